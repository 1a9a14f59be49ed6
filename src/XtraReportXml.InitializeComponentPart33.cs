/*
 * Lays out report cells bound to director fields, plus nested phone, address and employer-address
 * detail bands, each with a titled header.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using System.Data;
using System.Text;
using System.Xml.XPath;
using DevExpress.XtraReports.Parameters;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml:XtraReport
    {
        /// <summary>
        /// Some binding paths are read from resources, and the wrapper detail reports print nothing
        /// when their data has no rows.
        /// </summary>
        private void InitializeComponentPart33()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraReportXml));
            this.xrTableCell1505.StyleName = "BoundFields";
            this.xrTableCell1505.Text = "xrTableCell138";
            this.xrTableCell1505.Weight = 0.5;
            // 
            // xrTableCell1506
            // 
            this.xrTableCell1506.Name = "xrTableCell1506";
            this.xrTableCell1506.StyleName = "ActiveCaption";
            this.xrTableCell1506.Text = "Employer Name:";
            this.xrTableCell1506.Weight = 0.5;
            // 
            // xrTableCell1507
            // 
            this.xrTableCell1507.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.employer_name")});
            this.xrTableCell1507.Name = "xrTableCell1507";
            this.xrTableCell1507.StyleName = "BoundFields";
            this.xrTableCell1507.Text = "xrTableCell140";
            this.xrTableCell1507.Weight = 0.5;
            // 
            // xrTableCell1508
            // 
            this.xrTableCell1508.Name = "xrTableCell1508";
            this.xrTableCell1508.StyleName = "ActiveCaption";
            this.xrTableCell1508.Text = "Occupation:";
            this.xrTableCell1508.Weight = 0.5;
            // 
            // xrTableCell1509
            // 
            this.xrTableCell1509.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.occupation")});
            this.xrTableCell1509.Name = "xrTableCell1509";
            this.xrTableCell1509.StyleName = "BoundFields";
            this.xrTableCell1509.Text = "xrTableCell142";
            this.xrTableCell1509.Weight = 0.5;
            // 
            // xrTableRow241
            // 
            this.xrTableRow241.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1510,
            this.xrTableCell1511,
            this.xrTableCell1512,
            this.xrTableCell1513,
            this.xrTableCell1514,
            this.xrTableCell1515});
            this.xrTableRow241.Name = "xrTableRow241";
            this.xrTableRow241.Weight = 1;
            // 
            // xrTableCell1510
            // 
            this.xrTableCell1510.Name = "xrTableCell1510";
            this.xrTableCell1510.StyleName = "ActiveCaption";
            this.xrTableCell1510.Text = "Email:";
            this.xrTableCell1510.Weight = 0.5;
            // 
            // xrTableCell1511
            // 
            this.xrTableCell1511.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.email")});
            this.xrTableCell1511.Name = "xrTableCell1511";
            this.xrTableCell1511.StyleName = "BoundFields";
            this.xrTableCell1511.Text = "xrTableCell144";
            this.xrTableCell1511.Weight = 0.5;
            // 
            // xrTableCell1512
            // 
            this.xrTableCell1512.Name = "xrTableCell1512";
            this.xrTableCell1512.StyleName = "ActiveCaption";
            this.xrTableCell1512.Text = "Id Number:";
            this.xrTableCell1512.Weight = 0.5;
            // 
            // xrTableCell1513
            // 
            this.xrTableCell1513.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.id_number")});
            this.xrTableCell1513.Name = "xrTableCell1513";
            this.xrTableCell1513.StyleName = "BoundFields";
            this.xrTableCell1513.Text = "xrTableCell146";
            this.xrTableCell1513.Weight = 0.5;
            // 
            // xrTableCell1514
            // 
            this.xrTableCell1514.Name = "xrTableCell1514";
            this.xrTableCell1514.StyleName = "ActiveCaption";
            this.xrTableCell1514.Text = "Passport Country:";
            this.xrTableCell1514.Weight = 0.5;
            // 
            // xrTableCell1515
            // 
            this.xrTableCell1515.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.passport_country")});
            this.xrTableCell1515.Name = "xrTableCell1515";
            this.xrTableCell1515.StyleName = "BoundFields";
            this.xrTableCell1515.Text = "xrTableCell148";
            this.xrTableCell1515.Weight = 0.5;
            // 
            // xrTableRow242
            // 
            this.xrTableRow242.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1516,
            this.xrTableCell1517,
            this.xrTableCell1518,
            this.xrTableCell1519,
            this.xrTableCell1520,
            this.xrTableCell1521});
            this.xrTableRow242.Name = "xrTableRow242";
            this.xrTableRow242.Weight = 1;
            // 
            // xrTableCell1516
            // 
            this.xrTableCell1516.Name = "xrTableCell1516";
            this.xrTableCell1516.StyleName = "ActiveCaption";
            this.xrTableCell1516.Text = "Passport No.:";
            this.xrTableCell1516.Weight = 0.5;
            // 
            // xrTableCell1517
            // 
            this.xrTableCell1517.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.passport_number")});
            this.xrTableCell1517.Name = "xrTableCell1517";
            this.xrTableCell1517.StyleName = "BoundFields";
            this.xrTableCell1517.Weight = 0.5;
            // 
            // xrTableCell1518
            // 
            this.xrTableCell1518.Name = "xrTableCell1518";
            this.xrTableCell1518.StyleName = "ActiveCaption";
            this.xrTableCell1518.Text = "Prefix:";
            this.xrTableCell1518.Weight = 0.5;
            // 
            // xrTableCell1519
            // 
            this.xrTableCell1519.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.prefix")});
            this.xrTableCell1519.Name = "xrTableCell1519";
            this.xrTableCell1519.StyleName = "BoundFields";
            this.xrTableCell1519.Text = "xrTableCell152";
            this.xrTableCell1519.Weight = 0.5;
            // 
            // xrTableCell1520
            // 
            this.xrTableCell1520.Name = "xrTableCell1520";
            this.xrTableCell1520.StyleName = "ActiveCaption";
            this.xrTableCell1520.Text = "Residence:";
            this.xrTableCell1520.Weight = 0.5;
            // 
            // xrTableCell1521
            // 
            this.xrTableCell1521.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.residence")});
            this.xrTableCell1521.Name = "xrTableCell1521";
            this.xrTableCell1521.StyleName = "BoundFields";
            this.xrTableCell1521.Text = "xrTableCell154";
            this.xrTableCell1521.Weight = 0.5;
            // 
            // xrTableRow243
            // 
            this.xrTableRow243.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1522,
            this.xrTableCell1523,
            this.xrTableCell1524,
            this.xrTableCell1525,
            this.xrTableCell1526,
            this.xrTableCell1527});
            this.xrTableRow243.Name = "xrTableRow243";
            this.xrTableRow243.Weight = 1;
            // 
            // xrTableCell1522
            // 
            this.xrTableCell1522.Name = "xrTableCell1522";
            this.xrTableCell1522.StyleName = "ActiveCaption";
            this.xrTableCell1522.Text = "Source of Wealth:";
            this.xrTableCell1522.Weight = 0.5;
            // 
            // xrTableCell1523
            // 
            this.xrTableCell1523.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.source_of_wealth")});
            this.xrTableCell1523.Name = "xrTableCell1523";
            this.xrTableCell1523.StyleName = "BoundFields";
            this.xrTableCell1523.Text = "xrTableCell156";
            this.xrTableCell1523.Weight = 0.5;
            // 
            // xrTableCell1524
            // 
            this.xrTableCell1524.Name = "xrTableCell1524";
            this.xrTableCell1524.StyleName = "ActiveCaption";
            this.xrTableCell1524.Text = "SSN:";
            this.xrTableCell1524.Weight = 0.5;
            // 
            // xrTableCell1525
            // 
            this.xrTableCell1525.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.ssn")});
            this.xrTableCell1525.Name = "xrTableCell1525";
            this.xrTableCell1525.StyleName = "BoundFields";
            this.xrTableCell1525.Text = "xrTableCell158";
            this.xrTableCell1525.Weight = 0.5;
            // 
            // xrTableCell1526
            // 
            this.xrTableCell1526.Name = "xrTableCell1526";
            this.xrTableCell1526.StyleName = "ActiveCaption";
            this.xrTableCell1526.Text = "Tax no.:";
            this.xrTableCell1526.Weight = 0.5;
            // 
            // xrTableCell1527
            // 
            this.xrTableCell1527.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.tax_number")});
            this.xrTableCell1527.Name = "xrTableCell1527";
            this.xrTableCell1527.StyleName = "BoundFields";
            this.xrTableCell1527.Text = "xrTableCell160";
            this.xrTableCell1527.Weight = 0.5;
            // 
            // xrTableRow244
            // 
            this.xrTableRow244.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1528,
            this.xrTableCell1529,
            this.xrTableCell1530,
            this.xrTableCell1531,
            this.xrTableCell1532,
            this.xrTableCell1533});
            this.xrTableRow244.Name = "xrTableRow244";
            this.xrTableRow244.Weight = 1;
            // 
            // xrTableCell1528
            // 
            this.xrTableCell1528.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1528.Name = "xrTableCell1528";
            this.xrTableCell1528.StyleName = "ActiveCaption";
            this.xrTableCell1528.StylePriority.UseBorders = false;
            this.xrTableCell1528.Text = "Tax Reg. no.:";
            this.xrTableCell1528.Weight = 0.5;
            // 
            // xrTableCell1529
            // 
            this.xrTableCell1529.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1529.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.tax_reg_number")});
            this.xrTableCell1529.Name = "xrTableCell1529";
            this.xrTableCell1529.StyleName = "BoundFields";
            this.xrTableCell1529.StylePriority.UseBorders = false;
            this.xrTableCell1529.Text = "xrTableCell162";
            this.xrTableCell1529.Weight = 0.5;
            // 
            // xrTableCell1530
            // 
            this.xrTableCell1530.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1530.Name = "xrTableCell1530";
            this.xrTableCell1530.StyleName = "ActiveCaption";
            this.xrTableCell1530.StylePriority.UseBorders = false;
            this.xrTableCell1530.Text = "Title:";
            this.xrTableCell1530.Weight = 0.5;
            // 
            // xrTableCell1531
            // 
            this.xrTableCell1531.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1531.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.title")});
            this.xrTableCell1531.Name = "xrTableCell1531";
            this.xrTableCell1531.StyleName = "BoundFields";
            this.xrTableCell1531.StylePriority.UseBorders = false;
            this.xrTableCell1531.Text = "xrTableCell164";
            this.xrTableCell1531.Weight = 0.5;
            // 
            // xrTableCell1532
            // 
            this.xrTableCell1532.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1532.Name = "xrTableCell1532";
            this.xrTableCell1532.StyleName = "ActiveCaption";
            this.xrTableCell1532.StylePriority.UseBorders = false;
            this.xrTableCell1532.Text = "Comments:";
            this.xrTableCell1532.Weight = 0.5;
            // 
            // xrTableCell1533
            // 
            this.xrTableCell1533.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1533.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.comments")});
            this.xrTableCell1533.Name = "xrTableCell1533";
            this.xrTableCell1533.StyleName = "BoundFields";
            this.xrTableCell1533.StylePriority.UseBorders = false;
            this.xrTableCell1533.Weight = 0.5;
            // 
            // GroupHeader81
            // 
            this.GroupHeader81.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15});
            this.GroupHeader81.HeightF = 41.66667F;
            this.GroupHeader81.Name = "GroupHeader81";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(899.374F, 40.62F);
            this.xrLabel15.StyleName = "HeaderCaption";
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Involved Parties    -  Account MyClient  -  Entity - Director";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport113
            // 
            this.DetailReport113.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail114,
            this.DetailReport114});
            this.DetailReport113.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                "_phones";
            this.DetailReport113.Expanded = false;
            this.DetailReport113.Level = 0;
            this.DetailReport113.Name = "DetailReport113";
            this.DetailReport113.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail114
            // 
            this.Detail114.HeightF = 0F;
            this.Detail114.Name = "Detail114";
            // 
            // DetailReport114
            // 
            this.DetailReport114.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail115,
            this.GroupHeader82});
            this.DetailReport114.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                "_phones.phones_phone";
            this.DetailReport114.Level = 0;
            this.DetailReport114.Name = "DetailReport114";
            // 
            // Detail115
            // 
            this.Detail115.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable129});
            this.Detail115.HeightF = 25F;
            this.Detail115.Name = "Detail115";
            // 
            // xrTable129
            // 
            this.xrTable129.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable129.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable129.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable129.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable129.Name = "xrTable129";
            this.xrTable129.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow246});
            this.xrTable129.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable129.StyleName = "BoundFields";
            this.xrTable129.StylePriority.UseBackColor = false;
            this.xrTable129.StylePriority.UseBorderColor = false;
            this.xrTable129.StylePriority.UseBorders = false;
            // 
            // xrTableRow246
            // 
            this.xrTableRow246.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1540,
            this.xrTableCell1541,
            this.xrTableCell1542,
            this.xrTableCell1543,
            this.xrTableCell1544,
            this.xrTableCell1545});
            this.xrTableRow246.Name = "xrTableRow246";
            this.xrTableRow246.Weight = 11.5;
            // 
            // xrTableCell1540
            // 
            this.xrTableCell1540.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_contact_type")});
            this.xrTableCell1540.Name = "xrTableCell1540";
            this.xrTableCell1540.Text = "xrTableCell1";
            this.xrTableCell1540.Weight = 0.5;
            // 
            // xrTableCell1541
            // 
            this.xrTableCell1541.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, resources.GetString("xrTableCell1541.DataBindings"))});
            this.xrTableCell1541.Name = "xrTableCell1541";
            this.xrTableCell1541.Text = "xrTableCell3";
            this.xrTableCell1541.Weight = 0.7493042161729602;
            // 
            // xrTableCell1542
            // 
            this.xrTableCell1542.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell1542.Name = "xrTableCell1542";
            this.xrTableCell1542.Text = "xrTableCell4";
            this.xrTableCell1542.Weight = 0.371075702243381;
            // 
            // xrTableCell1543
            // 
            this.xrTableCell1543.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_number")});
            this.xrTableCell1543.Name = "xrTableCell1543";
            this.xrTableCell1543.Text = "xrTableCell5";
            this.xrTableCell1543.Weight = 0.5274259355333115;
            // 
            // xrTableCell1544
            // 
            this.xrTableCell1544.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_extension")});
            this.xrTableCell1544.Name = "xrTableCell1544";
            this.xrTableCell1544.Text = "xrTableCell6";
            this.xrTableCell1544.Weight = 0.2738303375244142;
            // 
            // xrTableCell1545
            // 
            this.xrTableCell1545.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id_" +
                    "phones.phones_phone.comments")});
            this.xrTableCell1545.Multiline = true;
            this.xrTableCell1545.Name = "xrTableCell1545";
            this.xrTableCell1545.Text = "xrTableCell7";
            this.xrTableCell1545.Weight = 1.078363808525933;
            // 
            // GroupHeader82
            // 
            this.GroupHeader82.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel16,
            this.xrTable128});
            this.GroupHeader82.HeightF = 65.62F;
            this.GroupHeader82.Name = "GroupHeader82";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel16.StyleName = "HeaderCaption";
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Involved Parties    -  Account MyClient  -  Entity - Director Phones";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable128
            // 
            this.xrTable128.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable128.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable128.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable128.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable128.Name = "xrTable128";
            this.xrTable128.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow245});
            this.xrTable128.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable128.StylePriority.UseBackColor = false;
            this.xrTable128.StylePriority.UseBorderColor = false;
            this.xrTable128.StylePriority.UseBorders = false;
            // 
            // xrTableRow245
            // 
            this.xrTableRow245.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1534,
            this.xrTableCell1535,
            this.xrTableCell1536,
            this.xrTableCell1537,
            this.xrTableCell1538,
            this.xrTableCell1539});
            this.xrTableRow245.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow245.Name = "xrTableRow245";
            this.xrTableRow245.StylePriority.UseFont = false;
            this.xrTableRow245.StylePriority.UseTextAlignment = false;
            this.xrTableRow245.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow245.Weight = 11.5;
            // 
            // xrTableCell1534
            // 
            this.xrTableCell1534.Name = "xrTableCell1534";
            this.xrTableCell1534.Text = "Type";
            this.xrTableCell1534.Weight = 0.5;
            // 
            // xrTableCell1535
            // 
            this.xrTableCell1535.Name = "xrTableCell1535";
            this.xrTableCell1535.Text = "Communication Type";
            this.xrTableCell1535.Weight = 0.7493052842881944;
            // 
            // xrTableCell1536
            // 
            this.xrTableCell1536.Name = "xrTableCell1536";
            this.xrTableCell1536.Text = "Country Prefix";
            this.xrTableCell1536.Weight = 0.3710742780897353;
            // 
            // xrTableCell1537
            // 
            this.xrTableCell1537.Name = "xrTableCell1537";
            this.xrTableCell1537.Text = "Number";
            this.xrTableCell1537.Weight = 0.5274264102511935;
            // 
            // xrTableCell1538
            // 
            this.xrTableCell1538.Name = "xrTableCell1538";
            this.xrTableCell1538.Text = "Extension";
            this.xrTableCell1538.Weight = 0.2738303375244141;
            // 
            // xrTableCell1539
            // 
            this.xrTableCell1539.Name = "xrTableCell1539";
            this.xrTableCell1539.Text = "Comments";
            this.xrTableCell1539.Weight = 1.0783636898464626;
            // 
            // DetailReport115
            // 
            this.DetailReport115.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail116,
            this.DetailReport116});
            this.DetailReport115.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                "_addresses";
            this.DetailReport115.Expanded = false;
            this.DetailReport115.Level = 1;
            this.DetailReport115.Name = "DetailReport115";
            this.DetailReport115.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail116
            // 
            this.Detail116.HeightF = 0F;
            this.Detail116.Name = "Detail116";
            // 
            // DetailReport116
            // 
            this.DetailReport116.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail117,
            this.GroupHeader83});
            this.DetailReport116.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                "_addresses.addresses_address";
            this.DetailReport116.Level = 0;
            this.DetailReport116.Name = "DetailReport116";
            // 
            // Detail117
            // 
            this.Detail117.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable131});
            this.Detail117.HeightF = 25F;
            this.Detail117.Name = "Detail117";
            // 
            // xrTable131
            // 
            this.xrTable131.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable131.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable131.Name = "xrTable131";
            this.xrTable131.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow248});
            this.xrTable131.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable131.StyleName = "BoundFields";
            this.xrTable131.StylePriority.UseBorders = false;
            // 
            // xrTableRow248
            // 
            this.xrTableRow248.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1554,
            this.xrTableCell1555,
            this.xrTableCell1556,
            this.xrTableCell1557,
            this.xrTableCell1558,
            this.xrTableCell1559,
            this.xrTableCell1560,
            this.xrTableCell1561});
            this.xrTableRow248.Name = "xrTableRow248";
            this.xrTableRow248.Weight = 11.5;
            // 
            // xrTableCell1554
            // 
            this.xrTableCell1554.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, resources.GetString("xrTableCell1554.DataBindings"))});
            this.xrTableCell1554.Name = "xrTableCell1554";
            this.xrTableCell1554.Text = "xrTableCell2";
            this.xrTableCell1554.Weight = 0.1111111111111111;
            // 
            // xrTableCell1555
            // 
            this.xrTableCell1555.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_addresses.addresses_address.address")});
            this.xrTableCell1555.Name = "xrTableCell1555";
            this.xrTableCell1555.Text = "xrTableCell9";
            this.xrTableCell1555.Weight = 0.20524687590422452;
            // 
            // xrTableCell1556
            // 
            this.xrTableCell1556.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_addresses.addresses_address.town")});
            this.xrTableCell1556.Name = "xrTableCell1556";
            this.xrTableCell1556.Text = "xrTableCell16";
            this.xrTableCell1556.Weight = 0.1280864574291088;
            // 
            // xrTableCell1557
            // 
            this.xrTableCell1557.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_addresses.addresses_address.city")});
            this.xrTableCell1557.Name = "xrTableCell1557";
            this.xrTableCell1557.Text = "xrTableCell17";
            this.xrTableCell1557.Weight = 0.1111111111111111;
            // 
            // xrTableCell1558
            // 
            this.xrTableCell1558.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_addresses.addresses_address.state")});
            this.xrTableCell1558.Name = "xrTableCell1558";
            this.xrTableCell1558.Text = "xrTableCell18";
            this.xrTableCell1558.Weight = 0.1111111111111111;
            // 
            // xrTableCell1559
            // 
            this.xrTableCell1559.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, resources.GetString("xrTableCell1559.DataBindings"))});
            this.xrTableCell1559.Name = "xrTableCell1559";
            this.xrTableCell1559.Text = "xrTableCell20";
            this.xrTableCell1559.Weight = 0.11548552336516202;
            // 
            // xrTableCell1560
            // 
            this.xrTableCell1560.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_addresses.addresses_address.zip")});
            this.xrTableCell1560.Name = "xrTableCell1560";
            this.xrTableCell1560.Text = "xrTableCell21";
            this.xrTableCell1560.Weight = 0.07767288773148148;
            // 
            // xrTableCell1561
            // 
            this.xrTableCell1561.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_addresses.addresses_address.comments")});
            this.xrTableCell1561.Multiline = true;
            this.xrTableCell1561.Name = "xrTableCell1561";
            this.xrTableCell1561.Text = "xrTableCell22";
            this.xrTableCell1561.Weight = 0.2512860333478009;
            // 
            // GroupHeader83
            // 
            this.GroupHeader83.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel17,
            this.xrTable130});
            this.GroupHeader83.HeightF = 65.62F;
            this.GroupHeader83.Name = "GroupHeader83";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel17.StyleName = "HeaderCaption";
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Involved Parties    -  Account MyClient  -  Entity - Director Address";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable130
            // 
            this.xrTable130.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable130.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable130.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable130.Name = "xrTable130";
            this.xrTable130.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow247});
            this.xrTable130.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable130.StyleName = "ActiveCaption";
            this.xrTable130.StylePriority.UseBorders = false;
            this.xrTable130.StylePriority.UseFont = false;
            this.xrTable130.StylePriority.UseTextAlignment = false;
            this.xrTable130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow247
            // 
            this.xrTableRow247.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1546,
            this.xrTableCell1547,
            this.xrTableCell1548,
            this.xrTableCell1549,
            this.xrTableCell1550,
            this.xrTableCell1551,
            this.xrTableCell1552,
            this.xrTableCell1553});
            this.xrTableRow247.Name = "xrTableRow247";
            this.xrTableRow247.Weight = 11.5;
            // 
            // xrTableCell1546
            // 
            this.xrTableCell1546.Name = "xrTableCell1546";
            this.xrTableCell1546.Text = "Type";
            this.xrTableCell1546.Weight = 0.1111111111111111;
            // 
            // xrTableCell1547
            // 
            this.xrTableCell1547.Name = "xrTableCell1547";
            this.xrTableCell1547.Text = "Address";
            this.xrTableCell1547.Weight = 0.20524687590422452;
            // 
            // xrTableCell1548
            // 
            this.xrTableCell1548.Name = "xrTableCell1548";
            this.xrTableCell1548.Text = "Town";
            this.xrTableCell1548.Weight = 0.1280864574291088;
            // 
            // xrTableCell1549
            // 
            this.xrTableCell1549.Name = "xrTableCell1549";
            this.xrTableCell1549.Text = "City";
            this.xrTableCell1549.Weight = 0.1111111111111111;
            // 
            // xrTableCell1550
            // 
            this.xrTableCell1550.Name = "xrTableCell1550";
            this.xrTableCell1550.Text = "State";
            this.xrTableCell1550.Weight = 0.1111111111111111;
            // 
            // xrTableCell1551
            // 
            this.xrTableCell1551.Name = "xrTableCell1551";
            this.xrTableCell1551.Text = "Country";
            this.xrTableCell1551.Weight = 0.11548552336516202;
            // 
            // xrTableCell1552
            // 
            this.xrTableCell1552.Name = "xrTableCell1552";
            this.xrTableCell1552.Text = "Zip";
            this.xrTableCell1552.Weight = 0.07767288773148148;
            // 
            // xrTableCell1553
            // 
            this.xrTableCell1553.Name = "xrTableCell1553";
            this.xrTableCell1553.Text = "Comments";
            this.xrTableCell1553.Weight = 0.2512860333478009;
            // 
            // DetailReport117
            // 
            this.DetailReport117.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail118,
            this.GroupHeader84});
            this.DetailReport117.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                "_employer_address_id";
            this.DetailReport117.Expanded = false;
            this.DetailReport117.Level = 2;
            this.DetailReport117.Name = "DetailReport117";
            this.DetailReport117.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail118
            // 
            this.Detail118.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable133});
            this.Detail118.HeightF = 25F;
            this.Detail118.Name = "Detail118";
            // 
            // xrTable133
            // 
            this.xrTable133.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable133.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable133.Name = "xrTable133";
            this.xrTable133.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow250});
            this.xrTable133.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable133.StyleName = "BoundFields";
            this.xrTable133.StylePriority.UseBorders = false;
            // 
            // xrTableRow250
            // 
            this.xrTableRow250.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1570,
            this.xrTableCell1571,
            this.xrTableCell1572,
            this.xrTableCell1573,
            this.xrTableCell1574,
            this.xrTableCell1575,
            this.xrTableCell1576,
            this.xrTableCell1577});
            this.xrTableRow250.Name = "xrTableRow250";
            this.xrTableRow250.Weight = 11.5;
            // 
            // xrTableCell1570
            // 
            this.xrTableCell1570.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.address_type")});
            this.xrTableCell1570.Name = "xrTableCell1570";
            this.xrTableCell1570.Text = "xrTableCell2";
            this.xrTableCell1570.Weight = 0.1111111111111111;
            // 
            // xrTableCell1571
            // 
            this.xrTableCell1571.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.address")});
            this.xrTableCell1571.Name = "xrTableCell1571";
            this.xrTableCell1571.Text = "xrTableCell9";
            this.xrTableCell1571.Weight = 0.20524687590422452;
            // 
            // xrTableCell1572
            // 
            this.xrTableCell1572.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.town")});
            this.xrTableCell1572.Name = "xrTableCell1572";
            this.xrTableCell1572.Text = "xrTableCell16";
            this.xrTableCell1572.Weight = 0.1280864574291088;
            // 
            // xrTableCell1573
            // 
            this.xrTableCell1573.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.city")});
            this.xrTableCell1573.Name = "xrTableCell1573";
            this.xrTableCell1573.Text = "xrTableCell17";
            this.xrTableCell1573.Weight = 0.1111111111111111;
            // 
            // xrTableCell1574
            // 
            this.xrTableCell1574.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.state")});
            this.xrTableCell1574.Name = "xrTableCell1574";
            this.xrTableCell1574.Text = "xrTableCell18";
            this.xrTableCell1574.Weight = 0.1111111111111111;
            // 
            // xrTableCell1575
            // 
            this.xrTableCell1575.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.country_code")});
            this.xrTableCell1575.Name = "xrTableCell1575";
            this.xrTableCell1575.Text = "xrTableCell20";
            this.xrTableCell1575.Weight = 0.11548552336516202;
            // 
            // xrTableCell1576
            // 
            this.xrTableCell1576.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.zip")});
            this.xrTableCell1576.Name = "xrTableCell1576";
            this.xrTableCell1576.Text = "xrTableCell21";
            this.xrTableCell1576.Weight = 0.07767288773148148;
            // 
            // xrTableCell1577
            // 
            this.xrTableCell1577.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                    "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id" +
                    "_employer_address_id.comments")});
            this.xrTableCell1577.Multiline = true;
            this.xrTableCell1577.Name = "xrTableCell1577";
            this.xrTableCell1577.Text = "xrTableCell22";
            this.xrTableCell1577.Weight = 0.2512860333478009;
            // 
            // GroupHeader84
            // 
            this.GroupHeader84.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrTable132});
            this.GroupHeader84.HeightF = 65.62F;
            this.GroupHeader84.Name = "GroupHeader84";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel18.StyleName = "HeaderCaption";
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "Involved Parties    -  Account MyClient  -  Entity - Director Employer Address";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable132
            // 
            this.xrTable132.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable132.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable132.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable132.Name = "xrTable132";
            this.xrTable132.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow249});
            this.xrTable132.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable132.StyleName = "ActiveCaption";
            this.xrTable132.StylePriority.UseBorders = false;
        }
    }
}
