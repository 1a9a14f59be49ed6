/*
 * Sets the captions, data bindings and column widths for the tables that show a signatory person's
 * fields, phones and addresses.
 */
namespace DevexUserDefinedTemplates
{
    /// <summary>
    /// Summary description for XtraReportXml.
    /// </summary>
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code
        private void InitializeComponentPart35()
        {
            this.xrTableCell1639.Name = "xrTableCell1639";
            this.xrTableCell1639.StyleName = "ActiveCaption";
            this.xrTableCell1639.Text = "Email:";
            this.xrTableCell1639.Weight = 0.5;
            this.xrTableCell1640.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.email")});
            this.xrTableCell1640.Name = "xrTableCell1640";
            this.xrTableCell1640.StyleName = "BoundFields";
            this.xrTableCell1640.Text = "xrTableCell144";
            this.xrTableCell1640.Weight = 0.5;
            this.xrTableCell1641.Name = "xrTableCell1641";
            this.xrTableCell1641.StyleName = "ActiveCaption";
            this.xrTableCell1641.Text = "Id Number:";
            this.xrTableCell1641.Weight = 0.5;
            this.xrTableCell1642.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.id_number")});
            this.xrTableCell1642.Name = "xrTableCell1642";
            this.xrTableCell1642.StyleName = "BoundFields";
            this.xrTableCell1642.Text = "xrTableCell146";
            this.xrTableCell1642.Weight = 0.5;
            this.xrTableCell1643.Name = "xrTableCell1643";
            this.xrTableCell1643.StyleName = "ActiveCaption";
            this.xrTableCell1643.Text = "Passport Country:";
            this.xrTableCell1643.Weight = 0.5;
            this.xrTableCell1644.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.passport_country")});
            this.xrTableCell1644.Name = "xrTableCell1644";
            this.xrTableCell1644.StyleName = "BoundFields";
            this.xrTableCell1644.Text = "xrTableCell148";
            this.xrTableCell1644.Weight = 0.5;
            this.xrTableRow262.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1645,
            this.xrTableCell1646,
            this.xrTableCell1647,
            this.xrTableCell1648,
            this.xrTableCell1649,
            this.xrTableCell1650});
            this.xrTableRow262.Name = "xrTableRow262";
            this.xrTableRow262.Weight = 1;
            this.xrTableCell1645.Name = "xrTableCell1645";
            this.xrTableCell1645.StyleName = "ActiveCaption";
            this.xrTableCell1645.Text = "Passport No.:";
            this.xrTableCell1645.Weight = 0.5;
            this.xrTableCell1646.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.passport_number")});
            this.xrTableCell1646.Name = "xrTableCell1646";
            this.xrTableCell1646.StyleName = "BoundFields";
            this.xrTableCell1646.Weight = 0.5;
            this.xrTableCell1647.Name = "xrTableCell1647";
            this.xrTableCell1647.StyleName = "ActiveCaption";
            this.xrTableCell1647.Text = "Prefix:";
            this.xrTableCell1647.Weight = 0.5;
            this.xrTableCell1648.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.prefix")});
            this.xrTableCell1648.Name = "xrTableCell1648";
            this.xrTableCell1648.StyleName = "BoundFields";
            this.xrTableCell1648.Text = "xrTableCell152";
            this.xrTableCell1648.Weight = 0.5;
            this.xrTableCell1649.Name = "xrTableCell1649";
            this.xrTableCell1649.StyleName = "ActiveCaption";
            this.xrTableCell1649.Text = "Residence:";
            this.xrTableCell1649.Weight = 0.5;
            this.xrTableCell1650.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.residence")});
            this.xrTableCell1650.Name = "xrTableCell1650";
            this.xrTableCell1650.StyleName = "BoundFields";
            this.xrTableCell1650.Text = "xrTableCell154";
            this.xrTableCell1650.Weight = 0.5;
            this.xrTableRow263.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1651,
            this.xrTableCell1652,
            this.xrTableCell1653,
            this.xrTableCell1654,
            this.xrTableCell1655,
            this.xrTableCell1656});
            this.xrTableRow263.Name = "xrTableRow263";
            this.xrTableRow263.Weight = 1;
            this.xrTableCell1651.Name = "xrTableCell1651";
            this.xrTableCell1651.StyleName = "ActiveCaption";
            this.xrTableCell1651.Text = "Source of Wealth:";
            this.xrTableCell1651.Weight = 0.5;
            this.xrTableCell1652.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.source_of_wealth")});
            this.xrTableCell1652.Name = "xrTableCell1652";
            this.xrTableCell1652.StyleName = "BoundFields";
            this.xrTableCell1652.Text = "xrTableCell156";
            this.xrTableCell1652.Weight = 0.5;
            this.xrTableCell1653.Name = "xrTableCell1653";
            this.xrTableCell1653.StyleName = "ActiveCaption";
            this.xrTableCell1653.Text = "SSN:";
            this.xrTableCell1653.Weight = 0.5;
            this.xrTableCell1654.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.ssn")});
            this.xrTableCell1654.Name = "xrTableCell1654";
            this.xrTableCell1654.StyleName = "BoundFields";
            this.xrTableCell1654.Text = "xrTableCell158";
            this.xrTableCell1654.Weight = 0.5;
            this.xrTableCell1655.Name = "xrTableCell1655";
            this.xrTableCell1655.StyleName = "ActiveCaption";
            this.xrTableCell1655.Text = "Tax no.:";
            this.xrTableCell1655.Weight = 0.5;
            this.xrTableCell1656.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.tax_number")});
            this.xrTableCell1656.Name = "xrTableCell1656";
            this.xrTableCell1656.StyleName = "BoundFields";
            this.xrTableCell1656.Text = "xrTableCell160";
            this.xrTableCell1656.Weight = 0.5;
            this.xrTableRow264.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1657,
            this.xrTableCell1658,
            this.xrTableCell1659,
            this.xrTableCell1660,
            this.xrTableCell1661,
            this.xrTableCell1662});
            this.xrTableRow264.Name = "xrTableRow264";
            this.xrTableRow264.Weight = 1;
            this.xrTableCell1657.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1657.Name = "xrTableCell1657";
            this.xrTableCell1657.StyleName = "ActiveCaption";
            this.xrTableCell1657.StylePriority.UseBorders = false;
            this.xrTableCell1657.Text = "Tax Reg. no.:";
            this.xrTableCell1657.Weight = 0.5;
            this.xrTableCell1658.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1658.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.tax_reg_number")});
            this.xrTableCell1658.Name = "xrTableCell1658";
            this.xrTableCell1658.StyleName = "BoundFields";
            this.xrTableCell1658.StylePriority.UseBorders = false;
            this.xrTableCell1658.Text = "xrTableCell162";
            this.xrTableCell1658.Weight = 0.5;
            this.xrTableCell1659.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1659.Name = "xrTableCell1659";
            this.xrTableCell1659.StyleName = "ActiveCaption";
            this.xrTableCell1659.StylePriority.UseBorders = false;
            this.xrTableCell1659.Text = "Title:";
            this.xrTableCell1659.Weight = 0.5;
            this.xrTableCell1660.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1660.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.title")});
            this.xrTableCell1660.Name = "xrTableCell1660";
            this.xrTableCell1660.StyleName = "BoundFields";
            this.xrTableCell1660.StylePriority.UseBorders = false;
            this.xrTableCell1660.Text = "xrTableCell164";
            this.xrTableCell1660.Weight = 0.5;
            this.xrTableCell1661.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1661.Name = "xrTableCell1661";
            this.xrTableCell1661.StyleName = "ActiveCaption";
            this.xrTableCell1661.StylePriority.UseBorders = false;
            this.xrTableCell1661.Text = "Comments:";
            this.xrTableCell1661.Weight = 0.5;
            this.xrTableCell1662.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1662.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account_my_client.account_my_client_signatory.signatory_t_person.comments")});
            this.xrTableCell1662.Name = "xrTableCell1662";
            this.xrTableCell1662.StyleName = "BoundFields";
            this.xrTableCell1662.StylePriority.UseBorders = false;
            this.xrTableCell1662.Weight = 0.5;
            this.DetailReport122.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail123,
            this.DetailReport123});
            this.DetailReport122.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
    "hones";
            this.DetailReport122.Expanded = false;
            this.DetailReport122.Level = 0;
            this.DetailReport122.Name = "DetailReport122";
            this.DetailReport122.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail123.HeightF = 0F;
            this.Detail123.Name = "Detail123";
            this.DetailReport123.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail124,
            this.GroupHeader89});
            this.DetailReport123.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
    "hones.phones_phone";
            this.DetailReport123.Level = 0;
            this.DetailReport123.Name = "DetailReport123";
            this.Detail124.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable141});
            this.Detail124.HeightF = 25F;
            this.Detail124.Name = "Detail124";
            this.xrTable141.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable141.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable141.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable141.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable141.Name = "xrTable141";
            this.xrTable141.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow266});
            this.xrTable141.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable141.StyleName = "BoundFields";
            this.xrTable141.StylePriority.UseBackColor = false;
            this.xrTable141.StylePriority.UseBorderColor = false;
            this.xrTable141.StylePriority.UseBorders = false;
            this.xrTableRow266.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1669,
            this.xrTableCell1670,
            this.xrTableCell1671,
            this.xrTableCell1672,
            this.xrTableCell1673,
            this.xrTableCell1674});
            this.xrTableRow266.Name = "xrTableRow266";
            this.xrTableRow266.Weight = 11.5D;
            this.xrTableCell1669.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
                    "hones.phones_phone.tph_contact_type")});
            this.xrTableCell1669.Name = "xrTableCell1669";
            this.xrTableCell1669.Text = "xrTableCell1";
            this.xrTableCell1669.Weight = 0.5D;
            this.xrTableCell1670.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
                    "hones.phones_phone.tph_communication_type")});
            this.xrTableCell1670.Name = "xrTableCell1670";
            this.xrTableCell1670.Text = "xrTableCell3";
            this.xrTableCell1670.Weight = 0.7493042161729602D;
            this.xrTableCell1671.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
                    "hones.phones_phone.tph_country_prefix")});
            this.xrTableCell1671.Name = "xrTableCell1671";
            this.xrTableCell1671.Text = "xrTableCell4";
            this.xrTableCell1671.Weight = 0.371075702243381D;
            this.xrTableCell1672.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
                    "hones.phones_phone.tph_number")});
            this.xrTableCell1672.Name = "xrTableCell1672";
            this.xrTableCell1672.Text = "xrTableCell5";
            this.xrTableCell1672.Weight = 0.5274259355333115D;
            this.xrTableCell1673.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
                    "hones.phones_phone.tph_extension")});
            this.xrTableCell1673.Name = "xrTableCell1673";
            this.xrTableCell1673.Text = "xrTableCell6";
            this.xrTableCell1673.Weight = 0.2738303375244142D;
            this.xrTableCell1674.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_p" +
                    "hones.phones_phone.comments")});
            this.xrTableCell1674.Multiline = true;
            this.xrTableCell1674.Name = "xrTableCell1674";
            this.xrTableCell1674.Text = "xrTableCell7";
            this.xrTableCell1674.Weight = 1.078363808525933D;
            this.GroupHeader89.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel22,
            this.xrTable140});
            this.GroupHeader89.HeightF = 65.62F;
            this.GroupHeader89.Name = "GroupHeader89";
            this.xrLabel22.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(899.374F, 40.62F);
            this.xrLabel22.StyleName = "HeaderCaption";
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "Involved Parties    -  Account MyClient  Signatory Phones";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable140.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable140.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable140.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable140.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable140.Name = "xrTable140";
            this.xrTable140.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow265});
            this.xrTable140.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable140.StylePriority.UseBackColor = false;
            this.xrTable140.StylePriority.UseBorderColor = false;
            this.xrTable140.StylePriority.UseBorders = false;
            this.xrTableRow265.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1663,
            this.xrTableCell1664,
            this.xrTableCell1665,
            this.xrTableCell1666,
            this.xrTableCell1667,
            this.xrTableCell1668});
            this.xrTableRow265.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow265.Name = "xrTableRow265";
            this.xrTableRow265.StylePriority.UseFont = false;
            this.xrTableRow265.StylePriority.UseTextAlignment = false;
            this.xrTableRow265.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow265.Weight = 11.5D;
            this.xrTableCell1663.Name = "xrTableCell1663";
            this.xrTableCell1663.Text = "Type";
            this.xrTableCell1663.Weight = 0.5D;
            this.xrTableCell1664.Name = "xrTableCell1664";
            this.xrTableCell1664.Text = "Communication Type";
            this.xrTableCell1664.Weight = 0.7493052842881944D;
            this.xrTableCell1665.Name = "xrTableCell1665";
            this.xrTableCell1665.Text = "Country Prefix";
            this.xrTableCell1665.Weight = 0.3710742780897353D;
            this.xrTableCell1666.Name = "xrTableCell1666";
            this.xrTableCell1666.Text = "Number";
            this.xrTableCell1666.Weight = 0.5274264102511935D;
            this.xrTableCell1667.Name = "xrTableCell1667";
            this.xrTableCell1667.Text = "Extension";
            this.xrTableCell1667.Weight = 0.2738303375244141D;
            this.xrTableCell1668.Name = "xrTableCell1668";
            this.xrTableCell1668.Text = "Comments";
            this.xrTableCell1668.Weight = 1.0783636898464626D;
            this.DetailReport124.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail125,
            this.DetailReport125});
            this.DetailReport124.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
    "ddresses";
            this.DetailReport124.Expanded = false;
            this.DetailReport124.Level = 1;
            this.DetailReport124.Name = "DetailReport124";
            this.DetailReport124.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail125.HeightF = 0F;
            this.Detail125.Name = "Detail125";
            this.DetailReport125.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail126,
            this.GroupHeader90});
            this.DetailReport125.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
    "ddresses.addresses_address";
            this.DetailReport125.Level = 0;
            this.DetailReport125.Name = "DetailReport125";
            this.Detail126.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable143});
            this.Detail126.HeightF = 25F;
            this.Detail126.Name = "Detail126";
            this.xrTable143.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable143.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable143.Name = "xrTable143";
            this.xrTable143.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow268});
            this.xrTable143.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable143.StyleName = "BoundFields";
            this.xrTable143.StylePriority.UseBorders = false;
            this.xrTableRow268.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1683,
            this.xrTableCell1684,
            this.xrTableCell1685,
            this.xrTableCell1686,
            this.xrTableCell1687,
            this.xrTableCell1688,
            this.xrTableCell1689,
            this.xrTableCell1690});
            this.xrTableRow268.Name = "xrTableRow268";
            this.xrTableRow268.Weight = 11.5D;
            this.xrTableCell1683.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.address_type")});
            this.xrTableCell1683.Name = "xrTableCell1683";
            this.xrTableCell1683.Text = "xrTableCell2";
            this.xrTableCell1683.Weight = 0.1111111111111111D;
            this.xrTableCell1684.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.address")});
            this.xrTableCell1684.Name = "xrTableCell1684";
            this.xrTableCell1684.Text = "xrTableCell9";
            this.xrTableCell1684.Weight = 0.20524687590422452D;
            this.xrTableCell1685.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.town")});
            this.xrTableCell1685.Name = "xrTableCell1685";
            this.xrTableCell1685.Text = "xrTableCell16";
            this.xrTableCell1685.Weight = 0.1280864574291088D;
            this.xrTableCell1686.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.city")});
            this.xrTableCell1686.Name = "xrTableCell1686";
            this.xrTableCell1686.Text = "xrTableCell17";
            this.xrTableCell1686.Weight = 0.1111111111111111D;
            this.xrTableCell1687.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.state")});
            this.xrTableCell1687.Name = "xrTableCell1687";
            this.xrTableCell1687.Text = "xrTableCell18";
            this.xrTableCell1687.Weight = 0.1111111111111111D;
            this.xrTableCell1688.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.country_code")});
            this.xrTableCell1688.Name = "xrTableCell1688";
            this.xrTableCell1688.Text = "xrTableCell20";
            this.xrTableCell1688.Weight = 0.11548552336516202D;
            this.xrTableCell1689.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.zip")});
            this.xrTableCell1689.Name = "xrTableCell1689";
            this.xrTableCell1689.Text = "xrTableCell21";
            this.xrTableCell1689.Weight = 0.07767288773148148D;
            this.xrTableCell1690.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_a" +
                    "ddresses.addresses_address.comments")});
            this.xrTableCell1690.Multiline = true;
            this.xrTableCell1690.Name = "xrTableCell1690";
            this.xrTableCell1690.Text = "xrTableCell22";
            this.xrTableCell1690.Weight = 0.2512860333478009D;
            this.GroupHeader90.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.xrTable142});
            this.GroupHeader90.HeightF = 65.62F;
            this.GroupHeader90.Name = "GroupHeader90";
            this.xrLabel23.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel23.StyleName = "HeaderCaption";
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "Involved Parties    -  Account MyClient  Signatory Address";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable142.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable142.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable142.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable142.Name = "xrTable142";
            this.xrTable142.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow267});
            this.xrTable142.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable142.StyleName = "ActiveCaption";
            this.xrTable142.StylePriority.UseBorders = false;
            this.xrTable142.StylePriority.UseFont = false;
            this.xrTable142.StylePriority.UseTextAlignment = false;
            this.xrTable142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow267.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1675,
            this.xrTableCell1676,
            this.xrTableCell1677,
            this.xrTableCell1678,
            this.xrTableCell1679,
            this.xrTableCell1680,
            this.xrTableCell1681,
            this.xrTableCell1682});
            this.xrTableRow267.Name = "xrTableRow267";
            this.xrTableRow267.Weight = 11.5D;
            this.xrTableCell1675.Name = "xrTableCell1675";
            this.xrTableCell1675.Text = "Type";
            this.xrTableCell1675.Weight = 0.1111111111111111D;
            this.xrTableCell1676.Name = "xrTableCell1676";
            this.xrTableCell1676.Text = "Address";
            this.xrTableCell1676.Weight = 0.20524687590422452D;
            this.xrTableCell1677.Name = "xrTableCell1677";
            this.xrTableCell1677.Text = "Town";
            this.xrTableCell1677.Weight = 0.1280864574291088D;
            this.xrTableCell1678.Name = "xrTableCell1678";
            this.xrTableCell1678.Text = "City";
            this.xrTableCell1678.Weight = 0.1111111111111111D;
            this.xrTableCell1679.Name = "xrTableCell1679";
            this.xrTableCell1679.Text = "State";
            this.xrTableCell1679.Weight = 0.1111111111111111D;
            this.xrTableCell1680.Name = "xrTableCell1680";
            this.xrTableCell1680.Text = "Country";
            this.xrTableCell1680.Weight = 0.11548552336516202D;
            this.xrTableCell1681.Name = "xrTableCell1681";
            this.xrTableCell1681.Text = "Zip";
            this.xrTableCell1681.Weight = 0.07767288773148148D;
            this.xrTableCell1682.Name = "xrTableCell1682";
            this.xrTableCell1682.Text = "Comments";
            this.xrTableCell1682.Weight = 0.2512860333478009D;
            this.DetailReport126.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail127,
            this.GroupHeader91});
            this.DetailReport126.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
    "mployer_address_id";
            this.DetailReport126.Expanded = false;
            this.DetailReport126.Level = 2;
            this.DetailReport126.Name = "DetailReport126";
            this.DetailReport126.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail127.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable145});
            this.Detail127.HeightF = 25F;
            this.Detail127.Name = "Detail127";
            this.xrTable145.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable145.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable145.Name = "xrTable145";
            this.xrTable145.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow270});
            this.xrTable145.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable145.StyleName = "BoundFields";
            this.xrTable145.StylePriority.UseBorders = false;
            this.xrTableRow270.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1699,
            this.xrTableCell1700,
            this.xrTableCell1701,
            this.xrTableCell1702,
            this.xrTableCell1703,
            this.xrTableCell1704,
            this.xrTableCell1705,
            this.xrTableCell1706});
            this.xrTableRow270.Name = "xrTableRow270";
            this.xrTableRow270.Weight = 11.5D;
            this.xrTableCell1699.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.address_type")});
            this.xrTableCell1699.Name = "xrTableCell1699";
            this.xrTableCell1699.Text = "xrTableCell2";
            this.xrTableCell1699.Weight = 0.1111111111111111D;
            this.xrTableCell1700.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.address")});
            this.xrTableCell1700.Name = "xrTableCell1700";
            this.xrTableCell1700.Text = "xrTableCell9";
            this.xrTableCell1700.Weight = 0.20524687590422452D;
            this.xrTableCell1701.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.town")});
            this.xrTableCell1701.Name = "xrTableCell1701";
            this.xrTableCell1701.Text = "xrTableCell16";
            this.xrTableCell1701.Weight = 0.1280864574291088D;
            this.xrTableCell1702.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.city")});
            this.xrTableCell1702.Name = "xrTableCell1702";
            this.xrTableCell1702.Text = "xrTableCell17";
            this.xrTableCell1702.Weight = 0.1111111111111111D;
            this.xrTableCell1703.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.state")});
            this.xrTableCell1703.Name = "xrTableCell1703";
            this.xrTableCell1703.Text = "xrTableCell18";
            this.xrTableCell1703.Weight = 0.1111111111111111D;
            this.xrTableCell1704.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.country_code")});
            this.xrTableCell1704.Name = "xrTableCell1704";
            this.xrTableCell1704.Text = "xrTableCell20";
            this.xrTableCell1704.Weight = 0.11548552336516202D;
            this.xrTableCell1705.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.zip")});
            this.xrTableCell1705.Name = "xrTableCell1705";
            this.xrTableCell1705.Text = "xrTableCell21";
            this.xrTableCell1705.Weight = 0.07767288773148148D;
            this.xrTableCell1706.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_address_id.comments")});
            this.xrTableCell1706.Multiline = true;
            this.xrTableCell1706.Name = "xrTableCell1706";
            this.xrTableCell1706.Text = "xrTableCell22";
            this.xrTableCell1706.Weight = 0.2512860333478009D;
            this.GroupHeader91.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24,
            this.xrTable144});
            this.GroupHeader91.HeightF = 65.62F;
            this.GroupHeader91.Name = "GroupHeader91";
            this.xrLabel24.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel24.StyleName = "HeaderCaption";
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "Involved Parties    -  Account MyClient  Signatory Employer Address";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable144.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable144.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable144.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable144.Name = "xrTable144";
            this.xrTable144.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow269});
            this.xrTable144.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable144.StyleName = "ActiveCaption";
            this.xrTable144.StylePriority.UseBorders = false;
            this.xrTable144.StylePriority.UseFont = false;
            this.xrTable144.StylePriority.UseTextAlignment = false;
            this.xrTable144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow269.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1691,
            this.xrTableCell1692,
            this.xrTableCell1693,
            this.xrTableCell1694,
            this.xrTableCell1695,
            this.xrTableCell1696,
            this.xrTableCell1697,
            this.xrTableCell1698});
            this.xrTableRow269.Name = "xrTableRow269";
            this.xrTableRow269.Weight = 11.5D;
            this.xrTableCell1691.Name = "xrTableCell1691";
            this.xrTableCell1691.Text = "Type";
            this.xrTableCell1691.Weight = 0.1111111111111111D;
            this.xrTableCell1692.Name = "xrTableCell1692";
            this.xrTableCell1692.Text = "Address";
            this.xrTableCell1692.Weight = 0.20524687590422452D;
            this.xrTableCell1693.Name = "xrTableCell1693";
            this.xrTableCell1693.Text = "Town";
            this.xrTableCell1693.Weight = 0.1280864574291088D;
            this.xrTableCell1694.Name = "xrTableCell1694";
            this.xrTableCell1694.Text = "City";
            this.xrTableCell1694.Weight = 0.1111111111111111D;
            this.xrTableCell1695.Name = "xrTableCell1695";
            this.xrTableCell1695.Text = "State";
            this.xrTableCell1695.Weight = 0.1111111111111111D;
            this.xrTableCell1696.Name = "xrTableCell1696";
            this.xrTableCell1696.Text = "Country";
            this.xrTableCell1696.Weight = 0.11548552336516202D;
            this.xrTableCell1697.Name = "xrTableCell1697";
            this.xrTableCell1697.Text = "Zip";
            this.xrTableCell1697.Weight = 0.07767288773148148D;
            this.xrTableCell1698.Name = "xrTableCell1698";
            this.xrTableCell1698.Text = "Comments";
            this.xrTableCell1698.Weight = 0.2512860333478009D;
            this.DetailReport127.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail128,
            this.GroupHeader92});
            this.DetailReport127.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
    "mployer_phone_id";
            this.DetailReport127.Expanded = false;
            this.DetailReport127.Level = 3;
            this.DetailReport127.Name = "DetailReport127";
            this.DetailReport127.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail128.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable147});
            this.Detail128.HeightF = 25F;
            this.Detail128.Name = "Detail128";
            this.xrTable147.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable147.BorderColor = System.Drawing.SystemColors.ActiveCaption;
        }
        #endregion
    }
}
