using System;
using DevExpress.XtraReports;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Drawing;



namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml:DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart81() {
            DevExpress.XtraReports.UI.XRControl[] controlArray;
            DevExpress.XtraReports.UI.XRTableRow[] xRTableRowArray;
            this.xrTableCell4857.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_signatory.signatory_t_person.t_person_phones.phones_ph" +
                        "one.tph_country_prefix")});
            this.xrTableCell4857.Name = "xrTableCell4857";
            this.xrTableCell4857.Text = "xrTableCell4";
            this.xrTableCell4857.Weight = 0.371075702243381;
            this.xrTableCell4858.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_signatory.signatory_t_person.t_person_phones.phones_ph" +
                        "one.tph_number")});
            this.xrTableCell4858.Name = "xrTableCell4858";
            this.xrTableCell4858.Text = "xrTableCell5";
            this.xrTableCell4858.Weight = 0.5274259355333115;
            this.xrTableCell4859.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_signatory.signatory_t_person.t_person_phones.phones_ph" +
                        "one.tph_extension")});
            this.xrTableCell4859.Name = "xrTableCell4859";
            this.xrTableCell4859.Text = "xrTableCell6";
            this.xrTableCell4859.Weight = 0.2738303375244142;
            this.xrTableCell4860.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_signatory.signatory_t_person.t_person_phones.phones_ph" +
                        "one.comments")});
            this.xrTableCell4860.Multiline = true;
            this.xrTableCell4860.Name = "xrTableCell4860";
            this.xrTableCell4860.Text = "xrTableCell7";
            this.xrTableCell4860.Weight = 1.078363808525933;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel172,
            this.xrTable419};
            this.GroupHeader242.Controls.AddRange(controlArray);
            this.GroupHeader242.HeightF = 65.62f;
            this.GroupHeader242.Name = "GroupHeader242";
            this.xrLabel172.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel172.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel172.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel172.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel172.Name = "xrLabel172";
            this.xrLabel172.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel172.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel172.StyleName = "HeaderCaption";
            this.xrLabel172.StylePriority.UseBackColor = false;
            this.xrLabel172.StylePriority.UseFont = false;
            this.xrLabel172.StylePriority.UseForeColor = false;
            this.xrLabel172.StylePriority.UsePadding = false;
            this.xrLabel172.StylePriority.UseTextAlignment = false;
            this.xrLabel172.Text = "Report Activity Account  Signatory Phones";
            this.xrLabel172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable419.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable419.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable419.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable419.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable419.Name = "xrTable419";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow765};
            this.xrTable419.Rows.AddRange(xRTableRowArray);
            this.xrTable419.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable419.StylePriority.UseBackColor = false;
            this.xrTable419.StylePriority.UseBorderColor = false;
            this.xrTable419.StylePriority.UseBorders = false;
            this.xrTableRow765.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4849,
            this.xrTableCell4850,
            this.xrTableCell4851,
            this.xrTableCell4852,
            this.xrTableCell4853,
            this.xrTableCell4854});
            this.xrTableRow765.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow765.Name = "xrTableRow765";
            this.xrTableRow765.StylePriority.UseFont = false;
            this.xrTableRow765.StylePriority.UseTextAlignment = false;
            this.xrTableRow765.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow765.Weight = 11.5;
            this.xrTableCell4849.Name = "xrTableCell4849";
            this.xrTableCell4849.Text = "Type";
            this.xrTableCell4849.Weight = 0.5;
            this.xrTableCell4850.Name = "xrTableCell4850";
            this.xrTableCell4850.Text = "Communication Type";
            this.xrTableCell4850.Weight = 0.7493052842881944;
            this.xrTableCell4851.Name = "xrTableCell4851";
            this.xrTableCell4851.Text = "Country Prefix";
            this.xrTableCell4851.Weight = 0.3710742780897353;
            this.xrTableCell4852.Name = "xrTableCell4852";
            this.xrTableCell4852.Text = "Number";
            this.xrTableCell4852.Weight = 0.5274264102511935;
            this.xrTableCell4853.Name = "xrTableCell4853";
            this.xrTableCell4853.Text = "Extension";
            this.xrTableCell4853.Weight = 0.2738303375244141;
            this.xrTableCell4854.Name = "xrTableCell4854";
            this.xrTableCell4854.Text = "Comments";
            this.xrTableCell4854.Weight = 1.0783636898464626;
            this.DetailReport336.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail337,
            this.DetailReport337});
            this.DetailReport336.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                "rt_party_account.account_signatory.signatory_t_person.t_person_addresses";
            this.DetailReport336.Expanded = false;
            this.DetailReport336.Level = 1;
            this.DetailReport336.Name = "DetailReport336";
            this.DetailReport336.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail337.HeightF = 0F;
            this.Detail337.Name = "Detail337";
            this.DetailReport337.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail338,
            this.GroupHeader243});
            this.DetailReport337.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addre" +
                "sses_address";
            this.DetailReport337.Level = 0;
            this.DetailReport337.Name = "DetailReport337";
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable422};
            this.Detail338.Controls.AddRange(controlArray);
            this.Detail338.HeightF = 26.04167F;
            this.Detail338.Name = "Detail338";
            this.xrTable422.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable422.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable422.Name = "xrTable422";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow768};
            this.xrTable422.Rows.AddRange(xRTableRowArray);
            this.xrTable422.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable422.StyleName = "BoundFields";
            this.xrTable422.StylePriority.UseBorders = false;
            this.xrTableRow768.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4869,
            this.xrTableCell4870,
            this.xrTableCell4871,
            this.xrTableCell4872,
            this.xrTableCell4873,
            this.xrTableCell4874,
            this.xrTableCell4875,
            this.xrTableCell4876});
            this.xrTableRow768.Name = "xrTableRow768";
            this.xrTableRow768.Weight = 11.5;
            this.xrTableCell4869.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.address_type")});
            this.xrTableCell4869.Name = "xrTableCell4869";
            this.xrTableCell4869.Text = "xrTableCell2";
            this.xrTableCell4869.Weight = 0.1111111111111111;
            this.xrTableCell4870.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.address")});
            this.xrTableCell4870.Name = "xrTableCell4870";
            this.xrTableCell4870.Text = "xrTableCell9";
            this.xrTableCell4870.Weight = 0.20524687590422452;
            this.xrTableCell4871.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.town")});
            this.xrTableCell4871.Name = "xrTableCell4871";
            this.xrTableCell4871.Text = "xrTableCell16";
            this.xrTableCell4871.Weight = 0.1280864574291088;
            this.xrTableCell4872.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.city")});
            this.xrTableCell4872.Name = "xrTableCell4872";
            this.xrTableCell4872.Text = "xrTableCell17";
            this.xrTableCell4872.Weight = 0.1111111111111111;
            this.xrTableCell4873.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.state")});
            this.xrTableCell4873.Name = "xrTableCell4873";
            this.xrTableCell4873.Text = "xrTableCell18";
            this.xrTableCell4873.Weight = 0.1111111111111111;
            this.xrTableCell4874.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.country_code")});
            this.xrTableCell4874.Name = "xrTableCell4874";
            this.xrTableCell4874.Text = "xrTableCell20";
            this.xrTableCell4874.Weight = 0.11548552336516202;
            this.xrTableCell4875.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.zip")});
            this.xrTableCell4875.Name = "xrTableCell4875";
            this.xrTableCell4875.Text = "xrTableCell21";
            this.xrTableCell4875.Weight = 0.07767288773148148;
            this.xrTableCell4876.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_addresses.addr" +
                        "esses_address.comments")});
            this.xrTableCell4876.Multiline = true;
            this.xrTableCell4876.Name = "xrTableCell4876";
            this.xrTableCell4876.Text = "xrTableCell22";
            this.xrTableCell4876.Weight = 0.2512860333478009;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel173,
            this.xrTable421};
            this.GroupHeader243.Controls.AddRange(controlArray);
            this.GroupHeader243.HeightF = 65.62f;
            this.GroupHeader243.Name = "GroupHeader243";
            this.xrLabel173.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel173.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel173.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel173.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel173.Name = "xrLabel173";
            this.xrLabel173.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel173.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel173.StylePriority.UseBackColor = false;
            this.xrLabel173.StylePriority.UseFont = false;
            this.xrLabel173.StylePriority.UseForeColor = false;
            this.xrLabel173.StylePriority.UsePadding = false;
            this.xrLabel173.StylePriority.UseTextAlignment = false;
            this.xrLabel173.Text = "Report Activity Account  Signatory Address";
            this.xrLabel173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable421.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable421.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable421.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable421.Name = "xrTable421";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow767};
            this.xrTable421.Rows.AddRange(xRTableRowArray);
            this.xrTable421.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable421.StyleName = "ActiveCaption";
            this.xrTable421.StylePriority.UseBorders = false;
            this.xrTable421.StylePriority.UseFont = false;
            this.xrTable421.StylePriority.UseTextAlignment = false;
            this.xrTable421.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow767.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4861,
            this.xrTableCell4862,
            this.xrTableCell4863,
            this.xrTableCell4864,
            this.xrTableCell4865,
            this.xrTableCell4866,
            this.xrTableCell4867,
            this.xrTableCell4868});
            this.xrTableRow767.Name = "xrTableRow767";
            this.xrTableRow767.Weight = 11.5;
            this.xrTableCell4861.Name = "xrTableCell4861";
            this.xrTableCell4861.Text = "Type";
            this.xrTableCell4861.Weight = 0.1111111111111111;
            this.xrTableCell4862.Name = "xrTableCell4862";
            this.xrTableCell4862.Text = "Address";
            this.xrTableCell4862.Weight = 0.20524687590422452;
            this.xrTableCell4863.Name = "xrTableCell4863";
            this.xrTableCell4863.Text = "Town";
            this.xrTableCell4863.Weight = 0.1280864574291088;
            this.xrTableCell4864.Name = "xrTableCell4864";
            this.xrTableCell4864.Text = "City";
            this.xrTableCell4864.Weight = 0.1111111111111111;
            this.xrTableCell4865.Name = "xrTableCell4865";
            this.xrTableCell4865.Text = "State";
            this.xrTableCell4865.Weight = 0.1111111111111111;
            this.xrTableCell4866.Name = "xrTableCell4866";
            this.xrTableCell4866.Text = "Country";
            this.xrTableCell4866.Weight = 0.11548552336516202;
            this.xrTableCell4867.Name = "xrTableCell4867";
            this.xrTableCell4867.Text = "Zip";
            this.xrTableCell4867.Weight = 0.07767288773148148;
            this.xrTableCell4868.Name = "xrTableCell4868";
            this.xrTableCell4868.Text = "Comments";
            this.xrTableCell4868.Weight = 0.2512860333478009;
            this.DetailReport338.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail339,
            this.GroupHeader244});
            this.DetailReport338.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addres" +
                "s_id";
            this.DetailReport338.Expanded = false;
            this.DetailReport338.Level = 2;
            this.DetailReport338.Name = "DetailReport338";
            this.DetailReport338.ReportPrintOptions.PrintOnEmptyDataSource = false;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable424};
            this.Detail339.Controls.AddRange(controlArray);
            this.Detail339.HeightF = 25F;
            this.Detail339.Name = "Detail339";
            this.xrTable424.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable424.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable424.Name = "xrTable424";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow770};
            this.xrTable424.Rows.AddRange(xRTableRowArray);
            this.xrTable424.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable424.StyleName = "BoundFields";
            this.xrTable424.StylePriority.UseBorders = false;
            this.xrTableRow770.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4885,
            this.xrTableCell4886,
            this.xrTableCell4887,
            this.xrTableCell4888,
            this.xrTableCell4889,
            this.xrTableCell4890,
            this.xrTableCell4891,
            this.xrTableCell4892});
            this.xrTableRow770.Name = "xrTableRow770";
            this.xrTableRow770.Weight = 11.5;
            this.xrTableCell4885.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.address_type")});
            this.xrTableCell4885.Name = "xrTableCell4885";
            this.xrTableCell4885.Text = "xrTableCell2";
            this.xrTableCell4885.Weight = 0.1111111111111111;
            this.xrTableCell4886.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.address")});
            this.xrTableCell4886.Name = "xrTableCell4886";
            this.xrTableCell4886.Text = "xrTableCell9";
            this.xrTableCell4886.Weight = 0.20524687590422452;
            this.xrTableCell4887.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.town")});
            this.xrTableCell4887.Name = "xrTableCell4887";
            this.xrTableCell4887.Text = "xrTableCell16";
            this.xrTableCell4887.Weight = 0.1280864574291088;
            this.xrTableCell4888.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.city")});
            this.xrTableCell4888.Name = "xrTableCell4888";
            this.xrTableCell4888.Text = "xrTableCell17";
            this.xrTableCell4888.Weight = 0.1111111111111111;
            this.xrTableCell4889.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.state")});
            this.xrTableCell4889.Name = "xrTableCell4889";
            this.xrTableCell4889.Text = "xrTableCell18";
            this.xrTableCell4889.Weight = 0.1111111111111111;
            this.xrTableCell4890.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.country_code")});
            this.xrTableCell4890.Name = "xrTableCell4890";
            this.xrTableCell4890.Text = "xrTableCell20";
            this.xrTableCell4890.Weight = 0.11548552336516202;
            this.xrTableCell4891.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.zip")});
            this.xrTableCell4891.Name = "xrTableCell4891";
            this.xrTableCell4891.Text = "xrTableCell21";
            this.xrTableCell4891.Weight = 0.07767288773148148;
            this.xrTableCell4892.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_addre" +
                        "ss_id.comments")});
            this.xrTableCell4892.Multiline = true;
            this.xrTableCell4892.Name = "xrTableCell4892";
            this.xrTableCell4892.Text = "xrTableCell22";
            this.xrTableCell4892.Weight = 0.2512860333478009;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel174,
            this.xrTable423};
            this.GroupHeader244.Controls.AddRange(controlArray);
            this.GroupHeader244.HeightF = 65.62f;
            this.GroupHeader244.Name = "GroupHeader244";
            this.xrLabel174.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel174.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel174.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel174.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel174.Name = "xrLabel174";
            this.xrLabel174.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel174.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel174.StylePriority.UseBackColor = false;
            this.xrLabel174.StylePriority.UseFont = false;
            this.xrLabel174.StylePriority.UseForeColor = false;
            this.xrLabel174.StylePriority.UsePadding = false;
            this.xrLabel174.StylePriority.UseTextAlignment = false;
            this.xrLabel174.Text = "Report Activity Account  Signatory Employer Address";
            this.xrLabel174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable423.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable423.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable423.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable423.Name = "xrTable423";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow769};
            this.xrTable423.Rows.AddRange(xRTableRowArray);
            this.xrTable423.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable423.StyleName = "ActiveCaption";
            this.xrTable423.StylePriority.UseBorders = false;
            this.xrTable423.StylePriority.UseFont = false;
            this.xrTable423.StylePriority.UseTextAlignment = false;
            this.xrTable423.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow769.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4877,
            this.xrTableCell4878,
            this.xrTableCell4879,
            this.xrTableCell4880,
            this.xrTableCell4881,
            this.xrTableCell4882,
            this.xrTableCell4883,
            this.xrTableCell4884});
            this.xrTableRow769.Name = "xrTableRow769";
            this.xrTableRow769.Weight = 11.5;
            this.xrTableCell4877.Name = "xrTableCell4877";
            this.xrTableCell4877.Text = "Type";
            this.xrTableCell4877.Weight = 0.1111111111111111;
            this.xrTableCell4878.Name = "xrTableCell4878";
            this.xrTableCell4878.Text = "Address";
            this.xrTableCell4878.Weight = 0.20524687590422452;
            this.xrTableCell4879.Name = "xrTableCell4879";
            this.xrTableCell4879.Text = "Town";
            this.xrTableCell4879.Weight = 0.1280864574291088;
            this.xrTableCell4880.Name = "xrTableCell4880";
            this.xrTableCell4880.Text = "City";
            this.xrTableCell4880.Weight = 0.1111111111111111;
            this.xrTableCell4881.Name = "xrTableCell4881";
            this.xrTableCell4881.Text = "State";
            this.xrTableCell4881.Weight = 0.1111111111111111;
            this.xrTableCell4882.Name = "xrTableCell4882";
            this.xrTableCell4882.Text = "Country";
            this.xrTableCell4882.Weight = 0.11548552336516202;
            this.xrTableCell4883.Name = "xrTableCell4883";
            this.xrTableCell4883.Text = "Zip";
            this.xrTableCell4883.Weight = 0.07767288773148148;
            this.xrTableCell4884.Name = "xrTableCell4884";
            this.xrTableCell4884.Text = "Comments";
            this.xrTableCell4884.Weight = 0.2512860333478009;
            this.DetailReport339.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail340,
            this.GroupHeader245});
            this.DetailReport339.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                "rt_party_account.account_signatory.signatory_t_person.t_person_employer_phone_" +
                "id";
            this.DetailReport339.Expanded = false;
            this.DetailReport339.Level = 3;
            this.DetailReport339.Name = "DetailReport339";
            this.DetailReport339.ReportPrintOptions.PrintOnEmptyDataSource = false;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable426};
            this.Detail340.Controls.AddRange(controlArray);
            this.Detail340.HeightF = 25F;
            this.Detail340.Name = "Detail340";
            this.xrTable426.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable426.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable426.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable426.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable426.Name = "xrTable426";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow772};
            this.xrTable426.Rows.AddRange(xRTableRowArray);
            this.xrTable426.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable426.StyleName = "BoundFields";
            this.xrTable426.StylePriority.UseBackColor = false;
            this.xrTable426.StylePriority.UseBorderColor = false;
            this.xrTable426.StylePriority.UseBorders = false;
            this.xrTableRow772.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4899,
            this.xrTableCell4900,
            this.xrTableCell4901,
            this.xrTableCell4902,
            this.xrTableCell4903,
            this.xrTableCell4904});
            this.xrTableRow772.Name = "xrTableRow772";
            this.xrTableRow772.Weight = 11.5;
            this.xrTableCell4899.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_phone" +
                        "_id.tph_contact_type")});
            this.xrTableCell4899.Name = "xrTableCell4899";
            this.xrTableCell4899.Text = "xrTableCell1";
            this.xrTableCell4899.Weight = 0.5;
            this.xrTableCell4900.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_phone" +
                        "_id.tph_communication_type")});
            this.xrTableCell4900.Name = "xrTableCell4900";
            this.xrTableCell4900.Text = "xrTableCell3";
            this.xrTableCell4900.Weight = 0.7493042161729602;
            this.xrTableCell4901.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_phone" +
                        "_id.tph_country_prefix")});
            this.xrTableCell4901.Name = "xrTableCell4901";
            this.xrTableCell4901.Text = "xrTableCell4";
            this.xrTableCell4901.Weight = 0.371075702243381;
            this.xrTableCell4902.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_phone" +
                        "_id.tph_number")});
            this.xrTableCell4902.Name = "xrTableCell4902";
            this.xrTableCell4902.Text = "xrTableCell5";
            this.xrTableCell4902.Weight = 0.5274259355333115;
            this.xrTableCell4903.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_phone" +
                        "_id.tph_extension")});
            this.xrTableCell4903.Name = "xrTableCell4903";
            this.xrTableCell4903.Text = "xrTableCell6";
            this.xrTableCell4903.Weight = 0.2738303375244142;
            this.xrTableCell4904.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_employer_phone" +
                        "_id.comments")});
            this.xrTableCell4904.Multiline = true;
            this.xrTableCell4904.Name = "xrTableCell4904";
            this.xrTableCell4904.Text = "xrTableCell7";
            this.xrTableCell4904.Weight = 1.078363808525933;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel175,
            this.xrTable425};
            this.GroupHeader245.Controls.AddRange(controlArray);
            this.GroupHeader245.HeightF = 65.62f;
            this.GroupHeader245.Name = "GroupHeader245";
            this.xrLabel175.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel175.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel175.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel175.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel175.Name = "xrLabel175";
            this.xrLabel175.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel175.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel175.StyleName = "HeaderCaption";
            this.xrLabel175.StylePriority.UseBackColor = false;
            this.xrLabel175.StylePriority.UseFont = false;
            this.xrLabel175.StylePriority.UseForeColor = false;
            this.xrLabel175.StylePriority.UsePadding = false;
            this.xrLabel175.StylePriority.UseTextAlignment = false;
            this.xrLabel175.Text = "Report Activity Account  Signatory Employer Phones";
            this.xrLabel175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable425.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable425.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable425.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable425.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable425.Name = "xrTable425";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow771};
            this.xrTable425.Rows.AddRange(xRTableRowArray);
            this.xrTable425.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable425.StylePriority.UseBackColor = false;
            this.xrTable425.StylePriority.UseBorderColor = false;
            this.xrTable425.StylePriority.UseBorders = false;
            this.xrTableRow771.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4893,
            this.xrTableCell4894,
            this.xrTableCell4895,
            this.xrTableCell4896,
            this.xrTableCell4897,
            this.xrTableCell4898});
            this.xrTableRow771.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow771.Name = "xrTableRow771";
            this.xrTableRow771.StylePriority.UseFont = false;
            this.xrTableRow771.StylePriority.UseTextAlignment = false;
            this.xrTableRow771.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow771.Weight = 11.5;
            this.xrTableCell4893.Name = "xrTableCell4893";
            this.xrTableCell4893.Text = "Type";
            this.xrTableCell4893.Weight = 0.5;
            this.xrTableCell4894.Name = "xrTableCell4894";
            this.xrTableCell4894.Text = "Communication Type";
            this.xrTableCell4894.Weight = 0.7493052842881944;
            this.xrTableCell4895.Name = "xrTableCell4895";
            this.xrTableCell4895.Text = "Country Prefix";
            this.xrTableCell4895.Weight = 0.3710742780897353;
            this.xrTableCell4896.Name = "xrTableCell4896";
            this.xrTableCell4896.Text = "Number";
            this.xrTableCell4896.Weight = 0.5274264102511935;
            this.xrTableCell4897.Name = "xrTableCell4897";
            this.xrTableCell4897.Text = "Extension";
            this.xrTableCell4897.Weight = 0.2738303375244141;
            this.xrTableCell4898.Name = "xrTableCell4898";
            this.xrTableCell4898.Text = "Comments";
            this.xrTableCell4898.Weight = 1.0783636898464626;
            this.DetailReport340.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail341,
            this.GroupHeader246});
            this.DetailReport340.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                "rt_party_account.account_signatory.signatory_t_person.t_person_identification";
            this.DetailReport340.Expanded = false;
            this.DetailReport340.Level = 4;
            this.DetailReport340.Name = "DetailReport340";
            this.DetailReport340.ReportPrintOptions.PrintOnEmptyDataSource = false;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable428};
            this.Detail341.Controls.AddRange(controlArray);
            this.Detail341.HeightF = 25F;
            this.Detail341.Name = "Detail341";
            this.xrTable428.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable428.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable428.Name = "xrTable428";
            xRTableRowArray = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow774};
            this.xrTable428.Rows.AddRange(xRTableRowArray);
            this.xrTable428.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable428.StyleName = "BoundFields";
            this.xrTable428.StylePriority.UseBorders = false;
            this.xrTableRow774.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4912,
            this.xrTableCell4913,
            this.xrTableCell4914,
            this.xrTableCell4915,
            this.xrTableCell4916,
            this.xrTableCell4917,
            this.xrTableCell4918});
            this.xrTableRow774.Name = "xrTableRow774";
            this.xrTableRow774.Weight = 11.5;
            this.xrTableCell4912.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_identification" +
                        ".type")});
            this.xrTableCell4912.Name = "xrTableCell4912";
            this.xrTableCell4912.Text = "xrTableCell57";
            this.xrTableCell4912.Weight = 0.1111111111111111;
            this.xrTableCell4913.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_identification" +
                        ".expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4913.Name = "xrTableCell4913";
            this.xrTableCell4913.Text = "xrTableCell59";
            this.xrTableCell4913.Weight = 0.2222222222222222;
            this.xrTableCell4914.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_identification" +
                        ".issue_country")});
            this.xrTableCell4914.Name = "xrTableCell4914";
            this.xrTableCell4914.Text = "xrTableCell61";
            this.xrTableCell4914.Weight = 0.18402774952076098;
            this.xrTableCell4915.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_identification" +
                        ".issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4915.Name = "xrTableCell4915";
            this.xrTableCell4915.Text = "xrTableCell62";
            this.xrTableCell4915.Weight = 0.14930558381257233;
            this.xrTableCell4916.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_identification" +
                        ".issued_by")});
            this.xrTableCell4916.Name = "xrTableCell4916";
            this.xrTableCell4916.Text = "xrTableCell63";
            this.xrTableCell4916.Weight = 0.1902006361219618;
            this.xrTableCell4917.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_identification" +
                        ".number")});
            this.xrTableCell4917.Name = "xrTableCell4917";
            this.xrTableCell4917.Text = "xrTableCell64";
            this.xrTableCell4917.Weight = 0.2770060786494502;
            this.xrTableCell4918.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
                        "rt_party_account.account_signatory.signatory_t_person.t_person_identification" +
                        ".comments")});
            this.xrTableCell4918.Name = "xrTableCell4918";
            this.xrTableCell4918.Text = "xrTableCell71";
            this.xrTableCell4918.Weight = 0.5327932852285879;
            controlArray = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel176,
            this.xrTable427};
            this.GroupHeader246.Controls.AddRange(controlArray);
            this.GroupHeader246.HeightF = 65.62f;
            this.GroupHeader246.Name = "GroupHeader246";
            this.xrLabel176.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel176.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel176.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel176.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel176.Name = "xrLabel176";
            this.xrLabel176.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
        }
    }
}
