/*
 * Sets up the layout for a client's account signatory: employer addresses, identification and
 * person details, each with matching header and data tables, skipped when their data is empty.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.BarCode;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Header and data cells share weights so their columns line up.
        /// </summary>
        private void InitializeComponentPart58() {
            this.xrTableCell3222.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_acc" +
                        "ount_signatory.signatory_t_person.t_person_employer_phone_id.comments")});
            this.xrTableCell3222.Multiline = true;
            this.xrTableCell3222.Name = "xrTableCell3222";
            this.xrTableCell3222.Text = "xrTableCell7";
            this.xrTableCell3222.Weight = 1.0783638085259328;
            this.GroupHeader164.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel93,
            this.xrTable280});
            this.GroupHeader164.HeightF = 65.62F;
            this.GroupHeader164.Name = "GroupHeader164";
            // 
            // xrLabel93
            // 
            this.xrLabel93.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel93.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel93.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel93.StyleName = "HeaderCaption";
            this.xrLabel93.StylePriority.UseBackColor = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UseForeColor = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Text = "To MyClient -  Account - Signatory Employer Phones";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable280
            // 
            this.xrTable280.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable280.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable280.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable280.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable280.Name = "xrTable280";
            this.xrTable280.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow509});
            this.xrTable280.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable280.StylePriority.UseBackColor = false;
            this.xrTable280.StylePriority.UseBorderColor = false;
            this.xrTable280.StylePriority.UseBorders = false;
            // 
            // xrTableRow509
            // 
            this.xrTableRow509.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3223,
            this.xrTableCell3224,
            this.xrTableCell3225,
            this.xrTableCell3226,
            this.xrTableCell3227,
            this.xrTableCell3228});
            this.xrTableRow509.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow509.Name = "xrTableRow509";
            this.xrTableRow509.StylePriority.UseFont = false;
            this.xrTableRow509.StylePriority.UseTextAlignment = false;
            this.xrTableRow509.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow509.Weight = 11.5;
            // 
            // xrTableCell3223
            // 
            this.xrTableCell3223.Name = "xrTableCell3223";
            this.xrTableCell3223.Text = "Type";
            this.xrTableCell3223.Weight = 0.5;
            // 
            // xrTableCell3224
            // 
            this.xrTableCell3224.Name = "xrTableCell3224";
            this.xrTableCell3224.Text = "Communication Type";
            this.xrTableCell3224.Weight = 0.74930528428819438;
            // 
            // xrTableCell3225
            // 
            this.xrTableCell3225.Name = "xrTableCell3225";
            this.xrTableCell3225.Text = "Country Prefix";
            this.xrTableCell3225.Weight = 0.37107427808973529;
            // 
            // xrTableCell3226
            // 
            this.xrTableCell3226.Name = "xrTableCell3226";
            this.xrTableCell3226.Text = "Number";
            this.xrTableCell3226.Weight = 0.52742641025119348;
            // 
            // xrTableCell3227
            // 
            this.xrTableCell3227.Name = "xrTableCell3227";
            this.xrTableCell3227.Text = "Extension";
            this.xrTableCell3227.Weight = 0.2738303375244141;
            // 
            // xrTableCell3228
            // 
            this.xrTableCell3228.Name = "xrTableCell3228";
            this.xrTableCell3228.Text = "Comments";
            this.xrTableCell3228.Weight = 1.0783636898464626;
            this.DetailReport228.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail229,
            this.GroupHeader165});
            this.DetailReport228.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                "o_account_signatory.signatory_t_person.t_person_employer_address_id";
            this.DetailReport228.Expanded = false;
            this.DetailReport228.Level = 3;
            this.DetailReport228.Name = "DetailReport228";
            this.DetailReport228.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail229.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable278});
            this.Detail229.HeightF = 25F;
            this.Detail229.Name = "Detail229";
            // 
            // xrTable278
            // 
            this.xrTable278.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable278.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable278.Name = "xrTable278";
            this.xrTable278.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow507});
            this.xrTable278.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable278.StyleName = "BoundFields";
            this.xrTable278.StylePriority.UseBorders = false;
            // 
            // xrTableRow507
            // 
            this.xrTableRow507.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3209,
            this.xrTableCell3210,
            this.xrTableCell3211,
            this.xrTableCell3212,
            this.xrTableCell3213,
            this.xrTableCell3214,
            this.xrTableCell3215,
            this.xrTableCell3216});
            this.xrTableRow507.Name = "xrTableRow507";
            this.xrTableRow507.Weight = 11.5;
            // 
            // xrTableCell3209
            // 
            this.xrTableCell3209.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.address_t" +
                        "ype")});
            this.xrTableCell3209.Name = "xrTableCell3209";
            this.xrTableCell3209.Text = "xrTableCell2";
            this.xrTableCell3209.Weight = 0.11111111111111112;
            // 
            // xrTableCell3210
            // 
            this.xrTableCell3210.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.address")});
            this.xrTableCell3210.Name = "xrTableCell3210";
            this.xrTableCell3210.Text = "xrTableCell9";
            this.xrTableCell3210.Weight = 0.20524687590422452;
            // 
            // xrTableCell3211
            // 
            this.xrTableCell3211.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.town")});
            this.xrTableCell3211.Name = "xrTableCell3211";
            this.xrTableCell3211.Text = "xrTableCell16";
            this.xrTableCell3211.Weight = 0.1280864574291088;
            // 
            // xrTableCell3212
            // 
            this.xrTableCell3212.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.city")});
            this.xrTableCell3212.Name = "xrTableCell3212";
            this.xrTableCell3212.Text = "xrTableCell17";
            this.xrTableCell3212.Weight = 0.11111111111111112;
            // 
            // xrTableCell3213
            // 
            this.xrTableCell3213.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.state")});
            this.xrTableCell3213.Name = "xrTableCell3213";
            this.xrTableCell3213.Text = "xrTableCell18";
            this.xrTableCell3213.Weight = 0.11111111111111112;
            // 
            // xrTableCell3214
            // 
            this.xrTableCell3214.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.country_co" +
                        "de")});
            this.xrTableCell3214.Name = "xrTableCell3214";
            this.xrTableCell3214.Text = "xrTableCell20";
            this.xrTableCell3214.Weight = 0.11548552336516202;
            // 
            // xrTableCell3215
            // 
            this.xrTableCell3215.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.zip")});
            this.xrTableCell3215.Name = "xrTableCell3215";
            this.xrTableCell3215.Text = "xrTableCell21";
            this.xrTableCell3215.Weight = 0.077672887731481483;
            // 
            // xrTableCell3216
            // 
            this.xrTableCell3216.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_employer_address_id.comments")});
            this.xrTableCell3216.Multiline = true;
            this.xrTableCell3216.Name = "xrTableCell3216";
            this.xrTableCell3216.Text = "xrTableCell22";
            this.xrTableCell3216.Weight = 0.2512860333478009;
            this.GroupHeader165.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel91,
            this.xrTable277});
            this.GroupHeader165.HeightF = 65.62494F;
            this.GroupHeader165.Name = "GroupHeader165";
            // 
            // xrLabel91
            // 
            this.xrLabel91.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel91.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel91.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.005022685F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel91.StylePriority.UseBackColor = false;
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UseForeColor = false;
            this.xrLabel91.StylePriority.UsePadding = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Text = "To MyClient -  Account - Signatory Employer Addresses";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable277
            // 
            this.xrTable277.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable277.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable277.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62494F);
            this.xrTable277.Name = "xrTable277";
            this.xrTable277.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow506});
            this.xrTable277.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable277.StyleName = "ActiveCaption";
            this.xrTable277.StylePriority.UseBorders = false;
            this.xrTable277.StylePriority.UseFont = false;
            this.xrTable277.StylePriority.UseTextAlignment = false;
            this.xrTable277.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow506
            // 
            this.xrTableRow506.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3201,
            this.xrTableCell3202,
            this.xrTableCell3203,
            this.xrTableCell3204,
            this.xrTableCell3205,
            this.xrTableCell3206,
            this.xrTableCell3207,
            this.xrTableCell3208});
            this.xrTableRow506.Name = "xrTableRow506";
            this.xrTableRow506.Weight = 11.5;
            // 
            // xrTableCell3201
            // 
            this.xrTableCell3201.Name = "xrTableCell3201";
            this.xrTableCell3201.Text = "Type";
            this.xrTableCell3201.Weight = 0.11111111111111112;
            // 
            // xrTableCell3202
            // 
            this.xrTableCell3202.Name = "xrTableCell3202";
            this.xrTableCell3202.Text = "Address";
            this.xrTableCell3202.Weight = 0.20524687590422452;
            // 
            // xrTableCell3203
            // 
            this.xrTableCell3203.Name = "xrTableCell3203";
            this.xrTableCell3203.Text = "Town";
            this.xrTableCell3203.Weight = 0.1280864574291088;
            // 
            // xrTableCell3204
            // 
            this.xrTableCell3204.Name = "xrTableCell3204";
            this.xrTableCell3204.Text = "City";
            this.xrTableCell3204.Weight = 0.11111111111111112;
            // 
            // xrTableCell3205
            // 
            this.xrTableCell3205.Name = "xrTableCell3205";
            this.xrTableCell3205.Text = "State";
            this.xrTableCell3205.Weight = 0.11111111111111112;
            // 
            // xrTableCell3206
            // 
            this.xrTableCell3206.Name = "xrTableCell3206";
            this.xrTableCell3206.Text = "Country";
            this.xrTableCell3206.Weight = 0.11548552336516202;
            // 
            // xrTableCell3207
            // 
            this.xrTableCell3207.Name = "xrTableCell3207";
            this.xrTableCell3207.Text = "Zip";
            this.xrTableCell3207.Weight = 0.077672887731481483;
            // 
            // xrTableCell3208
            // 
            this.xrTableCell3208.Name = "xrTableCell3208";
            this.xrTableCell3208.Text = "Comments";
            this.xrTableCell3208.Weight = 0.2512860333478009;
            this.DetailReport229.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail230,
            this.GroupHeader166});
            this.DetailReport229.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                "o_account_signatory.signatory_t_person.t_person_identification";
            this.DetailReport229.Expanded = false;
            this.DetailReport229.Level = 4;
            this.DetailReport229.Name = "DetailReport229";
            this.DetailReport229.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail230.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable282});
            this.Detail230.HeightF = 25F;
            this.Detail230.Name = "Detail230";
            // 
            // xrTable282
            // 
            this.xrTable282.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable282.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable282.Name = "xrTable282";
            this.xrTable282.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow511});
            this.xrTable282.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable282.StyleName = "BoundFields";
            this.xrTable282.StylePriority.UseBorders = false;
            // 
            // xrTableRow511
            // 
            this.xrTableRow511.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3236,
            this.xrTableCell3237,
            this.xrTableCell3238,
            this.xrTableCell3239,
            this.xrTableCell3240,
            this.xrTableCell3241,
            this.xrTableCell3242});
            this.xrTableRow511.Name = "xrTableRow511";
            this.xrTableRow511.Weight = 11.5;
            // 
            // xrTableCell3236
            // 
            this.xrTableCell3236.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_identification.type")});
            this.xrTableCell3236.Name = "xrTableCell3236";
            this.xrTableCell3236.Text = "xrTableCell57";
            this.xrTableCell3236.Weight = 0.11111111111111112;
            // 
            // xrTableCell3237
            // 
            this.xrTableCell3237.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3237.Name = "xrTableCell3237";
            this.xrTableCell3237.Text = "xrTableCell59";
            this.xrTableCell3237.Weight = 0.22222222222222221;
            // 
            // xrTableCell3238
            // 
            this.xrTableCell3238.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_identification.issue_country")});
            this.xrTableCell3238.Name = "xrTableCell3238";
            this.xrTableCell3238.Text = "xrTableCell61";
            this.xrTableCell3238.Weight = 0.18402774952076098;
            // 
            // xrTableCell3239
            // 
            this.xrTableCell3239.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3239.Name = "xrTableCell3239";
            this.xrTableCell3239.Text = "xrTableCell62";
            this.xrTableCell3239.Weight = 0.14930558381257233;
            // 
            // xrTableCell3240
            // 
            this.xrTableCell3240.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_identification.issued_by")});
            this.xrTableCell3240.Name = "xrTableCell3240";
            this.xrTableCell3240.Text = "xrTableCell63";
            this.xrTableCell3240.Weight = 0.1902006361219618;
            // 
            // xrTableCell3241
            // 
            this.xrTableCell3241.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_identification.number")});
            this.xrTableCell3241.Name = "xrTableCell3241";
            this.xrTableCell3241.Text = "xrTableCell64";
            this.xrTableCell3241.Weight = 0.27700607864945016;
            // 
            // xrTableCell3242
            // 
            this.xrTableCell3242.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.t" +
                        "o_account_signatory.signatory_t_person.t_person_identification.comments")});
            this.xrTableCell3242.Name = "xrTableCell3242";
            this.xrTableCell3242.Text = "xrTableCell71";
            this.xrTableCell3242.Weight = 0.53279328522858793;
            this.GroupHeader166.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel92,
            this.xrTable281});
            this.GroupHeader166.HeightF = 65.62F;
            this.GroupHeader166.Name = "GroupHeader166";
            // 
            // xrLabel92
            // 
            this.xrLabel92.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel92.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel92.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel92.StylePriority.UseBackColor = false;
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UseForeColor = false;
            this.xrLabel92.StylePriority.UsePadding = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = "To MyClient -  Account - Signatory Identification";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable281
            // 
            this.xrTable281.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable281.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable281.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable281.Name = "xrTable281";
            this.xrTable281.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow510});
            this.xrTable281.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable281.StyleName = "ActiveCaption";
            this.xrTable281.StylePriority.UseBorders = false;
            this.xrTable281.StylePriority.UseFont = false;
            this.xrTable281.StylePriority.UseTextAlignment = false;
            this.xrTable281.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow510
            // 
            this.xrTableRow510.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3229,
            this.xrTableCell3230,
            this.xrTableCell3231,
            this.xrTableCell3232,
            this.xrTableCell3233,
            this.xrTableCell3234,
            this.xrTableCell3235});
            this.xrTableRow510.Name = "xrTableRow510";
            this.xrTableRow510.Weight = 11.5;
            // 
            // xrTableCell3229
            // 
            this.xrTableCell3229.Name = "xrTableCell3229";
            this.xrTableCell3229.Text = "Type";
            this.xrTableCell3229.Weight = 0.11111111111111112;
            // 
            // xrTableCell3230
            // 
            this.xrTableCell3230.Name = "xrTableCell3230";
            this.xrTableCell3230.Text = "Expiry Date";
            this.xrTableCell3230.Weight = 0.22222222222222221;
            // 
            // xrTableCell3231
            // 
            this.xrTableCell3231.Name = "xrTableCell3231";
            this.xrTableCell3231.Text = "Issue country";
            this.xrTableCell3231.Weight = 0.18402774952076098;
            // 
            // xrTableCell3232
            // 
            this.xrTableCell3232.Name = "xrTableCell3232";
            this.xrTableCell3232.Text = "Issue Date";
            this.xrTableCell3232.Weight = 0.14930558381257233;
            // 
            // xrTableCell3233
            // 
            this.xrTableCell3233.Name = "xrTableCell3233";
            this.xrTableCell3233.Text = "Issued By";
            this.xrTableCell3233.Weight = 0.1902006361219618;
            // 
            // xrTableCell3234
            // 
            this.xrTableCell3234.Name = "xrTableCell3234";
            this.xrTableCell3234.Text = "Number";
            this.xrTableCell3234.Weight = 0.27700607864945016;
            // 
            // xrTableCell3235
            // 
            this.xrTableCell3235.Name = "xrTableCell3235";
            this.xrTableCell3235.Text = "Comments";
            this.xrTableCell3235.Weight = 0.53279328522858793;
            this.DetailReport230.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail231,
            this.GroupHeader167,
            this.DetailReport231,
            this.DetailReport233,
            this.DetailReport235,
            this.DetailReport236,
            this.DetailReport237});
            this.DetailReport230.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person";
            this.DetailReport230.Expanded = false;
            this.DetailReport230.Level = 2;
            this.DetailReport230.Name = "DetailReport230";
            this.DetailReport230.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail231
            // 
            this.Detail231.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable283});
            this.Detail231.HeightF = 225F;
            this.Detail231.Name = "Detail231";
            // 
            // xrTable283
            // 
            this.xrTable283.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable283.Name = "xrTable283";
            this.xrTable283.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow512,
            this.xrTableRow513,
            this.xrTableRow514,
            this.xrTableRow515,
            this.xrTableRow516,
            this.xrTableRow517,
            this.xrTableRow518,
            this.xrTableRow519,
            this.xrTableRow520});
            this.xrTable283.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow512
            // 
            this.xrTableRow512.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3243,
            this.xrTableCell3244,
            this.xrTableCell3245,
            this.xrTableCell3246,
            this.xrTableCell3247,
            this.xrTableCell3248});
            this.xrTableRow512.Name = "xrTableRow512";
            this.xrTableRow512.Weight = 1;
            // 
            // xrTableCell3243
            // 
            this.xrTableCell3243.Name = "xrTableCell3243";
            this.xrTableCell3243.StyleName = "ActiveCaption";
            this.xrTableCell3243.Text = "Alias:";
            this.xrTableCell3243.Weight = 0.5;
            // 
            // xrTableCell3244
            // 
            this.xrTableCell3244.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.al" +
                        "ias")});
            this.xrTableCell3244.Name = "xrTableCell3244";
            this.xrTableCell3244.StyleName = "BoundFields";
            this.xrTableCell3244.Text = "xrTableCell116";
            this.xrTableCell3244.Weight = 0.5;
            // 
            // xrTableCell3245
            // 
            this.xrTableCell3245.Name = "xrTableCell3245";
            this.xrTableCell3245.StyleName = "ActiveCaption";
            this.xrTableCell3245.Text = "Gender:";
            this.xrTableCell3245.Weight = 0.5;
            // 
            // xrTableCell3246
            // 
            this.xrTableCell3246.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.ge" +
                        "nder")});
            this.xrTableCell3246.Name = "xrTableCell3246";
            this.xrTableCell3246.StyleName = "BoundFields";
            this.xrTableCell3246.Text = "xrTableCell117";
            this.xrTableCell3246.Weight = 0.5;
            // 
            // xrTableCell3247
            // 
            this.xrTableCell3247.Name = "xrTableCell3247";
            this.xrTableCell3247.StyleName = "ActiveCaption";
            this.xrTableCell3247.Text = "Mothers Name:";
            this.xrTableCell3247.Weight = 0.5;
            // 
            // xrTableCell3248
            // 
            this.xrTableCell3248.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.mo" +
                        "thers_name")});
            this.xrTableCell3248.Name = "xrTableCell3248";
            this.xrTableCell3248.StyleName = "BoundFields";
            this.xrTableCell3248.Text = "xrTableCell118";
            this.xrTableCell3248.Weight = 0.5;
            // 
            // xrTableRow513
            // 
            this.xrTableRow513.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3249,
            this.xrTableCell3250,
            this.xrTableCell3251,
            this.xrTableCell3252,
            this.xrTableCell3253,
            this.xrTableCell3254});
            this.xrTableRow513.Name = "xrTableRow513";
            this.xrTableRow513.Weight = 1;
            // 
            // xrTableCell3249
            // 
            this.xrTableCell3249.Name = "xrTableCell3249";
            this.xrTableCell3249.StyleName = "ActiveCaption";
            this.xrTableCell3249.Text = "Birth Place:";
            this.xrTableCell3249.Weight = 0.5;
            // 
            // xrTableCell3250
            // 
            this.xrTableCell3250.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.bi" +
                        "rth_place")});
            this.xrTableCell3250.Name = "xrTableCell3250";
            this.xrTableCell3250.StyleName = "BoundFields";
            this.xrTableCell3250.Text = "xrTableCell132";
            this.xrTableCell3250.Weight = 0.5;
            // 
            // xrTableCell3251
            // 
            this.xrTableCell3251.Name = "xrTableCell3251";
            this.xrTableCell3251.StyleName = "ActiveCaption";
            this.xrTableCell3251.Text = "First Name:";
            this.xrTableCell3251.Weight = 0.5;
            // 
            // xrTableCell3252
            // 
            this.xrTableCell3252.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.fi" +
                        "rst_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.fi" +
                        "rst_name")});
            this.xrTableCell3252.Name = "xrTableCell3252";
            this.xrTableCell3252.StyleName = "BoundFields";
            this.xrTableCell3252.Text = "xrTableCell3252";
            this.xrTableCell3252.Weight = 0.5;
            // 
            // xrTableCell3253
            // 
            this.xrTableCell3253.Name = "xrTableCell3253";
            this.xrTableCell3253.StyleName = "ActiveCaption";
            this.xrTableCell3253.Text = "Nationality 1:";
            this.xrTableCell3253.Weight = 0.5;
            // 
            // xrTableCell3254
            // 
            this.xrTableCell3254.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.na" +
                        "tionality1")});
            this.xrTableCell3254.Name = "xrTableCell3254";
            this.xrTableCell3254.StyleName = "BoundFields";
            this.xrTableCell3254.Text = "xrTableCell136";
            this.xrTableCell3254.Weight = 0.5;
            // 
            // xrTableRow514
            // 
            this.xrTableRow514.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3255,
            this.xrTableCell3256,
            this.xrTableCell3257,
            this.xrTableCell3258,
            this.xrTableCell3259,
            this.xrTableCell3260});
            this.xrTableRow514.Name = "xrTableRow514";
            this.xrTableRow514.Weight = 1;
            // 
            // xrTableCell3255
            // 
            this.xrTableCell3255.Name = "xrTableCell3255";
            this.xrTableCell3255.StyleName = "ActiveCaption";
            this.xrTableCell3255.Text = "Birth Date:";
            this.xrTableCell3255.Weight = 0.5;
            // 
            // xrTableCell3256
            // 
            this.xrTableCell3256.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.bi" +
                        "rthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell3256.Name = "xrTableCell3256";
            this.xrTableCell3256.StyleName = "BoundFields";
            this.xrTableCell3256.Text = "xrTableCell126";
            this.xrTableCell3256.Weight = 0.5;
            // 
            // xrTableCell3257
            // 
            this.xrTableCell3257.Name = "xrTableCell3257";
            this.xrTableCell3257.StyleName = "ActiveCaption";
            this.xrTableCell3257.Text = "Middle Name:";
            this.xrTableCell3257.Weight = 0.5;
            // 
            // xrTableCell3258
            // 
            this.xrTableCell3258.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.mi" +
                        "ddle_name")});
            this.xrTableCell3258.Name = "xrTableCell3258";
            this.xrTableCell3258.StyleName = "BoundFields";
            this.xrTableCell3258.Text = "xrTableCell128";
            this.xrTableCell3258.Weight = 0.5;
            // 
            // xrTableCell3259
            // 
            this.xrTableCell3259.Name = "xrTableCell3259";
            this.xrTableCell3259.StyleName = "ActiveCaption";
            this.xrTableCell3259.Text = "Nationality 2:";
            this.xrTableCell3259.Weight = 0.5;
            // 
            // xrTableCell3260
            // 
            this.xrTableCell3260.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.na" +
                        "tionality2")});
            this.xrTableCell3260.Name = "xrTableCell3260";
            this.xrTableCell3260.StyleName = "BoundFields";
            this.xrTableCell3260.Text = "xrTableCell130";
            this.xrTableCell3260.Weight = 0.5;
            // 
            // xrTableRow515
            // 
            this.xrTableRow515.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3261,
            this.xrTableCell3262,
            this.xrTableCell3263,
            this.xrTableCell3264,
            this.xrTableCell3265,
            this.xrTableCell3266});
            this.xrTableRow515.Name = "xrTableRow515";
            this.xrTableRow515.Weight = 1;
            // 
            // xrTableCell3261
            // 
            this.xrTableCell3261.Name = "xrTableCell3261";
            this.xrTableCell3261.StyleName = "ActiveCaption";
            this.xrTableCell3261.Text = "Deceased:";
            this.xrTableCell3261.Weight = 0.5;
            // 
            // xrTableCell3262
            // 
            this.xrTableCell3262.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.de" +
                        "ceased")});
            this.xrTableCell3262.Name = "xrTableCell3262";
            this.xrTableCell3262.StyleName = "BoundFields";
            this.xrTableCell3262.Weight = 0.5;
            // 
            // xrTableCell3263
            // 
            this.xrTableCell3263.Name = "xrTableCell3263";
            this.xrTableCell3263.StyleName = "ActiveCaption";
            this.xrTableCell3263.Text = "Last Name:";
            this.xrTableCell3263.Weight = 0.5;
            // 
            // xrTableCell3264
            // 
            this.xrTableCell3264.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.la" +
                        "st_name")});
            this.xrTableCell3264.Name = "xrTableCell3264";
            this.xrTableCell3264.StyleName = "BoundFields";
            this.xrTableCell3264.Text = "xrTableCell122";
            this.xrTableCell3264.Weight = 0.5;
            // 
            // xrTableCell3265
            // 
            this.xrTableCell3265.Name = "xrTableCell3265";
            this.xrTableCell3265.StyleName = "ActiveCaption";
            this.xrTableCell3265.Text = "Nationality 3:";
            this.xrTableCell3265.Weight = 0.5;
            // 
            // xrTableCell3266
            // 
            this.xrTableCell3266.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.na" +
                        "tionality3")});
            this.xrTableCell3266.Name = "xrTableCell3266";
            this.xrTableCell3266.StyleName = "BoundFields";
            this.xrTableCell3266.Text = "xrTableCell124";
            this.xrTableCell3266.Weight = 0.5;
            // 
            // xrTableRow516
            // 
            this.xrTableRow516.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3267,
            this.xrTableCell3268,
            this.xrTableCell3269,
            this.xrTableCell3270,
            this.xrTableCell3271,
            this.xrTableCell3272});
            this.xrTableRow516.Name = "xrTableRow516";
            this.xrTableRow516.Weight = 1;
            // 
            // xrTableCell3267
            // 
            this.xrTableCell3267.Name = "xrTableCell3267";
            this.xrTableCell3267.StyleName = "ActiveCaption";
            this.xrTableCell3267.Text = "Date Deceased:";
            this.xrTableCell3267.Weight = 0.5;
            // 
            // xrTableCell3268
            // 
            this.xrTableCell3268.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.da" +
                        "te_deceased")});
            this.xrTableCell3268.Name = "xrTableCell3268";
            this.xrTableCell3268.StyleName = "BoundFields";
            this.xrTableCell3268.Text = "xrTableCell138";
            this.xrTableCell3268.Weight = 0.5;
            // 
            // xrTableCell3269
            // 
            this.xrTableCell3269.Name = "xrTableCell3269";
            this.xrTableCell3269.StyleName = "ActiveCaption";
            this.xrTableCell3269.Text = "Employer Name:";
            this.xrTableCell3269.Weight = 0.5;
            // 
            // xrTableCell3270
            // 
            this.xrTableCell3270.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.em" +
                        "ployer_name")});
            this.xrTableCell3270.Name = "xrTableCell3270";
            this.xrTableCell3270.StyleName = "BoundFields";
            this.xrTableCell3270.Text = "xrTableCell140";
            this.xrTableCell3270.Weight = 0.5;
            // 
            // xrTableCell3271
            // 
            this.xrTableCell3271.Name = "xrTableCell3271";
            this.xrTableCell3271.StyleName = "ActiveCaption";
            this.xrTableCell3271.Text = "Occupation:";
            this.xrTableCell3271.Weight = 0.5;
            // 
            // xrTableCell3272
            // 
            this.xrTableCell3272.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.oc" +
                        "cupation")});
            this.xrTableCell3272.Name = "xrTableCell3272";
            this.xrTableCell3272.StyleName = "BoundFields";
            this.xrTableCell3272.Text = "xrTableCell142";
            this.xrTableCell3272.Weight = 0.5;
            // 
            // xrTableRow517
            // 
            this.xrTableRow517.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3273,
            this.xrTableCell3274,
            this.xrTableCell3275,
            this.xrTableCell3276,
            this.xrTableCell3277,
            this.xrTableCell3278});
            this.xrTableRow517.Name = "xrTableRow517";
            this.xrTableRow517.Weight = 1;
            // 
            // xrTableCell3273
            // 
            this.xrTableCell3273.Name = "xrTableCell3273";
            this.xrTableCell3273.StyleName = "ActiveCaption";
            this.xrTableCell3273.Text = "Email:";
            this.xrTableCell3273.Weight = 0.5;
            // 
            // xrTableCell3274
            // 
            this.xrTableCell3274.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.em" +
                        "ail")});
            this.xrTableCell3274.Name = "xrTableCell3274";
            this.xrTableCell3274.StyleName = "BoundFields";
            this.xrTableCell3274.Text = "xrTableCell144";
            this.xrTableCell3274.Weight = 0.5;
            // 
            // xrTableCell3275
            // 
            this.xrTableCell3275.Name = "xrTableCell3275";
            this.xrTableCell3275.StyleName = "ActiveCaption";
            this.xrTableCell3275.Text = "Id Number:";
            this.xrTableCell3275.Weight = 0.5;
            // 
            // xrTableCell3276
            // 
            this.xrTableCell3276.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.id" +
                        "_number")});
            this.xrTableCell3276.Name = "xrTableCell3276";
            this.xrTableCell3276.StyleName = "BoundFields";
            this.xrTableCell3276.Text = "xrTableCell146";
            this.xrTableCell3276.Weight = 0.5;
            // 
            // xrTableCell3277
            // 
            this.xrTableCell3277.Name = "xrTableCell3277";
            this.xrTableCell3277.StyleName = "ActiveCaption";
            this.xrTableCell3277.Text = "Passport Country:";
            this.xrTableCell3277.Weight = 0.5;
            // 
            // xrTableCell3278
            // 
            this.xrTableCell3278.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.pa" +
                        "ssport_country")});
            this.xrTableCell3278.Name = "xrTableCell3278";
            this.xrTableCell3278.StyleName = "BoundFields";
            this.xrTableCell3278.Text = "xrTableCell148";
            this.xrTableCell3278.Weight = 0.5;
            // 
            // xrTableRow518
            // 
            this.xrTableRow518.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3279,
            this.xrTableCell3280,
            this.xrTableCell3281,
            this.xrTableCell3282,
            this.xrTableCell3283,
            this.xrTableCell3284});
            this.xrTableRow518.Name = "xrTableRow518";
            this.xrTableRow518.Weight = 1;
            // 
            // xrTableCell3279
            // 
            this.xrTableCell3279.Name = "xrTableCell3279";
            this.xrTableCell3279.StyleName = "ActiveCaption";
            this.xrTableCell3279.Text = "Passport No.:";
            this.xrTableCell3279.Weight = 0.5;
            // 
            // xrTableCell3280
            // 
            this.xrTableCell3280.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.pa" +
                        "ssport_number")});
            this.xrTableCell3280.Name = "xrTableCell3280";
            this.xrTableCell3280.StyleName = "BoundFields";
            this.xrTableCell3280.Weight = 0.5;
            // 
            // xrTableCell3281
            // 
            this.xrTableCell3281.Name = "xrTableCell3281";
            this.xrTableCell3281.StyleName = "ActiveCaption";
            this.xrTableCell3281.Text = "Prefix:";
            this.xrTableCell3281.Weight = 0.5;
            // 
            // xrTableCell3282
            // 
            this.xrTableCell3282.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.pr" +
                        "efix")});
        }
    }
}
