/*
 * Lays out nested sub-report bands whose table cells bind to phone, identification, entity and
 * address data paths.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using System.Xml.XPath;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Sub-reports with PrintOnEmptyDataSource set to false print nothing, headers included,
        /// when their data member has no rows.
        /// </summary>
        private void InitializeComponentPart60()
        {
            this.xrTableCell3352.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_person_employer_phone_id.comments")});
            this.xrTableCell3352.Multiline = true;
            this.xrTableCell3352.Name = "xrTableCell3352";
            this.xrTableCell3352.Text = "xrTableCell7";
            this.xrTableCell3352.Weight = 1.078363808525933D;
            // 
            // GroupHeader171
            // 
            this.GroupHeader171.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel98,
            this.xrTable290});
            this.GroupHeader171.HeightF = 65.62F;
            this.GroupHeader171.Name = "GroupHeader171";
            // 
            // xrLabel98
            // 
            this.xrLabel98.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel98.Font = new System.Drawing.Font("Times New Roman", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.xrLabel98.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel98.StyleName = "HeaderCaption";
            this.xrLabel98.StylePriority.UseBackColor = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UseForeColor = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "To MyClient Person Employer Phones";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable290
            // 
            this.xrTable290.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable290.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable290.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable290.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable290.Name = "xrTable290";
            this.xrTable290.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow527});
            this.xrTable290.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable290.StylePriority.UseBackColor = false;
            this.xrTable290.StylePriority.UseBorderColor = false;
            this.xrTable290.StylePriority.UseBorders = false;
            // 
            // xrTableRow527
            // 
            this.xrTableRow527.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3341,
            this.xrTableCell3342,
            this.xrTableCell3343,
            this.xrTableCell3344,
            this.xrTableCell3345,
            this.xrTableCell3346});
            this.xrTableRow527.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.xrTableRow527.Name = "xrTableRow527";
            this.xrTableRow527.StylePriority.UseFont = false;
            this.xrTableRow527.StylePriority.UseTextAlignment = false;
            this.xrTableRow527.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableRow527.Weight = 11.5D;
            // 
            // xrTableCell3341
            // 
            this.xrTableCell3341.Name = "xrTableCell3341";
            this.xrTableCell3341.Text = "Type";
            this.xrTableCell3341.Weight = 0.5D;
            // 
            // xrTableCell3342
            // 
            this.xrTableCell3342.Name = "xrTableCell3342";
            this.xrTableCell3342.Text = "Communication Type";
            this.xrTableCell3342.Weight = 0.7493052842881944D;
            // 
            // xrTableCell3343
            // 
            this.xrTableCell3343.Name = "xrTableCell3343";
            this.xrTableCell3343.Text = "Country Prefix";
            this.xrTableCell3343.Weight = 0.3710742780897353D;
            // 
            // xrTableCell3344
            // 
            this.xrTableCell3344.Name = "xrTableCell3344";
            this.xrTableCell3344.Text = "Number";
            this.xrTableCell3344.Weight = 0.5274264102511935D;
            // 
            // xrTableCell3345
            // 
            this.xrTableCell3345.Name = "xrTableCell3345";
            this.xrTableCell3345.Text = "Extension";
            this.xrTableCell3345.Weight = 0.2738303375244141D;
            // 
            // xrTableCell3346
            // 
            this.xrTableCell3346.Name = "xrTableCell3346";
            this.xrTableCell3346.Text = "Comments";
            this.xrTableCell3346.Weight = 1.0783636898464626D;
            // 
            // DetailReport237
            // 
            this.DetailReport237.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail238,
            this.GroupHeader172});
            this.DetailReport237.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                "person_identification";
            this.DetailReport237.Expanded = false;
            this.DetailReport237.Level = 4;
            this.DetailReport237.Name = "DetailReport237";
            this.DetailReport237.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail238
            // 
            this.Detail238.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable293});
            this.Detail238.HeightF = 25F;
            this.Detail238.Name = "Detail238";
            // 
            // xrTable293
            // 
            this.xrTable293.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable293.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable293.Name = "xrTable293";
            this.xrTable293.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow530});
            this.xrTable293.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable293.StyleName = "BoundFields";
            this.xrTable293.StylePriority.UseBorders = false;
            // 
            // xrTableRow530
            // 
            this.xrTableRow530.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3360,
            this.xrTableCell3361,
            this.xrTableCell3362,
            this.xrTableCell3363,
            this.xrTableCell3364,
            this.xrTableCell3365,
            this.xrTableCell3366});
            this.xrTableRow530.Name = "xrTableRow530";
            this.xrTableRow530.Weight = 11.5D;
            // 
            // xrTableCell3360
            // 
            this.xrTableCell3360.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                    "person_identification.type")});
            this.xrTableCell3360.Name = "xrTableCell3360";
            this.xrTableCell3360.Text = "xrTableCell57";
            this.xrTableCell3360.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3361
            // 
            this.xrTableCell3361.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                    "person_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3361.Name = "xrTableCell3361";
            this.xrTableCell3361.Text = "xrTableCell59";
            this.xrTableCell3361.Weight = 0.2222222222222222D;
            // 
            // xrTableCell3362
            // 
            this.xrTableCell3362.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                    "person_identification.issue_country")});
            this.xrTableCell3362.Name = "xrTableCell3362";
            this.xrTableCell3362.Text = "xrTableCell61";
            this.xrTableCell3362.Weight = 0.18402774952076098D;
            // 
            // xrTableCell3363
            // 
            this.xrTableCell3363.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                    "person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3363.Name = "xrTableCell3363";
            this.xrTableCell3363.Text = "xrTableCell62";
            this.xrTableCell3363.Weight = 0.14930558381257233D;
            // 
            // xrTableCell3364
            // 
            this.xrTableCell3364.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                    "person_identification.issued_by")});
            this.xrTableCell3364.Name = "xrTableCell3364";
            this.xrTableCell3364.Text = "xrTableCell63";
            this.xrTableCell3364.Weight = 0.1902006361219618D;
            // 
            // xrTableCell3365
            // 
            this.xrTableCell3365.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                    "person_identification.number")});
            this.xrTableCell3365.Name = "xrTableCell3365";
            this.xrTableCell3365.Text = "xrTableCell64";
            this.xrTableCell3365.Weight = 0.2770060786494502D;
            // 
            // xrTableCell3366
            // 
            this.xrTableCell3366.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_person.to_" +
                    "person_identification.comments")});
            this.xrTableCell3366.Name = "xrTableCell3366";
            this.xrTableCell3366.Text = "xrTableCell71";
            this.xrTableCell3366.Weight = 0.5327932852285879D;
            // 
            // GroupHeader172
            // 
            this.GroupHeader172.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel99,
            this.xrTable292});
            this.GroupHeader172.HeightF = 65.62F;
            this.GroupHeader172.Name = "GroupHeader172";
            // 
            // xrLabel99
            // 
            this.xrLabel99.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel99.Font = new System.Drawing.Font("Times New Roman", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.xrLabel99.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel99.StylePriority.UseBackColor = false;
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UseForeColor = false;
            this.xrLabel99.StylePriority.UsePadding = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            this.xrLabel99.Text = "To MyClient Person Identification";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable292
            // 
            this.xrTable292.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable292.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable292.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable292.Name = "xrTable292";
            this.xrTable292.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow529});
            this.xrTable292.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable292.StyleName = "ActiveCaption";
            this.xrTable292.StylePriority.UseBorders = false;
            this.xrTable292.StylePriority.UseFont = false;
            this.xrTable292.StylePriority.UseTextAlignment = false;
            this.xrTable292.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow529
            // 
            this.xrTableRow529.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3353,
            this.xrTableCell3354,
            this.xrTableCell3355,
            this.xrTableCell3356,
            this.xrTableCell3357,
            this.xrTableCell3358,
            this.xrTableCell3359});
            this.xrTableRow529.Name = "xrTableRow529";
            this.xrTableRow529.Weight = 11.5D;
            // 
            // xrTableCell3353
            // 
            this.xrTableCell3353.Name = "xrTableCell3353";
            this.xrTableCell3353.Text = "Type";
            this.xrTableCell3353.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3354
            // 
            this.xrTableCell3354.Name = "xrTableCell3354";
            this.xrTableCell3354.Text = "Expiry Date";
            this.xrTableCell3354.Weight = 0.2222222222222222D;
            // 
            // xrTableCell3355
            // 
            this.xrTableCell3355.Name = "xrTableCell3355";
            this.xrTableCell3355.Text = "Issue country";
            this.xrTableCell3355.Weight = 0.18402774952076098D;
            // 
            // xrTableCell3356
            // 
            this.xrTableCell3356.Name = "xrTableCell3356";
            this.xrTableCell3356.Text = "Issue Date";
            this.xrTableCell3356.Weight = 0.14930558381257233D;
            // 
            // xrTableCell3357
            // 
            this.xrTableCell3357.Name = "xrTableCell3357";
            this.xrTableCell3357.Text = "Issued By";
            this.xrTableCell3357.Weight = 0.1902006361219618D;
            // 
            // xrTableCell3358
            // 
            this.xrTableCell3358.Name = "xrTableCell3358";
            this.xrTableCell3358.Text = "Number";
            this.xrTableCell3358.Weight = 0.2770060786494502D;
            // 
            // xrTableCell3359
            // 
            this.xrTableCell3359.Name = "xrTableCell3359";
            this.xrTableCell3359.Text = "Comments";
            this.xrTableCell3359.Weight = 0.5327932852285879D;
            // 
            // DetailReport238
            // 
            this.DetailReport238.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail239,
            this.GroupHeader173,
            this.DetailReport239,
            this.DetailReport241,
            this.DetailReport243});
            this.DetailReport238.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity";
            this.DetailReport238.Expanded = false;
            this.DetailReport238.Level = 3;
            this.DetailReport238.Name = "DetailReport238";
            this.DetailReport238.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail239
            // 
            this.Detail239.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable294});
            this.Detail239.HeightF = 125F;
            this.Detail239.Name = "Detail239";
            // 
            // xrTable294
            // 
            this.xrTable294.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable294.Name = "xrTable294";
            this.xrTable294.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow531,
            this.xrTableRow532,
            this.xrTableRow533,
            this.xrTableRow534,
            this.xrTableRow535});
            this.xrTable294.SizeF = new System.Drawing.SizeF(900F, 125F);
            // 
            // xrTableRow531
            // 
            this.xrTableRow531.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3367,
            this.xrTableCell3368,
            this.xrTableCell3369,
            this.xrTableCell3370,
            this.xrTableCell3371,
            this.xrTableCell3372});
            this.xrTableRow531.Name = "xrTableRow531";
            this.xrTableRow531.Weight = 0.99999999999999978D;
            // 
            // xrTableCell3367
            // 
            this.xrTableCell3367.Name = "xrTableCell3367";
            this.xrTableCell3367.StyleName = "ActiveCaption";
            this.xrTableCell3367.Text = "Business:";
            this.xrTableCell3367.Weight = 0.5D;
            // 
            // xrTableCell3368
            // 
            this.xrTableCell3368.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.bus" +
                    "iness")});
            this.xrTableCell3368.Name = "xrTableCell3368";
            this.xrTableCell3368.StyleName = "BoundFields";
            this.xrTableCell3368.Text = "xrTableCell116";
            this.xrTableCell3368.Weight = 0.5D;
            // 
            // xrTableCell3369
            // 
            this.xrTableCell3369.Name = "xrTableCell3369";
            this.xrTableCell3369.StyleName = "ActiveCaption";
            this.xrTableCell3369.Text = "Business Closed:";
            this.xrTableCell3369.Weight = 0.5D;
            // 
            // xrTableCell3370
            // 
            this.xrTableCell3370.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.bus" +
                    "iness_closed")});
            this.xrTableCell3370.Name = "xrTableCell3370";
            this.xrTableCell3370.StyleName = "BoundFields";
            this.xrTableCell3370.Text = "xrTableCell117";
            this.xrTableCell3370.Weight = 0.5D;
            // 
            // xrTableCell3371
            // 
            this.xrTableCell3371.Name = "xrTableCell3371";
            this.xrTableCell3371.StyleName = "ActiveCaption";
            this.xrTableCell3371.Text = "Name:";
            this.xrTableCell3371.Weight = 0.5D;
            // 
            // xrTableCell3372
            // 
            this.xrTableCell3372.BookmarkParent = this.xrLabel100;
            this.xrTableCell3372.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.nam" +
                    "e"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.nam" +
                    "e")});
            this.xrTableCell3372.Name = "xrTableCell3372";
            this.xrTableCell3372.StyleName = "BoundFields";
            this.xrTableCell3372.Text = "xrTableCell3372";
            this.xrTableCell3372.Weight = 0.5D;
            // 
            // xrLabel100
            // 
            this.xrLabel100.Bookmark = "To MyClient - Entity";
            this.xrLabel100.BookmarkParent = this.xrTableCell66;
            this.xrLabel100.Font = new System.Drawing.Font("Times New Roman", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel100.StyleName = "HeaderCaption";
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.StylePriority.UseTextAlignment = false;
            this.xrLabel100.Text = "To MyClient - Entity";
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow532
            // 
            this.xrTableRow532.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3373,
            this.xrTableCell3374,
            this.xrTableCell3375,
            this.xrTableCell3376,
            this.xrTableCell3377,
            this.xrTableCell3378});
            this.xrTableRow532.Name = "xrTableRow532";
            this.xrTableRow532.Weight = 0.99999999999999978D;
            // 
            // xrTableCell3373
            // 
            this.xrTableCell3373.Name = "xrTableCell3373";
            this.xrTableCell3373.StyleName = "ActiveCaption";
            this.xrTableCell3373.Text = "Commercial Name:";
            this.xrTableCell3373.Weight = 0.5D;
            // 
            // xrTableCell3374
            // 
            this.xrTableCell3374.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.com" +
                    "mercial_name")});
            this.xrTableCell3374.Name = "xrTableCell3374";
            this.xrTableCell3374.StyleName = "BoundFields";
            this.xrTableCell3374.Text = "xrTableCell132";
            this.xrTableCell3374.Weight = 0.5D;
            // 
            // xrTableCell3375
            // 
            this.xrTableCell3375.Name = "xrTableCell3375";
            this.xrTableCell3375.StyleName = "ActiveCaption";
            this.xrTableCell3375.Text = "Business Closed Date:";
            this.xrTableCell3375.Weight = 0.5D;
            // 
            // xrTableCell3376
            // 
            this.xrTableCell3376.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.dat" +
                    "e_business_closed")});
            this.xrTableCell3376.Name = "xrTableCell3376";
            this.xrTableCell3376.StyleName = "BoundFields";
            this.xrTableCell3376.Text = "xrTableCell134";
            this.xrTableCell3376.Weight = 0.5D;
            // 
            // xrTableCell3377
            // 
            this.xrTableCell3377.Name = "xrTableCell3377";
            this.xrTableCell3377.StyleName = "ActiveCaption";
            this.xrTableCell3377.Text = "Email:";
            this.xrTableCell3377.Weight = 0.5D;
            // 
            // xrTableCell3378
            // 
            this.xrTableCell3378.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.ema" +
                    "il")});
            this.xrTableCell3378.Name = "xrTableCell3378";
            this.xrTableCell3378.StyleName = "BoundFields";
            this.xrTableCell3378.Text = "xrTableCell136";
            this.xrTableCell3378.Weight = 0.5D;
            // 
            // xrTableRow533
            // 
            this.xrTableRow533.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3379,
            this.xrTableCell3380,
            this.xrTableCell3381,
            this.xrTableCell3382,
            this.xrTableCell3383,
            this.xrTableCell3384});
            this.xrTableRow533.Name = "xrTableRow533";
            this.xrTableRow533.Weight = 0.99999999999999978D;
            // 
            // xrTableCell3379
            // 
            this.xrTableCell3379.Name = "xrTableCell3379";
            this.xrTableCell3379.StyleName = "ActiveCaption";
            this.xrTableCell3379.Text = "Incorp Country:";
            this.xrTableCell3379.Weight = 0.5D;
            // 
            // xrTableCell3380
            // 
            this.xrTableCell3380.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.inc" +
                    "orporation_country_code")});
            this.xrTableCell3380.Name = "xrTableCell3380";
            this.xrTableCell3380.StyleName = "BoundFields";
            this.xrTableCell3380.Text = "xrTableCell126";
            this.xrTableCell3380.Weight = 0.5D;
            // 
            // xrTableCell3381
            // 
            this.xrTableCell3381.Name = "xrTableCell3381";
            this.xrTableCell3381.StyleName = "ActiveCaption";
            this.xrTableCell3381.Text = "Incorp Date:";
            this.xrTableCell3381.Weight = 0.5D;
            // 
            // xrTableCell3382
            // 
            this.xrTableCell3382.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.inc" +
                    "orporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3382.Name = "xrTableCell3382";
            this.xrTableCell3382.StyleName = "BoundFields";
            this.xrTableCell3382.Text = "xrTableCell128";
            this.xrTableCell3382.Weight = 0.5D;
            // 
            // xrTableCell3383
            // 
            this.xrTableCell3383.Name = "xrTableCell3383";
            this.xrTableCell3383.StyleName = "ActiveCaption";
            this.xrTableCell3383.Text = "Incorp Legal Form:";
            this.xrTableCell3383.Weight = 0.5D;
            // 
            // xrTableCell3384
            // 
            this.xrTableCell3384.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.inc" +
                    "orporation_legal_form")});
            this.xrTableCell3384.Name = "xrTableCell3384";
            this.xrTableCell3384.StyleName = "BoundFields";
            this.xrTableCell3384.Text = "xrTableCell130";
            this.xrTableCell3384.Weight = 0.5D;
            // 
            // xrTableRow534
            // 
            this.xrTableRow534.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3385,
            this.xrTableCell3386,
            this.xrTableCell3387,
            this.xrTableCell3388,
            this.xrTableCell3389,
            this.xrTableCell3390});
            this.xrTableRow534.Name = "xrTableRow534";
            this.xrTableRow534.Weight = 0.99999999999999978D;
            // 
            // xrTableCell3385
            // 
            this.xrTableCell3385.Name = "xrTableCell3385";
            this.xrTableCell3385.StyleName = "ActiveCaption";
            this.xrTableCell3385.Text = "Incorp No.:";
            this.xrTableCell3385.Weight = 0.5D;
            // 
            // xrTableCell3386
            // 
            this.xrTableCell3386.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.inc" +
                    "orporation_number")});
            this.xrTableCell3386.Name = "xrTableCell3386";
            this.xrTableCell3386.StyleName = "BoundFields";
            this.xrTableCell3386.Weight = 0.5D;
            // 
            // xrTableCell3387
            // 
            this.xrTableCell3387.Name = "xrTableCell3387";
            this.xrTableCell3387.StyleName = "ActiveCaption";
            this.xrTableCell3387.Text = "Incorp State:";
            this.xrTableCell3387.Weight = 0.5D;
            // 
            // xrTableCell3388
            // 
            this.xrTableCell3388.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.inc" +
                    "orporation_state")});
            this.xrTableCell3388.Name = "xrTableCell3388";
            this.xrTableCell3388.StyleName = "BoundFields";
            this.xrTableCell3388.Text = "xrTableCell122";
            this.xrTableCell3388.Weight = 0.5D;
            // 
            // xrTableCell3389
            // 
            this.xrTableCell3389.Name = "xrTableCell3389";
            this.xrTableCell3389.StyleName = "ActiveCaption";
            this.xrTableCell3389.Text = "Tax number:";
            this.xrTableCell3389.Weight = 0.5D;
            // 
            // xrTableCell3390
            // 
            this.xrTableCell3390.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.tax" +
                    "_number")});
            this.xrTableCell3390.Name = "xrTableCell3390";
            this.xrTableCell3390.StyleName = "BoundFields";
            this.xrTableCell3390.Text = "xrTableCell124";
            this.xrTableCell3390.Weight = 0.5D;
            // 
            // xrTableRow535
            // 
            this.xrTableRow535.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3391,
            this.xrTableCell3392,
            this.xrTableCell3393,
            this.xrTableCell3394});
            this.xrTableRow535.Name = "xrTableRow535";
            this.xrTableRow535.Weight = 0.99999999999999978D;
            // 
            // xrTableCell3391
            // 
            this.xrTableCell3391.Name = "xrTableCell3391";
            this.xrTableCell3391.StyleName = "ActiveCaption";
            this.xrTableCell3391.Text = "URL:";
            this.xrTableCell3391.Weight = 0.5D;
            // 
            // xrTableCell3392
            // 
            this.xrTableCell3392.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.url" +
                    "")});
            this.xrTableCell3392.Name = "xrTableCell3392";
            this.xrTableCell3392.StyleName = "BoundFields";
            this.xrTableCell3392.Text = "xrTableCell138";
            this.xrTableCell3392.Weight = 0.5D;
            // 
            // xrTableCell3393
            // 
            this.xrTableCell3393.Name = "xrTableCell3393";
            this.xrTableCell3393.StyleName = "ActiveCaption";
            this.xrTableCell3393.Text = "Comments:";
            this.xrTableCell3393.Weight = 0.5D;
            // 
            // xrTableCell3394
            // 
            this.xrTableCell3394.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.com" +
                    "ments")});
            this.xrTableCell3394.Name = "xrTableCell3394";
            this.xrTableCell3394.StyleName = "BoundFields";
            this.xrTableCell3394.Text = "xrTableCell140";
            this.xrTableCell3394.Weight = 1.5D;
            // 
            // GroupHeader173
            // 
            this.GroupHeader173.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel100});
            this.GroupHeader173.HeightF = 40.62F;
            this.GroupHeader173.Name = "GroupHeader173";
            // 
            // DetailReport239
            // 
            this.DetailReport239.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail240,
            this.DetailReport240});
            this.DetailReport239.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                "_entity_phones";
            this.DetailReport239.Expanded = false;
            this.DetailReport239.Level = 0;
            this.DetailReport239.Name = "DetailReport239";
            this.DetailReport239.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail240
            // 
            this.Detail240.HeightF = 0F;
            this.Detail240.Name = "Detail240";
            // 
            // DetailReport240
            // 
            this.DetailReport240.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail241,
            this.GroupHeader174});
            this.DetailReport240.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                "_entity_phones.phones_phone";
            this.DetailReport240.Level = 0;
            this.DetailReport240.Name = "DetailReport240";
            // 
            // Detail241
            // 
            this.Detail241.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable296});
            this.Detail241.HeightF = 25F;
            this.Detail241.Name = "Detail241";
            // 
            // xrTable296
            // 
            this.xrTable296.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable296.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable296.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable296.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable296.Name = "xrTable296";
            this.xrTable296.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow537});
            this.xrTable296.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable296.StyleName = "BoundFields";
            this.xrTable296.StylePriority.UseBackColor = false;
            this.xrTable296.StylePriority.UseBorderColor = false;
            this.xrTable296.StylePriority.UseBorders = false;
            // 
            // xrTableRow537
            // 
            this.xrTableRow537.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3401,
            this.xrTableCell3402,
            this.xrTableCell3403,
            this.xrTableCell3404,
            this.xrTableCell3405,
            this.xrTableCell3406});
            this.xrTableRow537.Name = "xrTableRow537";
            this.xrTableRow537.Weight = 11.5D;
            // 
            // xrTableCell3401
            // 
            this.xrTableCell3401.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_phones.phones_phone.tph_contact_type")});
            this.xrTableCell3401.Name = "xrTableCell3401";
            this.xrTableCell3401.Text = "xrTableCell1";
            this.xrTableCell3401.Weight = 0.5D;
            // 
            // xrTableCell3402
            // 
            this.xrTableCell3402.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_phones.phones_phone.tph_communication_type")});
            this.xrTableCell3402.Name = "xrTableCell3402";
            this.xrTableCell3402.Text = "xrTableCell3";
            this.xrTableCell3402.Weight = 0.7493042161729602D;
            // 
            // xrTableCell3403
            // 
            this.xrTableCell3403.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell3403.Name = "xrTableCell3403";
            this.xrTableCell3403.Text = "xrTableCell4";
            this.xrTableCell3403.Weight = 0.371075702243381D;
            // 
            // xrTableCell3404
            // 
            this.xrTableCell3404.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_phones.phones_phone.tph_number")});
            this.xrTableCell3404.Name = "xrTableCell3404";
            this.xrTableCell3404.Text = "xrTableCell5";
            this.xrTableCell3404.Weight = 0.5274259355333115D;
            // 
            // xrTableCell3405
            // 
            this.xrTableCell3405.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_phones.phones_phone.tph_extension")});
            this.xrTableCell3405.Name = "xrTableCell3405";
            this.xrTableCell3405.Text = "xrTableCell6";
            this.xrTableCell3405.Weight = 0.2738303375244142D;
            // 
            // xrTableCell3406
            // 
            this.xrTableCell3406.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_phones.phones_phone.comments")});
            this.xrTableCell3406.Multiline = true;
            this.xrTableCell3406.Name = "xrTableCell3406";
            this.xrTableCell3406.Text = "xrTableCell7";
            this.xrTableCell3406.Weight = 1.078363808525933D;
            // 
            // GroupHeader174
            // 
            this.GroupHeader174.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel101,
            this.xrTable295});
            this.GroupHeader174.HeightF = 65.62F;
            this.GroupHeader174.Name = "GroupHeader174";
            // 
            // xrLabel101
            // 
            this.xrLabel101.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel101.Font = new System.Drawing.Font("Times New Roman", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.xrLabel101.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel101.StyleName = "HeaderCaption";
            this.xrLabel101.StylePriority.UseBackColor = false;
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UseForeColor = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "To MyClient - Entity Phones";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable295
            // 
            this.xrTable295.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable295.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable295.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable295.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable295.Name = "xrTable295";
            this.xrTable295.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow536});
            this.xrTable295.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable295.StylePriority.UseBackColor = false;
            this.xrTable295.StylePriority.UseBorderColor = false;
            this.xrTable295.StylePriority.UseBorders = false;
            // 
            // xrTableRow536
            // 
            this.xrTableRow536.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3395,
            this.xrTableCell3396,
            this.xrTableCell3397,
            this.xrTableCell3398,
            this.xrTableCell3399,
            this.xrTableCell3400});
            this.xrTableRow536.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow536.Name = "xrTableRow536";
            this.xrTableRow536.StylePriority.UseFont = false;
            this.xrTableRow536.StylePriority.UseTextAlignment = false;
            this.xrTableRow536.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableRow536.Weight = 11.5D;
            // 
            // xrTableCell3395
            // 
            this.xrTableCell3395.Name = "xrTableCell3395";
            this.xrTableCell3395.Text = "Type";
            this.xrTableCell3395.Weight = 0.5D;
            // 
            // xrTableCell3396
            // 
            this.xrTableCell3396.Name = "xrTableCell3396";
            this.xrTableCell3396.Text = "Communication Type";
            this.xrTableCell3396.Weight = 0.7493052842881944D;
            // 
            // xrTableCell3397
            // 
            this.xrTableCell3397.Name = "xrTableCell3397";
            this.xrTableCell3397.Text = "Country Prefix";
            this.xrTableCell3397.Weight = 0.3710742780897353D;
            // 
            // xrTableCell3398
            // 
            this.xrTableCell3398.Name = "xrTableCell3398";
            this.xrTableCell3398.Text = "Number";
            this.xrTableCell3398.Weight = 0.5274264102511935D;
            // 
            // xrTableCell3399
            // 
            this.xrTableCell3399.Name = "xrTableCell3399";
            this.xrTableCell3399.Text = "Extension";
            this.xrTableCell3399.Weight = 0.2738303375244141D;
            // 
            // xrTableCell3400
            // 
            this.xrTableCell3400.Name = "xrTableCell3400";
            this.xrTableCell3400.Text = "Comments";
            this.xrTableCell3400.Weight = 1.0783636898464626D;
            // 
            // DetailReport241
            // 
            this.DetailReport241.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail242,
            this.DetailReport242});
            this.DetailReport241.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                "_entity_addresses";
            this.DetailReport241.Expanded = false;
            this.DetailReport241.Level = 1;
            this.DetailReport241.Name = "DetailReport241";
            this.DetailReport241.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail242
            // 
            this.Detail242.HeightF = 0F;
            this.Detail242.Name = "Detail242";
            // 
            // DetailReport242
            // 
            this.DetailReport242.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail243,
            this.GroupHeader175});
            this.DetailReport242.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                "_entity_addresses.addresses_address";
            this.DetailReport242.Level = 0;
            this.DetailReport242.Name = "DetailReport242";
            // 
            // Detail243
            // 
            this.Detail243.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable298});
            this.Detail243.HeightF = 25F;
            this.Detail243.Name = "Detail243";
            // 
            // xrTable298
            // 
            this.xrTable298.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable298.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable298.Name = "xrTable298";
            this.xrTable298.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow539});
            this.xrTable298.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable298.StyleName = "BoundFields";
            this.xrTable298.StylePriority.UseBorders = false;
            // 
            // xrTableRow539
            // 
            this.xrTableRow539.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3415,
            this.xrTableCell3416,
            this.xrTableCell3417,
            this.xrTableCell3418,
            this.xrTableCell3419,
            this.xrTableCell3420,
            this.xrTableCell3421,
            this.xrTableCell3422});
            this.xrTableRow539.Name = "xrTableRow539";
            this.xrTableRow539.Weight = 11.5D;
            // 
            // xrTableCell3415
            // 
            this.xrTableCell3415.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_addresses.addresses_address.address_type")});
            this.xrTableCell3415.Name = "xrTableCell3415";
            this.xrTableCell3415.Text = "xrTableCell2";
            this.xrTableCell3415.Weight = 0.1111111111111111D;
            // 
            // xrTableCell3416
            // 
            this.xrTableCell3416.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_addresses.addresses_address.addresses_Id")});
            this.xrTableCell3416.Name = "xrTableCell3416";
            this.xrTableCell3416.Text = "xrTableCell9";
            this.xrTableCell3416.Weight = 0.20524687590422452D;
            // 
            // xrTableCell3417
            // 
            this.xrTableCell3417.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_addresses.addresses_address.town")});
            this.xrTableCell3417.Name = "xrTableCell3417";
            this.xrTableCell3417.Text = "xrTableCell16";
            this.xrTableCell3417.Weight = 0.1280864574291088D;
            // 
            // xrTableCell3418
            // 
            this.xrTableCell3418.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to" +
                    "_entity_addresses.addresses_address.city")});
            this.xrTableCell3418.Name = "xrTableCell3418";
            this.xrTableCell3418.Text = "xrTableCell17";
            this.xrTableCell3418.Weight = 0.1111111111111111D;
        }
    }
}
