/*
 * Builds report bands that list a person's phones, addresses and identification documents.
 */
namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail reports with PrintOnEmptyDataSource off print nothing when their data member is
        /// empty.
        /// </summary>
        private void InitializeComponentPart76() {
            this.xrTableCell4513.Text = "xrTableCell6";
            this.xrTableCell4513.Weight = 0.2738303375244142;
            this.xrTableCell4514.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_pa" +
                    "rty_person.person_phones.phones_phone.comments")});
            this.xrTableCell4514.Multiline = true;
            this.xrTableCell4514.Name = "xrTableCell4514";
            this.xrTableCell4514.Text = "xrTableCell7";
            this.xrTableCell4514.Weight = 1.078363808525933;
            // 
            // GroupHeader225
            // 
            this.GroupHeader225.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel156,
            this.xrTable390});
            this.GroupHeader225.HeightF = 65.62F;
            this.GroupHeader225.Name = "GroupHeader225";
            // 
            // xrLabel156
            // 
            this.xrLabel156.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel156.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel156.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel156.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel156.Name = "xrLabel156";
            this.xrLabel156.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel156.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel156.StyleName = "HeaderCaption";
            this.xrLabel156.StylePriority.UseBackColor = false;
            this.xrLabel156.StylePriority.UseFont = false;
            this.xrLabel156.StylePriority.UseForeColor = false;
            this.xrLabel156.StylePriority.UsePadding = false;
            this.xrLabel156.StylePriority.UseTextAlignment = false;
            this.xrLabel156.Text = "Report Activity Person Phones";
            this.xrLabel156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable390
            // 
            this.xrTable390.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable390.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable390.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable390.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable390.Name = "xrTable390";
            this.xrTable390.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow710});
            this.xrTable390.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable390.StylePriority.UseBackColor = false;
            this.xrTable390.StylePriority.UseBorderColor = false;
            this.xrTable390.StylePriority.UseBorders = false;
            // 
            // xrTableRow710
            // 
            this.xrTableRow710.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4503,
            this.xrTableCell4504,
            this.xrTableCell4505,
            this.xrTableCell4506,
            this.xrTableCell4507,
            this.xrTableCell4508});
            this.xrTableRow710.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow710.Name = "xrTableRow710";
            this.xrTableRow710.StylePriority.UseFont = false;
            this.xrTableRow710.StylePriority.UseTextAlignment = false;
            this.xrTableRow710.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow710.Weight = 11.5;
            // 
            // xrTableCell4503
            // 
            this.xrTableCell4503.Name = "xrTableCell4503";
            this.xrTableCell4503.Text = "Type";
            this.xrTableCell4503.Weight = 0.5;
            // 
            // xrTableCell4504
            // 
            this.xrTableCell4504.Name = "xrTableCell4504";
            this.xrTableCell4504.Text = "Communication Type";
            this.xrTableCell4504.Weight = 0.7493052842881944;
            // 
            // xrTableCell4505
            // 
            this.xrTableCell4505.Name = "xrTableCell4505";
            this.xrTableCell4505.Text = "Country Prefix";
            this.xrTableCell4505.Weight = 0.3710742780897353;
            // 
            // xrTableCell4506
            // 
            this.xrTableCell4506.Name = "xrTableCell4506";
            this.xrTableCell4506.Text = "Number";
            this.xrTableCell4506.Weight = 0.5274264102511935;
            // 
            // xrTableCell4507
            // 
            this.xrTableCell4507.Name = "xrTableCell4507";
            this.xrTableCell4507.Text = "Extension";
            this.xrTableCell4507.Weight = 0.2738303375244141;
            // 
            // xrTableCell4508
            // 
            this.xrTableCell4508.Name = "xrTableCell4508";
            this.xrTableCell4508.Text = "Comments";
            this.xrTableCell4508.Weight = 1.0783636898464626;
            // 
            // DetailReport313
            // 
            this.DetailReport313.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail314,
            this.DetailReport315});
            this.DetailReport313.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_person.person_addresses";
            this.DetailReport313.Expanded = false;
            this.DetailReport313.Level = 1;
            this.DetailReport313.Name = "DetailReport313";
            this.DetailReport313.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail314
            // 
            this.Detail314.HeightF = 0F;
            this.Detail314.Name = "Detail314";
            // 
            // DetailReport315
            // 
            this.DetailReport315.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail316,
            this.GroupHeader226});
            this.DetailReport315.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_person.person_addresses.addresses_address";
            this.DetailReport315.Level = 0;
            this.DetailReport315.Name = "DetailReport315";
            // 
            // Detail316
            // 
            this.Detail316.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable393});
            this.Detail316.HeightF = 25F;
            this.Detail316.Name = "Detail316";
            // 
            // xrTable393
            // 
            this.xrTable393.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable393.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable393.Name = "xrTable393";
            this.xrTable393.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow713});
            this.xrTable393.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable393.StyleName = "BoundFields";
            this.xrTable393.StylePriority.UseBorders = false;
            // 
            // xrTableRow713
            // 
            this.xrTableRow713.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4523,
            this.xrTableCell4524,
            this.xrTableCell4525,
            this.xrTableCell4526,
            this.xrTableCell4527,
            this.xrTableCell4528,
            this.xrTableCell4529,
            this.xrTableCell4530});
            this.xrTableRow713.Name = "xrTableRow713";
            this.xrTableRow713.Weight = 11.5;
            // 
            // xrTableCell4523
            // 
            this.xrTableCell4523.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.address_type")});
            this.xrTableCell4523.Name = "xrTableCell4523";
            this.xrTableCell4523.Text = "xrTableCell2";
            this.xrTableCell4523.Weight = 0.1111111111111111;
            // 
            // xrTableCell4524
            // 
            this.xrTableCell4524.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.address")});
            this.xrTableCell4524.Name = "xrTableCell4524";
            this.xrTableCell4524.Text = "xrTableCell9";
            this.xrTableCell4524.Weight = 0.20524687590422452;
            // 
            // xrTableCell4525
            // 
            this.xrTableCell4525.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.town")});
            this.xrTableCell4525.Name = "xrTableCell4525";
            this.xrTableCell4525.Text = "xrTableCell16";
            this.xrTableCell4525.Weight = 0.1280864574291088;
            // 
            // xrTableCell4526
            // 
            this.xrTableCell4526.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.city")});
            this.xrTableCell4526.Name = "xrTableCell4526";
            this.xrTableCell4526.Text = "xrTableCell17";
            this.xrTableCell4526.Weight = 0.1111111111111111;
            // 
            // xrTableCell4527
            // 
            this.xrTableCell4527.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.state")});
            this.xrTableCell4527.Name = "xrTableCell4527";
            this.xrTableCell4527.Text = "xrTableCell18";
            this.xrTableCell4527.Weight = 0.1111111111111111;
            // 
            // xrTableCell4528
            // 
            this.xrTableCell4528.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.country_code")});
            this.xrTableCell4528.Name = "xrTableCell4528";
            this.xrTableCell4528.Text = "xrTableCell20";
            this.xrTableCell4528.Weight = 0.11548552336516202;
            // 
            // xrTableCell4529
            // 
            this.xrTableCell4529.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.zip")});
            this.xrTableCell4529.Name = "xrTableCell4529";
            this.xrTableCell4529.Text = "xrTableCell21";
            this.xrTableCell4529.Weight = 0.07767288773148148;
            // 
            // xrTableCell4530
            // 
            this.xrTableCell4530.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_addresses.addresses_address.comments")});
            this.xrTableCell4530.Multiline = true;
            this.xrTableCell4530.Name = "xrTableCell4530";
            this.xrTableCell4530.Text = "xrTableCell22";
            this.xrTableCell4530.Weight = 0.2512860333478009;
            // 
            // GroupHeader226
            // 
            this.GroupHeader226.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel157,
            this.xrTable392});
            this.GroupHeader226.HeightF = 65.62F;
            this.GroupHeader226.Name = "GroupHeader226";
            // 
            // xrLabel157
            // 
            this.xrLabel157.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel157.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel157.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel157.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel157.Name = "xrLabel157";
            this.xrLabel157.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel157.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel157.StylePriority.UseBackColor = false;
            this.xrLabel157.StylePriority.UseFont = false;
            this.xrLabel157.StylePriority.UseForeColor = false;
            this.xrLabel157.StylePriority.UsePadding = false;
            this.xrLabel157.StylePriority.UseTextAlignment = false;
            this.xrLabel157.Text = "Report Activity Person Addresses";
            this.xrLabel157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable392
            // 
            this.xrTable392.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable392.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable392.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable392.Name = "xrTable392";
            this.xrTable392.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow712});
            this.xrTable392.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable392.StyleName = "ActiveCaption";
            this.xrTable392.StylePriority.UseBorders = false;
            this.xrTable392.StylePriority.UseFont = false;
            this.xrTable392.StylePriority.UseTextAlignment = false;
            this.xrTable392.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow712
            // 
            this.xrTableRow712.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4515,
            this.xrTableCell4516,
            this.xrTableCell4517,
            this.xrTableCell4518,
            this.xrTableCell4519,
            this.xrTableCell4520,
            this.xrTableCell4521,
            this.xrTableCell4522});
            this.xrTableRow712.Name = "xrTableRow712";
            this.xrTableRow712.Weight = 11.5;
            // 
            // xrTableCell4515
            // 
            this.xrTableCell4515.Name = "xrTableCell4515";
            this.xrTableCell4515.Text = "Type";
            this.xrTableCell4515.Weight = 0.1111111111111111;
            // 
            // xrTableCell4516
            // 
            this.xrTableCell4516.Name = "xrTableCell4516";
            this.xrTableCell4516.Text = "Address";
            this.xrTableCell4516.Weight = 0.20524687590422452;
            // 
            // xrTableCell4517
            // 
            this.xrTableCell4517.Name = "xrTableCell4517";
            this.xrTableCell4517.Text = "Town";
            this.xrTableCell4517.Weight = 0.1280864574291088;
            // 
            // xrTableCell4518
            // 
            this.xrTableCell4518.Name = "xrTableCell4518";
            this.xrTableCell4518.Text = "City";
            this.xrTableCell4518.Weight = 0.1111111111111111;
            // 
            // xrTableCell4519
            // 
            this.xrTableCell4519.Name = "xrTableCell4519";
            this.xrTableCell4519.Text = "State";
            this.xrTableCell4519.Weight = 0.1111111111111111;
            // 
            // xrTableCell4520
            // 
            this.xrTableCell4520.Name = "xrTableCell4520";
            this.xrTableCell4520.Text = "Country";
            this.xrTableCell4520.Weight = 0.11548552336516202;
            // 
            // xrTableCell4521
            // 
            this.xrTableCell4521.Name = "xrTableCell4521";
            this.xrTableCell4521.Text = "Zip";
            this.xrTableCell4521.Weight = 0.07767288773148148;
            // 
            // xrTableCell4522
            // 
            this.xrTableCell4522.Name = "xrTableCell4522";
            this.xrTableCell4522.Text = "Comments";
            this.xrTableCell4522.Weight = 0.2512860333478009;
            // 
            // DetailReport314
            // 
            this.DetailReport314.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail315,
            this.GroupHeader227});
            this.DetailReport314.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_person.person_employer_address_id";
            this.DetailReport314.Expanded = false;
            this.DetailReport314.Level = 2;
            this.DetailReport314.Name = "DetailReport314";
            this.DetailReport314.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail315
            // 
            this.Detail315.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable395});
            this.Detail315.HeightF = 25F;
            this.Detail315.Name = "Detail315";
            // 
            // xrTable395
            // 
            this.xrTable395.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable395.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable395.Name = "xrTable395";
            this.xrTable395.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow715});
            this.xrTable395.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable395.StyleName = "BoundFields";
            this.xrTable395.StylePriority.UseBorders = false;
            // 
            // xrTableRow715
            // 
            this.xrTableRow715.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4539,
            this.xrTableCell4540,
            this.xrTableCell4541,
            this.xrTableCell4542,
            this.xrTableCell4543,
            this.xrTableCell4544,
            this.xrTableCell4545,
            this.xrTableCell4546});
            this.xrTableRow715.Name = "xrTableRow715";
            this.xrTableRow715.Weight = 11.5;
            // 
            // xrTableCell4539
            // 
            this.xrTableCell4539.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.address_type")});
            this.xrTableCell4539.Name = "xrTableCell4539";
            this.xrTableCell4539.Text = "xrTableCell2";
            this.xrTableCell4539.Weight = 0.1111111111111111;
            // 
            // xrTableCell4540
            // 
            this.xrTableCell4540.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.address")});
            this.xrTableCell4540.Name = "xrTableCell4540";
            this.xrTableCell4540.Text = "xrTableCell9";
            this.xrTableCell4540.Weight = 0.20524687590422452;
            // 
            // xrTableCell4541
            // 
            this.xrTableCell4541.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.town")});
            this.xrTableCell4541.Name = "xrTableCell4541";
            this.xrTableCell4541.Text = "xrTableCell16";
            this.xrTableCell4541.Weight = 0.1280864574291088;
            // 
            // xrTableCell4542
            // 
            this.xrTableCell4542.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.city")});
            this.xrTableCell4542.Name = "xrTableCell4542";
            this.xrTableCell4542.Text = "xrTableCell17";
            this.xrTableCell4542.Weight = 0.1111111111111111;
            // 
            // xrTableCell4543
            // 
            this.xrTableCell4543.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.state")});
            this.xrTableCell4543.Name = "xrTableCell4543";
            this.xrTableCell4543.Text = "xrTableCell18";
            this.xrTableCell4543.Weight = 0.1111111111111111;
            // 
            // xrTableCell4544
            // 
            this.xrTableCell4544.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.country_code")});
            this.xrTableCell4544.Name = "xrTableCell4544";
            this.xrTableCell4544.Text = "xrTableCell20";
            this.xrTableCell4544.Weight = 0.11548552336516202;
            // 
            // xrTableCell4545
            // 
            this.xrTableCell4545.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.zip")});
            this.xrTableCell4545.Name = "xrTableCell4545";
            this.xrTableCell4545.Text = "xrTableCell21";
            this.xrTableCell4545.Weight = 0.07767288773148148;
            // 
            // xrTableCell4546
            // 
            this.xrTableCell4546.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_address_id.comments")});
            this.xrTableCell4546.Multiline = true;
            this.xrTableCell4546.Name = "xrTableCell4546";
            this.xrTableCell4546.Text = "xrTableCell22";
            this.xrTableCell4546.Weight = 0.2512860333478009;
            // 
            // GroupHeader227
            // 
            this.GroupHeader227.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel158,
            this.xrTable394});
            this.GroupHeader227.HeightF = 65.62F;
            this.GroupHeader227.Name = "GroupHeader227";
            // 
            // xrLabel158
            // 
            this.xrLabel158.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel158.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel158.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel158.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel158.Name = "xrLabel158";
            this.xrLabel158.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel158.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel158.StylePriority.UseBackColor = false;
            this.xrLabel158.StylePriority.UseFont = false;
            this.xrLabel158.StylePriority.UseForeColor = false;
            this.xrLabel158.StylePriority.UsePadding = false;
            this.xrLabel158.StylePriority.UseTextAlignment = false;
            this.xrLabel158.Text = "Report Activity Person Employer Addresses";
            this.xrLabel158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable394
            // 
            this.xrTable394.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable394.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable394.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable394.Name = "xrTable394";
            this.xrTable394.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow714});
            this.xrTable394.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable394.StyleName = "ActiveCaption";
            this.xrTable394.StylePriority.UseBorders = false;
            this.xrTable394.StylePriority.UseFont = false;
            this.xrTable394.StylePriority.UseTextAlignment = false;
            this.xrTable394.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow714
            // 
            this.xrTableRow714.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4531,
            this.xrTableCell4532,
            this.xrTableCell4533,
            this.xrTableCell4534,
            this.xrTableCell4535,
            this.xrTableCell4536,
            this.xrTableCell4537,
            this.xrTableCell4538});
            this.xrTableRow714.Name = "xrTableRow714";
            this.xrTableRow714.Weight = 11.5;
            // 
            // xrTableCell4531
            // 
            this.xrTableCell4531.Name = "xrTableCell4531";
            this.xrTableCell4531.Text = "Type";
            this.xrTableCell4531.Weight = 0.1111111111111111;
            // 
            // xrTableCell4532
            // 
            this.xrTableCell4532.Name = "xrTableCell4532";
            this.xrTableCell4532.Text = "Address";
            this.xrTableCell4532.Weight = 0.20524687590422452;
            // 
            // xrTableCell4533
            // 
            this.xrTableCell4533.Name = "xrTableCell4533";
            this.xrTableCell4533.Text = "Town";
            this.xrTableCell4533.Weight = 0.1280864574291088;
            // 
            // xrTableCell4534
            // 
            this.xrTableCell4534.Name = "xrTableCell4534";
            this.xrTableCell4534.Text = "City";
            this.xrTableCell4534.Weight = 0.1111111111111111;
            // 
            // xrTableCell4535
            // 
            this.xrTableCell4535.Name = "xrTableCell4535";
            this.xrTableCell4535.Text = "State";
            this.xrTableCell4535.Weight = 0.1111111111111111;
            // 
            // xrTableCell4536
            // 
            this.xrTableCell4536.Name = "xrTableCell4536";
            this.xrTableCell4536.Text = "Country";
            this.xrTableCell4536.Weight = 0.11548552336516202;
            // 
            // xrTableCell4537
            // 
            this.xrTableCell4537.Name = "xrTableCell4537";
            this.xrTableCell4537.Text = "Zip";
            this.xrTableCell4537.Weight = 0.07767288773148148;
            // 
            // xrTableCell4538
            // 
            this.xrTableCell4538.Name = "xrTableCell4538";
            this.xrTableCell4538.Text = "Comments";
            this.xrTableCell4538.Weight = 0.2512860333478009;
            // 
            // DetailReport316
            // 
            this.DetailReport316.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail317,
            this.GroupHeader228});
            this.DetailReport316.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_person.person_employer_phone_id";
            this.DetailReport316.Expanded = false;
            this.DetailReport316.Level = 3;
            this.DetailReport316.Name = "DetailReport316";
            this.DetailReport316.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail317
            // 
            this.Detail317.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable397});
            this.Detail317.HeightF = 25F;
            this.Detail317.Name = "Detail317";
            // 
            // xrTable397
            // 
            this.xrTable397.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable397.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable397.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable397.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable397.Name = "xrTable397";
            this.xrTable397.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow717});
            this.xrTable397.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable397.StyleName = "BoundFields";
            this.xrTable397.StylePriority.UseBackColor = false;
            this.xrTable397.StylePriority.UseBorderColor = false;
            this.xrTable397.StylePriority.UseBorders = false;
            // 
            // xrTableRow717
            // 
            this.xrTableRow717.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4553,
            this.xrTableCell4554,
            this.xrTableCell4555,
            this.xrTableCell4556,
            this.xrTableCell4557,
            this.xrTableCell4558});
            this.xrTableRow717.Name = "xrTableRow717";
            this.xrTableRow717.Weight = 11.5;
            // 
            // xrTableCell4553
            // 
            this.xrTableCell4553.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_phone_id.tph_contact_type")});
            this.xrTableCell4553.Name = "xrTableCell4553";
            this.xrTableCell4553.Text = "xrTableCell1";
            this.xrTableCell4553.Weight = 0.5;
            // 
            // xrTableCell4554
            // 
            this.xrTableCell4554.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_phone_id.tph_communication_type")});
            this.xrTableCell4554.Name = "xrTableCell4554";
            this.xrTableCell4554.Text = "xrTableCell3";
            this.xrTableCell4554.Weight = 0.7493042161729602;
            // 
            // xrTableCell4555
            // 
            this.xrTableCell4555.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_phone_id.tph_country_prefix")});
            this.xrTableCell4555.Name = "xrTableCell4555";
            this.xrTableCell4555.Text = "xrTableCell4";
            this.xrTableCell4555.Weight = 0.371075702243381;
            // 
            // xrTableCell4556
            // 
            this.xrTableCell4556.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_phone_id.tph_number")});
            this.xrTableCell4556.Name = "xrTableCell4556";
            this.xrTableCell4556.Text = "xrTableCell5";
            this.xrTableCell4556.Weight = 0.5274259355333115;
            // 
            // xrTableCell4557
            // 
            this.xrTableCell4557.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_phone_id.tph_extension")});
            this.xrTableCell4557.Name = "xrTableCell4557";
            this.xrTableCell4557.Text = "xrTableCell6";
            this.xrTableCell4557.Weight = 0.2738303375244142;
            // 
            // xrTableCell4558
            // 
            this.xrTableCell4558.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_employer_phone_id.comments")});
            this.xrTableCell4558.Multiline = true;
            this.xrTableCell4558.Name = "xrTableCell4558";
            this.xrTableCell4558.Text = "xrTableCell7";
            this.xrTableCell4558.Weight = 1.078363808525933;
            // 
            // GroupHeader228
            // 
            this.GroupHeader228.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel159,
            this.xrTable396});
            this.GroupHeader228.HeightF = 65.62F;
            this.GroupHeader228.Name = "GroupHeader228";
            // 
            // xrLabel159
            // 
            this.xrLabel159.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel159.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel159.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel159.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel159.Name = "xrLabel159";
            this.xrLabel159.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel159.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel159.StyleName = "HeaderCaption";
            this.xrLabel159.StylePriority.UseBackColor = false;
            this.xrLabel159.StylePriority.UseFont = false;
            this.xrLabel159.StylePriority.UseForeColor = false;
            this.xrLabel159.StylePriority.UsePadding = false;
            this.xrLabel159.StylePriority.UseTextAlignment = false;
            this.xrLabel159.Text = "Report Activity Person Employer Phones";
            this.xrLabel159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable396
            // 
            this.xrTable396.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable396.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable396.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable396.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable396.Name = "xrTable396";
            this.xrTable396.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow716});
            this.xrTable396.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable396.StylePriority.UseBackColor = false;
            this.xrTable396.StylePriority.UseBorderColor = false;
            this.xrTable396.StylePriority.UseBorders = false;
            // 
            // xrTableRow716
            // 
            this.xrTableRow716.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4547,
            this.xrTableCell4548,
            this.xrTableCell4549,
            this.xrTableCell4550,
            this.xrTableCell4551,
            this.xrTableCell4552});
            this.xrTableRow716.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow716.Name = "xrTableRow716";
            this.xrTableRow716.StylePriority.UseFont = false;
            this.xrTableRow716.StylePriority.UseTextAlignment = false;
            this.xrTableRow716.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow716.Weight = 11.5;
            // 
            // xrTableCell4547
            // 
            this.xrTableCell4547.Name = "xrTableCell4547";
            this.xrTableCell4547.Text = "Type";
            this.xrTableCell4547.Weight = 0.5;
            // 
            // xrTableCell4548
            // 
            this.xrTableCell4548.Name = "xrTableCell4548";
            this.xrTableCell4548.Text = "Communication Type";
            this.xrTableCell4548.Weight = 0.7493052842881944;
            // 
            // xrTableCell4549
            // 
            this.xrTableCell4549.Name = "xrTableCell4549";
            this.xrTableCell4549.Text = "Country Prefix";
            this.xrTableCell4549.Weight = 0.3710742780897353;
            // 
            // xrTableCell4550
            // 
            this.xrTableCell4550.Name = "xrTableCell4550";
            this.xrTableCell4550.Text = "Number";
            this.xrTableCell4550.Weight = 0.5274264102511935;
            // 
            // xrTableCell4551
            // 
            this.xrTableCell4551.Name = "xrTableCell4551";
            this.xrTableCell4551.Text = "Extension";
            this.xrTableCell4551.Weight = 0.2738303375244141;
            // 
            // xrTableCell4552
            // 
            this.xrTableCell4552.Name = "xrTableCell4552";
            this.xrTableCell4552.Text = "Comments";
            this.xrTableCell4552.Weight = 1.0783636898464626;
            // 
            // DetailReport317
            // 
            this.DetailReport317.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail318,
            this.GroupHeader229});
            this.DetailReport317.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_person.person_identification";
            this.DetailReport317.Expanded = false;
            this.DetailReport317.Level = 4;
            this.DetailReport317.Name = "DetailReport317";
            this.DetailReport317.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail318
            // 
            this.Detail318.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable399});
            this.Detail318.HeightF = 25F;
            this.Detail318.Name = "Detail318";
            // 
            // xrTable399
            // 
            this.xrTable399.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable399.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable399.Name = "xrTable399";
            this.xrTable399.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow719});
            this.xrTable399.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable399.StyleName = "BoundFields";
            this.xrTable399.StylePriority.UseBorders = false;
            // 
            // xrTableRow719
            // 
            this.xrTableRow719.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4566,
            this.xrTableCell4567,
            this.xrTableCell4568,
            this.xrTableCell4569,
            this.xrTableCell4570,
            this.xrTableCell4571,
            this.xrTableCell4572});
            this.xrTableRow719.Name = "xrTableRow719";
            this.xrTableRow719.Weight = 11.5;
            // 
            // xrTableCell4566
            // 
            this.xrTableCell4566.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_identification.type")});
            this.xrTableCell4566.Name = "xrTableCell4566";
            this.xrTableCell4566.Text = "xrTableCell57";
            this.xrTableCell4566.Weight = 0.1111111111111111;
            // 
            // xrTableCell4567
            // 
            this.xrTableCell4567.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_identification.expiry_date")});
            this.xrTableCell4567.Name = "xrTableCell4567";
            this.xrTableCell4567.Text = "xrTableCell59";
            this.xrTableCell4567.Weight = 0.2222222222222222;
            // 
            // xrTableCell4568
            // 
            this.xrTableCell4568.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_identification.issue_country")});
            this.xrTableCell4568.Name = "xrTableCell4568";
            this.xrTableCell4568.Text = "xrTableCell61";
            this.xrTableCell4568.Weight = 0.18402774952076098;
            // 
            // xrTableCell4569
            // 
            this.xrTableCell4569.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4569.Name = "xrTableCell4569";
            this.xrTableCell4569.Text = "xrTableCell62";
            this.xrTableCell4569.Weight = 0.14930558381257233;
            // 
            // xrTableCell4570
            // 
            this.xrTableCell4570.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_identification.issued_by")});
            this.xrTableCell4570.Name = "xrTableCell4570";
            this.xrTableCell4570.Text = "xrTableCell63";
            this.xrTableCell4570.Weight = 0.1902006361219618;
            // 
            // xrTableCell4571
            // 
            this.xrTableCell4571.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_identification.number")});
            this.xrTableCell4571.Name = "xrTableCell4571";
            this.xrTableCell4571.Text = "xrTableCell64";
            this.xrTableCell4571.Weight = 0.2770060786494502;
            // 
            // xrTableCell4572
            // 
            this.xrTableCell4572.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_identification.comments")});
            this.xrTableCell4572.Name = "xrTableCell4572";
            this.xrTableCell4572.Text = "xrTableCell71";
            this.xrTableCell4572.Weight = 0.5327932852285879;
            // 
            // GroupHeader229
            // 
            this.GroupHeader229.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel160,
            this.xrTable398});
            this.GroupHeader229.HeightF = 65.62F;
            this.GroupHeader229.Name = "GroupHeader229";
            // 
            // xrLabel160
            // 
            this.xrLabel160.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel160.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel160.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel160.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel160.Name = "xrLabel160";
            this.xrLabel160.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel160.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel160.StylePriority.UseBackColor = false;
            this.xrLabel160.StylePriority.UseFont = false;
            this.xrLabel160.StylePriority.UseForeColor = false;
            this.xrLabel160.StylePriority.UsePadding = false;
            this.xrLabel160.StylePriority.UseTextAlignment = false;
            this.xrLabel160.Text = "Report Activity Person Identification";
            this.xrLabel160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable398
            // 
            this.xrTable398.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable398.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable398.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable398.Name = "xrTable398";
            this.xrTable398.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow718});
            this.xrTable398.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable398.StyleName = "ActiveCaption";
            this.xrTable398.StylePriority.UseBorders = false;
            this.xrTable398.StylePriority.UseFont = false;
            this.xrTable398.StylePriority.UseTextAlignment = false;
            this.xrTable398.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow718
            // 
            this.xrTableRow718.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4559,
            this.xrTableCell4560,
            this.xrTableCell4561,
            this.xrTableCell4562,
            this.xrTableCell4563,
            this.xrTableCell4564,
            this.xrTableCell4565});
            this.xrTableRow718.Name = "xrTableRow718";
            this.xrTableRow718.Weight = 11.5;
            // 
            // xrTableCell4559
            // 
            this.xrTableCell4559.Name = "xrTableCell4559";
            this.xrTableCell4559.Text = "Type";
            this.xrTableCell4559.Weight = 0.1111111111111111;
            // 
            // xrTableCell4560
            // 
            this.xrTableCell4560.Name = "xrTableCell4560";
            this.xrTableCell4560.Text = "Expiry Date";
            this.xrTableCell4560.Weight = 0.2222222222222222;
            // 
            // xrTableCell4561
            // 
            this.xrTableCell4561.Name = "xrTableCell4561";
            this.xrTableCell4561.Text = "Issue country";
            this.xrTableCell4561.Weight = 0.18402774952076098;
            // 
            // xrTableCell4562
            // 
            this.xrTableCell4562.Name = "xrTableCell4562";
        }
    }
}
