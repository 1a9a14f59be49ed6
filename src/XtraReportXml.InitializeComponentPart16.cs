using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : XtraReport {
        
        #region Designer generated code

        private void InitializeComponentPart16() {
            XRBinding[] XrBinding50 = new XRBinding[1];
            XrBinding50[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_phones.phones_phone.tph_extension");
            this.xrTableCell500.DataBindings.AddRange(XrBinding50);
            this.xrTableCell500.Name = "xrTableCell500";
            this.xrTableCell500.Text = "xrTableCell6";
            this.xrTableCell500.Weight = 0.2738303375244142;
            XRBinding[] XrBinding51 = new XRBinding[1];
            XrBinding51[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_phones.phones_phone.comments");
            this.xrTableCell501.DataBindings.AddRange(XrBinding51);
            this.xrTableCell501.Multiline = true;
            this.xrTableCell501.Name = "xrTableCell501";
            this.xrTableCell501.Text = "xrTableCell7";
            this.xrTableCell501.Weight = 1.078363808525933;
            this.GroupHeader31.Controls.AddRange(new XRControl[] {
            this.xrTable42,
            this.xrLabel521});
            this.GroupHeader31.HeightF = 65.62F;
            this.GroupHeader31.Name = "GroupHeader31";
            this.xrTable42.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable42.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable42.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable42.Name = "xrTable42";
            this.xrTable42.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow81});
            this.xrTable42.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable42.StylePriority.UseBackColor = false;
            this.xrTable42.StylePriority.UseBorderColor = false;
            this.xrTable42.StylePriority.UseBorders = false;
            this.xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell502,
            this.xrTableCell503,
            this.xrTableCell504,
            this.xrTableCell505,
            this.xrTableCell506,
            this.xrTableCell507});
            this.xrTableRow81.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow81.Name = "xrTableRow81";
            this.xrTableRow81.StylePriority.UseFont = false;
            this.xrTableRow81.StylePriority.UseTextAlignment = false;
            this.xrTableRow81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow81.Weight = 11.5;
            this.xrTableCell502.Name = "xrTableCell502";
            this.xrTableCell502.Text = "Type";
            this.xrTableCell502.Weight = 0.5;
            this.xrTableCell503.Name = "xrTableCell503";
            this.xrTableCell503.Text = "Communication Type";
            this.xrTableCell503.Weight = 0.7493052842881944;
            this.xrTableCell504.Name = "xrTableCell504";
            this.xrTableCell504.Text = "Country Prefix";
            this.xrTableCell504.Weight = 0.3710742780897353;
            this.xrTableCell505.Name = "xrTableCell505";
            this.xrTableCell505.Text = "Number";
            this.xrTableCell505.Weight = 0.5274264102511935;
            this.xrTableCell506.Name = "xrTableCell506";
            this.xrTableCell506.Text = "Extension";
            this.xrTableCell506.Weight = 0.2738303375244141;
            this.xrTableCell507.Name = "xrTableCell507";
            this.xrTableCell507.Text = "Comments";
            this.xrTableCell507.Weight = 1.0783636898464626;
            this.xrLabel521.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel521.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel521.Name = "xrLabel521";
            this.xrLabel521.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel521.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel521.StyleName = "HeaderCaption";
            this.xrLabel521.StylePriority.UseFont = false;
            this.xrLabel521.StylePriority.UseTextAlignment = false;
            this.xrLabel521.Text = "From Account    Entity Phones";
            this.xrLabel521.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport45.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail46,
            this.DetailReport46});
            this.DetailReport45.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                "ntity.t_entity_addresses";
            this.DetailReport45.Expanded = false;
            this.DetailReport45.Level = 1;
            this.DetailReport45.Name = "DetailReport45";
            this.DetailReport45.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail46.HeightF = 0F;
            this.Detail46.Name = "Detail46";
            this.DetailReport46.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail47,
            this.GroupHeader32});
            this.DetailReport46.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                "ntity.t_entity_addresses.addresses_address";
            this.DetailReport46.Level = 0;
            this.DetailReport46.Name = "DetailReport46";
            this.Detail47.Controls.AddRange(new XRControl[] {
            this.xrTable43});
            this.Detail47.HeightF = 25F;
            this.Detail47.Name = "Detail47";
            this.xrTable43.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable43.Name = "xrTable43";
            this.xrTable43.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow82});
            this.xrTable43.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable43.StyleName = "BoundFields";
            this.xrTable43.StylePriority.UseBorders = false;
            this.xrTableRow82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell508,
            this.xrTableCell509,
            this.xrTableCell510,
            this.xrTableCell511,
            this.xrTableCell512,
            this.xrTableCell513,
            this.xrTableCell514,
            this.xrTableCell515});
            this.xrTableRow82.Name = "xrTableRow82";
            this.xrTableRow82.Weight = 11.5;
            XRBinding[] XrBinding52 = new XRBinding[1];
            XrBinding52[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.address_type");
            this.xrTableCell508.DataBindings.AddRange(XrBinding52);
            this.xrTableCell508.Name = "xrTableCell508";
            this.xrTableCell508.Text = "xrTableCell2";
            this.xrTableCell508.Weight = 0.1111111111111111;
            XRBinding[] XrBinding53 = new XRBinding[1];
            XrBinding53[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.address");
            this.xrTableCell509.DataBindings.AddRange(XrBinding53);
            this.xrTableCell509.Name = "xrTableCell509";
            this.xrTableCell509.Text = "xrTableCell9";
            this.xrTableCell509.Weight = 0.20524687590422452;
            XRBinding[] XrBinding54 = new XRBinding[1];
            XrBinding54[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.town");
            this.xrTableCell510.DataBindings.AddRange(XrBinding54);
            this.xrTableCell510.Name = "xrTableCell510";
            this.xrTableCell510.Text = "xrTableCell16";
            this.xrTableCell510.Weight = 0.1280864574291088;
            XRBinding[] XrBinding55 = new XRBinding[1];
            XrBinding55[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.city");
            this.xrTableCell511.DataBindings.AddRange(XrBinding55);
            this.xrTableCell511.Name = "xrTableCell511";
            this.xrTableCell511.Text = "xrTableCell17";
            this.xrTableCell511.Weight = 0.1111111111111111;
            XRBinding[] XrBinding56 = new XRBinding[1];
            XrBinding56[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.state");
            this.xrTableCell512.DataBindings.AddRange(XrBinding56);
            this.xrTableCell512.Name = "xrTableCell512";
            this.xrTableCell512.Text = "xrTableCell18";
            this.xrTableCell512.Weight = 0.1111111111111111;
            XRBinding[] XrBinding57 = new XRBinding[1];
            XrBinding57[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.country_code");
            this.xrTableCell513.DataBindings.AddRange(XrBinding57);
            this.xrTableCell513.Name = "xrTableCell513";
            this.xrTableCell513.Text = "xrTableCell20";
            this.xrTableCell513.Weight = 0.11548552336516202;
            XRBinding[] XrBinding58 = new XRBinding[1];
            XrBinding58[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.zip");
            this.xrTableCell514.DataBindings.AddRange(XrBinding58);
            this.xrTableCell514.Name = "xrTableCell514";
            this.xrTableCell514.Text = "xrTableCell21";
            this.xrTableCell514.Weight = 0.07767288773148148;
            XRBinding[] XrBinding59 = new XRBinding[1];
            XrBinding59[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_addresses.addresses_address.comments");
            this.xrTableCell515.DataBindings.AddRange(XrBinding59);
            this.xrTableCell515.Multiline = true;
            this.xrTableCell515.Name = "xrTableCell515";
            this.xrTableCell515.Text = "xrTableCell22";
            this.xrTableCell515.Weight = 0.2512860333478009;
            this.GroupHeader32.Controls.AddRange(new XRControl[] {
            this.xrTable44,
            this.xrLabel522});
            this.GroupHeader32.HeightF = 65.62F;
            this.GroupHeader32.Name = "GroupHeader32";
            this.xrTable44.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable44.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable44.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable44.Name = "xrTable44";
            this.xrTable44.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow83});
            this.xrTable44.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable44.StyleName = "ActiveCaption";
            this.xrTable44.StylePriority.UseBorders = false;
            this.xrTable44.StylePriority.UseFont = false;
            this.xrTable44.StylePriority.UseTextAlignment = false;
            this.xrTable44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell516,
            this.xrTableCell517,
            this.xrTableCell518,
            this.xrTableCell519,
            this.xrTableCell520,
            this.xrTableCell521,
            this.xrTableCell522,
            this.xrTableCell523});
            this.xrTableRow83.Name = "xrTableRow83";
            this.xrTableRow83.Weight = 11.5;
            this.xrTableCell516.Name = "xrTableCell516";
            this.xrTableCell516.Text = "Type";
            this.xrTableCell516.Weight = 0.1111111111111111;
            this.xrTableCell517.Name = "xrTableCell517";
            this.xrTableCell517.Text = "Address";
            this.xrTableCell517.Weight = 0.20524687590422452;
            this.xrTableCell518.Name = "xrTableCell518";
            this.xrTableCell518.Text = "Town";
            this.xrTableCell518.Weight = 0.1280864574291088;
            this.xrTableCell519.Name = "xrTableCell519";
            this.xrTableCell519.Text = "City";
            this.xrTableCell519.Weight = 0.1111111111111111;
            this.xrTableCell520.Name = "xrTableCell520";
            this.xrTableCell520.Text = "State";
            this.xrTableCell520.Weight = 0.1111111111111111;
            this.xrTableCell521.Name = "xrTableCell521";
            this.xrTableCell521.Text = "Country";
            this.xrTableCell521.Weight = 0.11548552336516202;
            this.xrTableCell522.Name = "xrTableCell522";
            this.xrTableCell522.Text = "Zip";
            this.xrTableCell522.Weight = 0.07767288773148148;
            this.xrTableCell523.Name = "xrTableCell523";
            this.xrTableCell523.Text = "Comments";
            this.xrTableCell523.Weight = 0.2512860333478009;
            this.xrLabel522.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel522.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel522.Name = "xrLabel522";
            this.xrLabel522.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel522.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel522.StyleName = "HeaderCaption";
            this.xrLabel522.StylePriority.UseFont = false;
            this.xrLabel522.StylePriority.UseTextAlignment = false;
            this.xrLabel522.Text = "From Account   Entity Address";
            this.xrLabel522.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport47.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail48,
            this.GroupHeader33,
            this.DetailReport48,
            this.DetailReport50,
            this.DetailReport52,
            this.DetailReport53,
            this.DetailReport54});
            this.DetailReport47.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                "ntity.t_entity_director_id";
            this.DetailReport47.Expanded = false;
            this.DetailReport47.Level = 2;
            this.DetailReport47.Name = "DetailReport47";
            this.DetailReport47.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail48.Controls.AddRange(new XRControl[] {
            this.xrTable45});
            this.Detail48.HeightF = 225F;
            this.Detail48.Name = "Detail48";
            this.xrTable45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable45.Name = "xrTable45";
            this.xrTable45.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow84,
            this.xrTableRow85,
            this.xrTableRow86,
            this.xrTableRow87,
            this.xrTableRow88,
            this.xrTableRow89,
            this.xrTableRow90,
            this.xrTableRow91,
            this.xrTableRow92});
            this.xrTable45.SizeF = new System.Drawing.SizeF(900F, 225F);
            this.xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell524,
            this.xrTableCell525,
            this.xrTableCell526,
            this.xrTableCell527,
            this.xrTableCell528,
            this.xrTableCell529});
            this.xrTableRow84.Name = "xrTableRow84";
            this.xrTableRow84.Weight = 1;
            this.xrTableCell524.Name = "xrTableCell524";
            this.xrTableCell524.StyleName = "ActiveCaption";
            this.xrTableCell524.Text = "Alias:";
            this.xrTableCell524.Weight = 0.5;
            XRBinding[] XrBinding60 = new XRBinding[1];
            XrBinding60[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.alias");
            this.xrTableCell525.DataBindings.AddRange(XrBinding60);
            this.xrTableCell525.Name = "xrTableCell525";
            this.xrTableCell525.StyleName = "BoundFields";
            this.xrTableCell525.Text = "xrTableCell116";
            this.xrTableCell525.Weight = 0.5;
            this.xrTableCell526.Name = "xrTableCell526";
            this.xrTableCell526.StyleName = "ActiveCaption";
            this.xrTableCell526.Text = "Gender:";
            this.xrTableCell526.Weight = 0.5;
            XRBinding[] XrBinding61 = new XRBinding[1];
            XrBinding61[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.gender");
            this.xrTableCell527.DataBindings.AddRange(XrBinding61);
            this.xrTableCell527.Name = "xrTableCell527";
            this.xrTableCell527.StyleName = "BoundFields";
            this.xrTableCell527.Text = "xrTableCell117";
            this.xrTableCell527.Weight = 0.5;
            this.xrTableCell528.Name = "xrTableCell528";
            this.xrTableCell528.StyleName = "ActiveCaption";
            this.xrTableCell528.Text = "Mothers Name:";
            this.xrTableCell528.Weight = 0.5;
            XRBinding[] XrBinding62 = new XRBinding[1];
            XrBinding62[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.mothers_name");
            this.xrTableCell529.DataBindings.AddRange(XrBinding62);
            this.xrTableCell529.Name = "xrTableCell529";
            this.xrTableCell529.StyleName = "BoundFields";
            this.xrTableCell529.Text = "xrTableCell118";
            this.xrTableCell529.Weight = 0.5;
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell530,
            this.xrTableCell531,
            this.xrTableCell532,
            this.xrTableCell533,
            this.xrTableCell534,
            this.xrTableCell535});
            this.xrTableRow85.Name = "xrTableRow85";
            this.xrTableRow85.Weight = 1;
            this.xrTableCell530.Name = "xrTableCell530";
            this.xrTableCell530.StyleName = "ActiveCaption";
            this.xrTableCell530.Text = "Birth Place:";
            this.xrTableCell530.Weight = 0.5;
            XRBinding[] XrBinding63 = new XRBinding[1];
            XrBinding63[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.birth_place");
            this.xrTableCell531.DataBindings.AddRange(XrBinding63);
            this.xrTableCell531.Name = "xrTableCell531";
            this.xrTableCell531.StyleName = "BoundFields";
            this.xrTableCell531.Text = "xrTableCell132";
            this.xrTableCell531.Weight = 0.5;
            this.xrTableCell532.Name = "xrTableCell532";
            this.xrTableCell532.StyleName = "ActiveCaption";
            this.xrTableCell532.Text = "First Name:";
            this.xrTableCell532.Weight = 0.5;
            XRBinding[] XrBinding64 = new XRBinding[1];
            XrBinding64[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.first_name");
            this.xrTableCell533.DataBindings.AddRange(XrBinding64);
            this.xrTableCell533.Name = "xrTableCell533";
            this.xrTableCell533.StyleName = "BoundFields";
            this.xrTableCell533.Text = "xrTableCell134";
            this.xrTableCell533.Weight = 0.5;
            this.xrTableCell534.Name = "xrTableCell534";
            this.xrTableCell534.StyleName = "ActiveCaption";
            this.xrTableCell534.Text = "Nationality 1:";
            this.xrTableCell534.Weight = 0.5;
            XRBinding[] XrBinding65 = new XRBinding[1];
            XrBinding65[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.nationality1");
            this.xrTableCell535.DataBindings.AddRange(XrBinding65);
            this.xrTableCell535.Name = "xrTableCell535";
            this.xrTableCell535.StyleName = "BoundFields";
            this.xrTableCell535.Text = "xrTableCell136";
            this.xrTableCell535.Weight = 0.5;
            this.xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell536,
            this.xrTableCell537,
            this.xrTableCell538,
            this.xrTableCell539,
            this.xrTableCell540,
            this.xrTableCell541});
            this.xrTableRow86.Name = "xrTableRow86";
            this.xrTableRow86.Weight = 1;
            this.xrTableCell536.Name = "xrTableCell536";
            this.xrTableCell536.StyleName = "ActiveCaption";
            this.xrTableCell536.Text = "Birth Date:";
            this.xrTableCell536.Weight = 0.5;
            XRBinding[] XrBinding66 = new XRBinding[1];
            XrBinding66[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.birthdate", "{0:dd/MM/yyyy}");
            this.xrTableCell537.DataBindings.AddRange(XrBinding66);
            this.xrTableCell537.Name = "xrTableCell537";
            this.xrTableCell537.StyleName = "BoundFields";
            this.xrTableCell537.Text = "xrTableCell126";
            this.xrTableCell537.Weight = 0.5;
            this.xrTableCell538.Name = "xrTableCell538";
            this.xrTableCell538.StyleName = "ActiveCaption";
            this.xrTableCell538.Text = "Middle Name:";
            this.xrTableCell538.Weight = 0.5;
            XRBinding[] XrBinding67 = new XRBinding[1];
            XrBinding67[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.middle_name");
            this.xrTableCell539.DataBindings.AddRange(XrBinding67);
            this.xrTableCell539.Name = "xrTableCell539";
            this.xrTableCell539.StyleName = "BoundFields";
            this.xrTableCell539.Text = "xrTableCell128";
            this.xrTableCell539.Weight = 0.5;
            this.xrTableCell540.Name = "xrTableCell540";
            this.xrTableCell540.StyleName = "ActiveCaption";
            this.xrTableCell540.Text = "Nationality 2:";
            this.xrTableCell540.Weight = 0.5;
            XRBinding[] XrBinding68 = new XRBinding[1];
            XrBinding68[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.nationality2");
            this.xrTableCell541.DataBindings.AddRange(XrBinding68);
            this.xrTableCell541.Name = "xrTableCell541";
            this.xrTableCell541.StyleName = "BoundFields";
            this.xrTableCell541.Text = "xrTableCell130";
            this.xrTableCell541.Weight = 0.5;
            this.xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell542,
            this.xrTableCell543,
            this.xrTableCell544,
            this.xrTableCell545,
            this.xrTableCell546,
            this.xrTableCell547});
            this.xrTableRow87.Name = "xrTableRow87";
            this.xrTableRow87.Weight = 1;
            this.xrTableCell542.Name = "xrTableCell542";
            this.xrTableCell542.StyleName = "ActiveCaption";
            this.xrTableCell542.Text = "Deceased:";
            this.xrTableCell542.Weight = 0.5;
            XRBinding[] XrBinding69 = new XRBinding[1];
            XrBinding69[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.deceased");
            this.xrTableCell543.DataBindings.AddRange(XrBinding69);
            this.xrTableCell543.Name = "xrTableCell543";
            this.xrTableCell543.StyleName = "BoundFields";
            this.xrTableCell543.Weight = 0.5;
            this.xrTableCell544.Name = "xrTableCell544";
            this.xrTableCell544.StyleName = "ActiveCaption";
            this.xrTableCell544.Text = "Last Name:";
            this.xrTableCell544.Weight = 0.5;
            XRBinding[] XrBinding70 = new XRBinding[1];
            XrBinding70[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.last_name");
            this.xrTableCell545.DataBindings.AddRange(XrBinding70);
            this.xrTableCell545.Name = "xrTableCell545";
            this.xrTableCell545.StyleName = "BoundFields";
            this.xrTableCell545.Text = "xrTableCell122";
            this.xrTableCell545.Weight = 0.5;
            this.xrTableCell546.Name = "xrTableCell546";
            this.xrTableCell546.StyleName = "ActiveCaption";
            this.xrTableCell546.Text = "Nationality 3:";
            this.xrTableCell546.Weight = 0.5;
            XRBinding[] XrBinding71 = new XRBinding[1];
            XrBinding71[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.nationality3");
            this.xrTableCell547.DataBindings.AddRange(XrBinding71);
            this.xrTableCell547.Name = "xrTableCell547";
            this.xrTableCell547.StyleName = "BoundFields";
            this.xrTableCell547.Text = "xrTableCell124";
            this.xrTableCell547.Weight = 0.5;
            this.xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell548,
            this.xrTableCell549,
            this.xrTableCell550,
            this.xrTableCell551,
            this.xrTableCell552,
            this.xrTableCell553});
            this.xrTableRow88.Name = "xrTableRow88";
            this.xrTableRow88.Weight = 1;
            this.xrTableCell548.Name = "xrTableCell548";
            this.xrTableCell548.StyleName = "ActiveCaption";
            this.xrTableCell548.Text = "Date Deceased:";
            this.xrTableCell548.Weight = 0.5;
            XRBinding[] XrBinding72 = new XRBinding[1];
            XrBinding72[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.date_deceased", "{0:dd/MM/yyyy}");
            this.xrTableCell549.DataBindings.AddRange(XrBinding72);
            this.xrTableCell549.Name = "xrTableCell549";
            this.xrTableCell549.StyleName = "BoundFields";
            this.xrTableCell549.Text = "xrTableCell138";
            this.xrTableCell549.Weight = 0.5;
            this.xrTableCell550.Name = "xrTableCell550";
            this.xrTableCell550.StyleName = "ActiveCaption";
            this.xrTableCell550.Text = "Employer Name:";
            this.xrTableCell550.Weight = 0.5;
            XRBinding[] XrBinding73 = new XRBinding[1];
            XrBinding73[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.employer_name");
            this.xrTableCell551.DataBindings.AddRange(XrBinding73);
            this.xrTableCell551.Name = "xrTableCell551";
            this.xrTableCell551.StyleName = "BoundFields";
            this.xrTableCell551.Text = "xrTableCell140";
            this.xrTableCell551.Weight = 0.5;
            this.xrTableCell552.Name = "xrTableCell552";
            this.xrTableCell552.StyleName = "ActiveCaption";
            this.xrTableCell552.Text = "Occupation:";
            this.xrTableCell552.Weight = 0.5;
            XRBinding[] XrBinding74 = new XRBinding[1];
            XrBinding74[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.occupation");
            this.xrTableCell553.DataBindings.AddRange(XrBinding74);
            this.xrTableCell553.Name = "xrTableCell553";
            this.xrTableCell553.StyleName = "BoundFields";
            this.xrTableCell553.Text = "xrTableCell142";
            this.xrTableCell553.Weight = 0.5;
            this.xrTableRow89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell554,
            this.xrTableCell555,
            this.xrTableCell556,
            this.xrTableCell557,
            this.xrTableCell558,
            this.xrTableCell559});
            this.xrTableRow89.Name = "xrTableRow89";
            this.xrTableRow89.Weight = 1;
            this.xrTableCell554.Name = "xrTableCell554";
            this.xrTableCell554.StyleName = "ActiveCaption";
            this.xrTableCell554.Text = "Email:";
            this.xrTableCell554.Weight = 0.5;
            XRBinding[] XrBinding75 = new XRBinding[1];
            XrBinding75[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.email");
            this.xrTableCell555.DataBindings.AddRange(XrBinding75);
            this.xrTableCell555.Name = "xrTableCell555";
            this.xrTableCell555.StyleName = "BoundFields";
            this.xrTableCell555.Text = "xrTableCell144";
            this.xrTableCell555.Weight = 0.5;
            this.xrTableCell556.Name = "xrTableCell556";
            this.xrTableCell556.StyleName = "ActiveCaption";
            this.xrTableCell556.Text = "Id Number:";
            this.xrTableCell556.Weight = 0.5;
            XRBinding[] XrBinding76 = new XRBinding[1];
            XrBinding76[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.id_number");
            this.xrTableCell557.DataBindings.AddRange(XrBinding76);
            this.xrTableCell557.Name = "xrTableCell557";
            this.xrTableCell557.StyleName = "BoundFields";
            this.xrTableCell557.Text = "xrTableCell146";
            this.xrTableCell557.Weight = 0.5;
            this.xrTableCell558.Name = "xrTableCell558";
            this.xrTableCell558.StyleName = "ActiveCaption";
            this.xrTableCell558.Text = "Passport Country:";
            this.xrTableCell558.Weight = 0.5;
            XRBinding[] XrBinding77 = new XRBinding[1];
            XrBinding77[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.passport_country");
            this.xrTableCell559.DataBindings.AddRange(XrBinding77);
            this.xrTableCell559.Name = "xrTableCell559";
            this.xrTableCell559.StyleName = "BoundFields";
            this.xrTableCell559.Text = "xrTableCell148";
            this.xrTableCell559.Weight = 0.5;
            this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell560,
            this.xrTableCell561,
            this.xrTableCell562,
            this.xrTableCell563,
            this.xrTableCell564,
            this.xrTableCell565});
            this.xrTableRow90.Name = "xrTableRow90";
            this.xrTableRow90.Weight = 1;
            this.xrTableCell560.Name = "xrTableCell560";
            this.xrTableCell560.StyleName = "ActiveCaption";
            this.xrTableCell560.Text = "Passport No.:";
            this.xrTableCell560.Weight = 0.5;
            XRBinding[] XrBinding78 = new XRBinding[1];
            XrBinding78[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.passport_number");
            this.xrTableCell561.DataBindings.AddRange(XrBinding78);
            this.xrTableCell561.Name = "xrTableCell561";
            this.xrTableCell561.StyleName = "BoundFields";
            this.xrTableCell561.Weight = 0.5;
            this.xrTableCell562.Name = "xrTableCell562";
            this.xrTableCell562.StyleName = "ActiveCaption";
            this.xrTableCell562.Text = "Prefix:";
            this.xrTableCell562.Weight = 0.5;
            XRBinding[] XrBinding79 = new XRBinding[1];
            XrBinding79[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.prefix");
            this.xrTableCell563.DataBindings.AddRange(XrBinding79);
            this.xrTableCell563.Name = "xrTableCell563";
            this.xrTableCell563.StyleName = "BoundFields";
            this.xrTableCell563.Text = "xrTableCell152";
            this.xrTableCell563.Weight = 0.5;
            this.xrTableCell564.Name = "xrTableCell564";
            this.xrTableCell564.StyleName = "ActiveCaption";
            this.xrTableCell564.Text = "Residence:";
            this.xrTableCell564.Weight = 0.5;
            XRBinding[] XrBinding80 = new XRBinding[1];
            XrBinding80[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.residence");
            this.xrTableCell565.DataBindings.AddRange(XrBinding80);
            this.xrTableCell565.Name = "xrTableCell565";
            this.xrTableCell565.StyleName = "BoundFields";
            this.xrTableCell565.Text = "xrTableCell154";
            this.xrTableCell565.Weight = 0.5;
            this.xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell566,
            this.xrTableCell567,
            this.xrTableCell568,
            this.xrTableCell569,
            this.xrTableCell570,
            this.xrTableCell571});
            this.xrTableRow91.Name = "xrTableRow91";
            this.xrTableRow91.Weight = 1;
            this.xrTableCell566.Name = "xrTableCell566";
            this.xrTableCell566.StyleName = "ActiveCaption";
            this.xrTableCell566.Text = "Source of Wealth:";
            this.xrTableCell566.Weight = 0.5;
            XRBinding[] XrBinding81 = new XRBinding[1];
            XrBinding81[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.source_of_wealth");
            this.xrTableCell567.DataBindings.AddRange(XrBinding81);
            this.xrTableCell567.Name = "xrTableCell567";
            this.xrTableCell567.StyleName = "BoundFields";
            this.xrTableCell567.Text = "xrTableCell156";
            this.xrTableCell567.Weight = 0.5;
            this.xrTableCell568.Name = "xrTableCell568";
            this.xrTableCell568.StyleName = "ActiveCaption";
            this.xrTableCell568.Text = "SSN:";
            this.xrTableCell568.Weight = 0.5;
            XRBinding[] XrBinding82 = new XRBinding[1];
            XrBinding82[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.ssn");
            this.xrTableCell569.DataBindings.AddRange(XrBinding82);
            this.xrTableCell569.Name = "xrTableCell569";
            this.xrTableCell569.StyleName = "BoundFields";
            this.xrTableCell569.Text = "xrTableCell158";
            this.xrTableCell569.Weight = 0.5;
            this.xrTableCell570.Name = "xrTableCell570";
            this.xrTableCell570.StyleName = "ActiveCaption";
            this.xrTableCell570.Text = "Tax no.:";
            this.xrTableCell570.Weight = 0.5;
            XRBinding[] XrBinding83 = new XRBinding[1];
            XrBinding83[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.tax_number");
            this.xrTableCell571.DataBindings.AddRange(XrBinding83);
            this.xrTableCell571.Name = "xrTableCell571";
            this.xrTableCell571.StyleName = "BoundFields";
            this.xrTableCell571.Text = "xrTableCell160";
            this.xrTableCell571.Weight = 0.5;
            this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell572,
            this.xrTableCell573,
            this.xrTableCell574,
            this.xrTableCell575,
            this.xrTableCell576,
            this.xrTableCell577});
            this.xrTableRow92.Name = "xrTableRow92";
            this.xrTableRow92.Weight = 1;
            this.xrTableCell572.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell572.Name = "xrTableCell572";
            this.xrTableCell572.StyleName = "ActiveCaption";
            this.xrTableCell572.StylePriority.UseBorders = false;
            this.xrTableCell572.Text = "Tax Reg. no.:";
            this.xrTableCell572.Weight = 0.5;
            this.xrTableCell573.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            XRBinding[] XrBinding84 = new XRBinding[1];
            XrBinding84[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.tax_reg_number");
            this.xrTableCell573.DataBindings.AddRange(XrBinding84);
            this.xrTableCell573.Name = "xrTableCell573";
            this.xrTableCell573.StyleName = "BoundFields";
            this.xrTableCell573.StylePriority.UseBorders = false;
            this.xrTableCell573.Text = "xrTableCell162";
            this.xrTableCell573.Weight = 0.5;
            this.xrTableCell574.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell574.Name = "xrTableCell574";
            this.xrTableCell574.StyleName = "ActiveCaption";
            this.xrTableCell574.StylePriority.UseBorders = false;
            this.xrTableCell574.Text = "Title:";
            this.xrTableCell574.Weight = 0.5;
            this.xrTableCell575.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            XRBinding[] XrBinding85 = new XRBinding[1];
            XrBinding85[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.title");
            this.xrTableCell575.DataBindings.AddRange(XrBinding85);
            this.xrTableCell575.Name = "xrTableCell575";
            this.xrTableCell575.StyleName = "BoundFields";
            this.xrTableCell575.StylePriority.UseBorders = false;
            this.xrTableCell575.Text = "xrTableCell164";
            this.xrTableCell575.Weight = 0.5;
            this.xrTableCell576.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell576.Name = "xrTableCell576";
            this.xrTableCell576.StyleName = "ActiveCaption";
            this.xrTableCell576.StylePriority.UseBorders = false;
            this.xrTableCell576.Text = "Comments:";
            this.xrTableCell576.Weight = 0.5;
            this.xrTableCell577.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            XRBinding[] XrBinding86 = new XRBinding[1];
            XrBinding86[0] = new XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                    "ntity.t_entity_director_id.comments");
            this.xrTableCell577.DataBindings.AddRange(XrBinding86);
            this.xrTableCell577.Name = "xrTableCell577";
            this.xrTableCell577.StyleName = "BoundFields";
            this.xrTableCell577.StylePriority.UseBorders = false;
            this.xrTableCell577.Weight = 0.5;
            this.GroupHeader33.Controls.AddRange(new XRControl[] {
            this.xrLabel535});
            this.GroupHeader33.HeightF = 40.62F;
            this.GroupHeader33.Name = "GroupHeader33";
            this.xrLabel535.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel535.LocationFloat = new DevExpress.Utils.PointFloat(0.2094269F, 0F);
            this.xrLabel535.Name = "xrLabel535";
            this.xrLabel535.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel535.SizeF = new System.Drawing.SizeF(898.334F, 40.62F);
            this.xrLabel535.StyleName = "HeaderCaption";
            this.xrLabel535.StylePriority.UseFont = false;
            this.xrLabel535.StylePriority.UseTextAlignment = false;
            this.xrLabel535.Text = "From Account     Entity Director";
            this.xrLabel535.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport48.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail49,
            this.DetailReport49});
            this.DetailReport48.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                "ntity.t_entity_director_id.director_id_phones";
            this.DetailReport48.Expanded = false;
            this.DetailReport48.Level = 0;
            this.DetailReport48.Name = "DetailReport48";
            this.DetailReport48.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail49.HeightF = 0F;
            this.Detail49.Name = "Detail49";
            this.DetailReport49.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail50,
            this.GroupHeader34});
            this.DetailReport49.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_e" +
                "ntity.t_entity_director_id.director_id_phones.phones_phone";
            this.DetailReport49.Level = 0;
            this.DetailReport49.Name = "DetailReport49";
        }

        #endregion
    }
}
