/*
 * Lays out and data-binds report tables for signatory phones, signatory identification, and client
 * account and entity details.
 */
#pragma warning disable 1591

namespace DevexUserDefinedTemplates {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;

    
    /// <summary>
    /// Summary description for XtraReportXml.
    /// </summary>
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each cell's Weight is its relative share of the row width, not a fixed width.
        /// </summary>
        private void InitializeComponentPart31() {
            this.xrTable118.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow217});
            this.xrTable118.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable118.StyleName = "BoundFields";
            this.xrTable118.StylePriority.UseBackColor = false;
            this.xrTable118.StylePriority.UseBorderColor = false;
            this.xrTable118.StylePriority.UseBorders = false;
            // 
            // xrTableRow217
            // 
            this.xrTableRow217.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1366,
            this.xrTableCell1367,
            this.xrTableCell1368,
            this.xrTableCell1369,
            this.xrTableCell1370,
            this.xrTableCell1371});
            this.xrTableRow217.Name = "xrTableRow217";
            this.xrTableRow217.Weight = 11.5D;
            // 
            // xrTableCell1366
            // 
            this.xrTableCell1366.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone.t" +
                        "ph_contact_type")});
            this.xrTableCell1366.Name = "xrTableCell1366";
            this.xrTableCell1366.Text = "xrTableCell1";
            this.xrTableCell1366.Weight = 0.5D;
            // 
            // xrTableCell1367
            // 
            this.xrTableCell1367.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone.t" +
                        "ph_communication_type")});
            this.xrTableCell1367.Name = "xrTableCell1367";
            this.xrTableCell1367.Text = "xrTableCell3";
            this.xrTableCell1367.Weight = 0.7493042161729602D;
            // 
            // xrTableCell1368
            // 
            this.xrTableCell1368.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone.t" +
                        "ph_country_prefix")});
            this.xrTableCell1368.Name = "xrTableCell1368";
            this.xrTableCell1368.Text = "xrTableCell4";
            this.xrTableCell1368.Weight = 0.371075702243381D;
            // 
            // xrTableCell1369
            // 
            this.xrTableCell1369.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone.t" +
                        "ph_number")});
            this.xrTableCell1369.Name = "xrTableCell1369";
            this.xrTableCell1369.Text = "xrTableCell5";
            this.xrTableCell1369.Weight = 0.5274259355333115D;
            // 
            // xrTableCell1370
            // 
            this.xrTableCell1370.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone.t" +
                        "ph_extension")});
            this.xrTableCell1370.Name = "xrTableCell1370";
            this.xrTableCell1370.Text = "xrTableCell6";
            this.xrTableCell1370.Weight = 0.2738303375244142D;
            // 
            // xrTableCell1371
            // 
            this.xrTableCell1371.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone.c" +
                        "omments")});
            this.xrTableCell1371.Multiline = true;
            this.xrTableCell1371.Name = "xrTableCell1371";
            this.xrTableCell1371.Text = "xrTableCell7";
            this.xrTableCell1371.Weight = 1.0783638085259331D;
            // 
            // GroupHeader76
            // 
            this.GroupHeader76.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel8,
            this.xrTable117});
            this.GroupHeader76.HeightF = 65.62F;
            this.GroupHeader76.Name = "GroupHeader76";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(898F, 40.62F);
            this.xrLabel8.StyleName = "HeaderCaption";
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Involved Parties    -  Account  Signatory Employer Phones";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable117
            // 
            this.xrTable117.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable117.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable117.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable117.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable117.Name = "xrTable117";
            this.xrTable117.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow216});
            this.xrTable117.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable117.StylePriority.UseBackColor = false;
            this.xrTable117.StylePriority.UseBorderColor = false;
            this.xrTable117.StylePriority.UseBorders = false;
            // 
            // xrTableRow216
            // 
            this.xrTableRow216.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1360,
            this.xrTableCell1361,
            this.xrTableCell1362,
            this.xrTableCell1363,
            this.xrTableCell1364,
            this.xrTableCell1365});
            this.xrTableRow216.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow216.Name = "xrTableRow216";
            this.xrTableRow216.StylePriority.UseFont = false;
            this.xrTableRow216.StylePriority.UseTextAlignment = false;
            this.xrTableRow216.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow216.Weight = 11.5D;
            // 
            // xrTableCell1360
            // 
            this.xrTableCell1360.Name = "xrTableCell1360";
            this.xrTableCell1360.Text = "Type";
            this.xrTableCell1360.Weight = 0.5D;
            // 
            // xrTableCell1361
            // 
            this.xrTableCell1361.Name = "xrTableCell1361";
            this.xrTableCell1361.Text = "Communication Type";
            this.xrTableCell1361.Weight = 0.74930528428819445D;
            // 
            // xrTableCell1362
            // 
            this.xrTableCell1362.Name = "xrTableCell1362";
            this.xrTableCell1362.Text = "Country Prefix";
            this.xrTableCell1362.Weight = 0.37107427808973536D;
            // 
            // xrTableCell1363
            // 
            this.xrTableCell1363.Name = "xrTableCell1363";
            this.xrTableCell1363.Text = "Number";
            this.xrTableCell1363.Weight = 0.52742641025119353D;
            // 
            // xrTableCell1364
            // 
            this.xrTableCell1364.Name = "xrTableCell1364";
            this.xrTableCell1364.Text = "Extension";
            this.xrTableCell1364.Weight = 0.27383033752441408D;
            // 
            // xrTableCell1365
            // 
            this.xrTableCell1365.Name = "xrTableCell1365";
            this.xrTableCell1365.Text = "Comments";
            this.xrTableCell1365.Weight = 1.0783636898464626D;
            // 
            // DetailReport107
            // 
            this.DetailReport107.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail108,
            this.GroupHeader77});
            this.DetailReport107.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_signatory.signatory_t_person.t_person_identification";
            this.DetailReport107.Expanded = false;
            this.DetailReport107.Level = 4;
            this.DetailReport107.Name = "DetailReport107";
            this.DetailReport107.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail108
            // 
            this.Detail108.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable120});
            this.Detail108.HeightF = 25F;
            this.Detail108.Name = "Detail108";
            // 
            // xrTable120
            // 
            this.xrTable120.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable120.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable120.Name = "xrTable120";
            this.xrTable120.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow219});
            this.xrTable120.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable120.StyleName = "BoundFields";
            this.xrTable120.StylePriority.UseBorders = false;
            // 
            // xrTableRow219
            // 
            this.xrTableRow219.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1379,
            this.xrTableCell1380,
            this.xrTableCell1381,
            this.xrTableCell1382,
            this.xrTableCell1383,
            this.xrTableCell1384,
            this.xrTableCell1385});
            this.xrTableRow219.Name = "xrTableRow219";
            this.xrTableRow219.Weight = 11.5D;
            // 
            // xrTableCell1379
            // 
            this.xrTableCell1379.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_identification.type")});
            this.xrTableCell1379.Name = "xrTableCell1379";
            this.xrTableCell1379.Text = "xrTableCell57";
            this.xrTableCell1379.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1380
            // 
            this.xrTableCell1380.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_identification.expiry" +
                        "_date")});
            this.xrTableCell1380.Name = "xrTableCell1380";
            this.xrTableCell1380.Text = "xrTableCell59";
            this.xrTableCell1380.Weight = 0.22222222222222221D;
            // 
            // xrTableCell1381
            // 
            this.xrTableCell1381.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_identification.issue_" +
                        "country")});
            this.xrTableCell1381.Name = "xrTableCell1381";
            this.xrTableCell1381.Text = "xrTableCell61";
            this.xrTableCell1381.Weight = 0.18402774952076098D;
            // 
            // xrTableCell1382
            // 
            this.xrTableCell1382.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_identification.issue_" +
                        "date")});
            this.xrTableCell1382.Name = "xrTableCell1382";
            this.xrTableCell1382.Text = "xrTableCell62";
            this.xrTableCell1382.Weight = 0.14930558381257233D;
            // 
            // xrTableCell1383
            // 
            this.xrTableCell1383.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_identification.issued" +
                        "_by")});
            this.xrTableCell1383.Name = "xrTableCell1383";
            this.xrTableCell1383.Text = "xrTableCell63";
            this.xrTableCell1383.Weight = 0.1902006361219618D;
            // 
            // xrTableCell1384
            // 
            this.xrTableCell1384.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_identification.number" +
                        "")});
            this.xrTableCell1384.Name = "xrTableCell1384";
            this.xrTableCell1384.Text = "xrTableCell64";
            this.xrTableCell1384.Weight = 0.2770060786494502D;
            // 
            // xrTableCell1385
            // 
            this.xrTableCell1385.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account.account_signatory.signatory_t_person.t_person_identification.commen" +
                        "ts")});
            this.xrTableCell1385.Name = "xrTableCell1385";
            this.xrTableCell1385.Text = "xrTableCell71";
            this.xrTableCell1385.Weight = 0.53279328522858788D;
            // 
            // GroupHeader77
            // 
            this.GroupHeader77.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9,
            this.xrTable119});
            this.GroupHeader77.HeightF = 65.62F;
            this.GroupHeader77.Name = "GroupHeader77";
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseForeColor = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Account Signatory Identification";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable119
            // 
            this.xrTable119.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable119.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable119.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable119.Name = "xrTable119";
            this.xrTable119.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow218});
            this.xrTable119.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable119.StyleName = "ActiveCaption";
            this.xrTable119.StylePriority.UseBorders = false;
            this.xrTable119.StylePriority.UseFont = false;
            this.xrTable119.StylePriority.UseTextAlignment = false;
            this.xrTable119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow218
            // 
            this.xrTableRow218.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1372,
            this.xrTableCell1373,
            this.xrTableCell1374,
            this.xrTableCell1375,
            this.xrTableCell1376,
            this.xrTableCell1377,
            this.xrTableCell1378});
            this.xrTableRow218.Name = "xrTableRow218";
            this.xrTableRow218.Weight = 11.5D;
            // 
            // xrTableCell1372
            // 
            this.xrTableCell1372.Name = "xrTableCell1372";
            this.xrTableCell1372.Text = "Type";
            this.xrTableCell1372.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1373
            // 
            this.xrTableCell1373.Name = "xrTableCell1373";
            this.xrTableCell1373.Text = "Expiry Date";
            this.xrTableCell1373.Weight = 0.22222222222222221D;
            // 
            // xrTableCell1374
            // 
            this.xrTableCell1374.Name = "xrTableCell1374";
            this.xrTableCell1374.Text = "Issue country";
            this.xrTableCell1374.Weight = 0.18402774952076098D;
            // 
            // xrTableCell1375
            // 
            this.xrTableCell1375.Name = "xrTableCell1375";
            this.xrTableCell1375.Text = "Issue Date";
            this.xrTableCell1375.Weight = 0.14930558381257233D;
            // 
            // xrTableCell1376
            // 
            this.xrTableCell1376.Name = "xrTableCell1376";
            this.xrTableCell1376.Text = "Issued By";
            this.xrTableCell1376.Weight = 0.1902006361219618D;
            // 
            // xrTableCell1377
            // 
            this.xrTableCell1377.Name = "xrTableCell1377";
            this.xrTableCell1377.Text = "Number";
            this.xrTableCell1377.Weight = 0.2770060786494502D;
            // 
            // xrTableCell1378
            // 
            this.xrTableCell1378.Name = "xrTableCell1378";
            this.xrTableCell1378.Text = "Comments";
            this.xrTableCell1378.Weight = 0.5327932852285879D;
            // 
            // DetailReport67
            // 
            this.DetailReport67.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail68,
            this.GroupHeader49,
            this.DetailReport103,
            this.DetailReport120});
            this.DetailReport67.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account_my_client";
            this.DetailReport67.Expanded = false;
            this.DetailReport67.Level = 3;
            this.DetailReport67.Name = "DetailReport67";
            this.DetailReport67.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail68
            // 
            this.Detail68.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable121});
            this.Detail68.HeightF = 175F;
            this.Detail68.Name = "Detail68";
            // 
            // xrTable121
            // 
            this.xrTable121.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable121.Name = "xrTable121";
            this.xrTable121.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow220,
            this.xrTableRow221,
            this.xrTableRow222,
            this.xrTableRow223,
            this.xrTableRow224,
            this.xrTableRow225,
            this.xrTableRow226});
            this.xrTable121.SizeF = new System.Drawing.SizeF(900F, 175F);
            // 
            // xrTableRow220
            // 
            this.xrTableRow220.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1386,
            this.xrTableCell1387,
            this.xrTableCell1388,
            this.xrTableCell1389,
            this.xrTableCell1390,
            this.xrTableCell1391});
            this.xrTableRow220.Name = "xrTableRow220";
            this.xrTableRow220.Weight = 1D;
            // 
            // xrTableCell1386
            // 
            this.xrTableCell1386.Name = "xrTableCell1386";
            this.xrTableCell1386.StyleName = "ActiveCaption";
            this.xrTableCell1386.Text = "Account:";
            this.xrTableCell1386.Weight = 0.5D;
            // 
            // xrTableCell1387
            // 
            this.xrTableCell1387.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account")});
            this.xrTableCell1387.Name = "xrTableCell1387";
            this.xrTableCell1387.StyleName = "BoundFields";
            this.xrTableCell1387.Text = "xrTableCell116";
            this.xrTableCell1387.Weight = 0.5D;
            // 
            // xrTableCell1388
            // 
            this.xrTableCell1388.Name = "xrTableCell1388";
            this.xrTableCell1388.StyleName = "ActiveCaption";
            this.xrTableCell1388.Text = "Account Name:";
            this.xrTableCell1388.Weight = 0.5D;
            // 
            // xrTableCell1389
            // 
            this.xrTableCell1389.BookmarkParent = this.xrLabel10;
            this.xrTableCell1389.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_name")});
            this.xrTableCell1389.Name = "xrTableCell1389";
            this.xrTableCell1389.StyleName = "BoundFields";
            this.xrTableCell1389.Text = "xrTableCell1389";
            this.xrTableCell1389.Weight = 0.5D;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Bookmark = "Involved Parties    -  Account MyClient";
            this.xrLabel10.BookmarkParent = this.xrTableCell66;
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(897.9165F, 40.62F);
            this.xrLabel10.StyleName = "HeaderCaption";
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Involved Parties    -  Account MyClient";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell1390
            // 
            this.xrTableCell1390.Name = "xrTableCell1390";
            this.xrTableCell1390.StyleName = "ActiveCaption";
            this.xrTableCell1390.Text = "Balance:";
            this.xrTableCell1390.Weight = 0.5D;
            // 
            // xrTableCell1391
            // 
            this.xrTableCell1391.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.balance")});
            this.xrTableCell1391.Name = "xrTableCell1391";
            this.xrTableCell1391.StyleName = "BoundFields";
            this.xrTableCell1391.Text = "xrTableCell118";
            this.xrTableCell1391.Weight = 0.5D;
            // 
            // xrTableRow221
            // 
            this.xrTableRow221.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1392,
            this.xrTableCell1393,
            this.xrTableCell1394,
            this.xrTableCell1395,
            this.xrTableCell1396,
            this.xrTableCell1397});
            this.xrTableRow221.Name = "xrTableRow221";
            this.xrTableRow221.Weight = 1D;
            // 
            // xrTableCell1392
            // 
            this.xrTableCell1392.Name = "xrTableCell1392";
            this.xrTableCell1392.StyleName = "ActiveCaption";
            this.xrTableCell1392.Text = "Beneficiary:";
            this.xrTableCell1392.Weight = 0.5D;
            // 
            // xrTableCell1393
            // 
            this.xrTableCell1393.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.beneficiary")});
            this.xrTableCell1393.Name = "xrTableCell1393";
            this.xrTableCell1393.StyleName = "BoundFields";
            this.xrTableCell1393.Text = "xrTableCell132";
            this.xrTableCell1393.Weight = 0.5D;
            // 
            // xrTableCell1394
            // 
            this.xrTableCell1394.Name = "xrTableCell1394";
            this.xrTableCell1394.StyleName = "ActiveCaption";
            this.xrTableCell1394.Text = "Beneficiary Comment:";
            this.xrTableCell1394.Weight = 0.5D;
            // 
            // xrTableCell1395
            // 
            this.xrTableCell1395.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.beneficiary_comment")});
            this.xrTableCell1395.Name = "xrTableCell1395";
            this.xrTableCell1395.StyleName = "BoundFields";
            this.xrTableCell1395.Text = "xrTableCell134";
            this.xrTableCell1395.Weight = 0.5D;
            // 
            // xrTableCell1396
            // 
            this.xrTableCell1396.Name = "xrTableCell1396";
            this.xrTableCell1396.StyleName = "ActiveCaption";
            this.xrTableCell1396.Text = "Branch:";
            this.xrTableCell1396.Weight = 0.5D;
            // 
            // xrTableCell1397
            // 
            this.xrTableCell1397.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.branch")});
            this.xrTableCell1397.Name = "xrTableCell1397";
            this.xrTableCell1397.StyleName = "BoundFields";
            this.xrTableCell1397.Text = "xrTableCell136";
            this.xrTableCell1397.Weight = 0.5D;
            // 
            // xrTableRow222
            // 
            this.xrTableRow222.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1398,
            this.xrTableCell1399,
            this.xrTableCell1400,
            this.xrTableCell1401,
            this.xrTableCell1402,
            this.xrTableCell1403});
            this.xrTableRow222.Name = "xrTableRow222";
            this.xrTableRow222.Weight = 1D;
            // 
            // xrTableCell1398
            // 
            this.xrTableCell1398.Name = "xrTableCell1398";
            this.xrTableCell1398.StyleName = "ActiveCaption";
            this.xrTableCell1398.Text = "Cleint Number:";
            this.xrTableCell1398.Weight = 0.5D;
            // 
            // xrTableCell1399
            // 
            this.xrTableCell1399.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.client_number")});
            this.xrTableCell1399.Name = "xrTableCell1399";
            this.xrTableCell1399.StyleName = "BoundFields";
            this.xrTableCell1399.Text = "xrTableCell126";
            this.xrTableCell1399.Weight = 0.5D;
            // 
            // xrTableCell1400
            // 
            this.xrTableCell1400.Name = "xrTableCell1400";
            this.xrTableCell1400.StyleName = "ActiveCaption";
            this.xrTableCell1400.Text = "Closed:";
            this.xrTableCell1400.Weight = 0.5D;
            // 
            // xrTableCell1401
            // 
            this.xrTableCell1401.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.closed")});
            this.xrTableCell1401.Name = "xrTableCell1401";
            this.xrTableCell1401.StyleName = "BoundFields";
            this.xrTableCell1401.Text = "xrTableCell128";
            this.xrTableCell1401.Weight = 0.5D;
            // 
            // xrTableCell1402
            // 
            this.xrTableCell1402.Name = "xrTableCell1402";
            this.xrTableCell1402.StyleName = "ActiveCaption";
            this.xrTableCell1402.Text = "Currency Code:";
            this.xrTableCell1402.Weight = 0.5D;
            // 
            // xrTableCell1403
            // 
            this.xrTableCell1403.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.currency_code")});
            this.xrTableCell1403.Name = "xrTableCell1403";
            this.xrTableCell1403.StyleName = "BoundFields";
            this.xrTableCell1403.Text = "xrTableCell130";
            this.xrTableCell1403.Weight = 0.5D;
            // 
            // xrTableRow223
            // 
            this.xrTableRow223.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1404,
            this.xrTableCell1405,
            this.xrTableCell1406,
            this.xrTableCell1407,
            this.xrTableCell1408,
            this.xrTableCell1409});
            this.xrTableRow223.Name = "xrTableRow223";
            this.xrTableRow223.Weight = 1D;
            // 
            // xrTableCell1404
            // 
            this.xrTableCell1404.Name = "xrTableCell1404";
            this.xrTableCell1404.StyleName = "ActiveCaption";
            this.xrTableCell1404.Text = "Balance Date:";
            this.xrTableCell1404.Weight = 0.5D;
            // 
            // xrTableCell1405
            // 
            this.xrTableCell1405.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.date_balance", "{0:dd/MM/yyyy}")});
            this.xrTableCell1405.Name = "xrTableCell1405";
            this.xrTableCell1405.StyleName = "BoundFields";
            this.xrTableCell1405.Weight = 0.5D;
            // 
            // xrTableCell1406
            // 
            this.xrTableCell1406.Name = "xrTableCell1406";
            this.xrTableCell1406.StyleName = "ActiveCaption";
            this.xrTableCell1406.Text = "IBan:";
            this.xrTableCell1406.Weight = 0.5D;
            // 
            // xrTableCell1407
            // 
            this.xrTableCell1407.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.iban")});
            this.xrTableCell1407.Name = "xrTableCell1407";
            this.xrTableCell1407.StyleName = "BoundFields";
            this.xrTableCell1407.Text = "xrTableCell122";
            this.xrTableCell1407.Weight = 0.5D;
            // 
            // xrTableCell1408
            // 
            this.xrTableCell1408.Name = "xrTableCell1408";
            this.xrTableCell1408.StyleName = "ActiveCaption";
            this.xrTableCell1408.Text = "Institution Code:";
            this.xrTableCell1408.Weight = 0.5D;
            // 
            // xrTableCell1409
            // 
            this.xrTableCell1409.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.institution_code")});
            this.xrTableCell1409.Name = "xrTableCell1409";
            this.xrTableCell1409.StyleName = "BoundFields";
            this.xrTableCell1409.Text = "xrTableCell124";
            this.xrTableCell1409.Weight = 0.5D;
            // 
            // xrTableRow224
            // 
            this.xrTableRow224.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1410,
            this.xrTableCell1411,
            this.xrTableCell1412,
            this.xrTableCell1413,
            this.xrTableCell1414,
            this.xrTableCell1415});
            this.xrTableRow224.Name = "xrTableRow224";
            this.xrTableRow224.Weight = 1D;
            // 
            // xrTableCell1410
            // 
            this.xrTableCell1410.Name = "xrTableCell1410";
            this.xrTableCell1410.StyleName = "ActiveCaption";
            this.xrTableCell1410.Text = "Institution Name:";
            this.xrTableCell1410.Weight = 0.5D;
            // 
            // xrTableCell1411
            // 
            this.xrTableCell1411.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.institution_name")});
            this.xrTableCell1411.Name = "xrTableCell1411";
            this.xrTableCell1411.StyleName = "BoundFields";
            this.xrTableCell1411.Text = "xrTableCell138";
            this.xrTableCell1411.Weight = 0.5D;
            // 
            // xrTableCell1412
            // 
            this.xrTableCell1412.Name = "xrTableCell1412";
            this.xrTableCell1412.StyleName = "ActiveCaption";
            this.xrTableCell1412.Text = "Non Bank Institution:";
            this.xrTableCell1412.Weight = 0.5D;
            // 
            // xrTableCell1413
            // 
            this.xrTableCell1413.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.non_bank_institution")});
            this.xrTableCell1413.Name = "xrTableCell1413";
            this.xrTableCell1413.StyleName = "BoundFields";
            this.xrTableCell1413.Text = "xrTableCell140";
            this.xrTableCell1413.Weight = 0.5D;
            // 
            // xrTableCell1414
            // 
            this.xrTableCell1414.Name = "xrTableCell1414";
            this.xrTableCell1414.StyleName = "ActiveCaption";
            this.xrTableCell1414.Text = "Opened:";
            this.xrTableCell1414.Weight = 0.5D;
            // 
            // xrTableCell1415
            // 
            this.xrTableCell1415.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.opened")});
            this.xrTableCell1415.Name = "xrTableCell1415";
            this.xrTableCell1415.StyleName = "BoundFields";
            this.xrTableCell1415.Text = "xrTableCell142";
            this.xrTableCell1415.Weight = 0.5D;
            // 
            // xrTableRow225
            // 
            this.xrTableRow225.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1416,
            this.xrTableCell1417,
            this.xrTableCell1418,
            this.xrTableCell1419,
            this.xrTableCell1420,
            this.xrTableCell1421});
            this.xrTableRow225.Name = "xrTableRow225";
            this.xrTableRow225.Weight = 1D;
            // 
            // xrTableCell1416
            // 
            this.xrTableCell1416.Name = "xrTableCell1416";
            this.xrTableCell1416.StyleName = "ActiveCaption";
            this.xrTableCell1416.Text = "Personal Account Type:";
            this.xrTableCell1416.Weight = 0.5D;
            // 
            // xrTableCell1417
            // 
            this.xrTableCell1417.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.personal_account_type")});
            this.xrTableCell1417.Name = "xrTableCell1417";
            this.xrTableCell1417.StyleName = "BoundFields";
            this.xrTableCell1417.Text = "xrTableCell144";
            this.xrTableCell1417.Weight = 0.5D;
            // 
            // xrTableCell1418
            // 
            this.xrTableCell1418.Name = "xrTableCell1418";
            this.xrTableCell1418.StyleName = "ActiveCaption";
            this.xrTableCell1418.Text = "Status Code:";
            this.xrTableCell1418.Weight = 0.5D;
            // 
            // xrTableCell1419
            // 
            this.xrTableCell1419.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.status_code")});
            this.xrTableCell1419.Name = "xrTableCell1419";
            this.xrTableCell1419.StyleName = "BoundFields";
            this.xrTableCell1419.Text = "xrTableCell146";
            this.xrTableCell1419.Weight = 0.5D;
            // 
            // xrTableCell1420
            // 
            this.xrTableCell1420.Name = "xrTableCell1420";
            this.xrTableCell1420.StyleName = "ActiveCaption";
            this.xrTableCell1420.Text = "Swift:";
            this.xrTableCell1420.Weight = 0.5D;
            // 
            // xrTableCell1421
            // 
            this.xrTableCell1421.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.swift")});
            this.xrTableCell1421.Name = "xrTableCell1421";
            this.xrTableCell1421.StyleName = "BoundFields";
            this.xrTableCell1421.Text = "xrTableCell148";
            this.xrTableCell1421.Weight = 0.5D;
            // 
            // xrTableRow226
            // 
            this.xrTableRow226.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1422,
            this.xrTableCell1423});
            this.xrTableRow226.Name = "xrTableRow226";
            this.xrTableRow226.Weight = 1D;
            // 
            // xrTableCell1422
            // 
            this.xrTableCell1422.Name = "xrTableCell1422";
            this.xrTableCell1422.StyleName = "ActiveCaption";
            this.xrTableCell1422.Text = "Comments:";
            this.xrTableCell1422.Weight = 0.5D;
            // 
            // xrTableCell1423
            // 
            this.xrTableCell1423.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.comments")});
            this.xrTableCell1423.Name = "xrTableCell1423";
            this.xrTableCell1423.StyleName = "BoundFields";
            this.xrTableCell1423.Weight = 2.5D;
            // 
            // GroupHeader49
            // 
            this.GroupHeader49.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10});
            this.GroupHeader49.HeightF = 40.62F;
            this.GroupHeader49.Name = "GroupHeader49";
            // 
            // DetailReport103
            // 
            this.DetailReport103.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail104,
            this.GroupHeader78,
            this.DetailReport108,
            this.DetailReport110,
            this.DetailReport112});
            this.DetailReport103.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account_my_client.account_my_client_t_entity";
            this.DetailReport103.Expanded = false;
            this.DetailReport103.Level = 0;
            this.DetailReport103.Name = "DetailReport103";
            this.DetailReport103.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail104
            // 
            this.Detail104.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable122});
            this.Detail104.HeightF = 125F;
            this.Detail104.Name = "Detail104";
            // 
            // xrTable122
            // 
            this.xrTable122.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable122.Name = "xrTable122";
            this.xrTable122.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow227,
            this.xrTableRow228,
            this.xrTableRow229,
            this.xrTableRow230,
            this.xrTableRow231});
            this.xrTable122.SizeF = new System.Drawing.SizeF(900F, 125F);
            // 
            // xrTableRow227
            // 
            this.xrTableRow227.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1424,
            this.xrTableCell1425,
            this.xrTableCell1426,
            this.xrTableCell1427,
            this.xrTableCell1428,
            this.xrTableCell1429});
            this.xrTableRow227.Name = "xrTableRow227";
            this.xrTableRow227.Weight = 1D;
            // 
            // xrTableCell1424
            // 
            this.xrTableCell1424.Name = "xrTableCell1424";
            this.xrTableCell1424.StyleName = "ActiveCaption";
            this.xrTableCell1424.Text = "Business:";
            this.xrTableCell1424.Weight = 0.5D;
            // 
            // xrTableCell1425
            // 
            this.xrTableCell1425.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.business")});
            this.xrTableCell1425.Name = "xrTableCell1425";
            this.xrTableCell1425.StyleName = "BoundFields";
            this.xrTableCell1425.Text = "xrTableCell116";
            this.xrTableCell1425.Weight = 0.5D;
            // 
            // xrTableCell1426
            // 
            this.xrTableCell1426.Name = "xrTableCell1426";
            this.xrTableCell1426.StyleName = "ActiveCaption";
            this.xrTableCell1426.Text = "Business Closed:";
            this.xrTableCell1426.Weight = 0.5D;
            // 
            // xrTableCell1427
            // 
            this.xrTableCell1427.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.business_closed")});
            this.xrTableCell1427.Name = "xrTableCell1427";
            this.xrTableCell1427.StyleName = "BoundFields";
            this.xrTableCell1427.Text = "xrTableCell117";
            this.xrTableCell1427.Weight = 0.5D;
            // 
            // xrTableCell1428
            // 
            this.xrTableCell1428.Name = "xrTableCell1428";
            this.xrTableCell1428.StyleName = "ActiveCaption";
            this.xrTableCell1428.Text = "Name:";
            this.xrTableCell1428.Weight = 0.5D;
            // 
            // xrTableCell1429
            // 
            this.xrTableCell1429.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.name")});
            this.xrTableCell1429.Name = "xrTableCell1429";
            this.xrTableCell1429.StyleName = "BoundFields";
            this.xrTableCell1429.Text = "xrTableCell118";
            this.xrTableCell1429.Weight = 0.5D;
            // 
            // xrTableRow228
            // 
            this.xrTableRow228.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1430,
            this.xrTableCell1431,
            this.xrTableCell1432,
            this.xrTableCell1433,
            this.xrTableCell1434,
            this.xrTableCell1435});
            this.xrTableRow228.Name = "xrTableRow228";
            this.xrTableRow228.Weight = 1D;
            // 
            // xrTableCell1430
            // 
            this.xrTableCell1430.Name = "xrTableCell1430";
            this.xrTableCell1430.StyleName = "ActiveCaption";
            this.xrTableCell1430.Text = "Commercial Name:";
            this.xrTableCell1430.Weight = 0.5D;
            // 
            // xrTableCell1431
            // 
            this.xrTableCell1431.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.commercial_name")});
            this.xrTableCell1431.Name = "xrTableCell1431";
            this.xrTableCell1431.StyleName = "BoundFields";
            this.xrTableCell1431.Text = "xrTableCell132";
            this.xrTableCell1431.Weight = 0.5D;
            // 
            // xrTableCell1432
            // 
            this.xrTableCell1432.Name = "xrTableCell1432";
            this.xrTableCell1432.StyleName = "ActiveCaption";
            this.xrTableCell1432.Text = "Business Closed Date:";
            this.xrTableCell1432.Weight = 0.5D;
            // 
            // xrTableCell1433
            // 
            this.xrTableCell1433.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                        "rty_account_my_client.account_my_client_t_entity.date_business_closed", "{0:dd/MM/yy" +
                        "yy}")});
            this.xrTableCell1433.Name = "xrTableCell1433";
            this.xrTableCell1433.StyleName = "BoundFields";
            this.xrTableCell1433.Text = "xrTableCell134";
        }
    }
}

#pragma warning restore 1591
