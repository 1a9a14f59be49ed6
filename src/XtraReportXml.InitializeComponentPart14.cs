/*
 * Builds nested detail bands whose tables print a person's phones, addresses, employer address and
 * phone, and identification, in Level order.
 */
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : XtraReport {
        private void InitializeComponentPart14() {
            this.xrTableCell359.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.title")});
            this.xrTableCell359.Name = "xrTableCell359";
            this.xrTableCell359.StyleName = "BoundFields";
            this.xrTableCell359.StylePriority.UseBorders = false;
            this.xrTableCell359.Text = "xrTableCell164";
            this.xrTableCell359.Weight = 0.5;
            // 
            // xrTableCell360
            // 
            this.xrTableCell360.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell360.Name = "xrTableCell360";
            this.xrTableCell360.StyleName = "ActiveCaption";
            this.xrTableCell360.StylePriority.UseBorders = false;
            this.xrTableCell360.Text = "Comments:";
            this.xrTableCell360.Weight = 0.5;
            // 
            // xrTableCell361
            // 
            this.xrTableCell361.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell361.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.comments")});
            this.xrTableCell361.Name = "xrTableCell361";
            this.xrTableCell361.StyleName = "BoundFields";
            this.xrTableCell361.StylePriority.UseBorders = false;
            this.xrTableCell361.Weight = 0.5;
            // 
            // DetailReport35
            // 
            this.DetailReport35.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail36,
            this.DetailReport36});
            this.DetailReport35.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phon" +
                "es";
            this.DetailReport35.Expanded = false;
            this.DetailReport35.Level = 0;
            this.DetailReport35.Name = "DetailReport35";
            this.DetailReport35.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail36
            // 
            this.Detail36.HeightF = 0F;
            this.Detail36.Name = "Detail36";
            // 
            // DetailReport36
            // 
            this.DetailReport36.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail37,
            this.GroupHeader24});
            this.DetailReport36.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phones" +
                ".phones_phone";
            this.DetailReport36.Level = 0;
            this.DetailReport36.Name = "DetailReport36";
            // 
            // Detail37
            // 
            this.Detail37.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable29});
            this.Detail37.HeightF = 25F;
            this.Detail37.Name = "Detail37";
            // 
            // xrTable29
            // 
            this.xrTable29.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable29.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable29.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable29.Name = "xrTable29";
            this.xrTable29.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow58});
            this.xrTable29.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable29.StyleName = "BoundFields";
            this.xrTable29.StylePriority.UseBackColor = false;
            this.xrTable29.StylePriority.UseBorderColor = false;
            this.xrTable29.StylePriority.UseBorders = false;
            // 
            // xrTableRow58
            // 
            this.xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell362,
            this.xrTableCell363,
            this.xrTableCell364,
            this.xrTableCell365,
            this.xrTableCell366,
            this.xrTableCell367});
            this.xrTableRow58.Name = "xrTableRow58";
            this.xrTableRow58.Weight = 11.5D;
            // 
            // xrTableCell362
            // 
            this.xrTableCell362.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phon" +
                        "es.phones_phone.tph_contact_type")});
            this.xrTableCell362.Name = "xrTableCell362";
            this.xrTableCell362.Text = "xrTableCell1";
            this.xrTableCell362.Weight = 0.5D;
            // 
            // xrTableCell363
            // 
            this.xrTableCell363.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phon" +
                        "es.phones_phone.tph_communication_type")});
            this.xrTableCell363.Name = "xrTableCell363";
            this.xrTableCell363.Text = "xrTableCell3";
            this.xrTableCell363.Weight = 0.7493042161729602D;
            // 
            // xrTableCell364
            // 
            this.xrTableCell364.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phon" +
                        "es.phones_phone.tph_country_prefix")});
            this.xrTableCell364.Name = "xrTableCell364";
            this.xrTableCell364.Text = "xrTableCell4";
            this.xrTableCell364.Weight = 0.371075702243381D;
            // 
            // xrTableCell365
            // 
            this.xrTableCell365.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phon" +
                        "es.phones_phone.tph_number")});
            this.xrTableCell365.Name = "xrTableCell365";
            this.xrTableCell365.Text = "xrTableCell5";
            this.xrTableCell365.Weight = 0.5274259355333115D;
            // 
            // xrTableCell366
            // 
            this.xrTableCell366.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phon" +
                        "es.phones_phone.tph_extension")});
            this.xrTableCell366.Name = "xrTableCell366";
            this.xrTableCell366.Text = "xrTableCell6";
            this.xrTableCell366.Weight = 0.2738303375244142D;
            // 
            // xrTableCell367
            // 
            this.xrTableCell367.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_phon" +
                        "es.phones_phone.comments")});
            this.xrTableCell367.Multiline = true;
            this.xrTableCell367.Name = "xrTableCell367";
            this.xrTableCell367.Text = "xrTableCell7";
            this.xrTableCell367.Weight = 1.078363808525933D;
            // 
            // GroupHeader24
            // 
            this.GroupHeader24.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable30,
            this.xrLabel417});
            this.GroupHeader24.HeightF = 65.62F;
            this.GroupHeader24.Name = "GroupHeader24";
            // 
            // xrTable30
            // 
            this.xrTable30.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable30.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable30.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable30.Name = "xrTable30";
            this.xrTable30.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow59});
            this.xrTable30.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable30.StylePriority.UseBackColor = false;
            this.xrTable30.StylePriority.UseBorderColor = false;
            this.xrTable30.StylePriority.UseBorders = false;
            // 
            // xrTableRow59
            // 
            this.xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell368,
            this.xrTableCell369,
            this.xrTableCell370,
            this.xrTableCell371,
            this.xrTableCell372,
            this.xrTableCell373});
            this.xrTableRow59.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow59.Name = "xrTableRow59";
            this.xrTableRow59.StylePriority.UseFont = false;
            this.xrTableRow59.StylePriority.UseTextAlignment = false;
            this.xrTableRow59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow59.Weight = 11.5D;
            // 
            // xrTableCell368
            // 
            this.xrTableCell368.Name = "xrTableCell368";
            this.xrTableCell368.Text = "Type";
            this.xrTableCell368.Weight = 0.5D;
            // 
            // xrTableCell369
            // 
            this.xrTableCell369.Name = "xrTableCell369";
            this.xrTableCell369.Text = "Communication Type";
            this.xrTableCell369.Weight = 0.7493052842881944D;
            // 
            // xrTableCell370
            // 
            this.xrTableCell370.Name = "xrTableCell370";
            this.xrTableCell370.Text = "Country Prefix";
            this.xrTableCell370.Weight = 0.3710742780897353D;
            // 
            // xrTableCell371
            // 
            this.xrTableCell371.Name = "xrTableCell371";
            this.xrTableCell371.Text = "Number";
            this.xrTableCell371.Weight = 0.5274264102511935D;
            // 
            // xrTableCell372
            // 
            this.xrTableCell372.Name = "xrTableCell372";
            this.xrTableCell372.Text = "Extension";
            this.xrTableCell372.Weight = 0.2738303375244141D;
            // 
            // xrTableCell373
            // 
            this.xrTableCell373.Name = "xrTableCell373";
            this.xrTableCell373.Text = "Comments";
            this.xrTableCell373.Weight = 1.0783636898464626D;
            // 
            // xrLabel417
            // 
            this.xrLabel417.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel417.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.xrLabel417.Name = "xrLabel417";
            this.xrLabel417.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel417.SizeF = new System.Drawing.SizeF(897.9166F, 40.62F);
            this.xrLabel417.StyleName = "HeaderCaption";
            this.xrLabel417.StylePriority.UseFont = false;
            this.xrLabel417.StylePriority.UseTextAlignment = false;
            this.xrLabel417.Text = "From Person Phones";
            this.xrLabel417.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader23
            // 
            this.GroupHeader23.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel402});
            this.GroupHeader23.HeightF = 40.62F;
            this.GroupHeader23.Name = "GroupHeader23";
            // 
            // DetailReport37
            // 
            this.DetailReport37.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail38,
            this.DetailReport38});
            this.DetailReport37.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                "esses";
            this.DetailReport37.Expanded = false;
            this.DetailReport37.Level = 1;
            this.DetailReport37.Name = "DetailReport37";
            this.DetailReport37.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail38
            // 
            this.Detail38.HeightF = 0F;
            this.Detail38.Name = "Detail38";
            // 
            // DetailReport38
            // 
            this.DetailReport38.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail39,
            this.GroupHeader25});
            this.DetailReport38.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                "esses.addresses_address";
            this.DetailReport38.Level = 0;
            this.DetailReport38.Name = "DetailReport38";
            // 
            // Detail39
            // 
            this.Detail39.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable31});
            this.Detail39.HeightF = 25F;
            this.Detail39.Name = "Detail39";
            // 
            // xrTable31
            // 
            this.xrTable31.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable31.Name = "xrTable31";
            this.xrTable31.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow60});
            this.xrTable31.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable31.StyleName = "BoundFields";
            this.xrTable31.StylePriority.UseBorders = false;
            // 
            // xrTableRow60
            // 
            this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell374,
            this.xrTableCell375,
            this.xrTableCell376,
            this.xrTableCell377,
            this.xrTableCell378,
            this.xrTableCell379,
            this.xrTableCell380,
            this.xrTableCell381});
            this.xrTableRow60.Name = "xrTableRow60";
            this.xrTableRow60.Weight = 11.5D;
            // 
            // xrTableCell374
            // 
            this.xrTableCell374.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.address_type")});
            this.xrTableCell374.Name = "xrTableCell374";
            this.xrTableCell374.Text = "xrTableCell2";
            this.xrTableCell374.Weight = 0.11111111111111111D;
            // 
            // xrTableCell375
            // 
            this.xrTableCell375.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.address")});
            this.xrTableCell375.Name = "xrTableCell375";
            this.xrTableCell375.Text = "xrTableCell9";
            this.xrTableCell375.Weight = 0.20524687590422452D;
            // 
            // xrTableCell376
            // 
            this.xrTableCell376.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.town")});
            this.xrTableCell376.Name = "xrTableCell376";
            this.xrTableCell376.Text = "xrTableCell16";
            this.xrTableCell376.Weight = 0.1280864574291088D;
            // 
            // xrTableCell377
            // 
            this.xrTableCell377.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.city")});
            this.xrTableCell377.Name = "xrTableCell377";
            this.xrTableCell377.Text = "xrTableCell17";
            this.xrTableCell377.Weight = 0.11111111111111111D;
            // 
            // xrTableCell378
            // 
            this.xrTableCell378.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.state")});
            this.xrTableCell378.Name = "xrTableCell378";
            this.xrTableCell378.Text = "xrTableCell18";
            this.xrTableCell378.Weight = 0.11111111111111111D;
            // 
            // xrTableCell379
            // 
            this.xrTableCell379.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.country_code")});
            this.xrTableCell379.Name = "xrTableCell379";
            this.xrTableCell379.Text = "xrTableCell20";
            this.xrTableCell379.Weight = 0.11548552336516202D;
            // 
            // xrTableCell380
            // 
            this.xrTableCell380.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.zip")});
            this.xrTableCell380.Name = "xrTableCell380";
            this.xrTableCell380.Text = "xrTableCell21";
            this.xrTableCell380.Weight = 0.07767288773148148D;
            // 
            // xrTableCell381
            // 
            this.xrTableCell381.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_addr" +
                        "esses.addresses_address.comments")});
            this.xrTableCell381.Multiline = true;
            this.xrTableCell381.Name = "xrTableCell381";
            this.xrTableCell381.Text = "xrTableCell22";
            this.xrTableCell381.Weight = 0.2512860333478009D;
            // 
            // GroupHeader25
            // 
            this.GroupHeader25.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable32,
            this.xrLabel430});
            this.GroupHeader25.HeightF = 65.62F;
            this.GroupHeader25.Name = "GroupHeader25";
            // 
            // xrTable32
            // 
            this.xrTable32.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable32.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable32.Name = "xrTable32";
            this.xrTable32.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow61});
            this.xrTable32.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable32.StyleName = "ActiveCaption";
            this.xrTable32.StylePriority.UseBorders = false;
            this.xrTable32.StylePriority.UseFont = false;
            this.xrTable32.StylePriority.UseTextAlignment = false;
            this.xrTable32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow61
            // 
            this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell382,
            this.xrTableCell383,
            this.xrTableCell384,
            this.xrTableCell385,
            this.xrTableCell386,
            this.xrTableCell387,
            this.xrTableCell388,
            this.xrTableCell389});
            this.xrTableRow61.Name = "xrTableRow61";
            this.xrTableRow61.Weight = 11.5D;
            // 
            // xrTableCell382
            // 
            this.xrTableCell382.Name = "xrTableCell382";
            this.xrTableCell382.Text = "Type";
            this.xrTableCell382.Weight = 0.11111111111111111D;
            // 
            // xrTableCell383
            // 
            this.xrTableCell383.Name = "xrTableCell383";
            this.xrTableCell383.Text = "Address";
            this.xrTableCell383.Weight = 0.20524687590422452D;
            // 
            // xrTableCell384
            // 
            this.xrTableCell384.Name = "xrTableCell384";
            this.xrTableCell384.Text = "Town";
            this.xrTableCell384.Weight = 0.1280864574291088D;
            // 
            // xrTableCell385
            // 
            this.xrTableCell385.Name = "xrTableCell385";
            this.xrTableCell385.Text = "City";
            this.xrTableCell385.Weight = 0.11111111111111111D;
            // 
            // xrTableCell386
            // 
            this.xrTableCell386.Name = "xrTableCell386";
            this.xrTableCell386.Text = "State";
            this.xrTableCell386.Weight = 0.11111111111111111D;
            // 
            // xrTableCell387
            // 
            this.xrTableCell387.Name = "xrTableCell387";
            this.xrTableCell387.Text = "Country";
            this.xrTableCell387.Weight = 0.11548552336516202D;
            // 
            // xrTableCell388
            // 
            this.xrTableCell388.Name = "xrTableCell388";
            this.xrTableCell388.Text = "Zip";
            this.xrTableCell388.Weight = 0.07767288773148148D;
            // 
            // xrTableCell389
            // 
            this.xrTableCell389.Name = "xrTableCell389";
            this.xrTableCell389.Text = "Comments";
            this.xrTableCell389.Weight = 0.2512860333478009D;
            // 
            // xrLabel430
            // 
            this.xrLabel430.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel430.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel430.Name = "xrLabel430";
            this.xrLabel430.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel430.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel430.StyleName = "HeaderCaption";
            this.xrLabel430.StylePriority.UseFont = false;
            this.xrLabel430.StylePriority.UseTextAlignment = false;
            this.xrLabel430.Text = "From Person Address";
            this.xrLabel430.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport39
            // 
            this.DetailReport39.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail40,
            this.GroupHeader26});
            this.DetailReport39.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                "oyer_address_id";
            this.DetailReport39.Expanded = false;
            this.DetailReport39.Level = 2;
            this.DetailReport39.Name = "DetailReport39";
            this.DetailReport39.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail40
            // 
            this.Detail40.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable33});
            this.Detail40.HeightF = 25F;
            this.Detail40.Name = "Detail40";
            // 
            // xrTable33
            // 
            this.xrTable33.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable33.Name = "xrTable33";
            this.xrTable33.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow62});
            this.xrTable33.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable33.StyleName = "BoundFields";
            this.xrTable33.StylePriority.UseBorders = false;
            // 
            // xrTableRow62
            // 
            this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell390,
            this.xrTableCell391,
            this.xrTableCell392,
            this.xrTableCell393,
            this.xrTableCell394,
            this.xrTableCell395,
            this.xrTableCell396,
            this.xrTableCell397});
            this.xrTableRow62.Name = "xrTableRow62";
            this.xrTableRow62.Weight = 11.5D;
            // 
            // xrTableCell390
            // 
            this.xrTableCell390.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.address_type")});
            this.xrTableCell390.Name = "xrTableCell390";
            this.xrTableCell390.Text = "xrTableCell2";
            this.xrTableCell390.Weight = 0.11111111111111111D;
            // 
            // xrTableCell391
            // 
            this.xrTableCell391.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.address")});
            this.xrTableCell391.Name = "xrTableCell391";
            this.xrTableCell391.Text = "xrTableCell9";
            this.xrTableCell391.Weight = 0.20524687590422452D;
            // 
            // xrTableCell392
            // 
            this.xrTableCell392.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.town")});
            this.xrTableCell392.Name = "xrTableCell392";
            this.xrTableCell392.Text = "xrTableCell16";
            this.xrTableCell392.Weight = 0.1280864574291088D;
            // 
            // xrTableCell393
            // 
            this.xrTableCell393.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.city")});
            this.xrTableCell393.Name = "xrTableCell393";
            this.xrTableCell393.Text = "xrTableCell17";
            this.xrTableCell393.Weight = 0.11111111111111111D;
            // 
            // xrTableCell394
            // 
            this.xrTableCell394.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.state")});
            this.xrTableCell394.Name = "xrTableCell394";
            this.xrTableCell394.Text = "xrTableCell18";
            this.xrTableCell394.Weight = 0.11111111111111111D;
            // 
            // xrTableCell395
            // 
            this.xrTableCell395.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.country_code")});
            this.xrTableCell395.Name = "xrTableCell395";
            this.xrTableCell395.Text = "xrTableCell20";
            this.xrTableCell395.Weight = 0.11548552336516202D;
            // 
            // xrTableCell396
            // 
            this.xrTableCell396.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.zip")});
            this.xrTableCell396.Name = "xrTableCell396";
            this.xrTableCell396.Text = "xrTableCell21";
            this.xrTableCell396.Weight = 0.07767288773148148D;
            // 
            // xrTableCell397
            // 
            this.xrTableCell397.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_address_id.comments")});
            this.xrTableCell397.Multiline = true;
            this.xrTableCell397.Name = "xrTableCell397";
            this.xrTableCell397.Text = "xrTableCell22";
            this.xrTableCell397.Weight = 0.2512860333478009D;
            // 
            // GroupHeader26
            // 
            this.GroupHeader26.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable34,
            this.xrLabel431});
            this.GroupHeader26.HeightF = 65.62F;
            this.GroupHeader26.Name = "GroupHeader26";
            // 
            // xrTable34
            // 
            this.xrTable34.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable34.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable34.Name = "xrTable34";
            this.xrTable34.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow63});
            this.xrTable34.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable34.StyleName = "ActiveCaption";
            this.xrTable34.StylePriority.UseBorders = false;
            this.xrTable34.StylePriority.UseFont = false;
            this.xrTable34.StylePriority.UseTextAlignment = false;
            this.xrTable34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow63
            // 
            this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell398,
            this.xrTableCell399,
            this.xrTableCell400,
            this.xrTableCell401,
            this.xrTableCell402,
            this.xrTableCell403,
            this.xrTableCell404,
            this.xrTableCell405});
            this.xrTableRow63.Name = "xrTableRow63";
            this.xrTableRow63.Weight = 11.5D;
            // 
            // xrTableCell398
            // 
            this.xrTableCell398.Name = "xrTableCell398";
            this.xrTableCell398.Text = "Type";
            this.xrTableCell398.Weight = 0.11111111111111111D;
            // 
            // xrTableCell399
            // 
            this.xrTableCell399.Name = "xrTableCell399";
            this.xrTableCell399.Text = "Address";
            this.xrTableCell399.Weight = 0.20524687590422452D;
            // 
            // xrTableCell400
            // 
            this.xrTableCell400.Name = "xrTableCell400";
            this.xrTableCell400.Text = "Town";
            this.xrTableCell400.Weight = 0.1280864574291088D;
            // 
            // xrTableCell401
            // 
            this.xrTableCell401.Name = "xrTableCell401";
            this.xrTableCell401.Text = "City";
            this.xrTableCell401.Weight = 0.11111111111111111D;
            // 
            // xrTableCell402
            // 
            this.xrTableCell402.Name = "xrTableCell402";
            this.xrTableCell402.Text = "State";
            this.xrTableCell402.Weight = 0.11111111111111111D;
            // 
            // xrTableCell403
            // 
            this.xrTableCell403.Name = "xrTableCell403";
            this.xrTableCell403.Text = "Country";
            this.xrTableCell403.Weight = 0.11548552336516202D;
            // 
            // xrTableCell404
            // 
            this.xrTableCell404.Name = "xrTableCell404";
            this.xrTableCell404.Text = "Zip";
            this.xrTableCell404.Weight = 0.07767288773148148D;
            // 
            // xrTableCell405
            // 
            this.xrTableCell405.Name = "xrTableCell405";
            this.xrTableCell405.Text = "Comments";
            this.xrTableCell405.Weight = 0.2512860333478009D;
            // 
            // xrLabel431
            // 
            this.xrLabel431.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel431.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel431.Name = "xrLabel431";
            this.xrLabel431.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel431.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel431.StyleName = "HeaderCaption";
            this.xrLabel431.StylePriority.UseFont = false;
            this.xrLabel431.StylePriority.UseTextAlignment = false;
            this.xrLabel431.Text = "From Person Employer Address";
            this.xrLabel431.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport40
            // 
            this.DetailReport40.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail41,
            this.GroupHeader27});
            this.DetailReport40.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                "oyer_phone_id";
            this.DetailReport40.Expanded = false;
            this.DetailReport40.Level = 3;
            this.DetailReport40.Name = "DetailReport40";
            this.DetailReport40.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail41
            // 
            this.Detail41.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable35});
            this.Detail41.HeightF = 25F;
            this.Detail41.Name = "Detail41";
            // 
            // xrTable35
            // 
            this.xrTable35.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable35.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable35.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable35.Name = "xrTable35";
            this.xrTable35.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow64});
            this.xrTable35.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable35.StyleName = "BoundFields";
            this.xrTable35.StylePriority.UseBackColor = false;
            this.xrTable35.StylePriority.UseBorderColor = false;
            this.xrTable35.StylePriority.UseBorders = false;
            // 
            // xrTableRow64
            // 
            this.xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell406,
            this.xrTableCell407,
            this.xrTableCell408,
            this.xrTableCell409,
            this.xrTableCell410,
            this.xrTableCell411});
            this.xrTableRow64.Name = "xrTableRow64";
            this.xrTableRow64.Weight = 11.5D;
            // 
            // xrTableCell406
            // 
            this.xrTableCell406.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_phone_id.tph_contact_type")});
            this.xrTableCell406.Name = "xrTableCell406";
            this.xrTableCell406.Text = "xrTableCell1";
            this.xrTableCell406.Weight = 0.5D;
            // 
            // xrTableCell407
            // 
            this.xrTableCell407.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_phone_id.tph_communication_type")});
            this.xrTableCell407.Name = "xrTableCell407";
            this.xrTableCell407.Text = "xrTableCell3";
            this.xrTableCell407.Weight = 0.7493042161729602D;
            // 
            // xrTableCell408
            // 
            this.xrTableCell408.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_phone_id.tph_country_prefix")});
            this.xrTableCell408.Name = "xrTableCell408";
            this.xrTableCell408.Text = "xrTableCell4";
            this.xrTableCell408.Weight = 0.371075702243381D;
            // 
            // xrTableCell409
            // 
            this.xrTableCell409.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_phone_id.tph_number")});
            this.xrTableCell409.Name = "xrTableCell409";
            this.xrTableCell409.Text = "xrTableCell5";
            this.xrTableCell409.Weight = 0.5274259355333115D;
            // 
            // xrTableCell410
            // 
            this.xrTableCell410.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_phone_id.tph_extension")});
            this.xrTableCell410.Name = "xrTableCell410";
            this.xrTableCell410.Text = "xrTableCell6";
            this.xrTableCell410.Weight = 0.2738303375244142D;
            // 
            // xrTableCell411
            // 
            this.xrTableCell411.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_empl" +
                        "oyer_phone_id.comments")});
            this.xrTableCell411.Multiline = true;
            this.xrTableCell411.Name = "xrTableCell411";
            this.xrTableCell411.Text = "xrTableCell7";
            this.xrTableCell411.Weight = 1.078363808525933D;
            // 
            // GroupHeader27
            // 
            this.GroupHeader27.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable36,
            this.xrLabel448});
            this.GroupHeader27.HeightF = 65.62F;
            this.GroupHeader27.Name = "GroupHeader27";
            // 
            // xrTable36
            // 
            this.xrTable36.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable36.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable36.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable36.Name = "xrTable36";
            this.xrTable36.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow65});
            this.xrTable36.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable36.StylePriority.UseBackColor = false;
            this.xrTable36.StylePriority.UseBorderColor = false;
            this.xrTable36.StylePriority.UseBorders = false;
            // 
            // xrTableRow65
            // 
            this.xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell412,
            this.xrTableCell413,
            this.xrTableCell414,
            this.xrTableCell415,
            this.xrTableCell416,
            this.xrTableCell417});
            this.xrTableRow65.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow65.Name = "xrTableRow65";
            this.xrTableRow65.StylePriority.UseFont = false;
            this.xrTableRow65.StylePriority.UseTextAlignment = false;
            this.xrTableRow65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow65.Weight = 11.5D;
            // 
            // xrTableCell412
            // 
            this.xrTableCell412.Name = "xrTableCell412";
            this.xrTableCell412.Text = "Type";
            this.xrTableCell412.Weight = 0.5D;
            // 
            // xrTableCell413
            // 
            this.xrTableCell413.Name = "xrTableCell413";
            this.xrTableCell413.Text = "Communication Type";
            this.xrTableCell413.Weight = 0.7493052842881944D;
            // 
            // xrTableCell414
            // 
            this.xrTableCell414.Name = "xrTableCell414";
            this.xrTableCell414.Text = "Country Prefix";
            this.xrTableCell414.Weight = 0.3710742780897353D;
            // 
            // xrTableCell415
            // 
            this.xrTableCell415.Name = "xrTableCell415";
            this.xrTableCell415.Text = "Number";
            this.xrTableCell415.Weight = 0.5274264102511935D;
            // 
            // xrTableCell416
            // 
            this.xrTableCell416.Name = "xrTableCell416";
            this.xrTableCell416.Text = "Extension";
            this.xrTableCell416.Weight = 0.2738303375244141D;
            // 
            // xrTableCell417
            // 
            this.xrTableCell417.Name = "xrTableCell417";
            this.xrTableCell417.Text = "Comments";
            this.xrTableCell417.Weight = 1.0783636898464626D;
            // 
            // xrLabel448
            // 
            this.xrLabel448.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel448.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.xrLabel448.Name = "xrLabel448";
            this.xrLabel448.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel448.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel448.StyleName = "HeaderCaption";
            this.xrLabel448.StylePriority.UseFont = false;
            this.xrLabel448.StylePriority.UseTextAlignment = false;
            this.xrLabel448.Text = "From Person Employer Phones";
            this.xrLabel448.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport41
            // 
            this.DetailReport41.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail42,
            this.GroupHeader28});
            this.DetailReport41.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person.from_person_iden" +
                "tification";
            this.DetailReport41.Expanded = false;
            this.DetailReport41.Level = 4;
            this.DetailReport41.Name = "DetailReport41";
            this.DetailReport41.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail42
            // 
            this.Detail42.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable37});
            this.Detail42.HeightF = 25F;
            this.Detail42.Name = "Detail42";
            // 
            // xrTable37
            // 
            this.xrTable37.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable37.Name = "xrTable37";
            this.xrTable37.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow66});
            this.xrTable37.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable37.StyleName = "BoundFields";
            this.xrTable37.StylePriority.UseBorders = false;
            // 
            // xrTableRow66
            // 
            this.xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell418,
            this.xrTableCell419,
            this.xrTableCell420,
            this.xrTableCell421,
            this.xrTableCell422,
            this.xrTableCell423,
            this.xrTableCell424});
            this.xrTableRow66.Name = "xrTableRow66";
            this.xrTableRow66.Weight = 11.5D;
            // 
            // xrTableCell418
            // 
            this.xrTableCell418.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_iden" +
                        "tification.type")});
            this.xrTableCell418.Name = "xrTableCell418";
            this.xrTableCell418.Text = "xrTableCell57";
            this.xrTableCell418.Weight = 0.11111111111111111D;
            // 
            // xrTableCell419
            // 
            this.xrTableCell419.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_iden" +
                        "tification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell419.Name = "xrTableCell419";
            this.xrTableCell419.Text = "xrTableCell59";
            this.xrTableCell419.Weight = 0.22222222222222221D;
            // 
            // xrTableCell420
            // 
            this.xrTableCell420.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_iden" +
                        "tification.issue_country")});
            this.xrTableCell420.Name = "xrTableCell420";
            this.xrTableCell420.Text = "xrTableCell61";
            this.xrTableCell420.Weight = 0.18402774952076098D;
            // 
            // xrTableCell421
            // 
            this.xrTableCell421.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_iden" +
                        "tification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell421.Name = "xrTableCell421";
            this.xrTableCell421.Text = "xrTableCell62";
            this.xrTableCell421.Weight = 0.14930558381257233D;
            // 
            // xrTableCell422
            // 
            this.xrTableCell422.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_iden" +
                        "tification.issued_by")});
            this.xrTableCell422.Name = "xrTableCell422";
            this.xrTableCell422.Text = "xrTableCell63";
            this.xrTableCell422.Weight = 0.1902006361219618D;
        }
    }
}
