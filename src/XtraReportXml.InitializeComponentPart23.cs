/*
 * Lays out a person's details table and nested phone and address sub-reports, each bound by
 * data-member paths.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// The phone and address sub-reports set PrintOnEmptyDataSource to false, so nothing prints
        /// when their list is empty.
        /// </summary>
        private void InitializeComponentPart23() {
            this.xrTable70.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow126,
            this.xrTableRow127,
            this.xrTableRow128,
            this.xrTableRow129,
            this.xrTableRow130,
            this.xrTableRow131,
            this.xrTableRow132,
            this.xrTableRow133,
            this.xrTableRow134});
            this.xrTable70.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow126
            // 
            this.xrTableRow126.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell792,
            this.xrTableCell793,
            this.xrTableCell794,
            this.xrTableCell795,
            this.xrTableCell796,
            this.xrTableCell797});
            this.xrTableRow126.Name = "xrTableRow126";
            this.xrTableRow126.Weight = 1;
            // 
            // xrTableCell792
            // 
            this.xrTableCell792.Name = "xrTableCell792";
            this.xrTableCell792.StyleName = "ActiveCaption";
            this.xrTableCell792.Text = "Alias:";
            this.xrTableCell792.Weight = 0.5;
            // 
            // xrTableCell793
            // 
            this.xrTableCell793.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.alias", "")});
            this.xrTableCell793.Name = "xrTableCell793";
            this.xrTableCell793.StyleName = "BoundFields";
            this.xrTableCell793.Text = "xrTableCell116";
            this.xrTableCell793.Weight = 0.5;
            // 
            // xrTableCell794
            // 
            this.xrTableCell794.Name = "xrTableCell794";
            this.xrTableCell794.StyleName = "ActiveCaption";
            this.xrTableCell794.Text = "Gender:";
            this.xrTableCell794.Weight = 0.5;
            // 
            // xrTableCell795
            // 
            this.xrTableCell795.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.gender", "")});
            this.xrTableCell795.Name = "xrTableCell795";
            this.xrTableCell795.StyleName = "BoundFields";
            this.xrTableCell795.Text = "xrTableCell117";
            this.xrTableCell795.Weight = 0.5;
            // 
            // xrTableCell796
            // 
            this.xrTableCell796.Name = "xrTableCell796";
            this.xrTableCell796.StyleName = "ActiveCaption";
            this.xrTableCell796.Text = "Mothers Name:";
            this.xrTableCell796.Weight = 0.5;
            // 
            // xrTableCell797
            // 
            this.xrTableCell797.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.mothers_name", "")});
            this.xrTableCell797.Name = "xrTableCell797";
            this.xrTableCell797.StyleName = "BoundFields";
            this.xrTableCell797.Text = "xrTableCell118";
            this.xrTableCell797.Weight = 0.5;
            // 
            // xrTableRow127
            // 
            this.xrTableRow127.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell798,
            this.xrTableCell799,
            this.xrTableCell800,
            this.xrTableCell801,
            this.xrTableCell802,
            this.xrTableCell803});
            this.xrTableRow127.Name = "xrTableRow127";
            this.xrTableRow127.Weight = 1;
            // 
            // xrTableCell798
            // 
            this.xrTableCell798.Name = "xrTableCell798";
            this.xrTableCell798.StyleName = "ActiveCaption";
            this.xrTableCell798.Text = "Birth Place:";
            this.xrTableCell798.Weight = 0.5;
            // 
            // xrTableCell799
            // 
            this.xrTableCell799.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.birth_place", "")});
            this.xrTableCell799.Name = "xrTableCell799";
            this.xrTableCell799.StyleName = "BoundFields";
            this.xrTableCell799.Text = "xrTableCell132";
            this.xrTableCell799.Weight = 0.5;
            // 
            // xrTableCell800
            // 
            this.xrTableCell800.Name = "xrTableCell800";
            this.xrTableCell800.StyleName = "ActiveCaption";
            this.xrTableCell800.Text = "First Name:";
            this.xrTableCell800.Weight = 0.5;
            // 
            // xrTableCell801
            // 
            this.xrTableCell801.BookmarkParent = this.xrLabel713;
            this.xrTableCell801.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.first_name", ""),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.first_name", "")});
            this.xrTableCell801.Name = "xrTableCell801";
            this.xrTableCell801.StyleName = "BoundFields";
            this.xrTableCell801.Text = "xrTableCell801";
            this.xrTableCell801.Weight = 0.5;
            // 
            // xrLabel713
            // 
            this.xrLabel713.BookmarkParent = this.xrTableCell66;
            this.xrLabel713.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel713.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.xrLabel713.Name = "xrLabel713";
            this.xrLabel713.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel713.SizeF = new System.Drawing.SizeF(897.9166F, 40.62F);
            this.xrLabel713.StyleName = "HeaderCaption";
            this.xrLabel713.StylePriority.UseFont = false;
            this.xrLabel713.StylePriority.UseTextAlignment = false;
            this.xrLabel713.Text = "Involved Parties - Persons";
            this.xrLabel713.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell802
            // 
            this.xrTableCell802.Name = "xrTableCell802";
            this.xrTableCell802.StyleName = "ActiveCaption";
            this.xrTableCell802.Text = "Nationality 1:";
            this.xrTableCell802.Weight = 0.5;
            // 
            // xrTableCell803
            // 
            this.xrTableCell803.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.nationality1", "")});
            this.xrTableCell803.Name = "xrTableCell803";
            this.xrTableCell803.StyleName = "BoundFields";
            this.xrTableCell803.Text = "xrTableCell136";
            this.xrTableCell803.Weight = 0.5;
            // 
            // xrTableRow128
            // 
            this.xrTableRow128.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell804,
            this.xrTableCell805,
            this.xrTableCell806,
            this.xrTableCell807,
            this.xrTableCell808,
            this.xrTableCell809});
            this.xrTableRow128.Name = "xrTableRow128";
            this.xrTableRow128.Weight = 1;
            // 
            // xrTableCell804
            // 
            this.xrTableCell804.Name = "xrTableCell804";
            this.xrTableCell804.StyleName = "ActiveCaption";
            this.xrTableCell804.Text = "Birth Date:";
            this.xrTableCell804.Weight = 0.5;
            // 
            // xrTableCell805
            // 
            this.xrTableCell805.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell805.Name = "xrTableCell805";
            this.xrTableCell805.StyleName = "BoundFields";
            this.xrTableCell805.Text = "xrTableCell126";
            this.xrTableCell805.Weight = 0.5;
            // 
            // xrTableCell806
            // 
            this.xrTableCell806.Name = "xrTableCell806";
            this.xrTableCell806.StyleName = "ActiveCaption";
            this.xrTableCell806.Text = "Middle Name:";
            this.xrTableCell806.Weight = 0.5;
            // 
            // xrTableCell807
            // 
            this.xrTableCell807.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.middle_name", "")});
            this.xrTableCell807.Name = "xrTableCell807";
            this.xrTableCell807.StyleName = "BoundFields";
            this.xrTableCell807.Text = "xrTableCell128";
            this.xrTableCell807.Weight = 0.5;
            // 
            // xrTableCell808
            // 
            this.xrTableCell808.Name = "xrTableCell808";
            this.xrTableCell808.StyleName = "ActiveCaption";
            this.xrTableCell808.Text = "Nationality 2:";
            this.xrTableCell808.Weight = 0.5;
            // 
            // xrTableCell809
            // 
            this.xrTableCell809.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.nationality2", "")});
            this.xrTableCell809.Name = "xrTableCell809";
            this.xrTableCell809.StyleName = "BoundFields";
            this.xrTableCell809.Text = "xrTableCell130";
            this.xrTableCell809.Weight = 0.5;
            // 
            // xrTableRow129
            // 
            this.xrTableRow129.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell810,
            this.xrTableCell811,
            this.xrTableCell812,
            this.xrTableCell813,
            this.xrTableCell814,
            this.xrTableCell815});
            this.xrTableRow129.Name = "xrTableRow129";
            this.xrTableRow129.Weight = 1;
            // 
            // xrTableCell810
            // 
            this.xrTableCell810.Name = "xrTableCell810";
            this.xrTableCell810.StyleName = "ActiveCaption";
            this.xrTableCell810.Text = "Deceased:";
            this.xrTableCell810.Weight = 0.5;
            // 
            // xrTableCell811
            // 
            this.xrTableCell811.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.deceased", "")});
            this.xrTableCell811.Name = "xrTableCell811";
            this.xrTableCell811.StyleName = "BoundFields";
            this.xrTableCell811.Weight = 0.5;
            // 
            // xrTableCell812
            // 
            this.xrTableCell812.Name = "xrTableCell812";
            this.xrTableCell812.StyleName = "ActiveCaption";
            this.xrTableCell812.Text = "Last Name:";
            this.xrTableCell812.Weight = 0.5;
            // 
            // xrTableCell813
            // 
            this.xrTableCell813.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.last_name", "")});
            this.xrTableCell813.Name = "xrTableCell813";
            this.xrTableCell813.StyleName = "BoundFields";
            this.xrTableCell813.Text = "xrTableCell122";
            this.xrTableCell813.Weight = 0.5;
            // 
            // xrTableCell814
            // 
            this.xrTableCell814.Name = "xrTableCell814";
            this.xrTableCell814.StyleName = "ActiveCaption";
            this.xrTableCell814.Text = "Nationality 3:";
            this.xrTableCell814.Weight = 0.5;
            // 
            // xrTableCell815
            // 
            this.xrTableCell815.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.nationality3", "")});
            this.xrTableCell815.Name = "xrTableCell815";
            this.xrTableCell815.StyleName = "BoundFields";
            this.xrTableCell815.Text = "xrTableCell124";
            this.xrTableCell815.Weight = 0.5;
            // 
            // xrTableRow130
            // 
            this.xrTableRow130.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell816,
            this.xrTableCell817,
            this.xrTableCell818,
            this.xrTableCell819,
            this.xrTableCell820,
            this.xrTableCell821});
            this.xrTableRow130.Name = "xrTableRow130";
            this.xrTableRow130.Weight = 1;
            // 
            // xrTableCell816
            // 
            this.xrTableCell816.Name = "xrTableCell816";
            this.xrTableCell816.StyleName = "ActiveCaption";
            this.xrTableCell816.Text = "Date Deceased:";
            this.xrTableCell816.Weight = 0.5;
            // 
            // xrTableCell817
            // 
            this.xrTableCell817.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell817.Name = "xrTableCell817";
            this.xrTableCell817.StyleName = "BoundFields";
            this.xrTableCell817.Text = "xrTableCell138";
            this.xrTableCell817.Weight = 0.5;
            // 
            // xrTableCell818
            // 
            this.xrTableCell818.Name = "xrTableCell818";
            this.xrTableCell818.StyleName = "ActiveCaption";
            this.xrTableCell818.Text = "Employer Name:";
            this.xrTableCell818.Weight = 0.5;
            // 
            // xrTableCell819
            // 
            this.xrTableCell819.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.employer_name", "")});
            this.xrTableCell819.Name = "xrTableCell819";
            this.xrTableCell819.StyleName = "BoundFields";
            this.xrTableCell819.Text = "xrTableCell140";
            this.xrTableCell819.Weight = 0.5;
            // 
            // xrTableCell820
            // 
            this.xrTableCell820.Name = "xrTableCell820";
            this.xrTableCell820.StyleName = "ActiveCaption";
            this.xrTableCell820.Text = "Occupation:";
            this.xrTableCell820.Weight = 0.5;
            // 
            // xrTableCell821
            // 
            this.xrTableCell821.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.occupation", "")});
            this.xrTableCell821.Name = "xrTableCell821";
            this.xrTableCell821.StyleName = "BoundFields";
            this.xrTableCell821.Text = "xrTableCell142";
            this.xrTableCell821.Weight = 0.5;
            // 
            // xrTableRow131
            // 
            this.xrTableRow131.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell822,
            this.xrTableCell823,
            this.xrTableCell824,
            this.xrTableCell825,
            this.xrTableCell826,
            this.xrTableCell827});
            this.xrTableRow131.Name = "xrTableRow131";
            this.xrTableRow131.Weight = 1;
            // 
            // xrTableCell822
            // 
            this.xrTableCell822.Name = "xrTableCell822";
            this.xrTableCell822.StyleName = "ActiveCaption";
            this.xrTableCell822.Text = "Email:";
            this.xrTableCell822.Weight = 0.5;
            // 
            // xrTableCell823
            // 
            this.xrTableCell823.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.email", "")});
            this.xrTableCell823.Name = "xrTableCell823";
            this.xrTableCell823.StyleName = "BoundFields";
            this.xrTableCell823.Text = "xrTableCell144";
            this.xrTableCell823.Weight = 0.5;
            // 
            // xrTableCell824
            // 
            this.xrTableCell824.Name = "xrTableCell824";
            this.xrTableCell824.StyleName = "ActiveCaption";
            this.xrTableCell824.Text = "Id Number:";
            this.xrTableCell824.Weight = 0.5;
            // 
            // xrTableCell825
            // 
            this.xrTableCell825.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.id_number", "")});
            this.xrTableCell825.Name = "xrTableCell825";
            this.xrTableCell825.StyleName = "BoundFields";
            this.xrTableCell825.Text = "xrTableCell146";
            this.xrTableCell825.Weight = 0.5;
            // 
            // xrTableCell826
            // 
            this.xrTableCell826.Name = "xrTableCell826";
            this.xrTableCell826.StyleName = "ActiveCaption";
            this.xrTableCell826.Text = "Passport Country:";
            this.xrTableCell826.Weight = 0.5;
            // 
            // xrTableCell827
            // 
            this.xrTableCell827.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.passport_country", "")});
            this.xrTableCell827.Name = "xrTableCell827";
            this.xrTableCell827.StyleName = "BoundFields";
            this.xrTableCell827.Text = "xrTableCell148";
            this.xrTableCell827.Weight = 0.5;
            // 
            // xrTableRow132
            // 
            this.xrTableRow132.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell828,
            this.xrTableCell829,
            this.xrTableCell830,
            this.xrTableCell831,
            this.xrTableCell832,
            this.xrTableCell833});
            this.xrTableRow132.Name = "xrTableRow132";
            this.xrTableRow132.Weight = 1;
            // 
            // xrTableCell828
            // 
            this.xrTableCell828.Name = "xrTableCell828";
            this.xrTableCell828.StyleName = "ActiveCaption";
            this.xrTableCell828.Text = "Passport No.:";
            this.xrTableCell828.Weight = 0.5;
            // 
            // xrTableCell829
            // 
            this.xrTableCell829.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.passport_number", "")});
            this.xrTableCell829.Name = "xrTableCell829";
            this.xrTableCell829.StyleName = "BoundFields";
            this.xrTableCell829.Weight = 0.5;
            // 
            // xrTableCell830
            // 
            this.xrTableCell830.Name = "xrTableCell830";
            this.xrTableCell830.StyleName = "ActiveCaption";
            this.xrTableCell830.Text = "Prefix:";
            this.xrTableCell830.Weight = 0.5;
            // 
            // xrTableCell831
            // 
            this.xrTableCell831.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.prefix", "")});
            this.xrTableCell831.Name = "xrTableCell831";
            this.xrTableCell831.StyleName = "BoundFields";
            this.xrTableCell831.Text = "xrTableCell152";
            this.xrTableCell831.Weight = 0.5;
            // 
            // xrTableCell832
            // 
            this.xrTableCell832.Name = "xrTableCell832";
            this.xrTableCell832.StyleName = "ActiveCaption";
            this.xrTableCell832.Text = "Residence:";
            this.xrTableCell832.Weight = 0.5;
            // 
            // xrTableCell833
            // 
            this.xrTableCell833.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.residence", "")});
            this.xrTableCell833.Name = "xrTableCell833";
            this.xrTableCell833.StyleName = "BoundFields";
            this.xrTableCell833.Text = "xrTableCell154";
            this.xrTableCell833.Weight = 0.5;
            // 
            // xrTableRow133
            // 
            this.xrTableRow133.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell834,
            this.xrTableCell835,
            this.xrTableCell836,
            this.xrTableCell837,
            this.xrTableCell838,
            this.xrTableCell839});
            this.xrTableRow133.Name = "xrTableRow133";
            this.xrTableRow133.Weight = 1;
            // 
            // xrTableCell834
            // 
            this.xrTableCell834.Name = "xrTableCell834";
            this.xrTableCell834.StyleName = "ActiveCaption";
            this.xrTableCell834.Text = "Source of Wealth:";
            this.xrTableCell834.Weight = 0.5;
            // 
            // xrTableCell835
            // 
            this.xrTableCell835.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.source_of_wealth", "")});
            this.xrTableCell835.Name = "xrTableCell835";
            this.xrTableCell835.StyleName = "BoundFields";
            this.xrTableCell835.Text = "xrTableCell156";
            this.xrTableCell835.Weight = 0.5;
            // 
            // xrTableCell836
            // 
            this.xrTableCell836.Name = "xrTableCell836";
            this.xrTableCell836.StyleName = "ActiveCaption";
            this.xrTableCell836.Text = "SSN:";
            this.xrTableCell836.Weight = 0.5;
            // 
            // xrTableCell837
            // 
            this.xrTableCell837.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.ssn", "")});
            this.xrTableCell837.Name = "xrTableCell837";
            this.xrTableCell837.StyleName = "BoundFields";
            this.xrTableCell837.Text = "xrTableCell158";
            this.xrTableCell837.Weight = 0.5;
            // 
            // xrTableCell838
            // 
            this.xrTableCell838.Name = "xrTableCell838";
            this.xrTableCell838.StyleName = "ActiveCaption";
            this.xrTableCell838.Text = "Tax no.:";
            this.xrTableCell838.Weight = 0.5;
            // 
            // xrTableCell839
            // 
            this.xrTableCell839.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.tax_number", "")});
            this.xrTableCell839.Name = "xrTableCell839";
            this.xrTableCell839.StyleName = "BoundFields";
            this.xrTableCell839.Text = "xrTableCell160";
            this.xrTableCell839.Weight = 0.5;
            // 
            // xrTableRow134
            // 
            this.xrTableRow134.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell840,
            this.xrTableCell841,
            this.xrTableCell842,
            this.xrTableCell843,
            this.xrTableCell844,
            this.xrTableCell845});
            this.xrTableRow134.Name = "xrTableRow134";
            this.xrTableRow134.Weight = 1;
            // 
            // xrTableCell840
            // 
            this.xrTableCell840.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell840.Name = "xrTableCell840";
            this.xrTableCell840.StyleName = "ActiveCaption";
            this.xrTableCell840.StylePriority.UseBorders = false;
            this.xrTableCell840.Text = "Tax Reg. no.:";
            this.xrTableCell840.Weight = 0.5;
            // 
            // xrTableCell841
            // 
            this.xrTableCell841.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell841.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.tax_reg_number", "")});
            this.xrTableCell841.Name = "xrTableCell841";
            this.xrTableCell841.StyleName = "BoundFields";
            this.xrTableCell841.StylePriority.UseBorders = false;
            this.xrTableCell841.Text = "xrTableCell162";
            this.xrTableCell841.Weight = 0.5;
            // 
            // xrTableCell842
            // 
            this.xrTableCell842.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell842.Name = "xrTableCell842";
            this.xrTableCell842.StyleName = "ActiveCaption";
            this.xrTableCell842.StylePriority.UseBorders = false;
            this.xrTableCell842.Text = "Title:";
            this.xrTableCell842.Weight = 0.5;
            // 
            // xrTableCell843
            // 
            this.xrTableCell843.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell843.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.title", "")});
            this.xrTableCell843.Name = "xrTableCell843";
            this.xrTableCell843.StyleName = "BoundFields";
            this.xrTableCell843.StylePriority.UseBorders = false;
            this.xrTableCell843.Text = "xrTableCell164";
            this.xrTableCell843.Weight = 0.5;
            // 
            // xrTableCell844
            // 
            this.xrTableCell844.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell844.Name = "xrTableCell844";
            this.xrTableCell844.StyleName = "ActiveCaption";
            this.xrTableCell844.StylePriority.UseBorders = false;
            this.xrTableCell844.Text = "Comments:";
            this.xrTableCell844.Weight = 0.5;
            // 
            // xrTableCell845
            // 
            this.xrTableCell845.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell845.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_person.comments", "")});
            this.xrTableCell845.Name = "xrTableCell845";
            this.xrTableCell845.StyleName = "BoundFields";
            this.xrTableCell845.StylePriority.UseBorders = false;
            this.xrTableCell845.Weight = 0.5;

            this.GroupHeader39.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel713});
            this.GroupHeader39.HeightF = 40.62F;
            this.GroupHeader39.Name = "GroupHeader39";
            // 
            // DetailReport71
            // 
            this.DetailReport71.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail72,
            this.DetailReport73});
            this.DetailReport71.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person.person_phones";
            this.DetailReport71.Expanded = false;
            this.DetailReport71.Level = 0;
            this.DetailReport71.Name = "DetailReport71";
            this.DetailReport71.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // Detail72
            this.Detail72.HeightF = 0;
            this.Detail72.Name = "Detail72";
            // 
            // DetailReport73
            // 
            this.DetailReport73.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail74,
            this.GroupHeader55});
            this.DetailReport73.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person.person_phones.phones_phone";
            this.DetailReport73.Level = 0;
            this.DetailReport73.Name = "DetailReport73";
            // 
            // Detail74
            // 
            this.Detail74.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable71});
            this.Detail74.HeightF = 25F;
            this.Detail74.Name = "Detail74";
            // 
            // xrTable71
            // 
            this.xrTable71.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable71.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable71.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable71.Name = "xrTable71";
            this.xrTable71.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow135});
            this.xrTable71.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable71.StyleName = "BoundFields";
            this.xrTable71.StylePriority.UseBackColor = false;
            this.xrTable71.StylePriority.UseBorderColor = false;
            this.xrTable71.StylePriority.UseBorders = false;
            // 
            // xrTableRow135
            // 
            this.xrTableRow135.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell846,
            this.xrTableCell847,
            this.xrTableCell848,
            this.xrTableCell849,
            this.xrTableCell850,
            this.xrTableCell851});
            this.xrTableRow135.Name = "xrTableRow135";
            this.xrTableRow135.Weight = 11.5;
            // 
            // xrTableCell846
            // 
            this.xrTableCell846.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_phones.phones_phone.tph_contact_type", "")});
            this.xrTableCell846.Name = "xrTableCell846";
            this.xrTableCell846.Text = "xrTableCell1";
            this.xrTableCell846.Weight = 0.5;
            // 
            // xrTableCell847
            // 
            this.xrTableCell847.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_phones.phones_phone.tph_communication_type", "")});
            this.xrTableCell847.Name = "xrTableCell847";
            this.xrTableCell847.Text = "xrTableCell3";
            this.xrTableCell847.Weight = 0.74930421617295964;
            // 
            // xrTableCell848
            // 
            this.xrTableCell848.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_phones.phones_phone.tph_country_prefix", "")});
            this.xrTableCell848.Name = "xrTableCell848";
            this.xrTableCell848.Text = "xrTableCell4";
            this.xrTableCell848.Weight = 0.37107570224338102;
            // 
            // xrTableCell849
            // 
            this.xrTableCell849.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_phones.phones_phone.tph_number", "")});
            this.xrTableCell849.Name = "xrTableCell849";
            this.xrTableCell849.Text = "xrTableCell5";
            this.xrTableCell849.Weight = 0.52742593553331148;
            // 
            // xrTableCell850
            // 
            this.xrTableCell850.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_phones.phones_phone.tph_extension", "")});
            this.xrTableCell850.Name = "xrTableCell850";
            this.xrTableCell850.Text = "xrTableCell6";
            this.xrTableCell850.Weight = 0.27383033752441419;
            // 
            // xrTableCell851
            // 
            this.xrTableCell851.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_phones.phones_phone.comments", "")});
            this.xrTableCell851.Multiline = true;
            this.xrTableCell851.Name = "xrTableCell851";
            this.xrTableCell851.Text = "xrTableCell7";
            this.xrTableCell851.Weight = 1.0783638085259329;
            // 
            // GroupHeader55
            // 
            this.GroupHeader55.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable72,
            this.xrLabel1030});
            this.GroupHeader55.HeightF = 65.62F;
            this.GroupHeader55.Name = "GroupHeader55";
            // 
            // xrTable72
            // 
            this.xrTable72.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable72.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable72.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable72.Name = "xrTable72";
            this.xrTable72.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow136});
            this.xrTable72.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable72.StylePriority.UseBackColor = false;
            this.xrTable72.StylePriority.UseBorderColor = false;
            this.xrTable72.StylePriority.UseBorders = false;
            // 
            // xrTableRow136
            // 
            this.xrTableRow136.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell852,
            this.xrTableCell853,
            this.xrTableCell854,
            this.xrTableCell855,
            this.xrTableCell856,
            this.xrTableCell857});
            this.xrTableRow136.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow136.Name = "xrTableRow136";
            this.xrTableRow136.StylePriority.UseFont = false;
            this.xrTableRow136.StylePriority.UseTextAlignment = false;
            this.xrTableRow136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow136.Weight = 11.5;
            // 
            // xrTableCell852
            // 
            this.xrTableCell852.Name = "xrTableCell852";
            this.xrTableCell852.Text = "Type";
            this.xrTableCell852.Weight = 0.5;
            // 
            // xrTableCell853
            // 
            this.xrTableCell853.Name = "xrTableCell853";
            this.xrTableCell853.Text = "Communication Type";
            this.xrTableCell853.Weight = 0.7493052842881944;
            // 
            // xrTableCell854
            // 
            this.xrTableCell854.Name = "xrTableCell854";
            this.xrTableCell854.Text = "Country Prefix";
            this.xrTableCell854.Weight = 0.3710742780897353;
            // 
            // xrTableCell855
            // 
            this.xrTableCell855.Name = "xrTableCell855";
            this.xrTableCell855.Text = "Number";
            this.xrTableCell855.Weight = 0.5274264102511935;
            // 
            // xrTableCell856
            // 
            this.xrTableCell856.Name = "xrTableCell856";
            this.xrTableCell856.Text = "Extension";
            this.xrTableCell856.Weight = 0.2738303375244141;
            // 
            // xrTableCell857
            // 
            this.xrTableCell857.Name = "xrTableCell857";
            this.xrTableCell857.Text = "Comments";
            this.xrTableCell857.Weight = 1.0783636898464626;
            // 
            // xrLabel1030
            // 
            this.xrLabel1030.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1030.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1030.Name = "xrLabel1030";
            this.xrLabel1030.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1030.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
            this.xrLabel1030.StyleName = "HeaderCaption";
            this.xrLabel1030.StylePriority.UseFont = false;
            this.xrLabel1030.StylePriority.UseTextAlignment = false;
            this.xrLabel1030.Text = "Involved Parties - Persons Phones";
            this.xrLabel1030.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport72
            // 
            this.DetailReport72.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail73,
            this.DetailReport74});
            this.DetailReport72.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person.person_addresses";
            this.DetailReport72.Expanded = false;
            this.DetailReport72.Level = 1;
            this.DetailReport72.Name = "DetailReport72";
            this.DetailReport72.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // Detail73
            this.Detail73.HeightF = 0;
            this.Detail73.Name = "Detail73";
            // 
            // DetailReport74
            // 
            this.DetailReport74.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail75,
            this.GroupHeader53});
            this.DetailReport74.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person.person_addresses.addresses_address";
            this.DetailReport74.Level = 0;
            this.DetailReport74.Name = "DetailReport74";
            // 
            // Detail75
            // 
            this.Detail75.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable73});
            this.Detail75.HeightF = 25F;
            this.Detail75.Name = "Detail75";
            // xrTable73
            // 
            this.xrTable73.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable73.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable73.Name = "xrTable73";
            this.xrTable73.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow137});
            this.xrTable73.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable73.StyleName = "BoundFields";
            this.xrTable73.StylePriority.UseBorders = false;
            // 
            // xrTableRow137
            // 
            this.xrTableRow137.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell858,
            this.xrTableCell859,
            this.xrTableCell860,
            this.xrTableCell861,
            this.xrTableCell862,
            this.xrTableCell863,
            this.xrTableCell864,
            this.xrTableCell865});
            this.xrTableRow137.Name = "xrTableRow137";
            this.xrTableRow137.Weight = 11.5;
            // 
            // xrTableCell858
            // 
            this.xrTableCell858.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.address_type", "")});
            this.xrTableCell858.Name = "xrTableCell858";
            this.xrTableCell858.Text = "xrTableCell2";
            this.xrTableCell858.Weight = 0.11111111111111111;
            // 
            // xrTableCell859
            // 
            this.xrTableCell859.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.address", "")});
            this.xrTableCell859.Name = "xrTableCell859";
            this.xrTableCell859.Text = "xrTableCell9";
            this.xrTableCell859.Weight = 0.20524687590422452;
            // 
            // xrTableCell860
            // 
            this.xrTableCell860.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.town", "")});
            this.xrTableCell860.Name = "xrTableCell860";
            this.xrTableCell860.Text = "xrTableCell16";
            this.xrTableCell860.Weight = 0.12808645742910881;
            // 
            // xrTableCell861
            // 
            this.xrTableCell861.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.city", "")});
            this.xrTableCell861.Name = "xrTableCell861";
            this.xrTableCell861.Text = "xrTableCell17";
            this.xrTableCell861.Weight = 0.11111111111111111;
            // 
            // xrTableCell862
            // 
            this.xrTableCell862.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.state", "")});
            this.xrTableCell862.Name = "xrTableCell862";
            this.xrTableCell862.Text = "xrTableCell18";
            this.xrTableCell862.Weight = 0.11111111111111111;
            // 
            // xrTableCell863
            // 
            this.xrTableCell863.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.country_code", "")});
            this.xrTableCell863.Name = "xrTableCell863";
            this.xrTableCell863.Text = "xrTableCell20";
            this.xrTableCell863.Weight = 0.11548552336516202;
            // 
            // xrTableCell864
            // 
            this.xrTableCell864.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.zip", "")});
            this.xrTableCell864.Name = "xrTableCell864";
            this.xrTableCell864.Text = "xrTableCell21";
            this.xrTableCell864.Weight = 0.07767288773148148;
            // 
            // xrTableCell865
            // 
            this.xrTableCell865.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                    "rty_person.person_addresses.addresses_address.comments", "")});
            this.xrTableCell865.Multiline = true;
            this.xrTableCell865.Name = "xrTableCell865";
            this.xrTableCell865.Text = "xrTableCell22";
            this.xrTableCell865.Weight = 0.25128603334780091;
            // 
            // GroupHeader53
            // 
            this.GroupHeader53.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable74,
            this.xrLabel1037});
            this.GroupHeader53.HeightF = 65.62F;
            this.GroupHeader53.Name = "GroupHeader53";
            // xrTable74
            // 
            this.xrTable74.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable74.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable74.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable74.Name = "xrTable74";
            this.xrTable74.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow138});
            this.xrTable74.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable74.StyleName = "ActiveCaption";
            this.xrTable74.StylePriority.UseBorders = false;
            this.xrTable74.StylePriority.UseFont = false;
            this.xrTable74.StylePriority.UseTextAlignment = false;
            this.xrTable74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        }

    }
}
