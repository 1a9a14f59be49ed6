/*
 * Lays out a signatory's personal fields as caption and value cell pairs, plus nested sub-reports
 * for phones and addresses.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.Windows.Forms;


namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Sibling sub-reports print in ascending Level order, and those with
        /// PrintOnEmptyDataSource off print nothing when their collection is empty.
        /// </summary>
        private void InitializeComponentPart30()
        {
            xrTableRow205.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1293,
            this.xrTableCell1294,
            this.xrTableCell1295,
            this.xrTableCell1296,
            this.xrTableCell1297,
            this.xrTableCell1298});
            this.xrTableRow205.Name = "xrTableRow205";
            this.xrTableRow205.Weight = 1D;
            // 
            // xrTableCell1293
            // 
            this.xrTableCell1293.Name = "xrTableCell1293";
            this.xrTableCell1293.StyleName = "ActiveCaption";
            this.xrTableCell1293.Text = "Email:";
            this.xrTableCell1293.Weight = 0.5D;
            // 
            // xrTableCell1294
            // 
            this.xrTableCell1294.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.email")});
            this.xrTableCell1294.Name = "xrTableCell1294";
            this.xrTableCell1294.StyleName = "BoundFields";
            this.xrTableCell1294.Text = "xrTableCell144";
            this.xrTableCell1294.Weight = 0.5D;
            // 
            // xrTableCell1295
            // 
            this.xrTableCell1295.Name = "xrTableCell1295";
            this.xrTableCell1295.StyleName = "ActiveCaption";
            this.xrTableCell1295.Text = "Id Number:";
            this.xrTableCell1295.Weight = 0.5D;
            // 
            // xrTableCell1296
            // 
            this.xrTableCell1296.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.id_number")});
            this.xrTableCell1296.Name = "xrTableCell1296";
            this.xrTableCell1296.StyleName = "BoundFields";
            this.xrTableCell1296.Text = "xrTableCell146";
            this.xrTableCell1296.Weight = 0.5D;
            // 
            // xrTableCell1297
            // 
            this.xrTableCell1297.Name = "xrTableCell1297";
            this.xrTableCell1297.StyleName = "ActiveCaption";
            this.xrTableCell1297.Text = "Passport Country:";
            this.xrTableCell1297.Weight = 0.5D;
            // 
            // xrTableCell1298
            // 
            this.xrTableCell1298.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.passport_country")});
            this.xrTableCell1298.Name = "xrTableCell1298";
            this.xrTableCell1298.StyleName = "BoundFields";
            this.xrTableCell1298.Text = "xrTableCell148";
            this.xrTableCell1298.Weight = 0.5D;
            // 
            // xrTableRow206
            // 
            this.xrTableRow206.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1299,
            this.xrTableCell1300,
            this.xrTableCell1301,
            this.xrTableCell1302,
            this.xrTableCell1303,
            this.xrTableCell1304});
            this.xrTableRow206.Name = "xrTableRow206";
            this.xrTableRow206.Weight = 1D;
            // 
            // xrTableCell1299
            // 
            this.xrTableCell1299.Name = "xrTableCell1299";
            this.xrTableCell1299.StyleName = "ActiveCaption";
            this.xrTableCell1299.Text = "Passport No.:";
            this.xrTableCell1299.Weight = 0.5D;
            // 
            // xrTableCell1300
            // 
            this.xrTableCell1300.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.passport_number")});
            this.xrTableCell1300.Name = "xrTableCell1300";
            this.xrTableCell1300.StyleName = "BoundFields";
            this.xrTableCell1300.Weight = 0.5D;
            // 
            // xrTableCell1301
            // 
            this.xrTableCell1301.Name = "xrTableCell1301";
            this.xrTableCell1301.StyleName = "ActiveCaption";
            this.xrTableCell1301.Text = "Prefix:";
            this.xrTableCell1301.Weight = 0.5D;
            // 
            // xrTableCell1302
            // 
            this.xrTableCell1302.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.prefix")});
            this.xrTableCell1302.Name = "xrTableCell1302";
            this.xrTableCell1302.StyleName = "BoundFields";
            this.xrTableCell1302.Text = "xrTableCell152";
            this.xrTableCell1302.Weight = 0.5D;
            // 
            // xrTableCell1303
            // 
            this.xrTableCell1303.Name = "xrTableCell1303";
            this.xrTableCell1303.StyleName = "ActiveCaption";
            this.xrTableCell1303.Text = "Residence:";
            this.xrTableCell1303.Weight = 0.5D;
            // 
            // xrTableCell1304
            // 
            this.xrTableCell1304.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.residence")});
            this.xrTableCell1304.Name = "xrTableCell1304";
            this.xrTableCell1304.StyleName = "BoundFields";
            this.xrTableCell1304.Text = "xrTableCell154";
            this.xrTableCell1304.Weight = 0.5D;
            // 
            // xrTableRow207
            // 
            this.xrTableRow207.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1305,
            this.xrTableCell1306,
            this.xrTableCell1307,
            this.xrTableCell1308,
            this.xrTableCell1309,
            this.xrTableCell1310});
            this.xrTableRow207.Name = "xrTableRow207";
            this.xrTableRow207.Weight = 1D;
            // 
            // xrTableCell1305
            // 
            this.xrTableCell1305.Name = "xrTableCell1305";
            this.xrTableCell1305.StyleName = "ActiveCaption";
            this.xrTableCell1305.Text = "Source of Wealth:";
            this.xrTableCell1305.Weight = 0.5D;
            // 
            // xrTableCell1306
            // 
            this.xrTableCell1306.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.source_of_wealth")});
            this.xrTableCell1306.Name = "xrTableCell1306";
            this.xrTableCell1306.StyleName = "BoundFields";
            this.xrTableCell1306.Text = "xrTableCell156";
            this.xrTableCell1306.Weight = 0.5D;
            // 
            // xrTableCell1307
            // 
            this.xrTableCell1307.Name = "xrTableCell1307";
            this.xrTableCell1307.StyleName = "ActiveCaption";
            this.xrTableCell1307.Text = "SSN:";
            this.xrTableCell1307.Weight = 0.5D;
            // 
            // xrTableCell1308
            // 
            this.xrTableCell1308.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.ssn")});
            this.xrTableCell1308.Name = "xrTableCell1308";
            this.xrTableCell1308.StyleName = "BoundFields";
            this.xrTableCell1308.Text = "xrTableCell158";
            this.xrTableCell1308.Weight = 0.5D;
            // 
            // xrTableCell1309
            // 
            this.xrTableCell1309.Name = "xrTableCell1309";
            this.xrTableCell1309.StyleName = "ActiveCaption";
            this.xrTableCell1309.Text = "Tax no.:";
            this.xrTableCell1309.Weight = 0.5D;
            // 
            // xrTableCell1310
            // 
            this.xrTableCell1310.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.tax_number")});
            this.xrTableCell1310.Name = "xrTableCell1310";
            this.xrTableCell1310.StyleName = "BoundFields";
            this.xrTableCell1310.Text = "xrTableCell160";
            this.xrTableCell1310.Weight = 0.5D;
            // 
            // xrTableRow208
            // 
            this.xrTableRow208.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1311,
            this.xrTableCell1312,
            this.xrTableCell1313,
            this.xrTableCell1314,
            this.xrTableCell1315,
            this.xrTableCell1316});
            this.xrTableRow208.Name = "xrTableRow208";
            this.xrTableRow208.Weight = 1D;
            // 
            // xrTableCell1311
            // 
            this.xrTableCell1311.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1311.Name = "xrTableCell1311";
            this.xrTableCell1311.StyleName = "ActiveCaption";
            this.xrTableCell1311.StylePriority.UseBorders = false;
            this.xrTableCell1311.Text = "Tax Reg. no.:";
            this.xrTableCell1311.Weight = 0.5D;
            // 
            // xrTableCell1312
            // 
            this.xrTableCell1312.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1312.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.tax_reg_number")});
            this.xrTableCell1312.Name = "xrTableCell1312";
            this.xrTableCell1312.StyleName = "BoundFields";
            this.xrTableCell1312.StylePriority.UseBorders = false;
            this.xrTableCell1312.Text = "xrTableCell162";
            this.xrTableCell1312.Weight = 0.5D;
            // 
            // xrTableCell1313
            // 
            this.xrTableCell1313.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1313.Name = "xrTableCell1313";
            this.xrTableCell1313.StyleName = "ActiveCaption";
            this.xrTableCell1313.StylePriority.UseBorders = false;
            this.xrTableCell1313.Text = "Title:";
            this.xrTableCell1313.Weight = 0.5D;
            // 
            // xrTableCell1314
            // 
            this.xrTableCell1314.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1314.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.title")});
            this.xrTableCell1314.Name = "xrTableCell1314";
            this.xrTableCell1314.StyleName = "BoundFields";
            this.xrTableCell1314.StylePriority.UseBorders = false;
            this.xrTableCell1314.Text = "xrTableCell164";
            this.xrTableCell1314.Weight = 0.5D;
            // 
            // xrTableCell1315
            // 
            this.xrTableCell1315.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1315.Name = "xrTableCell1315";
            this.xrTableCell1315.StyleName = "ActiveCaption";
            this.xrTableCell1315.StylePriority.UseBorders = false;
            this.xrTableCell1315.Text = "Comments:";
            this.xrTableCell1315.Weight = 0.5D;
            // 
            // xrTableCell1316
            // 
            this.xrTableCell1316.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1316.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.comments")});
            this.xrTableCell1316.Name = "xrTableCell1316";
            this.xrTableCell1316.StyleName = "BoundFields";
            this.xrTableCell1316.StylePriority.UseBorders = false;
            this.xrTableCell1316.Weight = 0.5D;
            // 
            // DetailReport100
            // 
            this.DetailReport100.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail101,
            this.DetailReport102});
            this.DetailReport100.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                "arty_account.account_signatory.signatory_t_person.t_person_phones";
            this.DetailReport100.Expanded = false;
            this.DetailReport100.Level = 0;
            this.DetailReport100.Name = "DetailReport100";
            this.DetailReport100.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail101
            // 
            this.Detail101.HeightF = 0F;
            this.Detail101.Name = "Detail101";
            // 
            // DetailReport102
            // 
            this.DetailReport102.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail103,
            this.GroupHeader73});
            this.DetailReport102.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                "arty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone";
            this.DetailReport102.Level = 0;
            this.DetailReport102.Name = "DetailReport102";
            // 
            // Detail103
            // 
            this.Detail103.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable111});
            this.Detail103.HeightF = 25F;
            this.Detail103.Name = "Detail103";
            // 
            // xrTable111
            // 
            this.xrTable111.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable111.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable111.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable111.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable111.Name = "xrTable111";
            this.xrTable111.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow210});
            this.xrTable111.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable111.StyleName = "BoundFields";
            this.xrTable111.StylePriority.UseBackColor = false;
            this.xrTable111.StylePriority.UseBorderColor = false;
            this.xrTable111.StylePriority.UseBorders = false;
            // 
            // xrTableRow210
            // 
            this.xrTableRow210.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell112,
            this.xrTableCell1317,
            this.xrTableCell1318,
            this.xrTableCell1319,
            this.xrTableCell1320,
            this.xrTableCell1321});
            this.xrTableRow210.Name = "xrTableRow210";
            this.xrTableRow210.Weight = 11.5D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                        ".tph_contact_type")});
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Text = "xrTableCell1";
            this.xrTableCell112.Weight = 0.5D;
            // 
            // xrTableCell1317
            // 
            this.xrTableCell1317.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                        ".tph_communication_type")});
            this.xrTableCell1317.Name = "xrTableCell1317";
            this.xrTableCell1317.Text = "xrTableCell3";
            this.xrTableCell1317.Weight = 0.7493042161729602D;
            // 
            // xrTableCell1318
            // 
            this.xrTableCell1318.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                        ".tph_country_prefix")});
            this.xrTableCell1318.Name = "xrTableCell1318";
            this.xrTableCell1318.Text = "xrTableCell4";
            this.xrTableCell1318.Weight = 0.371075702243381D;
            // 
            // xrTableCell1319
            // 
            this.xrTableCell1319.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                        ".tph_number")});
            this.xrTableCell1319.Name = "xrTableCell1319";
            this.xrTableCell1319.Text = "xrTableCell5";
            this.xrTableCell1319.Weight = 0.52742593553331153D;
            // 
            // xrTableCell1320
            // 
            this.xrTableCell1320.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                        ".tph_extension")});
            this.xrTableCell1320.Name = "xrTableCell1320";
            this.xrTableCell1320.Text = "xrTableCell6";
            this.xrTableCell1320.Weight = 0.27383033752441422D;
            // 
            // xrTableCell1321
            // 
            this.xrTableCell1321.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                        ".comments")});
            this.xrTableCell1321.Multiline = true;
            this.xrTableCell1321.Name = "xrTableCell1321";
            this.xrTableCell1321.Text = "xrTableCell7";
            this.xrTableCell1321.Weight = 1.078363808525933D;
            // 
            // GroupHeader73
            // 
            this.GroupHeader73.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable112,
            this.xrLabel1431});
            this.GroupHeader73.HeightF = 65.62F;
            this.GroupHeader73.Name = "GroupHeader73";
            // 
            // xrTable112
            // 
            this.xrTable112.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable112.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable112.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable112.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable112.Name = "xrTable112";
            this.xrTable112.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow211});
            this.xrTable112.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable112.StylePriority.UseBackColor = false;
            this.xrTable112.StylePriority.UseBorderColor = false;
            this.xrTable112.StylePriority.UseBorders = false;
            // 
            // xrTableRow211
            // 
            this.xrTableRow211.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1322,
            this.xrTableCell1323,
            this.xrTableCell1324,
            this.xrTableCell1325,
            this.xrTableCell1326,
            this.xrTableCell1327});
            this.xrTableRow211.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow211.Name = "xrTableRow211";
            this.xrTableRow211.StylePriority.UseFont = false;
            this.xrTableRow211.StylePriority.UseTextAlignment = false;
            this.xrTableRow211.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow211.Weight = 11.5D;
            // 
            // xrTableCell1322
            // 
            this.xrTableCell1322.Name = "xrTableCell1322";
            this.xrTableCell1322.Text = "Type";
            this.xrTableCell1322.Weight = 0.5D;
            // 
            // xrTableCell1323
            // 
            this.xrTableCell1323.Name = "xrTableCell1323";
            this.xrTableCell1323.Text = "Communication Type";
            this.xrTableCell1323.Weight = 0.74930528428819444D;
            // 
            // xrTableCell1324
            // 
            this.xrTableCell1324.Name = "xrTableCell1324";
            this.xrTableCell1324.Text = "Country Prefix";
            this.xrTableCell1324.Weight = 0.37107427808973528D;
            // 
            // xrTableCell1325
            // 
            this.xrTableCell1325.Name = "xrTableCell1325";
            this.xrTableCell1325.Text = "Number";
            this.xrTableCell1325.Weight = 0.52742641025119353D;
            // 
            // xrTableCell1326
            // 
            this.xrTableCell1326.Name = "xrTableCell1326";
            this.xrTableCell1326.Text = "Extension";
            this.xrTableCell1326.Weight = 0.27383033752441408D;
            // 
            // xrTableCell1327
            // 
            this.xrTableCell1327.Name = "xrTableCell1327";
            this.xrTableCell1327.Text = "Comments";
            this.xrTableCell1327.Weight = 1.0783636898464626D;
            // 
            // xrLabel1431
            // 
            this.xrLabel1431.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1431.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1431.Name = "xrLabel1431";
            this.xrLabel1431.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1431.SizeF = new System.Drawing.SizeF(898F, 40.62F);
            this.xrLabel1431.StyleName = "HeaderCaption";
            this.xrLabel1431.StylePriority.UseFont = false;
            this.xrLabel1431.StylePriority.UseTextAlignment = false;
            this.xrLabel1431.Text = "Involved Parties    -  Account  Signatory Phones";
            this.xrLabel1431.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport101
            // 
            this.DetailReport101.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail102,
            this.DetailReport104});
            this.DetailReport101.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                "arty_account.account_signatory.signatory_t_person.t_person_addresses";
            this.DetailReport101.Expanded = false;
            this.DetailReport101.Level = 1;
            this.DetailReport101.Name = "DetailReport101";
            this.DetailReport101.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail102
            // 
            this.Detail102.HeightF = 0F;
            this.Detail102.Name = "Detail102";
            // 
            // DetailReport104
            // 
            this.DetailReport104.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail105,
            this.GroupHeader74});
            this.DetailReport104.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                "address";
            this.DetailReport104.Level = 0;
            this.DetailReport104.Name = "DetailReport104";
            // 
            // Detail105
            // 
            this.Detail105.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable113});
            this.Detail105.HeightF = 25F;
            this.Detail105.Name = "Detail105";
            // 
            // xrTable113
            // 
            this.xrTable113.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable113.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable113.Name = "xrTable113";
            this.xrTable113.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow212});
            this.xrTable113.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable113.StyleName = "BoundFields";
            this.xrTable113.StylePriority.UseBorders = false;
            // 
            // xrTableRow212
            // 
            this.xrTableRow212.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1328,
            this.xrTableCell1329,
            this.xrTableCell1330,
            this.xrTableCell1331,
            this.xrTableCell1332,
            this.xrTableCell1333,
            this.xrTableCell1334,
            this.xrTableCell1335});
            this.xrTableRow212.Name = "xrTableRow212";
            this.xrTableRow212.Weight = 11.5D;
            // 
            // xrTableCell1328
            // 
            this.xrTableCell1328.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.address_type")});
            this.xrTableCell1328.Name = "xrTableCell1328";
            this.xrTableCell1328.Text = "xrTableCell2";
            this.xrTableCell1328.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1329
            // 
            this.xrTableCell1329.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.address")});
            this.xrTableCell1329.Name = "xrTableCell1329";
            this.xrTableCell1329.Text = "xrTableCell9";
            this.xrTableCell1329.Weight = 0.2052468759042245D;
            // 
            // xrTableCell1330
            // 
            this.xrTableCell1330.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.town")});
            this.xrTableCell1330.Name = "xrTableCell1330";
            this.xrTableCell1330.Text = "xrTableCell16";
            this.xrTableCell1330.Weight = 0.12808645742910881D;
            // 
            // xrTableCell1331
            // 
            this.xrTableCell1331.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.city")});
            this.xrTableCell1331.Name = "xrTableCell1331";
            this.xrTableCell1331.Text = "xrTableCell17";
            this.xrTableCell1331.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1332
            // 
            this.xrTableCell1332.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.state")});
            this.xrTableCell1332.Name = "xrTableCell1332";
            this.xrTableCell1332.Text = "xrTableCell18";
            this.xrTableCell1332.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1333
            // 
            this.xrTableCell1333.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.country_code")});
            this.xrTableCell1333.Name = "xrTableCell1333";
            this.xrTableCell1333.Text = "xrTableCell20";
            this.xrTableCell1333.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1334
            // 
            this.xrTableCell1334.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.zip")});
            this.xrTableCell1334.Name = "xrTableCell1334";
            this.xrTableCell1334.Text = "xrTableCell21";
            this.xrTableCell1334.Weight = 0.077672887731481483D;
            // 
            // xrTableCell1335
            // 
            this.xrTableCell1335.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_addresses.addresses_" +
                        "address.comments")});
            this.xrTableCell1335.Multiline = true;
            this.xrTableCell1335.Name = "xrTableCell1335";
            this.xrTableCell1335.Text = "xrTableCell22";
            this.xrTableCell1335.Weight = 0.2512860333478009D;
            // 
            // GroupHeader74
            // 
            this.GroupHeader74.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable114,
            this.xrLabel1446});
            this.GroupHeader74.HeightF = 65.62F;
            this.GroupHeader74.Name = "GroupHeader74";
            // 
            // xrTable114
            // 
            this.xrTable114.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable114.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable114.Name = "xrTable114";
            this.xrTable114.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow213});
            this.xrTable114.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable114.StyleName = "ActiveCaption";
            this.xrTable114.StylePriority.UseBorders = false;
            this.xrTable114.StylePriority.UseFont = false;
            this.xrTable114.StylePriority.UseTextAlignment = false;
            this.xrTable114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow213
            // 
            this.xrTableRow213.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1336,
            this.xrTableCell1337,
            this.xrTableCell1338,
            this.xrTableCell1339,
            this.xrTableCell1340,
            this.xrTableCell1341,
            this.xrTableCell1342,
            this.xrTableCell1343});
            this.xrTableRow213.Name = "xrTableRow213";
            this.xrTableRow213.Weight = 11.5D;
            // 
            // xrTableCell1336
            // 
            this.xrTableCell1336.Name = "xrTableCell1336";
            this.xrTableCell1336.Text = "Type";
            this.xrTableCell1336.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1337
            // 
            this.xrTableCell1337.Name = "xrTableCell1337";
            this.xrTableCell1337.Text = "Address";
            this.xrTableCell1337.Weight = 0.2052468759042245D;
            // 
            // xrTableCell1338
            // 
            this.xrTableCell1338.Name = "xrTableCell1338";
            this.xrTableCell1338.Text = "Town";
            this.xrTableCell1338.Weight = 0.12808645742910881D;
            // 
            // xrTableCell1339
            // 
            this.xrTableCell1339.Name = "xrTableCell1339";
            this.xrTableCell1339.Text = "City";
            this.xrTableCell1339.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1340
            // 
            this.xrTableCell1340.Name = "xrTableCell1340";
            this.xrTableCell1340.Text = "State";
            this.xrTableCell1340.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1341
            // 
            this.xrTableCell1341.Name = "xrTableCell1341";
            this.xrTableCell1341.Text = "Country";
            this.xrTableCell1341.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1342
            // 
            this.xrTableCell1342.Name = "xrTableCell1342";
            this.xrTableCell1342.Text = "Zip";
            this.xrTableCell1342.Weight = 0.077672887731481483D;
            // 
            // xrTableCell1343
            // 
            this.xrTableCell1343.Name = "xrTableCell1343";
            this.xrTableCell1343.Text = "Comments";
            this.xrTableCell1343.Weight = 0.2512860333478009D;
            // 
            // xrLabel1446
            // 
            this.xrLabel1446.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1446.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1446.Name = "xrLabel1446";
            this.xrLabel1446.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1446.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel1446.StyleName = "HeaderCaption";
            this.xrLabel1446.StylePriority.UseFont = false;
            this.xrLabel1446.StylePriority.UseTextAlignment = false;
            this.xrLabel1446.Text = "Involved Parties    -  Account  Signatory Address";
            this.xrLabel1446.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport105
            // 
            this.DetailReport105.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail106,
            this.GroupHeader75});
            this.DetailReport105.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id";
            this.DetailReport105.Expanded = false;
            this.DetailReport105.Level = 2;
            this.DetailReport105.Name = "DetailReport105";
            this.DetailReport105.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail106
            // 
            this.Detail106.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable116});
            this.Detail106.HeightF = 25F;
            this.Detail106.Name = "Detail106";
            // 
            // xrTable116
            // 
            this.xrTable116.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable116.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable116.Name = "xrTable116";
            this.xrTable116.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow215});
            this.xrTable116.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable116.StyleName = "BoundFields";
            this.xrTable116.StylePriority.UseBorders = false;
            // 
            // xrTableRow215
            // 
            this.xrTableRow215.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1352,
            this.xrTableCell1353,
            this.xrTableCell1354,
            this.xrTableCell1355,
            this.xrTableCell1356,
            this.xrTableCell1357,
            this.xrTableCell1358,
            this.xrTableCell1359});
            this.xrTableRow215.Name = "xrTableRow215";
            this.xrTableRow215.Weight = 11.5D;
            // 
            // xrTableCell1352
            // 
            this.xrTableCell1352.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "address_type")});
            this.xrTableCell1352.Name = "xrTableCell1352";
            this.xrTableCell1352.Text = "xrTableCell2";
            this.xrTableCell1352.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1353
            // 
            this.xrTableCell1353.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "address")});
            this.xrTableCell1353.Name = "xrTableCell1353";
            this.xrTableCell1353.Text = "xrTableCell9";
            this.xrTableCell1353.Weight = 0.2052468759042245D;
            // 
            // xrTableCell1354
            // 
            this.xrTableCell1354.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "town")});
            this.xrTableCell1354.Name = "xrTableCell1354";
            this.xrTableCell1354.Text = "xrTableCell16";
            this.xrTableCell1354.Weight = 0.12808645742910881D;
            // 
            // xrTableCell1355
            // 
            this.xrTableCell1355.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "city")});
            this.xrTableCell1355.Name = "xrTableCell1355";
            this.xrTableCell1355.Text = "xrTableCell17";
            this.xrTableCell1355.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1356
            // 
            this.xrTableCell1356.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "state")});
            this.xrTableCell1356.Name = "xrTableCell1356";
            this.xrTableCell1356.Text = "xrTableCell18";
            this.xrTableCell1356.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1357
            // 
            this.xrTableCell1357.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "country_code")});
            this.xrTableCell1357.Name = "xrTableCell1357";
            this.xrTableCell1357.Text = "xrTableCell20";
            this.xrTableCell1357.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1358
            // 
            this.xrTableCell1358.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "zip")});
            this.xrTableCell1358.Name = "xrTableCell1358";
            this.xrTableCell1358.Text = "xrTableCell21";
            this.xrTableCell1358.Weight = 0.077672887731481483D;
            // 
            // xrTableCell1359
            // 
            this.xrTableCell1359.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                        "arty_account.account_signatory.signatory_t_person.t_person_employer_address_id." +
                        "comments")});
            this.xrTableCell1359.Multiline = true;
            this.xrTableCell1359.Name = "xrTableCell1359";
            this.xrTableCell1359.Text = "xrTableCell22";
            this.xrTableCell1359.Weight = 0.2512860333478009D;
            // 
            // GroupHeader75
            // 
            this.GroupHeader75.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.xrTable115});
            this.GroupHeader75.HeightF = 65.62F;
            this.GroupHeader75.Name = "GroupHeader75";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel7.StyleName = "HeaderCaption";
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Involved Parties    -  Account  Signatory Employer Address";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable115
            // 
            this.xrTable115.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable115.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable115.Name = "xrTable115";
            this.xrTable115.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow214});
            this.xrTable115.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable115.StyleName = "ActiveCaption";
            this.xrTable115.StylePriority.UseBorders = false;
            this.xrTable115.StylePriority.UseFont = false;
            this.xrTable115.StylePriority.UseTextAlignment = false;
            this.xrTable115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow214
            // 
            this.xrTableRow214.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1344,
            this.xrTableCell1345,
            this.xrTableCell1346,
            this.xrTableCell1347,
            this.xrTableCell1348,
            this.xrTableCell1349,
            this.xrTableCell1350,
            this.xrTableCell1351});
            this.xrTableRow214.Name = "xrTableRow214";
            this.xrTableRow214.Weight = 11.5D;
            // 
            // xrTableCell1344
            // 
            this.xrTableCell1344.Name = "xrTableCell1344";
            this.xrTableCell1344.Text = "Type";
            this.xrTableCell1344.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1345
            // 
            this.xrTableCell1345.Name = "xrTableCell1345";
            this.xrTableCell1345.Text = "Address";
            this.xrTableCell1345.Weight = 0.2052468759042245D;
            // 
            // xrTableCell1346
            // 
            this.xrTableCell1346.Name = "xrTableCell1346";
            this.xrTableCell1346.Text = "Town";
            this.xrTableCell1346.Weight = 0.12808645742910881D;
            // 
            // xrTableCell1347
            // 
            this.xrTableCell1347.Name = "xrTableCell1347";
            this.xrTableCell1347.Text = "City";
            this.xrTableCell1347.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1348
            // 
            this.xrTableCell1348.Name = "xrTableCell1348";
            this.xrTableCell1348.Text = "State";
            this.xrTableCell1348.Weight = 0.11111111111111111D;
            // 
            // xrTableCell1349
            // 
            this.xrTableCell1349.Name = "xrTableCell1349";
            this.xrTableCell1349.Text = "Country";
            this.xrTableCell1349.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1350
            // 
            this.xrTableCell1350.Name = "xrTableCell1350";
            this.xrTableCell1350.Text = "Zip";
            this.xrTableCell1350.Weight = 0.077672887731481483D;
            // 
            // xrTableCell1351
            // 
            this.xrTableCell1351.Name = "xrTableCell1351";
            this.xrTableCell1351.Text = "Comments";
            this.xrTableCell1351.Weight = 0.2512860333478009D;
            // 
            // DetailReport106
            // 
            this.DetailReport106.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail107,
            this.GroupHeader76});
            this.DetailReport106.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                "arty_account.account_signatory.signatory_t_person.t_person_employer_phone_id";
            this.DetailReport106.Expanded = false;
            this.DetailReport106.Level = 3;
            this.DetailReport106.Name = "DetailReport106";
            this.DetailReport106.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail107
            // 
            this.Detail107.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable118});
            this.Detail107.HeightF = 25F;
            this.Detail107.Name = "Detail107";
            // 
            // xrTable118
            // 
            this.xrTable118.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable118.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable118.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable118.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable118.Name = "xrTable118";
        }
    }
}
