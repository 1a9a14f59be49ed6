/*
 * Configures part of a DevExpress report layout: caption headers and detail bands that print
 * director phone, director identification and signatory person fields from nested data member
 * paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Only sets properties and links existing controls, so every control it references must
        /// already be constructed before it runs.
        /// </summary>
        private void InitializeComponentPart34() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraReportXml));
            // 
            // xrTable132
            // 
            this.xrTable132.StylePriority.UseFont = false;
            this.xrTable132.StylePriority.UseTextAlignment = false;
            this.xrTable132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow249
            // 
            this.xrTableRow249.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1562,
            this.xrTableCell1563,
            this.xrTableCell1564,
            this.xrTableCell1565,
            this.xrTableCell1566,
            this.xrTableCell1567,
            this.xrTableCell1568,
            this.xrTableCell1569});
            this.xrTableRow249.Name = "xrTableRow249";
            this.xrTableRow249.Weight = 11.5;
            // 
            // xrTableCell1562
            // 
            this.xrTableCell1562.Name = "xrTableCell1562";
            this.xrTableCell1562.Text = "Type";
            this.xrTableCell1562.Weight = 0.1111111111111111;
            // 
            // xrTableCell1563
            // 
            this.xrTableCell1563.Name = "xrTableCell1563";
            this.xrTableCell1563.Text = "Address";
            this.xrTableCell1563.Weight = 0.20524687590422452;
            // 
            // xrTableCell1564
            // 
            this.xrTableCell1564.Name = "xrTableCell1564";
            this.xrTableCell1564.Text = "Town";
            this.xrTableCell1564.Weight = 0.1280864574291088;
            // 
            // xrTableCell1565
            // 
            this.xrTableCell1565.Name = "xrTableCell1565";
            this.xrTableCell1565.Text = "City";
            this.xrTableCell1565.Weight = 0.1111111111111111;
            // 
            // xrTableCell1566
            // 
            this.xrTableCell1566.Name = "xrTableCell1566";
            this.xrTableCell1566.Text = "State";
            this.xrTableCell1566.Weight = 0.1111111111111111;
            // 
            // xrTableCell1567
            // 
            this.xrTableCell1567.Name = "xrTableCell1567";
            this.xrTableCell1567.Text = "Country";
            this.xrTableCell1567.Weight = 0.11548552336516202;
            // 
            // xrTableCell1568
            // 
            this.xrTableCell1568.Name = "xrTableCell1568";
            this.xrTableCell1568.Text = "Zip";
            this.xrTableCell1568.Weight = 0.07767288773148148;
            // 
            // xrTableCell1569
            // 
            this.xrTableCell1569.Name = "xrTableCell1569";
            this.xrTableCell1569.Text = "Comments";
            this.xrTableCell1569.Weight = 0.2512860333478009;
            // 
            // DetailReport118
            // 
            this.DetailReport118.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail119,
            this.GroupHeader85});
            this.DetailReport118.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_i" +
                "d_employer_phone_id";
            this.DetailReport118.Expanded = false;
            this.DetailReport118.Level = 3;
            this.DetailReport118.Name = "DetailReport118";
            this.DetailReport118.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail119
            // 
            this.Detail119.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable135});
            this.Detail119.HeightF = 25F;
            this.Detail119.Name = "Detail119";
            // 
            // xrTable135
            // 
            this.xrTable135.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable135.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable135.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable135.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable135.Name = "xrTable135";
            this.xrTable135.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow252});
            this.xrTable135.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable135.StyleName = "BoundFields";
            this.xrTable135.StylePriority.UseBackColor = false;
            this.xrTable135.StylePriority.UseBorderColor = false;
            this.xrTable135.StylePriority.UseBorders = false;
            // 
            // xrTableRow252
            // 
            this.xrTableRow252.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1584,
            this.xrTableCell1585,
            this.xrTableCell1586,
            this.xrTableCell1587,
            this.xrTableCell1588,
            this.xrTableCell1589});
            this.xrTableRow252.Name = "xrTableRow252";
            this.xrTableRow252.Weight = 11.5;
            // 
            // xrTableCell1584
            // 
            this.xrTableCell1584.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_employer_phone_id.tph_contact_type")});
            this.xrTableCell1584.Name = "xrTableCell1584";
            this.xrTableCell1584.Text = "xrTableCell1";
            this.xrTableCell1584.Weight = 0.5;
            // 
            // xrTableCell1585
            // 
            this.xrTableCell1585.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, resources.GetString("xrTableCell1585.DataBindings"))});
            this.xrTableCell1585.Name = "xrTableCell1585";
            this.xrTableCell1585.Text = "xrTableCell3";
            this.xrTableCell1585.Weight = 0.7493042161729602;
            // 
            // xrTableCell1586
            // 
            this.xrTableCell1586.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_employer_phone_id.tph_country_prefix")});
            this.xrTableCell1586.Name = "xrTableCell1586";
            this.xrTableCell1586.Text = "xrTableCell4";
            this.xrTableCell1586.Weight = 0.371075702243381;
            // 
            // xrTableCell1587
            // 
            this.xrTableCell1587.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_employer_phone_id.tph_number")});
            this.xrTableCell1587.Name = "xrTableCell1587";
            this.xrTableCell1587.Text = "xrTableCell5";
            this.xrTableCell1587.Weight = 0.5274259355333115;
            // 
            // xrTableCell1588
            // 
            this.xrTableCell1588.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_employer_phone_id.tph_extension")});
            this.xrTableCell1588.Name = "xrTableCell1588";
            this.xrTableCell1588.Text = "xrTableCell6";
            this.xrTableCell1588.Weight = 0.2738303375244142;
            // 
            // xrTableCell1589
            // 
            this.xrTableCell1589.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_employer_phone_id.comments")});
            this.xrTableCell1589.Multiline = true;
            this.xrTableCell1589.Name = "xrTableCell1589";
            this.xrTableCell1589.Text = "xrTableCell7";
            this.xrTableCell1589.Weight = 1.078363808525933;
            // 
            // GroupHeader85
            // 
            this.GroupHeader85.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel19,
            this.xrTable134});
            this.GroupHeader85.HeightF = 65.62F;
            this.GroupHeader85.Name = "GroupHeader85";
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel19.StyleName = "HeaderCaption";
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "Involved Parties    -  Account MyClient  -  Entity - Director Phones";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable134
            // 
            this.xrTable134.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable134.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable134.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable134.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable134.Name = "xrTable134";
            this.xrTable134.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow251});
            this.xrTable134.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable134.StylePriority.UseBackColor = false;
            this.xrTable134.StylePriority.UseBorderColor = false;
            this.xrTable134.StylePriority.UseBorders = false;
            // 
            // xrTableRow251
            // 
            this.xrTableRow251.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1578,
            this.xrTableCell1579,
            this.xrTableCell1580,
            this.xrTableCell1581,
            this.xrTableCell1582,
            this.xrTableCell1583});
            this.xrTableRow251.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow251.Name = "xrTableRow251";
            this.xrTableRow251.StylePriority.UseFont = false;
            this.xrTableRow251.StylePriority.UseTextAlignment = false;
            this.xrTableRow251.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow251.Weight = 11.5;
            // 
            // xrTableCell1578
            // 
            this.xrTableCell1578.Name = "xrTableCell1578";
            this.xrTableCell1578.Text = "Type";
            this.xrTableCell1578.Weight = 0.5;
            // 
            // xrTableCell1579
            // 
            this.xrTableCell1579.Name = "xrTableCell1579";
            this.xrTableCell1579.Text = "Communication Type";
            this.xrTableCell1579.Weight = 0.7493052842881944;
            // 
            // xrTableCell1580
            // 
            this.xrTableCell1580.Name = "xrTableCell1580";
            this.xrTableCell1580.Text = "Country Prefix";
            this.xrTableCell1580.Weight = 0.3710742780897353;
            // 
            // xrTableCell1581
            // 
            this.xrTableCell1581.Name = "xrTableCell1581";
            this.xrTableCell1581.Text = "Number";
            this.xrTableCell1581.Weight = 0.5274264102511935;
            // 
            // xrTableCell1582
            // 
            this.xrTableCell1582.Name = "xrTableCell1582";
            this.xrTableCell1582.Text = "Extension";
            this.xrTableCell1582.Weight = 0.2738303375244141;
            // 
            // xrTableCell1583
            // 
            this.xrTableCell1583.Name = "xrTableCell1583";
            this.xrTableCell1583.Text = "Comments";
            this.xrTableCell1583.Weight = 1.0783636898464626;
            // 
            // DetailReport119
            // 
            this.DetailReport119.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail120,
            this.GroupHeader86});
            this.DetailReport119.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_id_i" +
                "dentification";
            this.DetailReport119.Expanded = false;
            this.DetailReport119.Level = 4;
            this.DetailReport119.Name = "DetailReport119";
            this.DetailReport119.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail120
            // 
            this.Detail120.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable137});
            this.Detail120.HeightF = 25F;
            this.Detail120.Name = "Detail120";
            // 
            // xrTable137
            // 
            this.xrTable137.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable137.Name = "xrTable137";
            this.xrTable137.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow254});
            this.xrTable137.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable137.StyleName = "BoundFields";
            this.xrTable137.StylePriority.UseBorders = false;
            // 
            // xrTableRow254
            // 
            this.xrTableRow254.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1597,
            this.xrTableCell1598,
            this.xrTableCell1599,
            this.xrTableCell1600,
            this.xrTableCell1601,
            this.xrTableCell1602,
            this.xrTableCell1603});
            this.xrTableRow254.Name = "xrTableRow254";
            this.xrTableRow254.Weight = 11.5;
            // 
            // xrTableCell1597
            // 
            this.xrTableCell1597.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_identification.type")});
            this.xrTableCell1597.Name = "xrTableCell1597";
            this.xrTableCell1597.Text = "xrTableCell57";
            this.xrTableCell1597.Weight = 0.1111111111111111;
            // 
            // xrTableCell1598
            // 
            this.xrTableCell1598.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell1598.Name = "xrTableCell1598";
            this.xrTableCell1598.Text = "xrTableCell59";
            this.xrTableCell1598.Weight = 0.2222222222222222;
            // 
            // xrTableCell1599
            // 
            this.xrTableCell1599.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_identification.issue_country")});
            this.xrTableCell1599.Name = "xrTableCell1599";
            this.xrTableCell1599.Text = "xrTableCell61";
            this.xrTableCell1599.Weight = 0.18402774952076098;
            // 
            // xrTableCell1600
            // 
            this.xrTableCell1600.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell1600.Name = "xrTableCell1600";
            this.xrTableCell1600.Text = "xrTableCell62";
            this.xrTableCell1600.Weight = 0.14930558381257233;
            // 
            // xrTableCell1601
            // 
            this.xrTableCell1601.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_identification.issued_by")});
            this.xrTableCell1601.Name = "xrTableCell1601";
            this.xrTableCell1601.Text = "xrTableCell63";
            this.xrTableCell1601.Weight = 0.1902006361219618;
            // 
            // xrTableCell1602
            // 
            this.xrTableCell1602.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_identification.number")});
            this.xrTableCell1602.Name = "xrTableCell1602";
            this.xrTableCell1602.Text = "xrTableCell64";
            this.xrTableCell1602.Weight = 0.2770060786494502;
            // 
            // xrTableCell1603
            // 
            this.xrTableCell1603.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.t_entity_director_id.director_" +
                        "id_identification.comments")});
            this.xrTableCell1603.Name = "xrTableCell1603";
            this.xrTableCell1603.Text = "xrTableCell71";
            this.xrTableCell1603.Weight = 0.5327932852285879;
            // 
            // GroupHeader86
            // 
            this.GroupHeader86.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel20,
            this.xrTable136});
            this.GroupHeader86.HeightF = 65.62F;
            this.GroupHeader86.Name = "GroupHeader86";
            // 
            // xrLabel20
            // 
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel20.StyleName = "HeaderCaption";
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Involved Parties    -  Account MyClient  -  Entity - Director Identification";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable136
            // 
            this.xrTable136.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable136.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable136.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable136.Name = "xrTable136";
            this.xrTable136.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow253});
            this.xrTable136.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable136.StyleName = "ActiveCaption";
            this.xrTable136.StylePriority.UseBorders = false;
            this.xrTable136.StylePriority.UseFont = false;
            this.xrTable136.StylePriority.UseTextAlignment = false;
            this.xrTable136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow253
            // 
            this.xrTableRow253.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1590,
            this.xrTableCell1591,
            this.xrTableCell1592,
            this.xrTableCell1593,
            this.xrTableCell1594,
            this.xrTableCell1595,
            this.xrTableCell1596});
            this.xrTableRow253.Name = "xrTableRow253";
            this.xrTableRow253.Weight = 11.5;
            // 
            // xrTableCell1590
            // 
            this.xrTableCell1590.Name = "xrTableCell1590";
            this.xrTableCell1590.Text = "Type";
            this.xrTableCell1590.Weight = 0.1111111111111111;
            // 
            // xrTableCell1591
            // 
            this.xrTableCell1591.Name = "xrTableCell1591";
            this.xrTableCell1591.Text = "Expiry Date";
            this.xrTableCell1591.Weight = 0.2222222222222222;
            // 
            // xrTableCell1592
            // 
            this.xrTableCell1592.Name = "xrTableCell1592";
            this.xrTableCell1592.Text = "Issue country";
            this.xrTableCell1592.Weight = 0.18402774952076098;
            // 
            // xrTableCell1593
            // 
            this.xrTableCell1593.Name = "xrTableCell1593";
            this.xrTableCell1593.Text = "Issue Date";
            this.xrTableCell1593.Weight = 0.14930558381257233;
            // 
            // xrTableCell1594
            // 
            this.xrTableCell1594.Name = "xrTableCell1594";
            this.xrTableCell1594.Text = "Issued By";
            this.xrTableCell1594.Weight = 0.1902006361219618;
            // 
            // xrTableCell1595
            // 
            this.xrTableCell1595.Name = "xrTableCell1595";
            this.xrTableCell1595.Text = "Number";
            this.xrTableCell1595.Weight = 0.2770060786494502;
            // 
            // xrTableCell1596
            // 
            this.xrTableCell1596.Name = "xrTableCell1596";
            this.xrTableCell1596.Text = "Comments";
            this.xrTableCell1596.Weight = 0.5327932852285879;
            // 
            // DetailReport120
            // 
            this.DetailReport120.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail121,
            this.GroupHeader87,
            this.DetailReport121});
            this.DetailReport120.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account_my_client.account_my_client_signatory";
            this.DetailReport120.Expanded = false;
            this.DetailReport120.Level = 1;
            this.DetailReport120.Name = "DetailReport120";
            this.DetailReport120.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail121
            // 
            this.Detail121.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable138});
            this.Detail121.HeightF = 25F;
            this.Detail121.Name = "Detail121";
            // 
            // xrTable138
            // 
            this.xrTable138.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable138.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable138.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable138.Name = "xrTable138";
            this.xrTable138.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable138.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow255});
            this.xrTable138.SizeF = new System.Drawing.SizeF(896.875F, 25F);
            this.xrTable138.StylePriority.UseBorderColor = false;
            this.xrTable138.StylePriority.UseBorders = false;
            this.xrTable138.StylePriority.UsePadding = false;
            this.xrTable138.StylePriority.UseTextAlignment = false;
            this.xrTable138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow255
            // 
            this.xrTableRow255.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1604,
            this.xrTableCell1605,
            this.xrTableCell1606,
            this.xrTableCell1607,
            this.xrTableCell1608});
            this.xrTableRow255.Name = "xrTableRow255";
            this.xrTableRow255.Weight = 1;
            // 
            // xrTableCell1604
            // 
            this.xrTableCell1604.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell1604.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1604.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1604.Name = "xrTableCell1604";
            this.xrTableCell1604.StyleName = "ActiveCaption";
            this.xrTableCell1604.StylePriority.UseBackColor = false;
            this.xrTableCell1604.StylePriority.UseBorders = false;
            this.xrTableCell1604.StylePriority.UseFont = false;
            this.xrTableCell1604.Text = "Is Primary:";
            this.xrTableCell1604.Weight = 0.5;
            // 
            // xrTableCell1605
            // 
            this.xrTableCell1605.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell1605.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1605.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.is_primary")});
            this.xrTableCell1605.Name = "xrTableCell1605";
            this.xrTableCell1605.StyleName = "BoundFields";
            this.xrTableCell1605.StylePriority.UseBackColor = false;
            this.xrTableCell1605.StylePriority.UseBorders = false;
            this.xrTableCell1605.Text = "xrTableCell66";
            this.xrTableCell1605.Weight = 0.5;
            // 
            // xrTableCell1606
            // 
            this.xrTableCell1606.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell1606.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1606.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1606.Name = "xrTableCell1606";
            this.xrTableCell1606.StyleName = "ActiveCaption";
            this.xrTableCell1606.StylePriority.UseBackColor = false;
            this.xrTableCell1606.StylePriority.UseBorders = false;
            this.xrTableCell1606.StylePriority.UseFont = false;
            this.xrTableCell1606.Text = "Role:";
            this.xrTableCell1606.Weight = 0.5;
            // 
            // xrTableCell1607
            // 
            this.xrTableCell1607.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell1607.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1607.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.role")});
            this.xrTableCell1607.Name = "xrTableCell1607";
            this.xrTableCell1607.StyleName = "BoundFields";
            this.xrTableCell1607.StylePriority.UseBackColor = false;
            this.xrTableCell1607.StylePriority.UseBorders = false;
            this.xrTableCell1607.Text = "xrTableCell67";
            this.xrTableCell1607.Weight = 0.5;
            // 
            // xrTableCell1608
            // 
            this.xrTableCell1608.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell1608.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1608.Name = "xrTableCell1608";
            this.xrTableCell1608.StylePriority.UseBackColor = false;
            this.xrTableCell1608.StylePriority.UseFont = false;
            this.xrTableCell1608.Weight = 1;
            // 
            // GroupHeader87
            // 
            this.GroupHeader87.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel21});
            this.GroupHeader87.HeightF = 41.66667F;
            this.GroupHeader87.Name = "GroupHeader87";
            // 
            // xrLabel21
            // 
            this.xrLabel21.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(899.374F, 40.62F);
            this.xrLabel21.StyleName = "HeaderCaption";
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Involved Parties    -  Account MyClient  Signatory";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport121
            // 
            this.DetailReport121.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail122,
            this.DetailReport122,
            this.DetailReport124,
            this.DetailReport126,
            this.DetailReport127,
            this.DetailReport128});
            this.DetailReport121.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account_my_client.account_my_client_signatory.signatory_t_person";
            this.DetailReport121.Level = 0;
            this.DetailReport121.Name = "DetailReport121";
            this.DetailReport121.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail122
            // 
            this.Detail122.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable139});
            this.Detail122.HeightF = 225F;
            this.Detail122.Name = "Detail122";
            // 
            // xrTable139
            // 
            this.xrTable139.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable139.Name = "xrTable139";
            this.xrTable139.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow256,
            this.xrTableRow257,
            this.xrTableRow258,
            this.xrTableRow259,
            this.xrTableRow260,
            this.xrTableRow261,
            this.xrTableRow262,
            this.xrTableRow263,
            this.xrTableRow264});
            this.xrTable139.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow256
            // 
            this.xrTableRow256.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1609,
            this.xrTableCell1610,
            this.xrTableCell1611,
            this.xrTableCell1612,
            this.xrTableCell1613,
            this.xrTableCell1614});
            this.xrTableRow256.Name = "xrTableRow256";
            this.xrTableRow256.Weight = 1;
            // 
            // xrTableCell1609
            // 
            this.xrTableCell1609.Name = "xrTableCell1609";
            this.xrTableCell1609.StyleName = "ActiveCaption";
            this.xrTableCell1609.Text = "Alias:";
            this.xrTableCell1609.Weight = 0.5;
            // 
            // xrTableCell1610
            // 
            this.xrTableCell1610.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.alias")});
            this.xrTableCell1610.Name = "xrTableCell1610";
            this.xrTableCell1610.StyleName = "BoundFields";
            this.xrTableCell1610.Text = "xrTableCell116";
            this.xrTableCell1610.Weight = 0.5;
            // 
            // xrTableCell1611
            // 
            this.xrTableCell1611.Name = "xrTableCell1611";
            this.xrTableCell1611.StyleName = "ActiveCaption";
            this.xrTableCell1611.Text = "Gender:";
            this.xrTableCell1611.Weight = 0.5;
            // 
            // xrTableCell1612
            // 
            this.xrTableCell1612.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.gender")});
            this.xrTableCell1612.Name = "xrTableCell1612";
            this.xrTableCell1612.StyleName = "BoundFields";
            this.xrTableCell1612.Text = "xrTableCell117";
            this.xrTableCell1612.Weight = 0.5;
            // 
            // xrTableCell1613
            // 
            this.xrTableCell1613.Name = "xrTableCell1613";
            this.xrTableCell1613.StyleName = "ActiveCaption";
            this.xrTableCell1613.Text = "Mothers Name:";
            this.xrTableCell1613.Weight = 0.5;
            // 
            // xrTableCell1614
            // 
            this.xrTableCell1614.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.mothers_na" +
                        "me")});
            this.xrTableCell1614.Name = "xrTableCell1614";
            this.xrTableCell1614.StyleName = "BoundFields";
            this.xrTableCell1614.Text = "xrTableCell118";
            this.xrTableCell1614.Weight = 0.5;
            // 
            // xrTableRow257
            // 
            this.xrTableRow257.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1615,
            this.xrTableCell1616,
            this.xrTableCell1617,
            this.xrTableCell1618,
            this.xrTableCell1619,
            this.xrTableCell1620});
            this.xrTableRow257.Name = "xrTableRow257";
            this.xrTableRow257.Weight = 1;
            // 
            // xrTableCell1615
            // 
            this.xrTableCell1615.Name = "xrTableCell1615";
            this.xrTableCell1615.StyleName = "ActiveCaption";
            this.xrTableCell1615.Text = "Birth Place:";
            this.xrTableCell1615.Weight = 0.5;
            // 
            // xrTableCell1616
            // 
            this.xrTableCell1616.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.birth_plac" +
                        "e")});
            this.xrTableCell1616.Name = "xrTableCell1616";
            this.xrTableCell1616.StyleName = "BoundFields";
            this.xrTableCell1616.Text = "xrTableCell132";
            this.xrTableCell1616.Weight = 0.5;
            // 
            // xrTableCell1617
            // 
            this.xrTableCell1617.Name = "xrTableCell1617";
            this.xrTableCell1617.StyleName = "ActiveCaption";
            this.xrTableCell1617.Text = "First Name:";
            this.xrTableCell1617.Weight = 0.5;
            // 
            // xrTableCell1618
            // 
            this.xrTableCell1618.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.first_nam" +
                        "e")});
            this.xrTableCell1618.Name = "xrTableCell1618";
            this.xrTableCell1618.StyleName = "BoundFields";
            this.xrTableCell1618.Text = "xrTableCell134";
            this.xrTableCell1618.Weight = 0.5;
            // 
            // xrTableCell1619
            // 
            this.xrTableCell1619.Name = "xrTableCell1619";
            this.xrTableCell1619.StyleName = "ActiveCaption";
            this.xrTableCell1619.Text = "Nationality 1:";
            this.xrTableCell1619.Weight = 0.5;
            // 
            // xrTableCell1620
            // 
            this.xrTableCell1620.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.nationality" +
                        "1")});
            this.xrTableCell1620.Name = "xrTableCell1620";
            this.xrTableCell1620.StyleName = "BoundFields";
            this.xrTableCell1620.Text = "xrTableCell136";
            this.xrTableCell1620.Weight = 0.5;
            // 
            // xrTableRow258
            // 
            this.xrTableRow258.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1621,
            this.xrTableCell1622,
            this.xrTableCell1623,
            this.xrTableCell1624,
            this.xrTableCell1625,
            this.xrTableCell1626});
            this.xrTableRow258.Name = "xrTableRow258";
            this.xrTableRow258.Weight = 1;
            // 
            // xrTableCell1621
            // 
            this.xrTableCell1621.Name = "xrTableCell1621";
            this.xrTableCell1621.StyleName = "ActiveCaption";
            this.xrTableCell1621.Text = "Birth Date:";
            this.xrTableCell1621.Weight = 0.5;
            // 
            // xrTableCell1622
            // 
            this.xrTableCell1622.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.birthdate" +
                        "", "{0:dd/MM/yyyy}")});
            this.xrTableCell1622.Name = "xrTableCell1622";
            this.xrTableCell1622.StyleName = "BoundFields";
            this.xrTableCell1622.Text = "xrTableCell126";
            this.xrTableCell1622.Weight = 0.5;
            // 
            // xrTableCell1623
            // 
            this.xrTableCell1623.Name = "xrTableCell1623";
            this.xrTableCell1623.StyleName = "ActiveCaption";
            this.xrTableCell1623.Text = "Middle Name:";
            this.xrTableCell1623.Weight = 0.5;
            // 
            // xrTableCell1624
            // 
            this.xrTableCell1624.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.middle_nam" +
                        "e")});
            this.xrTableCell1624.Name = "xrTableCell1624";
            this.xrTableCell1624.StyleName = "BoundFields";
            this.xrTableCell1624.Text = "xrTableCell128";
            this.xrTableCell1624.Weight = 0.5;
            // 
            // xrTableCell1625
            // 
            this.xrTableCell1625.Name = "xrTableCell1625";
            this.xrTableCell1625.StyleName = "ActiveCaption";
            this.xrTableCell1625.Text = "Nationality 2:";
            this.xrTableCell1625.Weight = 0.5;
            // 
            // xrTableCell1626
            // 
            this.xrTableCell1626.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.nationalit" +
                        "y2")});
            this.xrTableCell1626.Name = "xrTableCell1626";
            this.xrTableCell1626.StyleName = "BoundFields";
            this.xrTableCell1626.Text = "xrTableCell130";
            this.xrTableCell1626.Weight = 0.5;
            // 
            // xrTableRow259
            // 
            this.xrTableRow259.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1627,
            this.xrTableCell1628,
            this.xrTableCell1629,
            this.xrTableCell1630,
            this.xrTableCell1631,
            this.xrTableCell1632});
            this.xrTableRow259.Name = "xrTableRow259";
            this.xrTableRow259.Weight = 1;
            // 
            // xrTableCell1627
            // 
            this.xrTableCell1627.Name = "xrTableCell1627";
            this.xrTableCell1627.StyleName = "ActiveCaption";
            this.xrTableCell1627.Text = "Deceased:";
            this.xrTableCell1627.Weight = 0.5;
            // 
            // xrTableCell1628
            // 
            this.xrTableCell1628.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.deceased")});
            this.xrTableCell1628.Name = "xrTableCell1628";
            this.xrTableCell1628.StyleName = "BoundFields";
            this.xrTableCell1628.Weight = 0.5;
            // 
            // xrTableCell1629
            // 
            this.xrTableCell1629.Name = "xrTableCell1629";
            this.xrTableCell1629.StyleName = "ActiveCaption";
            this.xrTableCell1629.Text = "Last Name:";
            this.xrTableCell1629.Weight = 0.5;
            // 
            // xrTableCell1630
            // 
            this.xrTableCell1630.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.last_name" +
                        "")});
            this.xrTableCell1630.Name = "xrTableCell1630";
            this.xrTableCell1630.StyleName = "BoundFields";
            this.xrTableCell1630.Text = "xrTableCell122";
            this.xrTableCell1630.Weight = 0.5;
            // 
            // xrTableCell1631
            // 
            this.xrTableCell1631.Name = "xrTableCell1631";
            this.xrTableCell1631.StyleName = "ActiveCaption";
            this.xrTableCell1631.Text = "Nationality 3:";
            this.xrTableCell1631.Weight = 0.5;
            // 
            // xrTableCell1632
            // 
            this.xrTableCell1632.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.nationalit" +
                        "y3")});
            this.xrTableCell1632.Name = "xrTableCell1632";
            this.xrTableCell1632.StyleName = "BoundFields";
            this.xrTableCell1632.Text = "xrTableCell124";
            this.xrTableCell1632.Weight = 0.5;
            // 
            // xrTableRow260
            // 
            this.xrTableRow260.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1633,
            this.xrTableCell1634,
            this.xrTableCell1635,
            this.xrTableCell1636,
            this.xrTableCell1637,
            this.xrTableCell1638});
            this.xrTableRow260.Name = "xrTableRow260";
            this.xrTableRow260.Weight = 1;
            // 
            // xrTableCell1633
            // 
            this.xrTableCell1633.Name = "xrTableCell1633";
            this.xrTableCell1633.StyleName = "ActiveCaption";
            this.xrTableCell1633.Text = "Date Deceased:";
            this.xrTableCell1633.Weight = 0.5;
            // 
            // xrTableCell1634
            // 
            this.xrTableCell1634.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.date_decea" +
                        "sed", "{0:dd/MM/yyyy}")});
            this.xrTableCell1634.Name = "xrTableCell1634";
            this.xrTableCell1634.StyleName = "BoundFields";
            this.xrTableCell1634.Text = "xrTableCell138";
            this.xrTableCell1634.Weight = 0.5;
            // 
            // xrTableCell1635
            // 
            this.xrTableCell1635.Name = "xrTableCell1635";
            this.xrTableCell1635.StyleName = "ActiveCaption";
            this.xrTableCell1635.Text = "Employer Name:";
            this.xrTableCell1635.Weight = 0.5;
            // 
            // xrTableCell1636
            // 
            this.xrTableCell1636.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.employer_n" +
                        "ame")});
            this.xrTableCell1636.Name = "xrTableCell1636";
            this.xrTableCell1636.StyleName = "BoundFields";
            this.xrTableCell1636.Text = "xrTableCell140";
            this.xrTableCell1636.Weight = 0.5;
            // 
            // xrTableCell1637
            // 
            this.xrTableCell1637.Name = "xrTableCell1637";
            this.xrTableCell1637.StyleName = "ActiveCaption";
            this.xrTableCell1637.Text = "Occupation:";
            this.xrTableCell1637.Weight = 0.5;
            // 
            // xrTableCell1638
            // 
            this.xrTableCell1638.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_signatory.signatory_t_person.occupation" +
                        "")});
            this.xrTableCell1638.Name = "xrTableCell1638";
            this.xrTableCell1638.StyleName = "BoundFields";
            this.xrTableCell1638.Text = "xrTableCell142";
            this.xrTableCell1638.Weight = 0.5;
            // 
            // xrTableRow261
            // 
            this.xrTableRow261.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1639,
            this.xrTableCell1640,
            this.xrTableCell1641,
            this.xrTableCell1642,
            this.xrTableCell1643,
            this.xrTableCell1644});
            this.xrTableRow261.Name = "xrTableRow261";
            this.xrTableRow261.Weight = 1;
        }

        #endregion
    }
}
