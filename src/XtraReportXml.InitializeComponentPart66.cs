/*
 * Sets layout, captions and data paths for the director identification and account signatory
 * report sections.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
namespace DevexUserDefinedTemplates
{
	public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Each cell's Weight sets its share of its row's width.
		/// </summary>
		private void InitializeComponentPart66()
		{
			//
            // xrLabel119
            // 
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel119.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel119.StyleName = "HeaderCaption";
            this.xrLabel119.StylePriority.UseBackColor = false;
            this.xrLabel119.StylePriority.UseFont = false;
            this.xrLabel119.StylePriority.UseForeColor = false;
            this.xrLabel119.StylePriority.UsePadding = false;
            this.xrLabel119.StylePriority.UseTextAlignment = false;
            this.xrLabel119.Text = "Transaction To -  Account - Entity Director Employer Phones";
            this.xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable325
            // 
            this.xrTable325.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable325.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable325.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable325.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable325.Name = "xrTable325";
            this.xrTable325.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow592});
            this.xrTable325.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable325.StylePriority.UseBackColor = false;
            this.xrTable325.StylePriority.UseBorderColor = false;
            this.xrTable325.StylePriority.UseBorders = false;
            // 
            // xrTableRow592
            // 
            this.xrTableRow592.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3751,
            this.xrTableCell3752,
            this.xrTableCell3753,
            this.xrTableCell3754,
            this.xrTableCell3755,
            this.xrTableCell3756});
            this.xrTableRow592.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow592.Name = "xrTableRow592";
            this.xrTableRow592.StylePriority.UseFont = false;
            this.xrTableRow592.StylePriority.UseTextAlignment = false;
            this.xrTableRow592.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow592.Weight = 11.5;
            // 
            // xrTableCell3751
            // 
            this.xrTableCell3751.Name = "xrTableCell3751";
            this.xrTableCell3751.Text = "Type";
            this.xrTableCell3751.Weight = 0.5;
            // 
            // xrTableCell3752
            // 
            this.xrTableCell3752.Name = "xrTableCell3752";
            this.xrTableCell3752.Text = "Communication Type";
            this.xrTableCell3752.Weight = 0.74930528428819443;
            // 
            // xrTableCell3753
            // 
            this.xrTableCell3753.Name = "xrTableCell3753";
            this.xrTableCell3753.Text = "Country Prefix";
            this.xrTableCell3753.Weight = 0.37107427808973528;
            // 
            // xrTableCell3754
            // 
            this.xrTableCell3754.Name = "xrTableCell3754";
            this.xrTableCell3754.Text = "Number";
            this.xrTableCell3754.Weight = 0.5274264102511935;
            // 
            // xrTableCell3755
            // 
            this.xrTableCell3755.Name = "xrTableCell3755";
            this.xrTableCell3755.Text = "Extension";
            this.xrTableCell3755.Weight = 0.27383033752441406;
            // 
            // xrTableCell3756
            // 
            this.xrTableCell3756.Name = "xrTableCell3756";
            this.xrTableCell3756.Text = "Comments";
            this.xrTableCell3756.Weight = 1.0783636898464626;
            // 
            // DetailReport265
            // 
            this.DetailReport265.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail266,
            this.GroupHeader193});
            this.DetailReport265.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                "entity_director_id.director_id_identification";
            this.DetailReport265.Expanded = false;
            this.DetailReport265.Level = 4;
            this.DetailReport265.Name = "DetailReport265";
            this.DetailReport265.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail266
            // 
            this.Detail266.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable328});
            this.Detail266.HeightF = 25F;
            this.Detail266.Name = "Detail266";
            // 
            // xrTable328
            // 
            this.xrTable328.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable328.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable328.Name = "xrTable328";
            this.xrTable328.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow595});
            this.xrTable328.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable328.StyleName = "BoundFields";
            this.xrTable328.StylePriority.UseBorders = false;
            // 
            // xrTableRow595
            // 
            this.xrTableRow595.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3770,
            this.xrTableCell3771,
            this.xrTableCell3772,
            this.xrTableCell3773,
            this.xrTableCell3774,
            this.xrTableCell3775,
            this.xrTableCell3776});
            this.xrTableRow595.Name = "xrTableRow595";
            this.xrTableRow595.Weight = 11.5;
            // 
            // xrTableCell3770
            // 
            this.xrTableCell3770.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                        "entity_director_id.director_id_identification.type")});
            this.xrTableCell3770.Name = "xrTableCell3770";
            this.xrTableCell3770.Text = "xrTableCell57";
            this.xrTableCell3770.Weight = 0.1111111111111111;
            // 
            // xrTableCell3771
            // 
            this.xrTableCell3771.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                        "entity_director_id.director_id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3771.Name = "xrTableCell3771";
            this.xrTableCell3771.Text = "xrTableCell59";
            this.xrTableCell3771.Weight = 0.2222222222222222;
            // 
            // xrTableCell3772
            // 
            this.xrTableCell3772.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                        "entity_director_id.director_id_identification.issue_country")});
            this.xrTableCell3772.Name = "xrTableCell3772";
            this.xrTableCell3772.Text = "xrTableCell61";
            this.xrTableCell3772.Weight = 0.18402774952076098;
            // 
            // xrTableCell3773
            // 
            this.xrTableCell3773.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                        "entity_director_id.director_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3773.Name = "xrTableCell3773";
            this.xrTableCell3773.Text = "xrTableCell62";
            this.xrTableCell3773.Weight = 0.14930558381257233;
            // 
            // xrTableCell3774
            // 
            this.xrTableCell3774.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                        "entity_director_id.director_id_identification.issued_by")});
            this.xrTableCell3774.Name = "xrTableCell3774";
            this.xrTableCell3774.Text = "xrTableCell63";
            this.xrTableCell3774.Weight = 0.1902006361219618;
            // 
            // xrTableCell3775
            // 
            this.xrTableCell3775.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                        "entity_director_id.director_id_identification.number")});
            this.xrTableCell3775.Name = "xrTableCell3775";
            this.xrTableCell3775.Text = "xrTableCell64";
            this.xrTableCell3775.Weight = 0.27700607864945021;
            // 
            // xrTableCell3776
            // 
            this.xrTableCell3776.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                        "entity_director_id.director_id_identification.comments")});
            this.xrTableCell3776.Name = "xrTableCell3776";
            this.xrTableCell3776.Text = "xrTableCell71";
            this.xrTableCell3776.Weight = 0.53279328522858787;
            // 
            // GroupHeader193
            // 
            this.GroupHeader193.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel120,
            this.xrTable327});
            this.GroupHeader193.HeightF = 65.62F;
            this.GroupHeader193.Name = "GroupHeader193";
            // 
            // xrLabel120
            // 
            this.xrLabel120.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel120.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel120.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel120.Multiline = true;
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel120.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel120.StylePriority.UseBackColor = false;
            this.xrLabel120.StylePriority.UseFont = false;
            this.xrLabel120.StylePriority.UseForeColor = false;
            this.xrLabel120.StylePriority.UsePadding = false;
            this.xrLabel120.StylePriority.UseTextAlignment = false;
            this.xrLabel120.Text = "Transaction To -  Account - Entity Director Identification";
            this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable327
            // 
            this.xrTable327.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable327.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable327.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable327.Name = "xrTable327";
            this.xrTable327.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow594});
            this.xrTable327.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable327.StyleName = "ActiveCaption";
            this.xrTable327.StylePriority.UseBorders = false;
            this.xrTable327.StylePriority.UseFont = false;
            this.xrTable327.StylePriority.UseTextAlignment = false;
            this.xrTable327.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow594
            // 
            this.xrTableRow594.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3763,
            this.xrTableCell3764,
            this.xrTableCell3765,
            this.xrTableCell3766,
            this.xrTableCell3767,
            this.xrTableCell3768,
            this.xrTableCell3769});
            this.xrTableRow594.Name = "xrTableRow594";
            this.xrTableRow594.Weight = 11.5;
            // 
            // xrTableCell3763
            // 
            this.xrTableCell3763.Name = "xrTableCell3763";
            this.xrTableCell3763.Text = "Type";
            this.xrTableCell3763.Weight = 0.1111111111111111;
            // 
            // xrTableCell3764
            // 
            this.xrTableCell3764.Name = "xrTableCell3764";
            this.xrTableCell3764.Text = "Expiry Date";
            this.xrTableCell3764.Weight = 0.2222222222222222;
            // 
            // xrTableCell3765
            // 
            this.xrTableCell3765.Name = "xrTableCell3765";
            this.xrTableCell3765.Text = "Issue country";
            this.xrTableCell3765.Weight = 0.18402774952076098;
            // 
            // xrTableCell3766
            // 
            this.xrTableCell3766.Name = "xrTableCell3766";
            this.xrTableCell3766.Text = "Issue Date";
            this.xrTableCell3766.Weight = 0.14930558381257233;
            // 
            // xrTableCell3767
            // 
            this.xrTableCell3767.Name = "xrTableCell3767";
            this.xrTableCell3767.Text = "Issued By";
            this.xrTableCell3767.Weight = 0.1902006361219618;
            // 
            // xrTableCell3768
            // 
            this.xrTableCell3768.Name = "xrTableCell3768";
            this.xrTableCell3768.Text = "Number";
            this.xrTableCell3768.Weight = 0.2770060786494502;
            // 
            // xrTableCell3769
            // 
            this.xrTableCell3769.Name = "xrTableCell3769";
            this.xrTableCell3769.Text = "Comments";
            this.xrTableCell3769.Weight = 0.53279328522858787;
            // 
            // DetailReport266
            // 
            this.DetailReport266.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail267,
            this.GroupHeader194,
            this.DetailReport267});
            this.DetailReport266.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                "";
            this.DetailReport266.Expanded = false;
            this.DetailReport266.Level = 1;
            this.DetailReport266.Name = "DetailReport266";
            this.DetailReport266.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail267
            // 
            this.Detail267.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable329});
            this.Detail267.HeightF = 25F;
            this.Detail267.Name = "Detail267";
            // 
            // xrTable329
            // 
            this.xrTable329.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable329.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable329.Name = "xrTable329";
            this.xrTable329.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow596});
            this.xrTable329.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable329.StylePriority.UseBorderColor = false;
            // 
            // xrTableRow596
            // 
            this.xrTableRow596.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3777,
            this.xrTableCell3778,
            this.xrTableCell3779,
            this.xrTableCell3780});
            this.xrTableRow596.Name = "xrTableRow596";
            this.xrTableRow596.Weight = 1;
            // 
            // xrTableCell3777
            // 
            this.xrTableCell3777.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3777.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3777.Name = "xrTableCell3777";
            this.xrTableCell3777.StyleName = "ActiveCaption";
            this.xrTableCell3777.StylePriority.UseBorders = false;
            this.xrTableCell3777.StylePriority.UseFont = false;
            this.xrTableCell3777.Text = "Is Primary:";
            this.xrTableCell3777.Weight = 0.5;
            // 
            // xrTableCell3778
            // 
            this.xrTableCell3778.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell3778.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.i" +
                        "s_primary")});
            this.xrTableCell3778.Name = "xrTableCell3778";
            this.xrTableCell3778.StyleName = "BoundFields";
            this.xrTableCell3778.StylePriority.UseBorders = false;
            this.xrTableCell3778.Text = "xrTableCell98";
            this.xrTableCell3778.Weight = 0.5;
            // 
            // xrTableCell3779
            // 
            this.xrTableCell3779.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3779.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3779.Name = "xrTableCell3779";
            this.xrTableCell3779.StyleName = "ActiveCaption";
            this.xrTableCell3779.StylePriority.UseBorders = false;
            this.xrTableCell3779.StylePriority.UseFont = false;
            this.xrTableCell3779.Text = "Role:";
            this.xrTableCell3779.Weight = 0.5;
            // 
            // xrTableCell3780
            // 
            this.xrTableCell3780.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell3780.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.r" +
                        "ole")});
            this.xrTableCell3780.Name = "xrTableCell3780";
            this.xrTableCell3780.StyleName = "BoundFields";
            this.xrTableCell3780.StylePriority.UseBorders = false;
            this.xrTableCell3780.Text = "xrTableCell99";
            this.xrTableCell3780.Weight = 1.5;
            // 
            // GroupHeader194
            // 
            this.GroupHeader194.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel121});
            this.GroupHeader194.HeightF = 41.66667F;
            this.GroupHeader194.Name = "GroupHeader194";
            // 
            // xrLabel121
            // 
            this.xrLabel121.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel121.Multiline = true;
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel121.SizeF = new System.Drawing.SizeF(898.5426F, 40.62F);
            this.xrLabel121.StyleName = "HeaderCaption";
            this.xrLabel121.StylePriority.UseFont = false;
            this.xrLabel121.StylePriority.UseTextAlignment = false;
            this.xrLabel121.Text = "Transaction To -  Account - Signatory";
            this.xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport267
            // 
            this.DetailReport267.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail268,
            this.GroupHeader195,
            this.DetailReport268,
            this.DetailReport270,
            this.DetailReport272,
            this.DetailReport273,
            this.DetailReport274});
            this.DetailReport267.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person";
            this.DetailReport267.Level = 0;
            this.DetailReport267.Name = "DetailReport267";
            this.DetailReport267.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail268
            // 
            this.Detail268.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable330});
            this.Detail268.HeightF = 233.1803F;
            this.Detail268.Name = "Detail268";
            // 
            // xrTable330
            // 
            this.xrTable330.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable330.Name = "xrTable330";
            this.xrTable330.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow597,
            this.xrTableRow598,
            this.xrTableRow599,
            this.xrTableRow600,
            this.xrTableRow601,
            this.xrTableRow602,
            this.xrTableRow603,
            this.xrTableRow604,
            this.xrTableRow605});
            this.xrTable330.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow597
            // 
            this.xrTableRow597.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3781,
            this.xrTableCell3782,
            this.xrTableCell3783,
            this.xrTableCell3784,
            this.xrTableCell3785,
            this.xrTableCell3786});
            this.xrTableRow597.Name = "xrTableRow597";
            this.xrTableRow597.Weight = 1;
            // 
            // xrTableCell3781
            // 
            this.xrTableCell3781.Name = "xrTableCell3781";
            this.xrTableCell3781.StyleName = "ActiveCaption";
            this.xrTableCell3781.Text = "Alias:";
            this.xrTableCell3781.Weight = 0.5;
            // 
            // xrTableCell3782
            // 
            this.xrTableCell3782.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.alias")});
            this.xrTableCell3782.Name = "xrTableCell3782";
            this.xrTableCell3782.StyleName = "BoundFields";
            this.xrTableCell3782.Text = "xrTableCell116";
            this.xrTableCell3782.Weight = 0.5;
            // 
            // xrTableCell3783
            // 
            this.xrTableCell3783.Name = "xrTableCell3783";
            this.xrTableCell3783.StyleName = "ActiveCaption";
            this.xrTableCell3783.Text = "Gender:";
            this.xrTableCell3783.Weight = 0.5;
            // 
            // xrTableCell3784
            // 
            this.xrTableCell3784.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.gender")});
            this.xrTableCell3784.Name = "xrTableCell3784";
            this.xrTableCell3784.StyleName = "BoundFields";
            this.xrTableCell3784.Text = "xrTableCell117";
            this.xrTableCell3784.Weight = 0.5;
            // 
            // xrTableCell3785
            // 
            this.xrTableCell3785.Name = "xrTableCell3785";
            this.xrTableCell3785.StyleName = "ActiveCaption";
            this.xrTableCell3785.Text = "Mothers Name:";
            this.xrTableCell3785.Weight = 0.5;
            // 
            // xrTableCell3786
            // 
            this.xrTableCell3786.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.mothers_name")});
            this.xrTableCell3786.Name = "xrTableCell3786";
            this.xrTableCell3786.StyleName = "BoundFields";
            this.xrTableCell3786.Text = "xrTableCell118";
            this.xrTableCell3786.Weight = 0.5;
            // 
            // xrTableRow598
            // 
            this.xrTableRow598.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3787,
            this.xrTableCell3788,
            this.xrTableCell3789,
            this.xrTableCell3790,
            this.xrTableCell3791,
            this.xrTableCell3792});
            this.xrTableRow598.Name = "xrTableRow598";
            this.xrTableRow598.Weight = 1;
            // 
            // xrTableCell3787
            // 
            this.xrTableCell3787.Name = "xrTableCell3787";
            this.xrTableCell3787.StyleName = "ActiveCaption";
            this.xrTableCell3787.Text = "Birth Place:";
            this.xrTableCell3787.Weight = 0.5;
            // 
            // xrTableCell3788
            // 
            this.xrTableCell3788.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.birth_place")});
            this.xrTableCell3788.Name = "xrTableCell3788";
            this.xrTableCell3788.StyleName = "BoundFields";
            this.xrTableCell3788.Text = "xrTableCell132";
            this.xrTableCell3788.Weight = 0.5;
            // 
            // xrTableCell3789
            // 
            this.xrTableCell3789.Name = "xrTableCell3789";
            this.xrTableCell3789.StyleName = "ActiveCaption";
            this.xrTableCell3789.Text = "First Name:";
            this.xrTableCell3789.Weight = 0.5;
            // 
            // xrTableCell3790
            // 
            this.xrTableCell3790.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.first_name")});
            this.xrTableCell3790.Name = "xrTableCell3790";
            this.xrTableCell3790.StyleName = "BoundFields";
            this.xrTableCell3790.Text = "xrTableCell134";
            this.xrTableCell3790.Weight = 0.5;
            // 
            // xrTableCell3791
            // 
            this.xrTableCell3791.Name = "xrTableCell3791";
            this.xrTableCell3791.StyleName = "ActiveCaption";
            this.xrTableCell3791.Text = "Nationality 1:";
            this.xrTableCell3791.Weight = 0.5;
            // 
            // xrTableCell3792
            // 
            this.xrTableCell3792.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.nationality1")});
            this.xrTableCell3792.Name = "xrTableCell3792";
            this.xrTableCell3792.StyleName = "BoundFields";
            this.xrTableCell3792.Text = "xrTableCell136";
            this.xrTableCell3792.Weight = 0.5;
            // 
            // xrTableRow599
            // 
            this.xrTableRow599.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3793,
            this.xrTableCell3794,
            this.xrTableCell3795,
            this.xrTableCell3796,
            this.xrTableCell3797,
            this.xrTableCell3798});
            this.xrTableRow599.Name = "xrTableRow599";
            this.xrTableRow599.Weight = 1;
            // 
            // xrTableCell3793
            // 
            this.xrTableCell3793.Name = "xrTableCell3793";
            this.xrTableCell3793.StyleName = "ActiveCaption";
            this.xrTableCell3793.Text = "Birth Date:";
            this.xrTableCell3793.Weight = 0.5;
            // 
            // xrTableCell3794
            // 
            this.xrTableCell3794.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell3794.Name = "xrTableCell3794";
            this.xrTableCell3794.StyleName = "BoundFields";
            this.xrTableCell3794.Text = "xrTableCell126";
            this.xrTableCell3794.Weight = 0.5;
            // 
            // xrTableCell3795
            // 
            this.xrTableCell3795.Name = "xrTableCell3795";
            this.xrTableCell3795.StyleName = "ActiveCaption";
            this.xrTableCell3795.Text = "Middle Name:";
            this.xrTableCell3795.Weight = 0.5;
            // 
            // xrTableCell3796
            // 
            this.xrTableCell3796.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.middle_name")});
            this.xrTableCell3796.Name = "xrTableCell3796";
            this.xrTableCell3796.StyleName = "BoundFields";
            this.xrTableCell3796.Text = "xrTableCell128";
            this.xrTableCell3796.Weight = 0.5;
            // 
            // xrTableCell3797
            // 
            this.xrTableCell3797.Name = "xrTableCell3797";
            this.xrTableCell3797.StyleName = "ActiveCaption";
            this.xrTableCell3797.Text = "Nationality 2:";
            this.xrTableCell3797.Weight = 0.5;
            // 
            // xrTableCell3798
            // 
            this.xrTableCell3798.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.nationality2")});
            this.xrTableCell3798.Name = "xrTableCell3798";
            this.xrTableCell3798.StyleName = "BoundFields";
            this.xrTableCell3798.Text = "xrTableCell130";
            this.xrTableCell3798.Weight = 0.5;
            // 
            // xrTableRow600
            // 
            this.xrTableRow600.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3799,
            this.xrTableCell3800,
            this.xrTableCell3801,
            this.xrTableCell3802,
            this.xrTableCell3803,
            this.xrTableCell3804});
            this.xrTableRow600.Name = "xrTableRow600";
            this.xrTableRow600.Weight = 1;
            // 
            // xrTableCell3799
            // 
            this.xrTableCell3799.Name = "xrTableCell3799";
            this.xrTableCell3799.StyleName = "ActiveCaption";
            this.xrTableCell3799.Text = "Deceased:";
            this.xrTableCell3799.Weight = 0.5;
            // 
            // xrTableCell3800
            // 
            this.xrTableCell3800.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.deceased")});
            this.xrTableCell3800.Name = "xrTableCell3800";
            this.xrTableCell3800.StyleName = "BoundFields";
            this.xrTableCell3800.Weight = 0.5;
            // 
            // xrTableCell3801
            // 
            this.xrTableCell3801.Name = "xrTableCell3801";
            this.xrTableCell3801.StyleName = "ActiveCaption";
            this.xrTableCell3801.Text = "Last Name:";
            this.xrTableCell3801.Weight = 0.5;
            // 
            // xrTableCell3802
            // 
            this.xrTableCell3802.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.last_name")});
            this.xrTableCell3802.Name = "xrTableCell3802";
            this.xrTableCell3802.StyleName = "BoundFields";
            this.xrTableCell3802.Text = "xrTableCell122";
            this.xrTableCell3802.Weight = 0.5;
            // 
            // xrTableCell3803
            // 
            this.xrTableCell3803.Name = "xrTableCell3803";
            this.xrTableCell3803.StyleName = "ActiveCaption";
            this.xrTableCell3803.Text = "Nationality 3:";
            this.xrTableCell3803.Weight = 0.5;
            // 
            // xrTableCell3804
            // 
            this.xrTableCell3804.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.nationality3")});
            this.xrTableCell3804.Name = "xrTableCell3804";
            this.xrTableCell3804.StyleName = "BoundFields";
            this.xrTableCell3804.Text = "xrTableCell124";
            this.xrTableCell3804.Weight = 0.5;
            // 
            // xrTableRow601
            // 
            this.xrTableRow601.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3805,
            this.xrTableCell3806,
            this.xrTableCell3807,
            this.xrTableCell3808,
            this.xrTableCell3809,
            this.xrTableCell3810});
            this.xrTableRow601.Name = "xrTableRow601";
            this.xrTableRow601.Weight = 1;
            // 
            // xrTableCell3805
            // 
            this.xrTableCell3805.Name = "xrTableCell3805";
            this.xrTableCell3805.StyleName = "ActiveCaption";
            this.xrTableCell3805.Text = "Date Deceased:";
            this.xrTableCell3805.Weight = 0.5;
            // 
            // xrTableCell3806
            // 
            this.xrTableCell3806.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell3806.Name = "xrTableCell3806";
            this.xrTableCell3806.StyleName = "BoundFields";
            this.xrTableCell3806.Text = "xrTableCell138";
            this.xrTableCell3806.Weight = 0.5;
            // 
            // xrTableCell3807
            // 
            this.xrTableCell3807.Name = "xrTableCell3807";
            this.xrTableCell3807.StyleName = "ActiveCaption";
            this.xrTableCell3807.Text = "Employer Name:";
            this.xrTableCell3807.Weight = 0.5;
            // 
            // xrTableCell3808
            // 
            this.xrTableCell3808.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.employer_name")});
            this.xrTableCell3808.Name = "xrTableCell3808";
            this.xrTableCell3808.StyleName = "BoundFields";
            this.xrTableCell3808.Text = "xrTableCell140";
            this.xrTableCell3808.Weight = 0.5;
            // 
            // xrTableCell3809
            // 
            this.xrTableCell3809.Name = "xrTableCell3809";
            this.xrTableCell3809.StyleName = "ActiveCaption";
            this.xrTableCell3809.Text = "Occupation:";
            this.xrTableCell3809.Weight = 0.5;
            // 
            // xrTableCell3810
            // 
            this.xrTableCell3810.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.occupation")});
            this.xrTableCell3810.Name = "xrTableCell3810";
            this.xrTableCell3810.StyleName = "BoundFields";
            this.xrTableCell3810.Text = "xrTableCell142";
            this.xrTableCell3810.Weight = 0.5;
            // 
            // xrTableRow602
            // 
            this.xrTableRow602.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3811,
            this.xrTableCell3812,
            this.xrTableCell3813,
            this.xrTableCell3814,
            this.xrTableCell3815,
            this.xrTableCell3816});
            this.xrTableRow602.Name = "xrTableRow602";
            this.xrTableRow602.Weight = 1;
            // 
            // xrTableCell3811
            // 
            this.xrTableCell3811.Name = "xrTableCell3811";
            this.xrTableCell3811.StyleName = "ActiveCaption";
            this.xrTableCell3811.Text = "Email:";
            this.xrTableCell3811.Weight = 0.5;
            // 
            // xrTableCell3812
            // 
            this.xrTableCell3812.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.email")});
            this.xrTableCell3812.Name = "xrTableCell3812";
            this.xrTableCell3812.StyleName = "BoundFields";
            this.xrTableCell3812.Text = "xrTableCell144";
            this.xrTableCell3812.Weight = 0.5;
            // 
            // xrTableCell3813
            // 
            this.xrTableCell3813.Name = "xrTableCell3813";
            this.xrTableCell3813.StyleName = "ActiveCaption";
            this.xrTableCell3813.Text = "Id Number:";
            this.xrTableCell3813.Weight = 0.5;
            // 
            // xrTableCell3814
            // 
            this.xrTableCell3814.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.id_number")});
            this.xrTableCell3814.Name = "xrTableCell3814";
            this.xrTableCell3814.StyleName = "BoundFields";
            this.xrTableCell3814.Text = "xrTableCell146";
            this.xrTableCell3814.Weight = 0.5;
            // 
            // xrTableCell3815
            // 
            this.xrTableCell3815.Name = "xrTableCell3815";
            this.xrTableCell3815.StyleName = "ActiveCaption";
            this.xrTableCell3815.Text = "Passport Country:";
            this.xrTableCell3815.Weight = 0.5;
            // 
            // xrTableCell3816
            // 
            this.xrTableCell3816.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.passport_country")});
            this.xrTableCell3816.Name = "xrTableCell3816";
            this.xrTableCell3816.StyleName = "BoundFields";
            this.xrTableCell3816.Text = "xrTableCell148";
            this.xrTableCell3816.Weight = 0.5;
            // 
            // xrTableRow603
            // 
            this.xrTableRow603.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3817,
            this.xrTableCell3818,
            this.xrTableCell3819,
            this.xrTableCell3820,
            this.xrTableCell3821,
            this.xrTableCell3822});
            this.xrTableRow603.Name = "xrTableRow603";
            this.xrTableRow603.Weight = 1;
            // 
            // xrTableCell3817
            // 
            this.xrTableCell3817.Name = "xrTableCell3817";
            this.xrTableCell3817.StyleName = "ActiveCaption";
            this.xrTableCell3817.Text = "Passport No.:";
            this.xrTableCell3817.Weight = 0.5;
            // 
            // xrTableCell3818
            // 
            this.xrTableCell3818.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.passport_number")});
            this.xrTableCell3818.Name = "xrTableCell3818";
            this.xrTableCell3818.StyleName = "BoundFields";
            this.xrTableCell3818.Weight = 0.5;
            // 
            // xrTableCell3819
            // 
            this.xrTableCell3819.Name = "xrTableCell3819";
            this.xrTableCell3819.StyleName = "ActiveCaption";
            this.xrTableCell3819.Text = "Prefix:";
            this.xrTableCell3819.Weight = 0.5;
            // 
            // xrTableCell3820
            // 
            this.xrTableCell3820.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.prefix")});
            this.xrTableCell3820.Name = "xrTableCell3820";
            this.xrTableCell3820.StyleName = "BoundFields";
            this.xrTableCell3820.Text = "xrTableCell152";
            this.xrTableCell3820.Weight = 0.5;
            // 
            // xrTableCell3821
            // 
            this.xrTableCell3821.Name = "xrTableCell3821";
            this.xrTableCell3821.StyleName = "ActiveCaption";
            this.xrTableCell3821.Text = "Residence:";
            this.xrTableCell3821.Weight = 0.5;
            // 
            // xrTableCell3822
            // 
            this.xrTableCell3822.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.residence")});
            this.xrTableCell3822.Name = "xrTableCell3822";
            this.xrTableCell3822.StyleName = "BoundFields";
            this.xrTableCell3822.Text = "xrTableCell154";
            this.xrTableCell3822.Weight = 0.5;
            // 
            // xrTableRow604
            // 
            this.xrTableRow604.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3823,
            this.xrTableCell3824,
            this.xrTableCell3825,
            this.xrTableCell3826,
            this.xrTableCell3827,
            this.xrTableCell3828});
            this.xrTableRow604.Name = "xrTableRow604";
            this.xrTableRow604.Weight = 1;
            // 
            // xrTableCell3823
            // 
            this.xrTableCell3823.Name = "xrTableCell3823";
            this.xrTableCell3823.StyleName = "ActiveCaption";
            this.xrTableCell3823.Text = "Source of Wealth:";
            this.xrTableCell3823.Weight = 0.5;
            // 
            // xrTableCell3824
            // 
            this.xrTableCell3824.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.source_of_wealth")});
            this.xrTableCell3824.Name = "xrTableCell3824";
            this.xrTableCell3824.StyleName = "BoundFields";
            this.xrTableCell3824.Text = "xrTableCell156";
            this.xrTableCell3824.Weight = 0.5;
            // 
            // xrTableCell3825
            // 
            this.xrTableCell3825.Name = "xrTableCell3825";
            this.xrTableCell3825.StyleName = "ActiveCaption";
            this.xrTableCell3825.Text = "SSN:";
            this.xrTableCell3825.Weight = 0.5;
            // 
            // xrTableCell3826
            // 
            this.xrTableCell3826.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.ssn")});
            this.xrTableCell3826.Name = "xrTableCell3826";
            this.xrTableCell3826.StyleName = "BoundFields";
            this.xrTableCell3826.Text = "xrTableCell158";
            this.xrTableCell3826.Weight = 0.5;
            // 
            // xrTableCell3827
            // 
            this.xrTableCell3827.Name = "xrTableCell3827";
            this.xrTableCell3827.StyleName = "ActiveCaption";
            this.xrTableCell3827.Text = "Tax no.:";
            this.xrTableCell3827.Weight = 0.5;
            // 
            // xrTableCell3828
            // 
            this.xrTableCell3828.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.tax_number")});
            this.xrTableCell3828.Name = "xrTableCell3828";
            this.xrTableCell3828.StyleName = "BoundFields";
            this.xrTableCell3828.Text = "xrTableCell160";
            this.xrTableCell3828.Weight = 0.5;
            // 
            // xrTableRow605
            // 
            this.xrTableRow605.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3829,
            this.xrTableCell3830,
            this.xrTableCell3831,
            this.xrTableCell3832,
            this.xrTableCell3833,
            this.xrTableCell3834});
            this.xrTableRow605.Name = "xrTableRow605";
            this.xrTableRow605.Weight = 1;
            // 
            // xrTableCell3829
            // 
            this.xrTableCell3829.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3829.Name = "xrTableCell3829";
            this.xrTableCell3829.StyleName = "ActiveCaption";
            this.xrTableCell3829.StylePriority.UseBorders = false;
            this.xrTableCell3829.Text = "Tax Reg. no.:";
            this.xrTableCell3829.Weight = 0.5;
            // 
            // xrTableCell3830
            // 
            this.xrTableCell3830.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3830.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.tax_reg_number")});
            this.xrTableCell3830.Name = "xrTableCell3830";
            this.xrTableCell3830.StyleName = "BoundFields";
            this.xrTableCell3830.StylePriority.UseBorders = false;
            this.xrTableCell3830.Text = "xrTableCell162";
            this.xrTableCell3830.Weight = 0.5;
            // 
            // xrTableCell3831
            // 
            this.xrTableCell3831.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3831.Name = "xrTableCell3831";
            this.xrTableCell3831.StyleName = "ActiveCaption";
            this.xrTableCell3831.StylePriority.UseBorders = false;
            this.xrTableCell3831.Text = "Title:";
            this.xrTableCell3831.Weight = 0.5;
            // 
            // xrTableCell3832
            // 
            this.xrTableCell3832.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3832.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.s" +
                        "ignatory_t_person.title")});
            this.xrTableCell3832.Name = "xrTableCell3832";
        }
	}
}
