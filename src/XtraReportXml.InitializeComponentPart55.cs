/*
 * Lays out an entity director's fields, then nested phone and address tables bound to its child
 * lists.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart55() {
            // 
            // xrTableCell3001
            // 
            this.xrTableCell3001.StyleName = "ActiveCaption";
            this.xrTableCell3001.Text = "Nationality 1:";
            this.xrTableCell3001.Weight = 0.5;
            // 
            // xrTableCell3002
            // 
            this.xrTableCell3002.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.nationality1")});
            this.xrTableCell3002.Name = "xrTableCell3002";
            this.xrTableCell3002.StyleName = "BoundFields";
            this.xrTableCell3002.Text = "xrTableCell136";
            this.xrTableCell3002.Weight = 0.5;
            // 
            // xrTableRow475
            // 
            this.xrTableRow475.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3003,
            this.xrTableCell3004,
            this.xrTableCell3005,
            this.xrTableCell3006,
            this.xrTableCell3007,
            this.xrTableCell3008});
            this.xrTableRow475.Name = "xrTableRow475";
            this.xrTableRow475.Weight = 1;
            // 
            // xrTableCell3003
            // 
            this.xrTableCell3003.Name = "xrTableCell3003";
            this.xrTableCell3003.StyleName = "ActiveCaption";
            this.xrTableCell3003.Text = "Birth Date:";
            this.xrTableCell3003.Weight = 0.5;
            // 
            // xrTableCell3004
            // 
            this.xrTableCell3004.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell3004.Name = "xrTableCell3004";
            this.xrTableCell3004.StyleName = "BoundFields";
            this.xrTableCell3004.Text = "xrTableCell126";
            this.xrTableCell3004.Weight = 0.5;
            // 
            // xrTableCell3005
            // 
            this.xrTableCell3005.Name = "xrTableCell3005";
            this.xrTableCell3005.StyleName = "ActiveCaption";
            this.xrTableCell3005.Text = "Middle Name:";
            this.xrTableCell3005.Weight = 0.5;
            // 
            // xrTableCell3006
            // 
            this.xrTableCell3006.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.middle_name")});
            this.xrTableCell3006.Name = "xrTableCell3006";
            this.xrTableCell3006.StyleName = "BoundFields";
            this.xrTableCell3006.Text = "xrTableCell128";
            this.xrTableCell3006.Weight = 0.5;
            // 
            // xrTableCell3007
            // 
            this.xrTableCell3007.Name = "xrTableCell3007";
            this.xrTableCell3007.StyleName = "ActiveCaption";
            this.xrTableCell3007.Text = "Nationality 2:";
            this.xrTableCell3007.Weight = 0.5;
            // 
            // xrTableCell3008
            // 
            this.xrTableCell3008.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.nationality2")});
            this.xrTableCell3008.Name = "xrTableCell3008";
            this.xrTableCell3008.StyleName = "BoundFields";
            this.xrTableCell3008.Text = "xrTableCell130";
            this.xrTableCell3008.Weight = 0.5;
            // 
            // xrTableRow476
            // 
            this.xrTableRow476.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3009,
            this.xrTableCell3010,
            this.xrTableCell3011,
            this.xrTableCell3012,
            this.xrTableCell3013,
            this.xrTableCell3014});
            this.xrTableRow476.Name = "xrTableRow476";
            this.xrTableRow476.Weight = 1;
            // 
            // xrTableCell3009
            // 
            this.xrTableCell3009.Name = "xrTableCell3009";
            this.xrTableCell3009.StyleName = "ActiveCaption";
            this.xrTableCell3009.Text = "Deceased:";
            this.xrTableCell3009.Weight = 0.5;
            // 
            // xrTableCell3010
            // 
            this.xrTableCell3010.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.deceased")});
            this.xrTableCell3010.Name = "xrTableCell3010";
            this.xrTableCell3010.StyleName = "BoundFields";
            this.xrTableCell3010.Weight = 0.5;
            // 
            // xrTableCell3011
            // 
            this.xrTableCell3011.Name = "xrTableCell3011";
            this.xrTableCell3011.StyleName = "ActiveCaption";
            this.xrTableCell3011.Text = "Last Name:";
            this.xrTableCell3011.Weight = 0.5;
            // 
            // xrTableCell3012
            // 
            this.xrTableCell3012.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.last_name")});
            this.xrTableCell3012.Name = "xrTableCell3012";
            this.xrTableCell3012.StyleName = "BoundFields";
            this.xrTableCell3012.Text = "xrTableCell122";
            this.xrTableCell3012.Weight = 0.5;
            // 
            // xrTableCell3013
            // 
            this.xrTableCell3013.Name = "xrTableCell3013";
            this.xrTableCell3013.StyleName = "ActiveCaption";
            this.xrTableCell3013.Text = "Nationality 3:";
            this.xrTableCell3013.Weight = 0.5;
            // 
            // xrTableCell3014
            // 
            this.xrTableCell3014.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.nationality3")});
            this.xrTableCell3014.Name = "xrTableCell3014";
            this.xrTableCell3014.StyleName = "BoundFields";
            this.xrTableCell3014.Text = "xrTableCell124";
            this.xrTableCell3014.Weight = 0.5;
            // 
            // xrTableRow477
            // 
            this.xrTableRow477.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3015,
            this.xrTableCell3016,
            this.xrTableCell3017,
            this.xrTableCell3018,
            this.xrTableCell3019,
            this.xrTableCell3020});
            this.xrTableRow477.Name = "xrTableRow477";
            this.xrTableRow477.Weight = 1;
            // 
            // xrTableCell3015
            // 
            this.xrTableCell3015.Name = "xrTableCell3015";
            this.xrTableCell3015.StyleName = "ActiveCaption";
            this.xrTableCell3015.Text = "Date Deceased:";
            this.xrTableCell3015.Weight = 0.5;
            // 
            // xrTableCell3016
            // 
            this.xrTableCell3016.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell3016.Name = "xrTableCell3016";
            this.xrTableCell3016.StyleName = "BoundFields";
            this.xrTableCell3016.Text = "xrTableCell138";
            this.xrTableCell3016.Weight = 0.5;
            // 
            // xrTableCell3017
            // 
            this.xrTableCell3017.Name = "xrTableCell3017";
            this.xrTableCell3017.StyleName = "ActiveCaption";
            this.xrTableCell3017.Text = "Employer Name:";
            this.xrTableCell3017.Weight = 0.5;
            // 
            // xrTableCell3018
            // 
            this.xrTableCell3018.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.employer_name")});
            this.xrTableCell3018.Name = "xrTableCell3018";
            this.xrTableCell3018.StyleName = "BoundFields";
            this.xrTableCell3018.Text = "xrTableCell140";
            this.xrTableCell3018.Weight = 0.5;
            // 
            // xrTableCell3019
            // 
            this.xrTableCell3019.Name = "xrTableCell3019";
            this.xrTableCell3019.StyleName = "ActiveCaption";
            this.xrTableCell3019.Text = "Occupation:";
            this.xrTableCell3019.Weight = 0.5;
            // 
            // xrTableCell3020
            // 
            this.xrTableCell3020.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.occupation")});
            this.xrTableCell3020.Name = "xrTableCell3020";
            this.xrTableCell3020.StyleName = "BoundFields";
            this.xrTableCell3020.Text = "xrTableCell142";
            this.xrTableCell3020.Weight = 0.5;
            // 
            // xrTableRow478
            // 
            this.xrTableRow478.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3021,
            this.xrTableCell3022,
            this.xrTableCell3023,
            this.xrTableCell3024,
            this.xrTableCell3025,
            this.xrTableCell3026});
            this.xrTableRow478.Name = "xrTableRow478";
            this.xrTableRow478.Weight = 1;
            // 
            // xrTableCell3021
            // 
            this.xrTableCell3021.Name = "xrTableCell3021";
            this.xrTableCell3021.StyleName = "ActiveCaption";
            this.xrTableCell3021.Text = "Email:";
            this.xrTableCell3021.Weight = 0.5;
            // 
            // xrTableCell3022
            // 
            this.xrTableCell3022.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.email")});
            this.xrTableCell3022.Name = "xrTableCell3022";
            this.xrTableCell3022.StyleName = "BoundFields";
            this.xrTableCell3022.Text = "xrTableCell144";
            this.xrTableCell3022.Weight = 0.5;
            // 
            // xrTableCell3023
            // 
            this.xrTableCell3023.Name = "xrTableCell3023";
            this.xrTableCell3023.StyleName = "ActiveCaption";
            this.xrTableCell3023.Text = "Id Number:";
            this.xrTableCell3023.Weight = 0.5;
            // 
            // xrTableCell3024
            // 
            this.xrTableCell3024.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.id_number")});
            this.xrTableCell3024.Name = "xrTableCell3024";
            this.xrTableCell3024.StyleName = "BoundFields";
            this.xrTableCell3024.Text = "xrTableCell146";
            this.xrTableCell3024.Weight = 0.5;
            // 
            // xrTableCell3025
            // 
            this.xrTableCell3025.Name = "xrTableCell3025";
            this.xrTableCell3025.StyleName = "ActiveCaption";
            this.xrTableCell3025.Text = "Passport Country:";
            this.xrTableCell3025.Weight = 0.5;
            // 
            // xrTableCell3026
            // 
            this.xrTableCell3026.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.passport_country")});
            this.xrTableCell3026.Name = "xrTableCell3026";
            this.xrTableCell3026.StyleName = "BoundFields";
            this.xrTableCell3026.Text = "xrTableCell148";
            this.xrTableCell3026.Weight = 0.5;
            // 
            // xrTableRow479
            // 
            this.xrTableRow479.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3027,
            this.xrTableCell3028,
            this.xrTableCell3029,
            this.xrTableCell3030,
            this.xrTableCell3031,
            this.xrTableCell3032});
            this.xrTableRow479.Name = "xrTableRow479";
            this.xrTableRow479.Weight = 1;
            // 
            // xrTableCell3027
            // 
            this.xrTableCell3027.Name = "xrTableCell3027";
            this.xrTableCell3027.StyleName = "ActiveCaption";
            this.xrTableCell3027.Text = "Passport No.:";
            this.xrTableCell3027.Weight = 0.5;
            // 
            // xrTableCell3028
            // 
            this.xrTableCell3028.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.passport_number")});
            this.xrTableCell3028.Name = "xrTableCell3028";
            this.xrTableCell3028.StyleName = "BoundFields";
            this.xrTableCell3028.Weight = 0.5;
            // 
            // xrTableCell3029
            // 
            this.xrTableCell3029.Name = "xrTableCell3029";
            this.xrTableCell3029.StyleName = "ActiveCaption";
            this.xrTableCell3029.Text = "Prefix:";
            this.xrTableCell3029.Weight = 0.5;
            // 
            // xrTableCell3030
            // 
            this.xrTableCell3030.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.prefix")});
            this.xrTableCell3030.Name = "xrTableCell3030";
            this.xrTableCell3030.StyleName = "BoundFields";
            this.xrTableCell3030.Text = "xrTableCell152";
            this.xrTableCell3030.Weight = 0.5;
            // 
            // xrTableCell3031
            // 
            this.xrTableCell3031.Name = "xrTableCell3031";
            this.xrTableCell3031.StyleName = "ActiveCaption";
            this.xrTableCell3031.Text = "Residence:";
            this.xrTableCell3031.Weight = 0.5;
            // 
            // xrTableCell3032
            // 
            this.xrTableCell3032.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.residence")});
            this.xrTableCell3032.Name = "xrTableCell3032";
            this.xrTableCell3032.StyleName = "BoundFields";
            this.xrTableCell3032.Text = "xrTableCell154";
            this.xrTableCell3032.Weight = 0.5;
            // 
            // xrTableRow480
            // 
            this.xrTableRow480.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3033,
            this.xrTableCell3034,
            this.xrTableCell3035,
            this.xrTableCell3036,
            this.xrTableCell3037,
            this.xrTableCell3038});
            this.xrTableRow480.Name = "xrTableRow480";
            this.xrTableRow480.Weight = 1;
            // 
            // xrTableCell3033
            // 
            this.xrTableCell3033.Name = "xrTableCell3033";
            this.xrTableCell3033.StyleName = "ActiveCaption";
            this.xrTableCell3033.Text = "Source of Wealth:";
            this.xrTableCell3033.Weight = 0.5;
            // 
            // xrTableCell3034
            // 
            this.xrTableCell3034.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.source_of_wealth")});
            this.xrTableCell3034.Name = "xrTableCell3034";
            this.xrTableCell3034.StyleName = "BoundFields";
            this.xrTableCell3034.Text = "xrTableCell156";
            this.xrTableCell3034.Weight = 0.5;
            // 
            // xrTableCell3035
            // 
            this.xrTableCell3035.Name = "xrTableCell3035";
            this.xrTableCell3035.StyleName = "ActiveCaption";
            this.xrTableCell3035.Text = "SSN:";
            this.xrTableCell3035.Weight = 0.5;
            // 
            // xrTableCell3036
            // 
            this.xrTableCell3036.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.ssn")});
            this.xrTableCell3036.Name = "xrTableCell3036";
            this.xrTableCell3036.StyleName = "BoundFields";
            this.xrTableCell3036.Text = "xrTableCell158";
            this.xrTableCell3036.Weight = 0.5;
            // 
            // xrTableCell3037
            // 
            this.xrTableCell3037.Name = "xrTableCell3037";
            this.xrTableCell3037.StyleName = "ActiveCaption";
            this.xrTableCell3037.Text = "Tax no.:";
            this.xrTableCell3037.Weight = 0.5;
            // 
            // xrTableCell3038
            // 
            this.xrTableCell3038.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.tax_number")});
            this.xrTableCell3038.Name = "xrTableCell3038";
            this.xrTableCell3038.StyleName = "BoundFields";
            this.xrTableCell3038.Text = "xrTableCell160";
            this.xrTableCell3038.Weight = 0.5;
            // 
            // xrTableRow481
            // 
            this.xrTableRow481.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3039,
            this.xrTableCell3040,
            this.xrTableCell3041,
            this.xrTableCell3042,
            this.xrTableCell3043,
            this.xrTableCell3044});
            this.xrTableRow481.Name = "xrTableRow481";
            this.xrTableRow481.Weight = 1;
            // 
            // xrTableCell3039
            // 
            this.xrTableCell3039.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.All)));
            this.xrTableCell3039.Name = "xrTableCell3039";
            this.xrTableCell3039.StyleName = "ActiveCaption";
            this.xrTableCell3039.StylePriority.UseBorders = false;
            this.xrTableCell3039.Text = "Tax Reg. no.:";
            this.xrTableCell3039.Weight = 0.5;
            // 
            // xrTableCell3040
            // 
            this.xrTableCell3040.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3040.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.tax_reg_number")});
            this.xrTableCell3040.Name = "xrTableCell3040";
            this.xrTableCell3040.StyleName = "BoundFields";
            this.xrTableCell3040.StylePriority.UseBorders = false;
            this.xrTableCell3040.Text = "xrTableCell162";
            this.xrTableCell3040.Weight = 0.5;
            // 
            // xrTableCell3041
            // 
            this.xrTableCell3041.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.All)));
            this.xrTableCell3041.Name = "xrTableCell3041";
            this.xrTableCell3041.StyleName = "ActiveCaption";
            this.xrTableCell3041.StylePriority.UseBorders = false;
            this.xrTableCell3041.Text = "Title:";
            this.xrTableCell3041.Weight = 0.5;
            // 
            // xrTableCell3042
            // 
            this.xrTableCell3042.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3042.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.title")});
            this.xrTableCell3042.Name = "xrTableCell3042";
            this.xrTableCell3042.StyleName = "BoundFields";
            this.xrTableCell3042.StylePriority.UseBorders = false;
            this.xrTableCell3042.Text = "xrTableCell164";
            this.xrTableCell3042.Weight = 0.5;
            // 
            // xrTableCell3043
            // 
            this.xrTableCell3043.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.All)));
            this.xrTableCell3043.Name = "xrTableCell3043";
            this.xrTableCell3043.StyleName = "ActiveCaption";
            this.xrTableCell3043.StylePriority.UseBorders = false;
            this.xrTableCell3043.Text = "Comments:";
            this.xrTableCell3043.Weight = 0.5;
            // 
            // xrTableCell3044
            // 
            this.xrTableCell3044.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3044.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to_account_t_entity.t_entity_director_id.comments")});
            this.xrTableCell3044.Name = "xrTableCell3044";
            this.xrTableCell3044.StyleName = "BoundFields";
            this.xrTableCell3044.StylePriority.UseBorders = false;
            this.xrTableCell3044.Weight = 0.5;
            // 
            // GroupHeader154
            // 
            this.GroupHeader154.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel82});
            this.GroupHeader154.HeightF = 40.62F;
            this.GroupHeader154.Name = "GroupHeader154";
            // 
            // xrLabel82
            // 
            this.xrLabel82.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel82.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel82.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel82.Multiline = true;
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel82.StylePriority.UseBackColor = false;
            this.xrLabel82.StylePriority.UseFont = false;
            this.xrLabel82.StylePriority.UseForeColor = false;
            this.xrLabel82.StylePriority.UsePadding = false;
            this.xrLabel82.StylePriority.UseTextAlignment = false;
            this.xrLabel82.Text = "To MyClient -  Account - Entity Director";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport214
            // 
            this.DetailReport214.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail215,
            this.DetailReport215});
            this.DetailReport214.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_director_id.director_id_phones";
            this.DetailReport214.Expanded = false;
            this.DetailReport214.Level = 0;
            this.DetailReport214.Name = "DetailReport214";
            this.DetailReport214.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail215
            // 
            this.Detail215.HeightF = 0F;
            this.Detail215.Name = "Detail215";
            // 
            // DetailReport215
            // 
            this.DetailReport215.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail216,
            this.GroupHeader155});
            this.DetailReport215.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_director_id.director_id_phones.phones_phone";
            this.DetailReport215.Level = 0;
            this.DetailReport215.Name = "DetailReport215";
            // 
            // Detail216
            // 
            this.Detail216.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable262});
            this.Detail216.HeightF = 25F;
            this.Detail216.Name = "Detail216";
            // 
            // xrTable262
            // 
            this.xrTable262.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable262.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable262.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable262.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable262.Name = "xrTable262";
            this.xrTable262.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow483});
            this.xrTable262.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable262.StyleName = "BoundFields";
            this.xrTable262.StylePriority.UseBackColor = false;
            this.xrTable262.StylePriority.UseBorderColor = false;
            this.xrTable262.StylePriority.UseBorders = false;
            // 
            // xrTableRow483
            // 
            this.xrTableRow483.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3051,
            this.xrTableCell3052,
            this.xrTableCell3053,
            this.xrTableCell3054,
            this.xrTableCell3055,
            this.xrTableCell3056});
            this.xrTableRow483.Name = "xrTableRow483";
            this.xrTableRow483.Weight = 11.5;
            // 
            // xrTableCell3051
            // 
            this.xrTableCell3051.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_cont" +
                    "act_type")});
            this.xrTableCell3051.Name = "xrTableCell3051";
            this.xrTableCell3051.Text = "xrTableCell1";
            this.xrTableCell3051.Weight = 0.5D;
            // 
            // xrTableCell3052
            // 
            this.xrTableCell3052.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_comm" +
                    "unication_type")});
            this.xrTableCell3052.Name = "xrTableCell3052";
            this.xrTableCell3052.Text = "xrTableCell3";
            this.xrTableCell3052.Weight = 0.7493042161729602D;
            // 
            // xrTableCell3053
            // 
            this.xrTableCell3053.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_coun" +
                    "try_prefix")});
            this.xrTableCell3053.Name = "xrTableCell3053";
            this.xrTableCell3053.Text = "xrTableCell4";
            this.xrTableCell3053.Weight = 0.371075702243381D;
            // 
            // xrTableCell3054
            // 
            this.xrTableCell3054.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_numb" +
                    "er")});
            this.xrTableCell3054.Name = "xrTableCell3054";
            this.xrTableCell3054.Text = "xrTableCell5";
            this.xrTableCell3054.Weight = 0.5274259355333115D;
            // 
            // xrTableCell3055
            // 
            this.xrTableCell3055.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_exte" +
                    "nsion")});
            this.xrTableCell3055.Name = "xrTableCell3055";
            this.xrTableCell3055.Text = "xrTableCell6";
            this.xrTableCell3055.Weight = 0.2738303375244142D;
            // 
            // xrTableCell3056
            // 
            this.xrTableCell3056.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.comments" +
                    "")});
            this.xrTableCell3056.Multiline = true;
            this.xrTableCell3056.Name = "xrTableCell3056";
            this.xrTableCell3056.Text = "xrTableCell7";
            this.xrTableCell3056.Weight = 1.078363808525933D;
            // 
            // GroupHeader155
            // 
            this.GroupHeader155.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel83,
            this.xrTable261});
            this.GroupHeader155.HeightF = 65.62F;
            this.GroupHeader155.Name = "GroupHeader155";
            // 
            // xrLabel83
            // 
            this.xrLabel83.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel83.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel83.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel83.StyleName = "HeaderCaption";
            this.xrLabel83.StylePriority.UseBackColor = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UseForeColor = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
            this.xrLabel83.Text = "To MyClient -  Account - Entity Director Phones";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable261
            // 
            this.xrTable261.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable261.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable261.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.All)));
            this.xrTable261.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable261.Name = "xrTable261";
            this.xrTable261.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow482});
            this.xrTable261.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable261.StylePriority.UseBackColor = false;
            this.xrTable261.StylePriority.UseBorderColor = false;
            this.xrTable261.StylePriority.UseBorders = false;
            // 
            // xrTableRow482
            // 
            this.xrTableRow482.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3045,
            this.xrTableCell3046,
            this.xrTableCell3047,
            this.xrTableCell3048,
            this.xrTableCell3049,
            this.xrTableCell3050});
            this.xrTableRow482.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow482.Name = "xrTableRow482";
            this.xrTableRow482.StylePriority.UseFont = false;
            this.xrTableRow482.StylePriority.UseTextAlignment = false;
            this.xrTableRow482.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow482.Weight = 11.5;
            // 
            // xrTableCell3045
            // 
            this.xrTableCell3045.Name = "xrTableCell3045";
            this.xrTableCell3045.Text = "Type";
            this.xrTableCell3045.Weight = 0.5D;
            // 
            // xrTableCell3046
            // 
            this.xrTableCell3046.Name = "xrTableCell3046";
            this.xrTableCell3046.Text = "Communication Type";
            this.xrTableCell3046.Weight = 0.7493052842881944D;
            // 
            // xrTableCell3047
            // 
            this.xrTableCell3047.Name = "xrTableCell3047";
            this.xrTableCell3047.Text = "Country Prefix";
            this.xrTableCell3047.Weight = 0.3710742780897353D;
            // 
            // xrTableCell3048
            // 
            this.xrTableCell3048.Name = "xrTableCell3048";
            this.xrTableCell3048.Text = "Number";
            this.xrTableCell3048.Weight = 0.5274264102511935D;
            // 
            // xrTableCell3049
            // 
            this.xrTableCell3049.Name = "xrTableCell3049";
            this.xrTableCell3049.Text = "Extension";
            this.xrTableCell3049.Weight = 0.2738303375244141D;
            // 
            // xrTableCell3050
            // 
            this.xrTableCell3050.Name = "xrTableCell3050";
            this.xrTableCell3050.Text = "Comments";
            this.xrTableCell3050.Weight = 1.0783636898464626D;
            // 
            // DetailReport216
            // 
            this.DetailReport216.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail217,
            this.DetailReport217});
            this.DetailReport216.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_director_id.director_id_addresses";
            this.DetailReport216.Expanded = false;
            this.DetailReport216.Level = 1;
            this.DetailReport216.Name = "DetailReport216";
            this.DetailReport216.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail217
            // 
            this.Detail217.HeightF = 0F;
            this.Detail217.Name = "Detail217";
            // 
            // DetailReport217
            // 
            this.DetailReport217.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail218,
            this.GroupHeader156});
            this.DetailReport217.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address";
            this.DetailReport217.Level = 0;
            this.DetailReport217.Name = "DetailReport217";
            // 
            // Detail218
            // 
            this.Detail218.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable264});
            this.Detail218.HeightF = 25F;
            this.Detail218.Name = "Detail218";
            // 
            // xrTable264
            // 
            this.xrTable264.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable264.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable264.Name = "xrTable264";
            this.xrTable264.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow485});
            this.xrTable264.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable264.StyleName = "BoundFields";
            this.xrTable264.StylePriority.UseBorders = false;
            // 
            // xrTableRow485
            // 
            this.xrTableRow485.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3065,
            this.xrTableCell3066,
            this.xrTableCell3067,
            this.xrTableCell3068,
            this.xrTableCell3069,
            this.xrTableCell3070,
            this.xrTableCell3071,
            this.xrTableCell3072});
            this.xrTableRow485.Name = "xrTableRow485";
            this.xrTableRow485.Weight = 11.5;
            // 
            // xrTableCell3065
            // 
            this.xrTableCell3065.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "address_type")});
            this.xrTableCell3065.Name = "xrTableCell3065";
            this.xrTableCell3065.Text = "xrTableCell2";
            this.xrTableCell3065.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3066
            // 
            this.xrTableCell3066.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "address")});
            this.xrTableCell3066.Name = "xrTableCell3066";
            this.xrTableCell3066.Text = "xrTableCell9";
            this.xrTableCell3066.Weight = 0.20524687590422452D;
            // 
            // xrTableCell3067
            // 
            this.xrTableCell3067.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "town")});
            this.xrTableCell3067.Name = "xrTableCell3067";
            this.xrTableCell3067.Text = "xrTableCell16";
            this.xrTableCell3067.Weight = 0.1280864574291088D;
            // 
            // xrTableCell3068
            // 
            this.xrTableCell3068.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "city")});
            this.xrTableCell3068.Name = "xrTableCell3068";
            this.xrTableCell3068.Text = "xrTableCell17";
            this.xrTableCell3068.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3069
            // 
            this.xrTableCell3069.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "state")});
            this.xrTableCell3069.Name = "xrTableCell3069";
            this.xrTableCell3069.Text = "xrTableCell18";
            this.xrTableCell3069.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3070
            // 
            this.xrTableCell3070.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "country_code")});
            this.xrTableCell3070.Name = "xrTableCell3070";
            this.xrTableCell3070.Text = "xrTableCell20";
            this.xrTableCell3070.Weight = 0.11548552336516202D;
            // 
            // xrTableCell3071
            // 
            this.xrTableCell3071.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "zip")});
            this.xrTableCell3071.Name = "xrTableCell3071";
            this.xrTableCell3071.Text = "xrTableCell21";
            this.xrTableCell3071.Weight = 0.07767288773148148D;
            // 
            // xrTableCell3072
            // 
            this.xrTableCell3072.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                    "_account_t_entity.t_entity_director_id.director_id_addresses.addresses_address." +
                    "comments")});
            this.xrTableCell3072.Multiline = true;
            this.xrTableCell3072.Name = "xrTableCell3072";
            this.xrTableCell3072.Text = "xrTableCell22";
            this.xrTableCell3072.Weight = 0.25128603334780098D;
            // 
            // GroupHeader156
            // 
            this.GroupHeader156.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel84,
            this.xrTable263});
            this.GroupHeader156.HeightF = 65.62F;
            this.GroupHeader156.Name = "GroupHeader156";
            // 
            // xrLabel84
            // 
            this.xrLabel84.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel84.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel84.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel84.StylePriority.UseBackColor = false;
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UseForeColor = false;
            this.xrLabel84.StylePriority.UsePadding = false;
            this.xrLabel84.StylePriority.UseTextAlignment = false;
            this.xrLabel84.Text = "To MyClient -  Account - Entity Director Addresses";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable263
            // 
            this.xrTable263.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.All)));
            this.xrTable263.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable263.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable263.Name = "xrTable263";
            this.xrTable263.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow484});
            this.xrTable263.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable263.StyleName = "ActiveCaption";
            this.xrTable263.StylePriority.UseBorders = false;
            this.xrTable263.StylePriority.UseFont = false;
            this.xrTable263.StylePriority.UseTextAlignment = false;
            this.xrTable263.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow484
            // 
            this.xrTableRow484.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3057,
            this.xrTableCell3058,
            this.xrTableCell3059,
            this.xrTableCell3060,
            this.xrTableCell3061,
            this.xrTableCell3062,
            this.xrTableCell3063,
            this.xrTableCell3064});
            this.xrTableRow484.Name = "xrTableRow484";
            this.xrTableRow484.Weight = 11.5;
            // 
            // xrTableCell3057
            // 
            this.xrTableCell3057.Name = "xrTableCell3057";
            this.xrTableCell3057.Text = "Type";
            this.xrTableCell3057.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3058
            // 
            this.xrTableCell3058.Name = "xrTableCell3058";
            this.xrTableCell3058.Text = "Address";
            this.xrTableCell3058.Weight = 0.20524687590422452D;
            // 
            // xrTableCell3059
            // 
            this.xrTableCell3059.Name = "xrTableCell3059";
            this.xrTableCell3059.Text = "Town";
            this.xrTableCell3059.Weight = 0.1280864574291088D;
            // 
            // xrTableCell3060
            // 
            this.xrTableCell3060.Name = "xrTableCell3060";
            this.xrTableCell3060.Text = "City";
            this.xrTableCell3060.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3061
            // 
            this.xrTableCell3061.Name = "xrTableCell3061";
            this.xrTableCell3061.Text = "State";
            this.xrTableCell3061.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3062
            // 
            this.xrTableCell3062.Name = "xrTableCell3062";
            this.xrTableCell3062.Text = "Country";
            this.xrTableCell3062.Weight = 0.11548552336516202D;
            // 
            // xrTableCell3063
            // 
            this.xrTableCell3063.Name = "xrTableCell3063";
            this.xrTableCell3063.Text = "Zip";
            this.xrTableCell3063.Weight = 0.07767288773148148D;
            // 
            // xrTableCell3064
            // 
            this.xrTableCell3064.Name = "xrTableCell3064";
            this.xrTableCell3064.Text = "Comments";
            this.xrTableCell3064.Weight = 0.2512860333478009D;
            // 
            // DetailReport218
            // 
            this.DetailReport218.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail219,
            this.GroupHeader157});
            this.DetailReport218.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_t_entity.t_entity_director_id.director_id_employer_address_id";
            this.DetailReport218.Expanded = false;
            this.DetailReport218.Level = 2;
        }
    }
}
