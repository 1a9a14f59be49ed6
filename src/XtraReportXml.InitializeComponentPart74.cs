/*
 * Builds the report bands whose tables list reporting-person addresses, phones, identification and
 * location rows.
 */
#pragma warning disable 1591

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {


        #region Designer generated code

        /// <summary>
        /// Detail reports set to not print on an empty data source are skipped when that data
        /// member has no rows.
        /// </summary>
        private void InitializeComponentPart74() {
            this.xrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.countr" +
                    "y_code")});
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.Weight = 0.11548552336516202D;
            this.xrTableCell21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.zip")});
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.Weight = 0.07767288773148148D;
            this.xrTableCell22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.comme" +
                    "nts")});
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.Weight = 0.2512860333478009D;
            this.GroupHeader6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrTable4});
            this.GroupHeader6.HeightF = 65.62F;
            this.GroupHeader6.Name = "GroupHeader6";
            this.xrLabel2.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Reporting Person Addresses";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable4.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable4.StyleName = "ActiveCaption";
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell23,
            this.xrTableCell24,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell28,
            this.xrTableCell30,
            this.xrTableCell31,
            this.xrTableCell32});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 11.5D;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "Type";
            this.xrTableCell23.Weight = 0.1111111111111111D;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "Address";
            this.xrTableCell24.Weight = 0.20524687590422452D;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Text = "Town";
            this.xrTableCell26.Weight = 0.1280864574291088D;
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Text = "City";
            this.xrTableCell27.Weight = 0.1111111111111111D;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Text = "State";
            this.xrTableCell28.Weight = 0.1111111111111111D;
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Text = "Country";
            this.xrTableCell30.Weight = 0.11548552336516202D;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Text = "Zip";
            this.xrTableCell31.Weight = 0.07767288773148148D;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Text = "Comments";
            this.xrTableCell32.Weight = 0.2512860333478009D;
            this.DetailReport17.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail18,
            this.GroupHeader7});
            this.DetailReport17.DataMember = "report.report_reporting_person.reporting_person_employer_phone_id";
            this.DetailReport17.Expanded = false;
            this.DetailReport17.Level = 2;
            this.DetailReport17.Name = "DetailReport17";
            this.DetailReport17.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail18.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5});
            this.Detail18.HeightF = 25F;
            this.Detail18.KeepTogetherWithDetailReports = true;
            this.Detail18.Name = "Detail18";
            this.xrTable5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable5.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable5.StyleName = "BoundFields";
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell19,
            this.xrTableCell25,
            this.xrTableCell29,
            this.xrTableCell33,
            this.xrTableCell34});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 11.5D;
            this.xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_phone_id.tph_contact_type" +
                    "")});
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.Weight = 0.5D;
            this.xrTableCell19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_phone_id.tph_communicati" +
                    "on_type")});
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.Weight = 0.7493042161729602D;
            this.xrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_phone_id.tph_country_pre" +
                    "fix")});
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "xrTableCell25";
            this.xrTableCell25.Weight = 0.371075702243381D;
            this.xrTableCell29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_phone_id.tph_number")});
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Text = "xrTableCell29";
            this.xrTableCell29.Weight = 0.5274259355333115D;
            this.xrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_phone_id.tph_extension" +
                    "")});
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Text = "xrTableCell33";
            this.xrTableCell33.Weight = 0.2738303375244142D;
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_phone_id.comments")});
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Text = "xrTableCell34";
            this.xrTableCell34.Weight = 1.078363808525933D;
            this.GroupHeader7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrTable6});
            this.GroupHeader7.HeightF = 65.62F;
            this.GroupHeader7.KeepTogether = true;
            this.GroupHeader7.Name = "GroupHeader7";
            this.xrLabel4.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Reporting Person Employer Phones";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable6.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable6.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable6.StyleName = "ActiveCaption";
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell35,
            this.xrTableCell36,
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell40});
            this.xrTableRow6.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.StylePriority.UseTextAlignment = false;
            this.xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow6.Weight = 11.5D;
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Text = "Type";
            this.xrTableCell35.Weight = 0.5D;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Text = "Communication Type";
            this.xrTableCell36.Weight = 0.7493052842881944D;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Text = "Country Prefix";
            this.xrTableCell37.Weight = 0.3710742780897353D;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Text = "Number";
            this.xrTableCell38.Weight = 0.5274264102511935D;
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Text = "Extension";
            this.xrTableCell39.Weight = 0.2738303375244141D;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Text = "Comments";
            this.xrTableCell40.Weight = 1.0783636898464626D;
            this.DetailReport18.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail19,
            this.GroupHeader8});
            this.DetailReport18.DataMember = "report.report_reporting_person.reporting_person_employer_address_id";
            this.DetailReport18.Expanded = false;
            this.DetailReport18.Level = 3;
            this.DetailReport18.Name = "DetailReport18";
            this.DetailReport18.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable7});
            this.Detail19.HeightF = 25F;
            this.Detail19.Name = "Detail19";
            this.xrTable7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable7.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable7.StyleName = "BoundFields";
            this.xrTable7.StylePriority.UseBorders = false;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47,
            this.xrTableCell48});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 11.5D;
            this.xrTableCell41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.address_type" +
                    "")});
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Text = "xrTableCell2";
            this.xrTableCell41.Weight = 0.1111111111111111D;
            this.xrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.address")});
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Text = "xrTableCell9";
            this.xrTableCell42.Weight = 0.20524687590422452D;
            this.xrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.town")});
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Text = "xrTableCell16";
            this.xrTableCell43.Weight = 0.1280864574291088D;
            this.xrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.city")});
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Text = "xrTableCell17";
            this.xrTableCell44.Weight = 0.1111111111111111D;
            this.xrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.state")});
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Text = "xrTableCell18";
            this.xrTableCell45.Weight = 0.1111111111111111D;
            this.xrTableCell46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.country_code" +
                    "")});
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Text = "xrTableCell20";
            this.xrTableCell46.Weight = 0.11548552336516202D;
            this.xrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.zip")});
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Text = "xrTableCell21";
            this.xrTableCell47.Weight = 0.07767288773148148D;
            this.xrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_employer_address_id.comments")});
            this.xrTableCell48.Multiline = true;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Text = "xrTableCell22";
            this.xrTableCell48.Weight = 0.2512860333478009D;
            this.GroupHeader8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.xrTable8});
            this.GroupHeader8.HeightF = 65.62F;
            this.GroupHeader8.Name = "GroupHeader8";
            this.xrLabel5.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Reporting Person Employer Addresses";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable8.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable8.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable8.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable8.StyleName = "ActiveCaption";
            this.xrTable8.StylePriority.UseBorders = false;
            this.xrTable8.StylePriority.UseFont = false;
            this.xrTable8.StylePriority.UseTextAlignment = false;
            this.xrTable8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell49,
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52,
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55,
            this.xrTableCell56});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 11.5D;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Text = "Type";
            this.xrTableCell49.Weight = 0.1111111111111111D;
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Text = "Address";
            this.xrTableCell50.Weight = 0.20524687590422452D;
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Text = "Town";
            this.xrTableCell51.Weight = 0.1280864574291088D;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Text = "City";
            this.xrTableCell52.Weight = 0.1111111111111111D;
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Text = "State";
            this.xrTableCell53.Weight = 0.1111111111111111D;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Text = "Country";
            this.xrTableCell54.Weight = 0.11548552336516202D;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Text = "Zip";
            this.xrTableCell55.Weight = 0.07767288773148148D;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Text = "Comments";
            this.xrTableCell56.Weight = 0.2512860333478009D;
            this.DetailReport19.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail20,
            this.GroupHeader9});
            this.DetailReport19.DataMember = "report.report_reporting_person.reporting_person_identification";
            this.DetailReport19.Expanded = false;
            this.DetailReport19.Level = 4;
            this.DetailReport19.Name = "DetailReport19";
            this.DetailReport19.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable9});
            this.Detail20.HeightF = 25F;
            this.Detail20.KeepTogether = true;
            this.Detail20.KeepTogetherWithDetailReports = true;
            this.Detail20.Name = "Detail20";
            this.xrTable9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable9.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable9.StyleName = "BoundFields";
            this.xrTable9.StylePriority.UseBorders = false;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell59,
            this.xrTableCell61,
            this.xrTableCell62,
            this.xrTableCell63,
            this.xrTableCell64,
            this.xrTableCell71});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 11.5D;
            this.xrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_identification.type")});
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Text = "xrTableCell57";
            this.xrTableCell57.Weight = 0.1111111111111111D;
            this.xrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Text = "xrTableCell59";
            this.xrTableCell59.Weight = 0.2222222222222222D;
            this.xrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_identification.issue_country")});
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Text = "xrTableCell61";
            this.xrTableCell61.Weight = 0.18402774952076098D;
            this.xrTableCell62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Text = "xrTableCell62";
            this.xrTableCell62.Weight = 0.14930558381257233D;
            this.xrTableCell63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_identification.issued_by")});
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Text = "xrTableCell63";
            this.xrTableCell63.Weight = 0.1902006361219618D;
            this.xrTableCell64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_identification.number")});
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Text = "xrTableCell64";
            this.xrTableCell64.Weight = 0.2770060786494502D;
            this.xrTableCell71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_identification.comments")});
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Text = "xrTableCell71";
            this.xrTableCell71.Weight = 0.5327932852285879D;
            this.GroupHeader9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrTable10});
            this.GroupHeader9.HeightF = 65.62F;
            this.GroupHeader9.KeepTogether = true;
            this.GroupHeader9.Name = "GroupHeader9";
            this.xrLabel3.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Reporting Person Identification";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable10.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable10.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable10.Name = "xrTable10";
            this.xrTable10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
            this.xrTable10.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable10.StyleName = "ActiveCaption";
            this.xrTable10.StylePriority.UseBorders = false;
            this.xrTable10.StylePriority.UseFont = false;
            this.xrTable10.StylePriority.UseTextAlignment = false;
            this.xrTable10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell72,
            this.xrTableCell74,
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79,
            this.xrTableCell86});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 11.5D;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Text = "Type";
            this.xrTableCell72.Weight = 0.1111111111111111D;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Text = "Expiry Date";
            this.xrTableCell74.Weight = 0.2222222222222222D;
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Text = "Issue country";
            this.xrTableCell76.Weight = 0.18402774952076098D;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Text = "Issue Date";
            this.xrTableCell77.Weight = 0.14930558381257233D;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Text = "Issued By";
            this.xrTableCell78.Weight = 0.1902006361219618D;
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Text = "Number";
            this.xrTableCell79.Weight = 0.2770060786494502D;
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Text = "Comments";
            this.xrTableCell86.Weight = 0.5327932852285879D;
            this.DetailReport10.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail11,
            this.GroupHeader2});
            this.DetailReport10.DataMember = "report.report_location";
            this.DetailReport10.Expanded = false;
            this.DetailReport10.Level = 1;
            this.DetailReport10.Name = "DetailReport10";
            this.DetailReport10.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.DetailReport10.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable14});
            this.Detail11.HeightF = 25F;
            this.Detail11.Name = "Detail11";
            this.xrTable14.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable14.Name = "xrTable14";
            this.xrTable14.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow27});
            this.xrTable14.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable14.StyleName = "BoundFields";
            this.xrTable14.StylePriority.UseBorders = false;
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell167,
            this.xrTableCell168,
            this.xrTableCell169,
            this.xrTableCell170,
            this.xrTableCell171,
            this.xrTableCell172,
            this.xrTableCell173,
            this.xrTableCell174});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Weight = 11.5D;
            this.xrTableCell167.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.address_type")});
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.Text = "xrTableCell2";
            this.xrTableCell167.Weight = 0.1111111111111111D;
            this.xrTableCell168.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.address")});
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.Text = "xrTableCell9";
            this.xrTableCell168.Weight = 0.20524687590422452D;
            this.xrTableCell169.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.town")});
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Text = "xrTableCell16";
            this.xrTableCell169.Weight = 0.1280864574291088D;
            this.xrTableCell170.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.city")});
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.Text = "xrTableCell17";
            this.xrTableCell170.Weight = 0.1111111111111111D;
            this.xrTableCell171.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.state")});
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Text = "xrTableCell18";
            this.xrTableCell171.Weight = 0.1111111111111111D;
            this.xrTableCell172.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.country_code")});
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Text = "xrTableCell20";
            this.xrTableCell172.Weight = 0.11548552336516202D;
            this.xrTableCell173.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.zip")});
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Text = "xrTableCell21";
            this.xrTableCell173.Weight = 0.07767288773148148D;
            this.xrTableCell174.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_location.comments")});
            this.xrTableCell174.Multiline = true;
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Text = "xrTableCell22";
            this.xrTableCell174.Weight = 0.2512860333478009D;
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrTable15});
            this.GroupHeader2.HeightF = 65.62F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.xrLabel6.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Reporting Location";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable15.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable15.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable15.Name = "xrTable15";
            this.xrTable15.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow28});
            this.xrTable15.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable15.StyleName = "ActiveCaption";
            this.xrTable15.StylePriority.UseBorders = false;
            this.xrTable15.StylePriority.UseFont = false;
            this.xrTable15.StylePriority.UseTextAlignment = false;
            this.xrTable15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell175,
            this.xrTableCell176,
            this.xrTableCell177,
            this.xrTableCell178,
            this.xrTableCell179,
            this.xrTableCell180,
            this.xrTableCell181,
            this.xrTableCell182});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 11.5D;
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Text = "Type";
            this.xrTableCell175.Weight = 0.1111111111111111D;
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Text = "Address";
            this.xrTableCell176.Weight = 0.20524687590422452D;
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Text = "Town";
            this.xrTableCell177.Weight = 0.1280864574291088D;
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Text = "City";
            this.xrTableCell178.Weight = 0.1111111111111111D;
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Text = "State";
            this.xrTableCell179.Weight = 0.1111111111111111D;
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Text = "Country";
            this.xrTableCell180.Weight = 0.11548552336516202D;
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Text = "Zip";
            this.xrTableCell181.Weight = 0.07767288773148148D;
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Text = "Comments";
            this.xrTableCell182.Weight = 0.2512860333478009D;
            this.DetailReport11.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail12,
            this.DetailReport355});
            this.DetailReport11.DataMember = "report.report_report_indicators";
            this.DetailReport11.Level = 2;
            this.DetailReport11.Name = "DetailReport11";
            this.DetailReport11.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.DetailReport11.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail12.HeightF = 0F;
            this.Detail12.Name = "Detail12";
            this.DetailReport355.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail356,
            this.GroupHeader256});
            this.DetailReport355.DataMember = "report.report_report_indicators.report_indicators_indicator";
            this.DetailReport355.Level = 0;
            this.DetailReport355.Name = "DetailReport355";
            this.Detail356.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable448});
            this.Detail356.HeightF = 25F;
            this.Detail356.Name = "Detail356";
            this.xrTable448.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable448.Name = "xrTable448";
            this.xrTable448.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow811});
            this.xrTable448.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTableRow811.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5147});
        }

        #endregion
    }
}

#pragma warning restore 1591
