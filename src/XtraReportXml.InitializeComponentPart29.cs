/*
 * Sets up nested report bands; caption cell weights mirror bound cell weights so columns align.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
private void InitializeComponentPart29() {
this.xrTableRow194.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1224,
this.xrTableCell1225,
this.xrTableCell1226,
this.xrTableCell1227,
this.xrTableCell1228,
this.xrTableCell1229,
this.xrTableCell1230,
this.xrTableCell1231});
this.xrTableRow194.Name = "xrTableRow194";
this.xrTableRow194.Weight = 11.5;
this.xrTableCell1224.Name = "xrTableCell1224";
this.xrTableCell1224.Text = "Type";
this.xrTableCell1224.Weight = 0.1111111111111111;
this.xrTableCell1225.Name = "xrTableCell1225";
this.xrTableCell1225.Text = "Address";
this.xrTableCell1225.Weight = 0.20524687590422452;
this.xrTableCell1226.Name = "xrTableCell1226";
this.xrTableCell1226.Text = "Town";
this.xrTableCell1226.Weight = 0.1280864574291088;
this.xrTableCell1227.Name = "xrTableCell1227";
this.xrTableCell1227.Text = "City";
this.xrTableCell1227.Weight = 0.1111111111111111;
this.xrTableCell1228.Name = "xrTableCell1228";
this.xrTableCell1228.Text = "State";
this.xrTableCell1228.Weight = 0.1111111111111111;
this.xrTableCell1229.Name = "xrTableCell1229";
this.xrTableCell1229.Text = "Country";
this.xrTableCell1229.Weight = 0.11548552336516202;
this.xrTableCell1230.Name = "xrTableCell1230";
this.xrTableCell1230.Text = "Zip";
this.xrTableCell1230.Weight = 0.07767288773148148;
this.xrTableCell1231.Name = "xrTableCell1231";
this.xrTableCell1231.Text = "Comments";
this.xrTableCell1231.Weight = 0.2512860333478009;
this.xrLabel1329.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
this.xrLabel1329.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
this.xrLabel1329.Name = "xrLabel1329";
this.xrLabel1329.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.xrLabel1329.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
this.xrLabel1329.StyleName = "HeaderCaption";
this.xrLabel1329.StylePriority.UseFont = false;
this.xrLabel1329.StylePriority.UseTextAlignment = false;
this.xrLabel1329.Text = "Involved Parties    -  Account  -  Entity - Director Employer Address";
this.xrLabel1329.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
this.DetailReport96.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail97,
this.GroupHeader70});
this.DetailReport96.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_employer_phone_id" +
"";
this.DetailReport96.Expanded = false;
this.DetailReport96.Level = 3;
this.DetailReport96.Name = "DetailReport96";
this.DetailReport96.ReportPrintOptions.PrintOnEmptyDataSource = false;
this.Detail97.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrTable105});
this.Detail97.HeightF = 25F;
this.Detail97.Name = "Detail97";
this.xrTable105.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
this.xrTable105.BorderColor = System.Drawing.SystemColors.ActiveCaption;
this.xrTable105.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
this.xrTable105.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
this.xrTable105.Name = "xrTable105";
this.xrTable105.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
this.xrTableRow195});
this.xrTable105.SizeF = new System.Drawing.SizeF(900F, 25F);
this.xrTable105.StyleName = "BoundFields";
this.xrTable105.StylePriority.UseBackColor = false;
this.xrTable105.StylePriority.UseBorderColor = false;
this.xrTable105.StylePriority.UseBorders = false;
this.xrTableRow195.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1232,
this.xrTableCell1233,
this.xrTableCell1234,
this.xrTableCell1235,
this.xrTableCell1236,
this.xrTableCell1237});
this.xrTableRow195.Name = "xrTableRow195";
this.xrTableRow195.Weight = 11.5;
this.xrTableCell1232.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_employer_phone_id" +
".tph_contact_type")});
this.xrTableCell1232.Name = "xrTableCell1232";
this.xrTableCell1232.Text = "xrTableCell1";
this.xrTableCell1232.Weight = 0.5;
this.xrTableCell1233.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_employer_phone_id" +
".tph_communication_type")});
this.xrTableCell1233.Name = "xrTableCell1233";
this.xrTableCell1233.Text = "xrTableCell3";
this.xrTableCell1233.Weight = 0.7493042161729602;
this.xrTableCell1234.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_employer_phone_id" +
".tph_country_prefix")});
this.xrTableCell1234.Name = "xrTableCell1234";
this.xrTableCell1234.Text = "xrTableCell4";
this.xrTableCell1234.Weight = 0.371075702243381;
this.xrTableCell1235.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_employer_phone_id" +
".tph_number")});
this.xrTableCell1235.Name = "xrTableCell1235";
this.xrTableCell1235.Text = "xrTableCell5";
this.xrTableCell1235.Weight = 0.5274259355333115;
this.xrTableCell1236.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_employer_phone_id" +
".tph_extension")});
this.xrTableCell1236.Name = "xrTableCell1236";
this.xrTableCell1236.Text = "xrTableCell6";
this.xrTableCell1236.Weight = 0.2738303375244142;
this.xrTableCell1237.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_employer_phone_id" +
".comments")});
this.xrTableCell1237.Multiline = true;
this.xrTableCell1237.Name = "xrTableCell1237";
this.xrTableCell1237.Text = "xrTableCell7";
this.xrTableCell1237.Weight = 1.078363808525933;
this.GroupHeader70.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrTable106,
this.xrLabel1330});
this.GroupHeader70.HeightF = 65.62F;
this.GroupHeader70.Name = "GroupHeader70";
this.xrTable106.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
this.xrTable106.BorderColor = System.Drawing.SystemColors.ActiveCaption;
this.xrTable106.Borders = DevExpress.XtraPrinting.BorderSide.All;
this.xrTable106.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
this.xrTable106.Name = "xrTable106";
this.xrTable106.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
this.xrTableRow196});
this.xrTable106.SizeF = new System.Drawing.SizeF(900F, 25F);
this.xrTable106.StylePriority.UseBackColor = false;
this.xrTable106.StylePriority.UseBorderColor = false;
this.xrTable106.StylePriority.UseBorders = false;
this.xrTableRow196.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1238,
this.xrTableCell1239,
this.xrTableCell1240,
this.xrTableCell1241,
this.xrTableCell1242,
this.xrTableCell1243});
this.xrTableRow196.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
this.xrTableRow196.Name = "xrTableRow196";
this.xrTableRow196.StylePriority.UseFont = false;
this.xrTableRow196.StylePriority.UseTextAlignment = false;
this.xrTableRow196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
this.xrTableRow196.Weight = 11.5;
this.xrTableCell1238.Name = "xrTableCell1238";
this.xrTableCell1238.Text = "Type";
this.xrTableCell1238.Weight = 0.5;
this.xrTableCell1239.Name = "xrTableCell1239";
this.xrTableCell1239.Text = "Communication Type";
this.xrTableCell1239.Weight = 0.7493052842881944;
this.xrTableCell1240.Name = "xrTableCell1240";
this.xrTableCell1240.Text = "Country Prefix";
this.xrTableCell1240.Weight = 0.3710742780897353;
this.xrTableCell1241.Name = "xrTableCell1241";
this.xrTableCell1241.Text = "Number";
this.xrTableCell1241.Weight = 0.5274264102511935;
this.xrTableCell1242.Name = "xrTableCell1242";
this.xrTableCell1242.Text = "Extension";
this.xrTableCell1242.Weight = 0.2738303375244141;
this.xrTableCell1243.Name = "xrTableCell1243";
this.xrTableCell1243.Text = "Comments";
this.xrTableCell1243.Weight = 1.0783636898464626;
this.xrLabel1330.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
this.xrLabel1330.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
this.xrLabel1330.Name = "xrLabel1330";
this.xrLabel1330.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.xrLabel1330.SizeF = new System.Drawing.SizeF(898.9581F, 40.62F);
this.xrLabel1330.StyleName = "HeaderCaption";
this.xrLabel1330.StylePriority.UseFont = false;
this.xrLabel1330.StylePriority.UseTextAlignment = false;
this.xrLabel1330.Text = "Involved Parties    -  Account  -  Entity - Director Employer Phones";
this.xrLabel1330.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
this.DetailReport97.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail98,
this.GroupHeader71});
this.DetailReport97.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification";
this.DetailReport97.Expanded = false;
this.DetailReport97.Level = 4;
this.DetailReport97.Name = "DetailReport97";
this.DetailReport97.ReportPrintOptions.PrintOnEmptyDataSource = false;
this.Detail98.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrTable107});
this.Detail98.HeightF = 25F;
this.Detail98.Name = "Detail98";
this.xrTable107.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
this.xrTable107.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
this.xrTable107.Name = "xrTable107";
this.xrTable107.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
this.xrTableRow197});
this.xrTable107.SizeF = new System.Drawing.SizeF(900F, 25F);
this.xrTable107.StyleName = "BoundFields";
this.xrTable107.StylePriority.UseBorders = false;
this.xrTableRow197.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1244,
this.xrTableCell1245,
this.xrTableCell1246,
this.xrTableCell1247,
this.xrTableCell1248,
this.xrTableCell1249,
this.xrTableCell1250});
this.xrTableRow197.Name = "xrTableRow197";
this.xrTableRow197.Weight = 11.5;
this.xrTableCell1244.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification.ty" +
"pe")});
this.xrTableCell1244.Name = "xrTableCell1244";
this.xrTableCell1244.Text = "xrTableCell57";
this.xrTableCell1244.Weight = 0.1111111111111111;
this.xrTableCell1245.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification.ex" +
"piry_date", "{0:dd/MM/yyyy}")});
this.xrTableCell1245.Name = "xrTableCell1245";
this.xrTableCell1245.Text = "xrTableCell59";
this.xrTableCell1245.Weight = 0.2222222222222222;
this.xrTableCell1246.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification.is" +
"sue_country")});
this.xrTableCell1246.Name = "xrTableCell1246";
this.xrTableCell1246.Text = "xrTableCell61";
this.xrTableCell1246.Weight = 0.18402774952076098;
this.xrTableCell1247.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification.is" +
"sue_date", "{0:dd/MM/yyyy}")});
this.xrTableCell1247.Name = "xrTableCell1247";
this.xrTableCell1247.Text = "xrTableCell62";
this.xrTableCell1247.Weight = 0.14930558381257233;
this.xrTableCell1248.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification.is" +
"sued_by")});
this.xrTableCell1248.Name = "xrTableCell1248";
this.xrTableCell1248.Text = "xrTableCell63";
this.xrTableCell1248.Weight = 0.1902006361219618;
this.xrTableCell1249.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification.nu" +
"mber")});
this.xrTableCell1249.Name = "xrTableCell1249";
this.xrTableCell1249.Text = "xrTableCell64";
this.xrTableCell1249.Weight = 0.2770060786494502;
this.xrTableCell1250.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_t_entity.t_entity_director_id.director_id_identification.co" +
"mments")});
this.xrTableCell1250.Name = "xrTableCell1250";
this.xrTableCell1250.Text = "xrTableCell71";
this.xrTableCell1250.Weight = 0.5327932852285879;
this.GroupHeader71.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrTable108,
this.xrLabel1331});
this.GroupHeader71.HeightF = 65.62F;
this.GroupHeader71.Name = "GroupHeader71";
this.xrTable108.Borders = DevExpress.XtraPrinting.BorderSide.All;
this.xrTable108.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
this.xrTable108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
this.xrTable108.Name = "xrTable108";
this.xrTable108.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
this.xrTableRow198});
this.xrTable108.SizeF = new System.Drawing.SizeF(900F, 25F);
this.xrTable108.StyleName = "ActiveCaption";
this.xrTable108.StylePriority.UseBorders = false;
this.xrTable108.StylePriority.UseFont = false;
this.xrTable108.StylePriority.UseTextAlignment = false;
this.xrTable108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
this.xrTableRow198.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1251,
this.xrTableCell1252,
this.xrTableCell1253,
this.xrTableCell1254,
this.xrTableCell1255,
this.xrTableCell1256,
this.xrTableCell1257});
this.xrTableRow198.Name = "xrTableRow198";
this.xrTableRow198.Weight = 11.5;
this.xrTableCell1251.Name = "xrTableCell1251";
this.xrTableCell1251.Text = "Type";
this.xrTableCell1251.Weight = 0.1111111111111111;
this.xrTableCell1252.Name = "xrTableCell1252";
this.xrTableCell1252.Text = "Expiry Date";
this.xrTableCell1252.Weight = 0.2222222222222222;
this.xrTableCell1253.Name = "xrTableCell1253";
this.xrTableCell1253.Text = "Issue country";
this.xrTableCell1253.Weight = 0.18402774952076098;
this.xrTableCell1254.Name = "xrTableCell1254";
this.xrTableCell1254.Text = "Issue Date";
this.xrTableCell1254.Weight = 0.14930558381257233;
this.xrTableCell1255.Name = "xrTableCell1255";
this.xrTableCell1255.Text = "Issued By";
this.xrTableCell1255.Weight = 0.1902006361219618;
this.xrTableCell1256.Name = "xrTableCell1256";
this.xrTableCell1256.Text = "Number";
this.xrTableCell1256.Weight = 0.2770060786494502;
this.xrTableCell1257.Name = "xrTableCell1257";
this.xrTableCell1257.Text = "Comments";
this.xrTableCell1257.Weight = 0.5327932852285879;
this.xrLabel1331.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
this.xrLabel1331.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
this.xrLabel1331.Name = "xrLabel1331";
this.xrLabel1331.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.xrLabel1331.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
this.xrLabel1331.StyleName = "HeaderCaption";
this.xrLabel1331.StylePriority.UseFont = false;
this.xrLabel1331.StylePriority.UseTextAlignment = false;
this.xrLabel1331.Text = "Involved Parties    -  Account  -  Entity - Director Identification";
this.xrLabel1331.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
this.DetailReport98.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail99,
this.GroupHeader72,
this.DetailReport99});
this.DetailReport98.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory";
this.DetailReport98.Expanded = false;
this.DetailReport98.Level = 1;
this.DetailReport98.Name = "DetailReport98";
this.DetailReport98.ReportPrintOptions.PrintOnEmptyDataSource = false;
this.Detail99.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrTable109});
this.Detail99.HeightF = 25F;
this.Detail99.Name = "Detail99";
this.xrTable109.BorderColor = System.Drawing.SystemColors.ActiveCaption;
this.xrTable109.Borders = DevExpress.XtraPrinting.BorderSide.All;
this.xrTable109.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
this.xrTable109.Name = "xrTable109";
this.xrTable109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
this.xrTable109.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
this.xrTableRow199});
this.xrTable109.SizeF = new System.Drawing.SizeF(896.875F, 25F);
this.xrTable109.StylePriority.UseBorderColor = false;
this.xrTable109.StylePriority.UseBorders = false;
this.xrTable109.StylePriority.UsePadding = false;
this.xrTable109.StylePriority.UseTextAlignment = false;
this.xrTable109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
this.xrTableRow199.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1258,
this.xrTableCell1259,
this.xrTableCell1260,
this.xrTableCell1261,
this.xrTableCell1262});
this.xrTableRow199.Name = "xrTableRow199";
this.xrTableRow199.Weight = 1;
this.xrTableCell1258.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
this.xrTableCell1258.Borders = DevExpress.XtraPrinting.BorderSide.All;
this.xrTableCell1258.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
this.xrTableCell1258.Name = "xrTableCell1258";
this.xrTableCell1258.StyleName = "ActiveCaption";
this.xrTableCell1258.StylePriority.UseBackColor = false;
this.xrTableCell1258.StylePriority.UseBorders = false;
this.xrTableCell1258.StylePriority.UseFont = false;
this.xrTableCell1258.Text = "Is Primary:";
this.xrTableCell1258.Weight = 0.5;
this.xrTableCell1259.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
this.xrTableCell1259.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
this.xrTableCell1259.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.is_primary")});
this.xrTableCell1259.Name = "xrTableCell1259";
this.xrTableCell1259.StyleName = "BoundFields";
this.xrTableCell1259.StylePriority.UseBackColor = false;
this.xrTableCell1259.StylePriority.UseBorders = false;
this.xrTableCell1259.Text = "xrTableCell66";
this.xrTableCell1259.Weight = 0.5;
this.xrTableCell1260.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
this.xrTableCell1260.Borders = DevExpress.XtraPrinting.BorderSide.All;
this.xrTableCell1260.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
this.xrTableCell1260.Name = "xrTableCell1260";
this.xrTableCell1260.StyleName = "ActiveCaption";
this.xrTableCell1260.StylePriority.UseBackColor = false;
this.xrTableCell1260.StylePriority.UseBorders = false;
this.xrTableCell1260.StylePriority.UseFont = false;
this.xrTableCell1260.Text = "Role:";
this.xrTableCell1260.Weight = 0.5;
this.xrTableCell1261.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
this.xrTableCell1261.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
this.xrTableCell1261.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.role")});
this.xrTableCell1261.Name = "xrTableCell1261";
this.xrTableCell1261.StyleName = "BoundFields";
this.xrTableCell1261.StylePriority.UseBackColor = false;
this.xrTableCell1261.StylePriority.UseBorders = false;
this.xrTableCell1261.Text = "xrTableCell67";
this.xrTableCell1261.Weight = 0.5;
this.xrTableCell1262.BackColor = System.Drawing.Color.Transparent;
this.xrTableCell1262.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
this.xrTableCell1262.Name = "xrTableCell1262";
this.xrTableCell1262.StylePriority.UseBackColor = false;
this.xrTableCell1262.StylePriority.UseFont = false;
this.xrTableCell1262.Weight = 1;
this.GroupHeader72.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrLabel1374});
this.GroupHeader72.HeightF = 40.62F;
this.GroupHeader72.Name = "GroupHeader72";
this.xrLabel1374.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
this.xrLabel1374.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
this.xrLabel1374.Name = "xrLabel1374";
this.xrLabel1374.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.xrLabel1374.SizeF = new System.Drawing.SizeF(899.374F, 40.62F);
this.xrLabel1374.StyleName = "HeaderCaption";
this.xrLabel1374.StylePriority.UseFont = false;
this.xrLabel1374.StylePriority.UseTextAlignment = false;
this.xrLabel1374.Text = "Involved Parties    -  Account  Signatory";
this.xrLabel1374.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
this.DetailReport99.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail100,
this.DetailReport100,
this.DetailReport101,
this.DetailReport105,
this.DetailReport106,
this.DetailReport107});
this.DetailReport99.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person";
this.DetailReport99.Level = 0;
this.DetailReport99.Name = "DetailReport99";
this.DetailReport99.ReportPrintOptions.PrintOnEmptyDataSource = false;
this.Detail100.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrTable110});
this.Detail100.HeightF = 225F;
this.Detail100.Name = "Detail100";
this.xrTable110.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
this.xrTable110.Name = "xrTable110";
this.xrTable110.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
this.xrTableRow200,
this.xrTableRow201,
this.xrTableRow202,
this.xrTableRow203,
this.xrTableRow204,
this.xrTableRow205,
this.xrTableRow206,
this.xrTableRow207,
this.xrTableRow208});
this.xrTable110.SizeF = new System.Drawing.SizeF(900F, 225F);
this.xrTableRow200.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1263,
this.xrTableCell1264,
this.xrTableCell1265,
this.xrTableCell1266,
this.xrTableCell1267,
this.xrTableCell1268});
this.xrTableRow200.Name = "xrTableRow200";
this.xrTableRow200.Weight = 1;
this.xrTableCell1263.Name = "xrTableCell1263";
this.xrTableCell1263.StyleName = "ActiveCaption";
this.xrTableCell1263.Text = "Alias:";
this.xrTableCell1263.Weight = 0.5;
this.xrTableCell1264.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.alias")});
this.xrTableCell1264.Name = "xrTableCell1264";
this.xrTableCell1264.StyleName = "BoundFields";
this.xrTableCell1264.Text = "xrTableCell116";
this.xrTableCell1264.Weight = 0.5;
this.xrTableCell1265.Name = "xrTableCell1265";
this.xrTableCell1265.StyleName = "ActiveCaption";
this.xrTableCell1265.Text = "Gender:";
this.xrTableCell1265.Weight = 0.5;
this.xrTableCell1266.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.gender")});
this.xrTableCell1266.Name = "xrTableCell1266";
this.xrTableCell1266.StyleName = "BoundFields";
this.xrTableCell1266.Text = "xrTableCell117";
this.xrTableCell1266.Weight = 0.5;
this.xrTableCell1267.Name = "xrTableCell1267";
this.xrTableCell1267.StyleName = "ActiveCaption";
this.xrTableCell1267.Text = "Mothers Name:";
this.xrTableCell1267.Weight = 0.5;
this.xrTableCell1268.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.mothers_name")});
this.xrTableCell1268.Name = "xrTableCell1268";
this.xrTableCell1268.StyleName = "BoundFields";
this.xrTableCell1268.Text = "xrTableCell118";
this.xrTableCell1268.Weight = 0.5;
this.xrTableRow201.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1269,
this.xrTableCell1270,
this.xrTableCell1271,
this.xrTableCell1272,
this.xrTableCell1273,
this.xrTableCell1274});
this.xrTableRow201.Name = "xrTableRow201";
this.xrTableRow201.Weight = 1;
this.xrTableCell1269.Name = "xrTableCell1269";
this.xrTableCell1269.StyleName = "ActiveCaption";
this.xrTableCell1269.Text = "Birth Place:";
this.xrTableCell1269.Weight = 0.5;
this.xrTableCell1270.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.birth_place")});
this.xrTableCell1270.Name = "xrTableCell1270";
this.xrTableCell1270.StyleName = "BoundFields";
this.xrTableCell1270.Text = "xrTableCell132";
this.xrTableCell1270.Weight = 0.5;
this.xrTableCell1271.Name = "xrTableCell1271";
this.xrTableCell1271.StyleName = "ActiveCaption";
this.xrTableCell1271.Text = "First Name:";
this.xrTableCell1271.Weight = 0.5;
this.xrTableCell1272.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.first_name")});
this.xrTableCell1272.Name = "xrTableCell1272";
this.xrTableCell1272.StyleName = "BoundFields";
this.xrTableCell1272.Text = "xrTableCell134";
this.xrTableCell1272.Weight = 0.5;
this.xrTableCell1273.Name = "xrTableCell1273";
this.xrTableCell1273.StyleName = "ActiveCaption";
this.xrTableCell1273.Text = "Nationality 1:";
this.xrTableCell1273.Weight = 0.5;
this.xrTableCell1274.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.nationality1")});
this.xrTableCell1274.Name = "xrTableCell1274";
this.xrTableCell1274.StyleName = "BoundFields";
this.xrTableCell1274.Text = "xrTableCell136";
this.xrTableCell1274.Weight = 0.5;
this.xrTableRow202.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1275,
this.xrTableCell1276,
this.xrTableCell1277,
this.xrTableCell1278,
this.xrTableCell1279,
this.xrTableCell1280});
this.xrTableRow202.Name = "xrTableRow202";
this.xrTableRow202.Weight = 1;
this.xrTableCell1275.Name = "xrTableCell1275";
this.xrTableCell1275.StyleName = "ActiveCaption";
this.xrTableCell1275.Text = "Birth Date:";
this.xrTableCell1275.Weight = 0.5;
this.xrTableCell1276.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.birthdate", "{0:dd/MM/yyyy}")});
this.xrTableCell1276.Name = "xrTableCell1276";
this.xrTableCell1276.StyleName = "BoundFields";
this.xrTableCell1276.Text = "xrTableCell126";
this.xrTableCell1276.Weight = 0.5;
this.xrTableCell1277.Name = "xrTableCell1277";
this.xrTableCell1277.StyleName = "ActiveCaption";
this.xrTableCell1277.Text = "Middle Name:";
this.xrTableCell1277.Weight = 0.5;
this.xrTableCell1278.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.middle_name")});
this.xrTableCell1278.Name = "xrTableCell1278";
this.xrTableCell1278.StyleName = "BoundFields";
this.xrTableCell1278.Text = "xrTableCell128";
this.xrTableCell1278.Weight = 0.5;
this.xrTableCell1279.Name = "xrTableCell1279";
this.xrTableCell1279.StyleName = "ActiveCaption";
this.xrTableCell1279.Text = "Nationality 2:";
this.xrTableCell1279.Weight = 0.5;
this.xrTableCell1280.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.nationality2")});
this.xrTableCell1280.Name = "xrTableCell1280";
this.xrTableCell1280.StyleName = "BoundFields";
this.xrTableCell1280.Text = "xrTableCell130";
this.xrTableCell1280.Weight = 0.5;
this.xrTableRow203.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1281,
this.xrTableCell1282,
this.xrTableCell1283,
this.xrTableCell1284,
this.xrTableCell1285,
this.xrTableCell1286});
this.xrTableRow203.Name = "xrTableRow203";
this.xrTableRow203.Weight = 1;
this.xrTableCell1281.Name = "xrTableCell1281";
this.xrTableCell1281.StyleName = "ActiveCaption";
this.xrTableCell1281.Text = "Deceased:";
this.xrTableCell1281.Weight = 0.5;
this.xrTableCell1282.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.deceased")});
this.xrTableCell1282.Name = "xrTableCell1282";
this.xrTableCell1282.StyleName = "BoundFields";
this.xrTableCell1282.Weight = 0.5;
this.xrTableCell1283.Name = "xrTableCell1283";
this.xrTableCell1283.StyleName = "ActiveCaption";
this.xrTableCell1283.Text = "Last Name:";
this.xrTableCell1283.Weight = 0.5;
this.xrTableCell1284.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.last_name")});
this.xrTableCell1284.Name = "xrTableCell1284";
this.xrTableCell1284.StyleName = "BoundFields";
this.xrTableCell1284.Text = "xrTableCell122";
this.xrTableCell1284.Weight = 0.5;
this.xrTableCell1285.Name = "xrTableCell1285";
this.xrTableCell1285.StyleName = "ActiveCaption";
this.xrTableCell1285.Text = "Nationality 3:";
this.xrTableCell1285.Weight = 0.5;
this.xrTableCell1286.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.nationality3")});
this.xrTableCell1286.Name = "xrTableCell1286";
this.xrTableCell1286.StyleName = "BoundFields";
this.xrTableCell1286.Text = "xrTableCell124";
this.xrTableCell1286.Weight = 0.5;
this.xrTableRow204.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell1287,
this.xrTableCell1288,
this.xrTableCell1289,
this.xrTableCell1290,
this.xrTableCell1291,
this.xrTableCell1292});
this.xrTableRow204.Name = "xrTableRow204";
this.xrTableRow204.Weight = 1;
this.xrTableCell1287.Name = "xrTableCell1287";
this.xrTableCell1287.StyleName = "ActiveCaption";
this.xrTableCell1287.Text = "Date Deceased:";
this.xrTableCell1287.Weight = 0.5;
this.xrTableCell1288.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.date_deceased", "{0:dd/MM/yyyy}")});
this.xrTableCell1288.Name = "xrTableCell1288";
this.xrTableCell1288.StyleName = "BoundFields";
this.xrTableCell1288.Text = "xrTableCell138";
this.xrTableCell1288.Weight = 0.5;
this.xrTableCell1289.Name = "xrTableCell1289";
this.xrTableCell1289.StyleName = "ActiveCaption";
this.xrTableCell1289.Text = "Employer Name:";
this.xrTableCell1289.Weight = 0.5;
this.xrTableCell1290.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.employer_name")});
this.xrTableCell1290.Name = "xrTableCell1290";
this.xrTableCell1290.StyleName = "BoundFields";
this.xrTableCell1290.Text = "xrTableCell140";
this.xrTableCell1290.Weight = 0.5;
this.xrTableCell1291.Name = "xrTableCell1291";
this.xrTableCell1291.StyleName = "ActiveCaption";
this.xrTableCell1291.Text = "Occupation:";
this.xrTableCell1291.Weight = 0.5;
this.xrTableCell1292.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
"rty_account.account_signatory.signatory_t_person.occupation")});
this.xrTableCell1292.Name = "xrTableCell1292";
this.xrTableCell1292.StyleName = "BoundFields";
this.xrTableCell1292.Text = "xrTableCell142";
this.xrTableCell1292.Weight = 0.5;
}
}
}
