#pragma warning disable 1591

namespace DevexUserDefinedTemplates {
    partial class XtraReportXml {
        private void InitializeComponentPart57() {
            this.xrTableCell3136.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.nationality2")});
            this.xrTableCell3136.Name = "xrTableCell3136";
            this.xrTableCell3136.StyleName = "BoundFields";
            this.xrTableCell3136.Text = "xrTableCell130";
            this.xrTableCell3136.Weight = 0.5;
            this.xrTableRow496.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3137,
            this.xrTableCell3138,
            this.xrTableCell3139,
            this.xrTableCell3140,
            this.xrTableCell3141,
            this.xrTableCell3142});
            this.xrTableRow496.Name = "xrTableRow496";
            this.xrTableRow496.Weight = 1D;
            this.xrTableCell3137.Name = "xrTableCell3137";
            this.xrTableCell3137.StyleName = "ActiveCaption";
            this.xrTableCell3137.Text = "Deceased:";
            this.xrTableCell3137.Weight = 0.5;
            this.xrTableCell3138.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.deceased")});
            this.xrTableCell3138.Name = "xrTableCell3138";
            this.xrTableCell3138.StyleName = "BoundFields";
            this.xrTableCell3138.Weight = 0.5;
            this.xrTableCell3139.Name = "xrTableCell3139";
            this.xrTableCell3139.StyleName = "ActiveCaption";
            this.xrTableCell3139.Text = "Last Name:";
            this.xrTableCell3139.Weight = 0.5;
            this.xrTableCell3140.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.last_name")});
            this.xrTableCell3140.Name = "xrTableCell3140";
            this.xrTableCell3140.StyleName = "BoundFields";
            this.xrTableCell3140.Text = "xrTableCell122";
            this.xrTableCell3140.Weight = 0.5;
            this.xrTableCell3141.Name = "xrTableCell3141";
            this.xrTableCell3141.StyleName = "ActiveCaption";
            this.xrTableCell3141.Text = "Nationality 3:";
            this.xrTableCell3141.Weight = 0.5;
            this.xrTableCell3142.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.nationality3")});
            this.xrTableCell3142.Name = "xrTableCell3142";
            this.xrTableCell3142.StyleName = "BoundFields";
            this.xrTableCell3142.Text = "xrTableCell124";
            this.xrTableCell3142.Weight = 0.5;
            this.xrTableRow497.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3143,
            this.xrTableCell3144,
            this.xrTableCell3145,
            this.xrTableCell3146,
            this.xrTableCell3147,
            this.xrTableCell3148});
            this.xrTableRow497.Name = "xrTableRow497";
            this.xrTableRow497.Weight = 1D;
            this.xrTableCell3143.Name = "xrTableCell3143";
            this.xrTableCell3143.StyleName = "ActiveCaption";
            this.xrTableCell3143.Text = "Date Deceased:";
            this.xrTableCell3143.Weight = 0.5;
            this.xrTableCell3144.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell3144.Name = "xrTableCell3144";
            this.xrTableCell3144.StyleName = "BoundFields";
            this.xrTableCell3144.Text = "xrTableCell138";
            this.xrTableCell3144.Weight = 0.5;
            this.xrTableCell3145.Name = "xrTableCell3145";
            this.xrTableCell3145.StyleName = "ActiveCaption";
            this.xrTableCell3145.Text = "Employer Name:";
            this.xrTableCell3145.Weight = 0.5;
            this.xrTableCell3146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.employer_name")});
            this.xrTableCell3146.Name = "xrTableCell3146";
            this.xrTableCell3146.StyleName = "BoundFields";
            this.xrTableCell3146.Text = "xrTableCell140";
            this.xrTableCell3146.Weight = 0.5;
            this.xrTableCell3147.Name = "xrTableCell3147";
            this.xrTableCell3147.StyleName = "ActiveCaption";
            this.xrTableCell3147.Text = "Occupation:";
            this.xrTableCell3147.Weight = 0.5;
            this.xrTableCell3148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.occupation")});
            this.xrTableCell3148.Name = "xrTableCell3148";
            this.xrTableCell3148.StyleName = "BoundFields";
            this.xrTableCell3148.Text = "xrTableCell142";
            this.xrTableCell3148.Weight = 0.5;
            this.xrTableRow498.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3149,
            this.xrTableCell3150,
            this.xrTableCell3151,
            this.xrTableCell3152,
            this.xrTableCell3153,
            this.xrTableCell3154});
            this.xrTableRow498.Name = "xrTableRow498";
            this.xrTableRow498.Weight = 1D;
            this.xrTableCell3149.Name = "xrTableCell3149";
            this.xrTableCell3149.StyleName = "ActiveCaption";
            this.xrTableCell3149.Text = "Email:";
            this.xrTableCell3149.Weight = 0.5;
            this.xrTableCell3150.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.email")});
            this.xrTableCell3150.Name = "xrTableCell3150";
            this.xrTableCell3150.StyleName = "BoundFields";
            this.xrTableCell3150.Text = "xrTableCell144";
            this.xrTableCell3150.Weight = 0.5;
            this.xrTableCell3151.Name = "xrTableCell3151";
            this.xrTableCell3151.StyleName = "ActiveCaption";
            this.xrTableCell3151.Text = "Id Number:";
            this.xrTableCell3151.Weight = 0.5;
            this.xrTableCell3152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.id_number")});
            this.xrTableCell3152.Name = "xrTableCell3152";
            this.xrTableCell3152.StyleName = "BoundFields";
            this.xrTableCell3152.Text = "xrTableCell146";
            this.xrTableCell3152.Weight = 0.5;
            this.xrTableCell3153.Name = "xrTableCell3153";
            this.xrTableCell3153.StyleName = "ActiveCaption";
            this.xrTableCell3153.Text = "Passport Country:";
            this.xrTableCell3153.Weight = 0.5;
            this.xrTableCell3154.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.passport_country")});
            this.xrTableCell3154.Name = "xrTableCell3154";
            this.xrTableCell3154.StyleName = "BoundFields";
            this.xrTableCell3154.Text = "xrTableCell148";
            this.xrTableCell3154.Weight = 0.5;
            this.xrTableRow499.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3155,
            this.xrTableCell3156,
            this.xrTableCell3157,
            this.xrTableCell3158,
            this.xrTableCell3159,
            this.xrTableCell3160});
            this.xrTableRow499.Name = "xrTableRow499";
            this.xrTableRow499.Weight = 1D;
            this.xrTableCell3155.Name = "xrTableCell3155";
            this.xrTableCell3155.StyleName = "ActiveCaption";
            this.xrTableCell3155.Text = "Passport No.:";
            this.xrTableCell3155.Weight = 0.5;
            this.xrTableCell3156.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.passport_number")});
            this.xrTableCell3156.Name = "xrTableCell3156";
            this.xrTableCell3156.StyleName = "BoundFields";
            this.xrTableCell3156.Weight = 0.5;
            this.xrTableCell3157.Name = "xrTableCell3157";
            this.xrTableCell3157.StyleName = "ActiveCaption";
            this.xrTableCell3157.Text = "Prefix:";
            this.xrTableCell3157.Weight = 0.5;
            this.xrTableCell3158.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.prefix")});
            this.xrTableCell3158.Name = "xrTableCell3158";
            this.xrTableCell3158.StyleName = "BoundFields";
            this.xrTableCell3158.Text = "xrTableCell152";
            this.xrTableCell3158.Weight = 0.5;
            this.xrTableCell3159.Name = "xrTableCell3159";
            this.xrTableCell3159.StyleName = "ActiveCaption";
            this.xrTableCell3159.Text = "Residence:";
            this.xrTableCell3159.Weight = 0.5;
            this.xrTableCell3160.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.residence")});
            this.xrTableCell3160.Name = "xrTableCell3160";
            this.xrTableCell3160.StyleName = "BoundFields";
            this.xrTableCell3160.Text = "xrTableCell154";
            this.xrTableCell3160.Weight = 0.5;
            this.xrTableRow500.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3161,
            this.xrTableCell3162,
            this.xrTableCell3163,
            this.xrTableCell3164,
            this.xrTableCell3165,
            this.xrTableCell3166});
            this.xrTableRow500.Name = "xrTableRow500";
            this.xrTableRow500.Weight = 1D;
            this.xrTableCell3161.Name = "xrTableCell3161";
            this.xrTableCell3161.StyleName = "ActiveCaption";
            this.xrTableCell3161.Text = "Source of Wealth:";
            this.xrTableCell3161.Weight = 0.5;
            this.xrTableCell3162.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.source_of_wealth")});
            this.xrTableCell3162.Name = "xrTableCell3162";
            this.xrTableCell3162.StyleName = "BoundFields";
            this.xrTableCell3162.Text = "xrTableCell156";
            this.xrTableCell3162.Weight = 0.5;
            this.xrTableCell3163.Name = "xrTableCell3163";
            this.xrTableCell3163.StyleName = "ActiveCaption";
            this.xrTableCell3163.Text = "SSN:";
            this.xrTableCell3163.Weight = 0.5;
            this.xrTableCell3164.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.ssn")});
            this.xrTableCell3164.Name = "xrTableCell3164";
            this.xrTableCell3164.StyleName = "BoundFields";
            this.xrTableCell3164.Text = "xrTableCell158";
            this.xrTableCell3164.Weight = 0.5;
            this.xrTableCell3165.Name = "xrTableCell3165";
            this.xrTableCell3165.StyleName = "ActiveCaption";
            this.xrTableCell3165.Text = "Tax no.:";
            this.xrTableCell3165.Weight = 0.5;
            this.xrTableCell3166.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.tax_number")});
            this.xrTableCell3166.Name = "xrTableCell3166";
            this.xrTableCell3166.StyleName = "BoundFields";
            this.xrTableCell3166.Text = "xrTableCell160";
            this.xrTableCell3166.Weight = 0.5;
            this.xrTableRow501.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3167,
            this.xrTableCell3168,
            this.xrTableCell3169,
            this.xrTableCell3170,
            this.xrTableCell3171,
            this.xrTableCell3172});
            this.xrTableRow501.Name = "xrTableRow501";
            this.xrTableRow501.Weight = 1D;
            this.xrTableCell3167.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3167.Name = "xrTableCell3167";
            this.xrTableCell3167.StyleName = "ActiveCaption";
            this.xrTableCell3167.StylePriority.UseBorders = false;
            this.xrTableCell3167.Text = "Tax Reg. no.:";
            this.xrTableCell3167.Weight = 0.5;
            this.xrTableCell3168.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3168.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.tax_reg_number")});
            this.xrTableCell3168.Name = "xrTableCell3168";
            this.xrTableCell3168.StyleName = "BoundFields";
            this.xrTableCell3168.StylePriority.UseBorders = false;
            this.xrTableCell3168.Text = "xrTableCell162";
            this.xrTableCell3168.Weight = 0.5;
            this.xrTableCell3169.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3169.Name = "xrTableCell3169";
            this.xrTableCell3169.StyleName = "ActiveCaption";
            this.xrTableCell3169.StylePriority.UseBorders = false;
            this.xrTableCell3169.Text = "Title:";
            this.xrTableCell3169.Weight = 0.5;
            this.xrTableCell3170.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3170.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.title")});
            this.xrTableCell3170.Name = "xrTableCell3170";
            this.xrTableCell3170.StyleName = "BoundFields";
            this.xrTableCell3170.StylePriority.UseBorders = false;
            this.xrTableCell3170.Text = "xrTableCell164";
            this.xrTableCell3170.Weight = 0.5;
            this.xrTableCell3171.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3171.Name = "xrTableCell3171";
            this.xrTableCell3171.StyleName = "ActiveCaption";
            this.xrTableCell3171.StylePriority.UseBorders = false;
            this.xrTableCell3171.Text = "Comments:";
            this.xrTableCell3171.Weight = 0.5;
            this.xrTableCell3172.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3172.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.comments")});
            this.xrTableCell3172.Name = "xrTableCell3172";
            this.xrTableCell3172.StyleName = "BoundFields";
            this.xrTableCell3172.StylePriority.UseBorders = false;
            this.xrTableCell3172.Weight = 0.5;
            this.DetailReport223.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail224,
            this.DetailReport224});
            this.DetailReport223.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_signatory.signatory_t_person.t_person_phones";
            this.DetailReport223.Expanded = false;
            this.DetailReport223.Level = 0;
            this.DetailReport223.Name = "DetailReport223";
            this.DetailReport223.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail224.HeightF = 0F;
            this.Detail224.Name = "Detail224";
            this.DetailReport224.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail225,
            this.GroupHeader162});
            this.DetailReport224.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_signatory.signatory_t_person.t_person_phones.phones_phone";
            this.DetailReport224.Level = 0;
            this.DetailReport224.Name = "DetailReport224";
            this.Detail225.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable274});
            this.Detail225.HeightF = 25F;
            this.Detail225.Name = "Detail225";
            this.xrTable274.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable274.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable274.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable274.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable274.Name = "xrTable274";
            this.xrTable274.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow503});
            this.xrTable274.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable274.StyleName = "BoundFields";
            this.xrTable274.StylePriority.UseBackColor = false;
            this.xrTable274.StylePriority.UseBorderColor = false;
            this.xrTable274.StylePriority.UseBorders = false;
            this.xrTableRow503.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3179,
            this.xrTableCell3180,
            this.xrTableCell3181,
            this.xrTableCell3182,
            this.xrTableCell3183,
            this.xrTableCell3184});
            this.xrTableRow503.Name = "xrTableRow503";
            this.xrTableRow503.Weight = 11.5D;
            this.xrTableCell3179.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph_contact" +
                        "_type")});
            this.xrTableCell3179.Name = "xrTableCell3179";
            this.xrTableCell3179.Text = "xrTableCell1";
            this.xrTableCell3179.Weight = 0.5D;
            this.xrTableCell3180.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph_communi" +
                        "cation_type")});
            this.xrTableCell3180.Name = "xrTableCell3180";
            this.xrTableCell3180.Text = "xrTableCell3";
            this.xrTableCell3180.Weight = 0.7493042161729602D;
            this.xrTableCell3181.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph_country_" +
                        "prefix")});
            this.xrTableCell3181.Name = "xrTableCell3181";
            this.xrTableCell3181.Text = "xrTableCell4";
            this.xrTableCell3181.Weight = 0.371075702243381D;
            this.xrTableCell3182.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph_number")});
            this.xrTableCell3182.Name = "xrTableCell3182";
            this.xrTableCell3182.Text = "xrTableCell5";
            this.xrTableCell3182.Weight = 0.5274259355333115D;
            this.xrTableCell3183.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph_extensio" +
                        "n")});
            this.xrTableCell3183.Name = "xrTableCell3183";
            this.xrTableCell3183.Text = "xrTableCell6";
            this.xrTableCell3183.Weight = 0.2738303375244142D;
            this.xrTableCell3184.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_phones.phones_phone.comments")});
            this.xrTableCell3184.Multiline = true;
            this.xrTableCell3184.Name = "xrTableCell3184";
            this.xrTableCell3184.Text = "xrTableCell7";
            this.xrTableCell3184.Weight = 1.078363808525933D;
            this.GroupHeader162.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel89,
            this.xrTable273});
            this.GroupHeader162.HeightF = 65.62F;
            this.GroupHeader162.Name = "GroupHeader162";
            this.xrLabel89.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel89.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel89.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel89.StyleName = "HeaderCaption";
            this.xrLabel89.StylePriority.UseBackColor = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UseForeColor = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Text = "To MyClient -  Account - Signatory Phones";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable273.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable273.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable273.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable273.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable273.Name = "xrTable273";
            this.xrTable273.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow502});
            this.xrTable273.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable273.StylePriority.UseBackColor = false;
            this.xrTable273.StylePriority.UseBorderColor = false;
            this.xrTable273.StylePriority.UseBorders = false;
            this.xrTableRow502.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3173,
            this.xrTableCell3174,
            this.xrTableCell3175,
            this.xrTableCell3176,
            this.xrTableCell3177,
            this.xrTableCell3178});
            this.xrTableRow502.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow502.Name = "xrTableRow502";
            this.xrTableRow502.StylePriority.UseFont = false;
            this.xrTableRow502.StylePriority.UseTextAlignment = false;
            this.xrTableRow502.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow502.Weight = 11.5D;
            this.xrTableCell3173.Name = "xrTableCell3173";
            this.xrTableCell3173.Text = "Type";
            this.xrTableCell3173.Weight = 0.5D;
            this.xrTableCell3174.Name = "xrTableCell3174";
            this.xrTableCell3174.Text = "Communication Type";
            this.xrTableCell3174.Weight = 0.7493052842881944D;
            this.xrTableCell3175.Name = "xrTableCell3175";
            this.xrTableCell3175.Text = "Country Prefix";
            this.xrTableCell3175.Weight = 0.3710742780897353D;
            this.xrTableCell3176.Name = "xrTableCell3176";
            this.xrTableCell3176.Text = "Number";
            this.xrTableCell3176.Weight = 0.5274264102511935D;
            this.xrTableCell3177.Name = "xrTableCell3177";
            this.xrTableCell3177.Text = "Extension";
            this.xrTableCell3177.Weight = 0.2738303375244141D;
            this.xrTableCell3178.Name = "xrTableCell3178";
            this.xrTableCell3178.Text = "Comments";
            this.xrTableCell3178.Weight = 1.0783636898464626D;
            this.DetailReport225.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail226,
            this.DetailReport226});
            this.DetailReport225.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_signatory.signatory_t_person.t_person_addresses";
            this.DetailReport225.Expanded = false;
            this.DetailReport225.Level = 1;
            this.DetailReport225.Name = "DetailReport225";
            this.DetailReport225.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail226.HeightF = 0F;
            this.Detail226.Name = "Detail226";
            this.DetailReport226.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail227,
            this.GroupHeader163});
            this.DetailReport226.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_signatory.signatory_t_person.t_person_addresses.addresses_address";
            this.DetailReport226.Level = 0;
            this.DetailReport226.Name = "DetailReport226";
            this.Detail227.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable276});
            this.Detail227.HeightF = 25F;
            this.Detail227.Name = "Detail227";
            this.xrTable276.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable276.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable276.Name = "xrTable276";
            this.xrTable276.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow505});
            this.xrTable276.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable276.StyleName = "BoundFields";
            this.xrTable276.StylePriority.UseBorders = false;
            this.xrTableRow505.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3193,
            this.xrTableCell3194,
            this.xrTableCell3195,
            this.xrTableCell3196,
            this.xrTableCell3197,
            this.xrTableCell3198,
            this.xrTableCell3199,
            this.xrTableCell3200});
            this.xrTableRow505.Name = "xrTableRow505";
            this.xrTableRow505.Weight = 11.5D;
            this.xrTableCell3193.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.add" +
                        "ress_type")});
            this.xrTableCell3193.Name = "xrTableCell3193";
            this.xrTableCell3193.Text = "xrTableCell2";
            this.xrTableCell3193.Weight = 0.1111111111111111D;
            this.xrTableCell3194.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.add" +
                        "ress")});
            this.xrTableCell3194.Name = "xrTableCell3194";
            this.xrTableCell3194.Text = "xrTableCell9";
            this.xrTableCell3194.Weight = 0.20524687590422452D;
            this.xrTableCell3195.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.town" +
                        "")});
            this.xrTableCell3195.Name = "xrTableCell3195";
            this.xrTableCell3195.Text = "xrTableCell16";
            this.xrTableCell3195.Weight = 0.1280864574291088D;
            this.xrTableCell3196.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.city" +
                        "")});
            this.xrTableCell3196.Name = "xrTableCell3196";
            this.xrTableCell3196.Text = "xrTableCell17";
            this.xrTableCell3196.Weight = 0.1111111111111111D;
            this.xrTableCell3197.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.stat" +
                        "e")});
            this.xrTableCell3197.Name = "xrTableCell3197";
            this.xrTableCell3197.Text = "xrTableCell18";
            this.xrTableCell3197.Weight = 0.1111111111111111D;
            this.xrTableCell3198.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.coun" +
                        "try_code")});
            this.xrTableCell3198.Name = "xrTableCell3198";
            this.xrTableCell3198.Text = "xrTableCell20";
            this.xrTableCell3198.Weight = 0.11548552336516202D;
            this.xrTableCell3199.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.zip" +
                        "")});
            this.xrTableCell3199.Name = "xrTableCell3199";
            this.xrTableCell3199.Text = "xrTableCell21";
            this.xrTableCell3199.Weight = 0.07767288773148148D;
            this.xrTableCell3200.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_addresses.addresses_address.comm" +
                        "ents")});
            this.xrTableCell3200.Multiline = true;
            this.xrTableCell3200.Name = "xrTableCell3200";
            this.xrTableCell3200.Text = "xrTableCell22";
            this.xrTableCell3200.Weight = 0.2512860333478009D;
            this.GroupHeader163.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel90,
            this.xrTable275});
            this.GroupHeader163.HeightF = 65.62F;
            this.GroupHeader163.Name = "GroupHeader163";
            this.xrLabel90.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel90.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel90.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel90.StylePriority.UseBackColor = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UseForeColor = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "To MyClient -  Account - Signatory Addresses";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable275.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable275.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable275.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable275.Name = "xrTable275";
            this.xrTable275.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow504});
            this.xrTable275.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable275.StyleName = "ActiveCaption";
            this.xrTable275.StylePriority.UseBorders = false;
            this.xrTable275.StylePriority.UseFont = false;
            this.xrTable275.StylePriority.UseTextAlignment = false;
            this.xrTable275.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow504.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3185,
            this.xrTableCell3186,
            this.xrTableCell3187,
            this.xrTableCell3188,
            this.xrTableCell3189,
            this.xrTableCell3190,
            this.xrTableCell3191,
            this.xrTableCell3192});
            this.xrTableRow504.Name = "xrTableRow504";
            this.xrTableRow504.Weight = 11.5D;
            this.xrTableCell3185.Name = "xrTableCell3185";
            this.xrTableCell3185.Text = "Type";
            this.xrTableCell3185.Weight = 0.1111111111111111D;
            this.xrTableCell3186.Name = "xrTableCell3186";
            this.xrTableCell3186.Text = "Address";
            this.xrTableCell3186.Weight = 0.20524687590422452D;
            this.xrTableCell3187.Name = "xrTableCell3187";
            this.xrTableCell3187.Text = "Town";
            this.xrTableCell3187.Weight = 0.1280864574291088D;
            this.xrTableCell3188.Name = "xrTableCell3188";
            this.xrTableCell3188.Text = "City";
            this.xrTableCell3188.Weight = 0.1111111111111111D;
            this.xrTableCell3189.Name = "xrTableCell3189";
            this.xrTableCell3189.Text = "State";
            this.xrTableCell3189.Weight = 0.1111111111111111D;
            this.xrTableCell3190.Name = "xrTableCell3190";
            this.xrTableCell3190.Text = "Country";
            this.xrTableCell3190.Weight = 0.11548552336516202D;
            this.xrTableCell3191.Name = "xrTableCell3191";
            this.xrTableCell3191.Text = "Zip";
            this.xrTableCell3191.Weight = 0.07767288773148148D;
            this.xrTableCell3192.Name = "xrTableCell3192";
            this.xrTableCell3192.Text = "Comments";
            this.xrTableCell3192.Weight = 0.2512860333478009D;
            this.DetailReport227.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail228,
            this.GroupHeader164});
            this.DetailReport227.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                "_account_signatory.signatory_t_person.t_person_employer_phone_id";
            this.DetailReport227.Expanded = false;
            this.DetailReport227.Level = 2;
            this.DetailReport227.Name = "DetailReport227";
            this.DetailReport227.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail228.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable279});
            this.Detail228.HeightF = 25F;
            this.Detail228.Name = "Detail228";
            this.xrTable279.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable279.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable279.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable279.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable279.Name = "xrTable279";
            this.xrTable279.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow508});
            this.xrTable279.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable279.StyleName = "BoundFields";
            this.xrTable279.StylePriority.UseBackColor = false;
            this.xrTable279.StylePriority.UseBorderColor = false;
            this.xrTable279.StylePriority.UseBorders = false;
            this.xrTableRow508.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3217,
            this.xrTableCell3218,
            this.xrTableCell3219,
            this.xrTableCell3220,
            this.xrTableCell3221,
            this.xrTableCell3222});
            this.xrTableRow508.Name = "xrTableRow508";
            this.xrTableRow508.Weight = 11.5D;
            this.xrTableCell3217.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_contact_ty" +
                        "pe")});
            this.xrTableCell3217.Name = "xrTableCell3217";
            this.xrTableCell3217.Text = "xrTableCell1";
            this.xrTableCell3217.Weight = 0.5D;
            this.xrTableCell3218.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_communicat" +
                        "ion_type")});
            this.xrTableCell3218.Name = "xrTableCell3218";
            this.xrTableCell3218.Text = "xrTableCell3";
            this.xrTableCell3218.Weight = 0.7493042161729602D;
            this.xrTableCell3219.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_country_pr" +
                        "efix")});
            this.xrTableCell3219.Name = "xrTableCell3219";
            this.xrTableCell3219.Text = "xrTableCell4";
            this.xrTableCell3219.Weight = 0.371075702243381D;
            this.xrTableCell3220.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_number")});
            this.xrTableCell3220.Name = "xrTableCell3220";
            this.xrTableCell3220.Text = "xrTableCell5";
            this.xrTableCell3220.Weight = 0.5274259355333115D;
            this.xrTableCell3221.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.to" +
                        "_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_extension")});
            this.xrTableCell3221.Name = "xrTableCell3221";
            this.xrTableCell3221.Text = "xrTableCell6";
            this.xrTableCell3221.Weight = 0.2738303375244142D;
        }
    }
}
#pragma warning restore 1591
