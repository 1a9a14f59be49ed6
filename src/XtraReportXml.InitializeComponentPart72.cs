/*
 * Sets up nested detail bands, each bound to a data path, that print a captioned header table and
 * a row of fields whose widths come from cell weights.
 */
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : XtraReport {
        #region Designer generated code

        #region Runtime Code
        /// <summary>
        /// Runtime Code
        /// </summary>
        private void InitializeComponentPart72() {
            this.xrTableCell4174.Weight = 0.2512860333478009D;
            this.DetailReport294.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail295,
            this.GroupHeader214});
            this.DetailReport294.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.di" +
                "rector_id_employer_phone_id";
            this.DetailReport294.Expanded = false;
            this.DetailReport294.Level = 3;
            this.DetailReport294.Name = "DetailReport294";
            this.DetailReport294.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail295.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable365});
            this.Detail295.HeightF = 25F;
            this.Detail295.Name = "Detail295";
            this.xrTable365.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable365.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable365.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable365.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable365.Name = "xrTable365";
            this.xrTable365.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow660});
            this.xrTable365.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable365.StyleName = "BoundFields";
            this.xrTable365.StylePriority.UseBackColor = false;
            this.xrTable365.StylePriority.UseBorderColor = false;
            this.xrTable365.StylePriority.UseBorders = false;
            this.xrTableRow660.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4189,
            this.xrTableCell4190,
            this.xrTableCell4191,
            this.xrTableCell4192,
            this.xrTableCell4193,
            this.xrTableCell4194});
            this.xrTableRow660.Name = "xrTableRow660";
            this.xrTableRow660.Weight = 11.5D;
            this.xrTableCell4189.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_employer_phone_id.tph_contact_type")});
            this.xrTableCell4189.Name = "xrTableCell4189";
            this.xrTableCell4189.Text = "xrTableCell1";
            this.xrTableCell4189.Weight = 0.5D;
            this.xrTableCell4190.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_employer_phone_id.tph_communication_type")});
            this.xrTableCell4190.Name = "xrTableCell4190";
            this.xrTableCell4190.Text = "xrTableCell3";
            this.xrTableCell4190.Weight = 0.74930421617296021D;
            this.xrTableCell4191.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_employer_phone_id.tph_country_prefix")});
            this.xrTableCell4191.Name = "xrTableCell4191";
            this.xrTableCell4191.Text = "xrTableCell4";
            this.xrTableCell4191.Weight = 0.37107570224338099D;
            this.xrTableCell4192.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_employer_phone_id.tph_number")});
            this.xrTableCell4192.Name = "xrTableCell4192";
            this.xrTableCell4192.Text = "xrTableCell5";
            this.xrTableCell4192.Weight = 0.52742593553331149D;
            this.xrTableCell4193.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_employer_phone_id.tph_extension")});
            this.xrTableCell4193.Name = "xrTableCell4193";
            this.xrTableCell4193.Text = "xrTableCell6";
            this.xrTableCell4193.Weight = 0.2738303375244142D;
            this.xrTableCell4194.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_employer_phone_id.comments")});
            this.xrTableCell4194.Multiline = true;
            this.xrTableCell4194.Name = "xrTableCell4194";
            this.xrTableCell4194.Text = "xrTableCell7";
            this.xrTableCell4194.Weight = 1.078363808525933D;
            this.GroupHeader214.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel141,
            this.xrTable364});
            this.GroupHeader214.HeightF = 65.62F;
            this.GroupHeader214.Name = "GroupHeader214";
            this.xrLabel141.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel141.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel141.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel141.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel141.StyleName = "HeaderCaption";
            this.xrLabel141.StylePriority.UseBackColor = false;
            this.xrLabel141.StylePriority.UseFont = false;
            this.xrLabel141.StylePriority.UseForeColor = false;
            this.xrLabel141.StylePriority.UsePadding = false;
            this.xrLabel141.StylePriority.UseTextAlignment = false;
            this.xrLabel141.Text = "Transaction To - To Entity Director Employer Phones";
            this.xrLabel141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable364.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable364.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable364.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable364.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable364.Name = "xrTable364";
            this.xrTable364.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow659});
            this.xrTable364.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable364.StylePriority.UseBackColor = false;
            this.xrTable364.StylePriority.UseBorderColor = false;
            this.xrTable364.StylePriority.UseBorders = false;
            this.xrTableRow659.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4183,
            this.xrTableCell4184,
            this.xrTableCell4185,
            this.xrTableCell4186,
            this.xrTableCell4187,
            this.xrTableCell4188});
            this.xrTableRow659.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow659.Name = "xrTableRow659";
            this.xrTableRow659.StylePriority.UseFont = false;
            this.xrTableRow659.StylePriority.UseTextAlignment = false;
            this.xrTableRow659.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow659.Weight = 11.5D;
            this.xrTableCell4183.Name = "xrTableCell4183";
            this.xrTableCell4183.Text = "Type";
            this.xrTableCell4183.Weight = 0.5D;
            this.xrTableCell4184.Name = "xrTableCell4184";
            this.xrTableCell4184.Text = "Communication Type";
            this.xrTableCell4184.Weight = 0.74930528428819438D;
            this.xrTableCell4185.Name = "xrTableCell4185";
            this.xrTableCell4185.Text = "Country Prefix";
            this.xrTableCell4185.Weight = 0.3710742780897353D;
            this.xrTableCell4186.Name = "xrTableCell4186";
            this.xrTableCell4186.Text = "Number";
            this.xrTableCell4186.Weight = 0.52742641025119352D;
            this.xrTableCell4187.Name = "xrTableCell4187";
            this.xrTableCell4187.Text = "Extension";
            this.xrTableCell4187.Weight = 0.27383033752441412D;
            this.xrTableCell4188.Name = "xrTableCell4188";
            this.xrTableCell4188.Text = "Comments";
            this.xrTableCell4188.Weight = 1.0783636898464626D;
            this.DetailReport295.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail296,
            this.GroupHeader215});
            this.DetailReport295.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.di" +
                "rector_id_identification";
            this.DetailReport295.Expanded = false;
            this.DetailReport295.Level = 4;
            this.DetailReport295.Name = "DetailReport295";
            this.DetailReport295.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail296.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable367});
            this.Detail296.HeightF = 25F;
            this.Detail296.Name = "Detail296";
            this.xrTable367.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable367.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable367.Name = "xrTable367";
            this.xrTable367.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow662});
            this.xrTable367.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable367.StyleName = "BoundFields";
            this.xrTable367.StylePriority.UseBorders = false;
            this.xrTableRow662.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4202,
            this.xrTableCell4203,
            this.xrTableCell4204,
            this.xrTableCell4205,
            this.xrTableCell4206,
            this.xrTableCell4207,
            this.xrTableCell4208});
            this.xrTableRow662.Name = "xrTableRow662";
            this.xrTableRow662.Weight = 11.5D;
            this.xrTableCell4202.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_identification.type")});
            this.xrTableCell4202.Name = "xrTableCell4202";
            this.xrTableCell4202.Text = "xrTableCell57";
            this.xrTableCell4202.Weight = 0.11111111111111111D;
            this.xrTableCell4203.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4203.Name = "xrTableCell4203";
            this.xrTableCell4203.Text = "xrTableCell59";
            this.xrTableCell4203.Weight = 0.22222222222222221D;
            this.xrTableCell4204.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_identification.issue_country")});
            this.xrTableCell4204.Name = "xrTableCell4204";
            this.xrTableCell4204.Text = "xrTableCell61";
            this.xrTableCell4204.Weight = 0.18402774952076099D;
            this.xrTableCell4205.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4205.Name = "xrTableCell4205";
            this.xrTableCell4205.Text = "xrTableCell62";
            this.xrTableCell4205.Weight = 0.14930558381257232D;
            this.xrTableCell4206.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_identification.issued_by")});
            this.xrTableCell4206.Name = "xrTableCell4206";
            this.xrTableCell4206.Text = "xrTableCell63";
            this.xrTableCell4206.Weight = 0.19020063612196181D;
            this.xrTableCell4207.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_identification.number")});
            this.xrTableCell4207.Name = "xrTableCell4207";
            this.xrTableCell4207.Text = "xrTableCell64";
            this.xrTableCell4207.Weight = 0.2770060786494502D;
            this.xrTableCell4208.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id.d" +
                    "irector_id_identification.comments")});
            this.xrTableCell4208.Name = "xrTableCell4208";
            this.xrTableCell4208.Text = "xrTableCell71";
            this.xrTableCell4208.Weight = 0.53279328522858788D;
            this.GroupHeader215.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel142,
            this.xrTable366});
            this.GroupHeader215.HeightF = 65.62F;
            this.GroupHeader215.Name = "GroupHeader215";
            this.xrLabel142.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel142.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel142.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel142.Name = "xrLabel142";
            this.xrLabel142.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel142.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel142.StylePriority.UseBackColor = false;
            this.xrLabel142.StylePriority.UseFont = false;
            this.xrLabel142.StylePriority.UseForeColor = false;
            this.xrLabel142.StylePriority.UsePadding = false;
            this.xrLabel142.StylePriority.UseTextAlignment = false;
            this.xrLabel142.Text = "Transaction To - Entity Director Identification";
            this.xrLabel142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable366.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable366.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable366.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable366.Name = "xrTable366";
            this.xrTable366.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow661});
            this.xrTable366.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable366.StyleName = "ActiveCaption";
            this.xrTable366.StylePriority.UseBorders = false;
            this.xrTable366.StylePriority.UseFont = false;
            this.xrTable366.StylePriority.UseTextAlignment = false;
            this.xrTable366.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow661.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4195,
            this.xrTableCell4196,
            this.xrTableCell4197,
            this.xrTableCell4198,
            this.xrTableCell4199,
            this.xrTableCell4200,
            this.xrTableCell4201});
            this.xrTableRow661.Name = "xrTableRow661";
            this.xrTableRow661.Weight = 11.5D;
            this.xrTableCell4195.Name = "xrTableCell4195";
            this.xrTableCell4195.Text = "Type";
            this.xrTableCell4195.Weight = 0.11111111111111111D;
            this.xrTableCell4196.Name = "xrTableCell4196";
            this.xrTableCell4196.Text = "Expiry Date";
            this.xrTableCell4196.Weight = 0.22222222222222221D;
            this.xrTableCell4197.Name = "xrTableCell4197";
            this.xrTableCell4197.Text = "Issue country";
            this.xrTableCell4197.Weight = 0.18402774952076099D;
            this.xrTableCell4198.Name = "xrTableCell4198";
            this.xrTableCell4198.Text = "Issue Date";
            this.xrTableCell4198.Weight = 0.14930558381257232D;
            this.xrTableCell4199.Name = "xrTableCell4199";
            this.xrTableCell4199.Text = "Issued By";
            this.xrTableCell4199.Weight = 0.19020063612196181D;
            this.xrTableCell4200.Name = "xrTableCell4200";
            this.xrTableCell4200.Text = "Number";
            this.xrTableCell4200.Weight = 0.2770060786494502D;
            this.xrTableCell4201.Name = "xrTableCell4201";
            this.xrTableCell4201.Text = "Comments";
            this.xrTableCell4201.Weight = 0.53279328522858788D;
            this.DetailReport26.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail27,
            this.DetailReport27});
            this.DetailReport26.DataMember = "report.report_transaction.transaction_goods_services";
            this.DetailReport26.Expanded = false;
            this.DetailReport26.Level = 6;
            this.DetailReport26.Name = "DetailReport26";
            this.DetailReport26.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.DetailReport26.Visible = false;
            this.Detail27.HeightF = 0F;
            this.Detail27.Name = "Detail27";
            this.DetailReport27.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail28,
            this.GroupHeader14,
            this.DetailReport296});
            this.DetailReport27.DataMember = "report.report_transaction.transaction_goods_services.goods_services_item";
            this.DetailReport27.Expanded = false;
            this.DetailReport27.Level = 0;
            this.DetailReport27.Name = "DetailReport27";
            this.DetailReport27.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable368});
            this.Detail28.HeightF = 150F;
            this.Detail28.Name = "Detail28";
            this.xrTable368.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable368.Name = "xrTable368";
            this.xrTable368.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow663,
            this.xrTableRow664,
            this.xrTableRow665,
            this.xrTableRow666,
            this.xrTableRow667,
            this.xrTableRow668});
            this.xrTable368.SizeF = new System.Drawing.SizeF(900F, 150F);
            this.xrTableRow663.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4209,
            this.xrTableCell4210,
            this.xrTableCell4211,
            this.xrTableCell4212,
            this.xrTableCell4213,
            this.xrTableCell4214});
            this.xrTableRow663.Name = "xrTableRow663";
            this.xrTableRow663.Weight = 1D;
            this.xrTableCell4209.Name = "xrTableCell4209";
            this.xrTableCell4209.StyleName = "ActiveCaption";
            this.xrTableCell4209.Text = "Currency Code:";
            this.xrTableCell4209.Weight = 0.5D;
            this.xrTableCell4210.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.currency" +
                    "_code")});
            this.xrTableCell4210.Name = "xrTableCell4210";
            this.xrTableCell4210.StyleName = "BoundFields";
            this.xrTableCell4210.Text = "xrTableCell116";
            this.xrTableCell4210.Weight = 0.5D;
            this.xrTableCell4211.Name = "xrTableCell4211";
            this.xrTableCell4211.StyleName = "ActiveCaption";
            this.xrTableCell4211.Text = "Description:";
            this.xrTableCell4211.Weight = 0.5D;
            this.xrTableCell4212.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.descript" +
                    "ion")});
            this.xrTableCell4212.Name = "xrTableCell4212";
            this.xrTableCell4212.StyleName = "BoundFields";
            this.xrTableCell4212.Text = "xrTableCell117";
            this.xrTableCell4212.Weight = 0.5D;
            this.xrTableCell4213.Name = "xrTableCell4213";
            this.xrTableCell4213.StyleName = "ActiveCaption";
            this.xrTableCell4213.Text = "Disposed Value:";
            this.xrTableCell4213.Weight = 0.5D;
            this.xrTableCell4214.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.dispose" +
                    "d_value")});
            this.xrTableCell4214.Name = "xrTableCell4214";
            this.xrTableCell4214.StyleName = "BoundFields";
            this.xrTableCell4214.Text = "xrTableCell118";
            this.xrTableCell4214.Weight = 0.5D;
            this.xrTableRow664.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4215,
            this.xrTableCell4216,
            this.xrTableCell4217,
            this.xrTableCell4218,
            this.xrTableCell4219,
            this.xrTableCell4220});
            this.xrTableRow664.Name = "xrTableRow664";
            this.xrTableRow664.Weight = 1D;
            this.xrTableCell4215.Name = "xrTableCell4215";
            this.xrTableCell4215.StyleName = "ActiveCaption";
            this.xrTableCell4215.Text = "Estimated Value:";
            this.xrTableCell4215.Weight = 0.5D;
            this.xrTableCell4216.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.estimat" +
                    "ed_value")});
            this.xrTableCell4216.Name = "xrTableCell4216";
            this.xrTableCell4216.StyleName = "BoundFields";
            this.xrTableCell4216.Text = "xrTableCell132";
            this.xrTableCell4216.Weight = 0.5D;
            this.xrTableCell4217.Name = "xrTableCell4217";
            this.xrTableCell4217.StyleName = "ActiveCaption";
            this.xrTableCell4217.Text = "Id Number:";
            this.xrTableCell4217.Weight = 0.5D;
            this.xrTableCell4218.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.identif" +
                    "ication_number")});
            this.xrTableCell4218.Name = "xrTableCell4218";
            this.xrTableCell4218.StyleName = "BoundFields";
            this.xrTableCell4218.Text = "xrTableCell134";
            this.xrTableCell4218.Weight = 0.5D;
            this.xrTableCell4219.Name = "xrTableCell4219";
            this.xrTableCell4219.StyleName = "ActiveCaption";
            this.xrTableCell4219.Text = "Item Make:";
            this.xrTableCell4219.Weight = 0.5D;
            this.xrTableCell4220.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ma" +
                    "ke")});
            this.xrTableCell4220.Name = "xrTableCell4220";
            this.xrTableCell4220.StyleName = "BoundFields";
            this.xrTableCell4220.Text = "xrTableCell136";
            this.xrTableCell4220.Weight = 0.5D;
            this.xrTableRow665.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4221,
            this.xrTableCell4222,
            this.xrTableCell4223,
            this.xrTableCell4224,
            this.xrTableCell4225,
            this.xrTableCell4226});
            this.xrTableRow665.Name = "xrTableRow665";
            this.xrTableRow665.Weight = 1D;
            this.xrTableCell4221.Name = "xrTableCell4221";
            this.xrTableCell4221.StyleName = "ActiveCaption";
            this.xrTableCell4221.Text = "Item Type:";
            this.xrTableCell4221.Weight = 0.5D;
            this.xrTableCell4222.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ty" +
                    "pe")});
            this.xrTableCell4222.Name = "xrTableCell4222";
            this.xrTableCell4222.StyleName = "BoundFields";
            this.xrTableCell4222.Text = "xrTableCell126";
            this.xrTableCell4222.Weight = 0.5D;
            this.xrTableCell4223.Name = "xrTableCell4223";
            this.xrTableCell4223.StyleName = "ActiveCaption";
            this.xrTableCell4223.Text = "Presently Registered To:";
            this.xrTableCell4223.Weight = 0.5D;
            this.xrTableCell4224.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.present" +
                    "ly_registered_to")});
            this.xrTableCell4224.Name = "xrTableCell4224";
            this.xrTableCell4224.StyleName = "BoundFields";
            this.xrTableCell4224.Text = "xrTableCell128";
            this.xrTableCell4224.Weight = 0.5D;
            this.xrTableCell4225.Name = "xrTableCell4225";
            this.xrTableCell4225.StyleName = "ActiveCaption";
            this.xrTableCell4225.Text = "Prev. Registered To:";
            this.xrTableCell4225.Weight = 0.5D;
            this.xrTableCell4226.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.previo" +
                    "usly_registered_to")});
            this.xrTableCell4226.Name = "xrTableCell4226";
            this.xrTableCell4226.StyleName = "BoundFields";
            this.xrTableCell4226.Text = "xrTableCell130";
            this.xrTableCell4226.Weight = 0.5D;
            this.xrTableRow666.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4227,
            this.xrTableCell4228,
            this.xrTableCell4229,
            this.xrTableCell4230,
            this.xrTableCell4231,
            this.xrTableCell4232});
            this.xrTableRow666.Name = "xrTableRow666";
            this.xrTableRow666.Weight = 1D;
            this.xrTableCell4227.Name = "xrTableCell4227";
            this.xrTableCell4227.StyleName = "ActiveCaption";
            this.xrTableCell4227.Text = "Registration Date:";
            this.xrTableCell4227.Weight = 0.5D;
            this.xrTableCell4228.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.regist" +
                    "ration_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4228.Name = "xrTableCell4228";
            this.xrTableCell4228.StyleName = "BoundFields";
            this.xrTableCell4228.Weight = 0.5D;
            this.xrTableCell4229.Name = "xrTableCell4229";
            this.xrTableCell4229.StyleName = "ActiveCaption";
            this.xrTableCell4229.Text = "Registration No.:";
            this.xrTableCell4229.Weight = 0.5D;
            this.xrTableCell4230.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.regist" +
                    "ration_number")});
            this.xrTableCell4230.Name = "xrTableCell4230";
            this.xrTableCell4230.StyleName = "BoundFields";
            this.xrTableCell4230.Text = "xrTableCell122";
            this.xrTableCell4230.Weight = 0.5D;
            this.xrTableCell4231.Name = "xrTableCell4231";
            this.xrTableCell4231.StyleName = "ActiveCaption";
            this.xrTableCell4231.Text = "Size:";
            this.xrTableCell4231.Weight = 0.5D;
            this.xrTableCell4232.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.size")});
            this.xrTableCell4232.Name = "xrTableCell4232";
            this.xrTableCell4232.StyleName = "BoundFields";
            this.xrTableCell4232.Text = "xrTableCell124";
            this.xrTableCell4232.Weight = 0.5D;
            this.xrTableRow667.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4233,
            this.xrTableCell4234,
            this.xrTableCell4235,
            this.xrTableCell4236,
            this.xrTableCell4237,
            this.xrTableCell4238});
            this.xrTableRow667.Name = "xrTableRow667";
            this.xrTableRow667.Weight = 1D;
            this.xrTableCell4233.Name = "xrTableCell4233";
            this.xrTableCell4233.StyleName = "ActiveCaption";
            this.xrTableCell4233.Text = "Size Uom:";
            this.xrTableCell4233.Weight = 0.5D;
            this.xrTableCell4234.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.size_" +
                    "uom")});
            this.xrTableCell4234.Name = "xrTableCell4234";
            this.xrTableCell4234.StyleName = "BoundFields";
            this.xrTableCell4234.Text = "xrTableCell138";
            this.xrTableCell4234.Weight = 0.5D;
            this.xrTableCell4235.Name = "xrTableCell4235";
            this.xrTableCell4235.StyleName = "ActiveCaption";
            this.xrTableCell4235.Text = "Status Code:";
            this.xrTableCell4235.Weight = 0.5D;
            this.xrTableCell4236.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.status" +
                    "_code")});
            this.xrTableCell4236.Name = "xrTableCell4236";
            this.xrTableCell4236.StyleName = "BoundFields";
            this.xrTableCell4236.Text = "xrTableCell140";
            this.xrTableCell4236.Weight = 0.5D;
            this.xrTableCell4237.Name = "xrTableCell4237";
            this.xrTableCell4237.StyleName = "ActiveCaption";
            this.xrTableCell4237.Text = "Status Comments:";
            this.xrTableCell4237.Weight = 0.5D;
            this.xrTableCell4238.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.status" +
                    "_comments")});
            this.xrTableCell4238.Name = "xrTableCell4238";
            this.xrTableCell4238.StyleName = "BoundFields";
            this.xrTableCell4238.Text = "xrTableCell142";
            this.xrTableCell4238.Weight = 0.5D;
            this.xrTableCell4238.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCell4238_BeforePrint);
            this.xrTableRow668.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4239,
            this.xrTableCell4240});
            this.xrTableRow668.Name = "xrTableRow668";
            this.xrTableRow668.Weight = 1D;
            this.xrTableCell4239.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4239.Name = "xrTableCell4239";
            this.xrTableCell4239.StyleName = "ActiveCaption";
            this.xrTableCell4239.StylePriority.UseBorders = false;
            this.xrTableCell4239.Text = "Comments:";
            this.xrTableCell4239.Weight = 0.5D;
            this.xrTableCell4240.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top
                        | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell4240.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.commen" +
                    "ts")});
            this.xrTableCell4240.Name = "xrTableCell4240";
            this.xrTableCell4240.StyleName = "BoundFields";
            this.xrTableCell4240.StylePriority.UseBorders = false;
            this.xrTableCell4240.Text = "xrTableCell4240";
            this.xrTableCell4240.Weight = 2.5D;
            this.GroupHeader14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel313});
            this.GroupHeader14.HeightF = 40.62F;
            this.GroupHeader14.Name = "GroupHeader14";
            this.xrLabel313.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel313.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel313.Name = "xrLabel313";
            this.xrLabel313.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel313.SizeF = new System.Drawing.SizeF(897.9166F, 40.62F);
            this.xrLabel313.StyleName = "HeaderCaption";
            this.xrLabel313.StylePriority.UseFont = false;
            this.xrLabel313.StylePriority.UseTextAlignment = false;
            this.xrLabel313.Text = "Transaction Goods Services";
            this.xrLabel313.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport296.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail297,
            this.GroupHeader216});
            this.DetailReport296.DataMember = "report.report_transaction.transaction_goods_services.goods_services_item.item_a" +
                "ddress";
            this.DetailReport296.Expanded = false;
            this.DetailReport296.Level = 0;
            this.DetailReport296.Name = "DetailReport296";
            this.DetailReport296.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail297.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable387});
            this.Detail297.HeightF = 25F;
            this.Detail297.Name = "Detail297";
            this.xrTable387.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable387.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable387.Name = "xrTable387";
            this.xrTable387.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow699});
            this.xrTable387.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable387.StyleName = "BoundFields";
            this.xrTable387.StylePriority.UseBorders = false;
            this.xrTableRow699.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4435,
            this.xrTableCell4436,
            this.xrTableCell4437,
            this.xrTableCell4438,
            this.xrTableCell4439,
            this.xrTableCell4440,
            this.xrTableCell4441,
            this.xrTableCell4442});
            this.xrTableRow699.Name = "xrTableRow699";
            this.xrTableRow699.Weight = 11.5D;
            this.xrTableCell4435.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.address_type")});
            this.xrTableCell4435.Name = "xrTableCell4435";
            this.xrTableCell4435.Text = "xrTableCell2";
            this.xrTableCell4435.Weight = 0.11111111111111111D;
            this.xrTableCell4436.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.address")});
            this.xrTableCell4436.Name = "xrTableCell4436";
            this.xrTableCell4436.Text = "xrTableCell9";
            this.xrTableCell4436.Weight = 0.20524687590422452D;
            this.xrTableCell4437.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.town")});
            this.xrTableCell4437.Name = "xrTableCell4437";
            this.xrTableCell4437.Text = "xrTableCell16";
            this.xrTableCell4437.Weight = 0.12808645742910881D;
            this.xrTableCell4438.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.city")});
            this.xrTableCell4438.Name = "xrTableCell4438";
            this.xrTableCell4438.Text = "xrTableCell17";
            this.xrTableCell4438.Weight = 0.11111111111111111D;
            this.xrTableCell4439.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.state")});
            this.xrTableCell4439.Name = "xrTableCell4439";
            this.xrTableCell4439.Text = "xrTableCell18";
            this.xrTableCell4439.Weight = 0.11111111111111111D;
            this.xrTableCell4440.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.country_code")});
            this.xrTableCell4440.Name = "xrTableCell4440";
            this.xrTableCell4440.Text = "xrTableCell20";
            this.xrTableCell4440.Weight = 0.11548552336516202D;
            this.xrTableCell4441.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.zip")});
            this.xrTableCell4441.Name = "xrTableCell4441";
            this.xrTableCell4441.Text = "xrTableCell21";
            this.xrTableCell4441.Weight = 0.07767288773148148D;
            this.xrTableCell4442.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_goods_services.goods_services_item.item_ad" +
                    "dress.comments")});
            this.xrTableCell4442.Multiline = true;
            this.xrTableCell4442.Name = "xrTableCell4442";
            this.xrTableCell4442.Text = "xrTableCell22";
            this.xrTableCell4442.Weight = 0.2512860333478009D;
            this.GroupHeader216.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable386,
            this.xrLabel153});
            this.GroupHeader216.HeightF = 65.62F;
            this.GroupHeader216.Name = "GroupHeader216";
            this.xrTable386.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable386.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable386.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable386.Name = "xrTable386";
            this.xrTable386.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow698});
            this.xrTable386.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable386.StyleName = "ActiveCaption";
            this.xrTable386.StylePriority.UseBorders = false;
            this.xrTable386.StylePriority.UseFont = false;
            this.xrTable386.StylePriority.UseTextAlignment = false;
            this.xrTable386.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        }
        #endregion

        #endregion

        /// <summary>
        /// Runs before the status comments cell prints; the empty body leaves its bound text
        /// unchanged.
        /// </summary>
        private void xrTableCell4238_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        }
    }
}
