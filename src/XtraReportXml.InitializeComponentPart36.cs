namespace DevexUserDefinedTemplates {
    using System;
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// Summary description for XtraReportXml.
    /// </summary>
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart36()
        {
            this.xrTable147.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable147.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable147.Name = "xrTable147";
            this.xrTable147.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow272});
            this.xrTable147.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable147.StyleName = "BoundFields";
            this.xrTable147.StylePriority.UseBackColor = false;
            this.xrTable147.StylePriority.UseBorderColor = false;
            this.xrTable147.StylePriority.UseBorders = false;
            this.xrTableRow272.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1713,
            this.xrTableCell1714,
            this.xrTableCell1715,
            this.xrTableCell1716,
            this.xrTableCell1717,
            this.xrTableCell1718});
            this.xrTableRow272.Name = "xrTableRow272";
            this.xrTableRow272.Weight = 11.5D;
            this.xrTableCell1713.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_phone_id.tph_contact_type")});
            this.xrTableCell1713.Name = "xrTableCell1713";
            this.xrTableCell1713.Text = "xrTableCell1";
            this.xrTableCell1713.Weight = 0.5D;
            this.xrTableCell1714.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_phone_id.tph_communication_type")});
            this.xrTableCell1714.Name = "xrTableCell1714";
            this.xrTableCell1714.Text = "xrTableCell3";
            this.xrTableCell1714.Weight = 0.74930421617296015D;
            this.xrTableCell1715.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_phone_id.tph_country_prefix")});
            this.xrTableCell1715.Name = "xrTableCell1715";
            this.xrTableCell1715.Text = "xrTableCell4";
            this.xrTableCell1715.Weight = 0.37107570224338102D;
            this.xrTableCell1716.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_phone_id.tph_number")});
            this.xrTableCell1716.Name = "xrTableCell1716";
            this.xrTableCell1716.Text = "xrTableCell5";
            this.xrTableCell1716.Weight = 0.52742593553331157D;
            this.xrTableCell1717.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_phone_id.tph_extension")});
            this.xrTableCell1717.Name = "xrTableCell1717";
            this.xrTableCell1717.Text = "xrTableCell6";
            this.xrTableCell1717.Weight = 0.27383033752441423D;
            this.xrTableCell1718.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_e" +
                    "mployer_phone_id.comments")});
            this.xrTableCell1718.Multiline = true;
            this.xrTableCell1718.Name = "xrTableCell1718";
            this.xrTableCell1718.Text = "xrTableCell7";
            this.xrTableCell1718.Weight = 1.078363808525933D;
            this.GroupHeader92.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel25,
            this.xrTable146});
            this.GroupHeader92.HeightF = 65.62F;
            this.GroupHeader92.Name = "GroupHeader92";
            this.xrLabel25.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(898F, 40.62F);
            this.xrLabel25.StyleName = "HeaderCaption";
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "Involved Parties    -  Account MyClient  Signatory Employer Phones";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable146.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable146.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable146.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable146.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable146.Name = "xrTable146";
            this.xrTable146.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow271});
            this.xrTable146.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable146.StylePriority.UseBackColor = false;
            this.xrTable146.StylePriority.UseBorderColor = false;
            this.xrTable146.StylePriority.UseBorders = false;
            this.xrTableRow271.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1707,
            this.xrTableCell1708,
            this.xrTableCell1709,
            this.xrTableCell1710,
            this.xrTableCell1711,
            this.xrTableCell1712});
            this.xrTableRow271.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow271.Name = "xrTableRow271";
            this.xrTableRow271.StylePriority.UseFont = false;
            this.xrTableRow271.StylePriority.UseTextAlignment = false;
            this.xrTableRow271.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow271.Weight = 11.5D;
            this.xrTableCell1707.Name = "xrTableCell1707";
            this.xrTableCell1707.Text = "Type";
            this.xrTableCell1707.Weight = 0.5D;
            this.xrTableCell1708.Name = "xrTableCell1708";
            this.xrTableCell1708.Text = "Communication Type";
            this.xrTableCell1708.Weight = 0.74930528428819444D;
            this.xrTableCell1709.Name = "xrTableCell1709";
            this.xrTableCell1709.Text = "Country Prefix";
            this.xrTableCell1709.Weight = 0.37107427808973537D;
            this.xrTableCell1710.Name = "xrTableCell1710";
            this.xrTableCell1710.Text = "Number";
            this.xrTableCell1710.Weight = 0.52742641025119347D;
            this.xrTableCell1711.Name = "xrTableCell1711";
            this.xrTableCell1711.Text = "Extension";
            this.xrTableCell1711.Weight = 0.27383033752441412D;
            this.xrTableCell1712.Name = "xrTableCell1712";
            this.xrTableCell1712.Text = "Comments";
            this.xrTableCell1712.Weight = 1.0783636898464626D;
            this.DetailReport128.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail129,
            this.GroupHeader93});
            this.DetailReport128.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party" +
                ".party_account_my_client.account_my_client_signatory.signatory_t_person.t_perso" +
                "n_identification";
            this.DetailReport128.Expanded = false;
            this.DetailReport128.Level = ((short)(4));
            this.DetailReport128.Name = "DetailReport128";
            this.DetailReport128.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail129.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable149});
            this.Detail129.HeightF = 25F;
            this.Detail129.Name = "Detail129";
            this.xrTable149.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable149.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable149.Name = "xrTable149";
            this.xrTable149.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow274});
            this.xrTable149.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable149.StyleName = "BoundFields";
            this.xrTable149.StylePriority.UseBorders = false;
            this.xrTableRow274.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1726,
            this.xrTableCell1727,
            this.xrTableCell1728,
            this.xrTableCell1729,
            this.xrTableCell1730,
            this.xrTableCell1731,
            this.xrTableCell1732});
            this.xrTableRow274.Name = "xrTableRow274";
            this.xrTableRow274.Weight = 11.5D;
            this.xrTableCell1726.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_i" +
                    "dentification.type")});
            this.xrTableCell1726.Name = "xrTableCell1726";
            this.xrTableCell1726.Text = "xrTableCell57";
            this.xrTableCell1726.Weight = 0.1111111111111111D;
            this.xrTableCell1727.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_i" +
                    "dentification.expiry_date")});
            this.xrTableCell1727.Name = "xrTableCell1727";
            this.xrTableCell1727.Text = "xrTableCell59";
            this.xrTableCell1727.Weight = 0.2222222222222222D;
            this.xrTableCell1728.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_i" +
                    "dentification.issue_country")});
            this.xrTableCell1728.Name = "xrTableCell1728";
            this.xrTableCell1728.Text = "xrTableCell61";
            this.xrTableCell1728.Weight = 0.18402774952076098D;
            this.xrTableCell1729.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_i" +
                    "dentification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell1729.Name = "xrTableCell1729";
            this.xrTableCell1729.Text = "xrTableCell62";
            this.xrTableCell1729.Weight = 0.14930558381257233D;
            this.xrTableCell1730.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_i" +
                    "dentification.issued_by")});
            this.xrTableCell1730.Name = "xrTableCell1730";
            this.xrTableCell1730.Text = "xrTableCell63";
            this.xrTableCell1730.Weight = 0.19020063612196185D;
            this.xrTableCell1731.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_i" +
                    "dentification.number")});
            this.xrTableCell1731.Name = "xrTableCell1731";
            this.xrTableCell1731.Text = "xrTableCell64";
            this.xrTableCell1731.Weight = 0.27700607864945018D;
            this.xrTableCell1732.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_account_my_client.account_my_client_signatory.signatory_t_person.t_person_i" +
                    "dentification.comments")});
            this.xrTableCell1732.Name = "xrTableCell1732";
            this.xrTableCell1732.Text = "xrTableCell71";
            this.xrTableCell1732.Weight = 0.53279328522858787D;
            this.GroupHeader93.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel26,
            this.xrTable148});
            this.GroupHeader93.HeightF = 65.62F;
            this.GroupHeader93.Name = "GroupHeader93";
            this.xrLabel26.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel26.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel26.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseForeColor = false;
            this.xrLabel26.StylePriority.UsePadding = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "Account Signatory Identification";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable148.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable148.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable148.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable148.Name = "xrTable148";
            this.xrTable148.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow273});
            this.xrTable148.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable148.StyleName = "ActiveCaption";
            this.xrTable148.StylePriority.UseBorders = false;
            this.xrTable148.StylePriority.UseFont = false;
            this.xrTable148.StylePriority.UseTextAlignment = false;
            this.xrTable148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow273.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1719,
            this.xrTableCell1720,
            this.xrTableCell1721,
            this.xrTableCell1722,
            this.xrTableCell1723,
            this.xrTableCell1724,
            this.xrTableCell1725});
            this.xrTableRow273.Name = "xrTableRow273";
            this.xrTableRow273.Weight = 11.5D;
            this.xrTableCell1719.Name = "xrTableCell1719";
            this.xrTableCell1719.Text = "Type";
            this.xrTableCell1719.Weight = 0.1111111111111111D;
            this.xrTableCell1720.Name = "xrTableCell1720";
            this.xrTableCell1720.Text = "Expiry Date";
            this.xrTableCell1720.Weight = 0.2222222222222222D;
            this.xrTableCell1721.Name = "xrTableCell1721";
            this.xrTableCell1721.Text = "Issue country";
            this.xrTableCell1721.Weight = 0.18402774952076098D;
            this.xrTableCell1722.Name = "xrTableCell1722";
            this.xrTableCell1722.Text = "Issue Date";
            this.xrTableCell1722.Weight = 0.14930558381257233D;
            this.xrTableCell1723.Name = "xrTableCell1723";
            this.xrTableCell1723.Text = "Issued By";
            this.xrTableCell1723.Weight = 0.19020063612196185D;
            this.xrTableCell1724.Name = "xrTableCell1724";
            this.xrTableCell1724.Text = "Number";
            this.xrTableCell1724.Weight = 0.27700607864945018D;
            this.xrTableCell1725.Name = "xrTableCell1725";
            this.xrTableCell1725.Text = "Comments";
            this.xrTableCell1725.Weight = 0.53279328522858787D;
            this.DetailReport68.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail69,
            this.GroupHeader50,
            this.DetailReport129,
            this.DetailReport131,
            this.DetailReport133});
            this.DetailReport68.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                "party_entity";
            this.DetailReport68.Expanded = false;
            this.DetailReport68.Level = ((short)(4));
            this.DetailReport68.Name = "DetailReport68";
            this.DetailReport68.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail69.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable150});
            this.Detail69.HeightF = 125F;
            this.Detail69.Name = "Detail69";
            this.xrTable150.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable150.Name = "xrTable150";
            this.xrTable150.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow275,
            this.xrTableRow276,
            this.xrTableRow277,
            this.xrTableRow278,
            this.xrTableRow279});
            this.xrTable150.SizeF = new System.Drawing.SizeF(900F, 125F);
            this.xrTableRow275.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1733,
            this.xrTableCell1734,
            this.xrTableCell1735,
            this.xrTableCell1736,
            this.xrTableCell1737,
            this.xrTableCell1738});
            this.xrTableRow275.Name = "xrTableRow275";
            this.xrTableRow275.Weight = 1;
            this.xrTableCell1733.Name = "xrTableCell1733";
            this.xrTableCell1733.StyleName = "ActiveCaption";
            this.xrTableCell1733.Text = "Business:";
            this.xrTableCell1733.Weight = 0.5;
            this.xrTableCell1734.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.business")});
            this.xrTableCell1734.Name = "xrTableCell1734";
            this.xrTableCell1734.StyleName = "BoundFields";
            this.xrTableCell1734.Text = "xrTableCell116";
            this.xrTableCell1734.Weight = 0.5;
            this.xrTableCell1735.Name = "xrTableCell1735";
            this.xrTableCell1735.StyleName = "ActiveCaption";
            this.xrTableCell1735.Text = "Business Closed:";
            this.xrTableCell1735.Weight = 0.5;
            this.xrTableCell1736.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.business_closed")});
            this.xrTableCell1736.Name = "xrTableCell1736";
            this.xrTableCell1736.StyleName = "BoundFields";
            this.xrTableCell1736.Text = "xrTableCell117";
            this.xrTableCell1736.Weight = 0.5;
            this.xrTableCell1737.Name = "xrTableCell1737";
            this.xrTableCell1737.StyleName = "ActiveCaption";
            this.xrTableCell1737.Text = "Name:";
            this.xrTableCell1737.Weight = 0.5;
            this.xrTableCell1738.BookmarkParent = this.xrLabel968;
            this.xrTableCell1738.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.name")});
            this.xrTableCell1738.Name = "xrTableCell1738";
            this.xrTableCell1738.StyleName = "BoundFields";
            this.xrTableCell1738.Text = "xrTableCell1738";
            this.xrTableCell1738.Weight = 0.5;
            this.xrLabel968.Bookmark = "Involved Parties    -  Entity";
            this.xrLabel968.BookmarkParent = this.xrTableCell66;
            this.xrLabel968.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel968.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel968.Name = "xrLabel968";
            this.xrLabel968.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel968.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
            this.xrLabel968.StyleName = "HeaderCaption";
            this.xrLabel968.StylePriority.UseFont = false;
            this.xrLabel968.StylePriority.UseTextAlignment = false;
            this.xrLabel968.Text = "Involved Parties    -  Entity";
            this.xrLabel968.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow276.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1739,
            this.xrTableCell1740,
            this.xrTableCell1741,
            this.xrTableCell1742,
            this.xrTableCell1743,
            this.xrTableCell1744});
            this.xrTableRow276.Name = "xrTableRow276";
            this.xrTableRow276.Weight = 1;
            this.xrTableCell1739.Name = "xrTableCell1739";
            this.xrTableCell1739.StyleName = "ActiveCaption";
            this.xrTableCell1739.Text = "Commercial Name:";
            this.xrTableCell1739.Weight = 0.5;
            this.xrTableCell1740.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.commercial_name")});
            this.xrTableCell1740.Name = "xrTableCell1740";
            this.xrTableCell1740.StyleName = "BoundFields";
            this.xrTableCell1740.Text = "xrTableCell132";
            this.xrTableCell1740.Weight = 0.5;
            this.xrTableCell1741.Name = "xrTableCell1741";
            this.xrTableCell1741.StyleName = "ActiveCaption";
            this.xrTableCell1741.Text = "Business Closed Date:";
            this.xrTableCell1741.Weight = 0.5;
            this.xrTableCell1742.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell1742.Name = "xrTableCell1742";
            this.xrTableCell1742.StyleName = "BoundFields";
            this.xrTableCell1742.Text = "xrTableCell134";
            this.xrTableCell1742.Weight = 0.5;
            this.xrTableCell1743.Name = "xrTableCell1743";
            this.xrTableCell1743.StyleName = "ActiveCaption";
            this.xrTableCell1743.Text = "Email:";
            this.xrTableCell1743.Weight = 0.5;
            this.xrTableCell1744.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.email")});
            this.xrTableCell1744.Name = "xrTableCell1744";
            this.xrTableCell1744.StyleName = "BoundFields";
            this.xrTableCell1744.Text = "xrTableCell136";
            this.xrTableCell1744.Weight = 0.5;
            this.xrTableRow277.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1745,
            this.xrTableCell1746,
            this.xrTableCell1747,
            this.xrTableCell1748,
            this.xrTableCell1749,
            this.xrTableCell1750});
            this.xrTableRow277.Name = "xrTableRow277";
            this.xrTableRow277.Weight = 1;
            this.xrTableCell1745.Name = "xrTableCell1745";
            this.xrTableCell1745.StyleName = "ActiveCaption";
            this.xrTableCell1745.Text = "Incorp Country:";
            this.xrTableCell1745.Weight = 0.5;
            this.xrTableCell1746.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.incorporation_country_code")});
            this.xrTableCell1746.Name = "xrTableCell1746";
            this.xrTableCell1746.StyleName = "BoundFields";
            this.xrTableCell1746.Text = "xrTableCell126";
            this.xrTableCell1746.Weight = 0.5;
            this.xrTableCell1747.Name = "xrTableCell1747";
            this.xrTableCell1747.StyleName = "ActiveCaption";
            this.xrTableCell1747.Text = "Incorp Date:";
            this.xrTableCell1747.Weight = 0.5;
            this.xrTableCell1748.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell1748.Name = "xrTableCell1748";
            this.xrTableCell1748.StyleName = "BoundFields";
            this.xrTableCell1748.Text = "xrTableCell128";
            this.xrTableCell1748.Weight = 0.5;
            this.xrTableCell1749.Name = "xrTableCell1749";
            this.xrTableCell1749.StyleName = "ActiveCaption";
            this.xrTableCell1749.Text = "Incorp Legal Form:";
            this.xrTableCell1749.Weight = 0.5;
            this.xrTableCell1750.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.incorporation_legal_form")});
            this.xrTableCell1750.Name = "xrTableCell1750";
            this.xrTableCell1750.StyleName = "BoundFields";
            this.xrTableCell1750.Text = "xrTableCell130";
            this.xrTableCell1750.Weight = 0.5;
            this.xrTableRow278.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1751,
            this.xrTableCell1752,
            this.xrTableCell1753,
            this.xrTableCell1754,
            this.xrTableCell1755,
            this.xrTableCell1756});
            this.xrTableRow278.Name = "xrTableRow278";
            this.xrTableRow278.Weight = 1;
            this.xrTableCell1751.Name = "xrTableCell1751";
            this.xrTableCell1751.StyleName = "ActiveCaption";
            this.xrTableCell1751.Text = "Incorp No.:";
            this.xrTableCell1751.Weight = 0.5;
            this.xrTableCell1752.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.incorporation_number")});
            this.xrTableCell1752.Name = "xrTableCell1752";
            this.xrTableCell1752.StyleName = "BoundFields";
            this.xrTableCell1752.Weight = 0.5;
            this.xrTableCell1753.Name = "xrTableCell1753";
            this.xrTableCell1753.StyleName = "ActiveCaption";
            this.xrTableCell1753.Text = "Incorp State:";
            this.xrTableCell1753.Weight = 0.5;
            this.xrTableCell1754.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.incorporation_state")});
            this.xrTableCell1754.Name = "xrTableCell1754";
            this.xrTableCell1754.StyleName = "BoundFields";
            this.xrTableCell1754.Text = "xrTableCell122";
            this.xrTableCell1754.Weight = 0.5;
            this.xrTableCell1755.Name = "xrTableCell1755";
            this.xrTableCell1755.StyleName = "ActiveCaption";
            this.xrTableCell1755.Text = "Tax number:";
            this.xrTableCell1755.Weight = 0.5;
            this.xrTableCell1756.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.tax_number")});
            this.xrTableCell1756.Name = "xrTableCell1756";
            this.xrTableCell1756.StyleName = "BoundFields";
            this.xrTableCell1756.Text = "xrTableCell124";
            this.xrTableCell1756.Weight = 0.5;
            this.xrTableRow279.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1757,
            this.xrTableCell1758,
            this.xrTableCell1759,
            this.xrTableCell1760});
            this.xrTableRow279.Name = "xrTableRow279";
            this.xrTableRow279.Weight = 1;
            this.xrTableCell1757.Name = "xrTableCell1757";
            this.xrTableCell1757.StyleName = "ActiveCaption";
            this.xrTableCell1757.Text = "URL:";
            this.xrTableCell1757.Weight = 0.5;
            this.xrTableCell1758.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.url")});
            this.xrTableCell1758.Name = "xrTableCell1758";
            this.xrTableCell1758.StyleName = "BoundFields";
            this.xrTableCell1758.Text = "xrTableCell138";
            this.xrTableCell1758.Weight = 0.5;
            this.xrTableCell1759.Name = "xrTableCell1759";
            this.xrTableCell1759.StyleName = "ActiveCaption";
            this.xrTableCell1759.Text = "Comments:";
            this.xrTableCell1759.Weight = 0.5;
            this.xrTableCell1760.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.comments")});
            this.xrTableCell1760.Name = "xrTableCell1760";
            this.xrTableCell1760.StyleName = "BoundFields";
            this.xrTableCell1760.Text = "xrTableCell140";
            this.xrTableCell1760.Weight = 1.5D;
            this.GroupHeader50.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel968});
            this.GroupHeader50.HeightF = 40.62F;
            this.GroupHeader50.Name = "GroupHeader50";
            this.DetailReport129.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail130,
            this.DetailReport130});
            this.DetailReport129.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party" +
                ".party_entity.entity_phones";
            this.DetailReport129.Expanded = false;
            this.DetailReport129.Level = ((short)(0));
            this.DetailReport129.Name = "DetailReport129";
            this.DetailReport129.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail130.HeightF = 0F;
            this.Detail130.Name = "Detail130";
            this.DetailReport130.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail131,
            this.GroupHeader94});
            this.DetailReport130.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party" +
                ".party_entity.entity_phones.phones_phone";
            this.DetailReport130.Level = ((short)(0));
            this.DetailReport130.Name = "DetailReport130";
            this.Detail131.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable152});
            this.Detail131.HeightF = 25F;
            this.Detail131.Name = "Detail131";
            this.xrTable152.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable152.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable152.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable152.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable152.Name = "xrTable152";
            this.xrTable152.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow281});
            this.xrTable152.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable152.StyleName = "BoundFields";
            this.xrTable152.StylePriority.UseBackColor = false;
            this.xrTable152.StylePriority.UseBorderColor = false;
            this.xrTable152.StylePriority.UseBorders = false;
            this.xrTableRow281.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1767,
            this.xrTableCell1768,
            this.xrTableCell1769,
            this.xrTableCell1770,
            this.xrTableCell1771,
            this.xrTableCell1772});
            this.xrTableRow281.Name = "xrTableRow281";
            this.xrTableRow281.Weight = 11.5D;
            this.xrTableCell1767.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.entity_phones.phones_phone.tph_contact_type")});
            this.xrTableCell1767.Name = "xrTableCell1767";
            this.xrTableCell1767.Text = "xrTableCell1";
            this.xrTableCell1767.Weight = 0.5D;
            this.xrTableCell1768.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.entity_phones.phones_phone.tph_communication_type")});
            this.xrTableCell1768.Name = "xrTableCell1768";
            this.xrTableCell1768.Text = "xrTableCell3";
            this.xrTableCell1768.Weight = 0.74930421617296015D;
            this.xrTableCell1769.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.entity_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell1769.Name = "xrTableCell1769";
            this.xrTableCell1769.Text = "xrTableCell4";
            this.xrTableCell1769.Weight = 0.37107570224338102D;
            this.xrTableCell1770.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.entity_phones.phones_phone.tph_number")});
            this.xrTableCell1770.Name = "xrTableCell1770";
            this.xrTableCell1770.Text = "xrTableCell5";
            this.xrTableCell1770.Weight = 0.52742593553331157D;
            this.xrTableCell1771.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.entity_phones.phones_phone.tph_extension")});
            this.xrTableCell1771.Name = "xrTableCell1771";
            this.xrTableCell1771.Text = "xrTableCell6";
            this.xrTableCell1771.Weight = 0.27383033752441423D;
            this.xrTableCell1772.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party." +
                    "party_entity.entity_phones.phones_phone.comments")});
            this.xrTableCell1772.Multiline = true;
            this.xrTableCell1772.Name = "xrTableCell1772";
            this.xrTableCell1772.Text = "xrTableCell7";
            this.xrTableCell1772.Weight = 1.078363808525933D;
            this.GroupHeader94.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable151,
            this.xrLabel1830});
            this.GroupHeader94.HeightF = 65.62F;
            this.GroupHeader94.Name = "GroupHeader94";
            this.xrTable151.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable151.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable151.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable151.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable151.Name = "xrTable151";
            this.xrTable151.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow280});
            this.xrTable151.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable151.StylePriority.UseBackColor = false;
            this.xrTable151.StylePriority.UseBorderColor = false;
            this.xrTable151.StylePriority.UseBorders = false;
            this.xrTableRow280.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1761,
            this.xrTableCell1762,
            this.xrTableCell1763,
            this.xrTableCell1764,
            this.xrTableCell1765,
            this.xrTableCell1766});
            this.xrTableRow280.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow280.Name = "xrTableRow280";
            this.xrTableRow280.StylePriority.UseFont = false;
            this.xrTableRow280.StylePriority.UseTextAlignment = false;
            this.xrTableRow280.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow280.Weight = 11.5D;
            this.xrTableCell1761.Name = "xrTableCell1761";
            this.xrTableCell1761.Text = "Type";
            this.xrTableCell1761.Weight = 0.5D;
            this.xrTableCell1762.Name = "xrTableCell1762";
            this.xrTableCell1762.Text = "Communication Type";
            this.xrTableCell1762.Weight = 0.74930528428819444D;
            this.xrTableCell1763.Name = "xrTableCell1763";
            this.xrTableCell1763.Text = "Country Prefix";
            this.xrTableCell1763.Weight = 0.37107427808973537D;
            this.xrTableCell1764.Name = "xrTableCell1764";
            this.xrTableCell1764.Text = "Number";
            this.xrTableCell1764.Weight = 0.52742641025119347D;
            this.xrTableCell1765.Name = "xrTableCell1765";
            this.xrTableCell1765.Text = "Extension";
            this.xrTableCell1765.Weight = 0.27383033752441412D;
            this.xrTableCell1766.Name = "xrTableCell1766";
            this.xrTableCell1766.Text = "Comments";
            this.xrTableCell1766.Weight = 1.0783636898464626D;
            this.xrLabel1830.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1830.LocationFloat = new DevExpress.Utils.PointFloat(1.457214F, 0F);
            this.xrLabel1830.Name = "xrLabel1830";
            this.xrLabel1830.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1830.SizeF = new System.Drawing.SizeF(897.501F, 40.62F);
            this.xrLabel1830.StyleName = "HeaderCaption";
            this.xrLabel1830.StylePriority.UseFont = false;
            this.xrLabel1830.StylePriority.UseTextAlignment = false;
            this.xrLabel1830.Text = "Involved Parties    -  Entity - Phones";
            this.xrLabel1830.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport131.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail132,
            this.DetailReport132});
            this.DetailReport131.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party" +
                ".party_entity.entity_addresses";
            this.DetailReport131.Expanded = false;
            this.DetailReport131.Level = ((short)(1));
            this.DetailReport131.Name = "DetailReport131";
            this.DetailReport131.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail132.HeightF = 0F;
            this.Detail132.Name = "Detail132";
        }
    }
}
