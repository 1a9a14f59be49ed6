/*
 * Sets up label/value table cells and nested detail bands that print a person's phones and
 * addresses.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail bands with PrintOnEmptyDataSource set to false are skipped when their bound list
        /// has no rows.
        /// </summary>
        private void InitializeComponentPart59()
        {
            this.xrTableCell3282.Name = "xrTableCell3282";
            this.xrTableCell3282.StyleName = "BoundFields";
            this.xrTableCell3282.Text = "xrTableCell152";
            this.xrTableCell3282.Weight = 0.5;
            //
            // xrTableCell3283
            //
            this.xrTableCell3283.Name = "xrTableCell3283";
            this.xrTableCell3283.StyleName = "ActiveCaption";
            this.xrTableCell3283.Text = "Residence:";
            this.xrTableCell3283.Weight = 0.5;
            //
            // xrTableCell3284
            //
            this.xrTableCell3284.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.r" +
                                "esidence")});
            this.xrTableCell3284.Name = "xrTableCell3284";
            this.xrTableCell3284.StyleName = "BoundFields";
            this.xrTableCell3284.Text = "xrTableCell154";
            this.xrTableCell3284.Weight = 0.5;
            //
            // xrTableRow519
            //
            this.xrTableRow519.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3285,
                        this.xrTableCell3286,
                        this.xrTableCell3287,
                        this.xrTableCell3288,
                        this.xrTableCell3289,
                        this.xrTableCell3290});
            this.xrTableRow519.Name = "xrTableRow519";
            this.xrTableRow519.Weight = 1;
            //
            // xrTableCell3285
            //
            this.xrTableCell3285.Name = "xrTableCell3285";
            this.xrTableCell3285.StyleName = "ActiveCaption";
            this.xrTableCell3285.Text = "Source of Wealth:";
            this.xrTableCell3285.Weight = 0.5;
            //
            // xrTableCell3286
            //
            this.xrTableCell3286.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.s" +
                                "ource_of_wealth")});
            this.xrTableCell3286.Name = "xrTableCell3286";
            this.xrTableCell3286.StyleName = "BoundFields";
            this.xrTableCell3286.Text = "xrTableCell156";
            this.xrTableCell3286.Weight = 0.5;
            //
            // xrTableCell3287
            //
            this.xrTableCell3287.Name = "xrTableCell3287";
            this.xrTableCell3287.StyleName = "ActiveCaption";
            this.xrTableCell3287.Text = "SSN:";
            this.xrTableCell3287.Weight = 0.5;
            //
            // xrTableCell3288
            //
            this.xrTableCell3288.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.s" +
                                "sn")});
            this.xrTableCell3288.Name = "xrTableCell3288";
            this.xrTableCell3288.StyleName = "BoundFields";
            this.xrTableCell3288.Text = "xrTableCell158";
            this.xrTableCell3288.Weight = 0.5;
            //
            // xrTableCell3289
            //
            this.xrTableCell3289.Name = "xrTableCell3289";
            this.xrTableCell3289.StyleName = "ActiveCaption";
            this.xrTableCell3289.Text = "Tax no.:";
            this.xrTableCell3289.Weight = 0.5;
            //
            // xrTableCell3290
            //
            this.xrTableCell3290.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "ax_number")});
            this.xrTableCell3290.Name = "xrTableCell3290";
            this.xrTableCell3290.StyleName = "BoundFields";
            this.xrTableCell3290.Text = "xrTableCell160";
            this.xrTableCell3290.Weight = 0.5;
            //
            // xrTableRow520
            //
            this.xrTableRow520.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3291,
                        this.xrTableCell3292,
                        this.xrTableCell3293,
                        this.xrTableCell3294,
                        this.xrTableCell3295,
                        this.xrTableCell3296});
            this.xrTableRow520.Name = "xrTableRow520";
            this.xrTableRow520.Weight = 1;
            //
            // xrTableCell3291
            //
            this.xrTableCell3291.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3291.Name = "xrTableCell3291";
            this.xrTableCell3291.StyleName = "ActiveCaption";
            this.xrTableCell3291.StylePriority.UseBorders = false;
            this.xrTableCell3291.Text = "Tax Reg. no.:";
            this.xrTableCell3291.Weight = 0.5;
            //
            // xrTableCell3292
            //
            this.xrTableCell3292.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3292.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "ax_reg_number")});
            this.xrTableCell3292.Name = "xrTableCell3292";
            this.xrTableCell3292.StyleName = "BoundFields";
            this.xrTableCell3292.StylePriority.UseBorders = false;
            this.xrTableCell3292.Text = "xrTableCell162";
            this.xrTableCell3292.Weight = 0.5;
            //
            // xrTableCell3293
            //
            this.xrTableCell3293.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3293.Name = "xrTableCell3293";
            this.xrTableCell3293.StyleName = "ActiveCaption";
            this.xrTableCell3293.StylePriority.UseBorders = false;
            this.xrTableCell3293.Text = "Title:";
            this.xrTableCell3293.Weight = 0.5;
            //
            // xrTableCell3294
            //
            this.xrTableCell3294.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3294.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "itle")});
            this.xrTableCell3294.Name = "xrTableCell3294";
            this.xrTableCell3294.StyleName = "BoundFields";
            this.xrTableCell3294.StylePriority.UseBorders = false;
            this.xrTableCell3294.Text = "xrTableCell164";
            this.xrTableCell3294.Weight = 0.5;
            //
            // xrTableCell3295
            //
            this.xrTableCell3295.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3295.Name = "xrTableCell3295";
            this.xrTableCell3295.StyleName = "ActiveCaption";
            this.xrTableCell3295.StylePriority.UseBorders = false;
            this.xrTableCell3295.Text = "Comments:";
            this.xrTableCell3295.Weight = 0.5;
            //
            // xrTableCell3296
            //
            this.xrTableCell3296.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3296.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.c" +
                                "omments")});
            this.xrTableCell3296.Name = "xrTableCell3296";
            this.xrTableCell3296.StyleName = "BoundFields";
            this.xrTableCell3296.StylePriority.UseBorders = false;
            this.xrTableCell3296.Weight = 0.5;
            //
            // GroupHeader167
            //
            this.GroupHeader167.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel94});
            this.GroupHeader167.HeightF = 40.62F;
            this.GroupHeader167.Name = "GroupHeader167";
            //
            // xrLabel94
            //
            this.xrLabel94.Bookmark = "To MyClient  To Person";
            this.xrLabel94.BookmarkParent = this.xrTableCell66;
            this.xrLabel94.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel94.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel94.StyleName = "HeaderCaption";
            this.xrLabel94.StylePriority.UseFont = false;
            this.xrLabel94.StylePriority.UseTextAlignment = false;
            this.xrLabel94.Text = "To MyClient  To Person";
            this.xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DetailReport231
            //
            this.DetailReport231.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail232,
                        this.DetailReport232});
            this.DetailReport231.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                "o_person_phones";
            this.DetailReport231.Expanded = false;
            this.DetailReport231.Level = 0;
            this.DetailReport231.Name = "DetailReport231";
            this.DetailReport231.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail232
            //
            this.Detail232.HeightF = 0F;
            this.Detail232.Name = "Detail232";
            //
            // DetailReport232
            //
            this.DetailReport232.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail233,
                        this.GroupHeader168});
            this.DetailReport232.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                "o_person_phones.phones_phone";
            this.DetailReport232.Level = 0;
            this.DetailReport232.Name = "DetailReport232";
            //
            // Detail233
            //
            this.Detail233.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable285});
            this.Detail233.HeightF = 25F;
            this.Detail233.Name = "Detail233";
            //
            // xrTable285
            //
            this.xrTable285.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable285.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable285.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable285.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable285.Name = "xrTable285";
            this.xrTable285.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow522});
            this.xrTable285.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable285.StyleName = "BoundFields";
            this.xrTable285.StylePriority.UseBackColor = false;
            this.xrTable285.StylePriority.UseBorderColor = false;
            this.xrTable285.StylePriority.UseBorders = false;
            //
            // xrTableRow522
            //
            this.xrTableRow522.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3303,
                        this.xrTableCell3304,
                        this.xrTableCell3305,
                        this.xrTableCell3306,
                        this.xrTableCell3307,
                        this.xrTableCell3308});
            this.xrTableRow522.Name = "xrTableRow522";
            this.xrTableRow522.Weight = 11.5;
            //
            // xrTableCell3303
            //
            this.xrTableCell3303.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_phones.phones_phone.tph_contact_type")});
            this.xrTableCell3303.Name = "xrTableCell3303";
            this.xrTableCell3303.Text = "xrTableCell1";
            this.xrTableCell3303.Weight = 0.5;
            //
            // xrTableCell3304
            //
            this.xrTableCell3304.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_phones.phones_phone.tph_communication_type")});
            this.xrTableCell3304.Name = "xrTableCell3304";
            this.xrTableCell3304.Text = "xrTableCell3";
            this.xrTableCell3304.Weight = 0.7493042161729602;
            //
            // xrTableCell3305
            //
            this.xrTableCell3305.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell3305.Name = "xrTableCell3305";
            this.xrTableCell3305.Text = "xrTableCell4";
            this.xrTableCell3305.Weight = 0.371075702243381;
            //
            // xrTableCell3306
            //
            this.xrTableCell3306.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_phones.phones_phone.tph_number")});
            this.xrTableCell3306.Name = "xrTableCell3306";
            this.xrTableCell3306.Text = "xrTableCell5";
            this.xrTableCell3306.Weight = 0.5274259355333115;
            //
            // xrTableCell3307
            //
            this.xrTableCell3307.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_phones.phones_phone.tph_extension")});
            this.xrTableCell3307.Name = "xrTableCell3307";
            this.xrTableCell3307.Text = "xrTableCell6";
            this.xrTableCell3307.Weight = 0.2738303375244142;
            //
            // xrTableCell3308
            //
            this.xrTableCell3308.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_phones.phones_phone.comments")});
            this.xrTableCell3308.Multiline = true;
            this.xrTableCell3308.Name = "xrTableCell3308";
            this.xrTableCell3308.Text = "xrTableCell7";
            this.xrTableCell3308.Weight = 1.078363808525933;
            //
            // GroupHeader168
            //
            this.GroupHeader168.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel95,
                        this.xrTable284});
            this.GroupHeader168.HeightF = 65.62F;
            this.GroupHeader168.Name = "GroupHeader168";
            //
            // xrLabel95
            //
            this.xrLabel95.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel95.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel95.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel95.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel95.StyleName = "HeaderCaption";
            this.xrLabel95.StylePriority.UseBackColor = false;
            this.xrLabel95.StylePriority.UseFont = false;
            this.xrLabel95.StylePriority.UseForeColor = false;
            this.xrLabel95.StylePriority.UsePadding = false;
            this.xrLabel95.StylePriority.UseTextAlignment = false;
            this.xrLabel95.Text = "To MyClient Person Phones";
            this.xrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrTable284
            //
            this.xrTable284.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable284.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable284.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable284.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable284.Name = "xrTable284";
            this.xrTable284.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow521});
            this.xrTable284.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable284.StylePriority.UseBackColor = false;
            this.xrTable284.StylePriority.UseBorderColor = false;
            this.xrTable284.StylePriority.UseBorders = false;
            //
            // xrTableRow521
            //
            this.xrTableRow521.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3297,
                        this.xrTableCell3298,
                        this.xrTableCell3299,
                        this.xrTableCell3300,
                        this.xrTableCell3301,
                        this.xrTableCell3302});
            this.xrTableRow521.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow521.Name = "xrTableRow521";
            this.xrTableRow521.StylePriority.UseFont = false;
            this.xrTableRow521.StylePriority.UseTextAlignment = false;
            this.xrTableRow521.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow521.Weight = 11.5;
            //
            // xrTableCell3297
            //
            this.xrTableCell3297.Name = "xrTableCell3297";
            this.xrTableCell3297.Text = "Type";
            this.xrTableCell3297.Weight = 0.5;
            //
            // xrTableCell3298
            //
            this.xrTableCell3298.Name = "xrTableCell3298";
            this.xrTableCell3298.Text = "Communication Type";
            this.xrTableCell3298.Weight = 0.7493052842881944;
            //
            // xrTableCell3299
            //
            this.xrTableCell3299.Name = "xrTableCell3299";
            this.xrTableCell3299.Text = "Country Prefix";
            this.xrTableCell3299.Weight = 0.3710742780897353;
            //
            // xrTableCell3300
            //
            this.xrTableCell3300.Name = "xrTableCell3300";
            this.xrTableCell3300.Text = "Number";
            this.xrTableCell3300.Weight = 0.5274264102511935;
            //
            // xrTableCell3301
            //
            this.xrTableCell3301.Name = "xrTableCell3301";
            this.xrTableCell3301.Text = "Extension";
            this.xrTableCell3301.Weight = 0.2738303375244141;
            //
            // xrTableCell3302
            //
            this.xrTableCell3302.Name = "xrTableCell3302";
            this.xrTableCell3302.Text = "Comments";
            this.xrTableCell3302.Weight = 1.0783636898464626;
            //
            // DetailReport233
            //
            this.DetailReport233.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail234,
                        this.DetailReport234});
            this.DetailReport233.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                "o_person_addresses";
            this.DetailReport233.Expanded = false;
            this.DetailReport233.Level = 1;
            this.DetailReport233.Name = "DetailReport233";
            this.DetailReport233.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail234
            //
            this.Detail234.HeightF = 0F;
            this.Detail234.Name = "Detail234";
            //
            // DetailReport234
            //
            this.DetailReport234.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail235,
                        this.GroupHeader169});
            this.DetailReport234.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                "o_person_addresses.addresses_address";
            this.DetailReport234.Level = 0;
            this.DetailReport234.Name = "DetailReport234";
            //
            // Detail235
            //
            this.Detail235.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable287});
            this.Detail235.HeightF = 25F;
            this.Detail235.Name = "Detail235";
            //
            // xrTable287
            //
            this.xrTable287.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable287.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable287.Name = "xrTable287";
            this.xrTable287.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow524});
            this.xrTable287.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable287.StyleName = "BoundFields";
            this.xrTable287.StylePriority.UseBorders = false;
            //
            // xrTableRow524
            //
            this.xrTableRow524.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3317,
                        this.xrTableCell3318,
                        this.xrTableCell3319,
                        this.xrTableCell3320,
                        this.xrTableCell3321,
                        this.xrTableCell3322,
                        this.xrTableCell3323,
                        this.xrTableCell3324});
            this.xrTableRow524.Name = "xrTableRow524";
            this.xrTableRow524.Weight = 11.5;
            //
            // xrTableCell3317
            //
            this.xrTableCell3317.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.address_type")});
            this.xrTableCell3317.Name = "xrTableCell3317";
            this.xrTableCell3317.Text = "xrTableCell2";
            this.xrTableCell3317.Weight = 0.1111111111111111;
            //
            // xrTableCell3318
            //
            this.xrTableCell3318.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.address")});
            this.xrTableCell3318.Name = "xrTableCell3318";
            this.xrTableCell3318.Text = "xrTableCell9";
            this.xrTableCell3318.Weight = 0.20524687590422452;
            //
            // xrTableCell3319
            //
            this.xrTableCell3319.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.town")});
            this.xrTableCell3319.Name = "xrTableCell3319";
            this.xrTableCell3319.Text = "xrTableCell16";
            this.xrTableCell3319.Weight = 0.1280864574291088;
            //
            // xrTableCell3320
            //
            this.xrTableCell3320.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.city")});
            this.xrTableCell3320.Name = "xrTableCell3320";
            this.xrTableCell3320.Text = "xrTableCell17";
            this.xrTableCell3320.Weight = 0.1111111111111111;
            //
            // xrTableCell3321
            //
            this.xrTableCell3321.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.state")});
            this.xrTableCell3321.Name = "xrTableCell3321";
            this.xrTableCell3321.Text = "xrTableCell18";
            this.xrTableCell3321.Weight = 0.1111111111111111;
            //
            // xrTableCell3322
            //
            this.xrTableCell3322.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.country_code")});
            this.xrTableCell3322.Name = "xrTableCell3322";
            this.xrTableCell3322.Text = "xrTableCell20";
            this.xrTableCell3322.Weight = 0.11548552336516202;
            //
            // xrTableCell3323
            //
            this.xrTableCell3323.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.zip")});
            this.xrTableCell3323.Name = "xrTableCell3323";
            this.xrTableCell3323.Text = "xrTableCell21";
            this.xrTableCell3323.Weight = 0.07767288773148148;
            //
            // xrTableCell3324
            //
            this.xrTableCell3324.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_addresses.addresses_address.comments")});
            this.xrTableCell3324.Multiline = true;
            this.xrTableCell3324.Name = "xrTableCell3324";
            this.xrTableCell3324.Text = "xrTableCell22";
            this.xrTableCell3324.Weight = 0.2512860333478009;
            //
            // GroupHeader169
            //
            this.GroupHeader169.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel96,
                        this.xrTable286});
            this.GroupHeader169.HeightF = 65.62F;
            this.GroupHeader169.Name = "GroupHeader169";
            //
            // xrLabel96
            //
            this.xrLabel96.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel96.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel96.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel96.StylePriority.UseBackColor = false;
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UseForeColor = false;
            this.xrLabel96.StylePriority.UsePadding = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Text = "To MyClient Person Addresses";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrTable286
            //
            this.xrTable286.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable286.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable286.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable286.Name = "xrTable286";
            this.xrTable286.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow523});
            this.xrTable286.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable286.StyleName = "ActiveCaption";
            this.xrTable286.StylePriority.UseBorders = false;
            this.xrTable286.StylePriority.UseFont = false;
            this.xrTable286.StylePriority.UseTextAlignment = false;
            this.xrTable286.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableRow523
            //
            this.xrTableRow523.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3309,
                        this.xrTableCell3310,
                        this.xrTableCell3311,
                        this.xrTableCell3312,
                        this.xrTableCell3313,
                        this.xrTableCell3314,
                        this.xrTableCell3315,
                        this.xrTableCell3316});
            this.xrTableRow523.Name = "xrTableRow523";
            this.xrTableRow523.Weight = 11.5;
            //
            // xrTableCell3309
            //
            this.xrTableCell3309.Name = "xrTableCell3309";
            this.xrTableCell3309.Text = "Type";
            this.xrTableCell3309.Weight = 0.1111111111111111;
            //
            // xrTableCell3310
            //
            this.xrTableCell3310.Name = "xrTableCell3310";
            this.xrTableCell3310.Text = "Address";
            this.xrTableCell3310.Weight = 0.20524687590422452;
            //
            // xrTableCell3311
            //
            this.xrTableCell3311.Name = "xrTableCell3311";
            this.xrTableCell3311.Text = "Town";
            this.xrTableCell3311.Weight = 0.1280864574291088;
            //
            // xrTableCell3312
            //
            this.xrTableCell3312.Name = "xrTableCell3312";
            this.xrTableCell3312.Text = "City";
            this.xrTableCell3312.Weight = 0.1111111111111111;
            //
            // xrTableCell3313
            //
            this.xrTableCell3313.Name = "xrTableCell3313";
            this.xrTableCell3313.Text = "State";
            this.xrTableCell3313.Weight = 0.1111111111111111;
            //
            // xrTableCell3314
            //
            this.xrTableCell3314.Name = "xrTableCell3314";
            this.xrTableCell3314.Text = "Country";
            this.xrTableCell3314.Weight = 0.11548552336516202;
            //
            // xrTableCell3315
            //
            this.xrTableCell3315.Name = "xrTableCell3315";
            this.xrTableCell3315.Text = "Zip";
            this.xrTableCell3315.Weight = 0.07767288773148148;
            //
            // xrTableCell3316
            //
            this.xrTableCell3316.Name = "xrTableCell3316";
            this.xrTableCell3316.Text = "Comments";
            this.xrTableCell3316.Weight = 0.2512860333478009;
            //
            // DetailReport235
            //
            this.DetailReport235.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail236,
                        this.GroupHeader170});
            this.DetailReport235.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                "o_person_employer_address_id";
            this.DetailReport235.Expanded = false;
            this.DetailReport235.Level = 2;
            this.DetailReport235.Name = "DetailReport235";
            this.DetailReport235.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail236
            //
            this.Detail236.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable289});
            this.Detail236.HeightF = 25F;
            this.Detail236.Name = "Detail236";
            //
            // xrTable289
            //
            this.xrTable289.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable289.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable289.Name = "xrTable289";
            this.xrTable289.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow526});
            this.xrTable289.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable289.StyleName = "BoundFields";
            this.xrTable289.StylePriority.UseBorders = false;
            //
            // xrTableRow526
            //
            this.xrTableRow526.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3333,
                        this.xrTableCell3334,
                        this.xrTableCell3335,
                        this.xrTableCell3336,
                        this.xrTableCell3337,
                        this.xrTableCell3338,
                        this.xrTableCell3339,
                        this.xrTableCell3340});
            this.xrTableRow526.Name = "xrTableRow526";
            this.xrTableRow526.Weight = 11.5;
            //
            // xrTableCell3333
            //
            this.xrTableCell3333.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.address_type")});
            this.xrTableCell3333.Name = "xrTableCell3333";
            this.xrTableCell3333.Text = "xrTableCell2";
            this.xrTableCell3333.Weight = 0.1111111111111111;
            //
            // xrTableCell3334
            //
            this.xrTableCell3334.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.address")});
            this.xrTableCell3334.Name = "xrTableCell3334";
            this.xrTableCell3334.Text = "xrTableCell9";
            this.xrTableCell3334.Weight = 0.20524687590422452;
            //
            // xrTableCell3335
            //
            this.xrTableCell3335.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.town")});
            this.xrTableCell3335.Name = "xrTableCell3335";
            this.xrTableCell3335.Text = "xrTableCell16";
            this.xrTableCell3335.Weight = 0.1280864574291088;
            //
            // xrTableCell3336
            //
            this.xrTableCell3336.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.city")});
            this.xrTableCell3336.Name = "xrTableCell3336";
            this.xrTableCell3336.Text = "xrTableCell17";
            this.xrTableCell3336.Weight = 0.1111111111111111;
            //
            // xrTableCell3337
            //
            this.xrTableCell3337.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.state")});
            this.xrTableCell3337.Name = "xrTableCell3337";
            this.xrTableCell3337.Text = "xrTableCell18";
            this.xrTableCell3337.Weight = 0.1111111111111111;
            //
            // xrTableCell3338
            //
            this.xrTableCell3338.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.country_code")});
            this.xrTableCell3338.Name = "xrTableCell3338";
            this.xrTableCell3338.Text = "xrTableCell20";
            this.xrTableCell3338.Weight = 0.11548552336516202;
            //
            // xrTableCell3339
            //
            this.xrTableCell3339.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.zip")});
            this.xrTableCell3339.Name = "xrTableCell3339";
            this.xrTableCell3339.Text = "xrTableCell21";
            this.xrTableCell3339.Weight = 0.07767288773148148;
            //
            // xrTableCell3340
            //
            this.xrTableCell3340.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_address_id.comments")});
            this.xrTableCell3340.Multiline = true;
            this.xrTableCell3340.Name = "xrTableCell3340";
            this.xrTableCell3340.Text = "xrTableCell22";
            this.xrTableCell3340.Weight = 0.2512860333478009;
            //
            // GroupHeader170
            //
            this.GroupHeader170.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel97,
                        this.xrTable288});
            this.GroupHeader170.HeightF = 65.62F;
            this.GroupHeader170.Name = "GroupHeader170";
            //
            // xrLabel97
            //
            this.xrLabel97.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel97.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel97.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel97.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel97.StylePriority.UseBackColor = false;
            this.xrLabel97.StylePriority.UseFont = false;
            this.xrLabel97.StylePriority.UseForeColor = false;
            this.xrLabel97.StylePriority.UsePadding = false;
            this.xrLabel97.StylePriority.UseTextAlignment = false;
            this.xrLabel97.Text = "To MyClient Person Employer Addresses";
            this.xrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrTable288
            //
            this.xrTable288.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable288.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable288.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable288.Name = "xrTable288";
            this.xrTable288.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow525});
            this.xrTable288.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable288.StyleName = "ActiveCaption";
            this.xrTable288.StylePriority.UseBorders = false;
            this.xrTable288.StylePriority.UseFont = false;
            this.xrTable288.StylePriority.UseTextAlignment = false;
            this.xrTable288.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableRow525
            //
            this.xrTableRow525.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3325,
                        this.xrTableCell3326,
                        this.xrTableCell3327,
                        this.xrTableCell3328,
                        this.xrTableCell3329,
                        this.xrTableCell3330,
                        this.xrTableCell3331,
                        this.xrTableCell3332});
            this.xrTableRow525.Name = "xrTableRow525";
            this.xrTableRow525.Weight = 11.5;
            //
            // xrTableCell3325
            //
            this.xrTableCell3325.Name = "xrTableCell3325";
            this.xrTableCell3325.Text = "Type";
            this.xrTableCell3325.Weight = 0.1111111111111111;
            //
            // xrTableCell3326
            //
            this.xrTableCell3326.Name = "xrTableCell3326";
            this.xrTableCell3326.Text = "Address";
            this.xrTableCell3326.Weight = 0.20524687590422452;
            //
            // xrTableCell3327
            //
            this.xrTableCell3327.Name = "xrTableCell3327";
            this.xrTableCell3327.Text = "Town";
            this.xrTableCell3327.Weight = 0.1280864574291088;
            //
            // xrTableCell3328
            //
            this.xrTableCell3328.Name = "xrTableCell3328";
            this.xrTableCell3328.Text = "City";
            this.xrTableCell3328.Weight = 0.1111111111111111;
            //
            // xrTableCell3329
            //
            this.xrTableCell3329.Name = "xrTableCell3329";
            this.xrTableCell3329.Text = "State";
            this.xrTableCell3329.Weight = 0.1111111111111111;
            //
            // xrTableCell3330
            //
            this.xrTableCell3330.Name = "xrTableCell3330";
            this.xrTableCell3330.Text = "Country";
            this.xrTableCell3330.Weight = 0.11548552336516202;
            //
            // xrTableCell3331
            //
            this.xrTableCell3331.Name = "xrTableCell3331";
            this.xrTableCell3331.Text = "Zip";
            this.xrTableCell3331.Weight = 0.07767288773148148;
            //
            // xrTableCell3332
            //
            this.xrTableCell3332.Name = "xrTableCell3332";
            this.xrTableCell3332.Text = "Comments";
            this.xrTableCell3332.Weight = 0.2512860333478009;
            //
            // DetailReport236
            //
            this.DetailReport236.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail237,
                        this.GroupHeader171});
            this.DetailReport236.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                "o_person_employer_phone_id";
            this.DetailReport236.Expanded = false;
            this.DetailReport236.Level = 3;
            this.DetailReport236.Name = "DetailReport236";
            this.DetailReport236.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail237
            //
            this.Detail237.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable291});
            this.Detail237.HeightF = 25F;
            this.Detail237.Name = "Detail237";
            //
            // xrTable291
            //
            this.xrTable291.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable291.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable291.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable291.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable291.Name = "xrTable291";
            this.xrTable291.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow528});
            this.xrTable291.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable291.StyleName = "BoundFields";
            this.xrTable291.StylePriority.UseBackColor = false;
            this.xrTable291.StylePriority.UseBorderColor = false;
            this.xrTable291.StylePriority.UseBorders = false;
            //
            // xrTableRow528
            //
            this.xrTableRow528.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3347,
                        this.xrTableCell3348,
                        this.xrTableCell3349,
                        this.xrTableCell3350,
                        this.xrTableCell3351,
                        this.xrTableCell3352});
            this.xrTableRow528.Name = "xrTableRow528";
            this.xrTableRow528.Weight = 11.5;
            //
            // xrTableCell3347
            //
            this.xrTableCell3347.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_phone_id.tph_contact_type")});
            this.xrTableCell3347.Name = "xrTableCell3347";
            this.xrTableCell3347.Text = "xrTableCell1";
            this.xrTableCell3347.Weight = 0.5;
            //
            // xrTableCell3348
            //
            this.xrTableCell3348.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_phone_id.tph_communication_type")});
            this.xrTableCell3348.Name = "xrTableCell3348";
            this.xrTableCell3348.Text = "xrTableCell3";
            this.xrTableCell3348.Weight = 0.7493042161729602;
            //
            // xrTableCell3349
            //
            this.xrTableCell3349.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_phone_id.tph_country_prefix")});
            this.xrTableCell3349.Name = "xrTableCell3349";
            this.xrTableCell3349.Text = "xrTableCell4";
            this.xrTableCell3349.Weight = 0.371075702243381;
            //
            // xrTableCell3350
            //
            this.xrTableCell3350.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_phone_id.tph_number")});
            this.xrTableCell3350.Name = "xrTableCell3350";
            this.xrTableCell3350.Text = "xrTableCell5";
            this.xrTableCell3350.Weight = 0.5274259355333115;
            //
            // xrTableCell3351
            //
            this.xrTableCell3351.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.t" +
                                "o_person_employer_phone_id.tph_extension")});
            this.xrTableCell3351.Name = "xrTableCell3351";
            this.xrTableCell3351.Text = "xrTableCell6";
            this.xrTableCell3351.Weight = 0.2738303375244142;
        }
    }
}
