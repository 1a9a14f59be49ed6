/*
 * Builds report bands binding director phones, identification, foreign currency, late deposit and
 * involved-party data to column tables.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
namespace DevexUserDefinedTemplates {
	using DevExpress.XtraReports.UI;
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each detail table's cell weights mirror its header's, keeping columns aligned;
        /// PrintOnEmptyDataSource=false hides sections without rows.
        /// </summary>
        private void InitializeComponentPart22() {
            this.xrTable379.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable379.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable379.Name = "xrTable379";
            this.xrTable379.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow691});
            this.xrTable379.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable379.StyleName = "ActiveCaption";
            this.xrTable379.StylePriority.UseBorders = false;
            this.xrTable379.StylePriority.UseFont = false;
            this.xrTable379.StylePriority.UseTextAlignment = false;
            this.xrTable379.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow691.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4379,
            this.xrTableCell4380,
            this.xrTableCell4381,
            this.xrTableCell4382,
            this.xrTableCell4383,
            this.xrTableCell4384,
            this.xrTableCell4385,
            this.xrTableCell4386});
            this.xrTableRow691.Name = "xrTableRow691";
            this.xrTableRow691.Weight = 11.5D;
            this.xrTableCell4379.Name = "xrTableCell4379";
            this.xrTableCell4379.Text = "Type";
            this.xrTableCell4379.Weight = 0.1111111111111111D;
            this.xrTableCell4380.Name = "xrTableCell4380";
            this.xrTableCell4380.Text = "Address";
            this.xrTableCell4380.Weight = 0.20524687590422452D;
            this.xrTableCell4381.Name = "xrTableCell4381";
            this.xrTableCell4381.Text = "Town";
            this.xrTableCell4381.Weight = 0.12808645742910879D;
            this.xrTableCell4382.Name = "xrTableCell4382";
            this.xrTableCell4382.Text = "City";
            this.xrTableCell4382.Weight = 0.1111111111111111D;
            this.xrTableCell4383.Name = "xrTableCell4383";
            this.xrTableCell4383.Text = "State";
            this.xrTableCell4383.Weight = 0.1111111111111111D;
            this.xrTableCell4384.Name = "xrTableCell4384";
            this.xrTableCell4384.Text = "Country";
            this.xrTableCell4384.Weight = 0.11548552336516202D;
            this.xrTableCell4385.Name = "xrTableCell4385";
            this.xrTableCell4385.Text = "Zip";
            this.xrTableCell4385.Weight = 0.077672887731481482D;
            this.xrTableCell4386.Name = "xrTableCell4386";
            this.xrTableCell4386.Text = "Comments";
            this.xrTableCell4386.Weight = 0.25128603334780087D;
            this.DetailReport308.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail309,
            this.GroupHeader222});
            this.DetailReport308.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                "tor_id.director_id_employer_phone_id";
            this.DetailReport308.Expanded = false;
            this.DetailReport308.Level = 3;
            this.DetailReport308.Name = "DetailReport308";
            this.DetailReport308.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail309.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable382});
            this.Detail309.HeightF = 25F;
            this.Detail309.Name = "Detail309";
            this.xrTable382.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable382.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable382.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable382.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable382.Name = "xrTable382";
            this.xrTable382.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow694});
            this.xrTable382.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable382.StyleName = "BoundFields";
            this.xrTable382.StylePriority.UseBackColor = false;
            this.xrTable382.StylePriority.UseBorderColor = false;
            this.xrTable382.StylePriority.UseBorders = false;
            this.xrTableRow694.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4401,
            this.xrTableCell4402,
            this.xrTableCell4403,
            this.xrTableCell4404,
            this.xrTableCell4405,
            this.xrTableCell4406});
            this.xrTableRow694.Name = "xrTableRow694";
            this.xrTableRow694.Weight = 11.5D;
            this.xrTableCell4401.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_employer_phone_id.tph_contact_type")});
            this.xrTableCell4401.Name = "xrTableCell4401";
            this.xrTableCell4401.Text = "xrTableCell1";
            this.xrTableCell4401.Weight = 0.5D;
            this.xrTableCell4402.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_employer_phone_id.tph_communication_type")});
            this.xrTableCell4402.Name = "xrTableCell4402";
            this.xrTableCell4402.Text = "xrTableCell3";
            this.xrTableCell4402.Weight = 0.74930421617296024D;
            this.xrTableCell4403.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_employer_phone_id.tph_country_prefix")});
            this.xrTableCell4403.Name = "xrTableCell4403";
            this.xrTableCell4403.Text = "xrTableCell4";
            this.xrTableCell4403.Weight = 0.37107570224338097D;
            this.xrTableCell4404.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_employer_phone_id.tph_number")});
            this.xrTableCell4404.Name = "xrTableCell4404";
            this.xrTableCell4404.Text = "xrTableCell5";
            this.xrTableCell4404.Weight = 0.52742593553331154D;
            this.xrTableCell4405.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_employer_phone_id.tph_extension")});
            this.xrTableCell4405.Name = "xrTableCell4405";
            this.xrTableCell4405.Text = "xrTableCell6";
            this.xrTableCell4405.Weight = 0.2738303375244142D;
            this.xrTableCell4406.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_employer_phone_id.comments")});
            this.xrTableCell4406.Multiline = true;
            this.xrTableCell4406.Name = "xrTableCell4406";
            this.xrTableCell4406.Text = "xrTableCell7";
            this.xrTableCell4406.Weight = 1.078363808525933D;
            this.GroupHeader222.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel151,
            this.xrTable381});
            this.GroupHeader222.HeightF = 65.62F;
            this.GroupHeader222.Name = "GroupHeader222";
            this.xrLabel151.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel151.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel151.Name = "xrLabel151";
            this.xrLabel151.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel151.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel151.StyleName = "HeaderCaption";
            this.xrLabel151.StylePriority.UseFont = false;
            this.xrLabel151.StylePriority.UseTextAlignment = false;
            this.xrLabel151.Text = "From Entity Director Employer Phones";
            this.xrLabel151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable381.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable381.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable381.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable381.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable381.Name = "xrTable381";
            this.xrTable381.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow693});
            this.xrTable381.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable381.StylePriority.UseBackColor = false;
            this.xrTable381.StylePriority.UseBorderColor = false;
            this.xrTable381.StylePriority.UseBorders = false;
            this.xrTableRow693.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4395,
            this.xrTableCell4396,
            this.xrTableCell4397,
            this.xrTableCell4398,
            this.xrTableCell4399,
            this.xrTableCell4400});
            this.xrTableRow693.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow693.Name = "xrTableRow693";
            this.xrTableRow693.StylePriority.UseFont = false;
            this.xrTableRow693.StylePriority.UseTextAlignment = false;
            this.xrTableRow693.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow693.Weight = 11.5D;
            this.xrTableCell4395.Name = "xrTableCell4395";
            this.xrTableCell4395.Text = "Type";
            this.xrTableCell4395.Weight = 0.5D;
            this.xrTableCell4396.Name = "xrTableCell4396";
            this.xrTableCell4396.Text = "Communication Type";
            this.xrTableCell4396.Weight = 0.7493052842881944D;
            this.xrTableCell4397.Name = "xrTableCell4397";
            this.xrTableCell4397.Text = "Country Prefix";
            this.xrTableCell4397.Weight = 0.37107427808973532D;
            this.xrTableCell4398.Name = "xrTableCell4398";
            this.xrTableCell4398.Text = "Number";
            this.xrTableCell4398.Weight = 0.52742641025119348D;
            this.xrTableCell4399.Name = "xrTableCell4399";
            this.xrTableCell4399.Text = "Extension";
            this.xrTableCell4399.Weight = 0.2738303375244141D;
            this.xrTableCell4400.Name = "xrTableCell4400";
            this.xrTableCell4400.Text = "Comments";
            this.xrTableCell4400.Weight = 1.0783636898464626D;
            this.DetailReport309.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail310,
            this.GroupHeader223});
            this.DetailReport309.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                "tor_id.director_id_identification";
            this.DetailReport309.Expanded = false;
            this.DetailReport309.Level = 4;
            this.DetailReport309.Name = "DetailReport309";
            this.DetailReport309.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail310.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable384});
            this.Detail310.HeightF = 25F;
            this.Detail310.Name = "Detail310";
            this.xrTable384.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable384.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable384.Name = "xrTable384";
            this.xrTable384.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow696});
            this.xrTable384.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable384.StyleName = "BoundFields";
            this.xrTable384.StylePriority.UseBorders = false;
            this.xrTableRow696.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4414,
            this.xrTableCell4415,
            this.xrTableCell4416,
            this.xrTableCell4417,
            this.xrTableCell4418,
            this.xrTableCell4419,
            this.xrTableCell4420});
            this.xrTableRow696.Name = "xrTableRow696";
            this.xrTableRow696.Weight = 11.5D;
            this.xrTableCell4414.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_identification.type")});
            this.xrTableCell4414.Name = "xrTableCell4414";
            this.xrTableCell4414.Text = "xrTableCell57";
            this.xrTableCell4414.Weight = 0.1111111111111111D;
            this.xrTableCell4415.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4415.Name = "xrTableCell4415";
            this.xrTableCell4415.Text = "xrTableCell59";
            this.xrTableCell4415.Weight = 0.2222222222222222D;
            this.xrTableCell4416.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_identification.issue_country")});
            this.xrTableCell4416.Name = "xrTableCell4416";
            this.xrTableCell4416.Text = "xrTableCell61";
            this.xrTableCell4416.Weight = 0.18402774952076098D;
            this.xrTableCell4417.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4417.Name = "xrTableCell4417";
            this.xrTableCell4417.Text = "xrTableCell62";
            this.xrTableCell4417.Weight = 0.14930558381257233D;
            this.xrTableCell4418.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_identification.issued_by")});
            this.xrTableCell4418.Name = "xrTableCell4418";
            this.xrTableCell4418.Text = "xrTableCell63";
            this.xrTableCell4418.Weight = 0.1902006361219618D;
            this.xrTableCell4419.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_identification.number")});
            this.xrTableCell4419.Name = "xrTableCell4419";
            this.xrTableCell4419.Text = "xrTableCell64";
            this.xrTableCell4419.Weight = 0.27700607864945019D;
            this.xrTableCell4420.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direct" +
                    "or_id.director_id_identification.comments")});
            this.xrTableCell4420.Name = "xrTableCell4420";
            this.xrTableCell4420.Text = "xrTableCell71";
            this.xrTableCell4420.Weight = 0.53279328522858788D;
            this.GroupHeader223.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel152,
            this.xrTable383});
            this.GroupHeader223.HeightF = 65.62F;
            this.GroupHeader223.Name = "GroupHeader223";
            this.xrLabel152.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel152.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel152.Name = "xrLabel152";
            this.xrLabel152.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel152.SizeF = new System.Drawing.SizeF(897.9166F, 40.62F);
            this.xrLabel152.StyleName = "HeaderCaption";
            this.xrLabel152.StylePriority.UseFont = false;
            this.xrLabel152.StylePriority.UseTextAlignment = false;
            this.xrLabel152.Text = "From Entity Director Identification";
            this.xrLabel152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable383.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable383.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable383.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable383.Name = "xrTable383";
            this.xrTable383.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow695});
            this.xrTable383.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable383.StyleName = "ActiveCaption";
            this.xrTable383.StylePriority.UseBorders = false;
            this.xrTable383.StylePriority.UseFont = false;
            this.xrTable383.StylePriority.UseTextAlignment = false;
            this.xrTable383.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow695.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4407,
            this.xrTableCell4408,
            this.xrTableCell4409,
            this.xrTableCell4410,
            this.xrTableCell4411,
            this.xrTableCell4412,
            this.xrTableCell4413});
            this.xrTableRow695.Name = "xrTableRow695";
            this.xrTableRow695.Weight = 11.5D;
            this.xrTableCell4407.Name = "xrTableCell4407";
            this.xrTableCell4407.Text = "Type";
            this.xrTableCell4407.Weight = 0.1111111111111111D;
            this.xrTableCell4408.Name = "xrTableCell4408";
            this.xrTableCell4408.Text = "Expiry Date";
            this.xrTableCell4408.Weight = 0.2222222222222222D;
            this.xrTableCell4409.Name = "xrTableCell4409";
            this.xrTableCell4409.Text = "Issue country";
            this.xrTableCell4409.Weight = 0.18402774952076098D;
            this.xrTableCell4410.Name = "xrTableCell4410";
            this.xrTableCell4410.Text = "Issue Date";
            this.xrTableCell4410.Weight = 0.14930558381257233D;
            this.xrTableCell4411.Name = "xrTableCell4411";
            this.xrTableCell4411.Text = "Issued By";
            this.xrTableCell4411.Weight = 0.1902006361219618D;
            this.xrTableCell4412.Name = "xrTableCell4412";
            this.xrTableCell4412.Text = "Number";
            this.xrTableCell4412.Weight = 0.27700607864945019D;
            this.xrTableCell4413.Name = "xrTableCell4413";
            this.xrTableCell4413.Text = "Comments";
            this.xrTableCell4413.Weight = 0.53279328522858788D;
            this.DetailReport310.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail311});
            this.DetailReport310.DataMember = "report.report_transaction.transaction_t_from.t_from_from_foreign_currency";
            this.DetailReport310.Expanded = false;
            this.DetailReport310.Level = 4;
            this.DetailReport310.Name = "DetailReport310";
            this.DetailReport310.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail311.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable385});
            this.Detail311.HeightF = 25F;
            this.Detail311.Name = "Detail311";
            this.xrTable385.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable385.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable385.Name = "xrTable385";
            this.xrTable385.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow697});
            this.xrTable385.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable385.StylePriority.UseBorderColor = false;
            this.xrTableRow697.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4421,
            this.xrTableCell4422,
            this.xrTableCell4423,
            this.xrTableCell4424,
            this.xrTableCell4425,
            this.xrTableCell4426});
            this.xrTableRow697.Name = "xrTableRow697";
            this.xrTableRow697.Weight = 1D;
            this.xrTableCell4421.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell4421.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4421.Name = "xrTableCell4421";
            this.xrTableCell4421.StyleName = "ActiveCaption";
            this.xrTableCell4421.StylePriority.UseBorders = false;
            this.xrTableCell4421.StylePriority.UseFont = false;
            this.xrTableCell4421.Text = "Foreign Amount:";
            this.xrTableCell4421.Weight = 0.5D;
            this.xrTableCell4422.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell4422.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_foreign_currency.foreign" +
                    "_amount")});
            this.xrTableCell4422.Name = "xrTableCell4422";
            this.xrTableCell4422.StyleName = "BoundFields";
            this.xrTableCell4422.StylePriority.UseBorders = false;
            this.xrTableCell4422.Text = "xrTableCell98";
            this.xrTableCell4422.Weight = 0.5D;
            this.xrTableCell4423.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell4423.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4423.Name = "xrTableCell4423";
            this.xrTableCell4423.StyleName = "ActiveCaption";
            this.xrTableCell4423.StylePriority.UseBorders = false;
            this.xrTableCell4423.StylePriority.UseFont = false;
            this.xrTableCell4423.Text = "Foreign Currency:";
            this.xrTableCell4423.Weight = 0.5D;
            this.xrTableCell4424.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell4424.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_foreign_currency.foreign" +
                    "_currency_code")});
            this.xrTableCell4424.Name = "xrTableCell4424";
            this.xrTableCell4424.StyleName = "BoundFields";
            this.xrTableCell4424.StylePriority.UseBorders = false;
            this.xrTableCell4424.Text = "xrTableCell99";
            this.xrTableCell4424.Weight = 0.5D;
            this.xrTableCell4425.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell4425.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4425.Name = "xrTableCell4425";
            this.xrTableCell4425.StyleName = "ActiveCaption";
            this.xrTableCell4425.StylePriority.UseBorders = false;
            this.xrTableCell4425.StylePriority.UseFont = false;
            this.xrTableCell4425.Text = "Foreign Exchange Rate:";
            this.xrTableCell4425.Weight = 0.5D;
            this.xrTableCell4426.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell4426.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_foreign_currency.foreign" +
                    "_exchange_rate")});
            this.xrTableCell4426.Name = "xrTableCell4426";
            this.xrTableCell4426.StyleName = "BoundFields";
            this.xrTableCell4426.StylePriority.UseBorders = false;
            this.xrTableCell4426.Text = "xrTableCell100";
            this.xrTableCell4426.Weight = 0.5D;
            this.DetailReport20.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail21,
            this.GroupHeader10});
            this.DetailReport20.DataMember = "report.report_transaction.transaction_late_deposit";
            this.DetailReport20.Expanded = false;
            this.DetailReport20.Level = 1;
            this.DetailReport20.Name = "DetailReport20";
            this.DetailReport20.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail21.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable68});
            this.Detail21.HeightF = 25F;
            this.Detail21.Name = "Detail21";
            this.xrTable68.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable68.Name = "xrTable68";
            this.xrTable68.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow123});
            this.xrTable68.SizeF = new System.Drawing.SizeF(300F, 25F);
            this.xrTableRow123.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell778,
            this.xrTableCell779});
            this.xrTableRow123.Name = "xrTableRow123";
            this.xrTableRow123.Weight = 1D;
            this.xrTableCell778.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell778.Name = "xrTableCell778";
            this.xrTableCell778.StyleName = "ActiveCaption";
            this.xrTableCell778.StylePriority.UseBorders = false;
            this.xrTableCell778.Text = "Late Deposit:";
            this.xrTableCell778.Weight = 1.5260418701171874D;
            this.xrTableCell779.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell779.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_late_deposit.late_deposit_text")});
            this.xrTableCell779.Name = "xrTableCell779";
            this.xrTableCell779.StyleName = "BoundFields";
            this.xrTableCell779.StylePriority.UseBorders = false;
            this.xrTableCell779.Text = "xrTableCell779";
            this.xrTableCell779.Weight = 1.4739581298828126D;
            this.GroupHeader10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel226});
            this.GroupHeader10.HeightF = 40.62F;
            this.GroupHeader10.Name = "GroupHeader10";
            this.xrLabel226.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel226.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel226.Name = "xrLabel226";
            this.xrLabel226.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel226.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel226.StyleName = "HeaderCaption";
            this.xrLabel226.StylePriority.UseFont = false;
            this.xrLabel226.StylePriority.UseTextAlignment = false;
            this.xrLabel226.Text = "Late Deposit";
            this.xrLabel226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport21.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail22,
            this.DetailReport22});
            this.DetailReport21.DataMember = "report.report_transaction.transaction_involved_parties";
            this.DetailReport21.Expanded = false;
            this.DetailReport21.Level = 2;
            this.DetailReport21.Name = "DetailReport21";
            this.DetailReport21.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail22.HeightF = 0F;
            this.Detail22.Name = "Detail22";
            this.DetailReport22.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail23,
            this.GroupHeader11,
            this.DetailReport55,
            this.DetailReport56,
            this.DetailReport57,
            this.DetailReport67,
            this.DetailReport68,
            this.DetailReport69,
            this.DetailReport70});
            this.DetailReport22.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party";
            this.DetailReport22.Level = 0;
            this.DetailReport22.Name = "DetailReport22";
            this.DetailReport22.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail23.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable69});
            this.Detail23.HeightF = 50F;
            this.Detail23.Name = "Detail23";
            this.xrTable69.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable69.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable69.Name = "xrTable69";
            this.xrTable69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable69.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow124,
            this.xrTableRow125});
            this.xrTable69.SizeF = new System.Drawing.SizeF(896.875F, 50F);
            this.xrTable69.StylePriority.UseBorderColor = false;
            this.xrTable69.StylePriority.UseBorders = false;
            this.xrTable69.StylePriority.UsePadding = false;
            this.xrTable69.StylePriority.UseTextAlignment = false;
            this.xrTable69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow124.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell780,
            this.xrTableCell781,
            this.xrTableCell782,
            this.xrTableCell783,
            this.xrTableCell784,
            this.xrTableCell785});
            this.xrTableRow124.Name = "xrTableRow124";
            this.xrTableRow124.Weight = 1D;
            this.xrTableCell780.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell780.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell780.Name = "xrTableCell780";
            this.xrTableCell780.StyleName = "ActiveCaption";
            this.xrTableCell780.StylePriority.UseBackColor = false;
            this.xrTableCell780.StylePriority.UseFont = false;
            this.xrTableCell780.Text = "Country:";
            this.xrTableCell780.Weight = 0.5D;
            this.xrTableCell781.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell781.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.co" +
                    "untry")});
            this.xrTableCell781.Name = "xrTableCell781";
            this.xrTableCell781.StyleName = "BoundFields";
            this.xrTableCell781.StylePriority.UseBackColor = false;
            this.xrTableCell781.Text = "xrTableCell66";
            this.xrTableCell781.Weight = 0.5D;
            this.xrTableCell782.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell782.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell782.Name = "xrTableCell782";
            this.xrTableCell782.StyleName = "ActiveCaption";
            this.xrTableCell782.StylePriority.UseBackColor = false;
            this.xrTableCell782.StylePriority.UseFont = false;
            this.xrTableCell782.Text = "Funds:";
            this.xrTableCell782.Weight = 0.5D;
            this.xrTableCell783.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell783.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.fu" +
                    "nds_code")});
            this.xrTableCell783.Name = "xrTableCell783";
            this.xrTableCell783.StyleName = "BoundFields";
            this.xrTableCell783.StylePriority.UseBackColor = false;
            this.xrTableCell783.Text = "xrTableCell67";
            this.xrTableCell783.Weight = 0.5D;
            this.xrTableCell784.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell784.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell784.Name = "xrTableCell784";
            this.xrTableCell784.StyleName = "ActiveCaption";
            this.xrTableCell784.StylePriority.UseBackColor = false;
            this.xrTableCell784.StylePriority.UseFont = false;
            this.xrTableCell784.Text = "Funds Comment:";
            this.xrTableCell784.Weight = 0.5D;
            this.xrTableCell785.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell785.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell785.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.fu" +
                    "nds_comment")});
            this.xrTableCell785.Name = "xrTableCell785";
            this.xrTableCell785.StyleName = "BoundFields";
            this.xrTableCell785.StylePriority.UseBackColor = false;
            this.xrTableCell785.StylePriority.UseBorders = false;
            this.xrTableCell785.Text = "xrTableCell68";
            this.xrTableCell785.Weight = 0.5D;
            this.xrTableRow125.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell786,
            this.xrTableCell787,
            this.xrTableCell788,
            this.xrTableCell789,
            this.xrTableCell790,
            this.xrTableCell791});
            this.xrTableRow125.Name = "xrTableRow125";
            this.xrTableRow125.Weight = 1D;
            this.xrTableCell786.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell786.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell786.Name = "xrTableCell786";
            this.xrTableCell786.StyleName = "ActiveCaption";
            this.xrTableCell786.StylePriority.UseBackColor = false;
            this.xrTableCell786.StylePriority.UseFont = false;
            this.xrTableCell786.Text = "Role:";
            this.xrTableCell786.Weight = 0.5D;
            this.xrTableCell787.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell787.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.ro" +
                    "le")});
            this.xrTableCell787.Name = "xrTableCell787";
            this.xrTableCell787.StyleName = "BoundFields";
            this.xrTableCell787.StylePriority.UseBackColor = false;
            this.xrTableCell787.Text = "xrTableCell70";
            this.xrTableCell787.Weight = 0.5D;
            this.xrTableCell788.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell788.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell788.Name = "xrTableCell788";
            this.xrTableCell788.StyleName = "ActiveCaption";
            this.xrTableCell788.StylePriority.UseBackColor = false;
            this.xrTableCell788.StylePriority.UseFont = false;
            this.xrTableCell788.Text = "Significance:";
            this.xrTableCell788.Weight = 0.5D;
            this.xrTableCell789.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell789.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.si" +
                    "gnificance")});
            this.xrTableCell789.Name = "xrTableCell789";
            this.xrTableCell789.StyleName = "BoundFields";
            this.xrTableCell789.StylePriority.UseBackColor = false;
            this.xrTableCell789.Text = "xrTableCell75";
            this.xrTableCell789.Weight = 0.5D;
            this.xrTableCell790.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell790.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell790.Name = "xrTableCell790";
            this.xrTableCell790.StyleName = "ActiveCaption";
            this.xrTableCell790.StylePriority.UseBackColor = false;
            this.xrTableCell790.StylePriority.UseFont = false;
            this.xrTableCell790.Text = "Comments:";
            this.xrTableCell790.Weight = 0.5D;
            this.xrTableCell791.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell791.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell791.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.co" +
                    "mments")});
            this.xrTableCell791.Name = "xrTableCell791";
            this.xrTableCell791.StyleName = "BoundFields";
            this.xrTableCell791.StylePriority.UseBackColor = false;
            this.xrTableCell791.StylePriority.UseBorders = false;
            this.xrTableCell791.Text = "xrTableCell81";
            this.xrTableCell791.Weight = 0.5D;
            this.GroupHeader11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel228});
            this.GroupHeader11.HeightF = 40.62F;
            this.GroupHeader11.Name = "GroupHeader11";
            this.xrLabel228.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel228.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel228.Name = "xrLabel228";
            this.xrLabel228.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel228.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
            this.xrLabel228.StyleName = "HeaderCaption";
            this.xrLabel228.StylePriority.UseFont = false;
            this.xrLabel228.StylePriority.UseTextAlignment = false;
            this.xrLabel228.Text = "Involved Parties -  Party Detail";
            this.xrLabel228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport55.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail56,
            this.GroupHeader39,
            this.DetailReport71,
            this.DetailReport72,
            this.DetailReport75,
            this.DetailReport76,
            this.DetailReport77});
            this.DetailReport55.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.p" +
                "arty_person";
            this.DetailReport55.Expanded = false;
            this.DetailReport55.Level = 0;
            this.DetailReport55.Name = "DetailReport55";
            this.DetailReport55.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail56.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable70});
            this.Detail56.HeightF = 225F;
            this.Detail56.Name = "Detail56";
            this.xrTable70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable70.Name = "xrTable70";
        }
    }
}
