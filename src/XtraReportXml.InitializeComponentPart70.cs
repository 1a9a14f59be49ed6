/*
 * Lays out caption/value rows for the receiving entity, and nested detail bands that list its
 * phones, addresses and directors.
 */
namespace DevexUserDefinedTemplates
{
    using System.Resources;

    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Dereferences every control field it configures, so all of them must be created before
        /// this method runs.
        /// </summary>
        private void InitializeComponentPart70()
        {
            this.xrTableRow636.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4035,
            this.xrTableCell4036,
            this.xrTableCell4037,
            this.xrTableCell4038,
            this.xrTableCell4039,
            this.xrTableCell4040});
            this.xrTableRow636.Name = "xrTableRow636";
            this.xrTableRow636.Weight = 1;
            // 
            // xrTableCell4035
            // 
            this.xrTableCell4035.Name = "xrTableCell4035";
            this.xrTableCell4035.StyleName = "ActiveCaption";
            this.xrTableCell4035.Text = "Commercial Name:";
            this.xrTableCell4035.Weight = 0.5;
            // 
            // xrTableCell4036
            // 
            this.xrTableCell4036.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.commercial_name")});
            this.xrTableCell4036.Name = "xrTableCell4036";
            this.xrTableCell4036.StyleName = "BoundFields";
            this.xrTableCell4036.Text = "xrTableCell132";
            this.xrTableCell4036.Weight = 0.5;
            // 
            // xrTableCell4037
            // 
            this.xrTableCell4037.Name = "xrTableCell4037";
            this.xrTableCell4037.StyleName = "ActiveCaption";
            this.xrTableCell4037.Text = "Business Closed Date:";
            this.xrTableCell4037.Weight = 0.5;
            // 
            // xrTableCell4038
            // 
            this.xrTableCell4038.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell4038.Name = "xrTableCell4038";
            this.xrTableCell4038.StyleName = "BoundFields";
            this.xrTableCell4038.Text = "xrTableCell134";
            this.xrTableCell4038.Weight = 0.5;
            // 
            // xrTableCell4039
            // 
            this.xrTableCell4039.Name = "xrTableCell4039";
            this.xrTableCell4039.StyleName = "ActiveCaption";
            this.xrTableCell4039.Text = "Email:";
            this.xrTableCell4039.Weight = 0.5;
            // 
            // xrTableCell4040
            // 
            this.xrTableCell4040.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.email")});
            this.xrTableCell4040.Name = "xrTableCell4040";
            this.xrTableCell4040.StyleName = "BoundFields";
            this.xrTableCell4040.Text = "xrTableCell136";
            this.xrTableCell4040.Weight = 0.5;
            // 
            // xrTableRow637
            // 
            this.xrTableRow637.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4041,
            this.xrTableCell4042,
            this.xrTableCell4043,
            this.xrTableCell4044,
            this.xrTableCell4045,
            this.xrTableCell4046});
            this.xrTableRow637.Name = "xrTableRow637";
            this.xrTableRow637.Weight = 1;
            // 
            // xrTableCell4041
            // 
            this.xrTableCell4041.Name = "xrTableCell4041";
            this.xrTableCell4041.StyleName = "ActiveCaption";
            this.xrTableCell4041.Text = "Incorp Country:";
            this.xrTableCell4041.Weight = 0.5;
            // 
            // xrTableCell4042
            // 
            this.xrTableCell4042.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.incorporation_country_code")});
            this.xrTableCell4042.Name = "xrTableCell4042";
            this.xrTableCell4042.StyleName = "BoundFields";
            this.xrTableCell4042.Text = "xrTableCell126";
            this.xrTableCell4042.Weight = 0.5;
            // 
            // xrTableCell4043
            // 
            this.xrTableCell4043.Name = "xrTableCell4043";
            this.xrTableCell4043.StyleName = "ActiveCaption";
            this.xrTableCell4043.Text = "Incorp Date:";
            this.xrTableCell4043.Weight = 0.5;
            // 
            // xrTableCell4044
            // 
            this.xrTableCell4044.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4044.Name = "xrTableCell4044";
            this.xrTableCell4044.StyleName = "BoundFields";
            this.xrTableCell4044.Text = "xrTableCell128";
            this.xrTableCell4044.Weight = 0.5;
            // 
            // xrTableCell4045
            // 
            this.xrTableCell4045.Name = "xrTableCell4045";
            this.xrTableCell4045.StyleName = "ActiveCaption";
            this.xrTableCell4045.Text = "Incorp Legal Form:";
            this.xrTableCell4045.Weight = 0.5;
            // 
            // xrTableCell4046
            // 
            this.xrTableCell4046.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.incorporation_legal_fo" +
                    "rm")});
            this.xrTableCell4046.Name = "xrTableCell4046";
            this.xrTableCell4046.StyleName = "BoundFields";
            this.xrTableCell4046.Text = "xrTableCell130";
            this.xrTableCell4046.Weight = 0.5;
            // 
            // xrTableRow638
            // 
            this.xrTableRow638.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4047,
            this.xrTableCell4048,
            this.xrTableCell4049,
            this.xrTableCell4050,
            this.xrTableCell4051,
            this.xrTableCell4052});
            this.xrTableRow638.Name = "xrTableRow638";
            this.xrTableRow638.Weight = 1;
            // 
            // xrTableCell4047
            // 
            this.xrTableCell4047.Name = "xrTableCell4047";
            this.xrTableCell4047.StyleName = "ActiveCaption";
            this.xrTableCell4047.Text = "Incorp No.:";
            this.xrTableCell4047.Weight = 0.5;
            // 
            // xrTableCell4048
            // 
            this.xrTableCell4048.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.incorporation_number")});
            this.xrTableCell4048.Name = "xrTableCell4048";
            this.xrTableCell4048.StyleName = "BoundFields";
            this.xrTableCell4048.Weight = 0.5;
            // 
            // xrTableCell4049
            // 
            this.xrTableCell4049.Name = "xrTableCell4049";
            this.xrTableCell4049.StyleName = "ActiveCaption";
            this.xrTableCell4049.Text = "Incorp State:";
            this.xrTableCell4049.Weight = 0.5;
            // 
            // xrTableCell4050
            // 
            this.xrTableCell4050.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.incorporation_state")});
            this.xrTableCell4050.Name = "xrTableCell4050";
            this.xrTableCell4050.StyleName = "BoundFields";
            this.xrTableCell4050.Text = "xrTableCell122";
            this.xrTableCell4050.Weight = 0.5;
            // 
            // xrTableCell4051
            // 
            this.xrTableCell4051.Name = "xrTableCell4051";
            this.xrTableCell4051.StyleName = "ActiveCaption";
            this.xrTableCell4051.Text = "Tax number:";
            this.xrTableCell4051.Weight = 0.5;
            // 
            // xrTableCell4052
            // 
            this.xrTableCell4052.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.tax_number")});
            this.xrTableCell4052.Name = "xrTableCell4052";
            this.xrTableCell4052.StyleName = "BoundFields";
            this.xrTableCell4052.Text = "xrTableCell124";
            this.xrTableCell4052.Weight = 0.5;
            // 
            // xrTableRow639
            // 
            this.xrTableRow639.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4053,
            this.xrTableCell4054,
            this.xrTableCell4055,
            this.xrTableCell4056});
            this.xrTableRow639.Name = "xrTableRow639";
            this.xrTableRow639.Weight = 1;
            // 
            // xrTableCell4053
            // 
            this.xrTableCell4053.Name = "xrTableCell4053";
            this.xrTableCell4053.StyleName = "ActiveCaption";
            this.xrTableCell4053.Text = "URL:";
            this.xrTableCell4053.Weight = 0.5;
            // 
            // xrTableCell4054
            // 
            this.xrTableCell4054.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.url")});
            this.xrTableCell4054.Name = "xrTableCell4054";
            this.xrTableCell4054.StyleName = "BoundFields";
            this.xrTableCell4054.Text = "xrTableCell138";
            this.xrTableCell4054.Weight = 0.5;
            // 
            // xrTableCell4055
            // 
            this.xrTableCell4055.Name = "xrTableCell4055";
            this.xrTableCell4055.StyleName = "ActiveCaption";
            this.xrTableCell4055.Text = "Comments:";
            this.xrTableCell4055.Weight = 0.5;
            // 
            // xrTableCell4056
            // 
            this.xrTableCell4056.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.comments")});
            this.xrTableCell4056.Name = "xrTableCell4056";
            this.xrTableCell4056.StyleName = "BoundFields";
            this.xrTableCell4056.Text = "xrTableCell140";
            this.xrTableCell4056.Weight = 1.5;
            // 
            // GroupHeader207
            // 
            this.GroupHeader207.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel134});
            this.GroupHeader207.HeightF = 40.62F;
            this.GroupHeader207.Name = "GroupHeader207";
            // 
            // DetailReport284
            // 
            this.DetailReport284.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail285,
            this.DetailReport285});
            this.DetailReport284.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones";
            this.DetailReport284.Expanded = false;
            this.DetailReport284.Level = 0;
            this.DetailReport284.Name = "DetailReport284";
            this.DetailReport284.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail285
            // 
            this.Detail285.HeightF = 0F;
            this.Detail285.Name = "Detail285";
            // 
            // DetailReport285
            // 
            this.DetailReport285.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail286,
            this.GroupHeader208});
            this.DetailReport285.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones.phon" +
                "es_phone";
            this.DetailReport285.Level = 0;
            this.DetailReport285.Name = "DetailReport285";
            // 
            // Detail286
            // 
            this.Detail286.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable354});
            this.Detail286.HeightF = 25F;
            this.Detail286.Name = "Detail286";
            // 
            // xrTable354
            // 
            this.xrTable354.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable354.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable354.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable354.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable354.Name = "xrTable354";
            this.xrTable354.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow641});
            this.xrTable354.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable354.StyleName = "BoundFields";
            this.xrTable354.StylePriority.UseBackColor = false;
            this.xrTable354.StylePriority.UseBorderColor = false;
            this.xrTable354.StylePriority.UseBorders = false;
            // 
            // xrTableRow641
            // 
            this.xrTableRow641.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4063,
            this.xrTableCell4064,
            this.xrTableCell4065,
            this.xrTableCell4066,
            this.xrTableCell4067,
            this.xrTableCell4068});
            this.xrTableRow641.Name = "xrTableRow641";
            this.xrTableRow641.Weight = 11.5;
            // 
            // xrTableCell4063
            // 
            this.xrTableCell4063.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones.phon" +
                    "es_phone.tph_contact_type")});
            this.xrTableCell4063.Name = "xrTableCell4063";
            this.xrTableCell4063.Text = "xrTableCell1";
            this.xrTableCell4063.Weight = 0.5;
            // 
            // xrTableCell4064
            // 
            this.xrTableCell4064.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones.phon" +
                    "es_phone.tph_communication_type")});
            this.xrTableCell4064.Name = "xrTableCell4064";
            this.xrTableCell4064.Text = "xrTableCell3";
            this.xrTableCell4064.Weight = 0.7493042161729602;
            // 
            // xrTableCell4065
            // 
            this.xrTableCell4065.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones.phon" +
                    "es_phone.tph_country_prefix")});
            this.xrTableCell4065.Name = "xrTableCell4065";
            this.xrTableCell4065.Text = "xrTableCell4";
            this.xrTableCell4065.Weight = 0.37107570224338098;
            // 
            // xrTableCell4066
            // 
            this.xrTableCell4066.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones.phon" +
                    "es_phone.tph_number")});
            this.xrTableCell4066.Name = "xrTableCell4066";
            this.xrTableCell4066.Text = "xrTableCell5";
            this.xrTableCell4066.Weight = 0.52742593553331146;
            // 
            // xrTableCell4067
            // 
            this.xrTableCell4067.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones.phon" +
                    "es_phone.tph_extension")});
            this.xrTableCell4067.Name = "xrTableCell4067";
            this.xrTableCell4067.Text = "xrTableCell6";
            this.xrTableCell4067.Weight = 0.27383033752441422;
            // 
            // xrTableCell4068
            // 
            this.xrTableCell4068.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_phones.phon" +
                    "es_phone.comments")});
            this.xrTableCell4068.Multiline = true;
            this.xrTableCell4068.Name = "xrTableCell4068";
            this.xrTableCell4068.Text = "xrTableCell7";
            this.xrTableCell4068.Weight = 1.0783638085259329;
            // 
            // GroupHeader208
            // 
            this.GroupHeader208.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel135,
            this.xrTable353});
            this.GroupHeader208.HeightF = 65.62F;
            this.GroupHeader208.Name = "GroupHeader208";
            // 
            // xrLabel135
            // 
            this.xrLabel135.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel135.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel135.Name = "xrLabel135";
            this.xrLabel135.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel135.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel135.StyleName = "HeaderCaption";
            this.xrLabel135.StylePriority.UseFont = false;
            this.xrLabel135.StylePriority.UseTextAlignment = false;
            this.xrLabel135.Text = "Transaction To - To  Entity Phones";
            this.xrLabel135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable353
            // 
            this.xrTable353.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable353.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable353.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable353.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable353.Name = "xrTable353";
            this.xrTable353.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow640});
            this.xrTable353.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable353.StylePriority.UseBackColor = false;
            this.xrTable353.StylePriority.UseBorderColor = false;
            this.xrTable353.StylePriority.UseBorders = false;
            // 
            // xrTableRow640
            // 
            this.xrTableRow640.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4057,
            this.xrTableCell4058,
            this.xrTableCell4059,
            this.xrTableCell4060,
            this.xrTableCell4061,
            this.xrTableCell4062});
            this.xrTableRow640.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow640.Name = "xrTableRow640";
            this.xrTableRow640.StylePriority.UseFont = false;
            this.xrTableRow640.StylePriority.UseTextAlignment = false;
            this.xrTableRow640.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow640.Weight = 11.5;
            // 
            // xrTableCell4057
            // 
            this.xrTableCell4057.Name = "xrTableCell4057";
            this.xrTableCell4057.Text = "Type";
            this.xrTableCell4057.Weight = 0.5;
            // 
            // xrTableCell4058
            // 
            this.xrTableCell4058.Name = "xrTableCell4058";
            this.xrTableCell4058.Text = "Communication Type";
            this.xrTableCell4058.Weight = 0.74930528428819441;
            // 
            // xrTableCell4059
            // 
            this.xrTableCell4059.Name = "xrTableCell4059";
            this.xrTableCell4059.Text = "Country Prefix";
            this.xrTableCell4059.Weight = 0.37107427808973528;
            // 
            // xrTableCell4060
            // 
            this.xrTableCell4060.Name = "xrTableCell4060";
            this.xrTableCell4060.Text = "Number";
            this.xrTableCell4060.Weight = 0.52742641025119357;
            // 
            // xrTableCell4061
            // 
            this.xrTableCell4061.Name = "xrTableCell4061";
            this.xrTableCell4061.Text = "Extension";
            this.xrTableCell4061.Weight = 0.27383033752441411;
            // 
            // xrTableCell4062
            // 
            this.xrTableCell4062.Name = "xrTableCell4062";
            this.xrTableCell4062.Text = "Comments";
            this.xrTableCell4062.Weight = 1.0783636898464626;
            // 
            // DetailReport286
            // 
            this.DetailReport286.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail287,
            this.DetailReport287});
            this.DetailReport286.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses";
            this.DetailReport286.Expanded = false;
            this.DetailReport286.Level = 1;
            this.DetailReport286.Name = "DetailReport286";
            this.DetailReport286.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail287
            // 
            this.Detail287.HeightF = 0F;
            this.Detail287.Name = "Detail287";
            // 
            // DetailReport287
            // 
            this.DetailReport287.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail288,
            this.GroupHeader209});
            this.DetailReport287.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses." +
                "addresses_address";
            this.DetailReport287.Level = 0;
            this.DetailReport287.Name = "DetailReport287";
            // 
            // Detail288
            // 
            this.Detail288.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable356});
            this.Detail288.HeightF = 25F;
            this.Detail288.Name = "Detail288";
            // 
            // xrTable356
            // 
            this.xrTable356.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable356.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable356.Name = "xrTable356";
            this.xrTable356.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow643});
            this.xrTable356.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable356.StyleName = "BoundFields";
            this.xrTable356.StylePriority.UseBorders = false;
            // 
            // xrTableRow643
            // 
            this.xrTableRow643.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4077,
            this.xrTableCell4078,
            this.xrTableCell4079,
            this.xrTableCell4080,
            this.xrTableCell4081,
            this.xrTableCell4082,
            this.xrTableCell4083,
            this.xrTableCell4084});
            this.xrTableRow643.Name = "xrTableRow643";
            this.xrTableRow643.Weight = 11.5;
            // 
            // xrTableCell4077
            // 
            this.xrTableCell4077.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.address_type")});
            this.xrTableCell4077.Name = "xrTableCell4077";
            this.xrTableCell4077.Text = "xrTableCell2";
            this.xrTableCell4077.Weight = 0.1111111111111111;
            // 
            // xrTableCell4078
            // 
            this.xrTableCell4078.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.address")});
            this.xrTableCell4078.Name = "xrTableCell4078";
            this.xrTableCell4078.Text = "xrTableCell9";
            this.xrTableCell4078.Weight = 0.20524687590422451;
            // 
            // xrTableCell4079
            // 
            this.xrTableCell4079.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.town")});
            this.xrTableCell4079.Name = "xrTableCell4079";
            this.xrTableCell4079.Text = "xrTableCell16";
            this.xrTableCell4079.Weight = 0.1280864574291088;
            // 
            // xrTableCell4080
            // 
            this.xrTableCell4080.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.city")});
            this.xrTableCell4080.Name = "xrTableCell4080";
            this.xrTableCell4080.Text = "xrTableCell17";
            this.xrTableCell4080.Weight = 0.1111111111111111;
            // 
            // xrTableCell4081
            // 
            this.xrTableCell4081.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.state")});
            this.xrTableCell4081.Name = "xrTableCell4081";
            this.xrTableCell4081.Text = "xrTableCell18";
            this.xrTableCell4081.Weight = 0.1111111111111111;
            // 
            // xrTableCell4082
            // 
            this.xrTableCell4082.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.country_code")});
            this.xrTableCell4082.Name = "xrTableCell4082";
            this.xrTableCell4082.Text = "xrTableCell20";
            this.xrTableCell4082.Weight = 0.11548552336516202;
            // 
            // xrTableCell4083
            // 
            this.xrTableCell4083.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.zip")});
            this.xrTableCell4083.Name = "xrTableCell4083";
            this.xrTableCell4083.Text = "xrTableCell21";
            this.xrTableCell4083.Weight = 0.07767288773148148;
            // 
            // xrTableCell4084
            // 
            this.xrTableCell4084.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_addresses.a" +
                    "ddresses_address.comments")});
            this.xrTableCell4084.Multiline = true;
            this.xrTableCell4084.Name = "xrTableCell4084";
            this.xrTableCell4084.Text = "xrTableCell22";
            this.xrTableCell4084.Weight = 0.2512860333478009;
            // 
            // GroupHeader209
            // 
            this.GroupHeader209.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel136,
            this.xrTable355});
            this.GroupHeader209.HeightF = 65.62F;
            this.GroupHeader209.Name = "GroupHeader209";
            // 
            // xrLabel136
            // 
            this.xrLabel136.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel136.Name = "xrLabel136";
            this.xrLabel136.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel136.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel136.StyleName = "HeaderCaption";
            this.xrLabel136.StylePriority.UseFont = false;
            this.xrLabel136.StylePriority.UseTextAlignment = false;
            this.xrLabel136.Text = "Transaction To - To Entity Address";
            this.xrLabel136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable355
            // 
            this.xrTable355.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable355.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable355.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable355.Name = "xrTable355";
            this.xrTable355.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow642});
            this.xrTable355.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable355.StyleName = "ActiveCaption";
            this.xrTable355.StylePriority.UseBorders = false;
            this.xrTable355.StylePriority.UseFont = false;
            this.xrTable355.StylePriority.UseTextAlignment = false;
            this.xrTable355.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow642
            // 
            this.xrTableRow642.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4069,
            this.xrTableCell4070,
            this.xrTableCell4071,
            this.xrTableCell4072,
            this.xrTableCell4073,
            this.xrTableCell4074,
            this.xrTableCell4075,
            this.xrTableCell4076});
            this.xrTableRow642.Name = "xrTableRow642";
            this.xrTableRow642.Weight = 11.5;
            // 
            // xrTableCell4069
            // 
            this.xrTableCell4069.Name = "xrTableCell4069";
            this.xrTableCell4069.Text = "Type";
            this.xrTableCell4069.Weight = 0.1111111111111111;
            // 
            // xrTableCell4070
            // 
            this.xrTableCell4070.Name = "xrTableCell4070";
            this.xrTableCell4070.Text = "Address";
            this.xrTableCell4070.Weight = 0.20524687590422451;
            // 
            // xrTableCell4071
            // 
            this.xrTableCell4071.Name = "xrTableCell4071";
            this.xrTableCell4071.Text = "Town";
            this.xrTableCell4071.Weight = 0.1280864574291088;
            // 
            // xrTableCell4072
            // 
            this.xrTableCell4072.Name = "xrTableCell4072";
            this.xrTableCell4072.Text = "City";
            this.xrTableCell4072.Weight = 0.1111111111111111;
            // 
            // xrTableCell4073
            // 
            this.xrTableCell4073.Name = "xrTableCell4073";
            this.xrTableCell4073.Text = "State";
            this.xrTableCell4073.Weight = 0.1111111111111111;
            // 
            // xrTableCell4074
            // 
            this.xrTableCell4074.Name = "xrTableCell4074";
            this.xrTableCell4074.Text = "Country";
            this.xrTableCell4074.Weight = 0.11548552336516202;
            // 
            // xrTableCell4075
            // 
            this.xrTableCell4075.Name = "xrTableCell4075";
            this.xrTableCell4075.Text = "Zip";
            this.xrTableCell4075.Weight = 0.077672887731481465;
            // 
            // xrTableCell4076
            // 
            this.xrTableCell4076.Name = "xrTableCell4076";
            this.xrTableCell4076.Text = "Comments";
            this.xrTableCell4076.Weight = 0.2512860333478009;
            // 
            // DetailReport288
            // 
            this.DetailReport288.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail289,
            this.GroupHeader210,
            this.DetailReport289,
            this.DetailReport291,
            this.DetailReport293,
            this.DetailReport294,
            this.DetailReport295});
            this.DetailReport288.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_i" +
                "d";
            this.DetailReport288.Expanded = false;
            this.DetailReport288.Level = 2;
            this.DetailReport288.Name = "DetailReport288";
            this.DetailReport288.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail289
            // 
            this.Detail289.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable357});
            this.Detail289.HeightF = 225F;
            this.Detail289.Name = "Detail289";
            // 
            // xrTable357
            // 
            this.xrTable357.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable357.Name = "xrTable357";
            this.xrTable357.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow644,
            this.xrTableRow645,
            this.xrTableRow646,
            this.xrTableRow647,
            this.xrTableRow648,
            this.xrTableRow649,
            this.xrTableRow650,
            this.xrTableRow651,
            this.xrTableRow652});
            this.xrTable357.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow644
            // 
            this.xrTableRow644.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4085,
            this.xrTableCell4086,
            this.xrTableCell4087,
            this.xrTableCell4088,
            this.xrTableCell4089,
            this.xrTableCell4090});
            this.xrTableRow644.Name = "xrTableRow644";
            this.xrTableRow644.Weight = 1;
            // 
            // xrTableCell4085
            // 
            this.xrTableCell4085.Name = "xrTableCell4085";
            this.xrTableCell4085.StyleName = "ActiveCaption";
            this.xrTableCell4085.Text = "Alias:";
            this.xrTableCell4085.Weight = 0.5;
            // 
            // xrTableCell4086
            // 
            this.xrTableCell4086.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".alias")});
            this.xrTableCell4086.Name = "xrTableCell4086";
            this.xrTableCell4086.StyleName = "BoundFields";
            this.xrTableCell4086.Text = "xrTableCell116";
            this.xrTableCell4086.Weight = 0.5;
            // 
            // xrTableCell4087
            // 
            this.xrTableCell4087.Name = "xrTableCell4087";
            this.xrTableCell4087.StyleName = "ActiveCaption";
            this.xrTableCell4087.Text = "Gender:";
            this.xrTableCell4087.Weight = 0.5;
            // 
            // xrTableCell4088
            // 
            this.xrTableCell4088.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".gender")});
            this.xrTableCell4088.Name = "xrTableCell4088";
            this.xrTableCell4088.StyleName = "BoundFields";
            this.xrTableCell4088.Text = "xrTableCell117";
            this.xrTableCell4088.Weight = 0.5;
            // 
            // xrTableCell4089
            // 
            this.xrTableCell4089.Name = "xrTableCell4089";
            this.xrTableCell4089.StyleName = "ActiveCaption";
            this.xrTableCell4089.Text = "Mothers Name:";
            this.xrTableCell4089.Weight = 0.5;
            // 
            // xrTableCell4090
            // 
            this.xrTableCell4090.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".mothers_name")});
            this.xrTableCell4090.Name = "xrTableCell4090";
            this.xrTableCell4090.StyleName = "BoundFields";
            this.xrTableCell4090.Text = "xrTableCell118";
            this.xrTableCell4090.Weight = 0.5;
            // 
            // xrTableRow645
            // 
            this.xrTableRow645.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4091,
            this.xrTableCell4092,
            this.xrTableCell4093,
            this.xrTableCell4094,
            this.xrTableCell4095,
            this.xrTableCell4096});
            this.xrTableRow645.Name = "xrTableRow645";
            this.xrTableRow645.Weight = 1;
            // 
            // xrTableCell4091
            // 
            this.xrTableCell4091.Name = "xrTableCell4091";
            this.xrTableCell4091.StyleName = "ActiveCaption";
            this.xrTableCell4091.Text = "Birth Place:";
            this.xrTableCell4091.Weight = 0.5;
            // 
            // xrTableCell4092
            // 
            this.xrTableCell4092.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".birth_place")});
            this.xrTableCell4092.Name = "xrTableCell4092";
            this.xrTableCell4092.StyleName = "BoundFields";
            this.xrTableCell4092.Text = "xrTableCell132";
            this.xrTableCell4092.Weight = 0.5;
            // 
            // xrTableCell4093
            // 
            this.xrTableCell4093.Name = "xrTableCell4093";
            this.xrTableCell4093.StyleName = "ActiveCaption";
            this.xrTableCell4093.Text = "First Name:";
            this.xrTableCell4093.Weight = 0.5;
            // 
            // xrTableCell4094
            // 
            this.xrTableCell4094.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".first_name")});
            this.xrTableCell4094.Name = "xrTableCell4094";
            this.xrTableCell4094.StyleName = "BoundFields";
            this.xrTableCell4094.Text = "xrTableCell134";
            this.xrTableCell4094.Weight = 0.5;
            // 
            // xrTableCell4095
            // 
            this.xrTableCell4095.Name = "xrTableCell4095";
            this.xrTableCell4095.StyleName = "ActiveCaption";
            this.xrTableCell4095.Text = "Nationality 1:";
            this.xrTableCell4095.Weight = 0.5;
            // 
            // xrTableCell4096
            // 
            this.xrTableCell4096.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".nationality1")});
            this.xrTableCell4096.Name = "xrTableCell4096";
            this.xrTableCell4096.StyleName = "BoundFields";
            this.xrTableCell4096.Text = "xrTableCell136";
            this.xrTableCell4096.Weight = 0.5;
            // 
            // xrTableRow646
            // 
            this.xrTableRow646.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4097,
            this.xrTableCell4098,
            this.xrTableCell4099,
            this.xrTableCell4100,
            this.xrTableCell4101,
            this.xrTableCell4102});
            this.xrTableRow646.Name = "xrTableRow646";
            this.xrTableRow646.Weight = 1;
            // 
            // xrTableCell4097
            // 
            this.xrTableCell4097.Name = "xrTableCell4097";
            this.xrTableCell4097.StyleName = "ActiveCaption";
            this.xrTableCell4097.Text = "Birth Date:";
            this.xrTableCell4097.Weight = 0.5;
            // 
            // xrTableCell4098
            // 
            this.xrTableCell4098.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell4098.Name = "xrTableCell4098";
            this.xrTableCell4098.StyleName = "BoundFields";
            this.xrTableCell4098.Text = "xrTableCell126";
            this.xrTableCell4098.Weight = 0.5;
            // 
            // xrTableCell4099
            // 
            this.xrTableCell4099.Name = "xrTableCell4099";
            this.xrTableCell4099.StyleName = "ActiveCaption";
            this.xrTableCell4099.Text = "Middle Name:";
            this.xrTableCell4099.Weight = 0.5;
            // 
            // xrTableCell4100
            // 
            this.xrTableCell4100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".middle_name")});
            this.xrTableCell4100.Name = "xrTableCell4100";
            this.xrTableCell4100.StyleName = "BoundFields";
            this.xrTableCell4100.Text = "xrTableCell128";
            this.xrTableCell4100.Weight = 0.5;
            // 
            // xrTableCell4101
            // 
            this.xrTableCell4101.Name = "xrTableCell4101";
            this.xrTableCell4101.StyleName = "ActiveCaption";
            this.xrTableCell4101.Text = "Nationality 2:";
            this.xrTableCell4101.Weight = 0.5;
            // 
            // xrTableCell4102
            // 
            this.xrTableCell4102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".nationality2")});
            this.xrTableCell4102.Name = "xrTableCell4102";
            this.xrTableCell4102.StyleName = "BoundFields";
            this.xrTableCell4102.Text = "xrTableCell130";
            this.xrTableCell4102.Weight = 0.5;
            // 
            // xrTableRow647
            // 
            this.xrTableRow647.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4103,
            this.xrTableCell4104,
            this.xrTableCell4105,
            this.xrTableCell4106,
            this.xrTableCell4107,
            this.xrTableCell4108});
            this.xrTableRow647.Name = "xrTableRow647";
            this.xrTableRow647.Weight = 1;
            // 
            // xrTableCell4103
            // 
            this.xrTableCell4103.Name = "xrTableCell4103";
            this.xrTableCell4103.StyleName = "ActiveCaption";
            this.xrTableCell4103.Text = "Deceased:";
            this.xrTableCell4103.Weight = 0.5;
            // 
            // xrTableCell4104
            // 
            this.xrTableCell4104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".deceased")});
            this.xrTableCell4104.Name = "xrTableCell4104";
            this.xrTableCell4104.StyleName = "BoundFields";
            this.xrTableCell4104.Weight = 0.5;
            // 
            // xrTableCell4105
            // 
            this.xrTableCell4105.Name = "xrTableCell4105";
            this.xrTableCell4105.StyleName = "ActiveCaption";
            this.xrTableCell4105.Text = "Last Name:";
            this.xrTableCell4105.Weight = 0.5;
            // 
            // xrTableCell4106
            // 
            this.xrTableCell4106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".last_name")});
            this.xrTableCell4106.Name = "xrTableCell4106";
            this.xrTableCell4106.StyleName = "BoundFields";
            this.xrTableCell4106.Text = "xrTableCell122";
            this.xrTableCell4106.Weight = 0.5;
            // 
            // xrTableCell4107
            // 
            this.xrTableCell4107.Name = "xrTableCell4107";
            this.xrTableCell4107.StyleName = "ActiveCaption";
            this.xrTableCell4107.Text = "Nationality 3:";
            this.xrTableCell4107.Weight = 0.5;
            // 
            // xrTableCell4108
            // 
            this.xrTableCell4108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".nationality3")});
            this.xrTableCell4108.Name = "xrTableCell4108";
            this.xrTableCell4108.StyleName = "BoundFields";
            this.xrTableCell4108.Text = "xrTableCell124";
            this.xrTableCell4108.Weight = 0.5;
            // 
            // xrTableRow648
            // 
            this.xrTableRow648.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4109,
            this.xrTableCell4110,
            this.xrTableCell4111,
            this.xrTableCell4112,
            this.xrTableCell4113,
            this.xrTableCell4114});
            this.xrTableRow648.Name = "xrTableRow648";
            this.xrTableRow648.Weight = 1;
            // 
            // xrTableCell4109
            // 
            this.xrTableCell4109.Name = "xrTableCell4109";
            this.xrTableCell4109.StyleName = "ActiveCaption";
            this.xrTableCell4109.Text = "Date Deceased:";
            this.xrTableCell4109.Weight = 0.5;
            // 
            // xrTableCell4110
            // 
            this.xrTableCell4110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell4110.Name = "xrTableCell4110";
            this.xrTableCell4110.StyleName = "BoundFields";
            this.xrTableCell4110.Text = "xrTableCell138";
            this.xrTableCell4110.Weight = 0.5;
            // 
            // xrTableCell4111
            // 
            this.xrTableCell4111.Name = "xrTableCell4111";
            this.xrTableCell4111.StyleName = "ActiveCaption";
            this.xrTableCell4111.Text = "Employer Name:";
            this.xrTableCell4111.Weight = 0.5;
            // 
            // xrTableCell4112
            // 
            this.xrTableCell4112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id" +
                    ".employer_name")});
            this.xrTableCell4112.Name = "xrTableCell4112";
            this.xrTableCell4112.StyleName = "BoundFields";
            this.xrTableCell4112.Text = "xrTableCell140";
            this.xrTableCell4112.Weight = 0.5;
            // 
            // xrTableCell4113
            // 
            this.xrTableCell4113.Name = "xrTableCell4113";
            this.xrTableCell4113.StyleName = "ActiveCaption";
        }

        #endregion
    }
}
