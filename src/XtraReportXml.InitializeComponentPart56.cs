/*
 * Lays out nested report bands for director employer addresses, phones and identification, and for
 * signatory person details.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Caption cells and bound cells use equal or near-equal weights, so header columns line up
        /// with data columns.
        /// </summary>
        private void InitializeComponentPart56()
        {
            // 
            // DetailReport218
            // 
            this.DetailReport218.Name = "DetailReport218";
            this.DetailReport218.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail219
            // 
            this.Detail219.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable266});
            this.Detail219.HeightF = 25F;
            this.Detail219.Name = "Detail219";
            // 
            // xrTable266
            // 
            this.xrTable266.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable266.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable266.Name = "xrTable266";
            this.xrTable266.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow487});
            this.xrTable266.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable266.StyleName = "BoundFields";
            this.xrTable266.StylePriority.UseBorders = false;
            // 
            // xrTableRow487
            // 
            this.xrTableRow487.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3081,
            this.xrTableCell3082,
            this.xrTableCell3083,
            this.xrTableCell3084,
            this.xrTableCell3085,
            this.xrTableCell3086,
            this.xrTableCell3087,
            this.xrTableCell3088});
            this.xrTableRow487.Name = "xrTableRow487";
            this.xrTableRow487.Weight = 11.5D;
            // 
            // xrTableCell3081
            // 
            this.xrTableCell3081.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.address_type")});
            this.xrTableCell3081.Name = "xrTableCell3081";
            this.xrTableCell3081.Text = "xrTableCell2";
            this.xrTableCell3081.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3082
            // 
            this.xrTableCell3082.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.address")});
            this.xrTableCell3082.Name = "xrTableCell3082";
            this.xrTableCell3082.Text = "xrTableCell9";
            this.xrTableCell3082.Weight = 0.20524687590422452D;
            // 
            // xrTableCell3083
            // 
            this.xrTableCell3083.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.town")});
            this.xrTableCell3083.Name = "xrTableCell3083";
            this.xrTableCell3083.Text = "xrTableCell16";
            this.xrTableCell3083.Weight = 0.12808645742910879D;
            // 
            // xrTableCell3084
            // 
            this.xrTableCell3084.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.city")});
            this.xrTableCell3084.Name = "xrTableCell3084";
            this.xrTableCell3084.Text = "xrTableCell17";
            this.xrTableCell3084.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3085
            // 
            this.xrTableCell3085.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.state")});
            this.xrTableCell3085.Name = "xrTableCell3085";
            this.xrTableCell3085.Text = "xrTableCell18";
            this.xrTableCell3085.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3086
            // 
            this.xrTableCell3086.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.country_code")});
            this.xrTableCell3086.Name = "xrTableCell3086";
            this.xrTableCell3086.Text = "xrTableCell20";
            this.xrTableCell3086.Weight = 0.11548552336516202D;
            // 
            // xrTableCell3087
            // 
            this.xrTableCell3087.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.zip")});
            this.xrTableCell3087.Name = "xrTableCell3087";
            this.xrTableCell3087.Text = "xrTableCell21";
            this.xrTableCell3087.Weight = 0.077672887731481475D;
            // 
            // xrTableCell3088
            // 
            this.xrTableCell3088.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_address_id.comments")});
            this.xrTableCell3088.Multiline = true;
            this.xrTableCell3088.Name = "xrTableCell3088";
            this.xrTableCell3088.Text = "xrTableCell22";
            this.xrTableCell3088.Weight = 0.25128603334780088D;
            // 
            // GroupHeader157
            // 
            this.GroupHeader157.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel85,
            this.xrTable265});
            this.GroupHeader157.HeightF = 65.62F;
            this.GroupHeader157.Name = "GroupHeader157";
            // 
            // xrLabel85
            // 
            this.xrLabel85.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel85.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel85.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel85.Multiline = true;
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel85.StylePriority.UseBackColor = false;
            this.xrLabel85.StylePriority.UseFont = false;
            this.xrLabel85.StylePriority.UseForeColor = false;
            this.xrLabel85.StylePriority.UsePadding = false;
            this.xrLabel85.StylePriority.UseTextAlignment = false;
            this.xrLabel85.Text = "To MyClient -  Account - Entity Director Employer Addresses";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable265
            // 
            this.xrTable265.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable265.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable265.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable265.Name = "xrTable265";
            this.xrTable265.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow486});
            this.xrTable265.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable265.StyleName = "ActiveCaption";
            this.xrTable265.StylePriority.UseBorders = false;
            this.xrTable265.StylePriority.UseFont = false;
            this.xrTable265.StylePriority.UseTextAlignment = false;
            this.xrTable265.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow486
            // 
            this.xrTableRow486.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3073,
            this.xrTableCell3074,
            this.xrTableCell3075,
            this.xrTableCell3076,
            this.xrTableCell3077,
            this.xrTableCell3078,
            this.xrTableCell3079,
            this.xrTableCell3080});
            this.xrTableRow486.Name = "xrTableRow486";
            this.xrTableRow486.Weight = 11.5D;
            // 
            // xrTableCell3073
            // 
            this.xrTableCell3073.Name = "xrTableCell3073";
            this.xrTableCell3073.Text = "Type";
            this.xrTableCell3073.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3074
            // 
            this.xrTableCell3074.Name = "xrTableCell3074";
            this.xrTableCell3074.Text = "Address";
            this.xrTableCell3074.Weight = 0.20524687590422452D;
            // 
            // xrTableCell3075
            // 
            this.xrTableCell3075.Name = "xrTableCell3075";
            this.xrTableCell3075.Text = "Town";
            this.xrTableCell3075.Weight = 0.12808645742910879D;
            // 
            // xrTableCell3076
            // 
            this.xrTableCell3076.Name = "xrTableCell3076";
            this.xrTableCell3076.Text = "City";
            this.xrTableCell3076.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3077
            // 
            this.xrTableCell3077.Name = "xrTableCell3077";
            this.xrTableCell3077.Text = "State";
            this.xrTableCell3077.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3078
            // 
            this.xrTableCell3078.Name = "xrTableCell3078";
            this.xrTableCell3078.Text = "Country";
            this.xrTableCell3078.Weight = 0.11548552336516202D;
            // 
            // xrTableCell3079
            // 
            this.xrTableCell3079.Name = "xrTableCell3079";
            this.xrTableCell3079.Text = "Zip";
            this.xrTableCell3079.Weight = 0.077672887731481475D;
            // 
            // xrTableCell3080
            // 
            this.xrTableCell3080.Name = "xrTableCell3080";
            this.xrTableCell3080.Text = "Comments";
            this.xrTableCell3080.Weight = 0.25128603334780088D;
            // 
            // DetailReport219
            // 
            this.DetailReport219.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail220,
            this.GroupHeader158});
            this.DetailReport219.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
    "account_t_entity.t_entity_director_id.director_id_employer_phone_id";
            this.DetailReport219.Expanded = false;
            this.DetailReport219.Level = 3;
            this.DetailReport219.Name = "DetailReport219";
            this.DetailReport219.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail220
            // 
            this.Detail220.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable268});
            this.Detail220.HeightF = 25F;
            this.Detail220.Name = "Detail220";
            // 
            // xrTable268
            // 
            this.xrTable268.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable268.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable268.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable268.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable268.Name = "xrTable268";
            this.xrTable268.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow489});
            this.xrTable268.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable268.StyleName = "BoundFields";
            this.xrTable268.StylePriority.UseBackColor = false;
            this.xrTable268.StylePriority.UseBorderColor = false;
            this.xrTable268.StylePriority.UseBorders = false;
            // 
            // xrTableRow489
            // 
            this.xrTableRow489.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3095,
            this.xrTableCell3096,
            this.xrTableCell3097,
            this.xrTableCell3098,
            this.xrTableCell3099,
            this.xrTableCell3100});
            this.xrTableRow489.Name = "xrTableRow489";
            this.xrTableRow489.Weight = 11.5D;
            // 
            // xrTableCell3095
            // 
            this.xrTableCell3095.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph_contact_type")});
            this.xrTableCell3095.Name = "xrTableCell3095";
            this.xrTableCell3095.Text = "xrTableCell1";
            this.xrTableCell3095.Weight = 0.5D;
            // 
            // xrTableCell3096
            // 
            this.xrTableCell3096.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph_communication_type")});
            this.xrTableCell3096.Name = "xrTableCell3096";
            this.xrTableCell3096.Text = "xrTableCell3";
            this.xrTableCell3096.Weight = 0.74930421617296019D;
            // 
            // xrTableCell3097
            // 
            this.xrTableCell3097.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph_country_prefix")});
            this.xrTableCell3097.Name = "xrTableCell3097";
            this.xrTableCell3097.Text = "xrTableCell4";
            this.xrTableCell3097.Weight = 0.37107570224338102D;
            // 
            // xrTableCell3098
            // 
            this.xrTableCell3098.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph_number")});
            this.xrTableCell3098.Name = "xrTableCell3098";
            this.xrTableCell3098.Text = "xrTableCell5";
            this.xrTableCell3098.Weight = 0.52742593553331152D;
            // 
            // xrTableCell3099
            // 
            this.xrTableCell3099.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph_extension")});
            this.xrTableCell3099.Name = "xrTableCell3099";
            this.xrTableCell3099.Text = "xrTableCell6";
            this.xrTableCell3099.Weight = 0.27383033752441417D;
            // 
            // xrTableCell3100
            // 
            this.xrTableCell3100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_employer_phone_id.comments")});
            this.xrTableCell3100.Multiline = true;
            this.xrTableCell3100.Name = "xrTableCell3100";
            this.xrTableCell3100.Text = "xrTableCell7";
            this.xrTableCell3100.Weight = 1.0783638085259329D;
            // 
            // GroupHeader158
            // 
            this.GroupHeader158.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel86,
            this.xrTable267});
            this.GroupHeader158.HeightF = 65.62F;
            this.GroupHeader158.Name = "GroupHeader158";
            // 
            // xrLabel86
            // 
            this.xrLabel86.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel86.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel86.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel86.Multiline = true;
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel86.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel86.StyleName = "HeaderCaption";
            this.xrLabel86.StylePriority.UseBackColor = false;
            this.xrLabel86.StylePriority.UseFont = false;
            this.xrLabel86.StylePriority.UseForeColor = false;
            this.xrLabel86.StylePriority.UsePadding = false;
            this.xrLabel86.StylePriority.UseTextAlignment = false;
            this.xrLabel86.Text = "To MyClient -  Account - Entity Director Employer Phones";
            this.xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable267
            // 
            this.xrTable267.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable267.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable267.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable267.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable267.Name = "xrTable267";
            this.xrTable267.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow488});
            this.xrTable267.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable267.StylePriority.UseBackColor = false;
            this.xrTable267.StylePriority.UseBorderColor = false;
            this.xrTable267.StylePriority.UseBorders = false;
            // 
            // xrTableRow488
            // 
            this.xrTableRow488.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3089,
            this.xrTableCell3090,
            this.xrTableCell3091,
            this.xrTableCell3092,
            this.xrTableCell3093,
            this.xrTableCell3094});
            this.xrTableRow488.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow488.Name = "xrTableRow488";
            this.xrTableRow488.StylePriority.UseFont = false;
            this.xrTableRow488.StylePriority.UseTextAlignment = false;
            this.xrTableRow488.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow488.Weight = 11.5D;
            // 
            // xrTableCell3089
            // 
            this.xrTableCell3089.Name = "xrTableCell3089";
            this.xrTableCell3089.Text = "Type";
            this.xrTableCell3089.Weight = 0.5D;
            // 
            // xrTableCell3090
            // 
            this.xrTableCell3090.Name = "xrTableCell3090";
            this.xrTableCell3090.Text = "Communication Type";
            this.xrTableCell3090.Weight = 0.74930528428819443D;
            // 
            // xrTableCell3091
            // 
            this.xrTableCell3091.Name = "xrTableCell3091";
            this.xrTableCell3091.Text = "Country Prefix";
            this.xrTableCell3091.Weight = 0.3710742780897353D;
            // 
            // xrTableCell3092
            // 
            this.xrTableCell3092.Name = "xrTableCell3092";
            this.xrTableCell3092.Text = "Number";
            this.xrTableCell3092.Weight = 0.52742641025119354D;
            // 
            // xrTableCell3093
            // 
            this.xrTableCell3093.Name = "xrTableCell3093";
            this.xrTableCell3093.Text = "Extension";
            this.xrTableCell3093.Weight = 0.27383033752441411D;
            // 
            // xrTableCell3094
            // 
            this.xrTableCell3094.Name = "xrTableCell3094";
            this.xrTableCell3094.Text = "Comments";
            this.xrTableCell3094.Weight = 1.0783636898464626D;
            // 
            // DetailReport220
            // 
            this.DetailReport220.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail221,
            this.GroupHeader159});
            this.DetailReport220.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
    "account_t_entity.t_entity_director_id.director_id_identification";
            this.DetailReport220.Expanded = false;
            this.DetailReport220.Level = 4;
            this.DetailReport220.Name = "DetailReport220";
            this.DetailReport220.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail221
            // 
            this.Detail221.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable270});
            this.Detail221.HeightF = 25F;
            this.Detail221.Name = "Detail221";
            // 
            // xrTable270
            // 
            this.xrTable270.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable270.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable270.Name = "xrTable270";
            this.xrTable270.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow491});
            this.xrTable270.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable270.StyleName = "BoundFields";
            this.xrTable270.StylePriority.UseBorders = false;
            // 
            // xrTableRow491
            // 
            this.xrTableRow491.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3108,
            this.xrTableCell3109,
            this.xrTableCell3110,
            this.xrTableCell3111,
            this.xrTableCell3112,
            this.xrTableCell3113,
            this.xrTableCell3114});
            this.xrTableRow491.Name = "xrTableRow491";
            this.xrTableRow491.Weight = 11.5D;
            // 
            // xrTableCell3108
            // 
            this.xrTableCell3108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_identification.type")});
            this.xrTableCell3108.Name = "xrTableCell3108";
            this.xrTableCell3108.Text = "xrTableCell57";
            this.xrTableCell3108.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3109
            // 
            this.xrTableCell3109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3109.Name = "xrTableCell3109";
            this.xrTableCell3109.Text = "xrTableCell59";
            this.xrTableCell3109.Weight = 0.2222222222222222D;
            // 
            // xrTableCell3110
            // 
            this.xrTableCell3110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_identification.issue_country")});
            this.xrTableCell3110.Name = "xrTableCell3110";
            this.xrTableCell3110.Text = "xrTableCell61";
            this.xrTableCell3110.Weight = 0.18402774952076098D;
            // 
            // xrTableCell3111
            // 
            this.xrTableCell3111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3111.Name = "xrTableCell3111";
            this.xrTableCell3111.Text = "xrTableCell62";
            this.xrTableCell3111.Weight = 0.14930558381257233D;
            // 
            // xrTableCell3112
            // 
            this.xrTableCell3112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_identification.issued_by")});
            this.xrTableCell3112.Name = "xrTableCell3112";
            this.xrTableCell3112.Text = "xrTableCell63";
            this.xrTableCell3112.Weight = 0.19020063612196181D;
            // 
            // xrTableCell3113
            // 
            this.xrTableCell3113.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_identification.number")});
            this.xrTableCell3113.Name = "xrTableCell3113";
            this.xrTableCell3113.Text = "xrTableCell64";
            this.xrTableCell3113.Weight = 0.27700607864945018D;
            // 
            // xrTableCell3114
            // 
            this.xrTableCell3114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.director_id_identification.comments")});
            this.xrTableCell3114.Name = "xrTableCell3114";
            this.xrTableCell3114.Text = "xrTableCell71";
            this.xrTableCell3114.Weight = 0.5327932852285879D;
            // 
            // GroupHeader159
            // 
            this.GroupHeader159.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel87,
            this.xrTable269});
            this.GroupHeader159.HeightF = 65.62F;
            this.GroupHeader159.Name = "GroupHeader159";
            // 
            // xrLabel87
            // 
            this.xrLabel87.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel87.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel87.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel87.Multiline = true;
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel87.StylePriority.UseBackColor = false;
            this.xrLabel87.StylePriority.UseFont = false;
            this.xrLabel87.StylePriority.UseForeColor = false;
            this.xrLabel87.StylePriority.UsePadding = false;
            this.xrLabel87.StylePriority.UseTextAlignment = false;
            this.xrLabel87.Text = "To MyClient -  Account - Entity Director Identification";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable269
            // 
            this.xrTable269.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable269.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable269.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable269.Name = "xrTable269";
            this.xrTable269.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow490});
            this.xrTable269.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable269.StyleName = "ActiveCaption";
            this.xrTable269.StylePriority.UseBorders = false;
            this.xrTable269.StylePriority.UseFont = false;
            this.xrTable269.StylePriority.UseTextAlignment = false;
            this.xrTable269.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow490
            // 
            this.xrTableRow490.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3101,
            this.xrTableCell3102,
            this.xrTableCell3103,
            this.xrTableCell3104,
            this.xrTableCell3105,
            this.xrTableCell3106,
            this.xrTableCell3107});
            this.xrTableRow490.Name = "xrTableRow490";
            this.xrTableRow490.Weight = 11.5D;
            // 
            // xrTableCell3101
            // 
            this.xrTableCell3101.Name = "xrTableCell3101";
            this.xrTableCell3101.Text = "Type";
            this.xrTableCell3101.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3102
            // 
            this.xrTableCell3102.Name = "xrTableCell3102";
            this.xrTableCell3102.Text = "Expiry Date";
            this.xrTableCell3102.Weight = 0.2222222222222222D;
            // 
            // xrTableCell3103
            // 
            this.xrTableCell3103.Name = "xrTableCell3103";
            this.xrTableCell3103.Text = "Issue country";
            this.xrTableCell3103.Weight = 0.18402774952076098D;
            // 
            // xrTableCell3104
            // 
            this.xrTableCell3104.Name = "xrTableCell3104";
            this.xrTableCell3104.Text = "Issue Date";
            this.xrTableCell3104.Weight = 0.14930558381257233D;
            // 
            // xrTableCell3105
            // 
            this.xrTableCell3105.Name = "xrTableCell3105";
            this.xrTableCell3105.Text = "Issued By";
            this.xrTableCell3105.Weight = 0.19020063612196181D;
            // 
            // xrTableCell3106
            // 
            this.xrTableCell3106.Name = "xrTableCell3106";
            this.xrTableCell3106.Text = "Number";
            this.xrTableCell3106.Weight = 0.27700607864945018D;
            // 
            // xrTableCell3107
            // 
            this.xrTableCell3107.Name = "xrTableCell3107";
            this.xrTableCell3107.Text = "Comments";
            this.xrTableCell3107.Weight = 0.5327932852285879D;
            // 
            // DetailReport221
            // 
            this.DetailReport221.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail222,
            this.GroupHeader160,
            this.DetailReport222});
            this.DetailReport221.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
    "account_signatory";
            this.DetailReport221.Expanded = false;
            this.DetailReport221.Level = 1;
            this.DetailReport221.Name = "DetailReport221";
            // 
            // Detail222
            // 
            this.Detail222.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable271});
            this.Detail222.HeightF = 25F;
            this.Detail222.Name = "Detail222";
            // 
            // xrTable271
            // 
            this.xrTable271.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable271.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable271.Name = "xrTable271";
            this.xrTable271.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow492});
            this.xrTable271.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable271.StylePriority.UseBorderColor = false;
            // 
            // xrTableRow492
            // 
            this.xrTableRow492.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3115,
            this.xrTableCell3116,
            this.xrTableCell3117,
            this.xrTableCell3118});
            this.xrTableRow492.Name = "xrTableRow492";
            this.xrTableRow492.Weight = 1D;
            // 
            // xrTableCell3115
            // 
            this.xrTableCell3115.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3115.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3115.Name = "xrTableCell3115";
            this.xrTableCell3115.StyleName = "ActiveCaption";
            this.xrTableCell3115.StylePriority.UseBorders = false;
            this.xrTableCell3115.StylePriority.UseFont = false;
            this.xrTableCell3115.Text = "Is Primary:";
            this.xrTableCell3115.Weight = 0.5D;
            // 
            // xrTableCell3116
            // 
            this.xrTableCell3116.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell3116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_ac" +
                    "count_signatory.is_primary")});
            this.xrTableCell3116.Name = "xrTableCell3116";
            this.xrTableCell3116.StyleName = "BoundFields";
            this.xrTableCell3116.StylePriority.UseBorders = false;
            this.xrTableCell3116.Text = "xrTableCell98";
            this.xrTableCell3116.Weight = 0.5D;
            // 
            // xrTableCell3117
            // 
            this.xrTableCell3117.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3117.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3117.Name = "xrTableCell3117";
            this.xrTableCell3117.StyleName = "ActiveCaption";
            this.xrTableCell3117.StylePriority.UseBorders = false;
            this.xrTableCell3117.StylePriority.UseFont = false;
            this.xrTableCell3117.Text = "Role:";
            this.xrTableCell3117.Weight = 0.5D;
            // 
            // xrTableCell3118
            // 
            this.xrTableCell3118.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell3118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_ac" +
                    "count_signatory.role")});
            this.xrTableCell3118.Name = "xrTableCell3118";
            this.xrTableCell3118.StyleName = "BoundFields";
            this.xrTableCell3118.StylePriority.UseBorders = false;
            this.xrTableCell3118.Text = "xrTableCell99";
            this.xrTableCell3118.Weight = 1.5D;
            // 
            // GroupHeader160
            // 
            this.GroupHeader160.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel88});
            this.GroupHeader160.HeightF = 40.62F;
            this.GroupHeader160.Name = "GroupHeader160";
            // 
            // xrLabel88
            // 
            this.xrLabel88.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(898.5426F, 40.62F);
            this.xrLabel88.StyleName = "HeaderCaption";
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.Text = "To MyClient -  Account - Signatory";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport222
            // 
            this.DetailReport222.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail223,
            this.DetailReport223,
            this.DetailReport225,
            this.DetailReport227,
            this.DetailReport228,
            this.DetailReport229});
            this.DetailReport222.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
    "account_signatory.signatory_t_person";
            this.DetailReport222.Level = 0;
            this.DetailReport222.Name = "DetailReport222";
            this.DetailReport222.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail223
            // 
            this.Detail223.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable272});
            this.Detail223.HeightF = 225F;
            this.Detail223.Name = "Detail223";
            // 
            // xrTable272
            // 
            this.xrTable272.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable272.Name = "xrTable272";
            this.xrTable272.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow493,
            this.xrTableRow494,
            this.xrTableRow495,
            this.xrTableRow496,
            this.xrTableRow497,
            this.xrTableRow498,
            this.xrTableRow499,
            this.xrTableRow500,
            this.xrTableRow501});
            this.xrTable272.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow493
            // 
            this.xrTableRow493.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3119,
            this.xrTableCell3120,
            this.xrTableCell3121,
            this.xrTableCell3122,
            this.xrTableCell3123,
            this.xrTableCell3124});
            this.xrTableRow493.Name = "xrTableRow493";
            this.xrTableRow493.Weight = 1D;
            // 
            // xrTableCell3119
            // 
            this.xrTableCell3119.Name = "xrTableCell3119";
            this.xrTableCell3119.StyleName = "ActiveCaption";
            this.xrTableCell3119.Text = "Alias:";
            this.xrTableCell3119.Weight = 0.5D;
            // 
            // xrTableCell3120
            // 
            this.xrTableCell3120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.alias")});
            this.xrTableCell3120.Name = "xrTableCell3120";
            this.xrTableCell3120.StyleName = "BoundFields";
            this.xrTableCell3120.Text = "xrTableCell116";
            this.xrTableCell3120.Weight = 0.5D;
            // 
            // xrTableCell3121
            // 
            this.xrTableCell3121.Name = "xrTableCell3121";
            this.xrTableCell3121.StyleName = "ActiveCaption";
            this.xrTableCell3121.Text = "Gender:";
            this.xrTableCell3121.Weight = 0.5D;
            // 
            // xrTableCell3122
            // 
            this.xrTableCell3122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.gender")});
            this.xrTableCell3122.Name = "xrTableCell3122";
            this.xrTableCell3122.StyleName = "BoundFields";
            this.xrTableCell3122.Text = "xrTableCell117";
            this.xrTableCell3122.Weight = 0.5D;
            // 
            // xrTableCell3123
            // 
            this.xrTableCell3123.Name = "xrTableCell3123";
            this.xrTableCell3123.StyleName = "ActiveCaption";
            this.xrTableCell3123.Text = "Mothers Name:";
            this.xrTableCell3123.Weight = 0.5D;
            // 
            // xrTableCell3124
            // 
            this.xrTableCell3124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.mothers_name")});
            this.xrTableCell3124.Name = "xrTableCell3124";
            this.xrTableCell3124.StyleName = "BoundFields";
            this.xrTableCell3124.Text = "xrTableCell118";
            this.xrTableCell3124.Weight = 0.5D;
            // 
            // xrTableRow494
            // 
            this.xrTableRow494.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3125,
            this.xrTableCell3126,
            this.xrTableCell3127,
            this.xrTableCell3128,
            this.xrTableCell3129,
            this.xrTableCell3130});
            this.xrTableRow494.Name = "xrTableRow494";
            this.xrTableRow494.Weight = 1D;
            // 
            // xrTableCell3125
            // 
            this.xrTableCell3125.Name = "xrTableCell3125";
            this.xrTableCell3125.StyleName = "ActiveCaption";
            this.xrTableCell3125.Text = "Birth Place:";
            this.xrTableCell3125.Weight = 0.5D;
            // 
            // xrTableCell3126
            // 
            this.xrTableCell3126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.birth_place")});
            this.xrTableCell3126.Name = "xrTableCell3126";
            this.xrTableCell3126.StyleName = "BoundFields";
            this.xrTableCell3126.Text = "xrTableCell132";
            this.xrTableCell3126.Weight = 0.5D;
            // 
            // xrTableCell3127
            // 
            this.xrTableCell3127.Name = "xrTableCell3127";
            this.xrTableCell3127.StyleName = "ActiveCaption";
            this.xrTableCell3127.Text = "First Name:";
            this.xrTableCell3127.Weight = 0.5D;
            // 
            // xrTableCell3128
            // 
            this.xrTableCell3128.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.first_name")});
            this.xrTableCell3128.Name = "xrTableCell3128";
            this.xrTableCell3128.StyleName = "BoundFields";
            this.xrTableCell3128.Text = "xrTableCell134";
            this.xrTableCell3128.Weight = 0.5D;
            // 
            // xrTableCell3129
            // 
            this.xrTableCell3129.Name = "xrTableCell3129";
            this.xrTableCell3129.StyleName = "ActiveCaption";
            this.xrTableCell3129.Text = "Nationality 1:";
            this.xrTableCell3129.Weight = 0.5D;
            // 
            // xrTableCell3130
            // 
            this.xrTableCell3130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.nationality1")});
            this.xrTableCell3130.Name = "xrTableCell3130";
            this.xrTableCell3130.StyleName = "BoundFields";
            this.xrTableCell3130.Text = "xrTableCell136";
            this.xrTableCell3130.Weight = 0.5D;
            // 
            // xrTableRow495
            // 
            this.xrTableRow495.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3131,
            this.xrTableCell3132,
            this.xrTableCell3133,
            this.xrTableCell3134,
            this.xrTableCell3135,
            this.xrTableCell3136});
            this.xrTableRow495.Name = "xrTableRow495";
            this.xrTableRow495.Weight = 1D;
            // 
            // xrTableCell3131
            // 
            this.xrTableCell3131.Name = "xrTableCell3131";
            this.xrTableCell3131.StyleName = "ActiveCaption";
            this.xrTableCell3131.Text = "Birth Date:";
            this.xrTableCell3131.Weight = 0.5D;
            // 
            // xrTableCell3132
            // 
            this.xrTableCell3132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell3132.Name = "xrTableCell3132";
            this.xrTableCell3132.StyleName = "BoundFields";
            this.xrTableCell3132.Text = "xrTableCell126";
            this.xrTableCell3132.Weight = 0.5D;
            // 
            // xrTableCell3133
            // 
            this.xrTableCell3133.Name = "xrTableCell3133";
            this.xrTableCell3133.StyleName = "ActiveCaption";
            this.xrTableCell3133.Text = "Middle Name:";
            this.xrTableCell3133.Weight = 0.5D;
            // 
            // xrTableCell3134
            // 
            this.xrTableCell3134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_" +
                    "account_signatory.signatory_t_person.middle_name")});
            this.xrTableCell3134.Name = "xrTableCell3134";
            this.xrTableCell3134.StyleName = "BoundFields";
            this.xrTableCell3134.Text = "xrTableCell128";
            this.xrTableCell3134.Weight = 0.5D;
            // 
            // xrTableCell3135
            // 
            this.xrTableCell3135.Name = "xrTableCell3135";
            this.xrTableCell3135.StyleName = "ActiveCaption";
            this.xrTableCell3135.Text = "Nationality 2:";
            this.xrTableCell3135.Weight = 0.5D;
        }
    }
}
