/*
 * Sets layout, styles and data bindings for the director's phone, address and employer
 * sub-reports.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;


using SchemaValidatorWithPreview;




namespace DevexUserDefinedTemplates
{
public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
{
    /// <summary>
    /// Header and detail cells of each sub-report use near-equal weights, so their columns line up.
    /// </summary>
    private void InitializeComponentPart52()
    {
        // 
        // xrTableRow444
        // 
        this.xrTableRow444.Name = "xrTableRow444";
        this.xrTableRow444.Weight = 1D;
        // 
        // xrTableCell2809
        // 
        this.xrTableCell2809.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrTableCell2809.Name = "xrTableCell2809";
        this.xrTableCell2809.StyleName = "ActiveCaption";
        this.xrTableCell2809.StylePriority.UseBorders = false;
        this.xrTableCell2809.Text = "Tax Reg. no.:";
        this.xrTableCell2809.Weight = 0.5;
        // 
        // xrTableCell2810
        // 
        this.xrTableCell2810.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.xrTableCell2810.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.tax_reg_number")});
        this.xrTableCell2810.Name = "xrTableCell2810";
        this.xrTableCell2810.StyleName = "BoundFields";
        this.xrTableCell2810.StylePriority.UseBorders = false;
        this.xrTableCell2810.Text = "xrTableCell162";
        this.xrTableCell2810.Weight = 0.5;
        // 
        // xrTableCell2811
        // 
        this.xrTableCell2811.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrTableCell2811.Name = "xrTableCell2811";
        this.xrTableCell2811.StyleName = "ActiveCaption";
        this.xrTableCell2811.StylePriority.UseBorders = false;
        this.xrTableCell2811.Text = "Title:";
        this.xrTableCell2811.Weight = 0.5;
        // 
        // xrTableCell2812
        // 
        this.xrTableCell2812.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.xrTableCell2812.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.title")});
        this.xrTableCell2812.Name = "xrTableCell2812";
        this.xrTableCell2812.StyleName = "BoundFields";
        this.xrTableCell2812.StylePriority.UseBorders = false;
        this.xrTableCell2812.Text = "xrTableCell164";
        this.xrTableCell2812.Weight = 0.5;
        // 
        // xrTableCell2813
        // 
        this.xrTableCell2813.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrTableCell2813.Name = "xrTableCell2813";
        this.xrTableCell2813.StyleName = "ActiveCaption";
        this.xrTableCell2813.StylePriority.UseBorders = false;
        this.xrTableCell2813.Text = "Comments:";
        this.xrTableCell2813.Weight = 0.5;
        // 
        // xrTableCell2814
        // 
        this.xrTableCell2814.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.xrTableCell2814.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.comments")});
        this.xrTableCell2814.Name = "xrTableCell2814";
        this.xrTableCell2814.StyleName = "BoundFields";
        this.xrTableCell2814.StylePriority.UseBorders = false;
        this.xrTableCell2814.Weight = 0.5;
        // 
        // GroupHeader143
        // 
        this.GroupHeader143.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1970});
        this.GroupHeader143.HeightF = 40.62F;
        this.GroupHeader143.Name = "GroupHeader143";
        // 
        // xrLabel1970
        // 
        this.xrLabel1970.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        this.xrLabel1970.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrLabel1970.Name = "xrLabel1970";
        this.xrLabel1970.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel1970.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
        this.xrLabel1970.StyleName = "HeaderCaption";
        this.xrLabel1970.StylePriority.UseFont = false;
        this.xrLabel1970.StylePriority.UseTextAlignment = false;
        this.xrLabel1970.Text = "From my_client - Entity Director";
        this.xrLabel1970.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // DetailReport199
        // 
        this.DetailReport199.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail200,
            this.DetailReport200});
        this.DetailReport199.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
    "ty.from_entity_director_id.director_id_phones";
        this.DetailReport199.Expanded = false;
        this.DetailReport199.Level = 0;
        this.DetailReport199.Name = "DetailReport199";
        this.DetailReport199.ReportPrintOptions.PrintOnEmptyDataSource = false;
        // 
        // Detail200
        // 
        this.Detail200.HeightF = 0F;
        this.Detail200.Name = "Detail200";
        // 
        // DetailReport200
        // 
        this.DetailReport200.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail201,
            this.GroupHeader144});
        this.DetailReport200.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
    "ty.from_entity_director_id.director_id_phones.phones_phone";
        this.DetailReport200.Level = 0;
        this.DetailReport200.Name = "DetailReport200";
        // 
        // Detail201
        // 
        this.Detail201.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable243});
        this.Detail201.HeightF = 25F;
        this.Detail201.Name = "Detail201";
        // 
        // xrTable243
        // 
        this.xrTable243.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.xrTable243.BorderColor = System.Drawing.SystemColors.ActiveCaption;
        this.xrTable243.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.xrTable243.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrTable243.Name = "xrTable243";
        this.xrTable243.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow446});
        this.xrTable243.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable243.StyleName = "BoundFields";
        this.xrTable243.StylePriority.UseBackColor = false;
        this.xrTable243.StylePriority.UseBorderColor = false;
        this.xrTable243.StylePriority.UseBorders = false;
        // 
        // xrTableRow446
        // 
        this.xrTableRow446.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2821,
            this.xrTableCell2822,
            this.xrTableCell2823,
            this.xrTableCell2824,
            this.xrTableCell2825,
            this.xrTableCell2826});
        this.xrTableRow446.Name = "xrTableRow446";
        this.xrTableRow446.Weight = 11.5D;
        // 
        // xrTableCell2821
        // 
        this.xrTableCell2821.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_phones.phones_phone.tph_contact_type")});
        this.xrTableCell2821.Name = "xrTableCell2821";
        this.xrTableCell2821.Text = "xrTableCell1";
        this.xrTableCell2821.Weight = 0.5;
        // 
        // xrTableCell2822
        // 
        this.xrTableCell2822.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_phones.phones_phone.tph_communication_ty" +
                    "pe")});
        this.xrTableCell2822.Name = "xrTableCell2822";
        this.xrTableCell2822.Text = "xrTableCell3";
        this.xrTableCell2822.Weight = 0.7493042161729602;
        // 
        // xrTableCell2823
        // 
        this.xrTableCell2823.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_phones.phones_phone.tph_country_prefix")});
        this.xrTableCell2823.Name = "xrTableCell2823";
        this.xrTableCell2823.Text = "xrTableCell4";
        this.xrTableCell2823.Weight = 0.371075702243381;
        // 
        // xrTableCell2824
        // 
        this.xrTableCell2824.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_phones.phones_phone.tph_number")});
        this.xrTableCell2824.Name = "xrTableCell2824";
        this.xrTableCell2824.Text = "xrTableCell5";
        this.xrTableCell2824.Weight = 0.5274259355333115;
        // 
        // xrTableCell2825
        // 
        this.xrTableCell2825.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_phones.phones_phone.tph_extension")});
        this.xrTableCell2825.Name = "xrTableCell2825";
        this.xrTableCell2825.Text = "xrTableCell6";
        this.xrTableCell2825.Weight = 0.2738303375244142;
        // 
        // xrTableCell2826
        // 
        this.xrTableCell2826.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_phones.phones_phone.comments")});
        this.xrTableCell2826.Multiline = true;
        this.xrTableCell2826.Name = "xrTableCell2826";
        this.xrTableCell2826.Text = "xrTableCell7";
        this.xrTableCell2826.Weight = 1.078363808525933;
        // 
        // GroupHeader144
        // 
        this.GroupHeader144.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel71,
            this.xrTable242});
        this.GroupHeader144.HeightF = 65.62F;
        this.GroupHeader144.Name = "GroupHeader144";
        // 
        // xrLabel71
        // 
        this.xrLabel71.BackColor = System.Drawing.Color.SteelBlue;
        this.xrLabel71.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        this.xrLabel71.ForeColor = System.Drawing.Color.Beige;
        this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrLabel71.Name = "xrLabel71";
        this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
        this.xrLabel71.SizeF = new System.Drawing.SizeF(900F, 40.62F);
        this.xrLabel71.StyleName = "HeaderCaption";
        this.xrLabel71.StylePriority.UseBackColor = false;
        this.xrLabel71.StylePriority.UseFont = false;
        this.xrLabel71.StylePriority.UseForeColor = false;
        this.xrLabel71.StylePriority.UsePadding = false;
        this.xrLabel71.StylePriority.UseTextAlignment = false;
        this.xrLabel71.Text = "From my_client - Entity Director Phones";
        this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrTable242
        // 
        this.xrTable242.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
        this.xrTable242.BorderColor = System.Drawing.SystemColors.ActiveCaption;
        this.xrTable242.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrTable242.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
        this.xrTable242.Name = "xrTable242";
        this.xrTable242.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow445});
        this.xrTable242.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable242.StylePriority.UseBackColor = false;
        this.xrTable242.StylePriority.UseBorderColor = false;
        this.xrTable242.StylePriority.UseBorders = false;
        // 
        // xrTableRow445
        // 
        this.xrTableRow445.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2815,
            this.xrTableCell2816,
            this.xrTableCell2817,
            this.xrTableCell2818,
            this.xrTableCell2819,
            this.xrTableCell2820});
        this.xrTableRow445.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
        this.xrTableRow445.Name = "xrTableRow445";
        this.xrTableRow445.StylePriority.UseFont = false;
        this.xrTableRow445.StylePriority.UseTextAlignment = false;
        this.xrTableRow445.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        this.xrTableRow445.Weight = 11.5D;
        // 
        // xrTableCell2815
        // 
        this.xrTableCell2815.Name = "xrTableCell2815";
        this.xrTableCell2815.Text = "Type";
        this.xrTableCell2815.Weight = 0.5;
        // 
        // xrTableCell2816
        // 
        this.xrTableCell2816.Name = "xrTableCell2816";
        this.xrTableCell2816.Text = "Communication Type";
        this.xrTableCell2816.Weight = 0.7493052842881944;
        // 
        // xrTableCell2817
        // 
        this.xrTableCell2817.Name = "xrTableCell2817";
        this.xrTableCell2817.Text = "Country Prefix";
        this.xrTableCell2817.Weight = 0.3710742780897353;
        // 
        // xrTableCell2818
        // 
        this.xrTableCell2818.Name = "xrTableCell2818";
        this.xrTableCell2818.Text = "Number";
        this.xrTableCell2818.Weight = 0.5274264102511935;
        // 
        // xrTableCell2819
        // 
        this.xrTableCell2819.Name = "xrTableCell2819";
        this.xrTableCell2819.Text = "Extension";
        this.xrTableCell2819.Weight = 0.2738303375244141;
        // 
        // xrTableCell2820
        // 
        this.xrTableCell2820.Name = "xrTableCell2820";
        this.xrTableCell2820.Text = "Comments";
        this.xrTableCell2820.Weight = 1.0783636898464626;
        // 
        // DetailReport201
        // 
        this.DetailReport201.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail202,
            this.DetailReport202});
        this.DetailReport201.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
    "ty.from_entity_director_id.director_id_addresses";
        this.DetailReport201.Expanded = false;
        this.DetailReport201.Level = 1;
        this.DetailReport201.Name = "DetailReport201";
        this.DetailReport201.ReportPrintOptions.PrintOnEmptyDataSource = false;
        // 
        // Detail202
        // 
        this.Detail202.HeightF = 0F;
        this.Detail202.Name = "Detail202";
        // 
        // DetailReport202
        // 
        this.DetailReport202.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail203,
            this.GroupHeader145});
        this.DetailReport202.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
    "ty.from_entity_director_id.director_id_addresses.addresses_address";
        this.DetailReport202.Level = 0;
        this.DetailReport202.Name = "DetailReport202";
        // 
        // Detail203
        // 
        this.Detail203.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable245});
        this.Detail203.HeightF = 25F;
        this.Detail203.Name = "Detail203";
        // 
        // xrTable245
        // 
        this.xrTable245.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.xrTable245.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrTable245.Name = "xrTable245";
        this.xrTable245.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow448});
        this.xrTable245.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable245.StyleName = "BoundFields";
        this.xrTable245.StylePriority.UseBorders = false;
        // 
        // xrTableRow448
        // 
        this.xrTableRow448.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2835,
            this.xrTableCell2836,
            this.xrTableCell2837,
            this.xrTableCell2838,
            this.xrTableCell2839,
            this.xrTableCell2840,
            this.xrTableCell2841,
            this.xrTableCell2842});
        this.xrTableRow448.Name = "xrTableRow448";
        this.xrTableRow448.Weight = 11.5D;
        // 
        // xrTableCell2835
        // 
        this.xrTableCell2835.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.address_type" +
                    "")});
        this.xrTableCell2835.Name = "xrTableCell2835";
        this.xrTableCell2835.Text = "xrTableCell2";
        this.xrTableCell2835.Weight = 0.1111111111111111;
        // 
        // xrTableCell2836
        // 
        this.xrTableCell2836.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.address")});
        this.xrTableCell2836.Name = "xrTableCell2836";
        this.xrTableCell2836.Text = "xrTableCell9";
        this.xrTableCell2836.Weight = 0.20524687590422452;
        // 
        // xrTableCell2837
        // 
        this.xrTableCell2837.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.town")});
        this.xrTableCell2837.Name = "xrTableCell2837";
        this.xrTableCell2837.Text = "xrTableCell16";
        this.xrTableCell2837.Weight = 0.1280864574291088;
        // 
        // xrTableCell2838
        // 
        this.xrTableCell2838.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.city")});
        this.xrTableCell2838.Name = "xrTableCell2838";
        this.xrTableCell2838.Text = "xrTableCell17";
        this.xrTableCell2838.Weight = 0.1111111111111111;
        // 
        // xrTableCell2839
        // 
        this.xrTableCell2839.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.state")});
        this.xrTableCell2839.Name = "xrTableCell2839";
        this.xrTableCell2839.Text = "xrTableCell18";
        this.xrTableCell2839.Weight = 0.1111111111111111;
        // 
        // xrTableCell2840
        // 
        this.xrTableCell2840.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.country_code" +
                    "")});
        this.xrTableCell2840.Name = "xrTableCell2840";
        this.xrTableCell2840.Text = "xrTableCell20";
        this.xrTableCell2840.Weight = 0.11548552336516202;
        // 
        // xrTableCell2841
        // 
        this.xrTableCell2841.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.zip")});
        this.xrTableCell2841.Name = "xrTableCell2841";
        this.xrTableCell2841.Text = "xrTableCell21";
        this.xrTableCell2841.Weight = 0.07767288773148148;
        // 
        // xrTableCell2842
        // 
        this.xrTableCell2842.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_addresses.addresses_address.comments")});
        this.xrTableCell2842.Multiline = true;
        this.xrTableCell2842.Name = "xrTableCell2842";
        this.xrTableCell2842.Text = "xrTableCell22";
        this.xrTableCell2842.Weight = 0.2512860333478009;
        // 
        // GroupHeader145
        // 
        this.GroupHeader145.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel72,
            this.xrTable244});
        this.GroupHeader145.HeightF = 65.62F;
        this.GroupHeader145.Name = "GroupHeader145";
        // 
        // xrLabel72
        // 
        this.xrLabel72.BackColor = System.Drawing.Color.SteelBlue;
        this.xrLabel72.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        this.xrLabel72.ForeColor = System.Drawing.Color.Beige;
        this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrLabel72.Name = "xrLabel72";
        this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
        this.xrLabel72.SizeF = new System.Drawing.SizeF(900F, 40.62F);
        this.xrLabel72.StylePriority.UseBackColor = false;
        this.xrLabel72.StylePriority.UseFont = false;
        this.xrLabel72.StylePriority.UseForeColor = false;
        this.xrLabel72.StylePriority.UsePadding = false;
        this.xrLabel72.StylePriority.UseTextAlignment = false;
        this.xrLabel72.Text = "From my_client - Entity Director Addresses";
        this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrTable244
        // 
        this.xrTable244.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrTable244.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
        this.xrTable244.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
        this.xrTable244.Name = "xrTable244";
        this.xrTable244.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow447});
        this.xrTable244.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable244.StyleName = "ActiveCaption";
        this.xrTable244.StylePriority.UseBorders = false;
        this.xrTable244.StylePriority.UseFont = false;
        this.xrTable244.StylePriority.UseTextAlignment = false;
        this.xrTable244.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrTableRow447
        // 
        this.xrTableRow447.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2827,
            this.xrTableCell2828,
            this.xrTableCell2829,
            this.xrTableCell2830,
            this.xrTableCell2831,
            this.xrTableCell2832,
            this.xrTableCell2833,
            this.xrTableCell2834});
        this.xrTableRow447.Name = "xrTableRow447";
        this.xrTableRow447.Weight = 11.5D;
        // 
        // xrTableCell2827
        // 
        this.xrTableCell2827.Name = "xrTableCell2827";
        this.xrTableCell2827.Text = "Type";
        this.xrTableCell2827.Weight = 0.1111111111111111;
        // 
        // xrTableCell2828
        // 
        this.xrTableCell2828.Name = "xrTableCell2828";
        this.xrTableCell2828.Text = "Address";
        this.xrTableCell2828.Weight = 0.20524687590422452;
        // 
        // xrTableCell2829
        // 
        this.xrTableCell2829.Name = "xrTableCell2829";
        this.xrTableCell2829.Text = "Town";
        this.xrTableCell2829.Weight = 0.1280864574291088;
        // 
        // xrTableCell2830
        // 
        this.xrTableCell2830.Name = "xrTableCell2830";
        this.xrTableCell2830.Text = "City";
        this.xrTableCell2830.Weight = 0.1111111111111111;
        // 
        // xrTableCell2831
        // 
        this.xrTableCell2831.Name = "xrTableCell2831";
        this.xrTableCell2831.Text = "State";
        this.xrTableCell2831.Weight = 0.1111111111111111;
        // 
        // xrTableCell2832
        // 
        this.xrTableCell2832.Name = "xrTableCell2832";
        this.xrTableCell2832.Text = "Country";
        this.xrTableCell2832.Weight = 0.11548552336516202;
        // 
        // xrTableCell2833
        // 
        this.xrTableCell2833.Name = "xrTableCell2833";
        this.xrTableCell2833.Text = "Zip";
        this.xrTableCell2833.Weight = 0.07767288773148148;
        // 
        // xrTableCell2834
        // 
        this.xrTableCell2834.Name = "xrTableCell2834";
        this.xrTableCell2834.Text = "Comments";
        this.xrTableCell2834.Weight = 0.2512860333478009;
        // 
        // DetailReport203
        // 
        this.DetailReport203.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail204,
            this.GroupHeader146});
        this.DetailReport203.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
    "ty.from_entity_director_id.director_id_employer_address_id";
        this.DetailReport203.Expanded = false;
        this.DetailReport203.Level = 2;
        this.DetailReport203.Name = "DetailReport203";
        this.DetailReport203.ReportPrintOptions.PrintOnEmptyDataSource = false;
        // 
        // Detail204
        // 
        this.Detail204.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable249});
        this.Detail204.HeightF = 25F;
        this.Detail204.Name = "Detail204";
        // 
        // xrTable249
        // 
        this.xrTable249.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.xrTable249.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrTable249.Name = "xrTable249";
        this.xrTable249.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow452});
        this.xrTable249.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable249.StyleName = "BoundFields";
        this.xrTable249.StylePriority.UseBorders = false;
        // 
        // xrTableRow452
        // 
        this.xrTableRow452.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2863,
            this.xrTableCell2864,
            this.xrTableCell2865,
            this.xrTableCell2866,
            this.xrTableCell2867,
            this.xrTableCell2868,
            this.xrTableCell2869,
            this.xrTableCell2870});
        this.xrTableRow452.Name = "xrTableRow452";
        this.xrTableRow452.Weight = 11.5D;
        // 
        // xrTableCell2863
        // 
        this.xrTableCell2863.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.address_type")});
        this.xrTableCell2863.Name = "xrTableCell2863";
        this.xrTableCell2863.Text = "xrTableCell2";
        this.xrTableCell2863.Weight = 0.1111111111111111;
        // 
        // xrTableCell2864
        // 
        this.xrTableCell2864.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.address")});
        this.xrTableCell2864.Name = "xrTableCell2864";
        this.xrTableCell2864.Text = "xrTableCell9";
        this.xrTableCell2864.Weight = 0.20524687590422452;
        // 
        // xrTableCell2865
        // 
        this.xrTableCell2865.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.town")});
        this.xrTableCell2865.Name = "xrTableCell2865";
        this.xrTableCell2865.Text = "xrTableCell16";
        this.xrTableCell2865.Weight = 0.1280864574291088;
        // 
        // xrTableCell2866
        // 
        this.xrTableCell2866.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.city")});
        this.xrTableCell2866.Name = "xrTableCell2866";
        this.xrTableCell2866.Text = "xrTableCell17";
        this.xrTableCell2866.Weight = 0.1111111111111111;
        // 
        // xrTableCell2867
        // 
        this.xrTableCell2867.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.state")});
        this.xrTableCell2867.Name = "xrTableCell2867";
        this.xrTableCell2867.Text = "xrTableCell18";
        this.xrTableCell2867.Weight = 0.1111111111111111;
        // 
        // xrTableCell2868
        // 
        this.xrTableCell2868.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.country_code")});
        this.xrTableCell2868.Name = "xrTableCell2868";
        this.xrTableCell2868.Text = "xrTableCell20";
        this.xrTableCell2868.Weight = 0.11548552336516202;
        // 
        // xrTableCell2869
        // 
        this.xrTableCell2869.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.zip")});
        this.xrTableCell2869.Name = "xrTableCell2869";
        this.xrTableCell2869.Text = "xrTableCell21";
        this.xrTableCell2869.Weight = 0.07767288773148148;
        // 
        // xrTableCell2870
        // 
        this.xrTableCell2870.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_address_id.comments")});
        this.xrTableCell2870.Multiline = true;
        this.xrTableCell2870.Name = "xrTableCell2870";
        this.xrTableCell2870.Text = "xrTableCell22";
        this.xrTableCell2870.Weight = 0.2512860333478009;
        // 
        // GroupHeader146
        // 
        this.GroupHeader146.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel74,
            this.xrTable248});
        this.GroupHeader146.HeightF = 65.62F;
        this.GroupHeader146.Name = "GroupHeader146";
        // 
        // xrLabel74
        // 
        this.xrLabel74.BackColor = System.Drawing.Color.SteelBlue;
        this.xrLabel74.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        this.xrLabel74.ForeColor = System.Drawing.Color.Beige;
        this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrLabel74.Name = "xrLabel74";
        this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
        this.xrLabel74.SizeF = new System.Drawing.SizeF(900F, 40.62F);
        this.xrLabel74.StylePriority.UseBackColor = false;
        this.xrLabel74.StylePriority.UseFont = false;
        this.xrLabel74.StylePriority.UseForeColor = false;
        this.xrLabel74.StylePriority.UsePadding = false;
        this.xrLabel74.StylePriority.UseTextAlignment = false;
        this.xrLabel74.Text = "From my_client - Entity Director Employer Addresses";
        this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrTable248
        // 
        this.xrTable248.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrTable248.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
        this.xrTable248.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
        this.xrTable248.Name = "xrTable248";
        this.xrTable248.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow451});
        this.xrTable248.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable248.StyleName = "ActiveCaption";
        this.xrTable248.StylePriority.UseBorders = false;
        this.xrTable248.StylePriority.UseFont = false;
        this.xrTable248.StylePriority.UseTextAlignment = false;
        this.xrTable248.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrTableRow451
        // 
        this.xrTableRow451.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2855,
            this.xrTableCell2856,
            this.xrTableCell2857,
            this.xrTableCell2858,
            this.xrTableCell2859,
            this.xrTableCell2860,
            this.xrTableCell2861,
            this.xrTableCell2862});
        this.xrTableRow451.Name = "xrTableRow451";
        this.xrTableRow451.Weight = 11.5D;
        // 
        // xrTableCell2855
        // 
        this.xrTableCell2855.Name = "xrTableCell2855";
        this.xrTableCell2855.Text = "Type";
        this.xrTableCell2855.Weight = 0.1111111111111111;
        // 
        // xrTableCell2856
        // 
        this.xrTableCell2856.Name = "xrTableCell2856";
        this.xrTableCell2856.Text = "Address";
        this.xrTableCell2856.Weight = 0.20524687590422452;
        // 
        // xrTableCell2857
        // 
        this.xrTableCell2857.Name = "xrTableCell2857";
        this.xrTableCell2857.Text = "Town";
        this.xrTableCell2857.Weight = 0.1280864574291088;
        // 
        // xrTableCell2858
        // 
        this.xrTableCell2858.Name = "xrTableCell2858";
        this.xrTableCell2858.Text = "City";
        this.xrTableCell2858.Weight = 0.1111111111111111;
        // 
        // xrTableCell2859
        // 
        this.xrTableCell2859.Name = "xrTableCell2859";
        this.xrTableCell2859.Text = "State";
        this.xrTableCell2859.Weight = 0.1111111111111111;
        // 
        // xrTableCell2860
        // 
        this.xrTableCell2860.Name = "xrTableCell2860";
        this.xrTableCell2860.Text = "Country";
        this.xrTableCell2860.Weight = 0.11548552336516202;
        // 
        // xrTableCell2861
        // 
        this.xrTableCell2861.Name = "xrTableCell2861";
        this.xrTableCell2861.Text = "Zip";
        this.xrTableCell2861.Weight = 0.07767288773148148;
        // 
        // xrTableCell2862
        // 
        this.xrTableCell2862.Name = "xrTableCell2862";
        this.xrTableCell2862.Text = "Comments";
        this.xrTableCell2862.Weight = 0.2512860333478009;
        // 
        // DetailReport204
        // 
        this.DetailReport204.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail205,
            this.GroupHeader147});
        this.DetailReport204.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
    "ty.from_entity_director_id.director_id_employer_phone_id";
        this.DetailReport204.Expanded = false;
        this.DetailReport204.Level = 3;
        this.DetailReport204.Name = "DetailReport204";
        this.DetailReport204.ReportPrintOptions.PrintOnEmptyDataSource = false;
        // 
        // Detail205
        // 
        this.Detail205.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable247});
        this.Detail205.HeightF = 25F;
        this.Detail205.Name = "Detail205";
        // 
        // xrTable247
        // 
        this.xrTable247.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.xrTable247.BorderColor = System.Drawing.SystemColors.ActiveCaption;
        this.xrTable247.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.xrTable247.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrTable247.Name = "xrTable247";
        this.xrTable247.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow450});
        this.xrTable247.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable247.StyleName = "BoundFields";
        this.xrTable247.StylePriority.UseBackColor = false;
        this.xrTable247.StylePriority.UseBorderColor = false;
        this.xrTable247.StylePriority.UseBorders = false;
        // 
        // xrTableRow450
        // 
        this.xrTableRow450.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2849,
            this.xrTableCell2850,
            this.xrTableCell2851,
            this.xrTableCell2852,
            this.xrTableCell2853,
            this.xrTableCell2854});
        this.xrTableRow450.Name = "xrTableRow450";
        this.xrTableRow450.Weight = 11.5D;
        // 
        // xrTableCell2849
        // 
        this.xrTableCell2849.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_phone_id.tph_contact_type")});
        this.xrTableCell2849.Name = "xrTableCell2849";
        this.xrTableCell2849.Text = "xrTableCell1";
        this.xrTableCell2849.Weight = 0.5;
        // 
        // xrTableCell2850
        // 
        this.xrTableCell2850.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_phone_id.tph_communication_type" +
                    "")});
        this.xrTableCell2850.Name = "xrTableCell2850";
        this.xrTableCell2850.Text = "xrTableCell3";
        this.xrTableCell2850.Weight = 0.7493042161729602;
        // 
        // xrTableCell2851
        // 
        this.xrTableCell2851.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_phone_id.tph_country_prefix")});
        this.xrTableCell2851.Name = "xrTableCell2851";
        this.xrTableCell2851.Text = "xrTableCell4";
        this.xrTableCell2851.Weight = 0.371075702243381;
        // 
        // xrTableCell2852
        // 
        this.xrTableCell2852.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_phone_id.tph_number")});
        this.xrTableCell2852.Name = "xrTableCell2852";
        this.xrTableCell2852.Text = "xrTableCell5";
        this.xrTableCell2852.Weight = 0.5274259355333115;
        // 
        // xrTableCell2853
        // 
        this.xrTableCell2853.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_phone_id.tph_extension")});
        this.xrTableCell2853.Name = "xrTableCell2853";
        this.xrTableCell2853.Text = "xrTableCell6";
        this.xrTableCell2853.Weight = 0.2738303375244142;
        // 
        // xrTableCell2854
        // 
        this.xrTableCell2854.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_employer_phone_id.comments")});
        this.xrTableCell2854.Multiline = true;
        this.xrTableCell2854.Name = "xrTableCell2854";
        this.xrTableCell2854.Text = "xrTableCell7";
        this.xrTableCell2854.Weight = 1.078363808525933;
        // 
        // GroupHeader147
        // 
        this.GroupHeader147.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel73,
            this.xrTable246});
        this.GroupHeader147.HeightF = 65.61998F;
        this.GroupHeader147.Name = "GroupHeader147";
        // 
        // xrLabel73
        // 
        this.xrLabel73.BackColor = System.Drawing.Color.SteelBlue;
        this.xrLabel73.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        this.xrLabel73.ForeColor = System.Drawing.Color.Beige;
        this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrLabel73.Name = "xrLabel73";
        this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
        this.xrLabel73.SizeF = new System.Drawing.SizeF(900F, 40.62F);
        this.xrLabel73.StyleName = "HeaderCaption";
        this.xrLabel73.StylePriority.UseBackColor = false;
        this.xrLabel73.StylePriority.UseFont = false;
        this.xrLabel73.StylePriority.UseForeColor = false;
        this.xrLabel73.StylePriority.UsePadding = false;
        this.xrLabel73.StylePriority.UseTextAlignment = false;
        this.xrLabel73.Text = "From my_client - Entity Director Employer Phones";
        this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrTable246
        // 
        this.xrTable246.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
        this.xrTable246.BorderColor = System.Drawing.SystemColors.ActiveCaption;
        this.xrTable246.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrTable246.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.61998F);
        this.xrTable246.Name = "xrTable246";
        this.xrTable246.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow449});
        this.xrTable246.SizeF = new System.Drawing.SizeF(900F, 25F);
        this.xrTable246.StylePriority.UseBackColor = false;
        this.xrTable246.StylePriority.UseBorderColor = false;
        this.xrTable246.StylePriority.UseBorders = false;
        // 
        // xrTableRow449
        // 
        this.xrTableRow449.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2843,
            this.xrTableCell2844,
            this.xrTableCell2845,
            this.xrTableCell2846,
            this.xrTableCell2847,
            this.xrTableCell2848});
        this.xrTableRow449.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
        this.xrTableRow449.Name = "xrTableRow449";
    }
}
}
