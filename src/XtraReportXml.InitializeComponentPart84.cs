/*
 * Lays out detail bands that print director addresses, phones, identifications and goods items.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Xml.Serialization;
using DevExpress.XtraReports.Parameters;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Header cells use the same or nearly the same weights as their data cells, keeping
        /// columns aligned.
        /// </summary>
        private void InitializeComponentPart84() {
            // 
            // xrTableCell5045
            // 
            this.xrTableCell5045.Text = "Type";
            this.xrTableCell5045.Weight = 0.5D;
            // 
            // xrTableCell5046
            // 
            this.xrTableCell5046.Name = "xrTableCell5046";
            this.xrTableCell5046.Text = "Communication Type";
            this.xrTableCell5046.Weight = 0.7493052842881944D;
            // 
            // xrTableCell5047
            // 
            this.xrTableCell5047.Name = "xrTableCell5047";
            this.xrTableCell5047.Text = "Country Prefix";
            this.xrTableCell5047.Weight = 0.3710742780897353D;
            // 
            // xrTableCell5048
            // 
            this.xrTableCell5048.Name = "xrTableCell5048";
            this.xrTableCell5048.Text = "Number";
            this.xrTableCell5048.Weight = 0.5274264102511935D;
            // 
            // xrTableCell5049
            // 
            this.xrTableCell5049.Name = "xrTableCell5049";
            this.xrTableCell5049.Text = "Extension";
            this.xrTableCell5049.Weight = 0.2738303375244141D;
            // 
            // xrTableCell5050
            // 
            this.xrTableCell5050.Name = "xrTableCell5050";
            this.xrTableCell5050.Text = "Comments";
            this.xrTableCell5050.Weight = 1.0783636898464626D;
            // 
            // DetailReport351
            // 
            this.DetailReport351.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail352,
            this.GroupHeader252});
            this.DetailReport351.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
    "t_party_entity.entity_director_id.director_id_employer_address_id";
            this.DetailReport351.Expanded = false;
            this.DetailReport351.Level = 2;
            this.DetailReport351.Name = "DetailReport351";
            this.DetailReport351.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail352
            // 
            this.Detail352.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable440});
            this.Detail352.HeightF = 25F;
            this.Detail352.Name = "Detail352";
            // 
            // xrTable440
            // 
            this.xrTable440.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable440.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable440.Name = "xrTable440";
            this.xrTable440.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow798});
            this.xrTable440.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable440.StyleName = "BoundFields";
            this.xrTable440.StylePriority.UseBorders = false;
            // 
            // xrTableRow798
            // 
            this.xrTableRow798.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5065,
            this.xrTableCell5066,
            this.xrTableCell5067,
            this.xrTableCell5068,
            this.xrTableCell5069,
            this.xrTableCell5070,
            this.xrTableCell5071,
            this.xrTableCell5072});
            this.xrTableRow798.Name = "xrTableRow798";
            this.xrTableRow798.Weight = 11.5D;
            // 
            // xrTableCell5065
            // 
            this.xrTableCell5065.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.address_type")});
            this.xrTableCell5065.Name = "xrTableCell5065";
            this.xrTableCell5065.Text = "xrTableCell2";
            this.xrTableCell5065.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5066
            // 
            this.xrTableCell5066.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.address")});
            this.xrTableCell5066.Name = "xrTableCell5066";
            this.xrTableCell5066.Text = "xrTableCell9";
            this.xrTableCell5066.Weight = 0.20524687590422452D;
            // 
            // xrTableCell5067
            // 
            this.xrTableCell5067.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.town")});
            this.xrTableCell5067.Name = "xrTableCell5067";
            this.xrTableCell5067.Text = "xrTableCell16";
            this.xrTableCell5067.Weight = 0.1280864574291088D;
            // 
            // xrTableCell5068
            // 
            this.xrTableCell5068.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.city")});
            this.xrTableCell5068.Name = "xrTableCell5068";
            this.xrTableCell5068.Text = "xrTableCell17";
            this.xrTableCell5068.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5069
            // 
            this.xrTableCell5069.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.state")});
            this.xrTableCell5069.Name = "xrTableCell5069";
            this.xrTableCell5069.Text = "xrTableCell18";
            this.xrTableCell5069.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5070
            // 
            this.xrTableCell5070.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.country_code")});
            this.xrTableCell5070.Name = "xrTableCell5070";
            this.xrTableCell5070.Text = "xrTableCell20";
            this.xrTableCell5070.Weight = 0.11548552336516202D;
            // 
            // xrTableCell5071
            // 
            this.xrTableCell5071.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.zip")});
            this.xrTableCell5071.Name = "xrTableCell5071";
            this.xrTableCell5071.Text = "xrTableCell21";
            this.xrTableCell5071.Weight = 0.07767288773148148D;
            // 
            // xrTableCell5072
            // 
            this.xrTableCell5072.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_address_id.comments")});
            this.xrTableCell5072.Multiline = true;
            this.xrTableCell5072.Name = "xrTableCell5072";
            this.xrTableCell5072.Text = "xrTableCell22";
            this.xrTableCell5072.Weight = 0.2512860333478009D;
            // 
            // GroupHeader252
            // 
            this.GroupHeader252.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel183,
            this.xrTable439});
            this.GroupHeader252.HeightF = 65.61992F;
            this.GroupHeader252.Name = "GroupHeader252";
            // 
            // xrLabel183
            // 
            this.xrLabel183.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel183.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel183.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel183.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel183.Name = "xrLabel183";
            this.xrLabel183.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel183.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel183.StylePriority.UseBackColor = false;
            this.xrLabel183.StylePriority.UseFont = false;
            this.xrLabel183.StylePriority.UseForeColor = false;
            this.xrLabel183.StylePriority.UsePadding = false;
            this.xrLabel183.StylePriority.UseTextAlignment = false;
            this.xrLabel183.Text = "Report Activity Entity Director Employer Address";
            this.xrLabel183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable439
            // 
            this.xrTable439.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable439.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable439.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.61992F);
            this.xrTable439.Name = "xrTable439";
            this.xrTable439.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow797});
            this.xrTable439.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable439.StyleName = "ActiveCaption";
            this.xrTable439.StylePriority.UseBorders = false;
            this.xrTable439.StylePriority.UseFont = false;
            this.xrTable439.StylePriority.UseTextAlignment = false;
            this.xrTable439.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow797
            // 
            this.xrTableRow797.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5057,
            this.xrTableCell5058,
            this.xrTableCell5059,
            this.xrTableCell5060,
            this.xrTableCell5061,
            this.xrTableCell5062,
            this.xrTableCell5063,
            this.xrTableCell5064});
            this.xrTableRow797.Name = "xrTableRow797";
            this.xrTableRow797.Weight = 11.5D;
            // 
            // xrTableCell5057
            // 
            this.xrTableCell5057.Name = "xrTableCell5057";
            this.xrTableCell5057.Text = "Type";
            this.xrTableCell5057.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5058
            // 
            this.xrTableCell5058.Name = "xrTableCell5058";
            this.xrTableCell5058.Text = "Address";
            this.xrTableCell5058.Weight = 0.20524687590422452D;
            // 
            // xrTableCell5059
            // 
            this.xrTableCell5059.Name = "xrTableCell5059";
            this.xrTableCell5059.Text = "Town";
            this.xrTableCell5059.Weight = 0.1280864574291088D;
            // 
            // xrTableCell5060
            // 
            this.xrTableCell5060.Name = "xrTableCell5060";
            this.xrTableCell5060.Text = "City";
            this.xrTableCell5060.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5061
            // 
            this.xrTableCell5061.Name = "xrTableCell5061";
            this.xrTableCell5061.Text = "State";
            this.xrTableCell5061.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5062
            // 
            this.xrTableCell5062.Name = "xrTableCell5062";
            this.xrTableCell5062.Text = "Country";
            this.xrTableCell5062.Weight = 0.11548552336516202D;
            // 
            // xrTableCell5063
            // 
            this.xrTableCell5063.Name = "xrTableCell5063";
            this.xrTableCell5063.Text = "Zip";
            this.xrTableCell5063.Weight = 0.07767288773148148D;
            // 
            // xrTableCell5064
            // 
            this.xrTableCell5064.Name = "xrTableCell5064";
            this.xrTableCell5064.Text = "Comments";
            this.xrTableCell5064.Weight = 0.2512860333478009D;
            // 
            // DetailReport352
            // 
            this.DetailReport352.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail353,
            this.GroupHeader253});
            this.DetailReport352.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
    "t_party_entity.entity_director_id.director_id_employer_phone_id";
            this.DetailReport352.Expanded = false;
            this.DetailReport352.Level = 3;
            this.DetailReport352.Name = "DetailReport352";
            this.DetailReport352.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail353
            // 
            this.Detail353.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable442});
            this.Detail353.HeightF = 25F;
            this.Detail353.Name = "Detail353";
            // 
            // xrTable442
            // 
            this.xrTable442.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable442.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable442.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable442.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable442.Name = "xrTable442";
            this.xrTable442.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow800});
            this.xrTable442.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable442.StyleName = "BoundFields";
            this.xrTable442.StylePriority.UseBackColor = false;
            this.xrTable442.StylePriority.UseBorderColor = false;
            this.xrTable442.StylePriority.UseBorders = false;
            // 
            // xrTableRow800
            // 
            this.xrTableRow800.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5079,
            this.xrTableCell5080,
            this.xrTableCell5081,
            this.xrTableCell5082,
            this.xrTableCell5083,
            this.xrTableCell5084});
            this.xrTableRow800.Name = "xrTableRow800";
            this.xrTableRow800.Weight = 11.5D;
            // 
            // xrTableCell5079
            // 
            this.xrTableCell5079.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_phone_id.tph_contact_type")});
            this.xrTableCell5079.Name = "xrTableCell5079";
            this.xrTableCell5079.Text = "xrTableCell1";
            this.xrTableCell5079.Weight = 0.5D;
            // 
            // xrTableCell5080
            // 
            this.xrTableCell5080.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_phone_id.tph_communication_" +
        "type")});
            this.xrTableCell5080.Name = "xrTableCell5080";
            this.xrTableCell5080.Text = "xrTableCell3";
            this.xrTableCell5080.Weight = 0.74930421617296021D;
            // 
            // xrTableCell5081
            // 
            this.xrTableCell5081.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_phone_id.tph_country_prefix" +
        "")});
            this.xrTableCell5081.Name = "xrTableCell5081";
            this.xrTableCell5081.Text = "xrTableCell4";
            this.xrTableCell5081.Weight = 0.371075702243381D;
            // 
            // xrTableCell5082
            // 
            this.xrTableCell5082.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_phone_id.tph_number")});
            this.xrTableCell5082.Name = "xrTableCell5082";
            this.xrTableCell5082.Text = "xrTableCell5";
            this.xrTableCell5082.Weight = 0.52742593553331148D;
            // 
            // xrTableCell5083
            // 
            this.xrTableCell5083.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_phone_id.tph_extension")});
            this.xrTableCell5083.Name = "xrTableCell5083";
            this.xrTableCell5083.Text = "xrTableCell6";
            this.xrTableCell5083.Weight = 0.2738303375244142D;
            // 
            // xrTableCell5084
            // 
            this.xrTableCell5084.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_employer_phone_id.comments")});
            this.xrTableCell5084.Multiline = true;
            this.xrTableCell5084.Name = "xrTableCell5084";
            this.xrTableCell5084.Text = "xrTableCell7";
            this.xrTableCell5084.Weight = 1.0783638085259329D;
            // 
            // GroupHeader253
            // 
            this.GroupHeader253.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel184,
            this.xrTable441});
            this.GroupHeader253.HeightF = 65.62F;
            this.GroupHeader253.Name = "GroupHeader253";
            // 
            // xrLabel184
            // 
            this.xrLabel184.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel184.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel184.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel184.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel184.Name = "xrLabel184";
            this.xrLabel184.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel184.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel184.StyleName = "HeaderCaption";
            this.xrLabel184.StylePriority.UseBackColor = false;
            this.xrLabel184.StylePriority.UseFont = false;
            this.xrLabel184.StylePriority.UseForeColor = false;
            this.xrLabel184.StylePriority.UsePadding = false;
            this.xrLabel184.StylePriority.UseTextAlignment = false;
            this.xrLabel184.Text = "Report Activity Entity Director Employer Phones";
            this.xrLabel184.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable441
            // 
            this.xrTable441.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable441.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable441.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable441.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable441.Name = "xrTable441";
            this.xrTable441.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow799});
            this.xrTable441.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable441.StylePriority.UseBackColor = false;
            this.xrTable441.StylePriority.UseBorderColor = false;
            this.xrTable441.StylePriority.UseBorders = false;
            // 
            // xrTableRow799
            // 
            this.xrTableRow799.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5073,
            this.xrTableCell5074,
            this.xrTableCell5075,
            this.xrTableCell5076,
            this.xrTableCell5077,
            this.xrTableCell5078});
            this.xrTableRow799.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow799.Name = "xrTableRow799";
            this.xrTableRow799.StylePriority.UseFont = false;
            this.xrTableRow799.StylePriority.UseTextAlignment = false;
            this.xrTableRow799.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow799.Weight = 11.5D;
            // 
            // xrTableCell5073
            // 
            this.xrTableCell5073.Name = "xrTableCell5073";
            this.xrTableCell5073.Text = "Type";
            this.xrTableCell5073.Weight = 0.5D;
            // 
            // xrTableCell5074
            // 
            this.xrTableCell5074.Name = "xrTableCell5074";
            this.xrTableCell5074.Text = "Communication Type";
            this.xrTableCell5074.Weight = 0.7493052842881944D;
            // 
            // xrTableCell5075
            // 
            this.xrTableCell5075.Name = "xrTableCell5075";
            this.xrTableCell5075.Text = "Country Prefix";
            this.xrTableCell5075.Weight = 0.3710742780897353D;
            // 
            // xrTableCell5076
            // 
            this.xrTableCell5076.Name = "xrTableCell5076";
            this.xrTableCell5076.Text = "Number";
            this.xrTableCell5076.Weight = 0.5274264102511935D;
            // 
            // xrTableCell5077
            // 
            this.xrTableCell5077.Name = "xrTableCell5077";
            this.xrTableCell5077.Text = "Extension";
            this.xrTableCell5077.Weight = 0.2738303375244141D;
            // 
            // xrTableCell5078
            // 
            this.xrTableCell5078.Name = "xrTableCell5078";
            this.xrTableCell5078.Text = "Comments";
            this.xrTableCell5078.Weight = 1.0783636898464626D;
            // 
            // DetailReport353
            // 
            this.DetailReport353.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail354,
            this.GroupHeader254});
            this.DetailReport353.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
    "t_party_entity.entity_director_id.director_id_identification";
            this.DetailReport353.Expanded = false;
            this.DetailReport353.Level = 4;
            this.DetailReport353.Name = "DetailReport353";
            this.DetailReport353.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail354
            // 
            this.Detail354.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable444});
            this.Detail354.HeightF = 25F;
            this.Detail354.Name = "Detail354";
            // 
            // xrTable444
            // 
            this.xrTable444.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable444.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable444.Name = "xrTable444";
            this.xrTable444.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow802});
            this.xrTable444.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable444.StyleName = "BoundFields";
            this.xrTable444.StylePriority.UseBorders = false;
            // 
            // xrTableRow802
            // 
            this.xrTableRow802.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5092,
            this.xrTableCell5093,
            this.xrTableCell5094,
            this.xrTableCell5095,
            this.xrTableCell5096,
            this.xrTableCell5097,
            this.xrTableCell5098});
            this.xrTableRow802.Name = "xrTableRow802";
            this.xrTableRow802.Weight = 11.5D;
            // 
            // xrTableCell5092
            // 
            this.xrTableCell5092.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_identification.type")});
            this.xrTableCell5092.Name = "xrTableCell5092";
            this.xrTableCell5092.Text = "xrTableCell57";
            this.xrTableCell5092.Weight = 0.11111111111111111D;
            // 
            // xrTableCell5093
            // 
            this.xrTableCell5093.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_identification.expiry_date")});
            this.xrTableCell5093.Name = "xrTableCell5093";
            this.xrTableCell5093.Text = "xrTableCell59";
            this.xrTableCell5093.Weight = 0.22222222222222221D;
            // 
            // xrTableCell5094
            // 
            this.xrTableCell5094.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_identification.issue_country")});
            this.xrTableCell5094.Name = "xrTableCell5094";
            this.xrTableCell5094.Text = "xrTableCell61";
            this.xrTableCell5094.Weight = 0.18402774952076098D;
            // 
            // xrTableCell5095
            // 
            this.xrTableCell5095.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell5095.Name = "xrTableCell5095";
            this.xrTableCell5095.Text = "xrTableCell62";
            this.xrTableCell5095.Weight = 0.14930558381257233D;
            // 
            // xrTableCell5096
            // 
            this.xrTableCell5096.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_identification.issued_by")});
            this.xrTableCell5096.Name = "xrTableCell5096";
            this.xrTableCell5096.Text = "xrTableCell63";
            this.xrTableCell5096.Weight = 0.1902006361219618D;
            // 
            // xrTableCell5097
            // 
            this.xrTableCell5097.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_identification.number")});
            this.xrTableCell5097.Name = "xrTableCell5097";
            this.xrTableCell5097.Text = "xrTableCell64";
            this.xrTableCell5097.Weight = 0.2770060786494502D;
            // 
            // xrTableCell5098
            // 
            this.xrTableCell5098.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
        "party_entity.entity_director_id.director_id_identification.comments")});
            this.xrTableCell5098.Name = "xrTableCell5098";
            this.xrTableCell5098.Text = "xrTableCell71";
            this.xrTableCell5098.Weight = 0.5327932852285879D;
            // 
            // GroupHeader254
            // 
            this.GroupHeader254.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel185,
            this.xrTable443});
            this.GroupHeader254.HeightF = 65.62F;
            this.GroupHeader254.Name = "GroupHeader254";
            // 
            // xrLabel185
            // 
            this.xrLabel185.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel185.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel185.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel185.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel185.Name = "xrLabel185";
            this.xrLabel185.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel185.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel185.StylePriority.UseBackColor = false;
            this.xrLabel185.StylePriority.UseFont = false;
            this.xrLabel185.StylePriority.UseForeColor = false;
            this.xrLabel185.StylePriority.UsePadding = false;
            this.xrLabel185.StylePriority.UseTextAlignment = false;
            this.xrLabel185.Text = "Report Activity Entity Director Identification";
            this.xrLabel185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable443
            // 
            this.xrTable443.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable443.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable443.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable443.Name = "xrTable443";
            this.xrTable443.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow801});
            this.xrTable443.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable443.StyleName = "ActiveCaption";
            this.xrTable443.StylePriority.UseBorders = false;
            this.xrTable443.StylePriority.UseFont = false;
            this.xrTable443.StylePriority.UseTextAlignment = false;
            this.xrTable443.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow801
            // 
            this.xrTableRow801.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5085,
            this.xrTableCell5086,
            this.xrTableCell5087,
            this.xrTableCell5088,
            this.xrTableCell5089,
            this.xrTableCell5090,
            this.xrTableCell5091});
            this.xrTableRow801.Name = "xrTableRow801";
            this.xrTableRow801.Weight = 11.5D;
            // 
            // xrTableCell5085
            // 
            this.xrTableCell5085.Name = "xrTableCell5085";
            this.xrTableCell5085.Text = "Type";
            this.xrTableCell5085.Weight = 0.11111111111111111D;
            // 
            // xrTableCell5086
            // 
            this.xrTableCell5086.Name = "xrTableCell5086";
            this.xrTableCell5086.Text = "Expiry Date";
            this.xrTableCell5086.Weight = 0.22222222222222221D;
            // 
            // xrTableCell5087
            // 
            this.xrTableCell5087.Name = "xrTableCell5087";
            this.xrTableCell5087.Text = "Issue country";
            this.xrTableCell5087.Weight = 0.18402774952076098D;
            // 
            // xrTableCell5088
            // 
            this.xrTableCell5088.Name = "xrTableCell5088";
            this.xrTableCell5088.Text = "Issue Date";
            this.xrTableCell5088.Weight = 0.14930558381257233D;
            // 
            // xrTableCell5089
            // 
            this.xrTableCell5089.Name = "xrTableCell5089";
            this.xrTableCell5089.Text = "Issued By";
            this.xrTableCell5089.Weight = 0.1902006361219618D;
            // 
            // xrTableCell5090
            // 
            this.xrTableCell5090.Name = "xrTableCell5090";
            this.xrTableCell5090.Text = "Number";
            this.xrTableCell5090.Weight = 0.2770060786494502D;
            // 
            // xrTableCell5091
            // 
            this.xrTableCell5091.Name = "xrTableCell5091";
            this.xrTableCell5091.Text = "Comments";
            this.xrTableCell5091.Weight = 0.5327932852285879D;
            // 
            // DetailReport30
            // 
            this.DetailReport30.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail31,
            this.DetailReport31});
            this.DetailReport30.DataMember = "report.report_activity.activity_goods_services";
            this.DetailReport30.Expanded = false;
            this.DetailReport30.Level = 1;
            this.DetailReport30.Name = "DetailReport30";
            this.DetailReport30.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail31
            // 
            this.Detail31.HeightF = 0F;
            this.Detail31.Name = "Detail31";
            // 
            // DetailReport31
            // 
            this.DetailReport31.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail32,
            this.GroupHeader16,
            this.DetailReport354});
            this.DetailReport31.DataMember = "report.report_activity.activity_goods_services.goods_services_item";
            this.DetailReport31.Expanded = false;
            this.DetailReport31.Level = 0;
            this.DetailReport31.Name = "DetailReport31";
            this.DetailReport31.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail32
            // 
            this.Detail32.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable445});
            this.Detail32.HeightF = 150F;
            this.Detail32.Name = "Detail32";
            // 
            // xrTable445
            // 
            this.xrTable445.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable445.Name = "xrTable445";
            this.xrTable445.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow803,
            this.xrTableRow804,
            this.xrTableRow805,
            this.xrTableRow806,
            this.xrTableRow807,
            this.xrTableRow808});
            this.xrTable445.SizeF = new System.Drawing.SizeF(900F, 150F);
            // 
            // xrTableRow803
            // 
            this.xrTableRow803.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5099,
            this.xrTableCell5100,
            this.xrTableCell5101,
            this.xrTableCell5102,
            this.xrTableCell5103,
            this.xrTableCell5104});
            this.xrTableRow803.Name = "xrTableRow803";
            this.xrTableRow803.Weight = 1D;
            // 
            // xrTableCell5099
            // 
            this.xrTableCell5099.Name = "xrTableCell5099";
            this.xrTableCell5099.StyleName = "ActiveCaption";
            this.xrTableCell5099.Text = "Currency Code:";
            this.xrTableCell5099.Weight = 0.5D;
            // 
            // xrTableCell5100
            // 
            this.xrTableCell5100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.currency_code")});
            this.xrTableCell5100.Name = "xrTableCell5100";
            this.xrTableCell5100.StyleName = "BoundFields";
            this.xrTableCell5100.Text = "xrTableCell116";
            this.xrTableCell5100.Weight = 0.5D;
            // 
            // xrTableCell5101
            // 
            this.xrTableCell5101.Name = "xrTableCell5101";
            this.xrTableCell5101.StyleName = "ActiveCaption";
            this.xrTableCell5101.Text = "Description:";
            this.xrTableCell5101.Weight = 0.5D;
            // 
            // xrTableCell5102
            // 
            this.xrTableCell5102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.description")});
            this.xrTableCell5102.Name = "xrTableCell5102";
            this.xrTableCell5102.StyleName = "BoundFields";
            this.xrTableCell5102.Text = "xrTableCell117";
            this.xrTableCell5102.Weight = 0.5D;
            // 
            // xrTableCell5103
            // 
            this.xrTableCell5103.Name = "xrTableCell5103";
            this.xrTableCell5103.StyleName = "ActiveCaption";
            this.xrTableCell5103.Text = "Disposed Value:";
            this.xrTableCell5103.Weight = 0.5D;
            // 
            // xrTableCell5104
            // 
            this.xrTableCell5104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.disposed_value")});
            this.xrTableCell5104.Name = "xrTableCell5104";
            this.xrTableCell5104.StyleName = "BoundFields";
            this.xrTableCell5104.Text = "xrTableCell118";
            this.xrTableCell5104.Weight = 0.5D;
            // 
            // xrTableRow804
            // 
            this.xrTableRow804.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5105,
            this.xrTableCell5106,
            this.xrTableCell5107,
            this.xrTableCell5108,
            this.xrTableCell5109,
            this.xrTableCell5110});
            this.xrTableRow804.Name = "xrTableRow804";
            this.xrTableRow804.Weight = 1D;
            // 
            // xrTableCell5105
            // 
            this.xrTableCell5105.Name = "xrTableCell5105";
            this.xrTableCell5105.StyleName = "ActiveCaption";
            this.xrTableCell5105.Text = "Estimated Value:";
            this.xrTableCell5105.Weight = 0.5D;
            // 
            // xrTableCell5106
            // 
            this.xrTableCell5106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.estimated_value")});
            this.xrTableCell5106.Name = "xrTableCell5106";
            this.xrTableCell5106.StyleName = "BoundFields";
            this.xrTableCell5106.Text = "xrTableCell132";
            this.xrTableCell5106.Weight = 0.5D;
            // 
            // xrTableCell5107
            // 
            this.xrTableCell5107.Name = "xrTableCell5107";
            this.xrTableCell5107.StyleName = "ActiveCaption";
            this.xrTableCell5107.Text = "Identification No.";
            this.xrTableCell5107.Weight = 0.5D;
            // 
            // xrTableCell5108
            // 
            this.xrTableCell5108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.identification_" +
        "number")});
            this.xrTableCell5108.Name = "xrTableCell5108";
            this.xrTableCell5108.StyleName = "BoundFields";
            this.xrTableCell5108.Text = "xrTableCell134";
            this.xrTableCell5108.Weight = 0.5D;
            // 
            // xrTableCell5109
            // 
            this.xrTableCell5109.Name = "xrTableCell5109";
            this.xrTableCell5109.StyleName = "ActiveCaption";
            this.xrTableCell5109.Text = "Item Make:";
            this.xrTableCell5109.Weight = 0.5D;
            // 
            // xrTableCell5110
            // 
            this.xrTableCell5110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_make")});
            this.xrTableCell5110.Name = "xrTableCell5110";
            this.xrTableCell5110.StyleName = "BoundFields";
            this.xrTableCell5110.Text = "xrTableCell136";
            this.xrTableCell5110.Weight = 0.5D;
            // 
            // xrTableRow805
            // 
            this.xrTableRow805.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5111,
            this.xrTableCell5112,
            this.xrTableCell5113,
            this.xrTableCell5114,
            this.xrTableCell5115,
            this.xrTableCell5116});
            this.xrTableRow805.Name = "xrTableRow805";
            this.xrTableRow805.Weight = 1D;
            // 
            // xrTableCell5111
            // 
            this.xrTableCell5111.Name = "xrTableCell5111";
            this.xrTableCell5111.StyleName = "ActiveCaption";
            this.xrTableCell5111.Text = "Item Type:";
            this.xrTableCell5111.Weight = 0.5D;
            // 
            // xrTableCell5112
            // 
            this.xrTableCell5112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_type")});
            this.xrTableCell5112.Name = "xrTableCell5112";
            this.xrTableCell5112.StyleName = "BoundFields";
            this.xrTableCell5112.Text = "xrTableCell126";
            this.xrTableCell5112.Weight = 0.5D;
            // 
            // xrTableCell5113
            // 
            this.xrTableCell5113.Name = "xrTableCell5113";
            this.xrTableCell5113.StyleName = "ActiveCaption";
            this.xrTableCell5113.Text = "Presently Regd To.";
            this.xrTableCell5113.Weight = 0.5D;
            // 
            // xrTableCell5114
            // 
            this.xrTableCell5114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.presently_regis" +
        "tered_to")});
            this.xrTableCell5114.Name = "xrTableCell5114";
            this.xrTableCell5114.StyleName = "BoundFields";
            this.xrTableCell5114.Text = "xrTableCell128";
            this.xrTableCell5114.Weight = 0.5D;
            // 
            // xrTableCell5115
            // 
            this.xrTableCell5115.Name = "xrTableCell5115";
            this.xrTableCell5115.StyleName = "ActiveCaption";
            this.xrTableCell5115.Text = "Previously Regd To.";
            this.xrTableCell5115.Weight = 0.5D;
            // 
            // xrTableCell5116
            // 
            this.xrTableCell5116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.previously_reg" +
        "istered_to")});
            this.xrTableCell5116.Name = "xrTableCell5116";
            this.xrTableCell5116.StyleName = "BoundFields";
            this.xrTableCell5116.Text = "xrTableCell130";
            this.xrTableCell5116.Weight = 0.5D;
            // 
            // xrTableRow806
            // 
            this.xrTableRow806.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5117,
            this.xrTableCell5118,
            this.xrTableCell5119,
            this.xrTableCell5120,
            this.xrTableCell5121,
            this.xrTableCell5122});
            this.xrTableRow806.Name = "xrTableRow806";
            this.xrTableRow806.Weight = 1D;
            // 
            // xrTableCell5117
            // 
            this.xrTableCell5117.Name = "xrTableCell5117";
            this.xrTableCell5117.StyleName = "ActiveCaption";
            this.xrTableCell5117.Text = "Registration Date:";
            this.xrTableCell5117.Weight = 0.5D;
            // 
            // xrTableCell5118
            // 
            this.xrTableCell5118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.registration_d" +
        "ate")});
            this.xrTableCell5118.Name = "xrTableCell5118";
            this.xrTableCell5118.StyleName = "BoundFields";
            this.xrTableCell5118.Weight = 0.5D;
            // 
            // xrTableCell5119
            // 
            this.xrTableCell5119.Name = "xrTableCell5119";
            this.xrTableCell5119.StyleName = "ActiveCaption";
            this.xrTableCell5119.Text = "Registration No.:";
            this.xrTableCell5119.Weight = 0.5D;
            // 
            // xrTableCell5120
            // 
            this.xrTableCell5120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.registration_n" +
        "umber")});
            this.xrTableCell5120.Name = "xrTableCell5120";
            this.xrTableCell5120.StyleName = "BoundFields";
            this.xrTableCell5120.Text = "xrTableCell122";
            this.xrTableCell5120.Weight = 0.5D;
            // 
            // xrTableCell5121
            // 
            this.xrTableCell5121.Name = "xrTableCell5121";
            this.xrTableCell5121.StyleName = "ActiveCaption";
            this.xrTableCell5121.Text = "Size:";
            this.xrTableCell5121.Weight = 0.5D;
            // 
            // xrTableCell5122
            // 
            this.xrTableCell5122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.size")});
            this.xrTableCell5122.Name = "xrTableCell5122";
            this.xrTableCell5122.StyleName = "BoundFields";
            this.xrTableCell5122.Text = "xrTableCell124";
            this.xrTableCell5122.Weight = 0.5D;
            // 
            // xrTableRow807
            // 
            this.xrTableRow807.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5123,
            this.xrTableCell5124,
            this.xrTableCell5125,
            this.xrTableCell5126,
            this.xrTableCell5127,
            this.xrTableCell5128});
            this.xrTableRow807.Name = "xrTableRow807";
            this.xrTableRow807.Weight = 1D;
            // 
            // xrTableCell5123
            // 
            this.xrTableCell5123.Name = "xrTableCell5123";
            this.xrTableCell5123.StyleName = "ActiveCaption";
            this.xrTableCell5123.Text = "Size Unit of Measure:";
            this.xrTableCell5123.Weight = 0.5D;
            // 
            // xrTableCell5124
            // 
            this.xrTableCell5124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.size_uom")});
        }

        #endregion
    }
}
