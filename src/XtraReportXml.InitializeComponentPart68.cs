/*
 * Lays out report bands that bind signatory identification, recipient person fields and phone
 * numbers to data.
 */
namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Header and data cells use matching weights, so their columns line up.
        /// </summary>
        private void InitializeComponentPart68() {
            this.xrTableCell3898.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.type")});
            this.xrTableCell3898.Name = "xrTableCell3898";
            this.xrTableCell3898.Text = "xrTableCell57";
            this.xrTableCell3898.Weight = 0.1111111111111111;
            this.xrTableCell3899.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3899.Name = "xrTableCell3899";
            this.xrTableCell3899.Text = "xrTableCell59";
            this.xrTableCell3899.Weight = 0.2222222222222222;
            this.xrTableCell3900.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.issue_country")});
            this.xrTableCell3900.Name = "xrTableCell3900";
            this.xrTableCell3900.Text = "xrTableCell61";
            this.xrTableCell3900.Weight = 0.18402774952076098;
            this.xrTableCell3901.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3901.Name = "xrTableCell3901";
            this.xrTableCell3901.Text = "xrTableCell62";
            this.xrTableCell3901.Weight = 0.14930558381257233;
            this.xrTableCell3902.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.issued_by")});
            this.xrTableCell3902.Name = "xrTableCell3902";
            this.xrTableCell3902.Text = "xrTableCell63";
            this.xrTableCell3902.Weight = 0.1902006361219618;
            this.xrTableCell3903.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.number")});
            this.xrTableCell3903.Name = "xrTableCell3903";
            this.xrTableCell3903.Text = "xrTableCell64";
            this.xrTableCell3903.Weight = 0.2770060786494502;
            this.xrTableCell3904.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.comments")});
            this.xrTableCell3904.Name = "xrTableCell3904";
            this.xrTableCell3904.Text = "xrTableCell71";
            this.xrTableCell3904.Weight = 0.5327932852285879;
            this.GroupHeader200.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel127,
                    this.xrTable339});
            this.GroupHeader200.HeightF = 65.62F;
            this.GroupHeader200.Name = "GroupHeader200";
            this.xrLabel127.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel127.Font = new System.Drawing.Font("Times New Roman", 14.00F, System.Drawing.FontStyle.Bold);
            this.xrLabel127.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel127.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel127.StylePriority.UseBackColor = false;
            this.xrLabel127.StylePriority.UseFont = false;
            this.xrLabel127.StylePriority.UseForeColor = false;
            this.xrLabel127.StylePriority.UsePadding = false;
            this.xrLabel127.StylePriority.UseTextAlignment = false;
            this.xrLabel127.Text = "Transaction To-  Account - Signatory Identification";
            this.xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable339.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable339.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable339.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable339.Name = "xrTable339";
            this.xrTable339.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow614});
            this.xrTable339.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable339.StyleName = "ActiveCaption";
            this.xrTable339.StylePriority.UseBorders = false;
            this.xrTable339.StylePriority.UseFont = false;
            this.xrTable339.StylePriority.UseTextAlignment = false;
            this.xrTable339.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow614.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3891,
                    this.xrTableCell3892,
                    this.xrTableCell3893,
                    this.xrTableCell3894,
                    this.xrTableCell3895,
                    this.xrTableCell3896,
                    this.xrTableCell3897});
            this.xrTableRow614.Name = "xrTableRow614";
            this.xrTableRow614.Weight = 11.5;
            this.xrTableCell3891.Name = "xrTableCell3891";
            this.xrTableCell3891.Text = "Type";
            this.xrTableCell3891.Weight = 0.1111111111111111;
            this.xrTableCell3892.Name = "xrTableCell3892";
            this.xrTableCell3892.Text = "Expiry Date";
            this.xrTableCell3892.Weight = 0.2222222222222222;
            this.xrTableCell3893.Name = "xrTableCell3893";
            this.xrTableCell3893.Text = "Issue country";
            this.xrTableCell3893.Weight = 0.18402774952076098;
            this.xrTableCell3894.Name = "xrTableCell3894";
            this.xrTableCell3894.Text = "Issue Date";
            this.xrTableCell3894.Weight = 0.14930558381257233;
            this.xrTableCell3895.Name = "xrTableCell3895";
            this.xrTableCell3895.Text = "Issued By";
            this.xrTableCell3895.Weight = 0.1902006361219618;
            this.xrTableCell3896.Name = "xrTableCell3896";
            this.xrTableCell3896.Text = "Number";
            this.xrTableCell3896.Weight = 0.2770060786494502;
            this.xrTableCell3897.Name = "xrTableCell3897";
            this.xrTableCell3897.Text = "Comments";
            this.xrTableCell3897.Weight = 0.5327932852285879;
            this.DetailReport275.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                    this.Detail276,
                    this.GroupHeader201,
                    this.DetailReport276,
                    this.DetailReport278,
                    this.DetailReport280,
                    this.DetailReport281,
                    this.DetailReport282});
            this.DetailReport275.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person";
            this.DetailReport275.Expanded = false;
            this.DetailReport275.Level = 2;
            this.DetailReport275.Name = "DetailReport275";
            this.DetailReport275.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail276.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrTable341});
            this.Detail276.HeightF = 225F;
            this.Detail276.Name = "Detail276";
            this.xrTable341.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable341.Name = "xrTable341";
            this.xrTable341.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow616,
                    this.xrTableRow617,
                    this.xrTableRow618,
                    this.xrTableRow619,
                    this.xrTableRow620,
                    this.xrTableRow621,
                    this.xrTableRow622,
                    this.xrTableRow623,
                    this.xrTableRow624});
            this.xrTable341.SizeF = new System.Drawing.SizeF(900F, 225F);
            this.xrTableRow616.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3905,
                    this.xrTableCell3906,
                    this.xrTableCell3907,
                    this.xrTableCell3908,
                    this.xrTableCell3909,
                    this.xrTableCell3910});
            this.xrTableRow616.Name = "xrTableRow616";
            this.xrTableRow616.Weight = 1D;
            this.xrTableCell3905.Name = "xrTableCell3905";
            this.xrTableCell3905.StyleName = "ActiveCaption";
            this.xrTableCell3905.Text = "Alias:";
            this.xrTableCell3905.Weight = 0.5D;
            this.xrTableCell3906.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.alias")});
            this.xrTableCell3906.Name = "xrTableCell3906";
            this.xrTableCell3906.StyleName = "BoundFields";
            this.xrTableCell3906.Text = "xrTableCell116";
            this.xrTableCell3906.Weight = 0.5D;
            this.xrTableCell3907.Name = "xrTableCell3907";
            this.xrTableCell3907.StyleName = "ActiveCaption";
            this.xrTableCell3907.Text = "Gender:";
            this.xrTableCell3907.Weight = 0.5D;
            this.xrTableCell3908.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.gender")});
            this.xrTableCell3908.Name = "xrTableCell3908";
            this.xrTableCell3908.StyleName = "BoundFields";
            this.xrTableCell3908.Text = "xrTableCell117";
            this.xrTableCell3908.Weight = 0.5D;
            this.xrTableCell3909.Name = "xrTableCell3909";
            this.xrTableCell3909.StyleName = "ActiveCaption";
            this.xrTableCell3909.Text = "Mothers Name:";
            this.xrTableCell3909.Weight = 0.5D;
            this.xrTableCell3910.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.mothers_name")});
            this.xrTableCell3910.Name = "xrTableCell3910";
            this.xrTableCell3910.StyleName = "BoundFields";
            this.xrTableCell3910.Text = "xrTableCell118";
            this.xrTableCell3910.Weight = 0.5D;
            this.xrTableRow617.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3911,
                    this.xrTableCell3912,
                    this.xrTableCell3913,
                    this.xrTableCell3914,
                    this.xrTableCell3915,
                    this.xrTableCell3916});
            this.xrTableRow617.Name = "xrTableRow617";
            this.xrTableRow617.Weight = 1D;
            this.xrTableCell3911.Name = "xrTableCell3911";
            this.xrTableCell3911.StyleName = "ActiveCaption";
            this.xrTableCell3911.Text = "Birth Place:";
            this.xrTableCell3911.Weight = 0.5D;
            this.xrTableCell3912.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.birth_place")});
            this.xrTableCell3912.Name = "xrTableCell3912";
            this.xrTableCell3912.StyleName = "BoundFields";
            this.xrTableCell3912.Text = "xrTableCell132";
            this.xrTableCell3912.Weight = 0.5D;
            this.xrTableCell3913.Name = "xrTableCell3913";
            this.xrTableCell3913.StyleName = "ActiveCaption";
            this.xrTableCell3913.Text = "First Name:";
            this.xrTableCell3913.Weight = 0.5D;
            this.xrTableCell3914.BookmarkParent = this.xrLabel128;
            this.xrTableCell3914.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.first_name"),
                    new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_to.t_to_to_person.first_name")});
            this.xrTableCell3914.Name = "xrTableCell3914";
            this.xrTableCell3914.StyleName = "BoundFields";
            this.xrTableCell3914.Text = "xrTableCell3914";
            this.xrTableCell3914.Weight = 0.5D;
            this.xrLabel128.Bookmark = "Transaction To - To Person";
            this.xrLabel128.BookmarkParent = this.xrTableCell66;
            this.xrLabel128.Font = new System.Drawing.Font("Times New Roman", 14.00F, System.Drawing.FontStyle.Bold);
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel128.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel128.StyleName = "HeaderCaption";
            this.xrLabel128.StylePriority.UseFont = false;
            this.xrLabel128.StylePriority.UseTextAlignment = false;
            this.xrLabel128.Text = "Transaction To - To Person";
            this.xrLabel128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell3915.Name = "xrTableCell3915";
            this.xrTableCell3915.StyleName = "ActiveCaption";
            this.xrTableCell3915.Text = "Nationality 1:";
            this.xrTableCell3915.Weight = 0.5D;
            this.xrTableCell3916.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.nationality1")});
            this.xrTableCell3916.Name = "xrTableCell3916";
            this.xrTableCell3916.StyleName = "BoundFields";
            this.xrTableCell3916.Text = "xrTableCell136";
            this.xrTableCell3916.Weight = 0.5D;
            this.xrTableRow618.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3917,
                    this.xrTableCell3918,
                    this.xrTableCell3919,
                    this.xrTableCell3920,
                    this.xrTableCell3921,
                    this.xrTableCell3922});
            this.xrTableRow618.Name = "xrTableRow618";
            this.xrTableRow618.Weight = 1D;
            this.xrTableCell3917.Name = "xrTableCell3917";
            this.xrTableCell3917.StyleName = "ActiveCaption";
            this.xrTableCell3917.Text = "Birth Date:";
            this.xrTableCell3917.Weight = 0.5D;
            this.xrTableCell3918.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell3918.Name = "xrTableCell3918";
            this.xrTableCell3918.StyleName = "BoundFields";
            this.xrTableCell3918.Text = "xrTableCell126";
            this.xrTableCell3918.Weight = 0.5D;
            this.xrTableCell3919.Name = "xrTableCell3919";
            this.xrTableCell3919.StyleName = "ActiveCaption";
            this.xrTableCell3919.Text = "Middle Name:";
            this.xrTableCell3919.Weight = 0.5D;
            this.xrTableCell3920.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.middle_name")});
            this.xrTableCell3920.Name = "xrTableCell3920";
            this.xrTableCell3920.StyleName = "BoundFields";
            this.xrTableCell3920.Text = "xrTableCell128";
            this.xrTableCell3920.Weight = 0.5D;
            this.xrTableCell3921.Name = "xrTableCell3921";
            this.xrTableCell3921.StyleName = "ActiveCaption";
            this.xrTableCell3921.Text = "Nationality 2:";
            this.xrTableCell3921.Weight = 0.5D;
            this.xrTableCell3922.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.nationality2")});
            this.xrTableCell3922.Name = "xrTableCell3922";
            this.xrTableCell3922.StyleName = "BoundFields";
            this.xrTableCell3922.Text = "xrTableCell130";
            this.xrTableCell3922.Weight = 0.5D;
            this.xrTableRow619.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3923,
                    this.xrTableCell3924,
                    this.xrTableCell3925,
                    this.xrTableCell3926,
                    this.xrTableCell3927,
                    this.xrTableCell3928});
            this.xrTableRow619.Name = "xrTableRow619";
            this.xrTableRow619.Weight = 1D;
            this.xrTableCell3923.Name = "xrTableCell3923";
            this.xrTableCell3923.StyleName = "ActiveCaption";
            this.xrTableCell3923.Text = "Deceased:";
            this.xrTableCell3923.Weight = 0.5D;
            this.xrTableCell3924.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.deceased")});
            this.xrTableCell3924.Name = "xrTableCell3924";
            this.xrTableCell3924.StyleName = "BoundFields";
            this.xrTableCell3924.Weight = 0.5D;
            this.xrTableCell3925.Name = "xrTableCell3925";
            this.xrTableCell3925.StyleName = "ActiveCaption";
            this.xrTableCell3925.Text = "Last Name:";
            this.xrTableCell3925.Weight = 0.5D;
            this.xrTableCell3926.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.last_name")});
            this.xrTableCell3926.Name = "xrTableCell3926";
            this.xrTableCell3926.StyleName = "BoundFields";
            this.xrTableCell3926.Text = "xrTableCell122";
            this.xrTableCell3926.Weight = 0.5D;
            this.xrTableCell3927.Name = "xrTableCell3927";
            this.xrTableCell3927.StyleName = "ActiveCaption";
            this.xrTableCell3927.Text = "Nationality 3:";
            this.xrTableCell3927.Weight = 0.5D;
            this.xrTableCell3928.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.nationality3")});
            this.xrTableCell3928.Name = "xrTableCell3928";
            this.xrTableCell3928.StyleName = "BoundFields";
            this.xrTableCell3928.Text = "xrTableCell124";
            this.xrTableCell3928.Weight = 0.5D;
            this.xrTableRow620.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3929,
                    this.xrTableCell3930,
                    this.xrTableCell3931,
                    this.xrTableCell3932,
                    this.xrTableCell3933,
                    this.xrTableCell3934});
            this.xrTableRow620.Name = "xrTableRow620";
            this.xrTableRow620.Weight = 1D;
            this.xrTableCell3929.Name = "xrTableCell3929";
            this.xrTableCell3929.StyleName = "ActiveCaption";
            this.xrTableCell3929.Text = "Date Deceased:";
            this.xrTableCell3929.Weight = 0.5D;
            this.xrTableCell3930.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell3930.Name = "xrTableCell3930";
            this.xrTableCell3930.StyleName = "BoundFields";
            this.xrTableCell3930.Text = "xrTableCell138";
            this.xrTableCell3930.Weight = 0.5D;
            this.xrTableCell3931.Name = "xrTableCell3931";
            this.xrTableCell3931.StyleName = "ActiveCaption";
            this.xrTableCell3931.Text = "Employer Name:";
            this.xrTableCell3931.Weight = 0.5D;
            this.xrTableCell3932.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.employer_name")});
            this.xrTableCell3932.Name = "xrTableCell3932";
            this.xrTableCell3932.StyleName = "BoundFields";
            this.xrTableCell3932.Text = "xrTableCell140";
            this.xrTableCell3932.Weight = 0.5D;
            this.xrTableCell3933.Name = "xrTableCell3933";
            this.xrTableCell3933.StyleName = "ActiveCaption";
            this.xrTableCell3933.Text = "Occupation:";
            this.xrTableCell3933.Weight = 0.5D;
            this.xrTableCell3934.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.occupation")});
            this.xrTableCell3934.Name = "xrTableCell3934";
            this.xrTableCell3934.StyleName = "BoundFields";
            this.xrTableCell3934.Text = "xrTableCell142";
            this.xrTableCell3934.Weight = 0.5D;
            this.xrTableRow621.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3935,
                    this.xrTableCell3936,
                    this.xrTableCell3937,
                    this.xrTableCell3938,
                    this.xrTableCell3939,
                    this.xrTableCell3940});
            this.xrTableRow621.Name = "xrTableRow621";
            this.xrTableRow621.Weight = 1D;
            this.xrTableCell3935.Name = "xrTableCell3935";
            this.xrTableCell3935.StyleName = "ActiveCaption";
            this.xrTableCell3935.Text = "Email:";
            this.xrTableCell3935.Weight = 0.5D;
            this.xrTableCell3936.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.email")});
            this.xrTableCell3936.Name = "xrTableCell3936";
            this.xrTableCell3936.StyleName = "BoundFields";
            this.xrTableCell3936.Text = "xrTableCell144";
            this.xrTableCell3936.Weight = 0.5D;
            this.xrTableCell3937.Name = "xrTableCell3937";
            this.xrTableCell3937.StyleName = "ActiveCaption";
            this.xrTableCell3937.Text = "Id Number:";
            this.xrTableCell3937.Weight = 0.5D;
            this.xrTableCell3938.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.id_number")});
            this.xrTableCell3938.Name = "xrTableCell3938";
            this.xrTableCell3938.StyleName = "BoundFields";
            this.xrTableCell3938.Text = "xrTableCell146";
            this.xrTableCell3938.Weight = 0.5D;
            this.xrTableCell3939.Name = "xrTableCell3939";
            this.xrTableCell3939.StyleName = "ActiveCaption";
            this.xrTableCell3939.Text = "Passport Country:";
            this.xrTableCell3939.Weight = 0.5D;
            this.xrTableCell3940.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.passport_country")});
            this.xrTableCell3940.Name = "xrTableCell3940";
            this.xrTableCell3940.StyleName = "BoundFields";
            this.xrTableCell3940.Text = "xrTableCell148";
            this.xrTableCell3940.Weight = 0.5D;
            this.xrTableRow622.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3941,
                    this.xrTableCell3942,
                    this.xrTableCell3943,
                    this.xrTableCell3944,
                    this.xrTableCell3945,
                    this.xrTableCell3946});
            this.xrTableRow622.Name = "xrTableRow622";
            this.xrTableRow622.Weight = 1D;
            this.xrTableCell3941.Name = "xrTableCell3941";
            this.xrTableCell3941.StyleName = "ActiveCaption";
            this.xrTableCell3941.Text = "Passport No.:";
            this.xrTableCell3941.Weight = 0.5D;
            this.xrTableCell3942.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.passport_number")});
            this.xrTableCell3942.Name = "xrTableCell3942";
            this.xrTableCell3942.StyleName = "BoundFields";
            this.xrTableCell3942.Weight = 0.5D;
            this.xrTableCell3943.Name = "xrTableCell3943";
            this.xrTableCell3943.StyleName = "ActiveCaption";
            this.xrTableCell3943.Text = "Prefix:";
            this.xrTableCell3943.Weight = 0.5D;
            this.xrTableCell3944.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.prefix")});
            this.xrTableCell3944.Name = "xrTableCell3944";
            this.xrTableCell3944.StyleName = "BoundFields";
            this.xrTableCell3944.Text = "xrTableCell152";
            this.xrTableCell3944.Weight = 0.5D;
            this.xrTableCell3945.Name = "xrTableCell3945";
            this.xrTableCell3945.StyleName = "ActiveCaption";
            this.xrTableCell3945.Text = "Residence:";
            this.xrTableCell3945.Weight = 0.5D;
            this.xrTableCell3946.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.residence")});
            this.xrTableCell3946.Name = "xrTableCell3946";
            this.xrTableCell3946.StyleName = "BoundFields";
            this.xrTableCell3946.Text = "xrTableCell154";
            this.xrTableCell3946.Weight = 0.5D;
            this.xrTableRow623.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3947,
                    this.xrTableCell3948,
                    this.xrTableCell3949,
                    this.xrTableCell3950,
                    this.xrTableCell3951,
                    this.xrTableCell3952});
            this.xrTableRow623.Name = "xrTableRow623";
            this.xrTableRow623.Weight = 1D;
            this.xrTableCell3947.Name = "xrTableCell3947";
            this.xrTableCell3947.StyleName = "ActiveCaption";
            this.xrTableCell3947.Text = "Source of Wealth:";
            this.xrTableCell3947.Weight = 0.5D;
            this.xrTableCell3948.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.source_of_wealth")});
            this.xrTableCell3948.Name = "xrTableCell3948";
            this.xrTableCell3948.StyleName = "BoundFields";
            this.xrTableCell3948.Text = "xrTableCell156";
            this.xrTableCell3948.Weight = 0.5D;
            this.xrTableCell3949.Name = "xrTableCell3949";
            this.xrTableCell3949.StyleName = "ActiveCaption";
            this.xrTableCell3949.Text = "SSN:";
            this.xrTableCell3949.Weight = 0.5D;
            this.xrTableCell3950.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.ssn")});
            this.xrTableCell3950.Name = "xrTableCell3950";
            this.xrTableCell3950.StyleName = "BoundFields";
            this.xrTableCell3950.Text = "xrTableCell158";
            this.xrTableCell3950.Weight = 0.5D;
            this.xrTableCell3951.Name = "xrTableCell3951";
            this.xrTableCell3951.StyleName = "ActiveCaption";
            this.xrTableCell3951.Text = "Tax no.:";
            this.xrTableCell3951.Weight = 0.5D;
            this.xrTableCell3952.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.tax_number")});
            this.xrTableCell3952.Name = "xrTableCell3952";
            this.xrTableCell3952.StyleName = "BoundFields";
            this.xrTableCell3952.Text = "xrTableCell160";
            this.xrTableCell3952.Weight = 0.5D;
            this.xrTableRow624.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3953,
                    this.xrTableCell3954,
                    this.xrTableCell3955,
                    this.xrTableCell3956,
                    this.xrTableCell3957,
                    this.xrTableCell3958});
            this.xrTableRow624.Name = "xrTableRow624";
            this.xrTableRow624.Weight = 1D;
            this.xrTableCell3953.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3953.Name = "xrTableCell3953";
            this.xrTableCell3953.StyleName = "ActiveCaption";
            this.xrTableCell3953.StylePriority.UseBorders = false;
            this.xrTableCell3953.Text = "Tax Reg. no.:";
            this.xrTableCell3953.Weight = 0.5D;
            this.xrTableCell3954.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3954.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.tax_reg_number")});
            this.xrTableCell3954.Name = "xrTableCell3954";
            this.xrTableCell3954.StyleName = "BoundFields";
            this.xrTableCell3954.StylePriority.UseBorders = false;
            this.xrTableCell3954.Text = "xrTableCell162";
            this.xrTableCell3954.Weight = 0.5D;
            this.xrTableCell3955.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3955.Name = "xrTableCell3955";
            this.xrTableCell3955.StyleName = "ActiveCaption";
            this.xrTableCell3955.StylePriority.UseBorders = false;
            this.xrTableCell3955.Text = "Title:";
            this.xrTableCell3955.Weight = 0.5D;
            this.xrTableCell3956.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3956.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.title")});
            this.xrTableCell3956.Name = "xrTableCell3956";
            this.xrTableCell3956.StyleName = "BoundFields";
            this.xrTableCell3956.StylePriority.UseBorders = false;
            this.xrTableCell3956.Text = "xrTableCell164";
            this.xrTableCell3956.Weight = 0.5D;
            this.xrTableCell3957.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3957.Name = "xrTableCell3957";
            this.xrTableCell3957.StyleName = "ActiveCaption";
            this.xrTableCell3957.StylePriority.UseBorders = false;
            this.xrTableCell3957.Text = "Comments:";
            this.xrTableCell3957.Weight = 0.5D;
            this.xrTableCell3958.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3958.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.comments")});
            this.xrTableCell3958.Name = "xrTableCell3958";
            this.xrTableCell3958.StyleName = "BoundFields";
            this.xrTableCell3958.StylePriority.UseBorders = false;
            this.xrTableCell3958.Weight = 0.5D;
            this.GroupHeader201.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel128});
            this.GroupHeader201.HeightF = 40.62F;
            this.GroupHeader201.Name = "GroupHeader201";
            this.DetailReport276.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                    this.Detail277,
                    this.DetailReport277});
            this.DetailReport276.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones";
            this.DetailReport276.Expanded = false;
            this.DetailReport276.Level = 0;
            this.DetailReport276.Name = "DetailReport276";
            this.DetailReport276.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail277.HeightF = 0F;
            this.Detail277.Name = "Detail277";
            this.DetailReport277.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                    this.Detail278,
                    this.GroupHeader202});
            this.DetailReport277.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phone" +
                "s_phone";
            this.DetailReport277.Level = 0;
            this.DetailReport277.Name = "DetailReport277";
            this.Detail278.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrTable343});
            this.Detail278.HeightF = 25F;
            this.Detail278.Name = "Detail278";
            this.xrTable343.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable343.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable343.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable343.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable343.Name = "xrTable343";
            this.xrTable343.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow626});
            this.xrTable343.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable343.StyleName = "BoundFields";
            this.xrTable343.StylePriority.UseBackColor = false;
            this.xrTable343.StylePriority.UseBorderColor = false;
            this.xrTable343.StylePriority.UseBorders = false;
            this.xrTableRow626.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3965,
                    this.xrTableCell3966,
                    this.xrTableCell3967,
                    this.xrTableCell3968,
                    this.xrTableCell3969,
                    this.xrTableCell3970});
            this.xrTableRow626.Name = "xrTableRow626";
            this.xrTableRow626.Weight = 11.5;
            this.xrTableCell3965.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_contact_type")});
            this.xrTableCell3965.Name = "xrTableCell3965";
            this.xrTableCell3965.Text = "xrTableCell1";
            this.xrTableCell3965.Weight = 0.5D;
            this.xrTableCell3966.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_communication_type")});
            this.xrTableCell3966.Name = "xrTableCell3966";
            this.xrTableCell3966.Text = "xrTableCell3";
            this.xrTableCell3966.Weight = 0.7493042161729602;
            this.xrTableCell3967.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_country_prefix")});
            this.xrTableCell3967.Name = "xrTableCell3967";
            this.xrTableCell3967.Text = "xrTableCell4";
            this.xrTableCell3967.Weight = 0.371075702243381;
            this.xrTableCell3968.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_number")});
            this.xrTableCell3968.Name = "xrTableCell3968";
            this.xrTableCell3968.Text = "xrTableCell5";
            this.xrTableCell3968.Weight = 0.5274259355333115;
            this.xrTableCell3969.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_extension")});
            this.xrTableCell3969.Name = "xrTableCell3969";
            this.xrTableCell3969.Text = "xrTableCell6";
            this.xrTableCell3969.Weight = 0.2738303375244142;
            this.xrTableCell3970.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.comments")});
            this.xrTableCell3970.Multiline = true;
            this.xrTableCell3970.Name = "xrTableCell3970";
            this.xrTableCell3970.Text = "xrTableCell7";
            this.xrTableCell3970.Weight = 1.078363808525933;
            this.GroupHeader202.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel129,
                    this.xrTable342});
            this.GroupHeader202.HeightF = 65.62F;
            this.GroupHeader202.Name = "GroupHeader202";
            this.xrLabel129.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel129.Font = new System.Drawing.Font("Times New Roman", 14.00F, System.Drawing.FontStyle.Bold);
            this.xrLabel129.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel129.Name = "xrLabel129";
            this.xrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel129.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel129.StyleName = "HeaderCaption";
            this.xrLabel129.StylePriority.UseBackColor = false;
            this.xrLabel129.StylePriority.UseFont = false;
            this.xrLabel129.StylePriority.UseForeColor = false;
            this.xrLabel129.StylePriority.UsePadding = false;
            this.xrLabel129.StylePriority.UseTextAlignment = false;
            this.xrLabel129.Text = "Transaction To Person Phones";
            this.xrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable342.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable342.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable342.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable342.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable342.Name = "xrTable342";
            this.xrTable342.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow625});
            this.xrTable342.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable342.StylePriority.UseBackColor = false;
            this.xrTable342.StylePriority.UseBorderColor = false;
            this.xrTable342.StylePriority.UseBorders = false;
            this.xrTableRow625.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3959,
                    this.xrTableCell3960,
                    this.xrTableCell3961,
                    this.xrTableCell3962,
                    this.xrTableCell3963,
                    this.xrTableCell3964});
            this.xrTableRow625.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow625.Name = "xrTableRow625";
            this.xrTableRow625.StylePriority.UseFont = false;
            this.xrTableRow625.StylePriority.UseTextAlignment = false;
            this.xrTableRow625.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow625.Weight = 11.5;
            this.xrTableCell3959.Name = "xrTableCell3959";
            this.xrTableCell3959.Text = "Type";
            this.xrTableCell3959.Weight = 0.5;
            this.xrTableCell3960.Name = "xrTableCell3960";
        }
    }
}
