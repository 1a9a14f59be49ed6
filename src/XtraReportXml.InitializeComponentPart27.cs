#pragma warning disable 1591

namespace DevexUserDefinedTemplates {
    partial class XtraReportXml {
        private void InitializeComponentPart27() {
            this.xrTableCell1085.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.commercial_name")});
            this.xrTableCell1085.Name = "xrTableCell1085";
            this.xrTableCell1085.StyleName = "BoundFields";
            this.xrTableCell1085.Text = "xrTableCell132";
            this.xrTableCell1085.Weight = 0.5;
            // 
            // xrTableCell1086
            // 
            this.xrTableCell1086.Name = "xrTableCell1086";
            this.xrTableCell1086.StyleName = "ActiveCaption";
            this.xrTableCell1086.Text = "Business Closed Date:";
            this.xrTableCell1086.Weight = 0.5;
            // 
            // xrTableCell1087
            // 
            this.xrTableCell1087.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell1087.Name = "xrTableCell1087";
            this.xrTableCell1087.StyleName = "BoundFields";
            this.xrTableCell1087.Text = "xrTableCell134";
            this.xrTableCell1087.Weight = 0.5;
            // 
            // xrTableCell1088
            // 
            this.xrTableCell1088.Name = "xrTableCell1088";
            this.xrTableCell1088.StyleName = "ActiveCaption";
            this.xrTableCell1088.Text = "Email:";
            this.xrTableCell1088.Weight = 0.5;
            // 
            // xrTableCell1089
            // 
            this.xrTableCell1089.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.email")});
            this.xrTableCell1089.Name = "xrTableCell1089";
            this.xrTableCell1089.StyleName = "BoundFields";
            this.xrTableCell1089.Text = "xrTableCell136";
            this.xrTableCell1089.Weight = 0.5;
            // 
            // xrTableRow173
            // 
            this.xrTableRow173.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1090,
            this.xrTableCell1091,
            this.xrTableCell1092,
            this.xrTableCell1093,
            this.xrTableCell1094,
            this.xrTableCell1095});
            this.xrTableRow173.Name = "xrTableRow173";
            this.xrTableRow173.Weight = 1;
            // 
            // xrTableCell1090
            // 
            this.xrTableCell1090.Name = "xrTableCell1090";
            this.xrTableCell1090.StyleName = "ActiveCaption";
            this.xrTableCell1090.Text = "Incorp Country:";
            this.xrTableCell1090.Weight = 0.5;
            // 
            // xrTableCell1091
            // 
            this.xrTableCell1091.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.incorporation_country_code")});
            this.xrTableCell1091.Name = "xrTableCell1091";
            this.xrTableCell1091.StyleName = "BoundFields";
            this.xrTableCell1091.Text = "xrTableCell126";
            this.xrTableCell1091.Weight = 0.5;
            // 
            // xrTableCell1092
            // 
            this.xrTableCell1092.Name = "xrTableCell1092";
            this.xrTableCell1092.StyleName = "ActiveCaption";
            this.xrTableCell1092.Text = "Incorp Date:";
            this.xrTableCell1092.Weight = 0.5;
            // 
            // xrTableCell1093
            // 
            this.xrTableCell1093.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell1093.Name = "xrTableCell1093";
            this.xrTableCell1093.StyleName = "BoundFields";
            this.xrTableCell1093.Text = "xrTableCell128";
            this.xrTableCell1093.Weight = 0.5;
            // 
            // xrTableCell1094
            // 
            this.xrTableCell1094.Name = "xrTableCell1094";
            this.xrTableCell1094.StyleName = "ActiveCaption";
            this.xrTableCell1094.Text = "Incorp Legal Form:";
            this.xrTableCell1094.Weight = 0.5;
            // 
            // xrTableCell1095
            // 
            this.xrTableCell1095.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.incorporation_legal_form")});
            this.xrTableCell1095.Name = "xrTableCell1095";
            this.xrTableCell1095.StyleName = "BoundFields";
            this.xrTableCell1095.Text = "xrTableCell130";
            this.xrTableCell1095.Weight = 0.5;
            // 
            // xrTableRow174
            // 
            this.xrTableRow174.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1096,
            this.xrTableCell1097,
            this.xrTableCell1098,
            this.xrTableCell1099,
            this.xrTableCell1100,
            this.xrTableCell1101});
            this.xrTableRow174.Name = "xrTableRow174";
            this.xrTableRow174.Weight = 1;
            // 
            // xrTableCell1096
            // 
            this.xrTableCell1096.Name = "xrTableCell1096";
            this.xrTableCell1096.StyleName = "ActiveCaption";
            this.xrTableCell1096.Text = "Incorp No.:";
            this.xrTableCell1096.Weight = 0.5;
            // 
            // xrTableCell1097
            // 
            this.xrTableCell1097.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.incorporation_number")});
            this.xrTableCell1097.Name = "xrTableCell1097";
            this.xrTableCell1097.StyleName = "BoundFields";
            this.xrTableCell1097.Weight = 0.5;
            // 
            // xrTableCell1098
            // 
            this.xrTableCell1098.Name = "xrTableCell1098";
            this.xrTableCell1098.StyleName = "ActiveCaption";
            this.xrTableCell1098.Text = "Incorp State:";
            this.xrTableCell1098.Weight = 0.5;
            // 
            // xrTableCell1099
            // 
            this.xrTableCell1099.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.incorporation_state")});
            this.xrTableCell1099.Name = "xrTableCell1099";
            this.xrTableCell1099.StyleName = "BoundFields";
            this.xrTableCell1099.Text = "xrTableCell122";
            this.xrTableCell1099.Weight = 0.5;
            // 
            // xrTableCell1100
            // 
            this.xrTableCell1100.Name = "xrTableCell1100";
            this.xrTableCell1100.StyleName = "ActiveCaption";
            this.xrTableCell1100.Text = "Tax number:";
            this.xrTableCell1100.Weight = 0.5;
            // 
            // xrTableCell1101
            // 
            this.xrTableCell1101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.tax_number")});
            this.xrTableCell1101.Name = "xrTableCell1101";
            this.xrTableCell1101.StyleName = "BoundFields";
            this.xrTableCell1101.Text = "xrTableCell124";
            this.xrTableCell1101.Weight = 0.5;
            // 
            // xrTableRow175
            // 
            this.xrTableRow175.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1102,
            this.xrTableCell1103,
            this.xrTableCell1104,
            this.xrTableCell1105});
            this.xrTableRow175.Name = "xrTableRow175";
            this.xrTableRow175.Weight = 1;
            // 
            // xrTableCell1102
            // 
            this.xrTableCell1102.Name = "xrTableCell1102";
            this.xrTableCell1102.StyleName = "ActiveCaption";
            this.xrTableCell1102.Text = "URL:";
            this.xrTableCell1102.Weight = 0.5;
            // 
            // xrTableCell1103
            // 
            this.xrTableCell1103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.url")});
            this.xrTableCell1103.Name = "xrTableCell1103";
            this.xrTableCell1103.StyleName = "BoundFields";
            this.xrTableCell1103.Text = "xrTableCell138";
            this.xrTableCell1103.Weight = 0.5;
            // 
            // xrTableCell1104
            // 
            this.xrTableCell1104.Name = "xrTableCell1104";
            this.xrTableCell1104.StyleName = "ActiveCaption";
            this.xrTableCell1104.Text = "Comments:";
            this.xrTableCell1104.Weight = 0.5;
            // 
            // xrTableCell1105
            // 
            this.xrTableCell1105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_account.account_t_entity.comments")});
            this.xrTableCell1105.Name = "xrTableCell1105";
            this.xrTableCell1105.StyleName = "BoundFields";
            this.xrTableCell1105.Text = "xrTableCell140";
            this.xrTableCell1105.Weight = 1.5;
            // 
            // GroupHeader59
            // 
            this.GroupHeader59.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1214});
            this.GroupHeader59.HeightF = 40.62F;
            this.GroupHeader59.Name = "GroupHeader59";
            // 
            // xrLabel1214
            // 
            this.xrLabel1214.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1214.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
            this.xrLabel1214.Name = "xrLabel1214";
            this.xrLabel1214.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1214.SizeF = new System.Drawing.SizeF(899.3741F, 40.62F);
            this.xrLabel1214.StyleName = "HeaderCaption";
            this.xrLabel1214.StylePriority.UseFont = false;
            this.xrLabel1214.StylePriority.UseTextAlignment = false;
            this.xrLabel1214.Text = "Involved Parties    -  Account  -  Entity";
            this.xrLabel1214.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport86
            // 
            this.DetailReport86.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail87,
            this.DetailReport87});
            this.DetailReport86.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_t_entity.t_entity_phones";
            this.DetailReport86.Expanded = false;
            this.DetailReport86.Level = 0;
            this.DetailReport86.Name = "DetailReport86";
            this.DetailReport86.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail87
            // 
            this.Detail87.HeightF = 0F;
            this.Detail87.Name = "Detail87";
            // 
            // DetailReport87
            // 
            this.DetailReport87.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail88,
            this.GroupHeader64});
            this.DetailReport87.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_t_entity.t_entity_phones.phones_phone";
            this.DetailReport87.Level = 0;
            this.DetailReport87.Name = "DetailReport87";
            // 
            // Detail88
            // 
            this.Detail88.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable94});
            this.Detail88.HeightF = 25F;
            this.Detail88.Name = "Detail88";
            // 
            // xrTable94
            // 
            this.xrTable94.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable94.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable94.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable94.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable94.Name = "xrTable94";
            this.xrTable94.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow176});
            this.xrTable94.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable94.StyleName = "BoundFields";
            this.xrTable94.StylePriority.UseBackColor = false;
            this.xrTable94.StylePriority.UseBorderColor = false;
            this.xrTable94.StylePriority.UseBorders = false;
            // 
            // xrTableRow176
            // 
            this.xrTableRow176.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1106,
            this.xrTableCell1107,
            this.xrTableCell1108,
            this.xrTableCell1109,
            this.xrTableCell1110,
            this.xrTableCell1111});
            this.xrTableRow176.Name = "xrTableRow176";
            this.xrTableRow176.Weight = 11.5;
            // 
            // xrTableCell1106
            // 
            this.xrTableCell1106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_phones.phones_phone.tph_contact_type")});
            this.xrTableCell1106.Name = "xrTableCell1106";
            this.xrTableCell1106.Text = "xrTableCell1";
            this.xrTableCell1106.Weight = 0.5;
            // 
            // xrTableCell1107
            // 
            this.xrTableCell1107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_phones.phones_phone.tph_communication_type" +
                        "")});
            this.xrTableCell1107.Name = "xrTableCell1107";
            this.xrTableCell1107.Text = "xrTableCell3";
            this.xrTableCell1107.Weight = 0.7493042161729602D;
            // 
            // xrTableCell1108
            // 
            this.xrTableCell1108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell1108.Name = "xrTableCell1108";
            this.xrTableCell1108.Text = "xrTableCell4";
            this.xrTableCell1108.Weight = 0.371075702243381D;
            // 
            // xrTableCell1109
            // 
            this.xrTableCell1109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_phones.phones_phone.tph_number")});
            this.xrTableCell1109.Name = "xrTableCell1109";
            this.xrTableCell1109.Text = "xrTableCell5";
            this.xrTableCell1109.Weight = 0.5274259355333115D;
            // 
            // xrTableCell1110
            // 
            this.xrTableCell1110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_phones.phones_phone.tph_extension")});
            this.xrTableCell1110.Name = "xrTableCell1110";
            this.xrTableCell1110.Text = "xrTableCell6";
            this.xrTableCell1110.Weight = 0.2738303375244142D;
            // 
            // xrTableCell1111
            // 
            this.xrTableCell1111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_phones.phones_phone.comments")});
            this.xrTableCell1111.Multiline = true;
            this.xrTableCell1111.Name = "xrTableCell1111";
            this.xrTableCell1111.Text = "xrTableCell7";
            this.xrTableCell1111.Weight = 1.078363808525933D;
            // 
            // GroupHeader64
            // 
            this.GroupHeader64.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable95,
            this.xrLabel1215});
            this.GroupHeader64.HeightF = 65.62F;
            this.GroupHeader64.Name = "GroupHeader64";
            // 
            // xrTable95
            // 
            this.xrTable95.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable95.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable95.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable95.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable95.Name = "xrTable95";
            this.xrTable95.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow177});
            this.xrTable95.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable95.StylePriority.UseBackColor = false;
            this.xrTable95.StylePriority.UseBorderColor = false;
            this.xrTable95.StylePriority.UseBorders = false;
            // 
            // xrTableRow177
            // 
            this.xrTableRow177.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1112,
            this.xrTableCell1113,
            this.xrTableCell1114,
            this.xrTableCell1115,
            this.xrTableCell1116,
            this.xrTableCell1117});
            this.xrTableRow177.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow177.Name = "xrTableRow177";
            this.xrTableRow177.StylePriority.UseFont = false;
            this.xrTableRow177.StylePriority.UseTextAlignment = false;
            this.xrTableRow177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow177.Weight = 11.5;
            // 
            // xrTableCell1112
            // 
            this.xrTableCell1112.Name = "xrTableCell1112";
            this.xrTableCell1112.Text = "Type";
            this.xrTableCell1112.Weight = 0.5D;
            // 
            // xrTableCell1113
            // 
            this.xrTableCell1113.Name = "xrTableCell1113";
            this.xrTableCell1113.Text = "Communication Type";
            this.xrTableCell1113.Weight = 0.7493052842881944D;
            // 
            // xrTableCell1114
            // 
            this.xrTableCell1114.Name = "xrTableCell1114";
            this.xrTableCell1114.Text = "Country Prefix";
            this.xrTableCell1114.Weight = 0.3710742780897353D;
            // 
            // xrTableCell1115
            // 
            this.xrTableCell1115.Name = "xrTableCell1115";
            this.xrTableCell1115.Text = "Number";
            this.xrTableCell1115.Weight = 0.5274264102511935D;
            // 
            // xrTableCell1116
            // 
            this.xrTableCell1116.Name = "xrTableCell1116";
            this.xrTableCell1116.Text = "Extension";
            this.xrTableCell1116.Weight = 0.2738303375244141D;
            // 
            // xrTableCell1117
            // 
            this.xrTableCell1117.Name = "xrTableCell1117";
            this.xrTableCell1117.Text = "Comments";
            this.xrTableCell1117.Weight = 1.0783636898464626D;
            // 
            // xrLabel1215
            // 
            this.xrLabel1215.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1215.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1215.Name = "xrLabel1215";
            this.xrLabel1215.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1215.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel1215.StyleName = "HeaderCaption";
            this.xrLabel1215.StylePriority.UseFont = false;
            this.xrLabel1215.StylePriority.UseTextAlignment = false;
            this.xrLabel1215.Text = "Involved Parties    -  Account  -  Entity - Phones";
            this.xrLabel1215.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport88
            // 
            this.DetailReport88.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail89,
            this.DetailReport89});
            this.DetailReport88.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_t_entity.t_entity_addresses";
            this.DetailReport88.Expanded = false;
            this.DetailReport88.Level = 1;
            this.DetailReport88.Name = "DetailReport88";
            this.DetailReport88.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail89
            // 
            this.Detail89.HeightF = 0F;
            this.Detail89.Name = "Detail89";
            // 
            // DetailReport89
            // 
            this.DetailReport89.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail90,
            this.GroupHeader65});
            this.DetailReport89.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_t_entity.t_entity_addresses.addresses_address";
            this.DetailReport89.Level = 0;
            this.DetailReport89.Name = "DetailReport89";
            // 
            // Detail90
            // 
            this.Detail90.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable96});
            this.Detail90.HeightF = 25F;
            this.Detail90.Name = "Detail90";
            // 
            // xrTable96
            // 
            this.xrTable96.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable96.Name = "xrTable96";
            this.xrTable96.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow178});
            this.xrTable96.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable96.StyleName = "BoundFields";
            this.xrTable96.StylePriority.UseBorders = false;
            // 
            // xrTableRow178
            // 
            this.xrTableRow178.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1118,
            this.xrTableCell1119,
            this.xrTableCell1120,
            this.xrTableCell1121,
            this.xrTableCell1122,
            this.xrTableCell1123,
            this.xrTableCell1124,
            this.xrTableCell1125});
            this.xrTableRow178.Name = "xrTableRow178";
            this.xrTableRow178.Weight = 11.5;
            // 
            // xrTableCell1118
            // 
            this.xrTableCell1118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.address_type")});
            this.xrTableCell1118.Name = "xrTableCell1118";
            this.xrTableCell1118.Text = "xrTableCell2";
            this.xrTableCell1118.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1119
            // 
            this.xrTableCell1119.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.address")});
            this.xrTableCell1119.Name = "xrTableCell1119";
            this.xrTableCell1119.Text = "xrTableCell9";
            this.xrTableCell1119.Weight = 0.20524687590422452D;
            // 
            // xrTableCell1120
            // 
            this.xrTableCell1120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.town")});
            this.xrTableCell1120.Name = "xrTableCell1120";
            this.xrTableCell1120.Text = "xrTableCell16";
            this.xrTableCell1120.Weight = 0.1280864574291088D;
            // 
            // xrTableCell1121
            // 
            this.xrTableCell1121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.city")});
            this.xrTableCell1121.Name = "xrTableCell1121";
            this.xrTableCell1121.Text = "xrTableCell17";
            this.xrTableCell1121.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1122
            // 
            this.xrTableCell1122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.state")});
            this.xrTableCell1122.Name = "xrTableCell1122";
            this.xrTableCell1122.Text = "xrTableCell18";
            this.xrTableCell1122.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1123
            // 
            this.xrTableCell1123.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.country_code")});
            this.xrTableCell1123.Name = "xrTableCell1123";
            this.xrTableCell1123.Text = "xrTableCell20";
            this.xrTableCell1123.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1124
            // 
            this.xrTableCell1124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.zip")});
            this.xrTableCell1124.Name = "xrTableCell1124";
            this.xrTableCell1124.Text = "xrTableCell21";
            this.xrTableCell1124.Weight = 0.07767288773148148D;
            // 
            // xrTableCell1125
            // 
            this.xrTableCell1125.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_addresses.addresses_address.comments")});
            this.xrTableCell1125.Multiline = true;
            this.xrTableCell1125.Name = "xrTableCell1125";
            this.xrTableCell1125.Text = "xrTableCell22";
            this.xrTableCell1125.Weight = 0.2512860333478009D;
            // 
            // GroupHeader65
            // 
            this.GroupHeader65.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable97,
            this.xrLabel1222});
            this.GroupHeader65.HeightF = 65.62F;
            this.GroupHeader65.Name = "GroupHeader65";
            // 
            // xrTable97
            // 
            this.xrTable97.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable97.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable97.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable97.Name = "xrTable97";
            this.xrTable97.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow179});
            this.xrTable97.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable97.StyleName = "ActiveCaption";
            this.xrTable97.StylePriority.UseBorders = false;
            this.xrTable97.StylePriority.UseFont = false;
            this.xrTable97.StylePriority.UseTextAlignment = false;
            this.xrTable97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow179
            // 
            this.xrTableRow179.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1126,
            this.xrTableCell1127,
            this.xrTableCell1128,
            this.xrTableCell1129,
            this.xrTableCell1130,
            this.xrTableCell1131,
            this.xrTableCell1132,
            this.xrTableCell1133});
            this.xrTableRow179.Name = "xrTableRow179";
            this.xrTableRow179.Weight = 11.5;
            // 
            // xrTableCell1126
            // 
            this.xrTableCell1126.Name = "xrTableCell1126";
            this.xrTableCell1126.Text = "Type";
            this.xrTableCell1126.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1127
            // 
            this.xrTableCell1127.Name = "xrTableCell1127";
            this.xrTableCell1127.Text = "Address";
            this.xrTableCell1127.Weight = 0.20524687590422452D;
            // 
            // xrTableCell1128
            // 
            this.xrTableCell1128.Name = "xrTableCell1128";
            this.xrTableCell1128.Text = "Town";
            this.xrTableCell1128.Weight = 0.1280864574291088D;
            // 
            // xrTableCell1129
            // 
            this.xrTableCell1129.Name = "xrTableCell1129";
            this.xrTableCell1129.Text = "City";
            this.xrTableCell1129.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1130
            // 
            this.xrTableCell1130.Name = "xrTableCell1130";
            this.xrTableCell1130.Text = "State";
            this.xrTableCell1130.Weight = 0.1111111111111111D;
            // 
            // xrTableCell1131
            // 
            this.xrTableCell1131.Name = "xrTableCell1131";
            this.xrTableCell1131.Text = "Country";
            this.xrTableCell1131.Weight = 0.11548552336516202D;
            // 
            // xrTableCell1132
            // 
            this.xrTableCell1132.Name = "xrTableCell1132";
            this.xrTableCell1132.Text = "Zip";
            this.xrTableCell1132.Weight = 0.07767288773148148D;
            // 
            // xrTableCell1133
            // 
            this.xrTableCell1133.Name = "xrTableCell1133";
            this.xrTableCell1133.Text = "Comments";
            this.xrTableCell1133.Weight = 0.2512860333478009D;
            // 
            // xrLabel1222
            // 
            this.xrLabel1222.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1222.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
            this.xrLabel1222.Name = "xrLabel1222";
            this.xrLabel1222.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1222.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
            this.xrLabel1222.StyleName = "HeaderCaption";
            this.xrLabel1222.StylePriority.UseFont = false;
            this.xrLabel1222.StylePriority.UseTextAlignment = false;
            this.xrLabel1222.Text = "Involved Parties    -  Account  -  Entity - Address";
            this.xrLabel1222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport90
            // 
            this.DetailReport90.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail91,
            this.GroupHeader66,
            this.DetailReport91,
            this.DetailReport93,
            this.DetailReport95,
            this.DetailReport96,
            this.DetailReport97});
            this.DetailReport90.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_account.account_t_entity.t_entity_director_id";
            this.DetailReport90.Expanded = false;
            this.DetailReport90.Level = 2;
            this.DetailReport90.Name = "DetailReport90";
            this.DetailReport90.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail91
            // 
            this.Detail91.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable98});
            this.Detail91.HeightF = 225F;
            this.Detail91.Name = "Detail91";
            // 
            // xrTable98
            // 
            this.xrTable98.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable98.Name = "xrTable98";
            this.xrTable98.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow180,
            this.xrTableRow181,
            this.xrTableRow182,
            this.xrTableRow183,
            this.xrTableRow184,
            this.xrTableRow185,
            this.xrTableRow186,
            this.xrTableRow187,
            this.xrTableRow188});
            this.xrTable98.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow180
            // 
            this.xrTableRow180.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1134,
            this.xrTableCell1135,
            this.xrTableCell1136,
            this.xrTableCell1137,
            this.xrTableCell1138,
            this.xrTableCell1139});
            this.xrTableRow180.Name = "xrTableRow180";
            this.xrTableRow180.Weight = 1D;
            // 
            // xrTableCell1134
            // 
            this.xrTableCell1134.Name = "xrTableCell1134";
            this.xrTableCell1134.StyleName = "ActiveCaption";
            this.xrTableCell1134.Text = "Alias:";
            this.xrTableCell1134.Weight = 0.5D;
            // 
            // xrTableCell1135
            // 
            this.xrTableCell1135.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.alias")});
            this.xrTableCell1135.Name = "xrTableCell1135";
            this.xrTableCell1135.StyleName = "BoundFields";
            this.xrTableCell1135.Text = "xrTableCell116";
            this.xrTableCell1135.Weight = 0.5D;
            // 
            // xrTableCell1136
            // 
            this.xrTableCell1136.Name = "xrTableCell1136";
            this.xrTableCell1136.StyleName = "ActiveCaption";
            this.xrTableCell1136.Text = "Gender:";
            this.xrTableCell1136.Weight = 0.5D;
            // 
            // xrTableCell1137
            // 
            this.xrTableCell1137.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.gender")});
            this.xrTableCell1137.Name = "xrTableCell1137";
            this.xrTableCell1137.StyleName = "BoundFields";
            this.xrTableCell1137.Text = "xrTableCell117";
            this.xrTableCell1137.Weight = 0.5D;
            // 
            // xrTableCell1138
            // 
            this.xrTableCell1138.Name = "xrTableCell1138";
            this.xrTableCell1138.StyleName = "ActiveCaption";
            this.xrTableCell1138.Text = "Mothers Name:";
            this.xrTableCell1138.Weight = 0.5D;
            // 
            // xrTableCell1139
            // 
            this.xrTableCell1139.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.mothers_name")});
            this.xrTableCell1139.Name = "xrTableCell1139";
            this.xrTableCell1139.StyleName = "BoundFields";
            this.xrTableCell1139.Text = "xrTableCell118";
            this.xrTableCell1139.Weight = 0.5D;
            // 
            // xrTableRow181
            // 
            this.xrTableRow181.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1140,
            this.xrTableCell1141,
            this.xrTableCell1142,
            this.xrTableCell1143,
            this.xrTableCell1144,
            this.xrTableCell1145});
            this.xrTableRow181.Name = "xrTableRow181";
            this.xrTableRow181.Weight = 1D;
            // 
            // xrTableCell1140
            // 
            this.xrTableCell1140.Name = "xrTableCell1140";
            this.xrTableCell1140.StyleName = "ActiveCaption";
            this.xrTableCell1140.Text = "Birth Place:";
            this.xrTableCell1140.Weight = 0.5D;
            // 
            // xrTableCell1141
            // 
            this.xrTableCell1141.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.birth_place")});
            this.xrTableCell1141.Name = "xrTableCell1141";
            this.xrTableCell1141.StyleName = "BoundFields";
            this.xrTableCell1141.Text = "xrTableCell132";
            this.xrTableCell1141.Weight = 0.5D;
            // 
            // xrTableCell1142
            // 
            this.xrTableCell1142.Name = "xrTableCell1142";
            this.xrTableCell1142.StyleName = "ActiveCaption";
            this.xrTableCell1142.Text = "First Name:";
            this.xrTableCell1142.Weight = 0.5D;
            // 
            // xrTableCell1143
            // 
            this.xrTableCell1143.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.first_name")});
            this.xrTableCell1143.Name = "xrTableCell1143";
            this.xrTableCell1143.StyleName = "BoundFields";
            this.xrTableCell1143.Text = "xrTableCell134";
            this.xrTableCell1143.Weight = 0.5D;
            // 
            // xrTableCell1144
            // 
            this.xrTableCell1144.Name = "xrTableCell1144";
            this.xrTableCell1144.StyleName = "ActiveCaption";
            this.xrTableCell1144.Text = "Nationality 1:";
            this.xrTableCell1144.Weight = 0.5D;
            // 
            // xrTableCell1145
            // 
            this.xrTableCell1145.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.nationality1")});
            this.xrTableCell1145.Name = "xrTableCell1145";
            this.xrTableCell1145.StyleName = "BoundFields";
            this.xrTableCell1145.Text = "xrTableCell136";
            this.xrTableCell1145.Weight = 0.5D;
            // 
            // xrTableRow182
            // 
            this.xrTableRow182.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1146,
            this.xrTableCell1147,
            this.xrTableCell1148,
            this.xrTableCell1149,
            this.xrTableCell1150,
            this.xrTableCell1151});
            this.xrTableRow182.Name = "xrTableRow182";
            this.xrTableRow182.Weight = 1D;
            // 
            // xrTableCell1146
            // 
            this.xrTableCell1146.Name = "xrTableCell1146";
            this.xrTableCell1146.StyleName = "ActiveCaption";
            this.xrTableCell1146.Text = "Birth Date:";
            this.xrTableCell1146.Weight = 0.5D;
            // 
            // xrTableCell1147
            // 
            this.xrTableCell1147.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell1147.Name = "xrTableCell1147";
            this.xrTableCell1147.StyleName = "BoundFields";
            this.xrTableCell1147.Text = "xrTableCell126";
            this.xrTableCell1147.Weight = 0.5D;
            // 
            // xrTableCell1148
            //
            this.xrTableCell1148.Name = "xrTableCell1148";
            this.xrTableCell1148.StyleName = "ActiveCaption";
            this.xrTableCell1148.Text = "Middle Name:";
            this.xrTableCell1148.Weight = 0.5D;
            // 
            // xrTableCell1149
            // 
            this.xrTableCell1149.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.middle_name")});
            this.xrTableCell1149.Name = "xrTableCell1149";
            this.xrTableCell1149.StyleName = "BoundFields";
            this.xrTableCell1149.Text = "xrTableCell128";
            this.xrTableCell1149.Weight = 0.5D;
            // 
            // xrTableCell1150
            // 
            this.xrTableCell1150.Name = "xrTableCell1150";
            this.xrTableCell1150.StyleName = "ActiveCaption";
            this.xrTableCell1150.Text = "Nationality 2:";
            this.xrTableCell1150.Weight = 0.5D;
            // 
            // xrTableCell1151
            // 
            this.xrTableCell1151.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.nationality2")});
            this.xrTableCell1151.Name = "xrTableCell1151";
            this.xrTableCell1151.StyleName = "BoundFields";
            this.xrTableCell1151.Text = "xrTableCell130";
            this.xrTableCell1151.Weight = 0.5D;
            // 
            // xrTableRow183
            // 
            this.xrTableRow183.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1152,
            this.xrTableCell1153,
            this.xrTableCell1154,
            this.xrTableCell1155,
            this.xrTableCell1156,
            this.xrTableCell1157});
            this.xrTableRow183.Name = "xrTableRow183";
            this.xrTableRow183.Weight = 1D;
            // 
            // xrTableCell1152
            // 
            this.xrTableCell1152.Name = "xrTableCell1152";
            this.xrTableCell1152.StyleName = "ActiveCaption";
            this.xrTableCell1152.Text = "Deceased:";
            this.xrTableCell1152.Weight = 0.5D;
            // 
            // xrTableCell1153
            // 
            this.xrTableCell1153.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.deceased")});
            this.xrTableCell1153.Name = "xrTableCell1153";
            this.xrTableCell1153.StyleName = "BoundFields";
            this.xrTableCell1153.Weight = 0.5D;
            // 
            // xrTableCell1154
            // 
            this.xrTableCell1154.Name = "xrTableCell1154";
            this.xrTableCell1154.StyleName = "ActiveCaption";
            this.xrTableCell1154.Text = "Last Name:";
            this.xrTableCell1154.Weight = 0.5D;
            // 
            // xrTableCell1155
            // 
            this.xrTableCell1155.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.last_name")});
            this.xrTableCell1155.Name = "xrTableCell1155";
            this.xrTableCell1155.StyleName = "BoundFields";
            this.xrTableCell1155.Text = "xrTableCell122";
            this.xrTableCell1155.Weight = 0.5D;
            // 
            // xrTableCell1156
            // 
            this.xrTableCell1156.Name = "xrTableCell1156";
            this.xrTableCell1156.StyleName = "ActiveCaption";
            this.xrTableCell1156.Text = "Nationality 3:";
            this.xrTableCell1156.Weight = 0.5D;
            // 
            // xrTableCell1157
            // 
            this.xrTableCell1157.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_account.account_t_entity.t_entity_director_id.nationality3")});
            this.xrTableCell1157.Name = "xrTableCell1157";
            this.xrTableCell1157.StyleName = "BoundFields";
            this.xrTableCell1157.Text = "xrTableCell124";
            this.xrTableCell1157.Weight = 0.5D;
            // 
            // xrTableRow184
            // 
            this.xrTableRow184.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1158,
            this.xrTableCell1159,
            this.xrTableCell1160,
            this.xrTableCell1161,
            this.xrTableCell1162,
            this.xrTableCell1163});
            this.xrTableRow184.Name = "xrTableRow184";
            this.xrTableRow184.Weight = 1D;
        }
    }
}

#pragma warning restore 1591
