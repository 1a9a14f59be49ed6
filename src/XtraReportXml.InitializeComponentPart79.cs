/*
 * Lays out nested detail bands that print director addresses, phones and identifications as
 * captioned, data-bound tables.
 */
using System;
using DevExpress.Data.Filtering;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Data.Linq.Helpers;
using System.ComponentModel.DataAnnotations;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml: DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each header cell's weight matches its data cell's, so captions line up over their
        /// values.
        /// </summary>
        private void InitializeComponentPart79() {
			this.xrTable414.Name = "xrTable414";
			this.xrTable414.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow752});
			this.xrTable414.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable414.StyleName = "BoundFields";
			this.xrTable414.StylePriority.UseBorders = false;
			this.xrTableRow752.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4767,
														  this.xrTableCell4768,
														  this.xrTableCell4769,
														  this.xrTableCell4770,
														  this.xrTableCell4771,
														  this.xrTableCell4772,
														  this.xrTableCell4773,
														  this.xrTableCell4774});
			this.xrTableRow752.Name = "xrTableRow752";
			this.xrTableRow752.Weight = 11.5;
			this.xrTableCell4767.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.address_type")});
			this.xrTableCell4767.Name = "xrTableCell4767";
			this.xrTableCell4767.Text = "xrTableCell2";
			this.xrTableCell4767.Weight = 0.11111111111111111;
			this.xrTableCell4768.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.address")});
			this.xrTableCell4768.Name = "xrTableCell4768";
			this.xrTableCell4768.Text = "xrTableCell9";
			this.xrTableCell4768.Weight = 0.20524687590422452;
			this.xrTableCell4769.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.town")});
			this.xrTableCell4769.Name = "xrTableCell4769";
			this.xrTableCell4769.Text = "xrTableCell16";
			this.xrTableCell4769.Weight = 0.12808645742910879;
			this.xrTableCell4770.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.city")});
			this.xrTableCell4770.Name = "xrTableCell4770";
			this.xrTableCell4770.Text = "xrTableCell17";
			this.xrTableCell4770.Weight = 0.11111111111111111;
			this.xrTableCell4771.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.state")});
			this.xrTableCell4771.Name = "xrTableCell4771";
			this.xrTableCell4771.Text = "xrTableCell18";
			this.xrTableCell4771.Weight = 0.11111111111111111;
			this.xrTableCell4772.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.country_code")});
			this.xrTableCell4772.Name = "xrTableCell4772";
			this.xrTableCell4772.Text = "xrTableCell20";
			this.xrTableCell4772.Weight = 0.11548552336516202;
			this.xrTableCell4773.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.zip")});
			this.xrTableCell4773.Name = "xrTableCell4773";
			this.xrTableCell4773.Text = "xrTableCell21";
			this.xrTableCell4773.Weight = 0.077672887731481476;
			this.xrTableCell4774.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_addresses.ad" +
																"dresses_address.comments")});
			this.xrTableCell4774.Multiline = true;
			this.xrTableCell4774.Name = "xrTableCell4774";
			this.xrTableCell4774.Text = "xrTableCell22";
			this.xrTableCell4774.Weight = 0.25128603334780092;
			this.GroupHeader236.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrLabel169,
														  this.xrTable413});
			this.GroupHeader236.HeightF = 65.62F;
			this.GroupHeader236.Name = "GroupHeader236";
			this.xrLabel169.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel169.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel169.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel169.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel169.Name = "xrLabel169";
			this.xrLabel169.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel169.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel169.StylePriority.UseBackColor = false;
			this.xrLabel169.StylePriority.UseFont = false;
			this.xrLabel169.StylePriority.UseForeColor = false;
			this.xrLabel169.StylePriority.UsePadding = false;
			this.xrLabel169.StylePriority.UseTextAlignment = false;
			this.xrLabel169.Text = "Report Activity Account  Entity Director Addresses";
			this.xrLabel169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable413.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrTable413.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable413.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable413.Name = "xrTable413";
			this.xrTable413.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow751});
			this.xrTable413.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable413.StyleName = "ActiveCaption";
			this.xrTable413.StylePriority.UseBorders = false;
			this.xrTable413.StylePriority.UseFont = false;
			this.xrTable413.StylePriority.UseTextAlignment = false;
			this.xrTable413.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow751.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4759,
														  this.xrTableCell4760,
														  this.xrTableCell4761,
														  this.xrTableCell4762,
														  this.xrTableCell4763,
														  this.xrTableCell4764,
														  this.xrTableCell4765,
														  this.xrTableCell4766});
			this.xrTableRow751.Name = "xrTableRow751";
			this.xrTableRow751.Weight = 11.5;
			this.xrTableCell4759.Name = "xrTableCell4759";
			this.xrTableCell4759.Text = "Type";
			this.xrTableCell4759.Weight = 0.11111111111111111;
			this.xrTableCell4760.Name = "xrTableCell4760";
			this.xrTableCell4760.Text = "Address";
			this.xrTableCell4760.Weight = 0.20524687590422452;
			this.xrTableCell4761.Name = "xrTableCell4761";
			this.xrTableCell4761.Text = "Town";
			this.xrTableCell4761.Weight = 0.12808645742910879;
			this.xrTableCell4762.Name = "xrTableCell4762";
			this.xrTableCell4762.Text = "City";
			this.xrTableCell4762.Weight = 0.11111111111111111;
			this.xrTableCell4763.Name = "xrTableCell4763";
			this.xrTableCell4763.Text = "State";
			this.xrTableCell4763.Weight = 0.11111111111111111;
			this.xrTableCell4764.Name = "xrTableCell4764";
			this.xrTableCell4764.Text = "Country";
			this.xrTableCell4764.Weight = 0.11548552336516202;
			this.xrTableCell4765.Name = "xrTableCell4765";
			this.xrTableCell4765.Text = "Zip";
			this.xrTableCell4765.Weight = 0.077672887731481476;
			this.xrTableCell4766.Name = "xrTableCell4766";
			this.xrTableCell4766.Text = "Comments";
			this.xrTableCell4766.Weight = 0.25128603334780092;
			this.DetailReport328.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
														  this.Detail329,
														  this.GroupHeader237});
			this.DetailReport328.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
				"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
				"ress_id";
			this.DetailReport328.Expanded = false;
			this.DetailReport328.Level = 1;
			this.DetailReport328.Name = "DetailReport328";
			this.DetailReport328.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail329.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrTable416});
			this.Detail329.HeightF = 25F;
			this.Detail329.Name = "Detail329";
			this.xrTable416.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable416.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable416.Name = "xrTable416";
			this.xrTable416.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow754});
			this.xrTable416.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable416.StyleName = "BoundFields";
			this.xrTable416.StylePriority.UseBorders = false;
			this.xrTableRow754.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4783,
														  this.xrTableCell4784,
														  this.xrTableCell4785,
														  this.xrTableCell4786,
														  this.xrTableCell4787,
														  this.xrTableCell4788,
														  this.xrTableCell4789,
														  this.xrTableCell4790});
			this.xrTableRow754.Name = "xrTableRow754";
			this.xrTableRow754.Weight = 11.5;
			this.xrTableCell4783.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.address_type")});
			this.xrTableCell4783.Name = "xrTableCell4783";
			this.xrTableCell4783.Text = "xrTableCell2";
			this.xrTableCell4783.Weight = 0.11111111111111111;
			this.xrTableCell4784.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.address")});
			this.xrTableCell4784.Name = "xrTableCell4784";
			this.xrTableCell4784.Text = "xrTableCell9";
			this.xrTableCell4784.Weight = 0.20524687590422452;
			this.xrTableCell4785.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.town")});
			this.xrTableCell4785.Name = "xrTableCell4785";
			this.xrTableCell4785.Text = "xrTableCell16";
			this.xrTableCell4785.Weight = 0.12808645742910879;
			this.xrTableCell4786.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.city")});
			this.xrTableCell4786.Name = "xrTableCell4786";
			this.xrTableCell4786.Text = "xrTableCell17";
			this.xrTableCell4786.Weight = 0.11111111111111111;
			this.xrTableCell4787.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.state")});
			this.xrTableCell4787.Name = "xrTableCell4787";
			this.xrTableCell4787.Text = "xrTableCell18";
			this.xrTableCell4787.Weight = 0.11111111111111111;
			this.xrTableCell4788.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.country_code")});
			this.xrTableCell4788.Name = "xrTableCell4788";
			this.xrTableCell4788.Text = "xrTableCell20";
			this.xrTableCell4788.Weight = 0.11548552336516202;
			this.xrTableCell4789.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.zip")});
			this.xrTableCell4789.Name = "xrTableCell4789";
			this.xrTableCell4789.Text = "xrTableCell21";
			this.xrTableCell4789.Weight = 0.077672887731481476;
			this.xrTableCell4790.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_add" +
																"ress_id.comments")});
			this.xrTableCell4790.Multiline = true;
			this.xrTableCell4790.Name = "xrTableCell4790";
			this.xrTableCell4790.Text = "xrTableCell22";
			this.xrTableCell4790.Weight = 0.25128603334780092;
			this.GroupHeader237.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrLabel170,
														  this.xrTable415});
			this.GroupHeader237.HeightF = 65.62F;
			this.GroupHeader237.Name = "GroupHeader237";
			this.xrLabel170.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel170.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel170.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel170.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel170.Name = "xrLabel170";
			this.xrLabel170.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel170.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel170.StylePriority.UseBackColor = false;
			this.xrLabel170.StylePriority.UseFont = false;
			this.xrLabel170.StylePriority.UseForeColor = false;
			this.xrLabel170.StylePriority.UsePadding = false;
			this.xrLabel170.StylePriority.UseTextAlignment = false;
			this.xrLabel170.Text = "Report Activity Account  Entity Director Employer Addresses";
			this.xrLabel170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable415.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrTable415.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable415.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable415.Name = "xrTable415";
			this.xrTable415.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow753});
			this.xrTable415.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable415.StyleName = "ActiveCaption";
			this.xrTable415.StylePriority.UseBorders = false;
			this.xrTable415.StylePriority.UseFont = false;
			this.xrTable415.StylePriority.UseTextAlignment = false;
			this.xrTable415.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow753.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4775,
														  this.xrTableCell4776,
														  this.xrTableCell4777,
														  this.xrTableCell4778,
														  this.xrTableCell4779,
														  this.xrTableCell4780,
														  this.xrTableCell4781,
														  this.xrTableCell4782});
			this.xrTableRow753.Name = "xrTableRow753";
			this.xrTableRow753.Weight = 11.5;
			this.xrTableCell4775.Name = "xrTableCell4775";
			this.xrTableCell4775.Text = "Type";
			this.xrTableCell4775.Weight = 0.11111111111111111;
			this.xrTableCell4776.Name = "xrTableCell4776";
			this.xrTableCell4776.Text = "Address";
			this.xrTableCell4776.Weight = 0.20524687590422452;
			this.xrTableCell4777.Name = "xrTableCell4777";
			this.xrTableCell4777.Text = "Town";
			this.xrTableCell4777.Weight = 0.12808645742910879;
			this.xrTableCell4778.Name = "xrTableCell4778";
			this.xrTableCell4778.Text = "City";
			this.xrTableCell4778.Weight = 0.11111111111111111;
			this.xrTableCell4779.Name = "xrTableCell4779";
			this.xrTableCell4779.Text = "State";
			this.xrTableCell4779.Weight = 0.11111111111111111;
			this.xrTableCell4780.Name = "xrTableCell4780";
			this.xrTableCell4780.Text = "Country";
			this.xrTableCell4780.Weight = 0.11548552336516202;
			this.xrTableCell4781.Name = "xrTableCell4781";
			this.xrTableCell4781.Text = "Zip";
			this.xrTableCell4781.Weight = 0.077672887731481476;
			this.xrTableCell4782.Name = "xrTableCell4782";
			this.xrTableCell4782.Text = "Comments";
			this.xrTableCell4782.Weight = 0.25128603334780092;
			this.DetailReport329.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
														  this.Detail330,
														  this.GroupHeader238});
			this.DetailReport329.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
				"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_pho" +
				"ne_id";
			this.DetailReport329.Expanded = false;
			this.DetailReport329.Level = 2;
			this.DetailReport329.Name = "DetailReport329";
			this.DetailReport329.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail330.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrTable412});
			this.Detail330.HeightF = 25F;
			this.Detail330.Name = "Detail330";
			this.xrTable412.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable412.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable412.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable412.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable412.Name = "xrTable412";
			this.xrTable412.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow750});
			this.xrTable412.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable412.StyleName = "BoundFields";
			this.xrTable412.StylePriority.UseBackColor = false;
			this.xrTable412.StylePriority.UseBorderColor = false;
			this.xrTable412.StylePriority.UseBorders = false;
			this.xrTableRow750.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4753,
														  this.xrTableCell4754,
														  this.xrTableCell4755,
														  this.xrTableCell4756,
														  this.xrTableCell4757,
														  this.xrTableCell4758});
			this.xrTableRow750.Name = "xrTableRow750";
			this.xrTableRow750.Weight = 11.5;
			this.xrTableCell4753.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_pho" +
																"ne_id.tph_contact_type")});
			this.xrTableCell4753.Name = "xrTableCell4753";
			this.xrTableCell4753.Text = "xrTableCell1";
			this.xrTableCell4753.Weight = 0.5;
			this.xrTableCell4754.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_pho" +
																"ne_id.tph_communication_type")});
			this.xrTableCell4754.Name = "xrTableCell4754";
			this.xrTableCell4754.Text = "xrTableCell3";
			this.xrTableCell4754.Weight = 0.74930421617296016;
			this.xrTableCell4755.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_pho" +
																"ne_id.tph_country_prefix")});
			this.xrTableCell4755.Name = "xrTableCell4755";
			this.xrTableCell4755.Text = "xrTableCell4";
			this.xrTableCell4755.Weight = 0.37107570224338099;
			this.xrTableCell4756.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_pho" +
																"ne_id.tph_number")});
			this.xrTableCell4756.Name = "xrTableCell4756";
			this.xrTableCell4756.Text = "xrTableCell5";
			this.xrTableCell4756.Weight = 0.52742593553331152;
			this.xrTableCell4757.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_pho" +
																"ne_id.tph_extension")});
			this.xrTableCell4757.Name = "xrTableCell4757";
			this.xrTableCell4757.Text = "xrTableCell6";
			this.xrTableCell4757.Weight = 0.27383033752441409;
			this.xrTableCell4758.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_employer_pho" +
																"ne_id.comments")});
			this.xrTableCell4758.Multiline = true;
			this.xrTableCell4758.Name = "xrTableCell4758";
			this.xrTableCell4758.Text = "xrTableCell7";
			this.xrTableCell4758.Weight = 1.0783638085259329;
			this.GroupHeader238.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrLabel168,
														  this.xrTable411});
			this.GroupHeader238.HeightF = 65.62F;
			this.GroupHeader238.Name = "GroupHeader238";
			this.xrLabel168.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel168.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel168.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel168.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel168.Name = "xrLabel168";
			this.xrLabel168.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel168.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel168.StyleName = "HeaderCaption";
			this.xrLabel168.StylePriority.UseBackColor = false;
			this.xrLabel168.StylePriority.UseFont = false;
			this.xrLabel168.StylePriority.UseForeColor = false;
			this.xrLabel168.StylePriority.UsePadding = false;
			this.xrLabel168.StylePriority.UseTextAlignment = false;
			this.xrLabel168.Text = "Report Activity Account  Entity Director Employer Phones";
			this.xrLabel168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable411.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable411.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable411.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrTable411.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable411.Name = "xrTable411";
			this.xrTable411.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow749});
			this.xrTable411.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable411.StylePriority.UseBackColor = false;
			this.xrTable411.StylePriority.UseBorderColor = false;
			this.xrTable411.StylePriority.UseBorders = false;
			this.xrTableRow749.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4747,
														  this.xrTableCell4748,
														  this.xrTableCell4749,
														  this.xrTableCell4750,
														  this.xrTableCell4751,
														  this.xrTableCell4752});
			this.xrTableRow749.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow749.Name = "xrTableRow749";
			this.xrTableRow749.StylePriority.UseFont = false;
			this.xrTableRow749.StylePriority.UseTextAlignment = false;
			this.xrTableRow749.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow749.Weight = 11.5;
			this.xrTableCell4747.Name = "xrTableCell4747";
			this.xrTableCell4747.Text = "Type";
			this.xrTableCell4747.Weight = 0.5;
			this.xrTableCell4748.Name = "xrTableCell4748";
			this.xrTableCell4748.Text = "Communication Type";
			this.xrTableCell4748.Weight = 0.74930528428819446;
			this.xrTableCell4749.Name = "xrTableCell4749";
			this.xrTableCell4749.Text = "Country Prefix";
			this.xrTableCell4749.Weight = 0.37107427808973527;
			this.xrTableCell4750.Name = "xrTableCell4750";
			this.xrTableCell4750.Text = "Number";
			this.xrTableCell4750.Weight = 0.52742641025119345;
			this.xrTableCell4751.Name = "xrTableCell4751";
			this.xrTableCell4751.Text = "Extension";
			this.xrTableCell4751.Weight = 0.27383033752441413;
			this.xrTableCell4752.Name = "xrTableCell4752";
			this.xrTableCell4752.Text = "Comments";
			this.xrTableCell4752.Weight = 1.0783636898464625;
			this.DetailReport330.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
														  this.Detail331,
														  this.GroupHeader239});
			this.DetailReport330.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
				"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
				"on";
			this.DetailReport330.Expanded = false;
			this.DetailReport330.Level = 4;
			this.DetailReport330.Name = "DetailReport330";
			this.DetailReport330.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail331.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrTable403});
			this.Detail331.HeightF = 25F;
			this.Detail331.Name = "Detail331";
			this.xrTable403.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable403.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable403.Name = "xrTable403";
			this.xrTable403.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow733});
			this.xrTable403.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable403.StyleName = "BoundFields";
			this.xrTable403.StylePriority.UseBorders = false;
			this.xrTableRow733.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4646,
														  this.xrTableCell4647,
														  this.xrTableCell4648,
														  this.xrTableCell4649,
														  this.xrTableCell4650,
														  this.xrTableCell4651,
														  this.xrTableCell4652});
			this.xrTableRow733.Name = "xrTableRow733";
			this.xrTableRow733.Weight = 11.5;
			this.xrTableCell4646.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, @"report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
																"on.type")});
			this.xrTableCell4646.Name = "xrTableCell4646";
			this.xrTableCell4646.Text = "xrTableCell57";
			this.xrTableCell4646.Weight = 0.11111111111111111;
			this.xrTableCell4647.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
																"on.expiry_date", "{0:dd/MM/yyyy}")});
			this.xrTableCell4647.Name = "xrTableCell4647";
			this.xrTableCell4647.Text = "xrTableCell59";
			this.xrTableCell4647.Weight = 0.22222222222222221;
			this.xrTableCell4648.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
																"on.issue_country")});
			this.xrTableCell4648.Name = "xrTableCell4648";
			this.xrTableCell4648.Text = "xrTableCell61";
			this.xrTableCell4648.Weight = 0.18402774952076098;
			this.xrTableCell4649.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
																"on.issue_date", "{0:dd/MM/yyyy}")});
			this.xrTableCell4649.Name = "xrTableCell4649";
			this.xrTableCell4649.Text = "xrTableCell62";
			this.xrTableCell4649.Weight = 0.14930558381257233;
			this.xrTableCell4650.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
																"on.issued_by")});
			this.xrTableCell4650.Name = "xrTableCell4650";
			this.xrTableCell4650.Text = "xrTableCell63";
			this.xrTableCell4650.Weight = 0.19020063612196178;
			this.xrTableCell4651.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
																"on.number")});
			this.xrTableCell4651.Name = "xrTableCell4651";
			this.xrTableCell4651.Text = "xrTableCell64";
			this.xrTableCell4651.Weight = 0.27700607864945017;
			this.xrTableCell4652.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_identificati" +
																"on.comments")});
			this.xrTableCell4652.Name = "xrTableCell4652";
			this.xrTableCell4652.Text = "xrTableCell71";
			this.xrTableCell4652.Weight = 0.5327932852285879;
			this.GroupHeader239.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrLabel163,
														  this.xrTable402});
			this.GroupHeader239.HeightF = 65.62F;
			this.GroupHeader239.Name = "GroupHeader239";
			this.xrLabel163.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel163.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel163.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel163.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel163.Name = "xrLabel163";
			this.xrLabel163.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel163.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel163.StylePriority.UseBackColor = false;
			this.xrLabel163.StylePriority.UseFont = false;
			this.xrLabel163.StylePriority.UseForeColor = false;
			this.xrLabel163.StylePriority.UsePadding = false;
			this.xrLabel163.StylePriority.UseTextAlignment = false;
			this.xrLabel163.Text = "Reporting Person Identification";
			this.xrLabel163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable402.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrTable402.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable402.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable402.Name = "xrTable402";
			this.xrTable402.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow732});
			this.xrTable402.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable402.StyleName = "ActiveCaption";
			this.xrTable402.StylePriority.UseBorders = false;
			this.xrTable402.StylePriority.UseFont = false;
			this.xrTable402.StylePriority.UseTextAlignment = false;
			this.xrTable402.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow732.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4639,
														  this.xrTableCell4640,
														  this.xrTableCell4641,
														  this.xrTableCell4642,
														  this.xrTableCell4643,
														  this.xrTableCell4644,
														  this.xrTableCell4645});
			this.xrTableRow732.Name = "xrTableRow732";
			this.xrTableRow732.Weight = 11.5;
			this.xrTableCell4639.Name = "xrTableCell4639";
			this.xrTableCell4639.Text = "Type";
			this.xrTableCell4639.Weight = 0.11111111111111111;
			this.xrTableCell4640.Name = "xrTableCell4640";
			this.xrTableCell4640.Text = "Expiry Date";
			this.xrTableCell4640.Weight = 0.22222222222222221;
			this.xrTableCell4641.Name = "xrTableCell4641";
			this.xrTableCell4641.Text = "Issue country";
			this.xrTableCell4641.Weight = 0.18402774952076098;
			this.xrTableCell4642.Name = "xrTableCell4642";
			this.xrTableCell4642.Text = "Issue Date";
			this.xrTableCell4642.Weight = 0.14930558381257233;
			this.xrTableCell4643.Name = "xrTableCell4643";
			this.xrTableCell4643.Text = "Issued By";
			this.xrTableCell4643.Weight = 0.19020063612196178;
			this.xrTableCell4644.Name = "xrTableCell4644";
			this.xrTableCell4644.Text = "Number";
			this.xrTableCell4644.Weight = 0.27700607864945017;
			this.xrTableCell4645.Name = "xrTableCell4645";
			this.xrTableCell4645.Text = "Comments";
			this.xrTableCell4645.Weight = 0.5327932852285879;
			this.DetailReport325.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
														  this.Detail326,
														  this.DetailReport331});
			this.DetailReport325.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
				"rt_party_account.account_t_entity.t_entity_director_id.director_id_phones";
			this.DetailReport325.Expanded = false;
			this.DetailReport325.Level = 3;
			this.DetailReport325.Name = "DetailReport325";
			this.DetailReport325.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail326.HeightF = 0F;
			this.Detail326.Name = "Detail326";
			this.DetailReport331.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
														  this.Detail332,
														  this.GroupHeader235});
			this.DetailReport331.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
				"rt_party_account.account_t_entity.t_entity_director_id.director_id_phones.phone" +
				"s_phone";
			this.DetailReport331.Level = 0;
			this.DetailReport331.Name = "DetailReport331";
			this.Detail332.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														  this.xrTable410});
			this.Detail332.HeightF = 25F;
			this.Detail332.Name = "Detail332";
			this.xrTable410.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable410.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable410.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable410.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable410.Name = "xrTable410";
			this.xrTable410.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
														   this.xrTableRow748});
			this.xrTable410.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable410.StyleName = "BoundFields";
			this.xrTable410.StylePriority.UseBackColor = false;
			this.xrTable410.StylePriority.UseBorderColor = false;
			this.xrTable410.StylePriority.UseBorders = false;
			this.xrTableRow748.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
														  this.xrTableCell4741,
														  this.xrTableCell4742,
														  this.xrTableCell4743,
														  this.xrTableCell4744,
														  this.xrTableCell4745,
														  this.xrTableCell4746});
			this.xrTableRow748.Name = "xrTableRow748";
			this.xrTableRow748.Weight = 11.5;
			this.xrTableCell4741.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_phones.phone" +
																"s_phone.tph_contact_type")});
			this.xrTableCell4741.Name = "xrTableCell4741";
			this.xrTableCell4741.Text = "xrTableCell1";
			this.xrTableCell4741.Weight = 0.5;
			this.xrTableCell4742.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_phones.phone" +
																"s_phone.tph_communication_type")});
			this.xrTableCell4742.Name = "xrTableCell4742";
			this.xrTableCell4742.Text = "xrTableCell3";
			this.xrTableCell4742.Weight = 0.74930421617296016;
			this.xrTableCell4743.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
														  new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
																"rt_party_account.account_t_entity.t_entity_director_id.director_id_phones.phone" +
																"s_phone.tph_country_prefix")});
			this.xrTableCell4743.Name = "xrTableCell4743";
			this.xrTableCell4743.Text = "xrTableCell4";
			this.xrTableCell4743.Weight = 0.37107570224338099;
		}
    }
}
