/*
 * Configures captions, styles, bindings and nested data bands for an entity's phones, addresses
 * and director details.
 */
namespace DevexUserDefinedTemplates
{
    using System;
    using System.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;

    public partial class XtraReportXml : XtraReport
    {
        /// <summary>
        /// Header and detail cells use matching relative weights so their columns line up.
        /// </summary>
        private void InitializeComponentPart32()
        {
        xrTableCell1433.Weight = 0.5;
        xrTableCell1434.Name = "xrTableCell1434";
        xrTableCell1434.StyleName = "ActiveCaption";
        xrTableCell1434.Text = "Email:";
        xrTableCell1434.Weight = 0.5;
        xrTableCell1435.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.email")});
        xrTableCell1435.Name = "xrTableCell1435";
        xrTableCell1435.StyleName = "BoundFields";
        xrTableCell1435.Text = "xrTableCell136";
        xrTableCell1435.Weight = 0.5;
        xrTableRow229.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1436,
            this.xrTableCell1437,
            this.xrTableCell1438,
            this.xrTableCell1439,
            this.xrTableCell1440,
            this.xrTableCell1441});
        xrTableRow229.Name = "xrTableRow229";
        xrTableRow229.Weight = 1;
        xrTableCell1436.Name = "xrTableCell1436";
        xrTableCell1436.StyleName = "ActiveCaption";
        xrTableCell1436.Text = "Incorp Country:";
        xrTableCell1436.Weight = 0.5;
        xrTableCell1437.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.incorporation_country_code")});
        xrTableCell1437.Name = "xrTableCell1437";
        xrTableCell1437.StyleName = "BoundFields";
        xrTableCell1437.Text = "xrTableCell126";
        xrTableCell1437.Weight = 0.5;
        xrTableCell1438.Name = "xrTableCell1438";
        xrTableCell1438.StyleName = "ActiveCaption";
        xrTableCell1438.Text = "Incorp Date:";
        xrTableCell1438.Weight = 0.5;
        xrTableCell1439.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.incorporation_date", "{0:dd/MM/yyyy}")});
        xrTableCell1439.Name = "xrTableCell1439";
        xrTableCell1439.StyleName = "BoundFields";
        xrTableCell1439.Text = "xrTableCell128";
        xrTableCell1439.Weight = 0.5;
        xrTableCell1440.Name = "xrTableCell1440";
        xrTableCell1440.StyleName = "ActiveCaption";
        xrTableCell1440.Text = "Incorp Legal Form:";
        xrTableCell1440.Weight = 0.5;
        xrTableCell1441.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.incorporation_legal_form")});
        xrTableCell1441.Name = "xrTableCell1441";
        xrTableCell1441.StyleName = "BoundFields";
        xrTableCell1441.Text = "xrTableCell130";
        xrTableCell1441.Weight = 0.5;
        xrTableRow230.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1442,
            this.xrTableCell1443,
            this.xrTableCell1444,
            this.xrTableCell1445,
            this.xrTableCell1446,
            this.xrTableCell1447});
        xrTableRow230.Name = "xrTableRow230";
        xrTableRow230.Weight = 1;
        xrTableCell1442.Name = "xrTableCell1442";
        xrTableCell1442.StyleName = "ActiveCaption";
        xrTableCell1442.Text = "Incorp No.:";
        xrTableCell1442.Weight = 0.5;
        xrTableCell1443.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.incorporation_number")});
        xrTableCell1443.Name = "xrTableCell1443";
        xrTableCell1443.StyleName = "BoundFields";
        xrTableCell1443.Weight = 0.5;
        xrTableCell1444.Name = "xrTableCell1444";
        xrTableCell1444.StyleName = "ActiveCaption";
        xrTableCell1444.Text = "Incorp State:";
        xrTableCell1444.Weight = 0.5;
        xrTableCell1445.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.incorporation_state")});
        xrTableCell1445.Name = "xrTableCell1445";
        xrTableCell1445.StyleName = "BoundFields";
        xrTableCell1445.Text = "xrTableCell122";
        xrTableCell1445.Weight = 0.5;
        xrTableCell1446.Name = "xrTableCell1446";
        xrTableCell1446.StyleName = "ActiveCaption";
        xrTableCell1446.Text = "Tax number:";
        xrTableCell1446.Weight = 0.5;
        xrTableCell1447.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.tax_number")});
        xrTableCell1447.Name = "xrTableCell1447";
        xrTableCell1447.StyleName = "BoundFields";
        xrTableCell1447.Text = "xrTableCell124";
        xrTableCell1447.Weight = 0.5;
        xrTableRow231.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1448,
            this.xrTableCell1449,
            this.xrTableCell1450,
            this.xrTableCell1451});
        xrTableRow231.Name = "xrTableRow231";
        xrTableRow231.Weight = 1;
        xrTableCell1448.Name = "xrTableCell1448";
        xrTableCell1448.StyleName = "ActiveCaption";
        xrTableCell1448.Text = "URL:";
        xrTableCell1448.Weight = 0.5;
        xrTableCell1449.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.url")});
        xrTableCell1449.Name = "xrTableCell1449";
        xrTableCell1449.StyleName = "BoundFields";
        xrTableCell1449.Text = "xrTableCell138";
        xrTableCell1449.Weight = 0.5;
        xrTableCell1450.Name = "xrTableCell1450";
        xrTableCell1450.StyleName = "ActiveCaption";
        xrTableCell1450.Text = "Comments:";
        xrTableCell1450.Weight = 0.5;
        xrTableCell1451.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_t_entity.comments")});
        xrTableCell1451.Name = "xrTableCell1451";
        xrTableCell1451.StyleName = "BoundFields";
        xrTableCell1451.Text = "xrTableCell140";
        xrTableCell1451.Weight = 1.5;
        GroupHeader78.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11});
        GroupHeader78.HeightF = 40.62F;
        GroupHeader78.Name = "GroupHeader78";
        xrLabel11.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrLabel11.Name = "xrLabel11";
        xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        xrLabel11.SizeF = new System.Drawing.SizeF(899.3741F, 40.62F);
        xrLabel11.StyleName = "HeaderCaption";
        xrLabel11.StylePriority.UseFont = false;
        xrLabel11.StylePriority.UseTextAlignment = false;
        xrLabel11.Text = "Involved Parties    -  Account  MyClient -  Entity";
        xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        this.DetailReport108.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail109,
            this.DetailReport109});
        this.DetailReport108.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
            "ty_account_my_client.account_my_client_t_entity.t_entity_phones";
        this.DetailReport108.Expanded = false;
        this.DetailReport108.Level = 0;
        this.DetailReport108.Name = "DetailReport108";
        this.DetailReport108.ReportPrintOptions.PrintOnEmptyDataSource = false;
        Detail109.HeightF = 0F;
        Detail109.Name = "Detail109";
        this.DetailReport109.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail110,
            this.GroupHeader79});
        this.DetailReport109.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
            "ty_account_my_client.account_my_client_t_entity.t_entity_phones.phones_phone";
        this.DetailReport109.Level = 0;
        this.DetailReport109.Name = "DetailReport109";
        Detail110.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable124});
        Detail110.HeightF = 25F;
        Detail110.Name = "Detail110";
        xrTable124.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        xrTable124.BorderColor = System.Drawing.SystemColors.ActiveCaption;
        xrTable124.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
        xrTable124.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrTable124.Name = "xrTable124";
        xrTable124.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow233});
        xrTable124.SizeF = new System.Drawing.SizeF(900F, 25F);
        xrTable124.StyleName = "BoundFields";
        xrTable124.StylePriority.UseBackColor = false;
        xrTable124.StylePriority.UseBorderColor = false;
        xrTable124.StylePriority.UseBorders = false;
        xrTableRow233.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1458,
            this.xrTableCell1459,
            this.xrTableCell1460,
            this.xrTableCell1461,
            this.xrTableCell1462,
            this.xrTableCell1463});
        xrTableRow233.Name = "xrTableRow233";
        xrTableRow233.Weight = 11.5;
        xrTableCell1458.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_phones.phones_phone.tph_" +
                    "contact_type")});
        xrTableCell1458.Name = "xrTableCell1458";
        xrTableCell1458.Text = "xrTableCell1";
        xrTableCell1458.Weight = 0.5;
        xrTableCell1459.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_phones.phones_phone.tph_" +
                    "communication_type")});
        xrTableCell1459.Name = "xrTableCell1459";
        xrTableCell1459.Text = "xrTableCell3";
        xrTableCell1459.Weight = 0.7493042161729602D;
        xrTableCell1460.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_phones.phones_phone.tph_" +
                    "country_prefix")});
        xrTableCell1460.Name = "xrTableCell1460";
        xrTableCell1460.Text = "xrTableCell4";
        xrTableCell1460.Weight = 0.37107570224338099D;
        xrTableCell1461.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_phones.phones_phone.tph_n" +
                    "umber")});
        xrTableCell1461.Name = "xrTableCell1461";
        xrTableCell1461.Text = "xrTableCell5";
        xrTableCell1461.Weight = 0.52742593553331148D;
        xrTableCell1462.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_phones.phones_phone.tph_e" +
                    "xtension")});
        xrTableCell1462.Name = "xrTableCell1462";
        xrTableCell1462.Text = "xrTableCell6";
        xrTableCell1462.Weight = 0.2738303375244142D;
        xrTableCell1463.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_phones.phones_phone.comme" +
                    "nts")});
        xrTableCell1463.Multiline = true;
        xrTableCell1463.Name = "xrTableCell1463";
        xrTableCell1463.Text = "xrTableCell7";
        xrTableCell1463.Weight = 1.0783638085259329D;
        GroupHeader79.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xrTable123});
        GroupHeader79.HeightF = 65.62F;
        GroupHeader79.Name = "GroupHeader79";
        xrLabel12.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrLabel12.Name = "xrLabel12";
        xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        xrLabel12.SizeF = new System.Drawing.SizeF(900F, 40.62F);
        xrLabel12.StyleName = "HeaderCaption";
        xrLabel12.StylePriority.UseFont = false;
        xrLabel12.StylePriority.UseTextAlignment = false;
        xrLabel12.Text = "Involved Parties    -  Account  -  Entity - Phones";
        xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        xrTable123.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
        xrTable123.BorderColor = System.Drawing.SystemColors.ActiveCaption;
        xrTable123.Borders = DevExpress.XtraPrinting.BorderSide.All;
        xrTable123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
        xrTable123.Name = "xrTable123";
        xrTable123.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow232});
        xrTable123.SizeF = new System.Drawing.SizeF(900F, 25F);
        xrTable123.StylePriority.UseBackColor = false;
        xrTable123.StylePriority.UseBorderColor = false;
        xrTable123.StylePriority.UseBorders = false;
        xrTableRow232.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1452,
            this.xrTableCell1453,
            this.xrTableCell1454,
            this.xrTableCell1455,
            this.xrTableCell1456,
            this.xrTableCell1457});
        xrTableRow232.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
        xrTableRow232.Name = "xrTableRow232";
        xrTableRow232.StylePriority.UseFont = false;
        xrTableRow232.StylePriority.UseTextAlignment = false;
        xrTableRow232.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        xrTableRow232.Weight = 11.5;
        xrTableCell1452.Name = "xrTableCell1452";
        xrTableCell1452.Text = "Type";
        xrTableCell1452.Weight = 0.5;
        xrTableCell1453.Name = "xrTableCell1453";
        xrTableCell1453.Text = "Communication Type";
        xrTableCell1453.Weight = 0.74930528428819439D;
        xrTableCell1454.Name = "xrTableCell1454";
        xrTableCell1454.Text = "Country Prefix";
        xrTableCell1454.Weight = 0.37107427808973529D;
        xrTableCell1455.Name = "xrTableCell1455";
        xrTableCell1455.Text = "Number";
        xrTableCell1455.Weight = 0.5274264102511935D;
        xrTableCell1456.Name = "xrTableCell1456";
        xrTableCell1456.Text = "Extension";
        xrTableCell1456.Weight = 0.27383033752441408D;
        xrTableCell1457.Name = "xrTableCell1457";
        xrTableCell1457.Text = "Comments";
        xrTableCell1457.Weight = 1.0783636898464626D;
        this.DetailReport110.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail111,
            this.DetailReport111});
        this.DetailReport110.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
            "ty_account_my_client.account_my_client_t_entity.t_entity_addresses";
        this.DetailReport110.Expanded = false;
        this.DetailReport110.Level = 1;
        this.DetailReport110.Name = "DetailReport110";
        this.DetailReport110.ReportPrintOptions.PrintOnEmptyDataSource = false;
        Detail111.HeightF = 0F;
        Detail111.Name = "Detail111";
        this.DetailReport111.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail112,
            this.GroupHeader80});
        this.DetailReport111.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
            "ty_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_add" +
            "ress";
        this.DetailReport111.Level = 0;
        this.DetailReport111.Name = "DetailReport111";
        Detail112.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable126});
        Detail112.HeightF = 25F;
        Detail112.Name = "Detail112";
        xrTable126.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
        xrTable126.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrTable126.Name = "xrTable126";
        xrTable126.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow235});
        xrTable126.SizeF = new System.Drawing.SizeF(900F, 25F);
        xrTable126.StyleName = "BoundFields";
        xrTable126.StylePriority.UseBorders = false;
        xrTableRow235.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1472,
            this.xrTableCell1473,
            this.xrTableCell1474,
            this.xrTableCell1475,
            this.xrTableCell1476,
            this.xrTableCell1477,
            this.xrTableCell1478,
            this.xrTableCell1479});
        xrTableRow235.Name = "xrTableRow235";
        xrTableRow235.Weight = 11.5;
        xrTableCell1472.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.address_type")});
        xrTableCell1472.Name = "xrTableCell1472";
        xrTableCell1472.Text = "xrTableCell2";
        xrTableCell1472.Weight = 0.1111111111111111D;
        xrTableCell1473.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.address")});
        xrTableCell1473.Name = "xrTableCell1473";
        xrTableCell1473.Text = "xrTableCell9";
        xrTableCell1473.Weight = 0.20524687590422452D;
        xrTableCell1474.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.town")});
        xrTableCell1474.Name = "xrTableCell1474";
        xrTableCell1474.Text = "xrTableCell16";
        xrTableCell1474.Weight = 0.12808645742910883D;
        xrTableCell1475.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.city")});
        xrTableCell1475.Name = "xrTableCell1475";
        xrTableCell1475.Text = "xrTableCell17";
        xrTableCell1475.Weight = 0.1111111111111111D;
        xrTableCell1476.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.state")});
        xrTableCell1476.Name = "xrTableCell1476";
        xrTableCell1476.Text = "xrTableCell18";
        xrTableCell1476.Weight = 0.1111111111111111D;
        xrTableCell1477.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.country_code")});
        xrTableCell1477.Name = "xrTableCell1477";
        xrTableCell1477.Text = "xrTableCell20";
        xrTableCell1477.Weight = 0.11548552336516202D;
        xrTableCell1478.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.zip")});
        xrTableCell1478.Name = "xrTableCell1478";
        xrTableCell1478.Text = "xrTableCell21";
        xrTableCell1478.Weight = 0.077672887731481475D;
        xrTableCell1479.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_addresses.addresses_addr" +
                    "ess.comments")});
        xrTableCell1479.Multiline = true;
        xrTableCell1479.Name = "xrTableCell1479";
        xrTableCell1479.Text = "xrTableCell22";
        xrTableCell1479.Weight = 0.25128603334780091D;
        GroupHeader80.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.xrTable125});
        GroupHeader80.HeightF = 65.62F;
        GroupHeader80.Name = "GroupHeader80";
        xrLabel13.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
        xrLabel13.Name = "xrLabel13";
        xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        xrLabel13.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
        xrLabel13.StyleName = "HeaderCaption";
        xrLabel13.StylePriority.UseFont = false;
        xrLabel13.StylePriority.UseTextAlignment = false;
        xrLabel13.Text = "Involved Parties    -  Account MyClient -  Entity - Address";
        xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        xrTable125.Borders = DevExpress.XtraPrinting.BorderSide.All;
        xrTable125.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
        xrTable125.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
        xrTable125.Name = "xrTable125";
        xrTable125.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow234});
        xrTable125.SizeF = new System.Drawing.SizeF(900F, 25F);
        xrTable125.StyleName = "ActiveCaption";
        xrTable125.StylePriority.UseBorders = false;
        xrTable125.StylePriority.UseFont = false;
        xrTable125.StylePriority.UseTextAlignment = false;
        xrTable125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        xrTableRow234.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1464,
            this.xrTableCell1465,
            this.xrTableCell1466,
            this.xrTableCell1467,
            this.xrTableCell1468,
            this.xrTableCell1469,
            this.xrTableCell1470,
            this.xrTableCell1471});
        xrTableRow234.Name = "xrTableRow234";
        xrTableRow234.Weight = 11.5;
        xrTableCell1464.Name = "xrTableCell1464";
        xrTableCell1464.Text = "Type";
        xrTableCell1464.Weight = 0.1111111111111111D;
        xrTableCell1465.Name = "xrTableCell1465";
        xrTableCell1465.Text = "Address";
        xrTableCell1465.Weight = 0.20524687590422452D;
        xrTableCell1466.Name = "xrTableCell1466";
        xrTableCell1466.Text = "Town";
        xrTableCell1466.Weight = 0.12808645742910883D;
        xrTableCell1467.Name = "xrTableCell1467";
        xrTableCell1467.Text = "City";
        xrTableCell1467.Weight = 0.1111111111111111D;
        xrTableCell1468.Name = "xrTableCell1468";
        xrTableCell1468.Text = "State";
        xrTableCell1468.Weight = 0.1111111111111111D;
        xrTableCell1469.Name = "xrTableCell1469";
        xrTableCell1469.Text = "Country";
        xrTableCell1469.Weight = 0.11548552336516202D;
        xrTableCell1470.Name = "xrTableCell1470";
        xrTableCell1470.Text = "Zip";
        xrTableCell1470.Weight = 0.077672887731481475D;
        xrTableCell1471.Name = "xrTableCell1471";
        xrTableCell1471.Text = "Comments";
        xrTableCell1471.Weight = 0.25128603334780091D;
        this.DetailReport112.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail113,
            this.GroupHeader81,
            this.DetailReport113,
            this.DetailReport115,
            this.DetailReport117,
            this.DetailReport118,
            this.DetailReport119});
        this.DetailReport112.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
            "ty_account_my_client.account_my_client_t_entity.t_entity_director_id";
        this.DetailReport112.Expanded = false;
        this.DetailReport112.Level = 2;
        this.DetailReport112.Name = "DetailReport112";
        this.DetailReport112.ReportPrintOptions.PrintOnEmptyDataSource = false;
        Detail113.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable127});
        Detail113.HeightF = 225F;
        Detail113.Name = "Detail113";
        xrTable127.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrTable127.Name = "xrTable127";
        xrTable127.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow236,
            this.xrTableRow237,
            this.xrTableRow238,
            this.xrTableRow239,
            this.xrTableRow240,
            this.xrTableRow241,
            this.xrTableRow242,
            this.xrTableRow243,
            this.xrTableRow244});
        xrTable127.SizeF = new System.Drawing.SizeF(900F, 225F);
        xrTableRow236.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1480,
            this.xrTableCell1481,
            this.xrTableCell1482,
            this.xrTableCell1483,
            this.xrTableCell1484,
            this.xrTableCell1485});
        xrTableRow236.Name = "xrTableRow236";
        xrTableRow236.Weight = 1;
        xrTableCell1480.Name = "xrTableCell1480";
        xrTableCell1480.StyleName = "ActiveCaption";
        xrTableCell1480.Text = "Alias:";
        xrTableCell1480.Weight = 0.5;
        xrTableCell1481.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.alias")});
        xrTableCell1481.Name = "xrTableCell1481";
        xrTableCell1481.StyleName = "BoundFields";
        xrTableCell1481.Text = "xrTableCell116";
        xrTableCell1481.Weight = 0.5;
        xrTableCell1482.Name = "xrTableCell1482";
        xrTableCell1482.StyleName = "ActiveCaption";
        xrTableCell1482.Text = "Gender:";
        xrTableCell1482.Weight = 0.5;
        xrTableCell1483.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.gender")});
        xrTableCell1483.Name = "xrTableCell1483";
        xrTableCell1483.StyleName = "BoundFields";
        xrTableCell1483.Text = "xrTableCell117";
        xrTableCell1483.Weight = 0.5;
        xrTableCell1484.Name = "xrTableCell1484";
        xrTableCell1484.StyleName = "ActiveCaption";
        xrTableCell1484.Text = "Mothers Name:";
        xrTableCell1484.Weight = 0.5;
        xrTableCell1485.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.mothers_name")});
        xrTableCell1485.Name = "xrTableCell1485";
        xrTableCell1485.StyleName = "BoundFields";
        xrTableCell1485.Text = "xrTableCell118";
        xrTableCell1485.Weight = 0.5;
        xrTableRow237.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1486,
            this.xrTableCell1487,
            this.xrTableCell1488,
            this.xrTableCell1489,
            this.xrTableCell1490,
            this.xrTableCell1491});
        xrTableRow237.Name = "xrTableRow237";
        xrTableRow237.Weight = 1;
        xrTableCell1486.Name = "xrTableCell1486";
        xrTableCell1486.StyleName = "ActiveCaption";
        xrTableCell1486.Text = "Birth Place:";
        xrTableCell1486.Weight = 0.5;
        xrTableCell1487.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.birth_place" +
                    "")});
        xrTableCell1487.Name = "xrTableCell1487";
        xrTableCell1487.StyleName = "BoundFields";
        xrTableCell1487.Text = "xrTableCell132";
        xrTableCell1487.Weight = 0.5;
        xrTableCell1488.Name = "xrTableCell1488";
        xrTableCell1488.StyleName = "ActiveCaption";
        xrTableCell1488.Text = "First Name:";
        xrTableCell1488.Weight = 0.5;
        xrTableCell1489.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.first_name")});
        xrTableCell1489.Name = "xrTableCell1489";
        xrTableCell1489.StyleName = "BoundFields";
        xrTableCell1489.Text = "xrTableCell134";
        xrTableCell1489.Weight = 0.5;
        xrTableCell1490.Name = "xrTableCell1490";
        xrTableCell1490.StyleName = "ActiveCaption";
        xrTableCell1490.Text = "Nationality 1:";
        xrTableCell1490.Weight = 0.5;
        xrTableCell1491.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.nationality1" +
                    "")});
        xrTableCell1491.Name = "xrTableCell1491";
        xrTableCell1491.StyleName = "BoundFields";
        xrTableCell1491.Text = "xrTableCell136";
        xrTableCell1491.Weight = 0.5;
        xrTableRow238.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1492,
            this.xrTableCell1493,
            this.xrTableCell1494,
            this.xrTableCell1495,
            this.xrTableCell1496,
            this.xrTableCell1497});
        xrTableRow238.Name = "xrTableRow238";
        xrTableRow238.Weight = 1;
        xrTableCell1492.Name = "xrTableCell1492";
        xrTableCell1492.StyleName = "ActiveCaption";
        xrTableCell1492.Text = "Birth Date:";
        xrTableCell1492.Weight = 0.5;
        xrTableCell1493.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
        xrTableCell1493.Name = "xrTableCell1493";
        xrTableCell1493.StyleName = "BoundFields";
        xrTableCell1493.Text = "xrTableCell126";
        xrTableCell1493.Weight = 0.5;
        xrTableCell1494.Name = "xrTableCell1494";
        xrTableCell1494.StyleName = "ActiveCaption";
        xrTableCell1494.Text = "Middle Name:";
        xrTableCell1494.Weight = 0.5;
        xrTableCell1495.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.middle_name")});
        xrTableCell1495.Name = "xrTableCell1495";
        xrTableCell1495.StyleName = "BoundFields";
        xrTableCell1495.Text = "xrTableCell128";
        xrTableCell1495.Weight = 0.5;
        xrTableCell1496.Name = "xrTableCell1496";
        xrTableCell1496.StyleName = "ActiveCaption";
        xrTableCell1496.Text = "Nationality 2:";
        xrTableCell1496.Weight = 0.5;
        xrTableCell1497.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.nationality2" +
                    "")});
        xrTableCell1497.Name = "xrTableCell1497";
        xrTableCell1497.StyleName = "BoundFields";
        xrTableCell1497.Text = "xrTableCell130";
        xrTableCell1497.Weight = 0.5;
        xrTableRow239.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1498,
            this.xrTableCell1499,
            this.xrTableCell1500,
            this.xrTableCell1501,
            this.xrTableCell1502,
            this.xrTableCell1503});
        xrTableRow239.Name = "xrTableRow239";
        xrTableRow239.Weight = 1;
        xrTableCell1498.Name = "xrTableCell1498";
        xrTableCell1498.StyleName = "ActiveCaption";
        xrTableCell1498.Text = "Deceased:";
        xrTableCell1498.Weight = 0.5;
        xrTableCell1499.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.deceased")});
        xrTableCell1499.Name = "xrTableCell1499";
        xrTableCell1499.StyleName = "BoundFields";
        xrTableCell1499.Weight = 0.5;
        xrTableCell1500.Name = "xrTableCell1500";
        xrTableCell1500.StyleName = "ActiveCaption";
        xrTableCell1500.Text = "Last Name:";
        xrTableCell1500.Weight = 0.5;
        xrTableCell1501.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.last_name")});
        xrTableCell1501.Name = "xrTableCell1501";
        xrTableCell1501.StyleName = "BoundFields";
        xrTableCell1501.Text = "xrTableCell122";
        xrTableCell1501.Weight = 0.5;
        xrTableCell1502.Name = "xrTableCell1502";
        xrTableCell1502.StyleName = "ActiveCaption";
        xrTableCell1502.Text = "Nationality 3:";
        xrTableCell1502.Weight = 0.5;
        xrTableCell1503.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.nationality3" +
                    "")});
        xrTableCell1503.Name = "xrTableCell1503";
        xrTableCell1503.StyleName = "BoundFields";
        xrTableCell1503.Text = "xrTableCell124";
        xrTableCell1503.Weight = 0.5;
        xrTableRow240.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1504,
            this.xrTableCell1505,
            this.xrTableCell1506,
            this.xrTableCell1507,
            this.xrTableCell1508,
            this.xrTableCell1509});
        xrTableRow240.Name = "xrTableRow240";
        xrTableRow240.Weight = 1;
        xrTableCell1504.Name = "xrTableCell1504";
        xrTableCell1504.StyleName = "ActiveCaption";
        xrTableCell1504.Text = "Date Deceased:";
        xrTableCell1504.Weight = 0.5;
        xrTableCell1505.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account_my_client.account_my_client_t_entity.t_entity_director_id.date_decease" +
                    "d", "{0:dd/MM/yyyy}")});
        xrTableCell1505.Name = "xrTableCell1505";
        }
    }
}
