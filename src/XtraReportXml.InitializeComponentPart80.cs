namespace DevexUserDefinedTemplates
{
    partial class XtraReportXml
    {
        private void InitializeComponentPart80()
        {
            // 
            // xrTableCell4744
            // 
            this.xrTableCell4744.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_party_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_number")});
            this.xrTableCell4744.Name = "xrTableCell4744";
            this.xrTableCell4744.Text = "xrTableCell5";
            this.xrTableCell4744.Weight = 0.5274259355333115D;
            // 
            // xrTableCell4745
            // 
            this.xrTableCell4745.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_party_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone.tph_extension")});
            this.xrTableCell4745.Name = "xrTableCell4745";
            this.xrTableCell4745.Text = "xrTableCell6";
            this.xrTableCell4745.Weight = 0.2738303375244142D;
            // 
            // xrTableCell4746
            // 
            this.xrTableCell4746.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_party_account.account_t_entity.t_entity_director_id.director_id_phones.phones_phone.comments")});
            this.xrTableCell4746.Multiline = true;
            this.xrTableCell4746.Name = "xrTableCell4746";
            this.xrTableCell4746.Text = "xrTableCell7";
            this.xrTableCell4746.Weight = 1.078363808525933D;
            // 
            // GroupHeader235
            // 
            this.GroupHeader235.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel167,
            this.xrTable409});
            this.GroupHeader235.HeightF = 65.62F;
            this.GroupHeader235.Name = "GroupHeader235";
            // 
            // xrLabel167
            // 
            this.xrLabel167.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel167.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel167.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel167.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel167.Name = "xrLabel167";
            this.xrLabel167.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel167.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel167.StyleName = "HeaderCaption";
            this.xrLabel167.StylePriority.UseBackColor = false;
            this.xrLabel167.StylePriority.UseFont = false;
            this.xrLabel167.StylePriority.UseForeColor = false;
            this.xrLabel167.StylePriority.UsePadding = false;
            this.xrLabel167.StylePriority.UseTextAlignment = false;
            this.xrLabel167.Text = "Report Activity Account  Entity Director Phones";
            this.xrLabel167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable409
            // 
            this.xrTable409.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable409.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable409.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable409.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable409.Name = "xrTable409";
            this.xrTable409.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow747});
            this.xrTable409.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable409.StylePriority.UseBackColor = false;
            this.xrTable409.StylePriority.UseBorderColor = false;
            this.xrTable409.StylePriority.UseBorders = false;
            // 
            // xrTableRow747
            // 
            this.xrTableRow747.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4735,
            this.xrTableCell4736,
            this.xrTableCell4737,
            this.xrTableCell4738,
            this.xrTableCell4739,
            this.xrTableCell4740});
            this.xrTableRow747.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow747.Name = "xrTableRow747";
            this.xrTableRow747.StylePriority.UseFont = false;
            this.xrTableRow747.StylePriority.UseTextAlignment = false;
            this.xrTableRow747.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow747.Weight = 11.5D;
            // 
            // xrTableCell4735
            // 
            this.xrTableCell4735.Name = "xrTableCell4735";
            this.xrTableCell4735.Text = "Type";
            this.xrTableCell4735.Weight = 0.5D;
            // 
            // xrTableCell4736
            // 
            this.xrTableCell4736.Name = "xrTableCell4736";
            this.xrTableCell4736.Text = "Communication Type";
            this.xrTableCell4736.Weight = 0.7493052842881944D;
            // 
            // xrTableCell4737
            // 
            this.xrTableCell4737.Name = "xrTableCell4737";
            this.xrTableCell4737.Text = "Country Prefix";
            this.xrTableCell4737.Weight = 0.3710742780897353D;
            // 
            // xrTableCell4738
            // 
            this.xrTableCell4738.Name = "xrTableCell4738";
            this.xrTableCell4738.Text = "Number";
            this.xrTableCell4738.Weight = 0.5274264102511935D;
            // 
            // xrTableCell4739
            // 
            this.xrTableCell4739.Name = "xrTableCell4739";
            this.xrTableCell4739.Text = "Extension";
            this.xrTableCell4739.Weight = 0.2738303375244141D;
            // 
            // xrTableCell4740
            // 
            this.xrTableCell4740.Name = "xrTableCell4740";
            this.xrTableCell4740.Text = "Comments";
            this.xrTableCell4740.Weight = 1.0783636898464626D;
            // 
            // DetailReport332
            // 
            this.DetailReport332.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail333,
            this.GroupHeader240,
            this.DetailReport333});
            this.DetailReport332.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account.account_signatory";
            this.DetailReport332.Expanded = false;
            this.DetailReport332.Level = 1;
            this.DetailReport332.Name = "DetailReport332";
            this.DetailReport332.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail333
            // 
            this.Detail333.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable418});
            this.Detail333.HeightF = 25F;
            this.Detail333.Name = "Detail333";
            // 
            // xrTable418
            // 
            this.xrTable418.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable418.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable418.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable418.Name = "xrTable418";
            this.xrTable418.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable418.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow764});
            this.xrTable418.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable418.StylePriority.UseBorderColor = false;
            this.xrTable418.StylePriority.UseBorders = false;
            this.xrTable418.StylePriority.UsePadding = false;
            this.xrTable418.StylePriority.UseTextAlignment = false;
            this.xrTable418.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow764
            // 
            this.xrTableRow764.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4845,
            this.xrTableCell4846,
            this.xrTableCell4847,
            this.xrTableCell4848});
            this.xrTableRow764.Name = "xrTableRow764";
            this.xrTableRow764.Weight = 1D;
            // 
            // xrTableCell4845
            // 
            this.xrTableCell4845.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell4845.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell4845.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4845.Name = "xrTableCell4845";
            this.xrTableCell4845.StyleName = "ActiveCaption";
            this.xrTableCell4845.StylePriority.UseBackColor = false;
            this.xrTableCell4845.StylePriority.UseBorders = false;
            this.xrTableCell4845.StylePriority.UseFont = false;
            this.xrTableCell4845.Text = "Is Primary:";
            this.xrTableCell4845.Weight = 0.5D;
            // 
            // xrTableCell4846
            // 
            this.xrTableCell4846.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell4846.BookmarkParent = this.xrLabel147;
            this.xrTableCell4846.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
                    "party_account.account_signatory.is_primary"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transactionnumber")});
            this.xrTableCell4846.Name = "xrTableCell4846";
            this.xrTableCell4846.StyleName = "BoundFields";
            this.xrTableCell4846.StylePriority.UseBackColor = false;
            this.xrTableCell4846.Text = "xrTableCell66";
            this.xrTableCell4846.Weight = 0.5D;
            // 
            // xrTableCell4847
            // 
            this.xrTableCell4847.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell4847.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell4847.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4847.Name = "xrTableCell4847";
            this.xrTableCell4847.StyleName = "ActiveCaption";
            this.xrTableCell4847.StylePriority.UseBackColor = false;
            this.xrTableCell4847.StylePriority.UseBorders = false;
            this.xrTableCell4847.StylePriority.UseFont = false;
            this.xrTableCell4847.Text = "Role:";
            this.xrTableCell4847.Weight = 0.5D;
            // 
            // xrTableCell4848
            // 
            this.xrTableCell4848.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell4848.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
                    "party_account.account_signatory.role")});
            this.xrTableCell4848.Name = "xrTableCell4848";
            this.xrTableCell4848.StyleName = "BoundFields";
            this.xrTableCell4848.StylePriority.UseBackColor = false;
            this.xrTableCell4848.Text = "xrTableCell67";
            this.xrTableCell4848.Weight = 0.5D;
            // 
            // GroupHeader240
            // 
            this.GroupHeader240.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel171});
            this.GroupHeader240.HeightF = 40.62F;
            this.GroupHeader240.Name = "GroupHeader240";
            // 
            // xrLabel171
            // 
            this.xrLabel171.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel171.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel171.Name = "xrLabel171";
            this.xrLabel171.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel171.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel171.StyleName = "HeaderCaption";
            this.xrLabel171.StylePriority.UseFont = false;
            this.xrLabel171.StylePriority.UseTextAlignment = false;
            this.xrLabel171.Text = "Report Activity Account  Signatory";
            this.xrLabel171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport333
            // 
            this.DetailReport333.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail334,
            this.DetailReport334,
            this.DetailReport336,
            this.DetailReport338,
            this.DetailReport339,
            this.DetailReport340});
            this.DetailReport333.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account.account_signatory.signatory_t_person";
            this.DetailReport333.Level = 0;
            this.DetailReport333.Name = "DetailReport333";
            this.DetailReport333.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail334
            // 
            this.Detail334.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable417});
            this.Detail334.HeightF = 225F;
            this.Detail334.Name = "Detail334";
            // 
            // xrTable417
            // 
            this.xrTable417.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable417.Name = "xrTable417";
            this.xrTable417.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow755,
            this.xrTableRow756,
            this.xrTableRow757,
            this.xrTableRow758,
            this.xrTableRow759,
            this.xrTableRow760,
            this.xrTableRow761,
            this.xrTableRow762,
            this.xrTableRow763});
            this.xrTable417.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow755
            // 
            this.xrTableRow755.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4791,
            this.xrTableCell4792,
            this.xrTableCell4793,
            this.xrTableCell4794,
            this.xrTableCell4795,
            this.xrTableCell4796});
            this.xrTableRow755.Name = "xrTableRow755";
            this.xrTableRow755.Weight = 1D;
            // 
            // xrTableCell4791
            // 
            this.xrTableCell4791.Name = "xrTableCell4791";
            this.xrTableCell4791.StyleName = "ActiveCaption";
            this.xrTableCell4791.Text = "Alias:";
            this.xrTableCell4791.Weight = 0.5D;
            // 
            // xrTableCell4792
            // 
            this.xrTableCell4792.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.alias")});
            this.xrTableCell4792.Name = "xrTableCell4792";
            this.xrTableCell4792.StyleName = "BoundFields";
            this.xrTableCell4792.Text = "xrTableCell116";
            this.xrTableCell4792.Weight = 0.5D;
            // 
            // xrTableCell4793
            // 
            this.xrTableCell4793.Name = "xrTableCell4793";
            this.xrTableCell4793.StyleName = "ActiveCaption";
            this.xrTableCell4793.Text = "Gender:";
            this.xrTableCell4793.Weight = 0.5D;
            // 
            // xrTableCell4794
            // 
            this.xrTableCell4794.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.gender")});
            this.xrTableCell4794.Name = "xrTableCell4794";
            this.xrTableCell4794.StyleName = "BoundFields";
            this.xrTableCell4794.Text = "xrTableCell117";
            this.xrTableCell4794.Weight = 0.5D;
            // 
            // xrTableCell4795
            // 
            this.xrTableCell4795.Name = "xrTableCell4795";
            this.xrTableCell4795.StyleName = "ActiveCaption";
            this.xrTableCell4795.Text = "Mothers Name:";
            this.xrTableCell4795.Weight = 0.5D;
            // 
            // xrTableCell4796
            // 
            this.xrTableCell4796.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.mothers_name")});
            this.xrTableCell4796.Name = "xrTableCell4796";
            this.xrTableCell4796.StyleName = "BoundFields";
            this.xrTableCell4796.Text = "xrTableCell118";
            this.xrTableCell4796.Weight = 0.5D;
            // 
            // xrTableRow756
            // 
            this.xrTableRow756.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4797,
            this.xrTableCell4798,
            this.xrTableCell4799,
            this.xrTableCell4800,
            this.xrTableCell4801,
            this.xrTableCell4802});
            this.xrTableRow756.Name = "xrTableRow756";
            this.xrTableRow756.Weight = 1D;
            // 
            // xrTableCell4797
            // 
            this.xrTableCell4797.Name = "xrTableCell4797";
            this.xrTableCell4797.StyleName = "ActiveCaption";
            this.xrTableCell4797.Text = "Birth Place:";
            this.xrTableCell4797.Weight = 0.5D;
            // 
            // xrTableCell4798
            // 
            this.xrTableCell4798.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.birth_place")});
            this.xrTableCell4798.Name = "xrTableCell4798";
            this.xrTableCell4798.StyleName = "BoundFields";
            this.xrTableCell4798.Text = "xrTableCell132";
            this.xrTableCell4798.Weight = 0.5D;
            // 
            // xrTableCell4799
            // 
            this.xrTableCell4799.Name = "xrTableCell4799";
            this.xrTableCell4799.StyleName = "ActiveCaption";
            this.xrTableCell4799.Text = "First Name:";
            this.xrTableCell4799.Weight = 0.5D;
            // 
            // xrTableCell4800
            // 
            this.xrTableCell4800.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.first_name")});
            this.xrTableCell4800.Name = "xrTableCell4800";
            this.xrTableCell4800.StyleName = "BoundFields";
            this.xrTableCell4800.Text = "xrTableCell134";
            this.xrTableCell4800.Weight = 0.5D;
            // 
            // xrTableCell4801
            // 
            this.xrTableCell4801.Name = "xrTableCell4801";
            this.xrTableCell4801.StyleName = "ActiveCaption";
            this.xrTableCell4801.Text = "Nationality 1:";
            this.xrTableCell4801.Weight = 0.5D;
            // 
            // xrTableCell4802
            // 
            this.xrTableCell4802.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.nationality1")});
            this.xrTableCell4802.Name = "xrTableCell4802";
            this.xrTableCell4802.StyleName = "BoundFields";
            this.xrTableCell4802.Text = "xrTableCell136";
            this.xrTableCell4802.Weight = 0.5D;
            // 
            // xrTableRow757
            // 
            this.xrTableRow757.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4803,
            this.xrTableCell4804,
            this.xrTableCell4805,
            this.xrTableCell4806,
            this.xrTableCell4807,
            this.xrTableCell4808});
            this.xrTableRow757.Name = "xrTableRow757";
            this.xrTableRow757.Weight = 1D;
            // 
            // xrTableCell4803
            // 
            this.xrTableCell4803.Name = "xrTableCell4803";
            this.xrTableCell4803.StyleName = "ActiveCaption";
            this.xrTableCell4803.Text = "Birth Date:";
            this.xrTableCell4803.Weight = 0.5D;
            // 
            // xrTableCell4804
            // 
            this.xrTableCell4804.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell4804.Name = "xrTableCell4804";
            this.xrTableCell4804.StyleName = "BoundFields";
            this.xrTableCell4804.Text = "xrTableCell126";
            this.xrTableCell4804.Weight = 0.5D;
            // 
            // xrTableCell4805
            // 
            this.xrTableCell4805.Name = "xrTableCell4805";
            this.xrTableCell4805.StyleName = "ActiveCaption";
            this.xrTableCell4805.Text = "Middle Name:";
            this.xrTableCell4805.Weight = 0.5D;
            // 
            // xrTableCell4806
            // 
            this.xrTableCell4806.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.middle_name")});
            this.xrTableCell4806.Name = "xrTableCell4806";
            this.xrTableCell4806.StyleName = "BoundFields";
            this.xrTableCell4806.Text = "xrTableCell128";
            this.xrTableCell4806.Weight = 0.5D;
            // 
            // xrTableCell4807
            // 
            this.xrTableCell4807.Name = "xrTableCell4807";
            this.xrTableCell4807.StyleName = "ActiveCaption";
            this.xrTableCell4807.Text = "Nationality 2:";
            this.xrTableCell4807.Weight = 0.5D;
            // 
            // xrTableCell4808
            // 
            this.xrTableCell4808.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.nationality2")});
            this.xrTableCell4808.Name = "xrTableCell4808";
            this.xrTableCell4808.StyleName = "BoundFields";
            this.xrTableCell4808.Text = "xrTableCell130";
            this.xrTableCell4808.Weight = 0.5D;
            // 
            // xrTableRow758
            // 
            this.xrTableRow758.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4809,
            this.xrTableCell4810,
            this.xrTableCell4811,
            this.xrTableCell4812,
            this.xrTableCell4813,
            this.xrTableCell4814});
            this.xrTableRow758.Name = "xrTableRow758";
            this.xrTableRow758.Weight = 1D;
            // 
            // xrTableCell4809
            // 
            this.xrTableCell4809.Name = "xrTableCell4809";
            this.xrTableCell4809.StyleName = "ActiveCaption";
            this.xrTableCell4809.Text = "Deceased:";
            this.xrTableCell4809.Weight = 0.5D;
            // 
            // xrTableCell4810
            // 
            this.xrTableCell4810.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.deceased")});
            this.xrTableCell4810.Name = "xrTableCell4810";
            this.xrTableCell4810.StyleName = "BoundFields";
            this.xrTableCell4810.Weight = 0.5D;
            // 
            // xrTableCell4811
            // 
            this.xrTableCell4811.Name = "xrTableCell4811";
            this.xrTableCell4811.StyleName = "ActiveCaption";
            this.xrTableCell4811.Text = "Last Name:";
            this.xrTableCell4811.Weight = 0.5D;
            // 
            // xrTableCell4812
            // 
            this.xrTableCell4812.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.last_name")});
            this.xrTableCell4812.Name = "xrTableCell4812";
            this.xrTableCell4812.StyleName = "BoundFields";
            this.xrTableCell4812.Text = "xrTableCell122";
            this.xrTableCell4812.Weight = 0.5D;
            // 
            // xrTableCell4813
            // 
            this.xrTableCell4813.Name = "xrTableCell4813";
            this.xrTableCell4813.StyleName = "ActiveCaption";
            this.xrTableCell4813.Text = "Nationality 3:";
            this.xrTableCell4813.Weight = 0.5D;
            // 
            // xrTableCell4814
            // 
            this.xrTableCell4814.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.nationality3")});
            this.xrTableCell4814.Name = "xrTableCell4814";
            this.xrTableCell4814.StyleName = "BoundFields";
            this.xrTableCell4814.Text = "xrTableCell124";
            this.xrTableCell4814.Weight = 0.5D;
            // 
            // xrTableRow759
            // 
            this.xrTableRow759.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4815,
            this.xrTableCell4816,
            this.xrTableCell4817,
            this.xrTableCell4818,
            this.xrTableCell4819,
            this.xrTableCell4820});
            this.xrTableRow759.Name = "xrTableRow759";
            this.xrTableRow759.Weight = 1D;
            // 
            // xrTableCell4815
            // 
            this.xrTableCell4815.Name = "xrTableCell4815";
            this.xrTableCell4815.StyleName = "ActiveCaption";
            this.xrTableCell4815.Text = "Date Deceased:";
            this.xrTableCell4815.Weight = 0.5D;
            // 
            // xrTableCell4816
            // 
            this.xrTableCell4816.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell4816.Name = "xrTableCell4816";
            this.xrTableCell4816.StyleName = "BoundFields";
            this.xrTableCell4816.Text = "xrTableCell138";
            this.xrTableCell4816.Weight = 0.5D;
            // 
            // xrTableCell4817
            // 
            this.xrTableCell4817.Name = "xrTableCell4817";
            this.xrTableCell4817.StyleName = "ActiveCaption";
            this.xrTableCell4817.Text = "Employer Name:";
            this.xrTableCell4817.Weight = 0.5D;
            // 
            // xrTableCell4818
            // 
            this.xrTableCell4818.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.employer_name")});
            this.xrTableCell4818.Name = "xrTableCell4818";
            this.xrTableCell4818.StyleName = "BoundFields";
            this.xrTableCell4818.Text = "xrTableCell140";
            this.xrTableCell4818.Weight = 0.5D;
            // 
            // xrTableCell4819
            // 
            this.xrTableCell4819.Name = "xrTableCell4819";
            this.xrTableCell4819.StyleName = "ActiveCaption";
            this.xrTableCell4819.Text = "Occupation:";
            this.xrTableCell4819.Weight = 0.5D;
            // 
            // xrTableCell4820
            // 
            this.xrTableCell4820.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.occupation")});
            this.xrTableCell4820.Name = "xrTableCell4820";
            this.xrTableCell4820.StyleName = "BoundFields";
            this.xrTableCell4820.Text = "xrTableCell142";
            this.xrTableCell4820.Weight = 0.5D;
            // 
            // xrTableRow760
            // 
            this.xrTableRow760.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4821,
            this.xrTableCell4822,
            this.xrTableCell4823,
            this.xrTableCell4824,
            this.xrTableCell4825,
            this.xrTableCell4826});
            this.xrTableRow760.Name = "xrTableRow760";
            this.xrTableRow760.Weight = 1D;
            // 
            // xrTableCell4821
            // 
            this.xrTableCell4821.Name = "xrTableCell4821";
            this.xrTableCell4821.StyleName = "ActiveCaption";
            this.xrTableCell4821.Text = "Email:";
            this.xrTableCell4821.Weight = 0.5D;
            // 
            // xrTableCell4822
            // 
            this.xrTableCell4822.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.email")});
            this.xrTableCell4822.Name = "xrTableCell4822";
            this.xrTableCell4822.StyleName = "BoundFields";
            this.xrTableCell4822.Text = "xrTableCell144";
            this.xrTableCell4822.Weight = 0.5D;
            // 
            // xrTableCell4823
            // 
            this.xrTableCell4823.Name = "xrTableCell4823";
            this.xrTableCell4823.StyleName = "ActiveCaption";
            this.xrTableCell4823.Text = "Id Number:";
            this.xrTableCell4823.Weight = 0.5D;
            // 
            // xrTableCell4824
            // 
            this.xrTableCell4824.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.id_number")});
            this.xrTableCell4824.Name = "xrTableCell4824";
            this.xrTableCell4824.StyleName = "BoundFields";
            this.xrTableCell4824.Text = "xrTableCell146";
            this.xrTableCell4824.Weight = 0.5D;
            // 
            // xrTableCell4825
            // 
            this.xrTableCell4825.Name = "xrTableCell4825";
            this.xrTableCell4825.StyleName = "ActiveCaption";
            this.xrTableCell4825.Text = "Passport Country:";
            this.xrTableCell4825.Weight = 0.5D;
            // 
            // xrTableCell4826
            // 
            this.xrTableCell4826.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.passport_country")});
            this.xrTableCell4826.Name = "xrTableCell4826";
            this.xrTableCell4826.StyleName = "BoundFields";
            this.xrTableCell4826.Text = "xrTableCell148";
            this.xrTableCell4826.Weight = 0.5D;
            // 
            // xrTableRow761
            // 
            this.xrTableRow761.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4827,
            this.xrTableCell4828,
            this.xrTableCell4829,
            this.xrTableCell4830,
            this.xrTableCell4831,
            this.xrTableCell4832});
            this.xrTableRow761.Name = "xrTableRow761";
            this.xrTableRow761.Weight = 1D;
            // 
            // xrTableCell4827
            // 
            this.xrTableCell4827.Name = "xrTableCell4827";
            this.xrTableCell4827.StyleName = "ActiveCaption";
            this.xrTableCell4827.Text = "Passport No.:";
            this.xrTableCell4827.Weight = 0.5D;
            // 
            // xrTableCell4828
            // 
            this.xrTableCell4828.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.passport_number")});
            this.xrTableCell4828.Name = "xrTableCell4828";
            this.xrTableCell4828.StyleName = "BoundFields";
            this.xrTableCell4828.Weight = 0.5D;
            // 
            // xrTableCell4829
            // 
            this.xrTableCell4829.Name = "xrTableCell4829";
            this.xrTableCell4829.StyleName = "ActiveCaption";
            this.xrTableCell4829.Text = "Prefix:";
            this.xrTableCell4829.Weight = 0.5D;
            // 
            // xrTableCell4830
            // 
            this.xrTableCell4830.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.prefix")});
            this.xrTableCell4830.Name = "xrTableCell4830";
            this.xrTableCell4830.StyleName = "BoundFields";
            this.xrTableCell4830.Text = "xrTableCell152";
            this.xrTableCell4830.Weight = 0.5D;
            // 
            // xrTableCell4831
            // 
            this.xrTableCell4831.Name = "xrTableCell4831";
            this.xrTableCell4831.StyleName = "ActiveCaption";
            this.xrTableCell4831.Text = "Residence:";
            this.xrTableCell4831.Weight = 0.5D;
            // 
            // xrTableCell4832
            // 
            this.xrTableCell4832.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.residence")});
            this.xrTableCell4832.Name = "xrTableCell4832";
            this.xrTableCell4832.StyleName = "BoundFields";
            this.xrTableCell4832.Text = "xrTableCell154";
            this.xrTableCell4832.Weight = 0.5D;
            // 
            // xrTableRow762
            // 
            this.xrTableRow762.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4833,
            this.xrTableCell4834,
            this.xrTableCell4835,
            this.xrTableCell4836,
            this.xrTableCell4837,
            this.xrTableCell4838});
            this.xrTableRow762.Name = "xrTableRow762";
            this.xrTableRow762.Weight = 1D;
            // 
            // xrTableCell4833
            // 
            this.xrTableCell4833.Name = "xrTableCell4833";
            this.xrTableCell4833.StyleName = "ActiveCaption";
            this.xrTableCell4833.Text = "Source of Wealth:";
            this.xrTableCell4833.Weight = 0.5D;
            // 
            // xrTableCell4834
            // 
            this.xrTableCell4834.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.source_of_wealth")});
            this.xrTableCell4834.Name = "xrTableCell4834";
            this.xrTableCell4834.StyleName = "BoundFields";
            this.xrTableCell4834.Text = "xrTableCell156";
            this.xrTableCell4834.Weight = 0.5D;
            // 
            // xrTableCell4835
            // 
            this.xrTableCell4835.Name = "xrTableCell4835";
            this.xrTableCell4835.StyleName = "ActiveCaption";
            this.xrTableCell4835.Text = "SSN:";
            this.xrTableCell4835.Weight = 0.5D;
            // 
            // xrTableCell4836
            // 
            this.xrTableCell4836.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.ssn")});
            this.xrTableCell4836.Name = "xrTableCell4836";
            this.xrTableCell4836.StyleName = "BoundFields";
            this.xrTableCell4836.Text = "xrTableCell158";
            this.xrTableCell4836.Weight = 0.5D;
            // 
            // xrTableCell4837
            // 
            this.xrTableCell4837.Name = "xrTableCell4837";
            this.xrTableCell4837.StyleName = "ActiveCaption";
            this.xrTableCell4837.Text = "Tax no.:";
            this.xrTableCell4837.Weight = 0.5D;
            // 
            // xrTableCell4838
            // 
            this.xrTableCell4838.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.tax_number")});
            this.xrTableCell4838.Name = "xrTableCell4838";
            this.xrTableCell4838.StyleName = "BoundFields";
            this.xrTableCell4838.Text = "xrTableCell160";
            this.xrTableCell4838.Weight = 0.5D;
            // 
            // xrTableRow763
            // 
            this.xrTableRow763.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4839,
            this.xrTableCell4840,
            this.xrTableCell4841,
            this.xrTableCell4842,
            this.xrTableCell4843,
            this.xrTableCell4844});
            this.xrTableRow763.Name = "xrTableRow763";
            this.xrTableRow763.Weight = 1D;
            // 
            // xrTableCell4839
            // 
            this.xrTableCell4839.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4839.Name = "xrTableCell4839";
            this.xrTableCell4839.StyleName = "ActiveCaption";
            this.xrTableCell4839.StylePriority.UseBorders = false;
            this.xrTableCell4839.Text = "Tax Reg. no.:";
            this.xrTableCell4839.Weight = 0.5D;
            // 
            // xrTableCell4840
            // 
            this.xrTableCell4840.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4840.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.tax_reg_number")});
            this.xrTableCell4840.Name = "xrTableCell4840";
            this.xrTableCell4840.StyleName = "BoundFields";
            this.xrTableCell4840.StylePriority.UseBorders = false;
            this.xrTableCell4840.Text = "xrTableCell162";
            this.xrTableCell4840.Weight = 0.5D;
            // 
            // xrTableCell4841
            // 
            this.xrTableCell4841.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4841.Name = "xrTableCell4841";
            this.xrTableCell4841.StyleName = "ActiveCaption";
            this.xrTableCell4841.StylePriority.UseBorders = false;
            this.xrTableCell4841.Text = "Title:";
            this.xrTableCell4841.Weight = 0.5D;
            // 
            // xrTableCell4842
            // 
            this.xrTableCell4842.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4842.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.title")});
            this.xrTableCell4842.Name = "xrTableCell4842";
            this.xrTableCell4842.StyleName = "BoundFields";
            this.xrTableCell4842.StylePriority.UseBorders = false;
            this.xrTableCell4842.Text = "xrTableCell164";
            this.xrTableCell4842.Weight = 0.5D;
            // 
            // xrTableCell4843
            // 
            this.xrTableCell4843.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4843.Name = "xrTableCell4843";
            this.xrTableCell4843.StyleName = "ActiveCaption";
            this.xrTableCell4843.StylePriority.UseBorders = false;
            this.xrTableCell4843.Text = "Comments:";
            this.xrTableCell4843.Weight = 0.5D;
            // 
            // xrTableCell4844
            // 
            this.xrTableCell4844.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4844.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.comments")});
            this.xrTableCell4844.Name = "xrTableCell4844";
            this.xrTableCell4844.StyleName = "BoundFields";
            this.xrTableCell4844.StylePriority.UseBorders = false;
            this.xrTableCell4844.Weight = 0.5D;
            // 
            // DetailReport334
            // 
            this.DetailReport334.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail335,
            this.DetailReport335});
            this.DetailReport334.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account.account_signatory.signatory_t_person.t_person_phones";
            this.DetailReport334.Expanded = false;
            this.DetailReport334.Level = 0;
            this.DetailReport334.Name = "DetailReport334";
            this.DetailReport334.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail335
            // 
            this.Detail335.HeightF = 0F;
            this.Detail335.Name = "Detail335";
            // 
            // DetailReport335
            // 
            this.DetailReport335.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail336,
            this.GroupHeader242});
            this.DetailReport335.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account.account_signatory.signatory_t_person.t_person_phones.phones_phone";
            this.DetailReport335.Level = 0;
            this.DetailReport335.Name = "DetailReport335";
            // 
            // Detail336
            // 
            this.Detail336.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable420});
            this.Detail336.HeightF = 25F;
            this.Detail336.Name = "Detail336";
            // 
            // xrTable420
            // 
            this.xrTable420.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable420.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable420.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable420.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable420.Name = "xrTable420";
            this.xrTable420.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow766});
            this.xrTable420.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable420.StyleName = "BoundFields";
            this.xrTable420.StylePriority.UseBackColor = false;
            this.xrTable420.StylePriority.UseBorderColor = false;
            this.xrTable420.StylePriority.UseBorders = false;
            // 
            // xrTableRow766
            // 
            this.xrTableRow766.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4855,
            this.xrTableCell4856,
            this.xrTableCell4857,
            this.xrTableCell4858,
            this.xrTableCell4859,
            this.xrTableCell4860});
            this.xrTableRow766.Name = "xrTableRow766";
            this.xrTableRow766.Weight = 11.5D;
            // 
            // xrTableCell4855
            // 
            this.xrTableCell4855.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                    ".tph_contact_type")});
            this.xrTableCell4855.Name = "xrTableCell4855";
            this.xrTableCell4855.Text = "xrTableCell1";
            this.xrTableCell4855.Weight = 0.5D;
            // 
            // xrTableCell4856
            // 
            this.xrTableCell4856.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_account.account_signatory.signatory_t_person.t_person_phones.phones_phone" +
                    ".tph_communication_type")});
            this.xrTableCell4856.Name = "xrTableCell4856";
            this.xrTableCell4856.Text = "xrTableCell3";
            this.xrTableCell4856.Weight = 0.7493042161729602D;
        }
    }
}
