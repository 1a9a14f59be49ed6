/*
 * Lays out address, director and director phone bands bound to nested XML data paths.
 */
namespace DevexUserDefinedTemplates {
    using System;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Address header and data cells share matching weights so their columns line up.
        /// </summary>
        private void InitializeComponentPart37() {
            DetailReport132.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail133,
            this.GroupHeader95});
            this.DetailReport132.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                "_entity.entity_addresses.addresses_address";
            this.DetailReport132.Level = 0;
            this.DetailReport132.Name = "DetailReport132";
            // 
            // Detail133
            // 
            this.Detail133.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable154});
            this.Detail133.HeightF = 25F;
            this.Detail133.Name = "Detail133";
            // 
            // xrTable154
            // 
            this.xrTable154.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable154.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable154.Name = "xrTable154";
            this.xrTable154.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow283});
            this.xrTable154.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable154.StyleName = "BoundFields";
            this.xrTable154.StylePriority.UseBorders = false;
            // 
            // xrTableRow283
            // 
            this.xrTableRow283.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1781,
            this.xrTableCell1782,
            this.xrTableCell1783,
            this.xrTableCell1784,
            this.xrTableCell1785,
            this.xrTableCell1786,
            this.xrTableCell1787,
            this.xrTableCell1788});
            this.xrTableRow283.Name = "xrTableRow283";
            this.xrTableRow283.Weight = 11.5D;
            // 
            // xrTableCell1781
            // 
            this.xrTableCell1781.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.address_type")});
            this.xrTableCell1781.Name = "xrTableCell1781";
            this.xrTableCell1781.Text = "xrTableCell2";
            this.xrTableCell1781.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1782
            // 
            this.xrTableCell1782.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.address")});
            this.xrTableCell1782.Name = "xrTableCell1782";
            this.xrTableCell1782.Text = "xrTableCell9";
            this.xrTableCell1782.Weight = 0.20524687590422452D;
            // 
            // xrTableCell1783
            // 
            this.xrTableCell1783.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.town")});
            this.xrTableCell1783.Name = "xrTableCell1783";
            this.xrTableCell1783.Text = "xrTableCell16";
            this.xrTableCell1783.Weight = 0.1280864574291088D;
            // 
            // xrTableCell1784
            // 
            this.xrTableCell1784.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.city")});
            this.xrTableCell1784.Name = "xrTableCell1784";
            this.xrTableCell1784.Text = "xrTableCell17";
            this.xrTableCell1784.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1785
            // 
            this.xrTableCell1785.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.state")});
            this.xrTableCell1785.Name = "xrTableCell1785";
            this.xrTableCell1785.Text = "xrTableCell18";
            this.xrTableCell1785.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1786
            // 
            this.xrTableCell1786.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.country_code")});
            this.xrTableCell1786.Name = "xrTableCell1786";
            this.xrTableCell1786.Text = "xrTableCell20";
            this.xrTableCell1786.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1787
            // 
            this.xrTableCell1787.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.zip")});
            this.xrTableCell1787.Name = "xrTableCell1787";
            this.xrTableCell1787.Text = "xrTableCell21";
            this.xrTableCell1787.Weight = 0.07767288773148148D;
            // 
            // xrTableCell1788
            // 
            this.xrTableCell1788.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_addresses.addresses_address.comments")});
            this.xrTableCell1788.Multiline = true;
            this.xrTableCell1788.Name = "xrTableCell1788";
            this.xrTableCell1788.Text = "xrTableCell22";
            this.xrTableCell1788.Weight = 0.2512860333478009D;
            // 
            // GroupHeader95
            // 
            this.GroupHeader95.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel27,
            this.xrTable153});
            this.GroupHeader95.HeightF = 65.62F;
            this.GroupHeader95.Name = "GroupHeader95";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
            this.xrLabel27.StyleName = "HeaderCaption";
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "Involved Parties    -  Entity - Address";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable153
            // 
            this.xrTable153.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable153.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable153.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable153.Name = "xrTable153";
            this.xrTable153.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow282});
            this.xrTable153.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable153.StyleName = "ActiveCaption";
            this.xrTable153.StylePriority.UseBorders = false;
            this.xrTable153.StylePriority.UseFont = false;
            this.xrTable153.StylePriority.UseTextAlignment = false;
            this.xrTable153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow282
            // 
            this.xrTableRow282.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1773,
            this.xrTableCell1774,
            this.xrTableCell1775,
            this.xrTableCell1776,
            this.xrTableCell1777,
            this.xrTableCell1778,
            this.xrTableCell1779,
            this.xrTableCell1780});
            this.xrTableRow282.Name = "xrTableRow282";
            this.xrTableRow282.Weight = 11.5D;
            // 
            // xrTableCell1773
            // 
            this.xrTableCell1773.Name = "xrTableCell1773";
            this.xrTableCell1773.Text = "Type";
            this.xrTableCell1773.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1774
            // 
            this.xrTableCell1774.Name = "xrTableCell1774";
            this.xrTableCell1774.Text = "Address";
            this.xrTableCell1774.Weight = 0.20524687590422452D;
            // 
            // xrTableCell1775
            // 
            this.xrTableCell1775.Name = "xrTableCell1775";
            this.xrTableCell1775.Text = "Town";
            this.xrTableCell1775.Weight = 0.1280864574291088D;
            // 
            // xrTableCell1776
            // 
            this.xrTableCell1776.Name = "xrTableCell1776";
            this.xrTableCell1776.Text = "City";
            this.xrTableCell1776.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1777
            // 
            this.xrTableCell1777.Name = "xrTableCell1777";
            this.xrTableCell1777.Text = "State";
            this.xrTableCell1777.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1778
            // 
            this.xrTableCell1778.Name = "xrTableCell1778";
            this.xrTableCell1778.Text = "Country";
            this.xrTableCell1778.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1779
            // 
            this.xrTableCell1779.Name = "xrTableCell1779";
            this.xrTableCell1779.Text = "Zip";
            this.xrTableCell1779.Weight = 0.07767288773148148D;
            // 
            // xrTableCell1780
            // 
            this.xrTableCell1780.Name = "xrTableCell1780";
            this.xrTableCell1780.Text = "Comments";
            this.xrTableCell1780.Weight = 0.2512860333478009D;
            // 
            // DetailReport133
            // 
            this.DetailReport133.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail134,
            this.GroupHeader96,
            this.DetailReport134,
            this.DetailReport136,
            this.DetailReport138,
            this.DetailReport139,
            this.DetailReport140});
            this.DetailReport133.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                "_entity.entity_director_id";
            this.DetailReport133.Expanded = false;
            this.DetailReport133.Level = 2;
            this.DetailReport133.Name = "DetailReport133";
            this.DetailReport133.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail134
            // 
            this.Detail134.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable155});
            this.Detail134.HeightF = 225F;
            this.Detail134.Name = "Detail134";
            // 
            // xrTable155
            // 
            this.xrTable155.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable155.Name = "xrTable155";
            this.xrTable155.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow284,
            this.xrTableRow285,
            this.xrTableRow286,
            this.xrTableRow287,
            this.xrTableRow288,
            this.xrTableRow289,
            this.xrTableRow290,
            this.xrTableRow291,
            this.xrTableRow292});
            this.xrTable155.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow284
            // 
            this.xrTableRow284.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1789,
            this.xrTableCell1790,
            this.xrTableCell1791,
            this.xrTableCell1792,
            this.xrTableCell1793,
            this.xrTableCell1794});
            this.xrTableRow284.Name = "xrTableRow284";
            this.xrTableRow284.Weight = 1D;
            // 
            // xrTableCell1789
            // 
            this.xrTableCell1789.Name = "xrTableCell1789";
            this.xrTableCell1789.StyleName = "ActiveCaption";
            this.xrTableCell1789.Text = "Alias:";
            this.xrTableCell1789.Weight = 0.5D;
            // 
            // xrTableCell1790
            // 
            this.xrTableCell1790.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.alias")});
            this.xrTableCell1790.Name = "xrTableCell1790";
            this.xrTableCell1790.StyleName = "BoundFields";
            this.xrTableCell1790.Text = "xrTableCell116";
            this.xrTableCell1790.Weight = 0.5D;
            // 
            // xrTableCell1791
            // 
            this.xrTableCell1791.Name = "xrTableCell1791";
            this.xrTableCell1791.StyleName = "ActiveCaption";
            this.xrTableCell1791.Text = "Gender:";
            this.xrTableCell1791.Weight = 0.5D;
            // 
            // xrTableCell1792
            // 
            this.xrTableCell1792.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.gender")});
            this.xrTableCell1792.Name = "xrTableCell1792";
            this.xrTableCell1792.StyleName = "BoundFields";
            this.xrTableCell1792.Text = "xrTableCell117";
            this.xrTableCell1792.Weight = 0.5D;
            // 
            // xrTableCell1793
            // 
            this.xrTableCell1793.Name = "xrTableCell1793";
            this.xrTableCell1793.StyleName = "ActiveCaption";
            this.xrTableCell1793.Text = "Mothers Name:";
            this.xrTableCell1793.Weight = 0.5D;
            // 
            // xrTableCell1794
            // 
            this.xrTableCell1794.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.mothers_name")});
            this.xrTableCell1794.Name = "xrTableCell1794";
            this.xrTableCell1794.StyleName = "BoundFields";
            this.xrTableCell1794.Text = "xrTableCell118";
            this.xrTableCell1794.Weight = 0.5D;
            // 
            // xrTableRow285
            // 
            this.xrTableRow285.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1795,
            this.xrTableCell1796,
            this.xrTableCell1797,
            this.xrTableCell1798,
            this.xrTableCell1799,
            this.xrTableCell1800});
            this.xrTableRow285.Name = "xrTableRow285";
            this.xrTableRow285.Weight = 1D;
            // 
            // xrTableCell1795
            // 
            this.xrTableCell1795.Name = "xrTableCell1795";
            this.xrTableCell1795.StyleName = "ActiveCaption";
            this.xrTableCell1795.Text = "Birth Place:";
            this.xrTableCell1795.Weight = 0.5D;
            // 
            // xrTableCell1796
            // 
            this.xrTableCell1796.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.birth_place")});
            this.xrTableCell1796.Name = "xrTableCell1796";
            this.xrTableCell1796.StyleName = "BoundFields";
            this.xrTableCell1796.Text = "xrTableCell132";
            this.xrTableCell1796.Weight = 0.5D;
            // 
            // xrTableCell1797
            // 
            this.xrTableCell1797.Name = "xrTableCell1797";
            this.xrTableCell1797.StyleName = "ActiveCaption";
            this.xrTableCell1797.Text = "First Name:";
            this.xrTableCell1797.Weight = 0.5D;
            // 
            // xrTableCell1798
            // 
            this.xrTableCell1798.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.first_name")});
            this.xrTableCell1798.Name = "xrTableCell1798";
            this.xrTableCell1798.StyleName = "BoundFields";
            this.xrTableCell1798.Text = "xrTableCell134";
            this.xrTableCell1798.Weight = 0.5D;
            // 
            // xrTableCell1799
            // 
            this.xrTableCell1799.Name = "xrTableCell1799";
            this.xrTableCell1799.StyleName = "ActiveCaption";
            this.xrTableCell1799.Text = "Nationality 1:";
            this.xrTableCell1799.Weight = 0.5D;
            // 
            // xrTableCell1800
            // 
            this.xrTableCell1800.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.nationality1")});
            this.xrTableCell1800.Name = "xrTableCell1800";
            this.xrTableCell1800.StyleName = "BoundFields";
            this.xrTableCell1800.Text = "xrTableCell136";
            this.xrTableCell1800.Weight = 0.5D;
            // 
            // xrTableRow286
            // 
            this.xrTableRow286.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1801,
            this.xrTableCell1802,
            this.xrTableCell1803,
            this.xrTableCell1804,
            this.xrTableCell1805,
            this.xrTableCell1806});
            this.xrTableRow286.Name = "xrTableRow286";
            this.xrTableRow286.Weight = 1D;
            // 
            // xrTableCell1801
            // 
            this.xrTableCell1801.Name = "xrTableCell1801";
            this.xrTableCell1801.StyleName = "ActiveCaption";
            this.xrTableCell1801.Text = "Birth Date:";
            this.xrTableCell1801.Weight = 0.5D;
            // 
            // xrTableCell1802
            // 
            this.xrTableCell1802.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell1802.Name = "xrTableCell1802";
            this.xrTableCell1802.StyleName = "BoundFields";
            this.xrTableCell1802.Text = "xrTableCell126";
            this.xrTableCell1802.Weight = 0.5D;
            // 
            // xrTableCell1803
            // 
            this.xrTableCell1803.Name = "xrTableCell1803";
            this.xrTableCell1803.StyleName = "ActiveCaption";
            this.xrTableCell1803.Text = "Middle Name:";
            this.xrTableCell1803.Weight = 0.5D;
            // 
            // xrTableCell1804
            // 
            this.xrTableCell1804.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.middle_name")});
            this.xrTableCell1804.Name = "xrTableCell1804";
            this.xrTableCell1804.StyleName = "BoundFields";
            this.xrTableCell1804.Text = "xrTableCell128";
            this.xrTableCell1804.Weight = 0.5D;
            // 
            // xrTableCell1805
            // 
            this.xrTableCell1805.Name = "xrTableCell1805";
            this.xrTableCell1805.StyleName = "ActiveCaption";
            this.xrTableCell1805.Text = "Nationality 2:";
            this.xrTableCell1805.Weight = 0.5D;
            // 
            // xrTableCell1806
            // 
            this.xrTableCell1806.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.nationality2")});
            this.xrTableCell1806.Name = "xrTableCell1806";
            this.xrTableCell1806.StyleName = "BoundFields";
            this.xrTableCell1806.Text = "xrTableCell130";
            this.xrTableCell1806.Weight = 0.5D;
            // 
            // xrTableRow287
            // 
            this.xrTableRow287.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1807,
            this.xrTableCell1808,
            this.xrTableCell1809,
            this.xrTableCell1810,
            this.xrTableCell1811,
            this.xrTableCell1812});
            this.xrTableRow287.Name = "xrTableRow287";
            this.xrTableRow287.Weight = 1D;
            // 
            // xrTableCell1807
            // 
            this.xrTableCell1807.Name = "xrTableCell1807";
            this.xrTableCell1807.StyleName = "ActiveCaption";
            this.xrTableCell1807.Text = "Deceased:";
            this.xrTableCell1807.Weight = 0.5D;
            // 
            // xrTableCell1808
            // 
            this.xrTableCell1808.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.deceased")});
            this.xrTableCell1808.Name = "xrTableCell1808";
            this.xrTableCell1808.StyleName = "BoundFields";
            this.xrTableCell1808.Weight = 0.5D;
            // 
            // xrTableCell1809
            // 
            this.xrTableCell1809.Name = "xrTableCell1809";
            this.xrTableCell1809.StyleName = "ActiveCaption";
            this.xrTableCell1809.Text = "Last Name:";
            this.xrTableCell1809.Weight = 0.5D;
            // 
            // xrTableCell1810
            // 
            this.xrTableCell1810.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.last_name")});
            this.xrTableCell1810.Name = "xrTableCell1810";
            this.xrTableCell1810.StyleName = "BoundFields";
            this.xrTableCell1810.Text = "xrTableCell122";
            this.xrTableCell1810.Weight = 0.5D;
            // 
            // xrTableCell1811
            // 
            this.xrTableCell1811.Name = "xrTableCell1811";
            this.xrTableCell1811.StyleName = "ActiveCaption";
            this.xrTableCell1811.Text = "Nationality 3:";
            this.xrTableCell1811.Weight = 0.5D;
            // 
            // xrTableCell1812
            // 
            this.xrTableCell1812.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.nationality3")});
            this.xrTableCell1812.Name = "xrTableCell1812";
            this.xrTableCell1812.StyleName = "BoundFields";
            this.xrTableCell1812.Text = "xrTableCell124";
            this.xrTableCell1812.Weight = 0.5D;
            // 
            // xrTableRow288
            // 
            this.xrTableRow288.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1813,
            this.xrTableCell1814,
            this.xrTableCell1815,
            this.xrTableCell1816,
            this.xrTableCell1817,
            this.xrTableCell1818});
            this.xrTableRow288.Name = "xrTableRow288";
            this.xrTableRow288.Weight = 1D;
            // 
            // xrTableCell1813
            // 
            this.xrTableCell1813.Name = "xrTableCell1813";
            this.xrTableCell1813.StyleName = "ActiveCaption";
            this.xrTableCell1813.Text = "Date Deceased:";
            this.xrTableCell1813.Weight = 0.5D;
            // 
            // xrTableCell1814
            // 
            this.xrTableCell1814.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell1814.Name = "xrTableCell1814";
            this.xrTableCell1814.StyleName = "BoundFields";
            this.xrTableCell1814.Text = "xrTableCell138";
            this.xrTableCell1814.Weight = 0.5D;
            // 
            // xrTableCell1815
            // 
            this.xrTableCell1815.Name = "xrTableCell1815";
            this.xrTableCell1815.StyleName = "ActiveCaption";
            this.xrTableCell1815.Text = "Employer Name:";
            this.xrTableCell1815.Weight = 0.5D;
            // 
            // xrTableCell1816
            // 
            this.xrTableCell1816.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.employer_name")});
            this.xrTableCell1816.Name = "xrTableCell1816";
            this.xrTableCell1816.StyleName = "BoundFields";
            this.xrTableCell1816.Text = "xrTableCell140";
            this.xrTableCell1816.Weight = 0.5D;
            // 
            // xrTableCell1817
            // 
            this.xrTableCell1817.Name = "xrTableCell1817";
            this.xrTableCell1817.StyleName = "ActiveCaption";
            this.xrTableCell1817.Text = "Occupation:";
            this.xrTableCell1817.Weight = 0.5D;
            // 
            // xrTableCell1818
            // 
            this.xrTableCell1818.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.occupation")});
            this.xrTableCell1818.Name = "xrTableCell1818";
            this.xrTableCell1818.StyleName = "BoundFields";
            this.xrTableCell1818.Text = "xrTableCell142";
            this.xrTableCell1818.Weight = 0.5D;
            // 
            // xrTableRow289
            // 
            this.xrTableRow289.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1819,
            this.xrTableCell1820,
            this.xrTableCell1821,
            this.xrTableCell1822,
            this.xrTableCell1823,
            this.xrTableCell1824});
            this.xrTableRow289.Name = "xrTableRow289";
            this.xrTableRow289.Weight = 1D;
            // 
            // xrTableCell1819
            // 
            this.xrTableCell1819.Name = "xrTableCell1819";
            this.xrTableCell1819.StyleName = "ActiveCaption";
            this.xrTableCell1819.Text = "Email:";
            this.xrTableCell1819.Weight = 0.5D;
            // 
            // xrTableCell1820
            // 
            this.xrTableCell1820.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.email")});
            this.xrTableCell1820.Name = "xrTableCell1820";
            this.xrTableCell1820.StyleName = "BoundFields";
            this.xrTableCell1820.Text = "xrTableCell144";
            this.xrTableCell1820.Weight = 0.5D;
            // 
            // xrTableCell1821
            // 
            this.xrTableCell1821.Name = "xrTableCell1821";
            this.xrTableCell1821.StyleName = "ActiveCaption";
            this.xrTableCell1821.Text = "Id Number:";
            this.xrTableCell1821.Weight = 0.5D;
            // 
            // xrTableCell1822
            // 
            this.xrTableCell1822.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.id_number")});
            this.xrTableCell1822.Name = "xrTableCell1822";
            this.xrTableCell1822.StyleName = "BoundFields";
            this.xrTableCell1822.Text = "xrTableCell146";
            this.xrTableCell1822.Weight = 0.5D;
            // 
            // xrTableCell1823
            // 
            this.xrTableCell1823.Name = "xrTableCell1823";
            this.xrTableCell1823.StyleName = "ActiveCaption";
            this.xrTableCell1823.Text = "Passport Country:";
            this.xrTableCell1823.Weight = 0.5D;
            // 
            // xrTableCell1824
            // 
            this.xrTableCell1824.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.passport_country")});
            this.xrTableCell1824.Name = "xrTableCell1824";
            this.xrTableCell1824.StyleName = "BoundFields";
            this.xrTableCell1824.Text = "xrTableCell148";
            this.xrTableCell1824.Weight = 0.5D;
            // 
            // xrTableRow290
            // 
            this.xrTableRow290.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1825,
            this.xrTableCell1826,
            this.xrTableCell1827,
            this.xrTableCell1828,
            this.xrTableCell1829,
            this.xrTableCell1830});
            this.xrTableRow290.Name = "xrTableRow290";
            this.xrTableRow290.Weight = 1D;
            // 
            // xrTableCell1825
            // 
            this.xrTableCell1825.Name = "xrTableCell1825";
            this.xrTableCell1825.StyleName = "ActiveCaption";
            this.xrTableCell1825.Text = "Passport No.:";
            this.xrTableCell1825.Weight = 0.5D;
            // 
            // xrTableCell1826
            // 
            this.xrTableCell1826.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.passport_number")});
            this.xrTableCell1826.Name = "xrTableCell1826";
            this.xrTableCell1826.StyleName = "BoundFields";
            this.xrTableCell1826.Weight = 0.5D;
            // 
            // xrTableCell1827
            // 
            this.xrTableCell1827.Name = "xrTableCell1827";
            this.xrTableCell1827.StyleName = "ActiveCaption";
            this.xrTableCell1827.Text = "Prefix:";
            this.xrTableCell1827.Weight = 0.5D;
            // 
            // xrTableCell1828
            // 
            this.xrTableCell1828.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.prefix")});
            this.xrTableCell1828.Name = "xrTableCell1828";
            this.xrTableCell1828.StyleName = "BoundFields";
            this.xrTableCell1828.Text = "xrTableCell152";
            this.xrTableCell1828.Weight = 0.5D;
            // 
            // xrTableCell1829
            // 
            this.xrTableCell1829.Name = "xrTableCell1829";
            this.xrTableCell1829.StyleName = "ActiveCaption";
            this.xrTableCell1829.Text = "Residence:";
            this.xrTableCell1829.Weight = 0.5D;
            // 
            // xrTableCell1830
            // 
            this.xrTableCell1830.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.residence")});
            this.xrTableCell1830.Name = "xrTableCell1830";
            this.xrTableCell1830.StyleName = "BoundFields";
            this.xrTableCell1830.Text = "xrTableCell154";
            this.xrTableCell1830.Weight = 0.5D;
            // 
            // xrTableRow291
            // 
            this.xrTableRow291.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1831,
            this.xrTableCell1832,
            this.xrTableCell1833,
            this.xrTableCell1834,
            this.xrTableCell1835,
            this.xrTableCell1836});
            this.xrTableRow291.Name = "xrTableRow291";
            this.xrTableRow291.Weight = 1D;
            // 
            // xrTableCell1831
            // 
            this.xrTableCell1831.Name = "xrTableCell1831";
            this.xrTableCell1831.StyleName = "ActiveCaption";
            this.xrTableCell1831.Text = "Source of Wealth:";
            this.xrTableCell1831.Weight = 0.5D;
            // 
            // xrTableCell1832
            // 
            this.xrTableCell1832.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.source_of_wealth")});
            this.xrTableCell1832.Name = "xrTableCell1832";
            this.xrTableCell1832.StyleName = "BoundFields";
            this.xrTableCell1832.Text = "xrTableCell156";
            this.xrTableCell1832.Weight = 0.5D;
            // 
            // xrTableCell1833
            // 
            this.xrTableCell1833.Name = "xrTableCell1833";
            this.xrTableCell1833.StyleName = "ActiveCaption";
            this.xrTableCell1833.Text = "SSN:";
            this.xrTableCell1833.Weight = 0.5D;
            // 
            // xrTableCell1834
            // 
            this.xrTableCell1834.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.ssn")});
            this.xrTableCell1834.Name = "xrTableCell1834";
            this.xrTableCell1834.StyleName = "BoundFields";
            this.xrTableCell1834.Text = "xrTableCell158";
            this.xrTableCell1834.Weight = 0.5D;
            // 
            // xrTableCell1835
            // 
            this.xrTableCell1835.Name = "xrTableCell1835";
            this.xrTableCell1835.StyleName = "ActiveCaption";
            this.xrTableCell1835.Text = "Tax no.:";
            this.xrTableCell1835.Weight = 0.5D;
            // 
            // xrTableCell1836
            // 
            this.xrTableCell1836.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.tax_number")});
            this.xrTableCell1836.Name = "xrTableCell1836";
            this.xrTableCell1836.StyleName = "BoundFields";
            this.xrTableCell1836.Text = "xrTableCell160";
            this.xrTableCell1836.Weight = 0.5D;
            // 
            // xrTableRow292
            // 
            this.xrTableRow292.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1837,
            this.xrTableCell1838,
            this.xrTableCell1839,
            this.xrTableCell1840,
            this.xrTableCell1841,
            this.xrTableCell1842});
            this.xrTableRow292.Name = "xrTableRow292";
            this.xrTableRow292.Weight = 1D;
            // 
            // xrTableCell1837
            // 
            this.xrTableCell1837.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1837.Name = "xrTableCell1837";
            this.xrTableCell1837.StyleName = "ActiveCaption";
            this.xrTableCell1837.StylePriority.UseBorders = false;
            this.xrTableCell1837.Text = "Tax Reg. no.:";
            this.xrTableCell1837.Weight = 0.5D;
            // 
            // xrTableCell1838
            // 
            this.xrTableCell1838.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1838.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.tax_reg_number")});
            this.xrTableCell1838.Name = "xrTableCell1838";
            this.xrTableCell1838.StyleName = "BoundFields";
            this.xrTableCell1838.StylePriority.UseBorders = false;
            this.xrTableCell1838.Text = "xrTableCell162";
            this.xrTableCell1838.Weight = 0.5D;
            // 
            // xrTableCell1839
            // 
            this.xrTableCell1839.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1839.Name = "xrTableCell1839";
            this.xrTableCell1839.StyleName = "ActiveCaption";
            this.xrTableCell1839.StylePriority.UseBorders = false;
            this.xrTableCell1839.Text = "Title:";
            this.xrTableCell1839.Weight = 0.5D;
            // 
            // xrTableCell1840
            // 
            this.xrTableCell1840.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1840.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.title")});
            this.xrTableCell1840.Name = "xrTableCell1840";
            this.xrTableCell1840.StyleName = "BoundFields";
            this.xrTableCell1840.StylePriority.UseBorders = false;
            this.xrTableCell1840.Text = "xrTableCell164";
            this.xrTableCell1840.Weight = 0.5D;
            // 
            // xrTableCell1841
            // 
            this.xrTableCell1841.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1841.Name = "xrTableCell1841";
            this.xrTableCell1841.StyleName = "ActiveCaption";
            this.xrTableCell1841.StylePriority.UseBorders = false;
            this.xrTableCell1841.Text = "Comments:";
            this.xrTableCell1841.Weight = 0.5D;
            // 
            // xrTableCell1842
            // 
            this.xrTableCell1842.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1842.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.comments")});
            this.xrTableCell1842.Name = "xrTableCell1842";
            this.xrTableCell1842.StyleName = "BoundFields";
            this.xrTableCell1842.StylePriority.UseBorders = false;
            this.xrTableCell1842.Weight = 0.5D;
            // 
            // GroupHeader96
            // 
            this.GroupHeader96.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28});
            this.GroupHeader96.HeightF = 40.62F;
            this.GroupHeader96.Name = "GroupHeader96";
            // 
            // xrLabel28
            // 
            this.xrLabel28.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(899.374F, 40.62F);
            this.xrLabel28.StyleName = "HeaderCaption";
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "Involved Parties    -  Entity- Director";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport134
            // 
            this.DetailReport134.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail135,
            this.DetailReport135});
            this.DetailReport134.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                "y_entity.entity_director_id.director_id_phones";
            this.DetailReport134.Expanded = false;
            this.DetailReport134.Level = 0;
            this.DetailReport134.Name = "DetailReport134";
            this.DetailReport134.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail135
            // 
            this.Detail135.HeightF = 0F;
            this.Detail135.Name = "Detail135";
            // 
            // DetailReport135
            // 
            this.DetailReport135.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail136,
            this.GroupHeader97});
            this.DetailReport135.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                "_entity.entity_director_id.director_id_phones.phones_phone";
            this.DetailReport135.Level = 0;
            this.DetailReport135.Name = "DetailReport135";
            // 
            // Detail136
            // 
            this.Detail136.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable157});
            this.Detail136.HeightF = 25F;
            this.Detail136.Name = "Detail136";
            // 
            // xrTable157
            // 
            this.xrTable157.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable157.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable157.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable157.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable157.Name = "xrTable157";
            this.xrTable157.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow294});
            this.xrTable157.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable157.StyleName = "BoundFields";
            this.xrTable157.StylePriority.UseBackColor = false;
            this.xrTable157.StylePriority.UseBorderColor = false;
            this.xrTable157.StylePriority.UseBorders = false;
            // 
            // xrTableRow294
            // 
            this.xrTableRow294.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1849,
            this.xrTableCell1850,
            this.xrTableCell1851,
            this.xrTableCell1852,
            this.xrTableCell1853,
            this.xrTableCell1854});
            this.xrTableRow294.Name = "xrTableRow294";
            this.xrTableRow294.Weight = 11.5D;
            // 
            // xrTableCell1849
            // 
            this.xrTableCell1849.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.director_id_phones.phones_phone.tph_contact_type")});
            this.xrTableCell1849.Name = "xrTableCell1849";
            this.xrTableCell1849.Text = "xrTableCell1";
            this.xrTableCell1849.Weight = 0.5D;
            // 
            // xrTableCell1850
            // 
            this.xrTableCell1850.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.director_id_phones.phones_phone.tph_communication_t" +
                    "ype")});
            this.xrTableCell1850.Name = "xrTableCell1850";
            this.xrTableCell1850.Text = "xrTableCell3";
            this.xrTableCell1850.Weight = 0.7493042161729602D;
            // 
            // xrTableCell1851
            // 
            this.xrTableCell1851.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.director_id_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell1851.Name = "xrTableCell1851";
            this.xrTableCell1851.Text = "xrTableCell4";
            this.xrTableCell1851.Weight = 0.371075702243381D;
            // 
            // xrTableCell1852
            // 
            this.xrTableCell1852.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.director_id_phones.phones_phone.tph_number")});
            this.xrTableCell1852.Name = "xrTableCell1852";
            this.xrTableCell1852.Text = "xrTableCell5";
            this.xrTableCell1852.Weight = 0.5274259355333115D;
            // 
            // xrTableCell1853
            // 
            this.xrTableCell1853.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.director_id_phones.phones_phone.tph_extension")});
            this.xrTableCell1853.Name = "xrTableCell1853";
            this.xrTableCell1853.Text = "xrTableCell6";
            this.xrTableCell1853.Weight = 0.2738303375244142D;
            // 
            // xrTableCell1854
            // 
            this.xrTableCell1854.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity.entity_director_id.director_id_phones.phones_phone.comments")});
            this.xrTableCell1854.Multiline = true;
            this.xrTableCell1854.Name = "xrTableCell1854";
            this.xrTableCell1854.Text = "xrTableCell7";
            this.xrTableCell1854.Weight = 1.078363808525933D;
        }
    }
}
