/*
 * Lays out nested report bands that print the destination account's entity, its phones and
 * addresses, and director details, each bound to data-member paths.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Windows.Forms;



namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml
    {
        /// <summary>
        /// Address header and data cells share weights, so their columns line up; phone header and
        /// data cells use nearly equal weights.
        /// </summary>
        private void InitializeComponentPart54()
        {
            this.xrTableCell2932.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.swi" +
                    "ft")});
            this.xrTableCell2932.Name = "xrTableCell2932";
            this.xrTableCell2932.StyleName = "BoundFields";
            this.xrTableCell2932.Text = "xrTableCell148";
            this.xrTableCell2932.Weight = 0.5;
            // 
            // xrTableRow463
            // 
            this.xrTableRow463.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2933,
            this.xrTableCell2934});
            this.xrTableRow463.Name = "xrTableRow463";
            this.xrTableRow463.Weight = 1;
            // 
            // xrTableCell2933
            // 
            this.xrTableCell2933.Name = "xrTableCell2933";
            this.xrTableCell2933.StyleName = "ActiveCaption";
            this.xrTableCell2933.Text = "Comments:";
            this.xrTableCell2933.Weight = 0.5;
            // 
            // xrTableCell2934
            // 
            this.xrTableCell2934.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.com" +
                    "ments")});
            this.xrTableCell2934.Name = "xrTableCell2934";
            this.xrTableCell2934.StyleName = "BoundFields";
            this.xrTableCell2934.Weight = 2.5;
            // 
            // GroupHeader150
            // 
            this.GroupHeader150.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel78});
            this.GroupHeader150.HeightF = 40.62F;
            this.GroupHeader150.Name = "GroupHeader150";
            // 
            // DetailReport208
            // 
            this.DetailReport208.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail209,
            this.GroupHeader151,
            this.DetailReport209,
            this.DetailReport211,
            this.DetailReport213});
            this.DetailReport208.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity";
            this.DetailReport208.Expanded = false;
            this.DetailReport208.Level = 0;
            this.DetailReport208.Name = "DetailReport208";
            // 
            // Detail209
            // 
            this.Detail209.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable255});
            this.Detail209.HeightF = 125F;
            this.Detail209.Name = "Detail209";
            // 
            // xrTable255
            // 
            this.xrTable255.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable255.Name = "xrTable255";
            this.xrTable255.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow464,
            this.xrTableRow465,
            this.xrTableRow466,
            this.xrTableRow467,
            this.xrTableRow468});
            this.xrTable255.SizeF = new System.Drawing.SizeF(900F, 125F);
            // 
            // xrTableRow464
            // 
            this.xrTableRow464.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2935,
            this.xrTableCell2936,
            this.xrTableCell2937,
            this.xrTableCell2938,
            this.xrTableCell2939,
            this.xrTableCell2940});
            this.xrTableRow464.Name = "xrTableRow464";
            this.xrTableRow464.Weight = 1;
            // 
            // xrTableCell2935
            // 
            this.xrTableCell2935.Name = "xrTableCell2935";
            this.xrTableCell2935.StyleName = "ActiveCaption";
            this.xrTableCell2935.Text = "Business:";
            this.xrTableCell2935.Weight = 0.5;
            // 
            // xrTableCell2936
            // 
            this.xrTableCell2936.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.business")});
            this.xrTableCell2936.Name = "xrTableCell2936";
            this.xrTableCell2936.StyleName = "BoundFields";
            this.xrTableCell2936.Text = "xrTableCell116";
            this.xrTableCell2936.Weight = 0.5;
            // 
            // xrTableCell2937
            // 
            this.xrTableCell2937.Name = "xrTableCell2937";
            this.xrTableCell2937.StyleName = "ActiveCaption";
            this.xrTableCell2937.Text = "Business Closed:";
            this.xrTableCell2937.Weight = 0.5;
            // 
            // xrTableCell2938
            // 
            this.xrTableCell2938.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.business_closed")});
            this.xrTableCell2938.Name = "xrTableCell2938";
            this.xrTableCell2938.StyleName = "BoundFields";
            this.xrTableCell2938.Text = "xrTableCell117";
            this.xrTableCell2938.Weight = 0.5;
            // 
            // xrTableCell2939
            // 
            this.xrTableCell2939.Name = "xrTableCell2939";
            this.xrTableCell2939.StyleName = "ActiveCaption";
            this.xrTableCell2939.Text = "Name:";
            this.xrTableCell2939.Weight = 0.5;
            // 
            // xrTableCell2940
            // 
            this.xrTableCell2940.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.name")});
            this.xrTableCell2940.Name = "xrTableCell2940";
            this.xrTableCell2940.StyleName = "BoundFields";
            this.xrTableCell2940.Text = "xrTableCell118";
            this.xrTableCell2940.Weight = 0.5;
            // 
            // xrTableRow465
            // 
            this.xrTableRow465.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2941,
            this.xrTableCell2942,
            this.xrTableCell2943,
            this.xrTableCell2944,
            this.xrTableCell2945,
            this.xrTableCell2946});
            this.xrTableRow465.Name = "xrTableRow465";
            this.xrTableRow465.Weight = 1;
            // 
            // xrTableCell2941
            // 
            this.xrTableCell2941.Name = "xrTableCell2941";
            this.xrTableCell2941.StyleName = "ActiveCaption";
            this.xrTableCell2941.Text = "Commercial Name:";
            this.xrTableCell2941.Weight = 0.5;
            // 
            // xrTableCell2942
            // 
            this.xrTableCell2942.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.commercial_name")});
            this.xrTableCell2942.Name = "xrTableCell2942";
            this.xrTableCell2942.StyleName = "BoundFields";
            this.xrTableCell2942.Text = "xrTableCell132";
            this.xrTableCell2942.Weight = 0.5;
            // 
            // xrTableCell2943
            // 
            this.xrTableCell2943.Name = "xrTableCell2943";
            this.xrTableCell2943.StyleName = "ActiveCaption";
            this.xrTableCell2943.Text = "Business Closed Date:";
            this.xrTableCell2943.Weight = 0.5;
            // 
            // xrTableCell2944
            // 
            this.xrTableCell2944.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell2944.Name = "xrTableCell2944";
            this.xrTableCell2944.StyleName = "BoundFields";
            this.xrTableCell2944.Text = "xrTableCell134";
            this.xrTableCell2944.Weight = 0.5;
            // 
            // xrTableCell2945
            // 
            this.xrTableCell2945.Name = "xrTableCell2945";
            this.xrTableCell2945.StyleName = "ActiveCaption";
            this.xrTableCell2945.Text = "Email:";
            this.xrTableCell2945.Weight = 0.5;
            // 
            // xrTableCell2946
            // 
            this.xrTableCell2946.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.email")});
            this.xrTableCell2946.Name = "xrTableCell2946";
            this.xrTableCell2946.StyleName = "BoundFields";
            this.xrTableCell2946.Text = "xrTableCell136";
            this.xrTableCell2946.Weight = 0.5;
            // 
            // xrTableRow466
            // 
            this.xrTableRow466.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2947,
            this.xrTableCell2948,
            this.xrTableCell2949,
            this.xrTableCell2950,
            this.xrTableCell2951,
            this.xrTableCell2952});
            this.xrTableRow466.Name = "xrTableRow466";
            this.xrTableRow466.Weight = 1;
            // 
            // xrTableCell2947
            // 
            this.xrTableCell2947.Name = "xrTableCell2947";
            this.xrTableCell2947.StyleName = "ActiveCaption";
            this.xrTableCell2947.Text = "Incorp Country:";
            this.xrTableCell2947.Weight = 0.5;
            // 
            // xrTableCell2948
            // 
            this.xrTableCell2948.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.incorporation_country_code")});
            this.xrTableCell2948.Name = "xrTableCell2948";
            this.xrTableCell2948.StyleName = "BoundFields";
            this.xrTableCell2948.Text = "xrTableCell126";
            this.xrTableCell2948.Weight = 0.5;
            // 
            // xrTableCell2949
            // 
            this.xrTableCell2949.Name = "xrTableCell2949";
            this.xrTableCell2949.StyleName = "ActiveCaption";
            this.xrTableCell2949.Text = "Incorp Date:";
            this.xrTableCell2949.Weight = 0.5;
            // 
            // xrTableCell2950
            // 
            this.xrTableCell2950.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2950.Name = "xrTableCell2950";
            this.xrTableCell2950.StyleName = "BoundFields";
            this.xrTableCell2950.Text = "xrTableCell128";
            this.xrTableCell2950.Weight = 0.5;
            // 
            // xrTableCell2951
            // 
            this.xrTableCell2951.Name = "xrTableCell2951";
            this.xrTableCell2951.StyleName = "ActiveCaption";
            this.xrTableCell2951.Text = "Incorp Legal Form:";
            this.xrTableCell2951.Weight = 0.5;
            // 
            // xrTableCell2952
            // 
            this.xrTableCell2952.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.incorporation_legal_form")});
            this.xrTableCell2952.Name = "xrTableCell2952";
            this.xrTableCell2952.StyleName = "BoundFields";
            this.xrTableCell2952.Text = "xrTableCell130";
            this.xrTableCell2952.Weight = 0.5;
            // 
            // xrTableRow467
            // 
            this.xrTableRow467.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2953,
            this.xrTableCell2954,
            this.xrTableCell2955,
            this.xrTableCell2956,
            this.xrTableCell2957,
            this.xrTableCell2958});
            this.xrTableRow467.Name = "xrTableRow467";
            this.xrTableRow467.Weight = 1;
            // 
            // xrTableCell2953
            // 
            this.xrTableCell2953.Name = "xrTableCell2953";
            this.xrTableCell2953.StyleName = "ActiveCaption";
            this.xrTableCell2953.Text = "Incorp No.:";
            this.xrTableCell2953.Weight = 0.5;
            // 
            // xrTableCell2954
            // 
            this.xrTableCell2954.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.incorporation_number")});
            this.xrTableCell2954.Name = "xrTableCell2954";
            this.xrTableCell2954.StyleName = "BoundFields";
            this.xrTableCell2954.Weight = 0.5;
            // 
            // xrTableCell2955
            // 
            this.xrTableCell2955.Name = "xrTableCell2955";
            this.xrTableCell2955.StyleName = "ActiveCaption";
            this.xrTableCell2955.Text = "Incorp State:";
            this.xrTableCell2955.Weight = 0.5;
            // 
            // xrTableCell2956
            // 
            this.xrTableCell2956.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.incorporation_state")});
            this.xrTableCell2956.Name = "xrTableCell2956";
            this.xrTableCell2956.StyleName = "BoundFields";
            this.xrTableCell2956.Text = "xrTableCell122";
            this.xrTableCell2956.Weight = 0.5;
            // 
            // xrTableCell2957
            // 
            this.xrTableCell2957.Name = "xrTableCell2957";
            this.xrTableCell2957.StyleName = "ActiveCaption";
            this.xrTableCell2957.Text = "Tax number:";
            this.xrTableCell2957.Weight = 0.5;
            // 
            // xrTableCell2958
            // 
            this.xrTableCell2958.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.tax_number")});
            this.xrTableCell2958.Name = "xrTableCell2958";
            this.xrTableCell2958.StyleName = "BoundFields";
            this.xrTableCell2958.Text = "xrTableCell124";
            this.xrTableCell2958.Weight = 0.5;
            // 
            // xrTableRow468
            // 
            this.xrTableRow468.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2959,
            this.xrTableCell2960,
            this.xrTableCell2961,
            this.xrTableCell2962});
            this.xrTableRow468.Name = "xrTableRow468";
            this.xrTableRow468.Weight = 1;
            // 
            // xrTableCell2959
            // 
            this.xrTableCell2959.Name = "xrTableCell2959";
            this.xrTableCell2959.StyleName = "ActiveCaption";
            this.xrTableCell2959.Text = "URL:";
            this.xrTableCell2959.Weight = 0.5;
            // 
            // xrTableCell2960
            // 
            this.xrTableCell2960.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.url")});
            this.xrTableCell2960.Name = "xrTableCell2960";
            this.xrTableCell2960.StyleName = "BoundFields";
            this.xrTableCell2960.Text = "xrTableCell138";
            this.xrTableCell2960.Weight = 0.5;
            // 
            // xrTableCell2961
            // 
            this.xrTableCell2961.Name = "xrTableCell2961";
            this.xrTableCell2961.StyleName = "ActiveCaption";
            this.xrTableCell2961.Text = "Comments:";
            this.xrTableCell2961.Weight = 0.5;
            // 
            // xrTableCell2962
            // 
            this.xrTableCell2962.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.comments")});
            this.xrTableCell2962.Name = "xrTableCell2962";
            this.xrTableCell2962.StyleName = "BoundFields";
            this.xrTableCell2962.Text = "xrTableCell140";
            this.xrTableCell2962.Weight = 1.5;
            // 
            // GroupHeader151
            // 
            this.GroupHeader151.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel79});
            this.GroupHeader151.HeightF = 42.70833F;
            this.GroupHeader151.Name = "GroupHeader151";
            // 
            // xrLabel79
            // 
            this.xrLabel79.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel79.StyleName = "HeaderCaption";
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "To MyClient - Account - Entity";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport209
            // 
            this.DetailReport209.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail210,
            this.DetailReport210});
            this.DetailReport209.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_phones";
            this.DetailReport209.Expanded = false;
            this.DetailReport209.Level = 0;
            this.DetailReport209.Name = "DetailReport209";
            this.DetailReport209.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail210
            // 
            this.Detail210.HeightF = 0F;
            this.Detail210.Name = "Detail210";
            // 
            // DetailReport210
            // 
            this.DetailReport210.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail211,
            this.GroupHeader152});
            this.DetailReport210.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_phones.phones_phone";
            this.DetailReport210.Level = 0;
            this.DetailReport210.Name = "DetailReport210";
            // 
            // Detail211
            // 
            this.Detail211.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable257});
            this.Detail211.HeightF = 25F;
            this.Detail211.Name = "Detail211";
            // 
            // xrTable257
            // 
            this.xrTable257.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable257.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable257.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable257.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable257.Name = "xrTable257";
            this.xrTable257.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow470});
            this.xrTable257.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable257.StyleName = "BoundFields";
            this.xrTable257.StylePriority.UseBackColor = false;
            this.xrTable257.StylePriority.UseBorderColor = false;
            this.xrTable257.StylePriority.UseBorders = false;
            // 
            // xrTableRow470
            // 
            this.xrTableRow470.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2969,
            this.xrTableCell2970,
            this.xrTableCell2971,
            this.xrTableCell2972,
            this.xrTableCell2973,
            this.xrTableCell2974});
            this.xrTableRow470.Name = "xrTableRow470";
            this.xrTableRow470.Weight = 11.5;
            // 
            // xrTableCell2969
            // 
            this.xrTableCell2969.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_phones.phones_phone.tph_contact_type")});
            this.xrTableCell2969.Name = "xrTableCell2969";
            this.xrTableCell2969.Text = "xrTableCell1";
            this.xrTableCell2969.Weight = 0.5;
            // 
            // xrTableCell2970
            // 
            this.xrTableCell2970.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_phones.phones_phone.tph_communication_type")});
            this.xrTableCell2970.Name = "xrTableCell2970";
            this.xrTableCell2970.Text = "xrTableCell3";
            this.xrTableCell2970.Weight = 0.7493042161729602;
            // 
            // xrTableCell2971
            // 
            this.xrTableCell2971.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell2971.Name = "xrTableCell2971";
            this.xrTableCell2971.Text = "xrTableCell4";
            this.xrTableCell2971.Weight = 0.371075702243381;
            // 
            // xrTableCell2972
            // 
            this.xrTableCell2972.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_phones.phones_phone.tph_number")});
            this.xrTableCell2972.Name = "xrTableCell2972";
            this.xrTableCell2972.Text = "xrTableCell5";
            this.xrTableCell2972.Weight = 0.5274259355333115;
            // 
            // xrTableCell2973
            // 
            this.xrTableCell2973.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_phones.phones_phone.tph_extension")});
            this.xrTableCell2973.Name = "xrTableCell2973";
            this.xrTableCell2973.Text = "xrTableCell6";
            this.xrTableCell2973.Weight = 0.2738303375244142;
            // 
            // xrTableCell2974
            // 
            this.xrTableCell2974.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_phones.phones_phone.comments")});
            this.xrTableCell2974.Multiline = true;
            this.xrTableCell2974.Name = "xrTableCell2974";
            this.xrTableCell2974.Text = "xrTableCell7";
            this.xrTableCell2974.Weight = 1.078363808525933;
            // 
            // GroupHeader152
            // 
            this.GroupHeader152.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel80,
            this.xrTable256});
            this.GroupHeader152.HeightF = 65.62F;
            this.GroupHeader152.Name = "GroupHeader152";
            // 
            // xrLabel80
            // 
            this.xrLabel80.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel80.StyleName = "HeaderCaption";
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = "To MyClient -  Account - Entity Phones";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable256
            // 
            this.xrTable256.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable256.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable256.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable256.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable256.Name = "xrTable256";
            this.xrTable256.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow469});
            this.xrTable256.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable256.StylePriority.UseBackColor = false;
            this.xrTable256.StylePriority.UseBorderColor = false;
            this.xrTable256.StylePriority.UseBorders = false;
            // 
            // xrTableRow469
            // 
            this.xrTableRow469.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2963,
            this.xrTableCell2964,
            this.xrTableCell2965,
            this.xrTableCell2966,
            this.xrTableCell2967,
            this.xrTableCell2968});
            this.xrTableRow469.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow469.Name = "xrTableRow469";
            this.xrTableRow469.StylePriority.UseFont = false;
            this.xrTableRow469.StylePriority.UseTextAlignment = false;
            this.xrTableRow469.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow469.Weight = 11.5;
            // 
            // xrTableCell2963
            // 
            this.xrTableCell2963.Name = "xrTableCell2963";
            this.xrTableCell2963.Text = "Type";
            this.xrTableCell2963.Weight = 0.5;
            // 
            // xrTableCell2964
            // 
            this.xrTableCell2964.Name = "xrTableCell2964";
            this.xrTableCell2964.Text = "Communication Type";
            this.xrTableCell2964.Weight = 0.7493052842881944;
            // 
            // xrTableCell2965
            // 
            this.xrTableCell2965.Name = "xrTableCell2965";
            this.xrTableCell2965.Text = "Country Prefix";
            this.xrTableCell2965.Weight = 0.3710742780897353;
            // 
            // xrTableCell2966
            // 
            this.xrTableCell2966.Name = "xrTableCell2966";
            this.xrTableCell2966.Text = "Number";
            this.xrTableCell2966.Weight = 0.5274264102511935;
            // 
            // xrTableCell2967
            // 
            this.xrTableCell2967.Name = "xrTableCell2967";
            this.xrTableCell2967.Text = "Extension";
            this.xrTableCell2967.Weight = 0.2738303375244141;
            // 
            // xrTableCell2968
            // 
            this.xrTableCell2968.Name = "xrTableCell2968";
            this.xrTableCell2968.Text = "Comments";
            this.xrTableCell2968.Weight = 1.0783636898464626;
            // 
            // DetailReport211
            // 
            this.DetailReport211.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail212,
            this.DetailReport212});
            this.DetailReport211.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_addresses";
            this.DetailReport211.Expanded = false;
            this.DetailReport211.Level = 1;
            this.DetailReport211.Name = "DetailReport211";
            this.DetailReport211.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail212
            // 
            this.Detail212.HeightF = 0F;
            this.Detail212.Name = "Detail212";
            // 
            // DetailReport212
            // 
            this.DetailReport212.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail213,
            this.GroupHeader153});
            this.DetailReport212.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_addresses.addresses_address";
            this.DetailReport212.Level = 0;
            this.DetailReport212.Name = "DetailReport212";
            // 
            // Detail213
            // 
            this.Detail213.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable259});
            this.Detail213.HeightF = 25F;
            this.Detail213.Name = "Detail213";
            // 
            // xrTable259
            // 
            this.xrTable259.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable259.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable259.Name = "xrTable259";
            this.xrTable259.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow472});
            this.xrTable259.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable259.StyleName = "BoundFields";
            this.xrTable259.StylePriority.UseBorders = false;
            // 
            // xrTableRow472
            // 
            this.xrTableRow472.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2983,
            this.xrTableCell2984,
            this.xrTableCell2985,
            this.xrTableCell2986,
            this.xrTableCell2987,
            this.xrTableCell2988,
            this.xrTableCell2989,
            this.xrTableCell2990});
            this.xrTableRow472.Name = "xrTableRow472";
            this.xrTableRow472.Weight = 11.5;
            // 
            // xrTableCell2983
            // 
            this.xrTableCell2983.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.address_type")});
            this.xrTableCell2983.Name = "xrTableCell2983";
            this.xrTableCell2983.Text = "xrTableCell2";
            this.xrTableCell2983.Weight = 0.1111111111111111;
            // 
            // xrTableCell2984
            // 
            this.xrTableCell2984.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.address")});
            this.xrTableCell2984.Name = "xrTableCell2984";
            this.xrTableCell2984.Text = "xrTableCell9";
            this.xrTableCell2984.Weight = 0.20524687590422452;
            // 
            // xrTableCell2985
            // 
            this.xrTableCell2985.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.town")});
            this.xrTableCell2985.Name = "xrTableCell2985";
            this.xrTableCell2985.Text = "xrTableCell16";
            this.xrTableCell2985.Weight = 0.1280864574291088;
            // 
            // xrTableCell2986
            // 
            this.xrTableCell2986.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.city")});
            this.xrTableCell2986.Name = "xrTableCell2986";
            this.xrTableCell2986.Text = "xrTableCell17";
            this.xrTableCell2986.Weight = 0.1111111111111111;
            // 
            // xrTableCell2987
            // 
            this.xrTableCell2987.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.state")});
            this.xrTableCell2987.Name = "xrTableCell2987";
            this.xrTableCell2987.Text = "xrTableCell18";
            this.xrTableCell2987.Weight = 0.1111111111111111;
            // 
            // xrTableCell2988
            // 
            this.xrTableCell2988.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.country_code")});
            this.xrTableCell2988.Name = "xrTableCell2988";
            this.xrTableCell2988.Text = "xrTableCell20";
            this.xrTableCell2988.Weight = 0.11548552336516202;
            // 
            // xrTableCell2989
            // 
            this.xrTableCell2989.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.zip")});
            this.xrTableCell2989.Name = "xrTableCell2989";
            this.xrTableCell2989.Text = "xrTableCell21";
            this.xrTableCell2989.Weight = 0.07767288773148148;
            // 
            // xrTableCell2990
            // 
            this.xrTableCell2990.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_addresses.addresses_address.comments")});
            this.xrTableCell2990.Multiline = true;
            this.xrTableCell2990.Name = "xrTableCell2990";
            this.xrTableCell2990.Text = "xrTableCell22";
            this.xrTableCell2990.Weight = 0.2512860333478009;
            // 
            // GroupHeader153
            // 
            this.GroupHeader153.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel81,
            this.xrTable258});
            this.GroupHeader153.HeightF = 65.61998F;
            this.GroupHeader153.Name = "GroupHeader153";
            // 
            // xrLabel81
            // 
            this.xrLabel81.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel81.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel81.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel81.StylePriority.UseBackColor = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UseForeColor = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "To MyClient -  Account - Entity Address";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable258
            // 
            this.xrTable258.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable258.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable258.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.61998F);
            this.xrTable258.Name = "xrTable258";
            this.xrTable258.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow471});
            this.xrTable258.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable258.StyleName = "ActiveCaption";
            this.xrTable258.StylePriority.UseBorders = false;
            this.xrTable258.StylePriority.UseFont = false;
            this.xrTable258.StylePriority.UseTextAlignment = false;
            this.xrTable258.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow471
            // 
            this.xrTableRow471.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2975,
            this.xrTableCell2976,
            this.xrTableCell2977,
            this.xrTableCell2978,
            this.xrTableCell2979,
            this.xrTableCell2980,
            this.xrTableCell2981,
            this.xrTableCell2982});
            this.xrTableRow471.Name = "xrTableRow471";
            this.xrTableRow471.Weight = 11.5;
            // 
            // xrTableCell2975
            // 
            this.xrTableCell2975.Name = "xrTableCell2975";
            this.xrTableCell2975.Text = "Type";
            this.xrTableCell2975.Weight = 0.1111111111111111;
            // 
            // xrTableCell2976
            // 
            this.xrTableCell2976.Name = "xrTableCell2976";
            this.xrTableCell2976.Text = "Address";
            this.xrTableCell2976.Weight = 0.20524687590422452;
            // 
            // xrTableCell2977
            // 
            this.xrTableCell2977.Name = "xrTableCell2977";
            this.xrTableCell2977.Text = "Town";
            this.xrTableCell2977.Weight = 0.1280864574291088;
            // 
            // xrTableCell2978
            // 
            this.xrTableCell2978.Name = "xrTableCell2978";
            this.xrTableCell2978.Text = "City";
            this.xrTableCell2978.Weight = 0.1111111111111111;
            // 
            // xrTableCell2979
            // 
            this.xrTableCell2979.Name = "xrTableCell2979";
            this.xrTableCell2979.Text = "State";
            this.xrTableCell2979.Weight = 0.1111111111111111;
            // 
            // xrTableCell2980
            // 
            this.xrTableCell2980.Name = "xrTableCell2980";
            this.xrTableCell2980.Text = "Country";
            this.xrTableCell2980.Weight = 0.11548552336516202;
            // 
            // xrTableCell2981
            // 
            this.xrTableCell2981.Name = "xrTableCell2981";
            this.xrTableCell2981.Text = "Zip";
            this.xrTableCell2981.Weight = 0.07767288773148148;
            // 
            // xrTableCell2982
            // 
            this.xrTableCell2982.Name = "xrTableCell2982";
            this.xrTableCell2982.Text = "Comments";
            this.xrTableCell2982.Weight = 0.2512860333478009;
            // 
            // DetailReport213
            // 
            this.DetailReport213.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail214,
            this.GroupHeader154,
            this.DetailReport214,
            this.DetailReport216,
            this.DetailReport218,
            this.DetailReport219,
            this.DetailReport220});
            this.DetailReport213.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_director_id";
            this.DetailReport213.Expanded = false;
            this.DetailReport213.Level = 2;
            this.DetailReport213.Name = "DetailReport213";
            this.DetailReport213.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail214
            // 
            this.Detail214.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable260});
            this.Detail214.HeightF = 225F;
            this.Detail214.Name = "Detail214";
            // 
            // xrTable260
            // 
            this.xrTable260.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable260.Name = "xrTable260";
            this.xrTable260.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow473,
            this.xrTableRow474,
            this.xrTableRow475,
            this.xrTableRow476,
            this.xrTableRow477,
            this.xrTableRow478,
            this.xrTableRow479,
            this.xrTableRow480,
            this.xrTableRow481});
            this.xrTable260.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow473
            // 
            this.xrTableRow473.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2991,
            this.xrTableCell2992,
            this.xrTableCell2993,
            this.xrTableCell2994,
            this.xrTableCell2995,
            this.xrTableCell2996});
            this.xrTableRow473.Name = "xrTableRow473";
            this.xrTableRow473.Weight = 1;
            // 
            // xrTableCell2991
            // 
            this.xrTableCell2991.Name = "xrTableCell2991";
            this.xrTableCell2991.StyleName = "ActiveCaption";
            this.xrTableCell2991.Text = "Alias:";
            this.xrTableCell2991.Weight = 0.5;
            // 
            // xrTableCell2992
            // 
            this.xrTableCell2992.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.alias")});
            this.xrTableCell2992.Name = "xrTableCell2992";
            this.xrTableCell2992.StyleName = "BoundFields";
            this.xrTableCell2992.Text = "xrTableCell116";
            this.xrTableCell2992.Weight = 0.5;
            // 
            // xrTableCell2993
            // 
            this.xrTableCell2993.Name = "xrTableCell2993";
            this.xrTableCell2993.StyleName = "ActiveCaption";
            this.xrTableCell2993.Text = "Gender:";
            this.xrTableCell2993.Weight = 0.5;
            // 
            // xrTableCell2994
            // 
            this.xrTableCell2994.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.gender")});
            this.xrTableCell2994.Name = "xrTableCell2994";
            this.xrTableCell2994.StyleName = "BoundFields";
            this.xrTableCell2994.Text = "xrTableCell117";
            this.xrTableCell2994.Weight = 0.5;
            // 
            // xrTableCell2995
            // 
            this.xrTableCell2995.Name = "xrTableCell2995";
            this.xrTableCell2995.StyleName = "ActiveCaption";
            this.xrTableCell2995.Text = "Mothers Name:";
            this.xrTableCell2995.Weight = 0.5;
            // 
            // xrTableCell2996
            // 
            this.xrTableCell2996.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.mothers_name")});
            this.xrTableCell2996.Name = "xrTableCell2996";
            this.xrTableCell2996.StyleName = "BoundFields";
            this.xrTableCell2996.Text = "xrTableCell118";
            this.xrTableCell2996.Weight = 0.5;
            // 
            // xrTableRow474
            // 
            this.xrTableRow474.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2997,
            this.xrTableCell2998,
            this.xrTableCell2999,
            this.xrTableCell3000,
            this.xrTableCell3001,
            this.xrTableCell3002});
            this.xrTableRow474.Name = "xrTableRow474";
            this.xrTableRow474.Weight = 1;
            // 
            // xrTableCell2997
            // 
            this.xrTableCell2997.Name = "xrTableCell2997";
            this.xrTableCell2997.StyleName = "ActiveCaption";
            this.xrTableCell2997.Text = "Birth Place:";
            this.xrTableCell2997.Weight = 0.5;
            // 
            // xrTableCell2998
            // 
            this.xrTableCell2998.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.birth_place")});
            this.xrTableCell2998.Name = "xrTableCell2998";
            this.xrTableCell2998.StyleName = "BoundFields";
            this.xrTableCell2998.Text = "xrTableCell132";
            this.xrTableCell2998.Weight = 0.5;
            // 
            // xrTableCell2999
            // 
            this.xrTableCell2999.Name = "xrTableCell2999";
            this.xrTableCell2999.StyleName = "ActiveCaption";
            this.xrTableCell2999.Text = "First Name:";
            this.xrTableCell2999.Weight = 0.5;
            // 
            // xrTableCell3000
            // 
            this.xrTableCell3000.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.first_name")});
            this.xrTableCell3000.Name = "xrTableCell3000";
            this.xrTableCell3000.StyleName = "BoundFields";
            this.xrTableCell3000.Text = "xrTableCell134";
            this.xrTableCell3000.Weight = 0.5;
            // 
            // xrTableCell3001
            // 
            this.xrTableCell3001.Name = "xrTableCell3001";
        }
    }
}
