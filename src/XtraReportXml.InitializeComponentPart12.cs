/*
 * Lays out the conductor's field rows, plus phone, address and employer-address tables, each bound
 * to report data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// The address header cells use the same weights as the detail cells, so their columns line
        /// up.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.xrTableCell203.StyleName = "BoundFields";
            this.xrTableCell203.Weight = 0.5D;
            this.xrTableCell204.Name = "xrTableCell204";
            this.xrTableCell204.StyleName = "ActiveCaption";
            this.xrTableCell204.Text = "Last Name:";
            this.xrTableCell204.Weight = 0.5D;
            this.xrTableCell205.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.last_name")});
            this.xrTableCell205.Name = "xrTableCell205";
            this.xrTableCell205.StyleName = "BoundFields";
            this.xrTableCell205.Text = "xrTableCell122";
            this.xrTableCell205.Weight = 0.5D;
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.StyleName = "ActiveCaption";
            this.xrTableCell206.Text = "Nationality 3:";
            this.xrTableCell206.Weight = 0.5D;
            this.xrTableCell207.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.nationality3")});
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.StyleName = "BoundFields";
            this.xrTableCell207.Text = "xrTableCell124";
            this.xrTableCell207.Weight = 0.5D;
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell208,
            this.xrTableCell209,
            this.xrTableCell210,
            this.xrTableCell211,
            this.xrTableCell212,
            this.xrTableCell213});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 1D;
            this.xrTableCell208.Name = "xrTableCell208";
            this.xrTableCell208.StyleName = "ActiveCaption";
            this.xrTableCell208.Text = "Date Deceased:";
            this.xrTableCell208.Weight = 0.5D;
            this.xrTableCell209.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell209.Name = "xrTableCell209";
            this.xrTableCell209.StyleName = "BoundFields";
            this.xrTableCell209.Text = "xrTableCell138";
            this.xrTableCell209.Weight = 0.5D;
            this.xrTableCell210.Name = "xrTableCell210";
            this.xrTableCell210.StyleName = "ActiveCaption";
            this.xrTableCell210.Text = "Employer Name:";
            this.xrTableCell210.Weight = 0.5D;
            this.xrTableCell211.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.employer_name")});
            this.xrTableCell211.Name = "xrTableCell211";
            this.xrTableCell211.StyleName = "BoundFields";
            this.xrTableCell211.Text = "xrTableCell140";
            this.xrTableCell211.Weight = 0.5D;
            this.xrTableCell212.Name = "xrTableCell212";
            this.xrTableCell212.StyleName = "ActiveCaption";
            this.xrTableCell212.Text = "Occupation:";
            this.xrTableCell212.Weight = 0.5D;
            this.xrTableCell213.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.occupation")});
            this.xrTableCell213.Name = "xrTableCell213";
            this.xrTableCell213.StyleName = "BoundFields";
            this.xrTableCell213.Text = "xrTableCell142";
            this.xrTableCell213.Weight = 0.5D;
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell214,
            this.xrTableCell215,
            this.xrTableCell216,
            this.xrTableCell217,
            this.xrTableCell218,
            this.xrTableCell219});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Weight = 1D;
            this.xrTableCell214.Name = "xrTableCell214";
            this.xrTableCell214.StyleName = "ActiveCaption";
            this.xrTableCell214.Text = "Email:";
            this.xrTableCell214.Weight = 0.5D;
            this.xrTableCell215.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.email")});
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.StyleName = "BoundFields";
            this.xrTableCell215.Text = "xrTableCell144";
            this.xrTableCell215.Weight = 0.5D;
            this.xrTableCell216.Name = "xrTableCell216";
            this.xrTableCell216.StyleName = "ActiveCaption";
            this.xrTableCell216.Text = "Id Number:";
            this.xrTableCell216.Weight = 0.5D;
            this.xrTableCell217.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.id_number")});
            this.xrTableCell217.Name = "xrTableCell217";
            this.xrTableCell217.StyleName = "BoundFields";
            this.xrTableCell217.Text = "xrTableCell146";
            this.xrTableCell217.Weight = 0.5D;
            this.xrTableCell218.Name = "xrTableCell218";
            this.xrTableCell218.StyleName = "ActiveCaption";
            this.xrTableCell218.Text = "Passport Country:";
            this.xrTableCell218.Weight = 0.5D;
            this.xrTableCell219.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.passport_country")});
            this.xrTableCell219.Name = "xrTableCell219";
            this.xrTableCell219.StyleName = "BoundFields";
            this.xrTableCell219.Text = "xrTableCell148";
            this.xrTableCell219.Weight = 0.5D;
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell220,
            this.xrTableCell221,
            this.xrTableCell222,
            this.xrTableCell223,
            this.xrTableCell224,
            this.xrTableCell225});
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.Weight = 1D;
            this.xrTableCell220.Name = "xrTableCell220";
            this.xrTableCell220.StyleName = "ActiveCaption";
            this.xrTableCell220.Text = "Passport No.:";
            this.xrTableCell220.Weight = 0.5D;
            this.xrTableCell221.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.passport_number")});
            this.xrTableCell221.Name = "xrTableCell221";
            this.xrTableCell221.StyleName = "BoundFields";
            this.xrTableCell221.Weight = 0.5D;
            this.xrTableCell222.Name = "xrTableCell222";
            this.xrTableCell222.StyleName = "ActiveCaption";
            this.xrTableCell222.Text = "Prefix:";
            this.xrTableCell222.Weight = 0.5D;
            this.xrTableCell223.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.prefix")});
            this.xrTableCell223.Name = "xrTableCell223";
            this.xrTableCell223.StyleName = "BoundFields";
            this.xrTableCell223.Text = "xrTableCell152";
            this.xrTableCell223.Weight = 0.5D;
            this.xrTableCell224.Name = "xrTableCell224";
            this.xrTableCell224.StyleName = "ActiveCaption";
            this.xrTableCell224.Text = "Residence:";
            this.xrTableCell224.Weight = 0.5D;
            this.xrTableCell225.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.residence")});
            this.xrTableCell225.Name = "xrTableCell225";
            this.xrTableCell225.StyleName = "BoundFields";
            this.xrTableCell225.Text = "xrTableCell154";
            this.xrTableCell225.Weight = 0.5D;
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell226,
            this.xrTableCell227,
            this.xrTableCell228,
            this.xrTableCell229,
            this.xrTableCell230,
            this.xrTableCell231});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Weight = 1D;
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.StyleName = "ActiveCaption";
            this.xrTableCell226.Text = "Source of Wealth:";
            this.xrTableCell226.Weight = 0.5D;
            this.xrTableCell227.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.source_of_wealth")});
            this.xrTableCell227.Name = "xrTableCell227";
            this.xrTableCell227.StyleName = "BoundFields";
            this.xrTableCell227.Text = "xrTableCell156";
            this.xrTableCell227.Weight = 0.5D;
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.StyleName = "ActiveCaption";
            this.xrTableCell228.Text = "SSN:";
            this.xrTableCell228.Weight = 0.5D;
            this.xrTableCell229.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.ssn")});
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.StyleName = "BoundFields";
            this.xrTableCell229.Text = "xrTableCell158";
            this.xrTableCell229.Weight = 0.5D;
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.StyleName = "ActiveCaption";
            this.xrTableCell230.Text = "Tax no.:";
            this.xrTableCell230.Weight = 0.5D;
            this.xrTableCell231.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.tax_number")});
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.StyleName = "BoundFields";
            this.xrTableCell231.Text = "xrTableCell160";
            this.xrTableCell231.Weight = 0.5D;
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell232,
            this.xrTableCell233,
            this.xrTableCell234,
            this.xrTableCell235,
            this.xrTableCell236,
            this.xrTableCell237});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Weight = 1D;
            this.xrTableCell232.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.StyleName = "ActiveCaption";
            this.xrTableCell232.StylePriority.UseBorders = false;
            this.xrTableCell232.Text = "Tax Reg. no.:";
            this.xrTableCell232.Weight = 0.5D;
            this.xrTableCell233.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell233.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.tax_reg_number")});
            this.xrTableCell233.Name = "xrTableCell233";
            this.xrTableCell233.StyleName = "BoundFields";
            this.xrTableCell233.StylePriority.UseBorders = false;
            this.xrTableCell233.Text = "xrTableCell162";
            this.xrTableCell233.Weight = 0.5D;
            this.xrTableCell234.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell234.Name = "xrTableCell234";
            this.xrTableCell234.StyleName = "ActiveCaption";
            this.xrTableCell234.StylePriority.UseBorders = false;
            this.xrTableCell234.Text = "Title:";
            this.xrTableCell234.Weight = 0.5D;
            this.xrTableCell235.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell235.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.title")});
            this.xrTableCell235.Name = "xrTableCell235";
            this.xrTableCell235.StyleName = "BoundFields";
            this.xrTableCell235.StylePriority.UseBorders = false;
            this.xrTableCell235.Text = "xrTableCell164";
            this.xrTableCell235.Weight = 0.5D;
            this.xrTableCell236.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell236.Name = "xrTableCell236";
            this.xrTableCell236.StyleName = "ActiveCaption";
            this.xrTableCell236.StylePriority.UseBorders = false;
            this.xrTableCell236.Text = "Comments:";
            this.xrTableCell236.Weight = 0.5D;
            this.xrTableCell237.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell237.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.comments")});
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.StyleName = "BoundFields";
            this.xrTableCell237.StylePriority.UseBorders = false;
            this.xrTableCell237.Weight = 0.5D;
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6,
            this.DetailReport7});
            this.DetailReport5.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phones" +
    "";
            this.DetailReport5.Expanded = false;
            this.DetailReport5.Level = 0;
            this.DetailReport5.Name = "DetailReport5";
            this.DetailReport5.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail6.HeightF = 1.041667F;
            this.Detail6.Name = "Detail6";
            this.DetailReport7.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail8,
            this.GroupHeader18});
            this.DetailReport7.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phones" +
    ".phones_phone";
            this.DetailReport7.Level = 0;
            this.DetailReport7.Name = "DetailReport7";
            this.Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable18});
            this.Detail8.HeightF = 25F;
            this.Detail8.Name = "Detail8";
            this.xrTable18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable18.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable18.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable18.Name = "xrTable18";
            this.xrTable18.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow39});
            this.xrTable18.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable18.StyleName = "BoundFields";
            this.xrTable18.StylePriority.UseBackColor = false;
            this.xrTable18.StylePriority.UseBorderColor = false;
            this.xrTable18.StylePriority.UseBorders = false;
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell238,
            this.xrTableCell239,
            this.xrTableCell240,
            this.xrTableCell241,
            this.xrTableCell242,
            this.xrTableCell243});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Weight = 11.5D;
            this.xrTableCell238.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phon" +
                        "es.phones_phone.tph_contact_type")});
            this.xrTableCell238.Name = "xrTableCell238";
            this.xrTableCell238.Text = "xrTableCell1";
            this.xrTableCell238.Weight = 0.5D;
            this.xrTableCell239.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phon" +
                        "es.phones_phone.tph_communication_type")});
            this.xrTableCell239.Name = "xrTableCell239";
            this.xrTableCell239.Text = "xrTableCell3";
            this.xrTableCell239.Weight = 0.7493042161729602D;
            this.xrTableCell240.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phon" +
                        "es.phones_phone.tph_country_prefix")});
            this.xrTableCell240.Name = "xrTableCell240";
            this.xrTableCell240.Text = "xrTableCell4";
            this.xrTableCell240.Weight = 0.371075702243381D;
            this.xrTableCell241.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phon" +
                        "es.phones_phone.tph_number")});
            this.xrTableCell241.Name = "xrTableCell241";
            this.xrTableCell241.Text = "xrTableCell5";
            this.xrTableCell241.Weight = 0.5274259355333115D;
            this.xrTableCell242.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phon" +
                        "es.phones_phone.tph_extension")});
            this.xrTableCell242.Name = "xrTableCell242";
            this.xrTableCell242.Text = "xrTableCell6";
            this.xrTableCell242.Weight = 0.2738303375244142D;
            this.xrTableCell243.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_phon" +
                        "es.phones_phone.comments")});
            this.xrTableCell243.Multiline = true;
            this.xrTableCell243.Name = "xrTableCell243";
            this.xrTableCell243.Text = "xrTableCell7";
            this.xrTableCell243.Weight = 1.078363808525933D;
            this.GroupHeader18.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable19,
            this.xrLabel355});
            this.GroupHeader18.HeightF = 65.62F;
            this.GroupHeader18.Name = "GroupHeader18";
            this.xrTable19.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable19.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable19.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable19.Name = "xrTable19";
            this.xrTable19.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow40});
            this.xrTable19.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable19.StylePriority.UseBackColor = false;
            this.xrTable19.StylePriority.UseBorderColor = false;
            this.xrTable19.StylePriority.UseBorders = false;
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell244,
            this.xrTableCell245,
            this.xrTableCell246,
            this.xrTableCell247,
            this.xrTableCell248,
            this.xrTableCell249});
            this.xrTableRow40.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.StylePriority.UseFont = false;
            this.xrTableRow40.StylePriority.UseTextAlignment = false;
            this.xrTableRow40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow40.Weight = 11.5D;
            this.xrTableCell244.Name = "xrTableCell244";
            this.xrTableCell244.Text = "Type";
            this.xrTableCell244.Weight = 0.5D;
            this.xrTableCell245.Name = "xrTableCell245";
            this.xrTableCell245.Text = "Communication Type";
            this.xrTableCell245.Weight = 0.7493052842881944D;
            this.xrTableCell246.Name = "xrTableCell246";
            this.xrTableCell246.Text = "Country Prefix";
            this.xrTableCell246.Weight = 0.3710742780897353D;
            this.xrTableCell247.Name = "xrTableCell247";
            this.xrTableCell247.Text = "Number";
            this.xrTableCell247.Weight = 0.5274264102511935D;
            this.xrTableCell248.Name = "xrTableCell248";
            this.xrTableCell248.Text = "Extension";
            this.xrTableCell248.Weight = 0.2738303375244141D;
            this.xrTableCell249.Name = "xrTableCell249";
            this.xrTableCell249.Text = "Comments";
            this.xrTableCell249.Weight = 1.0783636898464626D;
            this.xrLabel355.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel355.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.xrLabel355.Name = "xrLabel355";
            this.xrLabel355.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel355.SizeF = new System.Drawing.SizeF(895.8333F, 40.62F);
            this.xrLabel355.StyleName = "HeaderCaption";
            this.xrLabel355.StylePriority.UseFont = false;
            this.xrLabel355.StylePriority.UseTextAlignment = false;
            this.xrLabel355.Text = "From Conductor Phones";
            this.xrLabel355.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7,
            this.DetailReport8});
            this.DetailReport6.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
    "esses";
            this.DetailReport6.Expanded = false;
            this.DetailReport6.Level = 1;
            this.DetailReport6.Name = "DetailReport6";
            this.DetailReport6.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail7.HeightF = 0F;
            this.Detail7.Name = "Detail7";
            this.DetailReport8.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail9,
            this.GroupHeader19});
            this.DetailReport8.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
    "esses.addresses_address";
            this.DetailReport8.Level = 0;
            this.DetailReport8.Name = "DetailReport8";
            this.Detail9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable20});
            this.Detail9.HeightF = 25F;
            this.Detail9.Name = "Detail9";
            this.xrTable20.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable20.Name = "xrTable20";
            this.xrTable20.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow41});
            this.xrTable20.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable20.StyleName = "BoundFields";
            this.xrTable20.StylePriority.UseBorders = false;
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell250,
            this.xrTableCell251,
            this.xrTableCell252,
            this.xrTableCell253,
            this.xrTableCell254,
            this.xrTableCell255,
            this.xrTableCell256,
            this.xrTableCell257});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 11.5D;
            this.xrTableCell250.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.address_type")});
            this.xrTableCell250.Name = "xrTableCell250";
            this.xrTableCell250.Text = "xrTableCell2";
            this.xrTableCell250.Weight = 0.11111111111111111D;
            this.xrTableCell251.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.address")});
            this.xrTableCell251.Name = "xrTableCell251";
            this.xrTableCell251.Text = "xrTableCell9";
            this.xrTableCell251.Weight = 0.20524687590422452D;
            this.xrTableCell252.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.town")});
            this.xrTableCell252.Name = "xrTableCell252";
            this.xrTableCell252.Text = "xrTableCell16";
            this.xrTableCell252.Weight = 0.1280864574291088D;
            this.xrTableCell253.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.city")});
            this.xrTableCell253.Name = "xrTableCell253";
            this.xrTableCell253.Text = "xrTableCell17";
            this.xrTableCell253.Weight = 0.11111111111111111D;
            this.xrTableCell254.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.state")});
            this.xrTableCell254.Name = "xrTableCell254";
            this.xrTableCell254.Text = "xrTableCell18";
            this.xrTableCell254.Weight = 0.11111111111111111D;
            this.xrTableCell255.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.country_code")});
            this.xrTableCell255.Name = "xrTableCell255";
            this.xrTableCell255.Text = "xrTableCell20";
            this.xrTableCell255.Weight = 0.11548552336516202D;
            this.xrTableCell256.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.zip")});
            this.xrTableCell256.Name = "xrTableCell256";
            this.xrTableCell256.Text = "xrTableCell21";
            this.xrTableCell256.Weight = 0.07767288773148148D;
            this.xrTableCell257.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_addr" +
                        "esses.addresses_address.comments")});
            this.xrTableCell257.Multiline = true;
            this.xrTableCell257.Name = "xrTableCell257";
            this.xrTableCell257.Text = "xrTableCell22";
            this.xrTableCell257.Weight = 0.2512860333478009D;
            this.GroupHeader19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable21,
            this.xrLabel356});
            this.GroupHeader19.HeightF = 66.66666F;
            this.GroupHeader19.Name = "GroupHeader19";
            this.xrTable21.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable21.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.66666F);
            this.xrTable21.Name = "xrTable21";
            this.xrTable21.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow42});
            this.xrTable21.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable21.StyleName = "ActiveCaption";
            this.xrTable21.StylePriority.UseBorders = false;
            this.xrTable21.StylePriority.UseFont = false;
            this.xrTable21.StylePriority.UseTextAlignment = false;
            this.xrTable21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell258,
            this.xrTableCell259,
            this.xrTableCell260,
            this.xrTableCell261,
            this.xrTableCell262,
            this.xrTableCell263,
            this.xrTableCell264,
            this.xrTableCell265});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 11.5D;
            this.xrTableCell258.Name = "xrTableCell258";
            this.xrTableCell258.Text = "Type";
            this.xrTableCell258.Weight = 0.11111111111111111D;
            this.xrTableCell259.Name = "xrTableCell259";
            this.xrTableCell259.Text = "Address";
            this.xrTableCell259.Weight = 0.20524687590422452D;
            this.xrTableCell260.Name = "xrTableCell260";
            this.xrTableCell260.Text = "Town";
            this.xrTableCell260.Weight = 0.1280864574291088D;
            this.xrTableCell261.Name = "xrTableCell261";
            this.xrTableCell261.Text = "City";
            this.xrTableCell261.Weight = 0.11111111111111111D;
            this.xrTableCell262.Name = "xrTableCell262";
            this.xrTableCell262.Text = "State";
            this.xrTableCell262.Weight = 0.11111111111111111D;
            this.xrTableCell263.Name = "xrTableCell263";
            this.xrTableCell263.Text = "Country";
            this.xrTableCell263.Weight = 0.11548552336516202D;
            this.xrTableCell264.Name = "xrTableCell264";
            this.xrTableCell264.Text = "Zip";
            this.xrTableCell264.Weight = 0.07767288773148148D;
            this.xrTableCell265.Name = "xrTableCell265";
            this.xrTableCell265.Text = "Comments";
            this.xrTableCell265.Weight = 0.2512860333478009D;
            this.xrLabel356.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel356.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 1.046626F);
            this.xrLabel356.Name = "xrLabel356";
            this.xrLabel356.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel356.SizeF = new System.Drawing.SizeF(897.9166F, 40.62F);
            this.xrLabel356.StyleName = "HeaderCaption";
            this.xrLabel356.StylePriority.UseFont = false;
            this.xrLabel356.StylePriority.UseTextAlignment = false;
            this.xrLabel356.Text = "From Conductor Address";
            this.xrLabel356.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeader17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel354});
            this.GroupHeader17.HeightF = 40.62F;
            this.GroupHeader17.Name = "GroupHeader17";
            this.DetailReport32.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail33,
            this.GroupHeader20});
            this.DetailReport32.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
    "oyer_address_id";
            this.DetailReport32.Expanded = false;
            this.DetailReport32.Level = 2;
            this.DetailReport32.Name = "DetailReport32";
            this.DetailReport32.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail33.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable22});
            this.Detail33.HeightF = 25F;
            this.Detail33.Name = "Detail33";
            this.xrTable22.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable22.Name = "xrTable22";
            this.xrTable22.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow43});
            this.xrTable22.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable22.StyleName = "BoundFields";
            this.xrTable22.StylePriority.UseBorders = false;
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell266,
            this.xrTableCell267,
            this.xrTableCell268,
            this.xrTableCell269,
            this.xrTableCell270,
            this.xrTableCell271,
            this.xrTableCell272,
            this.xrTableCell273});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 11.5D;
            this.xrTableCell266.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.address_type")});
            this.xrTableCell266.Name = "xrTableCell266";
            this.xrTableCell266.Text = "xrTableCell2";
            this.xrTableCell266.Weight = 0.11111111111111111D;
            this.xrTableCell267.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.address")});
            this.xrTableCell267.Name = "xrTableCell267";
            this.xrTableCell267.Text = "xrTableCell9";
            this.xrTableCell267.Weight = 0.20524687590422452D;
            this.xrTableCell268.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.town")});
            this.xrTableCell268.Name = "xrTableCell268";
            this.xrTableCell268.Text = "xrTableCell16";
            this.xrTableCell268.Weight = 0.1280864574291088D;
            this.xrTableCell269.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.city")});
            this.xrTableCell269.Name = "xrTableCell269";
            this.xrTableCell269.Text = "xrTableCell17";
            this.xrTableCell269.Weight = 0.11111111111111111D;
            this.xrTableCell270.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.state")});
            this.xrTableCell270.Name = "xrTableCell270";
            this.xrTableCell270.Text = "xrTableCell18";
            this.xrTableCell270.Weight = 0.11111111111111111D;
            this.xrTableCell271.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.country_code")});
            this.xrTableCell271.Name = "xrTableCell271";
            this.xrTableCell271.Text = "xrTableCell20";
            this.xrTableCell271.Weight = 0.11548552336516202D;
            this.xrTableCell272.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.zip")});
            this.xrTableCell272.Name = "xrTableCell272";
            this.xrTableCell272.Text = "xrTableCell21";
            this.xrTableCell272.Weight = 0.07767288773148148D;
            this.xrTableCell273.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
                        "oyer_address_id.comments")});
            this.xrTableCell273.Multiline = true;
            this.xrTableCell273.Name = "xrTableCell273";
            this.xrTableCell273.Text = "xrTableCell22";
            this.xrTableCell273.Weight = 0.2512860333478009D;
            this.GroupHeader20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable23,
            this.xrLabel373});
            this.GroupHeader20.HeightF = 65.62F;
            this.GroupHeader20.Name = "GroupHeader20";
            this.xrTable23.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable23.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable23.Name = "xrTable23";
            this.xrTable23.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow44});
            this.xrTable23.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable23.StyleName = "ActiveCaption";
            this.xrTable23.StylePriority.UseBorders = false;
            this.xrTable23.StylePriority.UseFont = false;
            this.xrTable23.StylePriority.UseTextAlignment = false;
            this.xrTable23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell274,
            this.xrTableCell275,
            this.xrTableCell276,
            this.xrTableCell277,
            this.xrTableCell278,
            this.xrTableCell279,
            this.xrTableCell280,
            this.xrTableCell281});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Weight = 11.5D;
            this.xrTableCell274.Name = "xrTableCell274";
            this.xrTableCell274.Text = "Type";
            this.xrTableCell274.Weight = 0.11111111111111111D;
            this.xrTableCell275.Name = "xrTableCell275";
            this.xrTableCell275.Text = "Address";
            this.xrTableCell275.Weight = 0.20524687590422452D;
            this.xrTableCell276.Name = "xrTableCell276";
            this.xrTableCell276.Text = "Town";
            this.xrTableCell276.Weight = 0.1280864574291088D;
            this.xrTableCell277.Name = "xrTableCell277";
            this.xrTableCell277.Text = "City";
            this.xrTableCell277.Weight = 0.11111111111111111D;
            this.xrTableCell278.Name = "xrTableCell278";
            this.xrTableCell278.Text = "State";
            this.xrTableCell278.Weight = 0.11111111111111111D;
            this.xrTableCell279.Name = "xrTableCell279";
            this.xrTableCell279.Text = "Country";
            this.xrTableCell279.Weight = 0.11548552336516202D;
            this.xrTableCell280.Name = "xrTableCell280";
            this.xrTableCell280.Text = "Zip";
            this.xrTableCell280.Weight = 0.07767288773148148D;
            this.xrTableCell281.Name = "xrTableCell281";
            this.xrTableCell281.Text = "Comments";
            this.xrTableCell281.Weight = 0.2512860333478009D;
        }
    }
}
