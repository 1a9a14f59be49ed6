#pragma warning disable 1591

namespace DevexUserDefinedTemplates {
    using System;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart28() {
			this.xrTableCell1158.Name = "xrTableCell1158";
			this.xrTableCell1158.StyleName = "ActiveCaption";
			this.xrTableCell1158.Text = "Date Deceased:";
			this.xrTableCell1158.Weight = 0.5;
			this.xrTableCell1159.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
			this.xrTableCell1159.Name = "xrTableCell1159";
			this.xrTableCell1159.StyleName = "BoundFields";
			this.xrTableCell1159.Text = "xrTableCell138";
			this.xrTableCell1159.Weight = 0.5;
			this.xrTableCell1160.Name = "xrTableCell1160";
			this.xrTableCell1160.StyleName = "ActiveCaption";
			this.xrTableCell1160.Text = "Employer Name:";
			this.xrTableCell1160.Weight = 0.5;
			this.xrTableCell1161.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.employer_name")});
			this.xrTableCell1161.Name = "xrTableCell1161";
			this.xrTableCell1161.StyleName = "BoundFields";
			this.xrTableCell1161.Text = "xrTableCell140";
			this.xrTableCell1161.Weight = 0.5;
			this.xrTableCell1162.Name = "xrTableCell1162";
			this.xrTableCell1162.StyleName = "ActiveCaption";
			this.xrTableCell1162.Text = "Occupation:";
			this.xrTableCell1162.Weight = 0.5;
			this.xrTableCell1163.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.occupation")});
			this.xrTableCell1163.Name = "xrTableCell1163";
			this.xrTableCell1163.StyleName = "BoundFields";
			this.xrTableCell1163.Text = "xrTableCell142";
			this.xrTableCell1163.Weight = 0.5;
			this.xrTableRow185.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1164,
            this.xrTableCell1165,
            this.xrTableCell1166,
            this.xrTableCell1167,
            this.xrTableCell1168,
            this.xrTableCell1169});
			this.xrTableRow185.Name = "xrTableRow185";
			this.xrTableRow185.Weight = 1D;
			this.xrTableCell1164.Name = "xrTableCell1164";
			this.xrTableCell1164.StyleName = "ActiveCaption";
			this.xrTableCell1164.Text = "Email:";
			this.xrTableCell1164.Weight = 0.5;
			this.xrTableCell1165.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.email")});
			this.xrTableCell1165.Name = "xrTableCell1165";
			this.xrTableCell1165.StyleName = "BoundFields";
			this.xrTableCell1165.Text = "xrTableCell144";
			this.xrTableCell1165.Weight = 0.5;
			this.xrTableCell1166.Name = "xrTableCell1166";
			this.xrTableCell1166.StyleName = "ActiveCaption";
			this.xrTableCell1166.Text = "Id Number:";
			this.xrTableCell1166.Weight = 0.5;
			this.xrTableCell1167.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.id_number")});
			this.xrTableCell1167.Name = "xrTableCell1167";
			this.xrTableCell1167.StyleName = "BoundFields";
			this.xrTableCell1167.Text = "xrTableCell146";
			this.xrTableCell1167.Weight = 0.5;
			this.xrTableCell1168.Name = "xrTableCell1168";
			this.xrTableCell1168.StyleName = "ActiveCaption";
			this.xrTableCell1168.Text = "Passport Country:";
			this.xrTableCell1168.Weight = 0.5;
			this.xrTableCell1169.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.passport_country")});
			this.xrTableCell1169.Name = "xrTableCell1169";
			this.xrTableCell1169.StyleName = "BoundFields";
			this.xrTableCell1169.Text = "xrTableCell148";
			this.xrTableCell1169.Weight = 0.5;
			this.xrTableRow186.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1170,
            this.xrTableCell1171,
            this.xrTableCell1172,
            this.xrTableCell1173,
            this.xrTableCell1174,
            this.xrTableCell1175});
			this.xrTableRow186.Name = "xrTableRow186";
			this.xrTableRow186.Weight = 1D;
			this.xrTableCell1170.Name = "xrTableCell1170";
			this.xrTableCell1170.StyleName = "ActiveCaption";
			this.xrTableCell1170.Text = "Passport No.:";
			this.xrTableCell1170.Weight = 0.5;
			this.xrTableCell1171.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.passport_number")});
			this.xrTableCell1171.Name = "xrTableCell1171";
			this.xrTableCell1171.StyleName = "BoundFields";
			this.xrTableCell1171.Weight = 0.5;
			this.xrTableCell1172.Name = "xrTableCell1172";
			this.xrTableCell1172.StyleName = "ActiveCaption";
			this.xrTableCell1172.Text = "Prefix:";
			this.xrTableCell1172.Weight = 0.5;
			this.xrTableCell1173.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.prefix")});
			this.xrTableCell1173.Name = "xrTableCell1173";
			this.xrTableCell1173.StyleName = "BoundFields";
			this.xrTableCell1173.Text = "xrTableCell152";
			this.xrTableCell1173.Weight = 0.5;
			this.xrTableCell1174.Name = "xrTableCell1174";
			this.xrTableCell1174.StyleName = "ActiveCaption";
			this.xrTableCell1174.Text = "Residence:";
			this.xrTableCell1174.Weight = 0.5;
			this.xrTableCell1175.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.residence")});
			this.xrTableCell1175.Name = "xrTableCell1175";
			this.xrTableCell1175.StyleName = "BoundFields";
			this.xrTableCell1175.Text = "xrTableCell154";
			this.xrTableCell1175.Weight = 0.5;
			this.xrTableRow187.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1176,
            this.xrTableCell1177,
            this.xrTableCell1178,
            this.xrTableCell1179,
            this.xrTableCell1180,
            this.xrTableCell1181});
			this.xrTableRow187.Name = "xrTableRow187";
			this.xrTableRow187.Weight = 1D;
			this.xrTableCell1176.Name = "xrTableCell1176";
			this.xrTableCell1176.StyleName = "ActiveCaption";
			this.xrTableCell1176.Text = "Source of Wealth:";
			this.xrTableCell1176.Weight = 0.5;
			this.xrTableCell1177.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.source_of_wealth")});
			this.xrTableCell1177.Name = "xrTableCell1177";
			this.xrTableCell1177.StyleName = "BoundFields";
			this.xrTableCell1177.Text = "xrTableCell156";
			this.xrTableCell1177.Weight = 0.5;
			this.xrTableCell1178.Name = "xrTableCell1178";
			this.xrTableCell1178.StyleName = "ActiveCaption";
			this.xrTableCell1178.Text = "SSN:";
			this.xrTableCell1178.Weight = 0.5;
			this.xrTableCell1179.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.ssn")});
			this.xrTableCell1179.Name = "xrTableCell1179";
			this.xrTableCell1179.StyleName = "BoundFields";
			this.xrTableCell1179.Text = "xrTableCell158";
			this.xrTableCell1179.Weight = 0.5;
			this.xrTableCell1180.Name = "xrTableCell1180";
			this.xrTableCell1180.StyleName = "ActiveCaption";
			this.xrTableCell1180.Text = "Tax no.:";
			this.xrTableCell1180.Weight = 0.5;
			this.xrTableCell1181.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.tax_number")});
			this.xrTableCell1181.Name = "xrTableCell1181";
			this.xrTableCell1181.StyleName = "BoundFields";
			this.xrTableCell1181.Text = "xrTableCell160";
			this.xrTableCell1181.Weight = 0.5;
			this.xrTableRow188.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1182,
            this.xrTableCell1183,
            this.xrTableCell1184,
            this.xrTableCell1185,
            this.xrTableCell1186,
            this.xrTableCell1187});
			this.xrTableRow188.Name = "xrTableRow188";
			this.xrTableRow188.Weight = 1D;
			this.xrTableCell1182.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell1182.Name = "xrTableCell1182";
			this.xrTableCell1182.StyleName = "ActiveCaption";
			this.xrTableCell1182.StylePriority.UseBorders = false;
			this.xrTableCell1182.Text = "Tax Reg. no.:";
			this.xrTableCell1182.Weight = 0.5;
			this.xrTableCell1183.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell1183.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.tax_reg_number")});
			this.xrTableCell1183.Name = "xrTableCell1183";
			this.xrTableCell1183.StyleName = "BoundFields";
			this.xrTableCell1183.StylePriority.UseBorders = false;
			this.xrTableCell1183.Text = "xrTableCell162";
			this.xrTableCell1183.Weight = 0.5;
			this.xrTableCell1184.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell1184.Name = "xrTableCell1184";
			this.xrTableCell1184.StyleName = "ActiveCaption";
			this.xrTableCell1184.StylePriority.UseBorders = false;
			this.xrTableCell1184.Text = "Title:";
			this.xrTableCell1184.Weight = 0.5;
			this.xrTableCell1185.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell1185.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.title")});
			this.xrTableCell1185.Name = "xrTableCell1185";
			this.xrTableCell1185.StyleName = "BoundFields";
			this.xrTableCell1185.StylePriority.UseBorders = false;
			this.xrTableCell1185.Text = "xrTableCell164";
			this.xrTableCell1185.Weight = 0.5;
			this.xrTableCell1186.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell1186.Name = "xrTableCell1186";
			this.xrTableCell1186.StyleName = "ActiveCaption";
			this.xrTableCell1186.StylePriority.UseBorders = false;
			this.xrTableCell1186.Text = "Comments:";
			this.xrTableCell1186.Weight = 0.5;
			this.xrTableCell1187.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell1187.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.comments")});
			this.xrTableCell1187.Name = "xrTableCell1187";
			this.xrTableCell1187.StyleName = "BoundFields";
			this.xrTableCell1187.StylePriority.UseBorders = false;
			this.xrTableCell1187.Weight = 0.5;
			this.GroupHeader66.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1245});
			this.GroupHeader66.HeightF = 40.62F;
			this.GroupHeader66.Name = "GroupHeader66";
			this.xrLabel1245.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel1245.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
			this.xrLabel1245.Name = "xrLabel1245";
			this.xrLabel1245.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1245.SizeF = new System.Drawing.SizeF(899.374F, 40.62F);
			this.xrLabel1245.StyleName = "HeaderCaption";
			this.xrLabel1245.StylePriority.UseFont = false;
			this.xrLabel1245.StylePriority.UseTextAlignment = false;
			this.xrLabel1245.Text = "Involved Parties    -  Account  -  Entity - Director";
			this.xrLabel1245.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport91.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail92,
            this.DetailReport92});
			this.DetailReport91.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account.account_t_entity.t_entity_director_id.director_id_phones";
			this.DetailReport91.Expanded = false;
			this.DetailReport91.Level = 0;
			this.DetailReport91.Name = "DetailReport91";
			this.DetailReport91.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail92.HeightF = 0F;
			this.Detail92.Name = "Detail92";
			this.DetailReport92.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail93,
            this.GroupHeader68});
			this.DetailReport92.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone";
			this.DetailReport92.Level = 0;
			this.DetailReport92.Name = "DetailReport92";
			this.Detail93.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable99});
			this.Detail93.HeightF = 25F;
			this.Detail93.Name = "Detail93";
			this.xrTable99.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable99.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable99.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable99.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable99.Name = "xrTable99";
			this.xrTable99.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow189});
			this.xrTable99.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable99.StyleName = "BoundFields";
			this.xrTable99.StylePriority.UseBackColor = false;
			this.xrTable99.StylePriority.UseBorderColor = false;
			this.xrTable99.StylePriority.UseBorders = false;
			this.xrTableRow189.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1188,
            this.xrTableCell1189,
            this.xrTableCell1190,
            this.xrTableCell1191,
            this.xrTableCell1192,
            this.xrTableCell1193});
			this.xrTableRow189.Name = "xrTableRow189";
			this.xrTableRow189.Weight = 11.5D;
			this.xrTableCell1188.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_contact_type")});
			this.xrTableCell1188.Name = "xrTableCell1188";
			this.xrTableCell1188.Text = "xrTableCell1";
			this.xrTableCell1188.Weight = 0.5D;
			this.xrTableCell1189.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_communication_type")});
			this.xrTableCell1189.Name = "xrTableCell1189";
			this.xrTableCell1189.Text = "xrTableCell3";
			this.xrTableCell1189.Weight = 0.74930421617296021D;
			this.xrTableCell1190.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_country_prefix")});
			this.xrTableCell1190.Name = "xrTableCell1190";
			this.xrTableCell1190.Text = "xrTableCell4";
			this.xrTableCell1190.Weight = 0.37107570224338099D;
			this.xrTableCell1191.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_number")});
			this.xrTableCell1191.Name = "xrTableCell1191";
			this.xrTableCell1191.Text = "xrTableCell5";
			this.xrTableCell1191.Weight = 0.52742593553331147D;
			this.xrTableCell1192.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_extension")});
			this.xrTableCell1192.Name = "xrTableCell1192";
			this.xrTableCell1192.Text = "xrTableCell6";
			this.xrTableCell1192.Weight = 0.2738303375244142D;
			this.xrTableCell1193.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "comments")});
			this.xrTableCell1193.Multiline = true;
			this.xrTableCell1193.Name = "xrTableCell1193";
			this.xrTableCell1193.Text = "xrTableCell7";
			this.xrTableCell1193.Weight = 1.078363808525933D;
			this.GroupHeader68.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable100,
            this.xrLabel1299});
			this.GroupHeader68.HeightF = 65.62F;
			this.GroupHeader68.Name = "GroupHeader68";
			this.xrTable100.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable100.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable100.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable100.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable100.Name = "xrTable100";
			this.xrTable100.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow190});
			this.xrTable100.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable100.StylePriority.UseBackColor = false;
			this.xrTable100.StylePriority.UseBorderColor = false;
			this.xrTable100.StylePriority.UseBorders = false;
			this.xrTableRow190.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1194,
            this.xrTableCell1195,
            this.xrTableCell1196,
            this.xrTableCell1197,
            this.xrTableCell1198,
            this.xrTableCell1199});
			this.xrTableRow190.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow190.Name = "xrTableRow190";
			this.xrTableRow190.StylePriority.UseFont = false;
			this.xrTableRow190.StylePriority.UseTextAlignment = false;
			this.xrTableRow190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow190.Weight = 11.5D;
			this.xrTableCell1194.Name = "xrTableCell1194";
			this.xrTableCell1194.Text = "Type";
			this.xrTableCell1194.Weight = 0.5D;
			this.xrTableCell1195.Name = "xrTableCell1195";
			this.xrTableCell1195.Text = "Communication Type";
			this.xrTableCell1195.Weight = 0.74930528428819443D;
			this.xrTableCell1196.Name = "xrTableCell1196";
			this.xrTableCell1196.Text = "Country Prefix";
			this.xrTableCell1196.Weight = 0.37107427808973532D;
			this.xrTableCell1197.Name = "xrTableCell1197";
			this.xrTableCell1197.Text = "Number";
			this.xrTableCell1197.Weight = 0.5274264102511935D;
			this.xrTableCell1198.Name = "xrTableCell1198";
			this.xrTableCell1198.Text = "Extension";
			this.xrTableCell1198.Weight = 0.27383033752441411D;
			this.xrTableCell1199.Name = "xrTableCell1199";
			this.xrTableCell1199.Text = "Comments";
			this.xrTableCell1199.Weight = 1.0783636898464626D;
			this.xrLabel1299.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel1299.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel1299.Name = "xrLabel1299";
			this.xrLabel1299.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1299.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel1299.StyleName = "HeaderCaption";
			this.xrLabel1299.StylePriority.UseFont = false;
			this.xrLabel1299.StylePriority.UseTextAlignment = false;
			this.xrLabel1299.Text = "Involved Parties    -  Account  -  Entity - Director Phones";
			this.xrLabel1299.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport93.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail94,
            this.DetailReport94});
			this.DetailReport93.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account.account_t_entity.t_entity_director_id.director_id_addresses";
			this.DetailReport93.Expanded = false;
			this.DetailReport93.Level = 1;
			this.DetailReport93.Name = "DetailReport93";
			this.DetailReport93.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail94.HeightF = 0F;
			this.Detail94.Name = "Detail94";
			this.DetailReport94.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail95,
            this.GroupHeader67});
			this.DetailReport94.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_t_entity.t_entity_director_id.director_id_addresses.address" +
                "es_address";
			this.DetailReport94.Level = 0;
			this.DetailReport94.Name = "DetailReport94";
			this.Detail95.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable101});
			this.Detail95.HeightF = 25F;
			this.Detail95.Name = "Detail95";
			this.xrTable101.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable101.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable101.Name = "xrTable101";
			this.xrTable101.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow191});
			this.xrTable101.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable101.StyleName = "BoundFields";
			this.xrTable101.StylePriority.UseBorders = false;
			this.xrTableRow191.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1200,
            this.xrTableCell1201,
            this.xrTableCell1202,
            this.xrTableCell1203,
            this.xrTableCell1204,
            this.xrTableCell1205,
            this.xrTableCell1206,
            this.xrTableCell1207});
			this.xrTableRow191.Name = "xrTableRow191";
			this.xrTableRow191.Weight = 11.5D;
			this.xrTableCell1200.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.address_type")});
			this.xrTableCell1200.Name = "xrTableCell1200";
			this.xrTableCell1200.Text = "xrTableCell2";
			this.xrTableCell1200.Weight = 0.1111111111111111D;
			this.xrTableCell1201.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.address")});
			this.xrTableCell1201.Name = "xrTableCell1201";
			this.xrTableCell1201.Text = "xrTableCell9";
			this.xrTableCell1201.Weight = 0.20524687590422452D;
			this.xrTableCell1202.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.town")});
			this.xrTableCell1202.Name = "xrTableCell1202";
			this.xrTableCell1202.Text = "xrTableCell16";
			this.xrTableCell1202.Weight = 0.12808645742910881D;
			this.xrTableCell1203.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.city")});
			this.xrTableCell1203.Name = "xrTableCell1203";
			this.xrTableCell1203.Text = "xrTableCell17";
			this.xrTableCell1203.Weight = 0.1111111111111111D;
			this.xrTableCell1204.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.state")});
			this.xrTableCell1204.Name = "xrTableCell1204";
			this.xrTableCell1204.Text = "xrTableCell18";
			this.xrTableCell1204.Weight = 0.1111111111111111D;
			this.xrTableCell1205.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.country_code")});
			this.xrTableCell1205.Name = "xrTableCell1205";
			this.xrTableCell1205.Text = "xrTableCell20";
			this.xrTableCell1205.Weight = 0.11548552336516202D;
			this.xrTableCell1206.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.zip")});
			this.xrTableCell1206.Name = "xrTableCell1206";
			this.xrTableCell1206.Text = "xrTableCell21";
			this.xrTableCell1206.Weight = 0.077672887731481481D;
			this.xrTableCell1207.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.comments")});
			this.xrTableCell1207.Multiline = true;
			this.xrTableCell1207.Name = "xrTableCell1207";
			this.xrTableCell1207.Text = "xrTableCell22";
			this.xrTableCell1207.Weight = 0.25128603334780089D;
			this.GroupHeader67.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable102,
            this.xrLabel1312});
			this.GroupHeader67.HeightF = 65.62F;
			this.GroupHeader67.Name = "GroupHeader67";
			this.xrTable102.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable102.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable102.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable102.Name = "xrTable102";
			this.xrTable102.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow192});
			this.xrTable102.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable102.StyleName = "ActiveCaption";
			this.xrTable102.StylePriority.UseBorders = false;
			this.xrTable102.StylePriority.UseFont = false;
			this.xrTable102.StylePriority.UseTextAlignment = false;
			this.xrTable102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow192.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1208,
            this.xrTableCell1209,
            this.xrTableCell1210,
            this.xrTableCell1211,
            this.xrTableCell1212,
            this.xrTableCell1213,
            this.xrTableCell1214,
            this.xrTableCell1215});
			this.xrTableRow192.Name = "xrTableRow192";
			this.xrTableRow192.Weight = 11.5D;
			this.xrTableCell1208.Name = "xrTableCell1208";
			this.xrTableCell1208.Text = "Type";
			this.xrTableCell1208.Weight = 0.1111111111111111D;
			this.xrTableCell1209.Name = "xrTableCell1209";
			this.xrTableCell1209.Text = "Address";
			this.xrTableCell1209.Weight = 0.20524687590422452D;
			this.xrTableCell1210.Name = "xrTableCell1210";
			this.xrTableCell1210.Text = "Town";
			this.xrTableCell1210.Weight = 0.12808645742910881D;
			this.xrTableCell1211.Name = "xrTableCell1211";
			this.xrTableCell1211.Text = "City";
			this.xrTableCell1211.Weight = 0.1111111111111111D;
			this.xrTableCell1212.Name = "xrTableCell1212";
			this.xrTableCell1212.Text = "State";
			this.xrTableCell1212.Weight = 0.1111111111111111D;
			this.xrTableCell1213.Name = "xrTableCell1213";
			this.xrTableCell1213.Text = "Country";
			this.xrTableCell1213.Weight = 0.11548552336516202D;
			this.xrTableCell1214.Name = "xrTableCell1214";
			this.xrTableCell1214.Text = "Zip";
			this.xrTableCell1214.Weight = 0.077672887731481481D;
			this.xrTableCell1215.Name = "xrTableCell1215";
			this.xrTableCell1215.Text = "Comments";
			this.xrTableCell1215.Weight = 0.25128603334780089D;
			this.xrLabel1312.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel1312.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel1312.Name = "xrLabel1312";
			this.xrLabel1312.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1312.SizeF = new System.Drawing.SizeF(896.875F, 40.62F);
			this.xrLabel1312.StyleName = "HeaderCaption";
			this.xrLabel1312.StylePriority.UseFont = false;
			this.xrLabel1312.StylePriority.UseTextAlignment = false;
			this.xrLabel1312.Text = "Involved Parties    -  Account  -  Entity - Director Address";
			this.xrLabel1312.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport95.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail96,
            this.GroupHeader69});
			this.DetailReport95.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_account.account_t_entity.t_entity_director_id.director_id_employer_address_i" +
                "d";
			this.DetailReport95.Expanded = false;
			this.DetailReport95.Level = 2;
			this.DetailReport95.Name = "DetailReport95";
			this.DetailReport95.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail96.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable103});
			this.Detail96.HeightF = 25F;
			this.Detail96.Name = "Detail96";
			this.xrTable103.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable103.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable103.Name = "xrTable103";
			this.xrTable103.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow193});
			this.xrTable103.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable103.StyleName = "BoundFields";
			this.xrTable103.StylePriority.UseBorders = false;
			this.xrTableRow193.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1216,
            this.xrTableCell1217,
            this.xrTableCell1218,
            this.xrTableCell1219,
            this.xrTableCell1220,
            this.xrTableCell1221,
            this.xrTableCell1222,
            this.xrTableCell1223});
			this.xrTableRow193.Name = "xrTableRow193";
			this.xrTableRow193.Weight = 11.5D;
			this.xrTableCell1216.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "address_type")});
			this.xrTableCell1216.Name = "xrTableCell1216";
			this.xrTableCell1216.Text = "xrTableCell2";
			this.xrTableCell1216.Weight = 0.1111111111111111D;
			this.xrTableCell1217.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "address")});
			this.xrTableCell1217.Name = "xrTableCell1217";
			this.xrTableCell1217.Text = "xrTableCell9";
			this.xrTableCell1217.Weight = 0.20524687590422452D;
			this.xrTableCell1218.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "town")});
			this.xrTableCell1218.Name = "xrTableCell1218";
			this.xrTableCell1218.Text = "xrTableCell16";
			this.xrTableCell1218.Weight = 0.12808645742910881D;
			this.xrTableCell1219.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "city")});
			this.xrTableCell1219.Name = "xrTableCell1219";
			this.xrTableCell1219.Text = "xrTableCell17";
			this.xrTableCell1219.Weight = 0.1111111111111111D;
			this.xrTableCell1220.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "state")});
			this.xrTableCell1220.Name = "xrTableCell1220";
			this.xrTableCell1220.Text = "xrTableCell18";
			this.xrTableCell1220.Weight = 0.1111111111111111D;
			this.xrTableCell1221.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "country_code")});
			this.xrTableCell1221.Name = "xrTableCell1221";
			this.xrTableCell1221.Text = "xrTableCell20";
			this.xrTableCell1221.Weight = 0.11548552336516202D;
			this.xrTableCell1222.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "zip")});
			this.xrTableCell1222.Name = "xrTableCell1222";
			this.xrTableCell1222.Text = "xrTableCell21";
			this.xrTableCell1222.Weight = 0.077672887731481481D;
			this.xrTableCell1223.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                    "_account.account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "comments")});
			this.xrTableCell1223.Multiline = true;
			this.xrTableCell1223.Name = "xrTableCell1223";
			this.xrTableCell1223.Text = "xrTableCell22";
			this.xrTableCell1223.Weight = 0.25128603334780089D;
			this.GroupHeader69.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable104,
            this.xrLabel1329});
			this.GroupHeader69.HeightF = 65.62F;
			this.GroupHeader69.Name = "GroupHeader69";
			this.xrTable104.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable104.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable104.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable104.Name = "xrTable104";
			this.xrTable104.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow194});
			this.xrTable104.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable104.StyleName = "ActiveCaption";
			this.xrTable104.StylePriority.UseBorders = false;
			this.xrTable104.StylePriority.UseFont = false;
			this.xrTable104.StylePriority.UseTextAlignment = false;
			this.xrTable104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		}
    }
}

#pragma warning restore 1591
