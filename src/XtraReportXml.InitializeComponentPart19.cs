/*
 * Sets up report bands listing a from-account signatory's addresses, employer address, employer
 * phones and identification, each under a captioned header.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using DevExpress.XtraPrinting;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
		/// <summary>
		/// Each header cell shares its data cell's weight, which keeps the columns aligned.
		/// </summary>
		private void InitializeComponentPart19()
		{
            //
            // xrTableCell713
            //
            this.xrTableCell713.Multiline = true;
            this.xrTableCell713.Name = "xrTableCell713";
            this.xrTableCell713.Text = "xrTableCell7";
            this.xrTableCell713.Weight = 1.078363808525933D;
            //
            // GroupHeader44
            //
            this.GroupHeader44.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable59,
            this.xrLabel853});
            this.GroupHeader44.HeightF = 65.62F;
            this.GroupHeader44.Name = "GroupHeader44";
            //
            // xrTable59
            //
            this.xrTable59.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable59.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable59.Name = "xrTable59";
            this.xrTable59.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow114});
            this.xrTable59.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable59.StylePriority.UseBackColor = false;
            this.xrTable59.StylePriority.UseBorderColor = false;
            this.xrTable59.StylePriority.UseBorders = false;
            //
            // xrTableRow114
            //
            this.xrTableRow114.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell714,
            this.xrTableCell715,
            this.xrTableCell716,
            this.xrTableCell717,
            this.xrTableCell718,
            this.xrTableCell719});
            this.xrTableRow114.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow114.Name = "xrTableRow114";
            this.xrTableRow114.StylePriority.UseFont = false;
            this.xrTableRow114.StylePriority.UseTextAlignment = false;
            this.xrTableRow114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow114.Weight = 11.5D;
            //
            // xrTableCell714
            //
            this.xrTableCell714.Name = "xrTableCell714";
            this.xrTableCell714.Text = "Type";
            this.xrTableCell714.Weight = 0.5D;
            //
            // xrTableCell715
            //
            this.xrTableCell715.Name = "xrTableCell715";
            this.xrTableCell715.Text = "Communication Type";
            this.xrTableCell715.Weight = 0.74930528428819434D;
            //
            // xrTableCell716
            //
            this.xrTableCell716.Name = "xrTableCell716";
            this.xrTableCell716.Text = "Country Prefix";
            this.xrTableCell716.Weight = 0.37107427808973531D;
            //
            // xrTableCell717
            //
            this.xrTableCell717.Name = "xrTableCell717";
            this.xrTableCell717.Text = "Number";
            this.xrTableCell717.Weight = 0.52742641025119346D;
            //
            // xrTableCell718
            //
            this.xrTableCell718.Name = "xrTableCell718";
            this.xrTableCell718.Text = "Extension";
            this.xrTableCell718.Weight = 0.27383033752441409D;
            //
            // xrTableCell719
            //
            this.xrTableCell719.Name = "xrTableCell719";
            this.xrTableCell719.Text = "Comments";
            this.xrTableCell719.Weight = 1.0783636898464626D;
            //
            // xrLabel853
            //
            this.xrLabel853.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel853.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel853.Name = "xrLabel853";
            this.xrLabel853.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel853.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel853.StyleName = "HeaderCaption";
            this.xrLabel853.StylePriority.UseFont = false;
            this.xrLabel853.StylePriority.UseTextAlignment = false;
            this.xrLabel853.Text = "From Account - Signatory Phones";
            this.xrLabel853.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DetailReport62
            //
            this.DetailReport62.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail63,
            this.DetailReport63});
            this.DetailReport62.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                "natory.signatory_t_person.t_person_addresses";
            this.DetailReport62.Expanded = false;
            this.DetailReport62.Level = 1;
            this.DetailReport62.Name = "DetailReport62";
            this.DetailReport62.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail63
            //
            this.Detail63.HeightF = 0F;
            this.Detail63.Name = "Detail63";
            //
            // DetailReport63
            //
            this.DetailReport63.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail64,
            this.GroupHeader45});
            this.DetailReport63.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                "natory.signatory_t_person.t_person_addresses.addresses_address";
            this.DetailReport63.Level = 0;
            this.DetailReport63.Name = "DetailReport63";
            //
            // Detail64
            //
            this.Detail64.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable60});
            this.Detail64.HeightF = 25F;
            this.Detail64.Name = "Detail64";
            //
            // xrTable60
            //
            this.xrTable60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable60.Name = "xrTable60";
            this.xrTable60.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow115});
            this.xrTable60.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable60.StyleName = "BoundFields";
            this.xrTable60.StylePriority.UseBorders = false;
            //
            // xrTableRow115
            //
            this.xrTableRow115.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell720,
            this.xrTableCell721,
            this.xrTableCell722,
            this.xrTableCell723,
            this.xrTableCell724,
            this.xrTableCell725,
            this.xrTableCell726,
            this.xrTableCell727});
            this.xrTableRow115.Name = "xrTableRow115";
            this.xrTableRow115.Weight = 11.5D;
            //
            // xrTableCell720
            //
            this.xrTableCell720.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.address_type")});
            this.xrTableCell720.Name = "xrTableCell720";
            this.xrTableCell720.Text = "xrTableCell2";
            this.xrTableCell720.Weight = 0.1111111111111111D;
            //
            // xrTableCell721
            //
            this.xrTableCell721.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.address")});
            this.xrTableCell721.Name = "xrTableCell721";
            this.xrTableCell721.Text = "xrTableCell9";
            this.xrTableCell721.Weight = 0.20524687590422452D;
            //
            // xrTableCell722
            //
            this.xrTableCell722.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.town")});
            this.xrTableCell722.Name = "xrTableCell722";
            this.xrTableCell722.Text = "xrTableCell16";
            this.xrTableCell722.Weight = 0.12808645742910878D;
            //
            // xrTableCell723
            //
            this.xrTableCell723.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.city")});
            this.xrTableCell723.Name = "xrTableCell723";
            this.xrTableCell723.Text = "xrTableCell17";
            this.xrTableCell723.Weight = 0.1111111111111111D;
            //
            // xrTableCell724
            //
            this.xrTableCell724.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.state")});
            this.xrTableCell724.Name = "xrTableCell724";
            this.xrTableCell724.Text = "xrTableCell18";
            this.xrTableCell724.Weight = 0.1111111111111111D;
            //
            // xrTableCell725
            //
            this.xrTableCell725.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.country_code")});
            this.xrTableCell725.Name = "xrTableCell725";
            this.xrTableCell725.Text = "xrTableCell20";
            this.xrTableCell725.Weight = 0.11548552336516202D;
            //
            // xrTableCell726
            //
            this.xrTableCell726.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.zip")});
            this.xrTableCell726.Name = "xrTableCell726";
            this.xrTableCell726.Text = "xrTableCell21";
            this.xrTableCell726.Weight = 0.077672887731481489D;
            //
            // xrTableCell727
            //
            this.xrTableCell727.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_addresses.addresses_address.comments")});
            this.xrTableCell727.Multiline = true;
            this.xrTableCell727.Name = "xrTableCell727";
            this.xrTableCell727.Text = "xrTableCell22";
            this.xrTableCell727.Weight = 0.25128603334780091D;
            //
            // GroupHeader45
            //
            this.GroupHeader45.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable61,
            this.xrLabel868});
            this.GroupHeader45.HeightF = 65.62F;
            this.GroupHeader45.Name = "GroupHeader45";
            //
            // xrTable61
            //
            this.xrTable61.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable61.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable61.Name = "xrTable61";
            this.xrTable61.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow116});
            this.xrTable61.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable61.StyleName = "ActiveCaption";
            this.xrTable61.StylePriority.UseBorders = false;
            this.xrTable61.StylePriority.UseFont = false;
            this.xrTable61.StylePriority.UseTextAlignment = false;
            this.xrTable61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableRow116
            //
            this.xrTableRow116.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell728,
            this.xrTableCell729,
            this.xrTableCell730,
            this.xrTableCell731,
            this.xrTableCell732,
            this.xrTableCell733,
            this.xrTableCell734,
            this.xrTableCell735});
            this.xrTableRow116.Name = "xrTableRow116";
            this.xrTableRow116.Weight = 11.5D;
            //
            // xrTableCell728
            //
            this.xrTableCell728.Name = "xrTableCell728";
            this.xrTableCell728.Text = "Type";
            this.xrTableCell728.Weight = 0.1111111111111111D;
            //
            // xrTableCell729
            //
            this.xrTableCell729.Name = "xrTableCell729";
            this.xrTableCell729.Text = "Address";
            this.xrTableCell729.Weight = 0.20524687590422452D;
            //
            // xrTableCell730
            //
            this.xrTableCell730.Name = "xrTableCell730";
            this.xrTableCell730.Text = "Town";
            this.xrTableCell730.Weight = 0.12808645742910878D;
            //
            // xrTableCell731
            //
            this.xrTableCell731.Name = "xrTableCell731";
            this.xrTableCell731.Text = "City";
            this.xrTableCell731.Weight = 0.1111111111111111D;
            //
            // xrTableCell732
            //
            this.xrTableCell732.Name = "xrTableCell732";
            this.xrTableCell732.Text = "State";
            this.xrTableCell732.Weight = 0.1111111111111111D;
            //
            // xrTableCell733
            //
            this.xrTableCell733.Name = "xrTableCell733";
            this.xrTableCell733.Text = "Country";
            this.xrTableCell733.Weight = 0.11548552336516202D;
            //
            // xrTableCell734
            //
            this.xrTableCell734.Name = "xrTableCell734";
            this.xrTableCell734.Text = "Zip";
            this.xrTableCell734.Weight = 0.077672887731481489D;
            //
            // xrTableCell735
            //
            this.xrTableCell735.Name = "xrTableCell735";
            this.xrTableCell735.Text = "Comments";
            this.xrTableCell735.Weight = 0.25128603334780091D;
            //
            // xrLabel868
            //
            this.xrLabel868.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel868.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel868.Name = "xrLabel868";
            this.xrLabel868.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel868.SizeF = new System.Drawing.SizeF(899.3741F, 40.62F);
            this.xrLabel868.StyleName = "HeaderCaption";
            this.xrLabel868.StylePriority.UseFont = false;
            this.xrLabel868.StylePriority.UseTextAlignment = false;
            this.xrLabel868.Text = "From Account - Signatory  Address";
            this.xrLabel868.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DetailReport64
            //
            this.DetailReport64.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail65,
            this.GroupHeader46});
            this.DetailReport64.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                "natory.signatory_t_person.t_person_employer_address_id";
            this.DetailReport64.Expanded = false;
            this.DetailReport64.Level = 2;
            this.DetailReport64.Name = "DetailReport64";
            this.DetailReport64.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail65
            //
            this.Detail65.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable62});
            this.Detail65.HeightF = 25F;
            this.Detail65.Name = "Detail65";
            //
            // xrTable62
            //
            this.xrTable62.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable62.Name = "xrTable62";
            this.xrTable62.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow117});
            this.xrTable62.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable62.StyleName = "BoundFields";
            this.xrTable62.StylePriority.UseBorders = false;
            //
            // xrTableRow117
            //
            this.xrTableRow117.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell736,
            this.xrTableCell737,
            this.xrTableCell738,
            this.xrTableCell739,
            this.xrTableCell740,
            this.xrTableCell741,
            this.xrTableCell742,
            this.xrTableCell743});
            this.xrTableRow117.Name = "xrTableRow117";
            this.xrTableRow117.Weight = 11.5D;
            //
            // xrTableCell736
            //
            this.xrTableCell736.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.address_type")});
            this.xrTableCell736.Name = "xrTableCell736";
            this.xrTableCell736.Text = "xrTableCell2";
            this.xrTableCell736.Weight = 0.1111111111111111D;
            //
            // xrTableCell737
            //
            this.xrTableCell737.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.address")});
            this.xrTableCell737.Name = "xrTableCell737";
            this.xrTableCell737.Text = "xrTableCell9";
            this.xrTableCell737.Weight = 0.20524687590422452D;
            //
            // xrTableCell738
            //
            this.xrTableCell738.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.town")});
            this.xrTableCell738.Name = "xrTableCell738";
            this.xrTableCell738.Text = "xrTableCell16";
            this.xrTableCell738.Weight = 0.12808645742910878D;
            //
            // xrTableCell739
            //
            this.xrTableCell739.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.city")});
            this.xrTableCell739.Name = "xrTableCell739";
            this.xrTableCell739.Text = "xrTableCell17";
            this.xrTableCell739.Weight = 0.1111111111111111D;
            //
            // xrTableCell740
            //
            this.xrTableCell740.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.state")});
            this.xrTableCell740.Name = "xrTableCell740";
            this.xrTableCell740.Text = "xrTableCell18";
            this.xrTableCell740.Weight = 0.1111111111111111D;
            //
            // xrTableCell741
            //
            this.xrTableCell741.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.country_code")});
            this.xrTableCell741.Name = "xrTableCell741";
            this.xrTableCell741.Text = "xrTableCell20";
            this.xrTableCell741.Weight = 0.11548552336516202D;
            //
            // xrTableCell742
            //
            this.xrTableCell742.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.zip")});
            this.xrTableCell742.Name = "xrTableCell742";
            this.xrTableCell742.Text = "xrTableCell21";
            this.xrTableCell742.Weight = 0.077672887731481489D;
            //
            // xrTableCell743
            //
            this.xrTableCell743.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_address_id.comments")});
            this.xrTableCell743.Multiline = true;
            this.xrTableCell743.Name = "xrTableCell743";
            this.xrTableCell743.Text = "xrTableCell22";
            this.xrTableCell743.Weight = 0.25128603334780091D;
            //
            // GroupHeader46
            //
            this.GroupHeader46.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable63,
            this.xrLabel901});
            this.GroupHeader46.HeightF = 65.62F;
            this.GroupHeader46.Name = "GroupHeader46";
            //
            // xrTable63
            //
            this.xrTable63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable63.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable63.Name = "xrTable63";
            this.xrTable63.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow118});
            this.xrTable63.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable63.StyleName = "ActiveCaption";
            this.xrTable63.StylePriority.UseBorders = false;
            this.xrTable63.StylePriority.UseFont = false;
            this.xrTable63.StylePriority.UseTextAlignment = false;
            this.xrTable63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableRow118
            //
            this.xrTableRow118.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell744,
            this.xrTableCell745,
            this.xrTableCell746,
            this.xrTableCell747,
            this.xrTableCell748,
            this.xrTableCell749,
            this.xrTableCell750,
            this.xrTableCell751});
            this.xrTableRow118.Name = "xrTableRow118";
            this.xrTableRow118.Weight = 11.5D;
            //
            // xrTableCell744
            //
            this.xrTableCell744.Name = "xrTableCell744";
            this.xrTableCell744.Text = "Type";
            this.xrTableCell744.Weight = 0.1111111111111111D;
            //
            // xrTableCell745
            //
            this.xrTableCell745.Name = "xrTableCell745";
            this.xrTableCell745.Text = "Address";
            this.xrTableCell745.Weight = 0.20524687590422452D;
            //
            // xrTableCell746
            //
            this.xrTableCell746.Name = "xrTableCell746";
            this.xrTableCell746.Text = "Town";
            this.xrTableCell746.Weight = 0.12808645742910878D;
            //
            // xrTableCell747
            //
            this.xrTableCell747.Name = "xrTableCell747";
            this.xrTableCell747.Text = "City";
            this.xrTableCell747.Weight = 0.1111111111111111D;
            //
            // xrTableCell748
            //
            this.xrTableCell748.Name = "xrTableCell748";
            this.xrTableCell748.Text = "State";
            this.xrTableCell748.Weight = 0.1111111111111111D;
            //
            // xrTableCell749
            //
            this.xrTableCell749.Name = "xrTableCell749";
            this.xrTableCell749.Text = "Country";
            this.xrTableCell749.Weight = 0.11548552336516202D;
            //
            // xrTableCell750
            //
            this.xrTableCell750.Name = "xrTableCell750";
            this.xrTableCell750.Text = "Zip";
            this.xrTableCell750.Weight = 0.077672887731481489D;
            //
            // xrTableCell751
            //
            this.xrTableCell751.Name = "xrTableCell751";
            this.xrTableCell751.Text = "Comments";
            this.xrTableCell751.Weight = 0.25128603334780091D;
            //
            // xrLabel901
            //
            this.xrLabel901.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel901.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel901.Name = "xrLabel901";
            this.xrLabel901.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel901.SizeF = new System.Drawing.SizeF(898.5426F, 40.62F);
            this.xrLabel901.StyleName = "HeaderCaption";
            this.xrLabel901.StylePriority.UseFont = false;
            this.xrLabel901.StylePriority.UseTextAlignment = false;
            this.xrLabel901.Text = "From Account - Signatory Employer Address";
            this.xrLabel901.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DetailReport65
            //
            this.DetailReport65.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail66,
            this.GroupHeader47});
            this.DetailReport65.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                "natory.signatory_t_person.t_person_employer_phone_id";
            this.DetailReport65.Expanded = false;
            this.DetailReport65.Level = 3;
            this.DetailReport65.Name = "DetailReport65";
            this.DetailReport65.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail66
            //
            this.Detail66.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable64});
            this.Detail66.HeightF = 25F;
            this.Detail66.Name = "Detail66";
            //
            // xrTable64
            //
            this.xrTable64.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable64.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable64.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable64.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable64.Name = "xrTable64";
            this.xrTable64.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow119});
            this.xrTable64.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable64.StyleName = "BoundFields";
            this.xrTable64.StylePriority.UseBackColor = false;
            this.xrTable64.StylePriority.UseBorderColor = false;
            this.xrTable64.StylePriority.UseBorders = false;
            //
            // xrTableRow119
            //
            this.xrTableRow119.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell752,
            this.xrTableCell753,
            this.xrTableCell754,
            this.xrTableCell755,
            this.xrTableCell756,
            this.xrTableCell757});
            this.xrTableRow119.Name = "xrTableRow119";
            this.xrTableRow119.Weight = 11.5D;
            //
            // xrTableCell752
            //
            this.xrTableCell752.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_phone_id.tph_contact_type")});
            this.xrTableCell752.Name = "xrTableCell752";
            this.xrTableCell752.Text = "xrTableCell1";
            this.xrTableCell752.Weight = 0.5D;
            //
            // xrTableCell753
            //
            this.xrTableCell753.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_phone_id.tph_communication_type")});
            this.xrTableCell753.Name = "xrTableCell753";
            this.xrTableCell753.Text = "xrTableCell3";
            this.xrTableCell753.Weight = 0.74930421617296016D;
            //
            // xrTableCell754
            //
            this.xrTableCell754.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_phone_id.tph_country_prefix")});
            this.xrTableCell754.Name = "xrTableCell754";
            this.xrTableCell754.Text = "xrTableCell4";
            this.xrTableCell754.Weight = 0.37107570224338098D;
            //
            // xrTableCell755
            //
            this.xrTableCell755.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_phone_id.tph_number")});
            this.xrTableCell755.Name = "xrTableCell755";
            this.xrTableCell755.Text = "xrTableCell5";
            this.xrTableCell755.Weight = 0.5274259355333115D;
            //
            // xrTableCell756
            //
            this.xrTableCell756.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_phone_id.tph_extension")});
            this.xrTableCell756.Name = "xrTableCell756";
            this.xrTableCell756.Text = "xrTableCell6";
            this.xrTableCell756.Weight = 0.27383033752441424D;
            //
            // xrTableCell757
            //
            this.xrTableCell757.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_employer_phone_id.comments")});
            this.xrTableCell757.Multiline = true;
            this.xrTableCell757.Name = "xrTableCell757";
            this.xrTableCell757.Text = "xrTableCell7";
            this.xrTableCell757.Weight = 1.078363808525933D;
            //
            // GroupHeader47
            //
            this.GroupHeader47.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable65,
            this.xrLabel902});
            this.GroupHeader47.HeightF = 65.62F;
            this.GroupHeader47.Name = "GroupHeader47";
            //
            // xrTable65
            //
            this.xrTable65.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable65.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable65.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable65.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrTable65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable65.Name = "xrTable65";
            this.xrTable65.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow120});
            this.xrTable65.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable65.StylePriority.UseBackColor = false;
            this.xrTable65.StylePriority.UseBorderColor = false;
            this.xrTable65.StylePriority.UseBorders = false;
            this.xrTable65.StylePriority.UseFont = false;
            //
            // xrTableRow120
            //
            this.xrTableRow120.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell758,
            this.xrTableCell759,
            this.xrTableCell760,
            this.xrTableCell761,
            this.xrTableCell762,
            this.xrTableCell763});
            this.xrTableRow120.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow120.Name = "xrTableRow120";
            this.xrTableRow120.StylePriority.UseFont = false;
            this.xrTableRow120.StylePriority.UseTextAlignment = false;
            this.xrTableRow120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow120.Weight = 11.5D;
            //
            // xrTableCell758
            //
            this.xrTableCell758.Name = "xrTableCell758";
            this.xrTableCell758.Text = "Type";
            this.xrTableCell758.Weight = 0.5D;
            //
            // xrTableCell759
            //
            this.xrTableCell759.Name = "xrTableCell759";
            this.xrTableCell759.Text = "Communication Type";
            this.xrTableCell759.Weight = 0.74930528428819434D;
            //
            // xrTableCell760
            //
            this.xrTableCell760.Name = "xrTableCell760";
            this.xrTableCell760.Text = "Country Prefix";
            this.xrTableCell760.Weight = 0.37107427808973531D;
            //
            // xrTableCell761
            //
            this.xrTableCell761.Name = "xrTableCell761";
            this.xrTableCell761.Text = "Number";
            this.xrTableCell761.Weight = 0.52742641025119346D;
            //
            // xrTableCell762
            //
            this.xrTableCell762.Name = "xrTableCell762";
            this.xrTableCell762.Text = "Extension";
            this.xrTableCell762.Weight = 0.27383033752441409D;
            //
            // xrTableCell763
            //
            this.xrTableCell763.Name = "xrTableCell763";
            this.xrTableCell763.Text = "Comments";
            this.xrTableCell763.Weight = 1.0783636898464626D;
            //
            // xrLabel902
            //
            this.xrLabel902.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel902.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel902.Name = "xrLabel902";
            this.xrLabel902.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel902.SizeF = new System.Drawing.SizeF(899.3741F, 40.62F);
            this.xrLabel902.StyleName = "HeaderCaption";
            this.xrLabel902.StylePriority.UseFont = false;
            this.xrLabel902.StylePriority.UseTextAlignment = false;
            this.xrLabel902.Text = "From Account - Signatory Employer Phones";
            this.xrLabel902.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DetailReport66
            //
            this.DetailReport66.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail67,
            this.GroupHeader48});
            this.DetailReport66.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                "natory.signatory_t_person.t_person_identification";
            this.DetailReport66.Expanded = false;
            this.DetailReport66.Level = 4;
            this.DetailReport66.Name = "DetailReport66";
            this.DetailReport66.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail67
            //
            this.Detail67.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable66});
            this.Detail67.HeightF = 25F;
            this.Detail67.Name = "Detail67";

            //
            // xrTable66
            //
            this.xrTable66.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable66.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable66.Name = "xrTable66";
            this.xrTable66.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow121});
            this.xrTable66.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable66.StyleName = "BoundFields";
            this.xrTable66.StylePriority.UseBorders = false;
            //
            // xrTableRow121
            //
            this.xrTableRow121.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell764,
            this.xrTableCell765,
            this.xrTableCell766,
            this.xrTableCell767,
            this.xrTableCell768,
            this.xrTableCell769,
            this.xrTableCell770});
            this.xrTableRow121.Name = "xrTableRow121";
            this.xrTableRow121.Weight = 11.5D;
            //
            // xrTableCell764
            //
            this.xrTableCell764.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_identification.type")});
            this.xrTableCell764.Name = "xrTableCell764";
            this.xrTableCell764.Text = "xrTableCell57";
            this.xrTableCell764.Weight = 0.1111111111111111D;
            //
            // xrTableCell765
            //
            this.xrTableCell765.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell765.Name = "xrTableCell765";
            this.xrTableCell765.Text = "xrTableCell59";
            this.xrTableCell765.Weight = 0.2222222222222222D;
            //
            // xrTableCell766
            //
            this.xrTableCell766.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_identification.issue_country")});
            this.xrTableCell766.Name = "xrTableCell766";
            this.xrTableCell766.Text = "xrTableCell61";
            this.xrTableCell766.Weight = 0.18402774952076098D;
            //
            // xrTableCell767
            //
            this.xrTableCell767.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell767.Name = "xrTableCell767";
            this.xrTableCell767.Text = "xrTableCell62";
            this.xrTableCell767.Weight = 0.14930558381257233D;
            //
            // xrTableCell768
            //
            this.xrTableCell768.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_identification.issued_by")});
            this.xrTableCell768.Name = "xrTableCell768";
            this.xrTableCell768.Text = "xrTableCell63";
            this.xrTableCell768.Weight = 0.19020063612196176D;
            //
            // xrTableCell769
            //
            this.xrTableCell769.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_identification.number")});
            this.xrTableCell769.Name = "xrTableCell769";
            this.xrTableCell769.Text = "xrTableCell64";
            this.xrTableCell769.Weight = 0.27700607864945015D;
            //
            // xrTableCell770
            //
            this.xrTableCell770.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_sig" +
                        "natory.signatory_t_person.t_person_identification.comments")});
            this.xrTableCell770.Name = "xrTableCell770";
            this.xrTableCell770.Text = "xrTableCell71";
            this.xrTableCell770.Weight = 0.53279328522858781D;
            //
            // GroupHeader48
            //
            this.GroupHeader48.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable67,
            this.xrLabel929});
            this.GroupHeader48.HeightF = 65.62F;
            this.GroupHeader48.Name = "GroupHeader48";
            //
            // xrTable67
            //
            this.xrTable67.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable67.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable67.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable67.Name = "xrTable67";
            this.xrTable67.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow122});
            this.xrTable67.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable67.StyleName = "ActiveCaption";
            this.xrTable67.StylePriority.UseBorders = false;
            this.xrTable67.StylePriority.UseFont = false;
            this.xrTable67.StylePriority.UseTextAlignment = false;
            this.xrTable67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrTableRow122
            //
            this.xrTableRow122.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell771,
            this.xrTableCell772,
            this.xrTableCell773,
            this.xrTableCell774,
            this.xrTableCell775,
            this.xrTableCell776,
            this.xrTableCell777});
            this.xrTableRow122.Name = "xrTableRow122";
            this.xrTableRow122.Weight = 11.5D;
            //
            // xrTableCell771
            //
            this.xrTableCell771.Name = "xrTableCell771";
            this.xrTableCell771.Text = "Type";
            this.xrTableCell771.Weight = 0.1111111111111111D;
            //
            // xrTableCell772
            //
            this.xrTableCell772.Name = "xrTableCell772";
            this.xrTableCell772.Text = "Expiry Date";
            this.xrTableCell772.Weight = 0.2222222222222222D;
            //
            // xrTableCell773
            //
            this.xrTableCell773.Name = "xrTableCell773";
            this.xrTableCell773.Text = "Issue country";
            this.xrTableCell773.Weight = 0.18402774952076098D;
            //
            // xrTableCell774
            //
            this.xrTableCell774.Name = "xrTableCell774";
            this.xrTableCell774.Text = "Issue Date";
            this.xrTableCell774.Weight = 0.14930558381257233D;
            //
            // xrTableCell775
            //
            this.xrTableCell775.Name = "xrTableCell775";
            this.xrTableCell775.Text = "Issued By";
            this.xrTableCell775.Weight = 0.19020063612196176D;
            //
            // xrTableCell776
            //
            this.xrTableCell776.Name = "xrTableCell776";
            this.xrTableCell776.Text = "Number";
            this.xrTableCell776.Weight = 0.27700607864945015D;
            //
            // xrTableCell777
            //
            this.xrTableCell777.Name = "xrTableCell777";
            this.xrTableCell777.Text = "Comments";
            this.xrTableCell777.Weight = 0.53279328522858781D;
            //
            // xrLabel929
            //
            this.xrLabel929.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel929.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.xrLabel929.Name = "xrLabel929";
            this.xrLabel929.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel929.SizeF = new System.Drawing.SizeF(897.5009F, 40.62F);
            this.xrLabel929.StyleName = "HeaderCaption";
            this.xrLabel929.StylePriority.UseFont = false;
            this.xrLabel929.StylePriority.UseTextAlignment = false;
            this.xrLabel929.Text = "From Account - Signatory Identification";
            this.xrLabel929.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DetailReport297
            //
            this.DetailReport297.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail298,
            this.GroupHeader125,
            this.DetailReport298,
            this.DetailReport299,
            this.DetailReport300});
            this.DetailReport297.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity";
            this.DetailReport297.Level = 3;
            this.DetailReport297.Name = "DetailReport297";
            this.DetailReport297.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail298
            //
            this.Detail298.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable369});
            this.Detail298.HeightF = 125F;
            this.Detail298.Name = "Detail298";
            //
            // xrTable369
            //
            this.xrTable369.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable369.Name = "xrTable369";
            this.xrTable369.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow669,
            this.xrTableRow670,
            this.xrTableRow671,
            this.xrTableRow672,
            this.xrTableRow673});
            this.xrTable369.SizeF = new System.Drawing.SizeF(900F, 125F);
        }
    }
}
