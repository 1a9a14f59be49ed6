/*
 * Builds nested detail bands that bind employer address, phone, identification and entity fields
 * into captioned table columns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail reports set with PrintOnEmptyDataSource false print nothing when their data
        /// member has no rows.
        /// </summary>
        private void InitializeComponentPart50()
        {
            this.Detail191.HeightF = 25F;
            this.Detail191.Name = "Detail191";
            this.xrTable231.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable231.Location = new System.Drawing.Point(0, 0);
            this.xrTable231.Name = "xrTable231";
            this.xrTable231.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow422});
            this.xrTable231.Size = new System.Drawing.Size(900, 25);
            this.xrTable231.StyleName = "BoundFields";
            this.xrTable231.StylePriority.UseBorders = false;
            this.xrTableRow422.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2671,
            this.xrTableCell2672,
            this.xrTableCell2673,
            this.xrTableCell2674,
            this.xrTableCell2675,
            this.xrTableCell2676,
            this.xrTableCell2677,
            this.xrTableCell2678});
            this.xrTableRow422.Name = "xrTableRow422";
            this.xrTableRow422.Weight = 11.5D;
            this.xrTableCell2671.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.address_type")});
            this.xrTableCell2671.Name = "xrTableCell2671";
            this.xrTableCell2671.Text = "xrTableCell2";
            this.xrTableCell2671.Weight = 0.11111111111111111D;
            this.xrTableCell2672.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.address")});
            this.xrTableCell2672.Name = "xrTableCell2672";
            this.xrTableCell2672.Text = "xrTableCell9";
            this.xrTableCell2672.Weight = 0.20524687590422452D;
            this.xrTableCell2673.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.town")});
            this.xrTableCell2673.Name = "xrTableCell2673";
            this.xrTableCell2673.Text = "xrTableCell16";
            this.xrTableCell2673.Weight = 0.12808645742910881D;
            this.xrTableCell2674.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.city")});
            this.xrTableCell2674.Name = "xrTableCell2674";
            this.xrTableCell2674.Text = "xrTableCell17";
            this.xrTableCell2674.Weight = 0.11111111111111111D;
            this.xrTableCell2675.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.state")});
            this.xrTableCell2675.Name = "xrTableCell2675";
            this.xrTableCell2675.Text = "xrTableCell18";
            this.xrTableCell2675.Weight = 0.11111111111111111D;
            this.xrTableCell2676.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.country_code")});
            this.xrTableCell2676.Name = "xrTableCell2676";
            this.xrTableCell2676.Text = "xrTableCell20";
            this.xrTableCell2676.Weight = 0.11548552336516202D;
            this.xrTableCell2677.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.zip")});
            this.xrTableCell2677.Name = "xrTableCell2677";
            this.xrTableCell2677.Text = "xrTableCell21";
            this.xrTableCell2677.Weight = 0.077672887731481479D;
            this.xrTableCell2678.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_address_id.comments")});
            this.xrTableCell2678.Multiline = true;
            this.xrTableCell2678.Name = "xrTableCell2678";
            this.xrTableCell2678.Text = "xrTableCell22";
            this.xrTableCell2678.Weight = 0.25128603334780094D;
            this.GroupHeader137.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel65,
            this.xrTable230});
            this.GroupHeader137.HeightF = 65.62F;
            this.GroupHeader137.Name = "GroupHeader137";
            this.xrLabel65.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel65.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel65.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel65.Location = new System.Drawing.Point(0, 0);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel65.StylePriority.UseBackColor = false;
            this.xrLabel65.StylePriority.UseFont = false;
            this.xrLabel65.StylePriority.UseForeColor = false;
            this.xrLabel65.StylePriority.UsePadding = false;
            this.xrLabel65.StylePriority.UseTextAlignment = false;
            this.xrLabel65.Text = "From MyClient Person Employer Addresses";
            this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable230.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable230.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable230.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable230.Name = "xrTable230";
            this.xrTable230.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow421});
            this.xrTable230.Size = new System.Drawing.Size(900, 25);
            this.xrTable230.StyleName = "ActiveCaption";
            this.xrTable230.StylePriority.UseBorders = false;
            this.xrTable230.StylePriority.UseFont = false;
            this.xrTable230.StylePriority.UseTextAlignment = false;
            this.xrTable230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow421.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2663,
            this.xrTableCell2664,
            this.xrTableCell2665,
            this.xrTableCell2666,
            this.xrTableCell2667,
            this.xrTableCell2668,
            this.xrTableCell2669,
            this.xrTableCell2670});
            this.xrTableRow421.Name = "xrTableRow421";
            this.xrTableRow421.Weight = 11.5D;
            this.xrTableCell2663.Name = "xrTableCell2663";
            this.xrTableCell2663.Text = "Type";
            this.xrTableCell2663.Weight = 0.11111111111111111D;
            this.xrTableCell2664.Name = "xrTableCell2664";
            this.xrTableCell2664.Text = "Address";
            this.xrTableCell2664.Weight = 0.20524687590422452D;
            this.xrTableCell2665.Name = "xrTableCell2665";
            this.xrTableCell2665.Text = "Town";
            this.xrTableCell2665.Weight = 0.12808645742910881D;
            this.xrTableCell2666.Name = "xrTableCell2666";
            this.xrTableCell2666.Text = "City";
            this.xrTableCell2666.Weight = 0.11111111111111111D;
            this.xrTableCell2667.Name = "xrTableCell2667";
            this.xrTableCell2667.Text = "State";
            this.xrTableCell2667.Weight = 0.11111111111111111D;
            this.xrTableCell2668.Name = "xrTableCell2668";
            this.xrTableCell2668.Text = "Country";
            this.xrTableCell2668.Weight = 0.11548552336516202D;
            this.xrTableCell2669.Name = "xrTableCell2669";
            this.xrTableCell2669.Text = "Zip";
            this.xrTableCell2669.Weight = 0.077672887731481479D;
            this.xrTableCell2670.Name = "xrTableCell2670";
            this.xrTableCell2670.Text = "Comments";
            this.xrTableCell2670.Weight = 0.25128603334780094D;
            this.DetailReport191.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail192,
            this.GroupHeader138});
            this.DetailReport191.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person" +
                ".from_person_employer_phone_id";
            this.DetailReport191.Expanded = false;
            this.DetailReport191.Level = 3;
            this.DetailReport191.Name = "DetailReport191";
            this.DetailReport191.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail192.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable233});
            this.Detail192.HeightF = 25F;
            this.Detail192.Name = "Detail192";
            this.xrTable233.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable233.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable233.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable233.Location = new System.Drawing.Point(0, 0);
            this.xrTable233.Name = "xrTable233";
            this.xrTable233.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow424});
            this.xrTable233.Size = new System.Drawing.Size(900, 25);
            this.xrTable233.StyleName = "BoundFields";
            this.xrTable233.StylePriority.UseBackColor = false;
            this.xrTable233.StylePriority.UseBorderColor = false;
            this.xrTable233.StylePriority.UseBorders = false;
            this.xrTableRow424.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2685,
            this.xrTableCell2686,
            this.xrTableCell2687,
            this.xrTableCell2688,
            this.xrTableCell2689,
            this.xrTableCell2690});
            this.xrTableRow424.Name = "xrTableRow424";
            this.xrTableRow424.Weight = 11.5D;
            this.xrTableCell2685.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_phone_id.tph_contact_type")});
            this.xrTableCell2685.Name = "xrTableCell2685";
            this.xrTableCell2685.Text = "xrTableCell1";
            this.xrTableCell2685.Weight = 0.5D;
            this.xrTableCell2686.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_phone_id.tph_communication_type")});
            this.xrTableCell2686.Name = "xrTableCell2686";
            this.xrTableCell2686.Text = "xrTableCell3";
            this.xrTableCell2686.Weight = 0.74930421617296016D;
            this.xrTableCell2687.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_phone_id.tph_country_prefix")});
            this.xrTableCell2687.Name = "xrTableCell2687";
            this.xrTableCell2687.Text = "xrTableCell4";
            this.xrTableCell2687.Weight = 0.37107570224338101D;
            this.xrTableCell2688.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_phone_id.tph_number")});
            this.xrTableCell2688.Name = "xrTableCell2688";
            this.xrTableCell2688.Text = "xrTableCell5";
            this.xrTableCell2688.Weight = 0.52742593553331153D;
            this.xrTableCell2689.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_phone_id.tph_extension")});
            this.xrTableCell2689.Name = "xrTableCell2689";
            this.xrTableCell2689.Text = "xrTableCell6";
            this.xrTableCell2689.Weight = 0.27383033752441419D;
            this.xrTableCell2690.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_employer_phone_id.comments")});
            this.xrTableCell2690.Multiline = true;
            this.xrTableCell2690.Name = "xrTableCell2690";
            this.xrTableCell2690.Text = "xrTableCell7";
            this.xrTableCell2690.Weight = 1.0783638085259329D;
            this.GroupHeader138.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel66,
            this.xrTable232});
            this.GroupHeader138.HeightF = 65.62F;
            this.GroupHeader138.Name = "GroupHeader138";
            this.xrLabel66.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel66.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel66.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel66.Location = new System.Drawing.Point(0, 0);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel66.StyleName = "HeaderCaption";
            this.xrLabel66.StylePriority.UseBackColor = false;
            this.xrLabel66.StylePriority.UseFont = false;
            this.xrLabel66.StylePriority.UseForeColor = false;
            this.xrLabel66.StylePriority.UsePadding = false;
            this.xrLabel66.StylePriority.UseTextAlignment = false;
            this.xrLabel66.Text = "From MyClient Person Employer Phones";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable232.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable232.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable232.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable232.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable232.Name = "xrTable232";
            this.xrTable232.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow423});
            this.xrTable232.Size = new System.Drawing.Size(900, 25);
            this.xrTable232.StylePriority.UseBackColor = false;
            this.xrTable232.StylePriority.UseBorderColor = false;
            this.xrTable232.StylePriority.UseBorders = false;
            this.xrTableRow423.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2679,
            this.xrTableCell2680,
            this.xrTableCell2681,
            this.xrTableCell2682,
            this.xrTableCell2683,
            this.xrTableCell2684});
            this.xrTableRow423.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow423.Name = "xrTableRow423";
            this.xrTableRow423.StylePriority.UseFont = false;
            this.xrTableRow423.StylePriority.UseTextAlignment = false;
            this.xrTableRow423.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow423.Weight = 11.5D;
            this.xrTableCell2679.Name = "xrTableCell2679";
            this.xrTableCell2679.Text = "Type";
            this.xrTableCell2679.Weight = 0.5D;
            this.xrTableCell2680.Name = "xrTableCell2680";
            this.xrTableCell2680.Text = "Communication Type";
            this.xrTableCell2680.Weight = 0.74930528428819439D;
            this.xrTableCell2681.Name = "xrTableCell2681";
            this.xrTableCell2681.Text = "Country Prefix";
            this.xrTableCell2681.Weight = 0.37107427808973532D;
            this.xrTableCell2682.Name = "xrTableCell2682";
            this.xrTableCell2682.Text = "Number";
            this.xrTableCell2682.Weight = 0.52742641025119348D;
            this.xrTableCell2683.Name = "xrTableCell2683";
            this.xrTableCell2683.Text = "Extension";
            this.xrTableCell2683.Weight = 0.27383033752441413D;
            this.xrTableCell2684.Name = "xrTableCell2684";
            this.xrTableCell2684.Text = "Comments";
            this.xrTableCell2684.Weight = 1.0783636898464626D;
            this.DetailReport192.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail193,
            this.GroupHeader139});
            this.DetailReport192.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person" +
                ".from_person_identification";
            this.DetailReport192.Expanded = false;
            this.DetailReport192.Level = 4;
            this.DetailReport192.Name = "DetailReport192";
            this.DetailReport192.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail193.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable235});
            this.Detail193.HeightF = 25F;
            this.Detail193.Name = "Detail193";
            this.xrTable235.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable235.Location = new System.Drawing.Point(0, 0);
            this.xrTable235.Name = "xrTable235";
            this.xrTable235.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow426});
            this.xrTable235.Size = new System.Drawing.Size(900, 25);
            this.xrTable235.StyleName = "BoundFields";
            this.xrTable235.StylePriority.UseBorders = false;
            this.xrTableRow426.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2698,
            this.xrTableCell2699,
            this.xrTableCell2700,
            this.xrTableCell2701,
            this.xrTableCell2702,
            this.xrTableCell2703,
            this.xrTableCell2704});
            this.xrTableRow426.Name = "xrTableRow426";
            this.xrTableRow426.Weight = 11.5D;
            this.xrTableCell2698.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_identification.type")});
            this.xrTableCell2698.Name = "xrTableCell2698";
            this.xrTableCell2698.Text = "xrTableCell57";
            this.xrTableCell2698.Weight = 0.11111111111111111D;
            this.xrTableCell2699.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2699.Name = "xrTableCell2699";
            this.xrTableCell2699.Text = "xrTableCell59";
            this.xrTableCell2699.Weight = 0.22222222222222221D;
            this.xrTableCell2700.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_identification.issue_country")});
            this.xrTableCell2700.Name = "xrTableCell2700";
            this.xrTableCell2700.Text = "xrTableCell61";
            this.xrTableCell2700.Weight = 0.18402774952076098D;
            this.xrTableCell2701.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2701.Name = "xrTableCell2701";
            this.xrTableCell2701.Text = "xrTableCell62";
            this.xrTableCell2701.Weight = 0.14930558381257233D;
            this.xrTableCell2702.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_identification.issued_by")});
            this.xrTableCell2702.Name = "xrTableCell2702";
            this.xrTableCell2702.Text = "xrTableCell63";
            this.xrTableCell2702.Weight = 0.1902006361219618D;
            this.xrTableCell2703.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_identification.number")});
            this.xrTableCell2703.Name = "xrTableCell2703";
            this.xrTableCell2703.Text = "xrTableCell64";
            this.xrTableCell2703.Weight = 0.27700607864945019D;
            this.xrTableCell2704.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_person.from_person_identification.comments")});
            this.xrTableCell2704.Name = "xrTableCell2704";
            this.xrTableCell2704.Text = "xrTableCell71";
            this.xrTableCell2704.Weight = 0.53279328522858789D;
            this.GroupHeader139.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel67,
            this.xrTable234});
            this.GroupHeader139.HeightF = 65.62F;
            this.GroupHeader139.Name = "GroupHeader139";
            this.xrLabel67.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel67.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel67.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel67.Location = new System.Drawing.Point(0, 0);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel67.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel67.StylePriority.UseBackColor = false;
            this.xrLabel67.StylePriority.UseFont = false;
            this.xrLabel67.StylePriority.UseForeColor = false;
            this.xrLabel67.StylePriority.UsePadding = false;
            this.xrLabel67.StylePriority.UseTextAlignment = false;
            this.xrLabel67.Text = "From MyClient Person Identification";
            this.xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable234.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable234.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable234.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable234.Name = "xrTable234";
            this.xrTable234.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow425});
            this.xrTable234.Size = new System.Drawing.Size(900, 25);
            this.xrTable234.StyleName = "ActiveCaption";
            this.xrTable234.StylePriority.UseBorders = false;
            this.xrTable234.StylePriority.UseFont = false;
            this.xrTable234.StylePriority.UseTextAlignment = false;
            this.xrTable234.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow425.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2691,
            this.xrTableCell2692,
            this.xrTableCell2693,
            this.xrTableCell2694,
            this.xrTableCell2695,
            this.xrTableCell2696,
            this.xrTableCell2697});
            this.xrTableRow425.Name = "xrTableRow425";
            this.xrTableRow425.Weight = 11.5D;
            this.xrTableCell2691.Name = "xrTableCell2691";
            this.xrTableCell2691.Text = "Type";
            this.xrTableCell2691.Weight = 0.11111111111111111D;
            this.xrTableCell2692.Name = "xrTableCell2692";
            this.xrTableCell2692.Text = "Expiry Date";
            this.xrTableCell2692.Weight = 0.22222222222222221D;
            this.xrTableCell2693.Name = "xrTableCell2693";
            this.xrTableCell2693.Text = "Issue country";
            this.xrTableCell2693.Weight = 0.18402774952076098D;
            this.xrTableCell2694.Name = "xrTableCell2694";
            this.xrTableCell2694.Text = "Issue Date";
            this.xrTableCell2694.Weight = 0.14930558381257233D;
            this.xrTableCell2695.Name = "xrTableCell2695";
            this.xrTableCell2695.Text = "Issued By";
            this.xrTableCell2695.Weight = 0.1902006361219618D;
            this.xrTableCell2696.Name = "xrTableCell2696";
            this.xrTableCell2696.Text = "Number";
            this.xrTableCell2696.Weight = 0.27700607864945019D;
            this.xrTableCell2697.Name = "xrTableCell2697";
            this.xrTableCell2697.Text = "Comments";
            this.xrTableCell2697.Weight = 0.53279328522858789D;
            this.DetailReport193.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail194,
            this.GroupHeader140,
            this.DetailReport194,
            this.DetailReport196,
            this.DetailReport198});
            this.DetailReport193.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entit" +
                "y";
            this.DetailReport193.Expanded = false;
            this.DetailReport193.Level = 4;
            this.DetailReport193.Name = "DetailReport193";
            this.DetailReport193.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail194.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable236});
            this.Detail194.HeightF = 125F;
            this.Detail194.Name = "Detail194";
            this.xrTable236.Location = new System.Drawing.Point(0, 0);
            this.xrTable236.Name = "xrTable236";
            this.xrTable236.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow427,
            this.xrTableRow428,
            this.xrTableRow429,
            this.xrTableRow430,
            this.xrTableRow431});
            this.xrTable236.Size = new System.Drawing.Size(900, 125);
            this.xrTableRow427.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2705,
            this.xrTableCell2706,
            this.xrTableCell2707,
            this.xrTableCell2708,
            this.xrTableCell2709,
            this.xrTableCell2710});
            this.xrTableRow427.Name = "xrTableRow427";
            this.xrTableRow427.Weight = 1D;
            this.xrTableCell2705.Name = "xrTableCell2705";
            this.xrTableCell2705.StyleName = "ActiveCaption";
            this.xrTableCell2705.Text = "Business:";
            this.xrTableCell2705.Weight = 0.5D;
            this.xrTableCell2706.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.business")});
            this.xrTableCell2706.Name = "xrTableCell2706";
            this.xrTableCell2706.StyleName = "BoundFields";
            this.xrTableCell2706.Text = "xrTableCell116";
            this.xrTableCell2706.Weight = 0.5D;
            this.xrTableCell2707.Name = "xrTableCell2707";
            this.xrTableCell2707.StyleName = "ActiveCaption";
            this.xrTableCell2707.Text = "Business Closed:";
            this.xrTableCell2707.Weight = 0.5D;
            this.xrTableCell2708.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.business_closed")});
            this.xrTableCell2708.Name = "xrTableCell2708";
            this.xrTableCell2708.StyleName = "BoundFields";
            this.xrTableCell2708.Text = "xrTableCell117";
            this.xrTableCell2708.Weight = 0.5D;
            this.xrTableCell2709.Name = "xrTableCell2709";
            this.xrTableCell2709.StyleName = "ActiveCaption";
            this.xrTableCell2709.Text = "Name:";
            this.xrTableCell2709.Weight = 0.5D;
            this.xrTableCell2710.BookmarkParent = this.xrLabel68;
            this.xrTableCell2710.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.name")});
            this.xrTableCell2710.Name = "xrTableCell2710";
            this.xrTableCell2710.StyleName = "BoundFields";
            this.xrTableCell2710.Text = "xrTableCell2710";
            this.xrTableCell2710.Weight = 0.5D;
            this.xrLabel68.Bookmark = "From MyClient - Entity";
            this.xrLabel68.BookmarkParent = this.xrTableCell66;
            this.xrLabel68.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel68.Location = new System.Drawing.Point(0, 0);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel68.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel68.StyleName = "HeaderCaption";
            this.xrLabel68.StylePriority.UseFont = false;
            this.xrLabel68.StylePriority.UseTextAlignment = false;
            this.xrLabel68.Text = "From MyClient - Entity";
            this.xrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow428.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2711,
            this.xrTableCell2712,
            this.xrTableCell2713,
            this.xrTableCell2714,
            this.xrTableCell2715,
            this.xrTableCell2716});
            this.xrTableRow428.Name = "xrTableRow428";
            this.xrTableRow428.Weight = 1D;
            this.xrTableCell2711.Name = "xrTableCell2711";
            this.xrTableCell2711.StyleName = "ActiveCaption";
            this.xrTableCell2711.Text = "Commercial Name:";
            this.xrTableCell2711.Weight = 0.5D;
            this.xrTableCell2712.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.commercial_name")});
            this.xrTableCell2712.Name = "xrTableCell2712";
            this.xrTableCell2712.StyleName = "BoundFields";
            this.xrTableCell2712.Text = "xrTableCell132";
            this.xrTableCell2712.Weight = 0.5D;
            this.xrTableCell2713.Name = "xrTableCell2713";
            this.xrTableCell2713.StyleName = "ActiveCaption";
            this.xrTableCell2713.Text = "Business Closed Date:";
            this.xrTableCell2713.Weight = 0.5D;
            this.xrTableCell2714.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell2714.Name = "xrTableCell2714";
            this.xrTableCell2714.StyleName = "BoundFields";
            this.xrTableCell2714.Text = "xrTableCell134";
            this.xrTableCell2714.Weight = 0.5D;
            this.xrTableCell2715.Name = "xrTableCell2715";
            this.xrTableCell2715.StyleName = "ActiveCaption";
            this.xrTableCell2715.Text = "Email:";
            this.xrTableCell2715.Weight = 0.5D;
            this.xrTableCell2716.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.email")});
            this.xrTableCell2716.Name = "xrTableCell2716";
            this.xrTableCell2716.StyleName = "BoundFields";
            this.xrTableCell2716.Text = "xrTableCell136";
            this.xrTableCell2716.Weight = 0.5D;
            this.xrTableRow429.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2717,
            this.xrTableCell2718,
            this.xrTableCell2719,
            this.xrTableCell2720,
            this.xrTableCell2721,
            this.xrTableCell2722});
            this.xrTableRow429.Name = "xrTableRow429";
            this.xrTableRow429.Weight = 1D;
            this.xrTableCell2717.Name = "xrTableCell2717";
            this.xrTableCell2717.StyleName = "ActiveCaption";
            this.xrTableCell2717.Text = "Incorp Country:";
            this.xrTableCell2717.Weight = 0.5D;
            this.xrTableCell2718.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.incorporation_country_code")});
            this.xrTableCell2718.Name = "xrTableCell2718";
            this.xrTableCell2718.StyleName = "BoundFields";
            this.xrTableCell2718.Text = "xrTableCell126";
            this.xrTableCell2718.Weight = 0.5D;
            this.xrTableCell2719.Name = "xrTableCell2719";
            this.xrTableCell2719.StyleName = "ActiveCaption";
            this.xrTableCell2719.Text = "Incorp Date:";
            this.xrTableCell2719.Weight = 0.5D;
            this.xrTableCell2720.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2720.Name = "xrTableCell2720";
            this.xrTableCell2720.StyleName = "BoundFields";
            this.xrTableCell2720.Text = "xrTableCell128";
            this.xrTableCell2720.Weight = 0.5D;
            this.xrTableCell2721.Name = "xrTableCell2721";
            this.xrTableCell2721.StyleName = "ActiveCaption";
            this.xrTableCell2721.Text = "Incorp Legal Form:";
            this.xrTableCell2721.Weight = 0.5D;
            this.xrTableCell2722.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.incorporation_legal_form")});
            this.xrTableCell2722.Name = "xrTableCell2722";
            this.xrTableCell2722.StyleName = "BoundFields";
            this.xrTableCell2722.Text = "xrTableCell130";
            this.xrTableCell2722.Weight = 0.5D;
            this.xrTableRow430.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2723,
            this.xrTableCell2724,
            this.xrTableCell2725,
            this.xrTableCell2726,
            this.xrTableCell2727,
            this.xrTableCell2728});
            this.xrTableRow430.Name = "xrTableRow430";
            this.xrTableRow430.Weight = 1D;
            this.xrTableCell2723.Name = "xrTableCell2723";
            this.xrTableCell2723.StyleName = "ActiveCaption";
            this.xrTableCell2723.Text = "Incorp No.:";
            this.xrTableCell2723.Weight = 0.5D;
            this.xrTableCell2724.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.incorporation_number")});
            this.xrTableCell2724.Name = "xrTableCell2724";
            this.xrTableCell2724.StyleName = "BoundFields";
            this.xrTableCell2724.Weight = 0.5D;
            this.xrTableCell2725.Name = "xrTableCell2725";
            this.xrTableCell2725.StyleName = "ActiveCaption";
            this.xrTableCell2725.Text = "Incorp State:";
            this.xrTableCell2725.Weight = 0.5D;
            this.xrTableCell2726.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.incorporation_state")});
            this.xrTableCell2726.Name = "xrTableCell2726";
            this.xrTableCell2726.StyleName = "BoundFields";
            this.xrTableCell2726.Text = "xrTableCell122";
            this.xrTableCell2726.Weight = 0.5D;
            this.xrTableCell2727.Name = "xrTableCell2727";
            this.xrTableCell2727.StyleName = "ActiveCaption";
            this.xrTableCell2727.Text = "Tax number:";
            this.xrTableCell2727.Weight = 0.5D;
            this.xrTableCell2728.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.tax_number")});
            this.xrTableCell2728.Name = "xrTableCell2728";
            this.xrTableCell2728.StyleName = "BoundFields";
            this.xrTableCell2728.Text = "xrTableCell124";
            this.xrTableCell2728.Weight = 0.5D;
            this.xrTableRow431.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2729,
            this.xrTableCell2730,
            this.xrTableCell2731,
            this.xrTableCell2732});
            this.xrTableRow431.Name = "xrTableRow431";
            this.xrTableRow431.Weight = 1D;
            this.xrTableCell2729.Name = "xrTableCell2729";
            this.xrTableCell2729.StyleName = "ActiveCaption";
            this.xrTableCell2729.Text = "URL:";
            this.xrTableCell2729.Weight = 0.5D;
            this.xrTableCell2730.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.url")});
            this.xrTableCell2730.Name = "xrTableCell2730";
            this.xrTableCell2730.StyleName = "BoundFields";
            this.xrTableCell2730.Text = "xrTableCell138";
            this.xrTableCell2730.Weight = 0.5D;
            this.xrTableCell2731.Name = "xrTableCell2731";
            this.xrTableCell2731.StyleName = "ActiveCaption";
            this.xrTableCell2731.Text = "Comments:";
            this.xrTableCell2731.Weight = 0.5D;
            this.xrTableCell2732.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.comments")});
            this.xrTableCell2732.Name = "xrTableCell2732";
            this.xrTableCell2732.StyleName = "BoundFields";
            this.xrTableCell2732.Text = "xrTableCell140";
            this.xrTableCell2732.Weight = 1.5D;
            this.GroupHeader140.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel68});
            this.GroupHeader140.HeightF = 40.625F;
            this.GroupHeader140.Name = "GroupHeader140";
            this.DetailReport194.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail195,
            this.DetailReport195});
            this.DetailReport194.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entit" +
                "y.from_entity_phones";
        }
    }
}
