/*
 * Lays out report bands and tables binding entity address, entity director and director phone
 * data.
 */
namespace DevexUserDefinedTemplates {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        #region InitializeComponentPart61
        /// <summary>
        /// Address header cell weights equal the bound cell weights, keeping columns aligned.
        /// </summary>
        void InitializeComponentPart61() {
            this.xrTableCell3419.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity" +
                            "_addresses.addresses_address.state")});
            this.xrTableCell3419.Name = "xrTableCell3419";
            this.xrTableCell3419.Text = "xrTableCell18";
            this.xrTableCell3419.Weight = 0.1111111111111111D;
            this.xrTableCell3420.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity" +
                            "_addresses.addresses_address.country_code")});
            this.xrTableCell3420.Name = "xrTableCell3420";
            this.xrTableCell3420.Text = "xrTableCell20";
            this.xrTableCell3420.Weight = 0.11548552336516202D;
            this.xrTableCell3421.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity" +
                            "_addresses.addresses_address.zip")});
            this.xrTableCell3421.Name = "xrTableCell3421";
            this.xrTableCell3421.Text = "xrTableCell21";
            this.xrTableCell3421.Weight = 0.07767288773148148D;
            this.xrTableCell3422.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity" +
                            "_addresses.addresses_address.comments")});
            this.xrTableCell3422.Multiline = true;
            this.xrTableCell3422.Name = "xrTableCell3422";
            this.xrTableCell3422.Text = "xrTableCell22";
            this.xrTableCell3422.Weight = 0.2512860333478009D;
            this.GroupHeader175.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel102,
                        this.xrTable297});
            this.GroupHeader175.HeightF = 65.62F;
            this.GroupHeader175.Name = "GroupHeader175";
            this.xrLabel102.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel102.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel102.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel102.StylePriority.UseBackColor = false;
            this.xrLabel102.StylePriority.UseFont = false;
            this.xrLabel102.StylePriority.UseForeColor = false;
            this.xrLabel102.StylePriority.UsePadding = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Text = "To MyClient - Entity Addresses";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable297.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable297.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable297.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable297.Name = "xrTable297";
            this.xrTable297.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow538});
            this.xrTable297.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable297.StyleName = "ActiveCaption";
            this.xrTable297.StylePriority.UseBorders = false;
            this.xrTable297.StylePriority.UseFont = false;
            this.xrTable297.StylePriority.UseTextAlignment = false;
            this.xrTable297.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow538.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3407,
                        this.xrTableCell3408,
                        this.xrTableCell3409,
                        this.xrTableCell3410,
                        this.xrTableCell3411,
                        this.xrTableCell3412,
                        this.xrTableCell3413,
                        this.xrTableCell3414});
            this.xrTableRow538.Name = "xrTableRow538";
            this.xrTableRow538.Weight = 11.5D;
            this.xrTableCell3407.Name = "xrTableCell3407";
            this.xrTableCell3407.Text = "Type";
            this.xrTableCell3407.Weight = 0.1111111111111111D;
            this.xrTableCell3408.Name = "xrTableCell3408";
            this.xrTableCell3408.Text = "Address";
            this.xrTableCell3408.Weight = 0.20524687590422452D;
            this.xrTableCell3409.Name = "xrTableCell3409";
            this.xrTableCell3409.Text = "Town";
            this.xrTableCell3409.Weight = 0.1280864574291088D;
            this.xrTableCell3410.Name = "xrTableCell3410";
            this.xrTableCell3410.Text = "City";
            this.xrTableCell3410.Weight = 0.1111111111111111D;
            this.xrTableCell3411.Name = "xrTableCell3411";
            this.xrTableCell3411.Text = "State";
            this.xrTableCell3411.Weight = 0.1111111111111111D;
            this.xrTableCell3412.Name = "xrTableCell3412";
            this.xrTableCell3412.Text = "Country";
            this.xrTableCell3412.Weight = 0.11548552336516202D;
            this.xrTableCell3413.Name = "xrTableCell3413";
            this.xrTableCell3413.Text = "Zip";
            this.xrTableCell3413.Weight = 0.07767288773148148D;
            this.xrTableCell3414.Name = "xrTableCell3414";
            this.xrTableCell3414.Text = "Comments";
            this.xrTableCell3414.Weight = 0.2512860333478009D;
            this.DetailReport243.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail244,
                        this.GroupHeader176,
                        this.DetailReport244,
                        this.DetailReport246,
                        this.DetailReport248,
                        this.DetailReport249,
                        this.DetailReport250});
            this.DetailReport243.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                "entity_director_id";
            this.DetailReport243.Expanded = false;
            this.DetailReport243.Level = 2;
            this.DetailReport243.Name = "DetailReport243";
            this.DetailReport243.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail244.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable299});
            this.Detail244.HeightF = 225F;
            this.Detail244.Name = "Detail244";
            this.xrTable299.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable299.Name = "xrTable299";
            this.xrTable299.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow540,
                        this.xrTableRow541,
                        this.xrTableRow542,
                        this.xrTableRow543,
                        this.xrTableRow544,
                        this.xrTableRow545,
                        this.xrTableRow546,
                        this.xrTableRow547,
                        this.xrTableRow548});
            this.xrTable299.SizeF = new System.Drawing.SizeF(900F, 225F);
            this.xrTableRow540.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3423,
                        this.xrTableCell3424,
                        this.xrTableCell3425,
                        this.xrTableCell3426,
                        this.xrTableCell3427,
                        this.xrTableCell3428});
            this.xrTableRow540.Name = "xrTableRow540";
            this.xrTableRow540.Weight = 1D;
            this.xrTableCell3423.Name = "xrTableCell3423";
            this.xrTableCell3423.StyleName = "ActiveCaption";
            this.xrTableCell3423.Text = "Alias:";
            this.xrTableCell3423.Weight = 0.5D;
            this.xrTableCell3424.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.alias")});
            this.xrTableCell3424.Name = "xrTableCell3424";
            this.xrTableCell3424.StyleName = "BoundFields";
            this.xrTableCell3424.Text = "xrTableCell116";
            this.xrTableCell3424.Weight = 0.5D;
            this.xrTableCell3425.Name = "xrTableCell3425";
            this.xrTableCell3425.StyleName = "ActiveCaption";
            this.xrTableCell3425.Text = "Gender:";
            this.xrTableCell3425.Weight = 0.5D;
            this.xrTableCell3426.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.gender")});
            this.xrTableCell3426.Name = "xrTableCell3426";
            this.xrTableCell3426.StyleName = "BoundFields";
            this.xrTableCell3426.Text = "xrTableCell117";
            this.xrTableCell3426.Weight = 0.5D;
            this.xrTableCell3427.Name = "xrTableCell3427";
            this.xrTableCell3427.StyleName = "ActiveCaption";
            this.xrTableCell3427.Text = "Mothers Name:";
            this.xrTableCell3427.Weight = 0.5D;
            this.xrTableCell3428.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.mothers_name")});
            this.xrTableCell3428.Name = "xrTableCell3428";
            this.xrTableCell3428.StyleName = "BoundFields";
            this.xrTableCell3428.Text = "xrTableCell118";
            this.xrTableCell3428.Weight = 0.5D;
            this.xrTableRow541.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3429,
                        this.xrTableCell3430,
                        this.xrTableCell3431,
                        this.xrTableCell3432,
                        this.xrTableCell3433,
                        this.xrTableCell3434});
            this.xrTableRow541.Name = "xrTableRow541";
            this.xrTableRow541.Weight = 1D;
            this.xrTableCell3429.Name = "xrTableCell3429";
            this.xrTableCell3429.StyleName = "ActiveCaption";
            this.xrTableCell3429.Text = "Birth Place:";
            this.xrTableCell3429.Weight = 0.5D;
            this.xrTableCell3430.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.birth_place")});
            this.xrTableCell3430.Name = "xrTableCell3430";
            this.xrTableCell3430.StyleName = "BoundFields";
            this.xrTableCell3430.Text = "xrTableCell132";
            this.xrTableCell3430.Weight = 0.5D;
            this.xrTableCell3431.Name = "xrTableCell3431";
            this.xrTableCell3431.StyleName = "ActiveCaption";
            this.xrTableCell3431.Text = "First Name:";
            this.xrTableCell3431.Weight = 0.5D;
            this.xrTableCell3432.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.first_name")});
            this.xrTableCell3432.Name = "xrTableCell3432";
            this.xrTableCell3432.StyleName = "BoundFields";
            this.xrTableCell3432.Text = "xrTableCell134";
            this.xrTableCell3432.Weight = 0.5D;
            this.xrTableCell3433.Name = "xrTableCell3433";
            this.xrTableCell3433.StyleName = "ActiveCaption";
            this.xrTableCell3433.Text = "Nationality 1:";
            this.xrTableCell3433.Weight = 0.5D;
            this.xrTableCell3434.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.nationality1")});
            this.xrTableCell3434.Name = "xrTableCell3434";
            this.xrTableCell3434.StyleName = "BoundFields";
            this.xrTableCell3434.Text = "xrTableCell136";
            this.xrTableCell3434.Weight = 0.5D;
            this.xrTableRow542.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3435,
                        this.xrTableCell3436,
                        this.xrTableCell3437,
                        this.xrTableCell3438,
                        this.xrTableCell3439,
                        this.xrTableCell3440});
            this.xrTableRow542.Name = "xrTableRow542";
            this.xrTableRow542.Weight = 1D;
            this.xrTableCell3435.Name = "xrTableCell3435";
            this.xrTableCell3435.StyleName = "ActiveCaption";
            this.xrTableCell3435.Text = "Birth Date:";
            this.xrTableCell3435.Weight = 0.5D;
            this.xrTableCell3436.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell3436.Name = "xrTableCell3436";
            this.xrTableCell3436.StyleName = "BoundFields";
            this.xrTableCell3436.Text = "xrTableCell126";
            this.xrTableCell3436.Weight = 0.5D;
            this.xrTableCell3437.Name = "xrTableCell3437";
            this.xrTableCell3437.StyleName = "ActiveCaption";
            this.xrTableCell3437.Text = "Middle Name:";
            this.xrTableCell3437.Weight = 0.5D;
            this.xrTableCell3438.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.middle_name")});
            this.xrTableCell3438.Name = "xrTableCell3438";
            this.xrTableCell3438.StyleName = "BoundFields";
            this.xrTableCell3438.Text = "xrTableCell128";
            this.xrTableCell3438.Weight = 0.5D;
            this.xrTableCell3439.Name = "xrTableCell3439";
            this.xrTableCell3439.StyleName = "ActiveCaption";
            this.xrTableCell3439.Text = "Nationality 2:";
            this.xrTableCell3439.Weight = 0.5D;
            this.xrTableCell3440.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.nationality2")});
            this.xrTableCell3440.Name = "xrTableCell3440";
            this.xrTableCell3440.StyleName = "BoundFields";
            this.xrTableCell3440.Text = "xrTableCell130";
            this.xrTableCell3440.Weight = 0.5D;
            this.xrTableRow543.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3441,
                        this.xrTableCell3442,
                        this.xrTableCell3443,
                        this.xrTableCell3444,
                        this.xrTableCell3445,
                        this.xrTableCell3446});
            this.xrTableRow543.Name = "xrTableRow543";
            this.xrTableRow543.Weight = 1D;
            this.xrTableCell3441.Name = "xrTableCell3441";
            this.xrTableCell3441.StyleName = "ActiveCaption";
            this.xrTableCell3441.Text = "Deceased:";
            this.xrTableCell3441.Weight = 0.5D;
            this.xrTableCell3442.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.deceased")});
            this.xrTableCell3442.Name = "xrTableCell3442";
            this.xrTableCell3442.StyleName = "BoundFields";
            this.xrTableCell3442.Weight = 0.5D;
            this.xrTableCell3443.Name = "xrTableCell3443";
            this.xrTableCell3443.StyleName = "ActiveCaption";
            this.xrTableCell3443.Text = "Last Name:";
            this.xrTableCell3443.Weight = 0.5D;
            this.xrTableCell3444.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.last_name")});
            this.xrTableCell3444.Name = "xrTableCell3444";
            this.xrTableCell3444.StyleName = "BoundFields";
            this.xrTableCell3444.Text = "xrTableCell122";
            this.xrTableCell3444.Weight = 0.5D;
            this.xrTableCell3445.Name = "xrTableCell3445";
            this.xrTableCell3445.StyleName = "ActiveCaption";
            this.xrTableCell3445.Text = "Nationality 3:";
            this.xrTableCell3445.Weight = 0.5D;
            this.xrTableCell3446.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.nationality3")});
            this.xrTableCell3446.Name = "xrTableCell3446";
            this.xrTableCell3446.StyleName = "BoundFields";
            this.xrTableCell3446.Text = "xrTableCell124";
            this.xrTableCell3446.Weight = 0.5D;
            this.xrTableRow544.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3447,
                        this.xrTableCell3448,
                        this.xrTableCell3449,
                        this.xrTableCell3450,
                        this.xrTableCell3451,
                        this.xrTableCell3452});
            this.xrTableRow544.Name = "xrTableRow544";
            this.xrTableRow544.Weight = 1D;
            this.xrTableCell3447.Name = "xrTableCell3447";
            this.xrTableCell3447.StyleName = "ActiveCaption";
            this.xrTableCell3447.Text = "Date Deceased:";
            this.xrTableCell3447.Weight = 0.5D;
            this.xrTableCell3448.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell3448.Name = "xrTableCell3448";
            this.xrTableCell3448.StyleName = "BoundFields";
            this.xrTableCell3448.Text = "xrTableCell138";
            this.xrTableCell3448.Weight = 0.5D;
            this.xrTableCell3449.Name = "xrTableCell3449";
            this.xrTableCell3449.StyleName = "ActiveCaption";
            this.xrTableCell3449.Text = "Employer Name:";
            this.xrTableCell3449.Weight = 0.5D;
            this.xrTableCell3450.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.employer_name")});
            this.xrTableCell3450.Name = "xrTableCell3450";
            this.xrTableCell3450.StyleName = "BoundFields";
            this.xrTableCell3450.Text = "xrTableCell140";
            this.xrTableCell3450.Weight = 0.5D;
            this.xrTableCell3451.Name = "xrTableCell3451";
            this.xrTableCell3451.StyleName = "ActiveCaption";
            this.xrTableCell3451.Text = "Occupation:";
            this.xrTableCell3451.Weight = 0.5D;
            this.xrTableCell3452.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.occupation")});
            this.xrTableCell3452.Name = "xrTableCell3452";
            this.xrTableCell3452.StyleName = "BoundFields";
            this.xrTableCell3452.Text = "xrTableCell142";
            this.xrTableCell3452.Weight = 0.5D;
            this.xrTableRow545.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3453,
                        this.xrTableCell3454,
                        this.xrTableCell3455,
                        this.xrTableCell3456,
                        this.xrTableCell3457,
                        this.xrTableCell3458});
            this.xrTableRow545.Name = "xrTableRow545";
            this.xrTableRow545.Weight = 1D;
            this.xrTableCell3453.Name = "xrTableCell3453";
            this.xrTableCell3453.StyleName = "ActiveCaption";
            this.xrTableCell3453.Text = "Email:";
            this.xrTableCell3453.Weight = 0.5D;
            this.xrTableCell3454.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.email")});
            this.xrTableCell3454.Name = "xrTableCell3454";
            this.xrTableCell3454.StyleName = "BoundFields";
            this.xrTableCell3454.Text = "xrTableCell144";
            this.xrTableCell3454.Weight = 0.5D;
            this.xrTableCell3455.Name = "xrTableCell3455";
            this.xrTableCell3455.StyleName = "ActiveCaption";
            this.xrTableCell3455.Text = "Id Number:";
            this.xrTableCell3455.Weight = 0.5D;
            this.xrTableCell3456.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.id_number")});
            this.xrTableCell3456.Name = "xrTableCell3456";
            this.xrTableCell3456.StyleName = "BoundFields";
            this.xrTableCell3456.Text = "xrTableCell146";
            this.xrTableCell3456.Weight = 0.5D;
            this.xrTableCell3457.Name = "xrTableCell3457";
            this.xrTableCell3457.StyleName = "ActiveCaption";
            this.xrTableCell3457.Text = "Passport Country:";
            this.xrTableCell3457.Weight = 0.5D;
            this.xrTableCell3458.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.passport_country")});
            this.xrTableCell3458.Name = "xrTableCell3458";
            this.xrTableCell3458.StyleName = "BoundFields";
            this.xrTableCell3458.Text = "xrTableCell148";
            this.xrTableCell3458.Weight = 0.5D;
            this.xrTableRow546.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3459,
                        this.xrTableCell3460,
                        this.xrTableCell3461,
                        this.xrTableCell3462,
                        this.xrTableCell3463,
                        this.xrTableCell3464});
            this.xrTableRow546.Name = "xrTableRow546";
            this.xrTableRow546.Weight = 1D;
            this.xrTableCell3459.Name = "xrTableCell3459";
            this.xrTableCell3459.StyleName = "ActiveCaption";
            this.xrTableCell3459.Text = "Passport No.:";
            this.xrTableCell3459.Weight = 0.5D;
            this.xrTableCell3460.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.passport_number")});
            this.xrTableCell3460.Name = "xrTableCell3460";
            this.xrTableCell3460.StyleName = "BoundFields";
            this.xrTableCell3460.Weight = 0.5D;
            this.xrTableCell3461.Name = "xrTableCell3461";
            this.xrTableCell3461.StyleName = "ActiveCaption";
            this.xrTableCell3461.Text = "Prefix:";
            this.xrTableCell3461.Weight = 0.5D;
            this.xrTableCell3462.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.prefix")});
            this.xrTableCell3462.Name = "xrTableCell3462";
            this.xrTableCell3462.StyleName = "BoundFields";
            this.xrTableCell3462.Text = "xrTableCell152";
            this.xrTableCell3462.Weight = 0.5D;
            this.xrTableCell3463.Name = "xrTableCell3463";
            this.xrTableCell3463.StyleName = "ActiveCaption";
            this.xrTableCell3463.Text = "Residence:";
            this.xrTableCell3463.Weight = 0.5D;
            this.xrTableCell3464.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.residence")});
            this.xrTableCell3464.Name = "xrTableCell3464";
            this.xrTableCell3464.StyleName = "BoundFields";
            this.xrTableCell3464.Text = "xrTableCell154";
            this.xrTableCell3464.Weight = 0.5D;
            this.xrTableRow547.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3465,
                        this.xrTableCell3466,
                        this.xrTableCell3467,
                        this.xrTableCell3468,
                        this.xrTableCell3469,
                        this.xrTableCell3470});
            this.xrTableRow547.Name = "xrTableRow547";
            this.xrTableRow547.Weight = 1D;
            this.xrTableCell3465.Name = "xrTableCell3465";
            this.xrTableCell3465.StyleName = "ActiveCaption";
            this.xrTableCell3465.Text = "Source of Wealth:";
            this.xrTableCell3465.Weight = 0.5D;
            this.xrTableCell3466.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.source_of_wealth")});
            this.xrTableCell3466.Name = "xrTableCell3466";
            this.xrTableCell3466.StyleName = "BoundFields";
            this.xrTableCell3466.Text = "xrTableCell156";
            this.xrTableCell3466.Weight = 0.5D;
            this.xrTableCell3467.Name = "xrTableCell3467";
            this.xrTableCell3467.StyleName = "ActiveCaption";
            this.xrTableCell3467.Text = "SSN:";
            this.xrTableCell3467.Weight = 0.5D;
            this.xrTableCell3468.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.ssn")});
            this.xrTableCell3468.Name = "xrTableCell3468";
            this.xrTableCell3468.StyleName = "BoundFields";
            this.xrTableCell3468.Text = "xrTableCell158";
            this.xrTableCell3468.Weight = 0.5D;
            this.xrTableCell3469.Name = "xrTableCell3469";
            this.xrTableCell3469.StyleName = "ActiveCaption";
            this.xrTableCell3469.Text = "Tax no.:";
            this.xrTableCell3469.Weight = 0.5D;
            this.xrTableCell3470.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.tax_number")});
            this.xrTableCell3470.Name = "xrTableCell3470";
            this.xrTableCell3470.StyleName = "BoundFields";
            this.xrTableCell3470.Text = "xrTableCell160";
            this.xrTableCell3470.Weight = 0.5D;
            this.xrTableRow548.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3471,
                        this.xrTableCell3472,
                        this.xrTableCell3473,
                        this.xrTableCell3474,
                        this.xrTableCell3475,
                        this.xrTableCell3476});
            this.xrTableRow548.Name = "xrTableRow548";
            this.xrTableRow548.Weight = 1D;
            this.xrTableCell3471.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3471.Name = "xrTableCell3471";
            this.xrTableCell3471.StyleName = "ActiveCaption";
            this.xrTableCell3471.StylePriority.UseBorders = false;
            this.xrTableCell3471.Text = "Tax Reg. no.:";
            this.xrTableCell3471.Weight = 0.5D;
            this.xrTableCell3472.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3472.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.tax_reg_number")});
            this.xrTableCell3472.Name = "xrTableCell3472";
            this.xrTableCell3472.StyleName = "BoundFields";
            this.xrTableCell3472.StylePriority.UseBorders = false;
            this.xrTableCell3472.Text = "xrTableCell162";
            this.xrTableCell3472.Weight = 0.5D;
            this.xrTableCell3473.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3473.Name = "xrTableCell3473";
            this.xrTableCell3473.StyleName = "ActiveCaption";
            this.xrTableCell3473.StylePriority.UseBorders = false;
            this.xrTableCell3473.Text = "Title:";
            this.xrTableCell3473.Weight = 0.5D;
            this.xrTableCell3474.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3474.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.title")});
            this.xrTableCell3474.Name = "xrTableCell3474";
            this.xrTableCell3474.StyleName = "BoundFields";
            this.xrTableCell3474.StylePriority.UseBorders = false;
            this.xrTableCell3474.Text = "xrTableCell164";
            this.xrTableCell3474.Weight = 0.5D;
            this.xrTableCell3475.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3475.Name = "xrTableCell3475";
            this.xrTableCell3475.StyleName = "ActiveCaption";
            this.xrTableCell3475.StylePriority.UseBorders = false;
            this.xrTableCell3475.Text = "Comments:";
            this.xrTableCell3475.Weight = 0.5D;
            this.xrTableCell3476.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3476.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.comments")});
            this.xrTableCell3476.Name = "xrTableCell3476";
            this.xrTableCell3476.StyleName = "BoundFields";
            this.xrTableCell3476.StylePriority.UseBorders = false;
            this.xrTableCell3476.Weight = 0.5D;
            this.GroupHeader176.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel103});
            this.GroupHeader176.HeightF = 40.62F;
            this.GroupHeader176.Name = "GroupHeader176";
            this.xrLabel103.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
            this.xrLabel103.StyleName = "HeaderCaption";
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            this.xrLabel103.Text = "To my_client - Entity Director";
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport244.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail245,
                        this.DetailReport245});
            this.DetailReport244.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                "entity_director_id.director_id_phones";
            this.DetailReport244.Expanded = false;
            this.DetailReport244.Level = 0;
            this.DetailReport244.Name = "DetailReport244";
            this.DetailReport244.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail245.HeightF = 0F;
            this.Detail245.Name = "Detail245";
            this.DetailReport245.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail246,
                        this.GroupHeader177});
            this.DetailReport245.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                "entity_director_id.director_id_phones.phones_phone";
            this.DetailReport245.Level = 0;
            this.DetailReport245.Name = "DetailReport245";
            this.Detail246.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable301});
            this.Detail246.HeightF = 25F;
            this.Detail246.Name = "Detail246";
            this.xrTable301.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable301.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable301.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable301.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable301.Name = "xrTable301";
            this.xrTable301.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow550});
            this.xrTable301.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable301.StyleName = "BoundFields";
            this.xrTable301.StylePriority.UseBackColor = false;
            this.xrTable301.StylePriority.UseBorderColor = false;
            this.xrTable301.StylePriority.UseBorders = false;
            this.xrTableRow550.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3483,
                        this.xrTableCell3484,
                        this.xrTableCell3485,
                        this.xrTableCell3486,
                        this.xrTableCell3487,
                        this.xrTableCell3488});
            this.xrTableRow550.Name = "xrTableRow550";
            this.xrTableRow550.Weight = 11.5D;
            this.xrTableCell3483.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.director_id_phones.phones_phone.tph_contact_type")});
            this.xrTableCell3483.Name = "xrTableCell3483";
            this.xrTableCell3483.Text = "xrTableCell1";
            this.xrTableCell3483.Weight = 0.5D;
            this.xrTableCell3484.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.director_id_phones.phones_phone.tph_communication_type")});
            this.xrTableCell3484.Name = "xrTableCell3484";
            this.xrTableCell3484.Text = "xrTableCell3";
            this.xrTableCell3484.Weight = 0.7493042161729602D;
            this.xrTableCell3485.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.director_id_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell3485.Name = "xrTableCell3485";
            this.xrTableCell3485.Text = "xrTableCell4";
            this.xrTableCell3485.Weight = 0.371075702243381D;
            this.xrTableCell3486.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.director_id_phones.phones_phone.tph_number")});
            this.xrTableCell3486.Name = "xrTableCell3486";
            this.xrTableCell3486.Text = "xrTableCell5";
            this.xrTableCell3486.Weight = 0.5274259355333115D;
            this.xrTableCell3487.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.director_id_phones.phones_phone.tph_extension")});
            this.xrTableCell3487.Name = "xrTableCell3487";
            this.xrTableCell3487.Text = "xrTableCell6";
            this.xrTableCell3487.Weight = 0.2738303375244142D;
            this.xrTableCell3488.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_" +
                            "entity_director_id.director_id_phones.phones_phone.comments")});
            this.xrTableCell3488.Multiline = true;
            this.xrTableCell3488.Name = "xrTableCell3488";
            this.xrTableCell3488.Text = "xrTableCell7";
            this.xrTableCell3488.Weight = 1.078363808525933D;
            this.GroupHeader177.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel104,
                        this.xrTable300});
            this.GroupHeader177.HeightF = 65.62F;
            this.GroupHeader177.Name = "GroupHeader177";
            this.xrLabel104.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel104.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel104.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel104.StyleName = "HeaderCaption";
            this.xrLabel104.StylePriority.UseBackColor = false;
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UseForeColor = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.Text = "To MyClient - Entity Director Phones";
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable300.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable300.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable300.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable300.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable300.Name = "xrTable300";
            this.xrTable300.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow549});
            this.xrTable300.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable300.StylePriority.UseBackColor = false;
            this.xrTable300.StylePriority.UseBorderColor = false;
            this.xrTable300.StylePriority.UseBorders = false;
            this.xrTableRow549.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3477,
                        this.xrTableCell3478,
                        this.xrTableCell3479,
                        this.xrTableCell3480,
                        this.xrTableCell3481,
                        this.xrTableCell3482});
            this.xrTableRow549.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow549.Name = "xrTableRow549";
            this.xrTableRow549.StylePriority.UseFont = false;
            this.xrTableRow549.StylePriority.UseTextAlignment = false;
            this.xrTableRow549.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow549.Weight = 11.5D;
            this.xrTableCell3477.Name = "xrTableCell3477";
            this.xrTableCell3477.Text = "Type";
            this.xrTableCell3477.Weight = 0.5D;
            this.xrTableCell3478.Name = "xrTableCell3478";
            this.xrTableCell3478.Text = "Communication Type";
            this.xrTableCell3478.Weight = 0.7493052842881944D;
            this.xrTableCell3479.Name = "xrTableCell3479";
            this.xrTableCell3479.Text = "Country Prefix";
            this.xrTableCell3479.Weight = 0.3710742780897353D;
            this.xrTableCell3480.Name = "xrTableCell3480";
            this.xrTableCell3480.Text = "Number";
            this.xrTableCell3480.Weight = 0.5274264102511935D;
            this.xrTableCell3481.Name = "xrTableCell3481";
        }
        #endregion
    }
}
