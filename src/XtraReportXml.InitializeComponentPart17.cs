/*
 * Builds nested report bands that print a director's phones, addresses, employer contacts and
 * identification as bound tables.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Windows.Forms;


namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Header cells use weights matching or nearly matching their detail cells, so columns
        /// align.
        /// </summary>
        private void InitializeComponentPart17()
        {
            this.Detail50.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable46 });
            this.Detail50.HeightF = 25f;
            this.Detail50.Name = "Detail50";
            this.xrTable46.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable46.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable46.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable46.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable46.Name = "xrTable46";
            this.xrTable46.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow93});
            this.xrTable46.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable46.StyleName = "BoundFields";
            this.xrTable46.StylePriority.UseBackColor = false;
            this.xrTable46.StylePriority.UseBorderColor = false;
            this.xrTable46.StylePriority.UseBorders = false;
            this.xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell578,
            this.xrTableCell579,
            this.xrTableCell580,
            this.xrTableCell581,
            this.xrTableCell582,
            this.xrTableCell583});
            this.xrTableRow93.Name = "xrTableRow93";
            this.xrTableRow93.Weight = 11.5D;
            this.xrTableCell578.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_contact_type")});
            this.xrTableCell578.Name = "xrTableCell578";
            this.xrTableCell578.Text = "xrTableCell1";
            this.xrTableCell578.Weight = 0.5D;
            this.xrTableCell579.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_communication_type")});
            this.xrTableCell579.Name = "xrTableCell579";
            this.xrTableCell579.Text = "xrTableCell3";
            this.xrTableCell579.Weight = 0.7493042161729602D;
            this.xrTableCell580.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell580.Name = "xrTableCell580";
            this.xrTableCell580.Text = "xrTableCell4";
            this.xrTableCell580.Weight = 0.371075702243381D;
            this.xrTableCell581.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_number")});
            this.xrTableCell581.Name = "xrTableCell581";
            this.xrTableCell581.Text = "xrTableCell5";
            this.xrTableCell581.Weight = 0.5274259355333115D;
            this.xrTableCell582.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_extension")});
            this.xrTableCell582.Name = "xrTableCell582";
            this.xrTableCell582.Text = "xrTableCell6";
            this.xrTableCell582.Weight = 0.2738303375244142D;
            this.xrTableCell583.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone.comments")});
            this.xrTableCell583.Multiline = true;
            this.xrTableCell583.Name = "xrTableCell583";
            this.xrTableCell583.Text = "xrTableCell7";
            this.xrTableCell583.Weight = 1.078363808525933D;
            this.GroupHeader34.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable47,
            this.xrLabel605});
            this.GroupHeader34.HeightF = 65.62F;
            this.GroupHeader34.Name = "GroupHeader34";
            this.xrTable47.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable47.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable47.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable47.Name = "xrTable47";
            this.xrTable47.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow94});
            this.xrTable47.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable47.StylePriority.UseBackColor = false;
            this.xrTable47.StylePriority.UseBorderColor = false;
            this.xrTable47.StylePriority.UseBorders = false;
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell584,
            this.xrTableCell585,
            this.xrTableCell586,
            this.xrTableCell587,
            this.xrTableCell588,
            this.xrTableCell589});
            this.xrTableRow94.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow94.Name = "xrTableRow94";
            this.xrTableRow94.StylePriority.UseFont = false;
            this.xrTableRow94.StylePriority.UseTextAlignment = false;
            this.xrTableRow94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow94.Weight = 11.5D;
            this.xrTableCell584.Name = "xrTableCell584";
            this.xrTableCell584.Text = "Type";
            this.xrTableCell584.Weight = 0.5D;
            this.xrTableCell585.Name = "xrTableCell585";
            this.xrTableCell585.Text = "Communication Type";
            this.xrTableCell585.Weight = 0.7493052842881944D;
            this.xrTableCell586.Name = "xrTableCell586";
            this.xrTableCell586.Text = "Country Prefix";
            this.xrTableCell586.Weight = 0.3710742780897353D;
            this.xrTableCell587.Name = "xrTableCell587";
            this.xrTableCell587.Text = "Number";
            this.xrTableCell587.Weight = 0.5274264102511935D;
            this.xrTableCell588.Name = "xrTableCell588";
            this.xrTableCell588.Text = "Extension";
            this.xrTableCell588.Weight = 0.2738303375244141D;
            this.xrTableCell589.Name = "xrTableCell589";
            this.xrTableCell589.Text = "Comments";
            this.xrTableCell589.Weight = 1.0783636898464626D;
            this.xrLabel605.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel605.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel605.Name = "xrLabel605";
            this.xrLabel605.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel605.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel605.StyleName = "HeaderCaption";
            this.xrLabel605.StylePriority.UseFont = false;
            this.xrLabel605.StylePriority.UseTextAlignment = false;
            this.xrLabel605.Text = "From Account     Entity Director Phones";
            this.xrLabel605.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport50.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail51,
            this.DetailReport51});
            this.DetailReport50.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity.t_entity_director_id.director_id_addresses";
            this.DetailReport50.Expanded = false;
            this.DetailReport50.Level = 1;
            this.DetailReport50.Name = "DetailReport50";
            this.DetailReport50.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail51.HeightF = 0F;
            this.Detail51.Name = "Detail51";
            this.DetailReport51.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail52,
            this.GroupHeader35});
            this.DetailReport51.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity.t_entity_director_id.director_id_addresses.addresses_address";
            this.DetailReport51.Level = 0;
            this.DetailReport51.Name = "DetailReport51";
            this.Detail52.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable48});
            this.Detail52.HeightF = 25F;
            this.Detail52.Name = "Detail52";
            this.xrTable48.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable48.Name = "xrTable48";
            this.xrTable48.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow95});
            this.xrTable48.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable48.StyleName = "BoundFields";
            this.xrTable48.StylePriority.UseBorders = false;
            this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell590,
            this.xrTableCell591,
            this.xrTableCell592,
            this.xrTableCell593,
            this.xrTableCell594,
            this.xrTableCell595,
            this.xrTableCell596,
            this.xrTableCell597});
            this.xrTableRow95.Name = "xrTableRow95";
            this.xrTableRow95.Weight = 11.5D;
            this.xrTableCell590.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.address_typ" +
                    "e")});
            this.xrTableCell590.Name = "xrTableCell590";
            this.xrTableCell590.Text = "xrTableCell2";
            this.xrTableCell590.Weight = 0.11111111111111111D;
            this.xrTableCell591.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.address")});
            this.xrTableCell591.Name = "xrTableCell591";
            this.xrTableCell591.Text = "xrTableCell9";
            this.xrTableCell591.Weight = 0.20524687590422452D;
            this.xrTableCell592.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.town")});
            this.xrTableCell592.Name = "xrTableCell592";
            this.xrTableCell592.Text = "xrTableCell16";
            this.xrTableCell592.Weight = 0.1280864574291088D;
            this.xrTableCell593.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.city")});
            this.xrTableCell593.Name = "xrTableCell593";
            this.xrTableCell593.Text = "xrTableCell17";
            this.xrTableCell593.Weight = 0.11111111111111111D;
            this.xrTableCell594.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.state")});
            this.xrTableCell594.Name = "xrTableCell594";
            this.xrTableCell594.Text = "xrTableCell18";
            this.xrTableCell594.Weight = 0.11111111111111111D;
            this.xrTableCell595.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.country_cod" +
                    "e")});
            this.xrTableCell595.Name = "xrTableCell595";
            this.xrTableCell595.Text = "xrTableCell20";
            this.xrTableCell595.Weight = 0.11548552336516202D;
            this.xrTableCell596.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.zip")});
            this.xrTableCell596.Name = "xrTableCell596";
            this.xrTableCell596.Text = "xrTableCell21";
            this.xrTableCell596.Weight = 0.077672887731481481D;
            this.xrTableCell597.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_addresses.addresses_address.comments")});
            this.xrTableCell597.Multiline = true;
            this.xrTableCell597.Name = "xrTableCell597";
            this.xrTableCell597.Text = "xrTableCell22";
            this.xrTableCell597.Weight = 0.25128603334780089D;
            this.GroupHeader35.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable49,
            this.xrLabel607});
            this.GroupHeader35.HeightF = 65.62F;
            this.GroupHeader35.Name = "GroupHeader35";
            this.xrTable49.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable49.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable49.Name = "xrTable49";
            this.xrTable49.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow96});
            this.xrTable49.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable49.StyleName = "ActiveCaption";
            this.xrTable49.StylePriority.UseBorders = false;
            this.xrTable49.StylePriority.UseFont = false;
            this.xrTable49.StylePriority.UseTextAlignment = false;
            this.xrTable49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell598,
            this.xrTableCell599,
            this.xrTableCell600,
            this.xrTableCell601,
            this.xrTableCell602,
            this.xrTableCell603,
            this.xrTableCell604,
            this.xrTableCell605});
            this.xrTableRow96.Name = "xrTableRow96";
            this.xrTableRow96.Weight = 11.5D;
            this.xrTableCell598.Name = "xrTableCell598";
            this.xrTableCell598.Text = "Type";
            this.xrTableCell598.Weight = 0.11111111111111111D;
            this.xrTableCell599.Name = "xrTableCell599";
            this.xrTableCell599.Text = "Address";
            this.xrTableCell599.Weight = 0.20524687590422452D;
            this.xrTableCell600.Name = "xrTableCell600";
            this.xrTableCell600.Text = "Town";
            this.xrTableCell600.Weight = 0.1280864574291088D;
            this.xrTableCell601.Name = "xrTableCell601";
            this.xrTableCell601.Text = "City";
            this.xrTableCell601.Weight = 0.11111111111111111D;
            this.xrTableCell602.Name = "xrTableCell602";
            this.xrTableCell602.Text = "State";
            this.xrTableCell602.Weight = 0.11111111111111111D;
            this.xrTableCell603.Name = "xrTableCell603";
            this.xrTableCell603.Text = "Country";
            this.xrTableCell603.Weight = 0.11548552336516202D;
            this.xrTableCell604.Name = "xrTableCell604";
            this.xrTableCell604.Text = "Zip";
            this.xrTableCell604.Weight = 0.077672887731481481D;
            this.xrTableCell605.Name = "xrTableCell605";
            this.xrTableCell605.Text = "Comments";
            this.xrTableCell605.Weight = 0.25128603334780089D;
            this.xrLabel607.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel607.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel607.Name = "xrLabel607";
            this.xrLabel607.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel607.SizeF = new System.Drawing.SizeF(896.875F, 40.62F);
            this.xrLabel607.StyleName = "HeaderCaption";
            this.xrLabel607.StylePriority.UseFont = false;
            this.xrLabel607.StylePriority.UseTextAlignment = false;
            this.xrLabel607.Text = "From Account     Entity Director Addresses";
            this.xrLabel607.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport52.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail53,
            this.GroupHeader36});
            this.DetailReport52.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity.t_entity_director_id.director_id_employer_address_id";
            this.DetailReport52.Expanded = false;
            this.DetailReport52.Level = 2;
            this.DetailReport52.Name = "DetailReport52";
            this.DetailReport52.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail53.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable50});
            this.Detail53.HeightF = 25F;
            this.Detail53.Name = "Detail53";
            this.xrTable50.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable50.Name = "xrTable50";
            this.xrTable50.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow97});
            this.xrTable50.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable50.StyleName = "BoundFields";
            this.xrTable50.StylePriority.UseBorders = false;
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell606,
            this.xrTableCell607,
            this.xrTableCell608,
            this.xrTableCell609,
            this.xrTableCell610,
            this.xrTableCell611,
            this.xrTableCell612,
            this.xrTableCell613});
            this.xrTableRow97.Name = "xrTableRow97";
            this.xrTableRow97.Weight = 11.5D;
            this.xrTableCell606.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.address_type")});
            this.xrTableCell606.Name = "xrTableCell606";
            this.xrTableCell606.Text = "xrTableCell2";
            this.xrTableCell606.Weight = 0.11111111111111111D;
            this.xrTableCell607.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.address")});
            this.xrTableCell607.Name = "xrTableCell607";
            this.xrTableCell607.Text = "xrTableCell9";
            this.xrTableCell607.Weight = 0.20524687590422452D;
            this.xrTableCell608.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.town")});
            this.xrTableCell608.Name = "xrTableCell608";
            this.xrTableCell608.Text = "xrTableCell16";
            this.xrTableCell608.Weight = 0.1280864574291088D;
            this.xrTableCell609.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.city")});
            this.xrTableCell609.Name = "xrTableCell609";
            this.xrTableCell609.Text = "xrTableCell17";
            this.xrTableCell609.Weight = 0.11111111111111111D;
            this.xrTableCell610.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.state")});
            this.xrTableCell610.Name = "xrTableCell610";
            this.xrTableCell610.Text = "xrTableCell18";
            this.xrTableCell610.Weight = 0.11111111111111111D;
            this.xrTableCell611.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.country_code")});
            this.xrTableCell611.Name = "xrTableCell611";
            this.xrTableCell611.Text = "xrTableCell20";
            this.xrTableCell611.Weight = 0.11548552336516202D;
            this.xrTableCell612.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.zip")});
            this.xrTableCell612.Name = "xrTableCell612";
            this.xrTableCell612.Text = "xrTableCell21";
            this.xrTableCell612.Weight = 0.077672887731481481D;
            this.xrTableCell613.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_address_id.comments")});
            this.xrTableCell613.Multiline = true;
            this.xrTableCell613.Name = "xrTableCell613";
            this.xrTableCell613.Text = "xrTableCell22";
            this.xrTableCell613.Weight = 0.25128603334780089D;
            this.GroupHeader36.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable51,
            this.xrLabel631});
            this.GroupHeader36.HeightF = 65.62F;
            this.GroupHeader36.Name = "GroupHeader36";
            this.xrTable51.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable51.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable51.Name = "xrTable51";
            this.xrTable51.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow98});
            this.xrTable51.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable51.StyleName = "ActiveCaption";
            this.xrTable51.StylePriority.UseBorders = false;
            this.xrTable51.StylePriority.UseFont = false;
            this.xrTable51.StylePriority.UseTextAlignment = false;
            this.xrTable51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell614,
            this.xrTableCell615,
            this.xrTableCell616,
            this.xrTableCell617,
            this.xrTableCell618,
            this.xrTableCell619,
            this.xrTableCell620,
            this.xrTableCell621});
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.Weight = 11.5D;
            this.xrTableCell614.Name = "xrTableCell614";
            this.xrTableCell614.Text = "Type";
            this.xrTableCell614.Weight = 0.11111111111111111D;
            this.xrTableCell615.Name = "xrTableCell615";
            this.xrTableCell615.Text = "Address";
            this.xrTableCell615.Weight = 0.20524687590422452D;
            this.xrTableCell616.Name = "xrTableCell616";
            this.xrTableCell616.Text = "Town";
            this.xrTableCell616.Weight = 0.1280864574291088D;
            this.xrTableCell617.Name = "xrTableCell617";
            this.xrTableCell617.Text = "City";
            this.xrTableCell617.Weight = 0.11111111111111111D;
            this.xrTableCell618.Name = "xrTableCell618";
            this.xrTableCell618.Text = "State";
            this.xrTableCell618.Weight = 0.11111111111111111D;
            this.xrTableCell619.Name = "xrTableCell619";
            this.xrTableCell619.Text = "Country";
            this.xrTableCell619.Weight = 0.11548552336516202D;
            this.xrTableCell620.Name = "xrTableCell620";
            this.xrTableCell620.Text = "Zip";
            this.xrTableCell620.Weight = 0.077672887731481481D;
            this.xrTableCell621.Name = "xrTableCell621";
            this.xrTableCell621.Text = "Comments";
            this.xrTableCell621.Weight = 0.25128603334780089D;
            this.xrLabel631.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel631.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel631.Name = "xrLabel631";
            this.xrLabel631.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel631.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel631.StyleName = "HeaderCaption";
            this.xrLabel631.StylePriority.UseFont = false;
            this.xrLabel631.StylePriority.UseTextAlignment = false;
            this.xrLabel631.Text = "From Account     Entity Director Employer Address";
            this.xrLabel631.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport53.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail54,
            this.GroupHeader37});
            this.DetailReport53.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity.t_entity_director_id.director_id_employer_phone_id";
            this.DetailReport53.Expanded = false;
            this.DetailReport53.Level = 3;
            this.DetailReport53.Name = "DetailReport53";
            this.DetailReport53.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail54.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable52});
            this.Detail54.HeightF = 25F;
            this.Detail54.Name = "Detail54";
            this.xrTable52.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable52.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable52.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable52.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable52.Name = "xrTable52";
            this.xrTable52.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow99});
            this.xrTable52.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable52.StyleName = "BoundFields";
            this.xrTable52.StylePriority.UseBackColor = false;
            this.xrTable52.StylePriority.UseBorderColor = false;
            this.xrTable52.StylePriority.UseBorders = false;
            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell622,
            this.xrTableCell623,
            this.xrTableCell624,
            this.xrTableCell625,
            this.xrTableCell626,
            this.xrTableCell627});
            this.xrTableRow99.Name = "xrTableRow99";
            this.xrTableRow99.Weight = 11.5D;
            this.xrTableCell622.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_phone_id.tph_contact_type")});
            this.xrTableCell622.Name = "xrTableCell622";
            this.xrTableCell622.Text = "xrTableCell1";
            this.xrTableCell622.Weight = 0.5D;
            this.xrTableCell623.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_phone_id.tph_communication_typ" +
                    "e")});
            this.xrTableCell623.Name = "xrTableCell623";
            this.xrTableCell623.Text = "xrTableCell3";
            this.xrTableCell623.Weight = 0.7493042161729602D;
            this.xrTableCell624.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_phone_id.tph_country_prefix")});
            this.xrTableCell624.Name = "xrTableCell624";
            this.xrTableCell624.Text = "xrTableCell4";
            this.xrTableCell624.Weight = 0.371075702243381D;
            this.xrTableCell625.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_phone_id.tph_number")});
            this.xrTableCell625.Name = "xrTableCell625";
            this.xrTableCell625.Text = "xrTableCell5";
            this.xrTableCell625.Weight = 0.5274259355333115D;
            this.xrTableCell626.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_phone_id.tph_extension")});
            this.xrTableCell626.Name = "xrTableCell626";
            this.xrTableCell626.Text = "xrTableCell6";
            this.xrTableCell626.Weight = 0.2738303375244142D;
            this.xrTableCell627.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_employer_phone_id.comments")});
            this.xrTableCell627.Multiline = true;
            this.xrTableCell627.Name = "xrTableCell627";
            this.xrTableCell627.Text = "xrTableCell7";
            this.xrTableCell627.Weight = 1.078363808525933D;
            this.GroupHeader37.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable53,
            this.xrLabel632});
            this.GroupHeader37.HeightF = 65.62F;
            this.GroupHeader37.Name = "GroupHeader37";
            this.xrTable53.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable53.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable53.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable53.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable53.Name = "xrTable53";
            this.xrTable53.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow100});
            this.xrTable53.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable53.StylePriority.UseBackColor = false;
            this.xrTable53.StylePriority.UseBorderColor = false;
            this.xrTable53.StylePriority.UseBorders = false;
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell628,
            this.xrTableCell629,
            this.xrTableCell630,
            this.xrTableCell631,
            this.xrTableCell632,
            this.xrTableCell633});
            this.xrTableRow100.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.StylePriority.UseFont = false;
            this.xrTableRow100.StylePriority.UseTextAlignment = false;
            this.xrTableRow100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow100.Weight = 11.5D;
            this.xrTableCell628.Name = "xrTableCell628";
            this.xrTableCell628.Text = "Type";
            this.xrTableCell628.Weight = 0.5D;
            this.xrTableCell629.Name = "xrTableCell629";
            this.xrTableCell629.Text = "Communication Type";
            this.xrTableCell629.Weight = 0.7493052842881944D;
            this.xrTableCell630.Name = "xrTableCell630";
            this.xrTableCell630.Text = "Country Prefix";
            this.xrTableCell630.Weight = 0.3710742780897353D;
            this.xrTableCell631.Name = "xrTableCell631";
            this.xrTableCell631.Text = "Number";
            this.xrTableCell631.Weight = 0.5274264102511935D;
            this.xrTableCell632.Name = "xrTableCell632";
            this.xrTableCell632.Text = "Extension";
            this.xrTableCell632.Weight = 0.2738303375244141D;
            this.xrTableCell633.Name = "xrTableCell633";
            this.xrTableCell633.Text = "Comments";
            this.xrTableCell633.Weight = 1.0783636898464626D;
            this.xrLabel632.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel632.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel632.Name = "xrLabel632";
            this.xrLabel632.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel632.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel632.StyleName = "HeaderCaption";
            this.xrLabel632.StylePriority.UseFont = false;
            this.xrLabel632.StylePriority.UseTextAlignment = false;
            this.xrLabel632.Text = "From Account     Entity Director Employer Phones";
            this.xrLabel632.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport54.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail55,
            this.GroupHeader38});
            this.DetailReport54.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity.t_entity_director_id.director_id_identification";
            this.DetailReport54.Expanded = false;
            this.DetailReport54.Level = 4;
            this.DetailReport54.Name = "DetailReport54";
            this.DetailReport54.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail55.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable54});
            this.Detail55.HeightF = 25F;
            this.Detail55.Name = "Detail55";
            this.xrTable54.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable54.Name = "xrTable54";
            this.xrTable54.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow101});
            this.xrTable54.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable54.StyleName = "BoundFields";
            this.xrTable54.StylePriority.UseBorders = false;
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell634,
            this.xrTableCell635,
            this.xrTableCell636,
            this.xrTableCell637,
            this.xrTableCell638,
            this.xrTableCell639,
            this.xrTableCell640});
            this.xrTableRow101.Name = "xrTableRow101";
            this.xrTableRow101.Weight = 11.5D;
            this.xrTableCell634.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_identification.type")});
            this.xrTableCell634.Name = "xrTableCell634";
            this.xrTableCell634.Text = "xrTableCell57";
            this.xrTableCell634.Weight = 0.11111111111111111D;
            this.xrTableCell635.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell635.Name = "xrTableCell635";
            this.xrTableCell635.Text = "xrTableCell59";
            this.xrTableCell635.Weight = 0.22222222222222221D;
            this.xrTableCell636.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_identification.issue_country")});
            this.xrTableCell636.Name = "xrTableCell636";
            this.xrTableCell636.Text = "xrTableCell61";
            this.xrTableCell636.Weight = 0.18402774952076098D;
            this.xrTableCell637.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_identification.issue_date")});
            this.xrTableCell637.Name = "xrTableCell637";
            this.xrTableCell637.Text = "xrTableCell62";
            this.xrTableCell637.Weight = 0.14930558381257233D;
            this.xrTableCell638.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_identification.issued_by")});
            this.xrTableCell638.Name = "xrTableCell638";
            this.xrTableCell638.Text = "xrTableCell63";
            this.xrTableCell638.Weight = 0.1902006361219618D;
            this.xrTableCell639.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_identification.number")});
            this.xrTableCell639.Name = "xrTableCell639";
            this.xrTableCell639.Text = "xrTableCell64";
            this.xrTableCell639.Weight = 0.27700607864945016D;
            this.xrTableCell640.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,     "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
                    "entity.t_entity_director_id.director_id_identification.comments")});
            this.xrTableCell640.Name = "xrTableCell640";
            this.xrTableCell640.Text = "xrTableCell71";
            this.xrTableCell640.Weight = 0.53279328522858791D;
            this.GroupHeader38.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable55,
            this.xrLabel645});
            this.GroupHeader38.HeightF = 65.62F;
            this.GroupHeader38.Name = "GroupHeader38";
            this.xrTable55.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable55.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable55.Name = "xrTable55";
        }
    }
}
