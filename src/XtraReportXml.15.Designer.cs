namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart68() {
            DevExpress.XtraReports.UI.XRControl[] controlArray277;
            DevExpress.XtraReports.UI.XRTableRow[] xrTableRowArray229;
            DevExpress.XtraReports.UI.XRTableCell[] xrTableCellArray1287;
            DevExpress.XtraReports.UI.XRBinding[] xrBindingArray4879;
            DevExpress.XtraReports.UI.Band[] bandArray176;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4183 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3898)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.type")};
            xrBindingCollection4183.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3898)).Name = "xrTableCell3898";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3898)).Text = "xrTableCell57";
            this.xrTableCell3898.Weight = 0.1111111111111111;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4184 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3899)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.expiry_date", "{0:dd/MM/yyyy}")};
            xrBindingCollection4184.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3899)).Name = "xrTableCell3899";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3899)).Text = "xrTableCell59";
            this.xrTableCell3899.Weight = 0.2222222222222222;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4185 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3900)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.issue_country")};
            xrBindingCollection4185.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3900)).Name = "xrTableCell3900";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3900)).Text = "xrTableCell61";
            this.xrTableCell3900.Weight = 0.18402774952076098;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4186 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3901)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.issue_date", "{0:dd/MM/yyyy}")};
            xrBindingCollection4186.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3901)).Name = "xrTableCell3901";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3901)).Text = "xrTableCell62";
            this.xrTableCell3901.Weight = 0.14930558381257233;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4187 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3902)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.issued_by")};
            xrBindingCollection4187.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3902)).Name = "xrTableCell3902";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3902)).Text = "xrTableCell63";
            this.xrTableCell3902.Weight = 0.1902006361219618;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4188 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3903)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.number")};
            xrBindingCollection4188.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3903)).Name = "xrTableCell3903";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3903)).Text = "xrTableCell64";
            this.xrTableCell3903.Weight = 0.2770060786494502;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4189 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3904)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory.signatory_t_person.t_person_identification.comments")};
            xrBindingCollection4189.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3904)).Name = "xrTableCell3904";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3904)).Text = "xrTableCell71";
            this.xrTableCell3904.Weight = 0.5327932852285879;
            DevExpress.XtraReports.UI.XRControlCollection xrControlCollection693 = ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader200)).Controls;
            controlArray277 = new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel127,
                    this.xrTable339};
            xrControlCollection693.AddRange(controlArray277);
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader200)).HeightF = 65.62F;
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader200)).Name = "GroupHeader200";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).BackColor = System.Drawing.Color.SteelBlue;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Font = new System.Drawing.Font("Times New Roman", 14.00F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).ForeColor = System.Drawing.Color.Beige;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Name = "xrLabel127";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).SizeF = new System.Drawing.SizeF(900F, 40.62F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).Text = "Transaction To-  Account - Signatory Identification";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel127)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).Name = "xrTable339";
            DevExpress.XtraReports.UI.XRTableRowCollection xrTableRowCollection30 = this.xrTable339.Rows;
            xrTableRowArray229 = new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow614};
            xrTableRowCollection30.AddRange(xrTableRowArray229);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).SizeF = new System.Drawing.SizeF(900F, 25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable339)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1071 = this.xrTableRow614.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3891,
                    this.xrTableCell3892,
                    this.xrTableCell3893,
                    this.xrTableCell3894,
                    this.xrTableCell3895,
                    this.xrTableCell3896,
                    this.xrTableCell3897};
            xrTableCellCollection1071.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow614)).Name = "xrTableRow614";
            this.xrTableRow614.Weight = 11.5;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3891)).Name = "xrTableCell3891";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3891)).Text = "Type";
            this.xrTableCell3891.Weight = 0.1111111111111111;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3892)).Name = "xrTableCell3892";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3892)).Text = "Expiry Date";
            this.xrTableCell3892.Weight = 0.2222222222222222;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3893)).Name = "xrTableCell3893";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3893)).Text = "Issue country";
            this.xrTableCell3893.Weight = 0.18402774952076098;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3894)).Name = "xrTableCell3894";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3894)).Text = "Issue Date";
            this.xrTableCell3894.Weight = 0.14930558381257233;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3895)).Name = "xrTableCell3895";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3895)).Text = "Issued By";
            this.xrTableCell3895.Weight = 0.1902006361219618;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3896)).Name = "xrTableCell3896";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3896)).Text = "Number";
            this.xrTableCell3896.Weight = 0.2770060786494502;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3897)).Name = "xrTableCell3897";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3897)).Text = "Comments";
            this.xrTableCell3897.Weight = 0.5327932852285879;
            DevExpress.XtraReports.UI.BandCollection bandCollection176 = ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport275)).Bands;
            bandArray176 = new DevExpress.XtraReports.UI.Band[] {
                    this.Detail276,
                    this.GroupHeader201,
                    this.DetailReport276,
                    this.DetailReport278,
                    this.DetailReport280,
                    this.DetailReport281,
                    this.DetailReport282};
            bandCollection176.AddRange(bandArray176);
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport275)).DataMember = "report.report_transaction.transaction_t_to.t_to_to_person";
            ((DevExpress.XtraReports.UI.Band)(this.DetailReport275)).Expanded = false;
            this.DetailReport275.Level = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport275)).Name = "DetailReport275";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport275)).ReportPrintOptions.PrintOnEmptyDataSource = false;
            DevExpress.XtraReports.UI.XRControlCollection xrControlCollection694 = ((DevExpress.XtraReports.UI.XRControl)(this.Detail276)).Controls;
            controlArray277 = new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrTable341};
            xrControlCollection694.AddRange(controlArray277);
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail276)).HeightF = 225F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail276)).Name = "Detail276";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable341)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable341)).Name = "xrTable341";
            DevExpress.XtraReports.UI.XRTableRowCollection xrTableRowCollection31 = this.xrTable341.Rows;
            xrTableRowArray229 = new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow616,
                    this.xrTableRow617,
                    this.xrTableRow618,
                    this.xrTableRow619,
                    this.xrTableRow620,
                    this.xrTableRow621,
                    this.xrTableRow622,
                    this.xrTableRow623,
                    this.xrTableRow624};
            xrTableRowCollection31.AddRange(xrTableRowArray229);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable341)).SizeF = new System.Drawing.SizeF(900F, 225F);
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1072 = this.xrTableRow616.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3905,
                    this.xrTableCell3906,
                    this.xrTableCell3907,
                    this.xrTableCell3908,
                    this.xrTableCell3909,
                    this.xrTableCell3910};
            xrTableCellCollection1072.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow616)).Name = "xrTableRow616";
            this.xrTableRow616.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3905)).Name = "xrTableCell3905";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3905)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3905)).Text = "Alias:";
            this.xrTableCell3905.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4190 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3906)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.alias")};
            xrBindingCollection4190.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3906)).Name = "xrTableCell3906";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3906)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3906)).Text = "xrTableCell116";
            this.xrTableCell3906.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3907)).Name = "xrTableCell3907";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3907)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3907)).Text = "Gender:";
            this.xrTableCell3907.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4191 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3908)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.gender")};
            xrBindingCollection4191.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3908)).Name = "xrTableCell3908";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3908)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3908)).Text = "xrTableCell117";
            this.xrTableCell3908.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3909)).Name = "xrTableCell3909";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3909)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3909)).Text = "Mothers Name:";
            this.xrTableCell3909.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4192 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3910)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.mothers_name")};
            xrBindingCollection4192.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3910)).Name = "xrTableCell3910";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3910)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3910)).Text = "xrTableCell118";
            this.xrTableCell3910.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1073 = this.xrTableRow617.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3911,
                    this.xrTableCell3912,
                    this.xrTableCell3913,
                    this.xrTableCell3914,
                    this.xrTableCell3915,
                    this.xrTableCell3916};
            xrTableCellCollection1073.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow617)).Name = "xrTableRow617";
            this.xrTableRow617.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3911)).Name = "xrTableCell3911";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3911)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3911)).Text = "Birth Place:";
            this.xrTableCell3911.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4193 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3912)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.birth_place")};
            xrBindingCollection4193.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3912)).Name = "xrTableCell3912";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3912)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3912)).Text = "xrTableCell132";
            this.xrTableCell3912.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3913)).Name = "xrTableCell3913";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3913)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3913)).Text = "First Name:";
            this.xrTableCell3913.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3914)).BookmarkParent = this.xrLabel128;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4194 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3914)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.first_name"),
                    new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_to.t_to_to_person.first_name")};
            xrBindingCollection4194.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3914)).Name = "xrTableCell3914";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3914)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3914)).Text = "xrTableCell3914";
            this.xrTableCell3914.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Bookmark = "Transaction To - To Person";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).BookmarkParent = this.xrTableCell66;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Font = new System.Drawing.Font("Times New Roman", 14.00F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Name = "xrLabel128";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).StyleName = "HeaderCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).Text = "Transaction To - To Person";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel128)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3915)).Name = "xrTableCell3915";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3915)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3915)).Text = "Nationality 1:";
            this.xrTableCell3915.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4195 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3916)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.nationality1")};
            xrBindingCollection4195.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3916)).Name = "xrTableCell3916";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3916)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3916)).Text = "xrTableCell136";
            this.xrTableCell3916.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1074 = this.xrTableRow618.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3917,
                    this.xrTableCell3918,
                    this.xrTableCell3919,
                    this.xrTableCell3920,
                    this.xrTableCell3921,
                    this.xrTableCell3922};
            xrTableCellCollection1074.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow618)).Name = "xrTableRow618";
            this.xrTableRow618.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3917)).Name = "xrTableCell3917";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3917)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3917)).Text = "Birth Date:";
            this.xrTableCell3917.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4196 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3918)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.birthdate", "{0:dd/MM/yyyy}")};
            xrBindingCollection4196.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3918)).Name = "xrTableCell3918";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3918)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3918)).Text = "xrTableCell126";
            this.xrTableCell3918.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3919)).Name = "xrTableCell3919";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3919)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3919)).Text = "Middle Name:";
            this.xrTableCell3919.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4197 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3920)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.middle_name")};
            xrBindingCollection4197.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3920)).Name = "xrTableCell3920";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3920)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3920)).Text = "xrTableCell128";
            this.xrTableCell3920.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3921)).Name = "xrTableCell3921";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3921)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3921)).Text = "Nationality 2:";
            this.xrTableCell3921.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4198 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3922)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.nationality2")};
            xrBindingCollection4198.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3922)).Name = "xrTableCell3922";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3922)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3922)).Text = "xrTableCell130";
            this.xrTableCell3922.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1075 = this.xrTableRow619.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3923,
                    this.xrTableCell3924,
                    this.xrTableCell3925,
                    this.xrTableCell3926,
                    this.xrTableCell3927,
                    this.xrTableCell3928};
            xrTableCellCollection1075.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow619)).Name = "xrTableRow619";
            this.xrTableRow619.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3923)).Name = "xrTableCell3923";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3923)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3923)).Text = "Deceased:";
            this.xrTableCell3923.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4199 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3924)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.deceased")};
            xrBindingCollection4199.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3924)).Name = "xrTableCell3924";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3924)).StyleName = "BoundFields";
            this.xrTableCell3924.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3925)).Name = "xrTableCell3925";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3925)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3925)).Text = "Last Name:";
            this.xrTableCell3925.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4200 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3926)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.last_name")};
            xrBindingCollection4200.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3926)).Name = "xrTableCell3926";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3926)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3926)).Text = "xrTableCell122";
            this.xrTableCell3926.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3927)).Name = "xrTableCell3927";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3927)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3927)).Text = "Nationality 3:";
            this.xrTableCell3927.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4201 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3928)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.nationality3")};
            xrBindingCollection4201.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3928)).Name = "xrTableCell3928";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3928)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3928)).Text = "xrTableCell124";
            this.xrTableCell3928.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1076 = this.xrTableRow620.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3929,
                    this.xrTableCell3930,
                    this.xrTableCell3931,
                    this.xrTableCell3932,
                    this.xrTableCell3933,
                    this.xrTableCell3934};
            xrTableCellCollection1076.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow620)).Name = "xrTableRow620";
            this.xrTableRow620.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3929)).Name = "xrTableCell3929";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3929)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3929)).Text = "Date Deceased:";
            this.xrTableCell3929.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4202 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3930)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.date_deceased", "{0:dd/MM/yyyy}")};
            xrBindingCollection4202.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3930)).Name = "xrTableCell3930";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3930)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3930)).Text = "xrTableCell138";
            this.xrTableCell3930.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3931)).Name = "xrTableCell3931";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3931)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3931)).Text = "Employer Name:";
            this.xrTableCell3931.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4203 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3932)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.employer_name")};
            xrBindingCollection4203.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3932)).Name = "xrTableCell3932";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3932)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3932)).Text = "xrTableCell140";
            this.xrTableCell3932.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3933)).Name = "xrTableCell3933";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3933)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3933)).Text = "Occupation:";
            this.xrTableCell3933.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4204 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3934)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.occupation")};
            xrBindingCollection4204.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3934)).Name = "xrTableCell3934";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3934)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3934)).Text = "xrTableCell142";
            this.xrTableCell3934.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1077 = this.xrTableRow621.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3935,
                    this.xrTableCell3936,
                    this.xrTableCell3937,
                    this.xrTableCell3938,
                    this.xrTableCell3939,
                    this.xrTableCell3940};
            xrTableCellCollection1077.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow621)).Name = "xrTableRow621";
            this.xrTableRow621.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3935)).Name = "xrTableCell3935";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3935)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3935)).Text = "Email:";
            this.xrTableCell3935.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4205 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3936)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.email")};
            xrBindingCollection4205.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3936)).Name = "xrTableCell3936";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3936)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3936)).Text = "xrTableCell144";
            this.xrTableCell3936.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3937)).Name = "xrTableCell3937";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3937)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3937)).Text = "Id Number:";
            this.xrTableCell3937.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4206 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3938)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.id_number")};
            xrBindingCollection4206.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3938)).Name = "xrTableCell3938";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3938)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3938)).Text = "xrTableCell146";
            this.xrTableCell3938.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3939)).Name = "xrTableCell3939";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3939)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3939)).Text = "Passport Country:";
            this.xrTableCell3939.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4207 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3940)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.passport_country")};
            xrBindingCollection4207.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3940)).Name = "xrTableCell3940";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3940)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3940)).Text = "xrTableCell148";
            this.xrTableCell3940.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1078 = this.xrTableRow622.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3941,
                    this.xrTableCell3942,
                    this.xrTableCell3943,
                    this.xrTableCell3944,
                    this.xrTableCell3945,
                    this.xrTableCell3946};
            xrTableCellCollection1078.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow622)).Name = "xrTableRow622";
            this.xrTableRow622.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3941)).Name = "xrTableCell3941";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3941)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3941)).Text = "Passport No.:";
            this.xrTableCell3941.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4208 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3942)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.passport_number")};
            xrBindingCollection4208.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3942)).Name = "xrTableCell3942";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3942)).StyleName = "BoundFields";
            this.xrTableCell3942.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3943)).Name = "xrTableCell3943";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3943)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3943)).Text = "Prefix:";
            this.xrTableCell3943.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4209 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3944)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.prefix")};
            xrBindingCollection4209.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3944)).Name = "xrTableCell3944";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3944)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3944)).Text = "xrTableCell152";
            this.xrTableCell3944.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3945)).Name = "xrTableCell3945";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3945)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3945)).Text = "Residence:";
            this.xrTableCell3945.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4210 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3946)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.residence")};
            xrBindingCollection4210.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3946)).Name = "xrTableCell3946";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3946)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3946)).Text = "xrTableCell154";
            this.xrTableCell3946.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1079 = this.xrTableRow623.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3947,
                    this.xrTableCell3948,
                    this.xrTableCell3949,
                    this.xrTableCell3950,
                    this.xrTableCell3951,
                    this.xrTableCell3952};
            xrTableCellCollection1079.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow623)).Name = "xrTableRow623";
            this.xrTableRow623.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3947)).Name = "xrTableCell3947";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3947)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3947)).Text = "Source of Wealth:";
            this.xrTableCell3947.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4211 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3948)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.source_of_wealth")};
            xrBindingCollection4211.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3948)).Name = "xrTableCell3948";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3948)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3948)).Text = "xrTableCell156";
            this.xrTableCell3948.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3949)).Name = "xrTableCell3949";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3949)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3949)).Text = "SSN:";
            this.xrTableCell3949.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4212 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3950)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.ssn")};
            xrBindingCollection4212.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3950)).Name = "xrTableCell3950";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3950)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3950)).Text = "xrTableCell158";
            this.xrTableCell3950.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3951)).Name = "xrTableCell3951";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3951)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3951)).Text = "Tax no.:";
            this.xrTableCell3951.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4213 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3952)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.tax_number")};
            xrBindingCollection4213.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3952)).Name = "xrTableCell3952";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3952)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3952)).Text = "xrTableCell160";
            this.xrTableCell3952.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1080 = this.xrTableRow624.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3953,
                    this.xrTableCell3954,
                    this.xrTableCell3955,
                    this.xrTableCell3956,
                    this.xrTableCell3957,
                    this.xrTableCell3958};
            xrTableCellCollection1080.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow624)).Name = "xrTableRow624";
            this.xrTableRow624.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3953)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3953)).Name = "xrTableCell3953";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3953)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3953)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3953)).Text = "Tax Reg. no.:";
            this.xrTableCell3953.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3954)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4214 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3954)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.tax_reg_number")};
            xrBindingCollection4214.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3954)).Name = "xrTableCell3954";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3954)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3954)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3954)).Text = "xrTableCell162";
            this.xrTableCell3954.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3955)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3955)).Name = "xrTableCell3955";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3955)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3955)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3955)).Text = "Title:";
            this.xrTableCell3955.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3956)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4215 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3956)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.title")};
            xrBindingCollection4215.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3956)).Name = "xrTableCell3956";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3956)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3956)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3956)).Text = "xrTableCell164";
            this.xrTableCell3956.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3957)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3957)).Name = "xrTableCell3957";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3957)).StyleName = "ActiveCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3957)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3957)).Text = "Comments:";
            this.xrTableCell3957.Weight = 0.5D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3958)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4216 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3958)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.comments")};
            xrBindingCollection4216.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3958)).Name = "xrTableCell3958";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3958)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3958)).StylePriority.UseBorders = false;
            this.xrTableCell3958.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRControlCollection xrControlCollection695 = ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader201)).Controls;
            controlArray277 = new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel128};
            xrControlCollection695.AddRange(controlArray277);
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader201)).HeightF = 40.62F;
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader201)).Name = "GroupHeader201";
            DevExpress.XtraReports.UI.BandCollection bandCollection177 = ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport276)).Bands;
            bandArray176 = new DevExpress.XtraReports.UI.Band[] {
                    this.Detail277,
                    this.DetailReport277};
            bandCollection177.AddRange(bandArray176);
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport276)).DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones";
            ((DevExpress.XtraReports.UI.Band)(this.DetailReport276)).Expanded = false;
            this.DetailReport276.Level = 0;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport276)).Name = "DetailReport276";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport276)).ReportPrintOptions.PrintOnEmptyDataSource = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail277)).HeightF = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail277)).Name = "Detail277";
            DevExpress.XtraReports.UI.BandCollection bandCollection178 = ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport277)).Bands;
            bandArray176 = new DevExpress.XtraReports.UI.Band[] {
                    this.Detail278,
                    this.GroupHeader202};
            bandCollection178.AddRange(bandArray176);
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport277)).DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phone" +
                "s_phone";
            this.DetailReport277.Level = 0;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport277)).Name = "DetailReport277";
            DevExpress.XtraReports.UI.XRControlCollection xrControlCollection696 = ((DevExpress.XtraReports.UI.XRControl)(this.Detail278)).Controls;
            controlArray277 = new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrTable343};
            xrControlCollection696.AddRange(controlArray277);
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail278)).HeightF = 25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail278)).Name = "Detail278";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).BorderColor = System.Drawing.SystemColors.ActiveCaption;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).Name = "xrTable343";
            DevExpress.XtraReports.UI.XRTableRowCollection xrTableRowCollection32 = this.xrTable343.Rows;
            xrTableRowArray229 = new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow626};
            xrTableRowCollection32.AddRange(xrTableRowArray229);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).SizeF = new System.Drawing.SizeF(900F, 25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).StyleName = "BoundFields";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable343)).StylePriority.UseBorders = false;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1081 = this.xrTableRow626.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3965,
                    this.xrTableCell3966,
                    this.xrTableCell3967,
                    this.xrTableCell3968,
                    this.xrTableCell3969,
                    this.xrTableCell3970};
            xrTableCellCollection1081.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow626)).Name = "xrTableRow626";
            this.xrTableRow626.Weight = 11.5;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4217 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3965)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_contact_type")};
            xrBindingCollection4217.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3965)).Name = "xrTableCell3965";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3965)).Text = "xrTableCell1";
            this.xrTableCell3965.Weight = 0.5D;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4218 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3966)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_communication_type")};
            xrBindingCollection4218.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3966)).Name = "xrTableCell3966";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3966)).Text = "xrTableCell3";
            this.xrTableCell3966.Weight = 0.7493042161729602;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4219 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3967)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_country_prefix")};
            xrBindingCollection4219.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3967)).Name = "xrTableCell3967";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3967)).Text = "xrTableCell4";
            this.xrTableCell3967.Weight = 0.371075702243381;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4220 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3968)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_number")};
            xrBindingCollection4220.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3968)).Name = "xrTableCell3968";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3968)).Text = "xrTableCell5";
            this.xrTableCell3968.Weight = 0.5274259355333115;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4221 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3969)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.tph_extension")};
            xrBindingCollection4221.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3969)).Name = "xrTableCell3969";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3969)).Text = "xrTableCell6";
            this.xrTableCell3969.Weight = 0.2738303375244142;
            DevExpress.XtraReports.UI.XRBindingCollection xrBindingCollection4222 = ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3970)).DataBindings;
            xrBindingArray4879 = new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_phones.phones" +
                        "_phone.comments")};
            xrBindingCollection4222.AddRange(xrBindingArray4879);
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell3970)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3970)).Name = "xrTableCell3970";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3970)).Text = "xrTableCell7";
            this.xrTableCell3970.Weight = 1.078363808525933;
            DevExpress.XtraReports.UI.XRControlCollection xrControlCollection697 = ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader202)).Controls;
            controlArray277 = new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel129,
                    this.xrTable342};
            xrControlCollection697.AddRange(controlArray277);
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader202)).HeightF = 65.62F;
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader202)).Name = "GroupHeader202";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).BackColor = System.Drawing.Color.SteelBlue;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).Font = new System.Drawing.Font("Times New Roman", 14.00F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).ForeColor = System.Drawing.Color.Beige;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).Name = "xrLabel129";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).SizeF = new System.Drawing.SizeF(900F, 40.62F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).StyleName = "HeaderCaption";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).Text = "Transaction To Person Phones";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel129)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).BorderColor = System.Drawing.SystemColors.ActiveCaption;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).Name = "xrTable342";
            DevExpress.XtraReports.UI.XRTableRowCollection xrTableRowCollection33 = this.xrTable342.Rows;
            xrTableRowArray229 = new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.xrTableRow625};
            xrTableRowCollection33.AddRange(xrTableRowArray229);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).SizeF = new System.Drawing.SizeF(900F, 25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTable342)).StylePriority.UseBorders = false;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableCellCollection1082 = this.xrTableRow625.Cells;
            xrTableCellArray1287 = new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell3959,
                    this.xrTableCell3960,
                    this.xrTableCell3961,
                    this.xrTableCell3962,
                    this.xrTableCell3963,
                    this.xrTableCell3964};
            xrTableCellCollection1082.AddRange(xrTableCellArray1287);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow625)).Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow625)).Name = "xrTableRow625";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow625)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow625)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow625)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow625.Weight = 11.5;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3959)).Name = "xrTableCell3959";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3959)).Text = "Type";
            this.xrTableCell3959.Weight = 0.5;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell3960)).Name = "xrTableCell3960";
        }
    }
}
