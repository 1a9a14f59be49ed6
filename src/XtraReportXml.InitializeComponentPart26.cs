/*
 * Lays out nested detail bands and tables for employer phones, identification records and account
 * fields, each bound to its data member.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates
{
	public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Header cell weights nearly match their detail cell weights, so column captions line up
		/// with their data.
		/// </summary>
		private void InitializeComponentPart26()
		{
			// 
			// xrLabel1140
			// 
			this.xrLabel1140.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel1140.Name = "xrLabel1140";
			this.xrLabel1140.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1140.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel1140.StyleName = "HeaderCaption";
			this.xrLabel1140.StylePriority.UseFont = false;
			this.xrLabel1140.StylePriority.UseTextAlignment = false;
			this.xrLabel1140.Text = "Involved Parties - Person MyClient - Employer Address";
			this.xrLabel1140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport81
			// 
			this.DetailReport81.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail82,
            this.GroupHeader61});
			this.DetailReport81.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
    "rty_person_my_client.person_my_client_employer_phone_id";
			this.DetailReport81.Expanded = false;
			this.DetailReport81.Level = 3;
			this.DetailReport81.Name = "DetailReport81";
			this.DetailReport81.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail82
			// 
			this.Detail82.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable88});
			this.Detail82.HeightF = 25F;
			this.Detail82.Name = "Detail82";
			// 
			// xrTable88
			// 
			this.xrTable88.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable88.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable88.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable88.Name = "xrTable88";
			this.xrTable88.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow160});
			this.xrTable88.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable88.StyleName = "BoundFields";
			this.xrTable88.StylePriority.UseBackColor = false;
			this.xrTable88.StylePriority.UseBorderColor = false;
			this.xrTable88.StylePriority.UseBorders = false;
			// 
			// xrTableRow160
			// 
			this.xrTableRow160.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1014,
            this.xrTableCell1015,
            this.xrTableCell1016,
            this.xrTableCell1017,
            this.xrTableCell1018,
            this.xrTableCell1019});
			this.xrTableRow160.Name = "xrTableRow160";
			this.xrTableRow160.Weight = 11.5D;
			// 
			// xrTableCell1014
			// 
			this.xrTableCell1014.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_employer_phone_id.tph_contact_type")});
			this.xrTableCell1014.Name = "xrTableCell1014";
			this.xrTableCell1014.Text = "xrTableCell1";
			this.xrTableCell1014.Weight = 0.5D;
			// 
			// xrTableCell1015
			// 
			this.xrTableCell1015.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_employer_phone_id.tph_communication_type")});
			this.xrTableCell1015.Name = "xrTableCell1015";
			this.xrTableCell1015.Text = "xrTableCell3";
			this.xrTableCell1015.Weight = 0.7493042161729602D;
			// 
			// xrTableCell1016
			// 
			this.xrTableCell1016.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_employer_phone_id.tph_country_prefix")});
			this.xrTableCell1016.Name = "xrTableCell1016";
			this.xrTableCell1016.Text = "xrTableCell4";
			this.xrTableCell1016.Weight = 0.371075702243381D;
			// 
			// xrTableCell1017
			// 
			this.xrTableCell1017.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_employer_phone_id.tph_number")});
			this.xrTableCell1017.Name = "xrTableCell1017";
			this.xrTableCell1017.Text = "xrTableCell5";
			this.xrTableCell1017.Weight = 0.5274259355333115D;
			// 
			// xrTableCell1018
			// 
			this.xrTableCell1018.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_employer_phone_id.tph_extension")});
			this.xrTableCell1018.Name = "xrTableCell1018";
			this.xrTableCell1018.Text = "xrTableCell6";
			this.xrTableCell1018.Weight = 0.2738303375244142D;
			// 
			// xrTableCell1019
			// 
			this.xrTableCell1019.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_employer_phone_id.comments")});
			this.xrTableCell1019.Multiline = true;
			this.xrTableCell1019.Name = "xrTableCell1019";
			this.xrTableCell1019.Text = "xrTableCell7";
			this.xrTableCell1019.Weight = 1.078363808525933D;
			// 
			// GroupHeader61
			// 
			this.GroupHeader61.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable89,
            this.xrLabel1157});
			this.GroupHeader61.HeightF = 65.62F;
			this.GroupHeader61.Name = "GroupHeader61";
			// 
			// xrTable89
			// 
			this.xrTable89.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable89.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable89.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable89.Name = "xrTable89";
			this.xrTable89.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow161});
			this.xrTable89.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable89.StylePriority.UseBackColor = false;
			this.xrTable89.StylePriority.UseBorderColor = false;
			this.xrTable89.StylePriority.UseBorders = false;
			// 
			// xrTableRow161
			// 
			this.xrTableRow161.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1020,
            this.xrTableCell1021,
            this.xrTableCell1022,
            this.xrTableCell1023,
            this.xrTableCell1024,
            this.xrTableCell1025});
			this.xrTableRow161.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow161.Name = "xrTableRow161";
			this.xrTableRow161.StylePriority.UseFont = false;
			this.xrTableRow161.StylePriority.UseTextAlignment = false;
			this.xrTableRow161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow161.Weight = 11.5D;
			// 
			// xrTableCell1020
			// 
			this.xrTableCell1020.Name = "xrTableCell1020";
			this.xrTableCell1020.Text = "Type";
			this.xrTableCell1020.Weight = 0.5D;
			// 
			// xrTableCell1021
			// 
			this.xrTableCell1021.Name = "xrTableCell1021";
			this.xrTableCell1021.Text = "Communication Type";
			this.xrTableCell1021.Weight = 0.7493052842881944D;
			// 
			// xrTableCell1022
			// 
			this.xrTableCell1022.Name = "xrTableCell1022";
			this.xrTableCell1022.Text = "Country Prefix";
			this.xrTableCell1022.Weight = 0.3710742780897353D;
			// 
			// xrTableCell1023
			// 
			this.xrTableCell1023.Name = "xrTableCell1023";
			this.xrTableCell1023.Text = "Number";
			this.xrTableCell1023.Weight = 0.5274264102511935D;
			// 
			// xrTableCell1024
			// 
			this.xrTableCell1024.Name = "xrTableCell1024";
			this.xrTableCell1024.Text = "Extension";
			this.xrTableCell1024.Weight = 0.2738303375244141D;
			// 
			// xrTableCell1025
			// 
			this.xrTableCell1025.Name = "xrTableCell1025";
			this.xrTableCell1025.Text = "Comments";
			this.xrTableCell1025.Weight = 1.0783636898464626D;
			// 
			// xrLabel1157
			// 
			this.xrLabel1157.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel1157.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel1157.Name = "xrLabel1157";
			this.xrLabel1157.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1157.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel1157.StyleName = "HeaderCaption";
			this.xrLabel1157.StylePriority.UseFont = false;
			this.xrLabel1157.StylePriority.UseTextAlignment = false;
			this.xrLabel1157.Text = "Involved Parties - Person MyClient - Employer Phones";
			this.xrLabel1157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport82
			// 
			this.DetailReport82.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail83,
            this.GroupHeader62});
			this.DetailReport82.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
    "arty_person_my_client.person_my_client_identification";
			this.DetailReport82.Expanded = false;
			this.DetailReport82.Level = 4;
			this.DetailReport82.Name = "DetailReport82";
			this.DetailReport82.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail83
			// 
			this.Detail83.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable90});
			this.Detail83.HeightF = 25F;
			this.Detail83.Name = "Detail83";
			// 
			// xrTable90
			// 
			this.xrTable90.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable90.Name = "xrTable90";
			this.xrTable90.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow162});
			this.xrTable90.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable90.StyleName = "BoundFields";
			this.xrTable90.StylePriority.UseBorders = false;
			// 
			// xrTableRow162
			// 
			this.xrTableRow162.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1026,
            this.xrTableCell1027,
            this.xrTableCell1028,
            this.xrTableCell1029,
            this.xrTableCell1030,
            this.xrTableCell1031,
            this.xrTableCell1032});
			this.xrTableRow162.Name = "xrTableRow162";
			this.xrTableRow162.Weight = 11.5D;
			// 
			// xrTableCell1026
			// 
			this.xrTableCell1026.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_identification.type")});
			this.xrTableCell1026.Name = "xrTableCell1026";
			this.xrTableCell1026.Text = "xrTableCell57";
			this.xrTableCell1026.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1027
			// 
			this.xrTableCell1027.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_identification.expiry_date", "{0:dd/MM/yyyy}")});
			this.xrTableCell1027.Name = "xrTableCell1027";
			this.xrTableCell1027.Text = "xrTableCell59";
			this.xrTableCell1027.Weight = 0.22222222222222221D;
			// 
			// xrTableCell1028
			// 
			this.xrTableCell1028.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_identification.issue_country")});
			this.xrTableCell1028.Name = "xrTableCell1028";
			this.xrTableCell1028.Text = "xrTableCell61";
			this.xrTableCell1028.Weight = 0.18402774952076098D;
			// 
			// xrTableCell1029
			// 
			this.xrTableCell1029.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_identification.issue_date", "{0:dd/MM/yyyy}")});
			this.xrTableCell1029.Name = "xrTableCell1029";
			this.xrTableCell1029.Text = "xrTableCell62";
			this.xrTableCell1029.Weight = 0.14930558381257233D;
			// 
			// xrTableCell1030
			// 
			this.xrTableCell1030.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_identification.issued_by")});
			this.xrTableCell1030.Name = "xrTableCell1030";
			this.xrTableCell1030.Text = "xrTableCell63";
			this.xrTableCell1030.Weight = 0.1902006361219618D;
			// 
			// xrTableCell1031
			// 
			this.xrTableCell1031.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_identification.number")});
			this.xrTableCell1031.Name = "xrTableCell1031";
			this.xrTableCell1031.Text = "xrTableCell64";
			this.xrTableCell1031.Weight = 0.2770060786494502D;
			// 
			// xrTableCell1032
			// 
			this.xrTableCell1032.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_person_my_client.person_my_client_identification.comments")});
			this.xrTableCell1032.Name = "xrTableCell1032";
			this.xrTableCell1032.Text = "xrTableCell71";
			this.xrTableCell1032.Weight = 0.5327932852285879D;
			// 
			// GroupHeader62
			// 
			this.GroupHeader62.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable91,
            this.xrLabel1170});
			this.GroupHeader62.HeightF = 65.62F;
			this.GroupHeader62.Name = "GroupHeader62";
			// 
			// xrTable91
			// 
			this.xrTable91.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable91.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable91.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable91.Name = "xrTable91";
			this.xrTable91.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow163});
			this.xrTable91.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable91.StyleName = "ActiveCaption";
			this.xrTable91.StylePriority.UseBorders = false;
			this.xrTable91.StylePriority.UseFont = false;
			this.xrTable91.StylePriority.UseTextAlignment = false;
			this.xrTable91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow163
			// 
			this.xrTableRow163.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1033,
            this.xrTableCell1034,
            this.xrTableCell1035,
            this.xrTableCell1036,
            this.xrTableCell1037,
            this.xrTableCell1038,
            this.xrTableCell1039});
			this.xrTableRow163.Name = "xrTableRow163";
			this.xrTableRow163.Weight = 11.5D;
			// 
			// xrTableCell1033
			// 
			this.xrTableCell1033.Name = "xrTableCell1033";
			this.xrTableCell1033.Text = "Type";
			this.xrTableCell1033.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1034
			// 
			this.xrTableCell1034.Name = "xrTableCell1034";
			this.xrTableCell1034.Text = "Expiry Date";
			this.xrTableCell1034.Weight = 0.2222222222222222D;
			// 
			// xrTableCell1035
			// 
			this.xrTableCell1035.Name = "xrTableCell1035";
			this.xrTableCell1035.Text = "Issue country";
			this.xrTableCell1035.Weight = 0.18402774952076098D;
			// 
			// xrTableCell1036
			// 
			this.xrTableCell1036.Name = "xrTableCell1036";
			this.xrTableCell1036.Text = "Issue Date";
			this.xrTableCell1036.Weight = 0.14930558381257233D;
			// 
			// xrTableCell1037
			// 
			this.xrTableCell1037.Name = "xrTableCell1037";
			this.xrTableCell1037.Text = "Issued By";
			this.xrTableCell1037.Weight = 0.1902006361219618D;
			// 
			// xrTableCell1038
			// 
			this.xrTableCell1038.Name = "xrTableCell1038";
			this.xrTableCell1038.Text = "Number";
			this.xrTableCell1038.Weight = 0.27700607864945019D;
			// 
			// xrTableCell1039
			// 
			this.xrTableCell1039.Name = "xrTableCell1039";
			this.xrTableCell1039.Text = "Comments";
			this.xrTableCell1039.Weight = 0.53279328522858779D;
			// 
			// xrLabel1170
			// 
			this.xrLabel1170.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel1170.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel1170.Name = "xrLabel1170";
			this.xrLabel1170.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1170.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
			this.xrLabel1170.StyleName = "HeaderCaption";
			this.xrLabel1170.StylePriority.UseFont = false;
			this.xrLabel1170.StylePriority.UseTextAlignment = false;
			this.xrLabel1170.Text = "Involved Parties - Person MyClient - Identification";
			this.xrLabel1170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport57
			// 
			this.DetailReport57.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail58,
            this.GroupHeader41,
            this.DetailReport85,
            this.DetailReport98});
			this.DetailReport57.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
    "arty_account";
			this.DetailReport57.Expanded = false;
			this.DetailReport57.Level = 2;
			this.DetailReport57.Name = "DetailReport57";
			this.DetailReport57.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail58
			// 
			this.Detail58.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable92});
			this.Detail58.HeightF = 175F;
			this.Detail58.Name = "Detail58";
			// 
			// xrTable92
			// 
			this.xrTable92.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable92.Name = "xrTable92";
			this.xrTable92.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow164,
            this.xrTableRow165,
            this.xrTableRow166,
            this.xrTableRow167,
            this.xrTableRow168,
            this.xrTableRow169,
            this.xrTableRow170});
			this.xrTable92.SizeF = new System.Drawing.SizeF(900F, 175F);
			// 
			// xrTableRow164
			// 
			this.xrTableRow164.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1040,
            this.xrTableCell1041,
            this.xrTableCell1042,
            this.xrTableCell1043,
            this.xrTableCell1044,
            this.xrTableCell1045});
			this.xrTableRow164.Name = "xrTableRow164";
			this.xrTableRow164.Weight = 1D;
			// 
			// xrTableCell1040
			// 
			this.xrTableCell1040.Name = "xrTableCell1040";
			this.xrTableCell1040.StyleName = "ActiveCaption";
			this.xrTableCell1040.Text = "Account:";
			this.xrTableCell1040.Weight = 0.5D;
			// 
			// xrTableCell1041
			// 
			this.xrTableCell1041.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.account")});
			this.xrTableCell1041.Name = "xrTableCell1041";
			this.xrTableCell1041.StyleName = "BoundFields";
			this.xrTableCell1041.Text = "xrTableCell116";
			this.xrTableCell1041.Weight = 0.5D;
			// 
			// xrTableCell1042
			// 
			this.xrTableCell1042.Name = "xrTableCell1042";
			this.xrTableCell1042.StyleName = "ActiveCaption";
			this.xrTableCell1042.Text = "Account Name:";
			this.xrTableCell1042.Weight = 0.5D;
			// 
			// xrTableCell1043
			// 
			this.xrTableCell1043.BookmarkParent = this.xrLabel723;
			this.xrTableCell1043.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.account_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.account_name")});
			this.xrTableCell1043.Name = "xrTableCell1043";
			this.xrTableCell1043.StyleName = "BoundFields";
			this.xrTableCell1043.Text = "xrTableCell1043";
			this.xrTableCell1043.Weight = 0.5D;
			// 
			// xrLabel723
			// 
			this.xrLabel723.Bookmark = "Involved Parties    -  Account";
			this.xrLabel723.BookmarkParent = this.xrTableCell66;
			this.xrLabel723.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel723.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 0F);
			this.xrLabel723.Name = "xrLabel723";
			this.xrLabel723.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel723.SizeF = new System.Drawing.SizeF(897.9165F, 40.62F);
			this.xrLabel723.StyleName = "HeaderCaption";
			this.xrLabel723.StylePriority.UseFont = false;
			this.xrLabel723.StylePriority.UseTextAlignment = false;
			this.xrLabel723.Text = "Involved Parties    -  Account";
			this.xrLabel723.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTableCell1044
			// 
			this.xrTableCell1044.Name = "xrTableCell1044";
			this.xrTableCell1044.StyleName = "ActiveCaption";
			this.xrTableCell1044.Text = "Balance:";
			this.xrTableCell1044.Weight = 0.5D;
			// 
			// xrTableCell1045
			// 
			this.xrTableCell1045.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.balance")});
			this.xrTableCell1045.Name = "xrTableCell1045";
			this.xrTableCell1045.StyleName = "BoundFields";
			this.xrTableCell1045.Text = "xrTableCell118";
			this.xrTableCell1045.Weight = 0.5D;
			// 
			// xrTableRow165
			// 
			this.xrTableRow165.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1046,
            this.xrTableCell1047,
            this.xrTableCell1048,
            this.xrTableCell1049,
            this.xrTableCell1050,
            this.xrTableCell1051});
			this.xrTableRow165.Name = "xrTableRow165";
			this.xrTableRow165.Weight = 1D;
			// 
			// xrTableCell1046
			// 
			this.xrTableCell1046.Name = "xrTableCell1046";
			this.xrTableCell1046.StyleName = "ActiveCaption";
			this.xrTableCell1046.Text = "Beneficiary:";
			this.xrTableCell1046.Weight = 0.5D;
			// 
			// xrTableCell1047
			// 
			this.xrTableCell1047.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.beneficiary")});
			this.xrTableCell1047.Name = "xrTableCell1047";
			this.xrTableCell1047.StyleName = "BoundFields";
			this.xrTableCell1047.Text = "xrTableCell132";
			this.xrTableCell1047.Weight = 0.5D;
			// 
			// xrTableCell1048
			// 
			this.xrTableCell1048.Name = "xrTableCell1048";
			this.xrTableCell1048.StyleName = "ActiveCaption";
			this.xrTableCell1048.Text = "Beneficiary Comment:";
			this.xrTableCell1048.Weight = 0.5D;
			// 
			// xrTableCell1049
			// 
			this.xrTableCell1049.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.beneficiary_comment")});
			this.xrTableCell1049.Name = "xrTableCell1049";
			this.xrTableCell1049.StyleName = "BoundFields";
			this.xrTableCell1049.Text = "xrTableCell134";
			this.xrTableCell1049.Weight = 0.5D;
			// 
			// xrTableCell1050
			// 
			this.xrTableCell1050.Name = "xrTableCell1050";
			this.xrTableCell1050.StyleName = "ActiveCaption";
			this.xrTableCell1050.Text = "Branch:";
			this.xrTableCell1050.Weight = 0.5D;
			// 
			// xrTableCell1051
			// 
			this.xrTableCell1051.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.branch")});
			this.xrTableCell1051.Name = "xrTableCell1051";
			this.xrTableCell1051.StyleName = "BoundFields";
			this.xrTableCell1051.Text = "xrTableCell136";
			this.xrTableCell1051.Weight = 0.5D;
			// 
			// xrTableRow166
			// 
			this.xrTableRow166.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1052,
            this.xrTableCell1053,
            this.xrTableCell1054,
            this.xrTableCell1055,
            this.xrTableCell1056,
            this.xrTableCell1057});
			this.xrTableRow166.Name = "xrTableRow166";
			this.xrTableRow166.Weight = 1D;
			// 
			// xrTableCell1052
			// 
			this.xrTableCell1052.Name = "xrTableCell1052";
			this.xrTableCell1052.StyleName = "ActiveCaption";
			this.xrTableCell1052.Text = "Cleint Number:";
			this.xrTableCell1052.Weight = 0.5D;
			// 
			// xrTableCell1053
			// 
			this.xrTableCell1053.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.client_number")});
			this.xrTableCell1053.Name = "xrTableCell1053";
			this.xrTableCell1053.StyleName = "BoundFields";
			this.xrTableCell1053.Text = "xrTableCell126";
			this.xrTableCell1053.Weight = 0.5D;
			// 
			// xrTableCell1054
			// 
			this.xrTableCell1054.Name = "xrTableCell1054";
			this.xrTableCell1054.StyleName = "ActiveCaption";
			this.xrTableCell1054.Text = "Closed:";
			this.xrTableCell1054.Weight = 0.5D;
			// 
			// xrTableCell1055
			// 
			this.xrTableCell1055.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.closed")});
			this.xrTableCell1055.Name = "xrTableCell1055";
			this.xrTableCell1055.StyleName = "BoundFields";
			this.xrTableCell1055.Text = "xrTableCell128";
			this.xrTableCell1055.Weight = 0.5D;
			// 
			// xrTableCell1056
			// 
			this.xrTableCell1056.Name = "xrTableCell1056";
			this.xrTableCell1056.StyleName = "ActiveCaption";
			this.xrTableCell1056.Text = "Currency Code:";
			this.xrTableCell1056.Weight = 0.5D;
			// 
			// xrTableCell1057
			// 
			this.xrTableCell1057.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.currency_code")});
			this.xrTableCell1057.Name = "xrTableCell1057";
			this.xrTableCell1057.StyleName = "BoundFields";
			this.xrTableCell1057.Text = "xrTableCell130";
			this.xrTableCell1057.Weight = 0.5D;
			// 
			// xrTableRow167
			// 
			this.xrTableRow167.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1058,
            this.xrTableCell1059,
            this.xrTableCell1060,
            this.xrTableCell1061,
            this.xrTableCell1062,
            this.xrTableCell1063});
			this.xrTableRow167.Name = "xrTableRow167";
			this.xrTableRow167.Weight = 1D;
			// 
			// xrTableCell1058
			// 
			this.xrTableCell1058.Name = "xrTableCell1058";
			this.xrTableCell1058.StyleName = "ActiveCaption";
			this.xrTableCell1058.Text = "Balance Date:";
			this.xrTableCell1058.Weight = 0.5D;
			// 
			// xrTableCell1059
			// 
			this.xrTableCell1059.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.date_balance", "{0:dd/MM/yyyy}")});
			this.xrTableCell1059.Name = "xrTableCell1059";
			this.xrTableCell1059.StyleName = "BoundFields";
			this.xrTableCell1059.Weight = 0.5D;
			// 
			// xrTableCell1060
			// 
			this.xrTableCell1060.Name = "xrTableCell1060";
			this.xrTableCell1060.StyleName = "ActiveCaption";
			this.xrTableCell1060.Text = "IBan:";
			this.xrTableCell1060.Weight = 0.5D;
			// 
			// xrTableCell1061
			// 
			this.xrTableCell1061.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.iban")});
			this.xrTableCell1061.Name = "xrTableCell1061";
			this.xrTableCell1061.StyleName = "BoundFields";
			this.xrTableCell1061.Text = "xrTableCell122";
			this.xrTableCell1061.Weight = 0.5D;
			// 
			// xrTableCell1062
			// 
			this.xrTableCell1062.Name = "xrTableCell1062";
			this.xrTableCell1062.StyleName = "ActiveCaption";
			this.xrTableCell1062.Text = "Institution Code:";
			this.xrTableCell1062.Weight = 0.5D;
			// 
			// xrTableCell1063
			// 
			this.xrTableCell1063.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.institution_code")});
			this.xrTableCell1063.Name = "xrTableCell1063";
			this.xrTableCell1063.StyleName = "BoundFields";
			this.xrTableCell1063.Text = "xrTableCell124";
			this.xrTableCell1063.Weight = 0.5D;
			// 
			// xrTableRow168
			// 
			this.xrTableRow168.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1064,
            this.xrTableCell1065,
            this.xrTableCell1066,
            this.xrTableCell1067,
            this.xrTableCell1068,
            this.xrTableCell1069});
			this.xrTableRow168.Name = "xrTableRow168";
			this.xrTableRow168.Weight = 1D;
			// 
			// xrTableCell1064
			// 
			this.xrTableCell1064.Name = "xrTableCell1064";
			this.xrTableCell1064.StyleName = "ActiveCaption";
			this.xrTableCell1064.Text = "Institution Name:";
			this.xrTableCell1064.Weight = 0.5D;
			// 
			// xrTableCell1065
			// 
			this.xrTableCell1065.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.institution_name")});
			this.xrTableCell1065.Name = "xrTableCell1065";
			this.xrTableCell1065.StyleName = "BoundFields";
			this.xrTableCell1065.Text = "xrTableCell138";
			this.xrTableCell1065.Weight = 0.5D;
			// 
			// xrTableCell1066
			// 
			this.xrTableCell1066.Name = "xrTableCell1066";
			this.xrTableCell1066.StyleName = "ActiveCaption";
			this.xrTableCell1066.Text = "Non Bank Institution:";
			this.xrTableCell1066.Weight = 0.5D;
			// 
			// xrTableCell1067
			// 
			this.xrTableCell1067.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.non_bank_institution")});
			this.xrTableCell1067.Name = "xrTableCell1067";
			this.xrTableCell1067.StyleName = "BoundFields";
			this.xrTableCell1067.Text = "xrTableCell140";
			this.xrTableCell1067.Weight = 0.5D;
			// 
			// xrTableCell1068
			// 
			this.xrTableCell1068.Name = "xrTableCell1068";
			this.xrTableCell1068.StyleName = "ActiveCaption";
			this.xrTableCell1068.Text = "Opened:";
			this.xrTableCell1068.Weight = 0.5D;
			// 
			// xrTableCell1069
			// 
			this.xrTableCell1069.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.opened")});
			this.xrTableCell1069.Name = "xrTableCell1069";
			this.xrTableCell1069.StyleName = "BoundFields";
			this.xrTableCell1069.Text = "xrTableCell142";
			this.xrTableCell1069.Weight = 0.5D;
			// 
			// xrTableRow169
			// 
			this.xrTableRow169.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1070,
            this.xrTableCell1071,
            this.xrTableCell1072,
            this.xrTableCell1073,
            this.xrTableCell1074,
            this.xrTableCell1075});
			this.xrTableRow169.Name = "xrTableRow169";
			this.xrTableRow169.Weight = 1D;
			// 
			// xrTableCell1070
			// 
			this.xrTableCell1070.Name = "xrTableCell1070";
			this.xrTableCell1070.StyleName = "ActiveCaption";
			this.xrTableCell1070.Text = "Personal Account Type:";
			this.xrTableCell1070.Weight = 0.5D;
			// 
			// xrTableCell1071
			// 
			this.xrTableCell1071.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.personal_account_type")});
			this.xrTableCell1071.Name = "xrTableCell1071";
			this.xrTableCell1071.StyleName = "BoundFields";
			this.xrTableCell1071.Text = "xrTableCell144";
			this.xrTableCell1071.Weight = 0.5D;
			// 
			// xrTableCell1072
			// 
			this.xrTableCell1072.Name = "xrTableCell1072";
			this.xrTableCell1072.StyleName = "ActiveCaption";
			this.xrTableCell1072.Text = "Status Code:";
			this.xrTableCell1072.Weight = 0.5D;
			// 
			// xrTableCell1073
			// 
			this.xrTableCell1073.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.status_code")});
			this.xrTableCell1073.Name = "xrTableCell1073";
			this.xrTableCell1073.StyleName = "BoundFields";
			this.xrTableCell1073.Text = "xrTableCell146";
			this.xrTableCell1073.Weight = 0.5D;
			// 
			// xrTableCell1074
			// 
			this.xrTableCell1074.Name = "xrTableCell1074";
			this.xrTableCell1074.StyleName = "ActiveCaption";
			this.xrTableCell1074.Text = "Swift:";
			this.xrTableCell1074.Weight = 0.5D;
			// 
			// xrTableCell1075
			// 
			this.xrTableCell1075.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.swift")});
			this.xrTableCell1075.Name = "xrTableCell1075";
			this.xrTableCell1075.StyleName = "BoundFields";
			this.xrTableCell1075.Text = "xrTableCell148";
			this.xrTableCell1075.Weight = 0.5D;
			// 
			// xrTableRow170
			// 
			this.xrTableRow170.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1076,
            this.xrTableCell1077});
			this.xrTableRow170.Name = "xrTableRow170";
			this.xrTableRow170.Weight = 1D;
			// 
			// xrTableCell1076
			// 
			this.xrTableCell1076.Name = "xrTableCell1076";
			this.xrTableCell1076.StyleName = "ActiveCaption";
			this.xrTableCell1076.Text = "Comments:";
			this.xrTableCell1076.Weight = 0.5D;
			// 
			// xrTableCell1077
			// 
			this.xrTableCell1077.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.comments")});
			this.xrTableCell1077.Name = "xrTableCell1077";
			this.xrTableCell1077.StyleName = "BoundFields";
			this.xrTableCell1077.Weight = 2.5D;
			// 
			// GroupHeader41
			// 
			this.GroupHeader41.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel723});
			this.GroupHeader41.HeightF = 40.62F;
			this.GroupHeader41.Name = "GroupHeader41";
			// 
			// DetailReport85
			// 
			this.DetailReport85.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail86,
            this.GroupHeader59,
            this.DetailReport86,
            this.DetailReport88,
            this.DetailReport90});
			this.DetailReport85.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
    "arty_account.account_t_entity";
			this.DetailReport85.Expanded = false;
			this.DetailReport85.Level = 0;
			this.DetailReport85.Name = "DetailReport85";
			this.DetailReport85.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail86
			// 
			this.Detail86.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable93});
			this.Detail86.HeightF = 125F;
			this.Detail86.Name = "Detail86";
			// 
			// xrTable93
			// 
			this.xrTable93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable93.Name = "xrTable93";
			this.xrTable93.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow171,
            this.xrTableRow172,
            this.xrTableRow173,
            this.xrTableRow174,
            this.xrTableRow175});
			this.xrTable93.SizeF = new System.Drawing.SizeF(900F, 125F);
			// 
			// xrTableRow171
			// 
			this.xrTableRow171.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1078,
            this.xrTableCell1079,
            this.xrTableCell1080,
            this.xrTableCell1081,
            this.xrTableCell1082,
            this.xrTableCell1083});
			this.xrTableRow171.Name = "xrTableRow171";
			this.xrTableRow171.Weight = 1D;
			// 
			// xrTableCell1078
			// 
			this.xrTableCell1078.Name = "xrTableCell1078";
			this.xrTableCell1078.StyleName = "ActiveCaption";
			this.xrTableCell1078.Text = "Business:";
			this.xrTableCell1078.Weight = 0.5D;
			// 
			// xrTableCell1079
			// 
			this.xrTableCell1079.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.account_t_entity.business")});
			this.xrTableCell1079.Name = "xrTableCell1079";
			this.xrTableCell1079.StyleName = "BoundFields";
			this.xrTableCell1079.Text = "xrTableCell116";
			this.xrTableCell1079.Weight = 0.5D;
			// 
			// xrTableCell1080
			// 
			this.xrTableCell1080.Name = "xrTableCell1080";
			this.xrTableCell1080.StyleName = "ActiveCaption";
			this.xrTableCell1080.Text = "Business Closed:";
			this.xrTableCell1080.Weight = 0.5D;
			// 
			// xrTableCell1081
			// 
			this.xrTableCell1081.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.account_t_entity.business_closed")});
			this.xrTableCell1081.Name = "xrTableCell1081";
			this.xrTableCell1081.StyleName = "BoundFields";
			this.xrTableCell1081.Text = "xrTableCell117";
			this.xrTableCell1081.Weight = 0.5D;
			// 
			// xrTableCell1082
			// 
			this.xrTableCell1082.Name = "xrTableCell1082";
			this.xrTableCell1082.StyleName = "ActiveCaption";
			this.xrTableCell1082.Text = "Name:";
			this.xrTableCell1082.Weight = 0.5D;
			// 
			// xrTableCell1083
			// 
			this.xrTableCell1083.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                    "arty_account.account_t_entity.name")});
			this.xrTableCell1083.Name = "xrTableCell1083";
			this.xrTableCell1083.StyleName = "BoundFields";
			this.xrTableCell1083.Text = "xrTableCell118";
			this.xrTableCell1083.Weight = 0.5D;
			// 
			// xrTableRow172
			// 
			this.xrTableRow172.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1084,
            this.xrTableCell1085,
            this.xrTableCell1086,
            this.xrTableCell1087,
            this.xrTableCell1088,
            this.xrTableCell1089});
			this.xrTableRow172.Name = "xrTableRow172";
			this.xrTableRow172.Weight = 1D;
			// 
			// xrTableCell1084
			// 
			this.xrTableCell1084.Name = "xrTableCell1084";
			this.xrTableCell1084.StyleName = "ActiveCaption";
			this.xrTableCell1084.Text = "Commercial Name:";
			this.xrTableCell1084.Weight = 0.5D;
		}
	}
}
