namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart77() {
            this.xrTableCell4562.Text = "Issue Date";
            this.xrTableCell4562.Weight = 0.14930558381257233;
            this.xrTableCell4563.Name = "xrTableCell4563";
            this.xrTableCell4563.Text = "Issued By";
            this.xrTableCell4563.Weight = 0.1902006361219618;
            this.xrTableCell4564.Name = "xrTableCell4564";
            this.xrTableCell4564.Text = "Number";
            this.xrTableCell4564.Weight = 0.2770060786494502;
            this.xrTableCell4565.Name = "xrTableCell4565";
            this.xrTableCell4565.Text = "Comments";
            this.xrTableCell4565.Weight = 0.5327932852285879;
            this.DetailReport318.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail319,
            this.GroupHeader230,
            this.DetailReport319,
            this.DetailReport332});
            this.DetailReport318.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account";
            this.DetailReport318.Expanded = false;
            this.DetailReport318.Level = 1;
            this.DetailReport318.Name = "DetailReport318";
            this.DetailReport318.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail319.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable400});
            this.Detail319.HeightF = 175F;
            this.Detail319.Name = "Detail319";
            this.xrTable400.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable400.Name = "xrTable400";
            this.xrTable400.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow720,
            this.xrTableRow721,
            this.xrTableRow722,
            this.xrTableRow723,
            this.xrTableRow724,
            this.xrTableRow725,
            this.xrTableRow726});
            this.xrTable400.SizeF = new System.Drawing.SizeF(900F, 175F);
            this.xrTableRow720.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4573,
            this.xrTableCell4574,
            this.xrTableCell4575,
            this.xrTableCell4576,
            this.xrTableCell4577,
            this.xrTableCell4578});
            this.xrTableRow720.Name = "xrTableRow720";
            this.xrTableRow720.Weight = 1;
            this.xrTableCell4573.Name = "xrTableCell4573";
            this.xrTableCell4573.StyleName = "ActiveCaption";
            this.xrTableCell4573.Text = "Account:";
            this.xrTableCell4573.Weight = 0.5;
            this.xrTableCell4574.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account")});
            this.xrTableCell4574.Name = "xrTableCell4574";
            this.xrTableCell4574.StyleName = "BoundFields";
            this.xrTableCell4574.Text = "xrTableCell116";
            this.xrTableCell4574.Weight = 0.5;
            this.xrTableCell4575.Name = "xrTableCell4575";
            this.xrTableCell4575.StyleName = "ActiveCaption";
            this.xrTableCell4575.Text = "Account Name:";
            this.xrTableCell4575.Weight = 0.5;
            this.xrTableCell4576.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from.t_from_from_account.account_name")});
            this.xrTableCell4576.BookmarkParent = this.xrLabel476;
            this.xrTableCell4576.Name = "xrTableCell4576";
            this.xrTableCell4576.StyleName = "BoundFields";
            this.xrTableCell4576.Text = "xrTableCell435";
            this.xrTableCell4576.Weight = 0.5;
            this.xrTableCell4577.Name = "xrTableCell4577";
            this.xrTableCell4577.StyleName = "ActiveCaption";
            this.xrTableCell4577.Text = "Balance:";
            this.xrTableCell4577.Weight = 0.5;
            this.xrTableCell4578.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.balance")});
            this.xrTableCell4578.Name = "xrTableCell4578";
            this.xrTableCell4578.StyleName = "BoundFields";
            this.xrTableCell4578.Text = "xrTableCell118";
            this.xrTableCell4578.Weight = 0.5;
            this.xrTableRow721.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4579,
            this.xrTableCell4580,
            this.xrTableCell4581,
            this.xrTableCell4582,
            this.xrTableCell4583,
            this.xrTableCell4584});
            this.xrTableRow721.Name = "xrTableRow721";
            this.xrTableRow721.Weight = 1;
            this.xrTableCell4579.Name = "xrTableCell4579";
            this.xrTableCell4579.StyleName = "ActiveCaption";
            this.xrTableCell4579.Text = "Beneficiary:";
            this.xrTableCell4579.Weight = 0.5;
            this.xrTableCell4580.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.beneficiary")});
            this.xrTableCell4580.Name = "xrTableCell4580";
            this.xrTableCell4580.StyleName = "BoundFields";
            this.xrTableCell4580.Text = "xrTableCell132";
            this.xrTableCell4580.Weight = 0.5;
            this.xrTableCell4581.Name = "xrTableCell4581";
            this.xrTableCell4581.StyleName = "ActiveCaption";
            this.xrTableCell4581.Text = "Beneficiary Comment:";
            this.xrTableCell4581.Weight = 0.5;
            this.xrTableCell4582.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.beneficiary_comment")});
            this.xrTableCell4582.Name = "xrTableCell4582";
            this.xrTableCell4582.StyleName = "BoundFields";
            this.xrTableCell4582.Text = "xrTableCell134";
            this.xrTableCell4582.Weight = 0.5;
            this.xrTableCell4583.Name = "xrTableCell4583";
            this.xrTableCell4583.StyleName = "ActiveCaption";
            this.xrTableCell4583.Text = "Branch:";
            this.xrTableCell4583.Weight = 0.5;
            this.xrTableCell4584.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.branch")});
            this.xrTableCell4584.Name = "xrTableCell4584";
            this.xrTableCell4584.StyleName = "BoundFields";
            this.xrTableCell4584.Text = "xrTableCell136";
            this.xrTableCell4584.Weight = 0.5;
            this.xrTableRow722.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4585,
            this.xrTableCell4586,
            this.xrTableCell4587,
            this.xrTableCell4588,
            this.xrTableCell4589,
            this.xrTableCell4590});
            this.xrTableRow722.Name = "xrTableRow722";
            this.xrTableRow722.Weight = 1;
            this.xrTableCell4585.Name = "xrTableCell4585";
            this.xrTableCell4585.StyleName = "ActiveCaption";
            this.xrTableCell4585.Text = "Cleint Number:";
            this.xrTableCell4585.Weight = 0.5;
            this.xrTableCell4586.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.client_number")});
            this.xrTableCell4586.Name = "xrTableCell4586";
            this.xrTableCell4586.StyleName = "BoundFields";
            this.xrTableCell4586.Text = "xrTableCell126";
            this.xrTableCell4586.Weight = 0.5;
            this.xrTableCell4587.Name = "xrTableCell4587";
            this.xrTableCell4587.StyleName = "ActiveCaption";
            this.xrTableCell4587.Text = "Closed:";
            this.xrTableCell4587.Weight = 0.5;
            this.xrTableCell4588.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.closed")});
            this.xrTableCell4588.Name = "xrTableCell4588";
            this.xrTableCell4588.StyleName = "BoundFields";
            this.xrTableCell4588.Text = "xrTableCell128";
            this.xrTableCell4588.Weight = 0.5;
            this.xrTableCell4589.Name = "xrTableCell4589";
            this.xrTableCell4589.StyleName = "ActiveCaption";
            this.xrTableCell4589.Text = "Currency Code:";
            this.xrTableCell4589.Weight = 0.5;
            this.xrTableCell4590.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.currency_code")});
            this.xrTableCell4590.Name = "xrTableCell4590";
            this.xrTableCell4590.StyleName = "BoundFields";
            this.xrTableCell4590.Text = "xrTableCell130";
            this.xrTableCell4590.Weight = 0.5;
            this.xrTableRow723.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4591,
            this.xrTableCell4592,
            this.xrTableCell4593,
            this.xrTableCell4594,
            this.xrTableCell4595,
            this.xrTableCell4596});
            this.xrTableRow723.Name = "xrTableRow723";
            this.xrTableRow723.Weight = 1;
            this.xrTableCell4591.Name = "xrTableCell4591";
            this.xrTableCell4591.StyleName = "ActiveCaption";
            this.xrTableCell4591.Text = "Balance Date:";
            this.xrTableCell4591.Weight = 0.5;
            this.xrTableCell4592.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.date_balance", "{0:dd/MM/yyyy}")});
            this.xrTableCell4592.Name = "xrTableCell4592";
            this.xrTableCell4592.StyleName = "BoundFields";
            this.xrTableCell4592.Weight = 0.5;
            this.xrTableCell4593.Name = "xrTableCell4593";
            this.xrTableCell4593.StyleName = "ActiveCaption";
            this.xrTableCell4593.Text = "IBan:";
            this.xrTableCell4593.Weight = 0.5;
            this.xrTableCell4594.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.iban")});
            this.xrTableCell4594.Name = "xrTableCell4594";
            this.xrTableCell4594.StyleName = "BoundFields";
            this.xrTableCell4594.Text = "xrTableCell122";
            this.xrTableCell4594.Weight = 0.5;
            this.xrTableCell4595.Name = "xrTableCell4595";
            this.xrTableCell4595.StyleName = "ActiveCaption";
            this.xrTableCell4595.Text = "Institution Code:";
            this.xrTableCell4595.Weight = 0.5;
            this.xrTableCell4596.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.institution_code")});
            this.xrTableCell4596.Name = "xrTableCell4596";
            this.xrTableCell4596.StyleName = "BoundFields";
            this.xrTableCell4596.Text = "xrTableCell124";
            this.xrTableCell4596.Weight = 0.5;
            this.xrTableRow724.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4597,
            this.xrTableCell4598,
            this.xrTableCell4599,
            this.xrTableCell4600,
            this.xrTableCell4601,
            this.xrTableCell4602});
            this.xrTableRow724.Name = "xrTableRow724";
            this.xrTableRow724.Weight = 1;
            this.xrTableCell4597.Name = "xrTableCell4597";
            this.xrTableCell4597.StyleName = "ActiveCaption";
            this.xrTableCell4597.Text = "Institution Name:";
            this.xrTableCell4597.Weight = 0.5;
            this.xrTableCell4598.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.institution_name")});
            this.xrTableCell4598.Name = "xrTableCell4598";
            this.xrTableCell4598.StyleName = "BoundFields";
            this.xrTableCell4598.Text = "xrTableCell138";
            this.xrTableCell4598.Weight = 0.5;
            this.xrTableCell4599.Name = "xrTableCell4599";
            this.xrTableCell4599.StyleName = "ActiveCaption";
            this.xrTableCell4599.Text = "Non Bank Institution:";
            this.xrTableCell4599.Weight = 0.5;
            this.xrTableCell4600.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.non_bank_institution")});
            this.xrTableCell4600.Name = "xrTableCell4600";
            this.xrTableCell4600.StyleName = "BoundFields";
            this.xrTableCell4600.Text = "xrTableCell140";
            this.xrTableCell4600.Weight = 0.5;
            this.xrTableCell4601.Name = "xrTableCell4601";
            this.xrTableCell4601.StyleName = "ActiveCaption";
            this.xrTableCell4601.Text = "Opened:";
            this.xrTableCell4601.Weight = 0.5;
            this.xrTableCell4602.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.opened")});
            this.xrTableCell4602.Name = "xrTableCell4602";
            this.xrTableCell4602.StyleName = "BoundFields";
            this.xrTableCell4602.Text = "xrTableCell142";
            this.xrTableCell4602.Weight = 0.5;
            this.xrTableRow725.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4603,
            this.xrTableCell4604,
            this.xrTableCell4605,
            this.xrTableCell4606,
            this.xrTableCell4607,
            this.xrTableCell4608});
            this.xrTableRow725.Name = "xrTableRow725";
            this.xrTableRow725.Weight = 1;
            this.xrTableCell4603.Name = "xrTableCell4603";
            this.xrTableCell4603.StyleName = "ActiveCaption";
            this.xrTableCell4603.Text = "Personal Account Type:";
            this.xrTableCell4603.Weight = 0.5;
            this.xrTableCell4604.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.personal_account_type")});
            this.xrTableCell4604.Name = "xrTableCell4604";
            this.xrTableCell4604.StyleName = "BoundFields";
            this.xrTableCell4604.Text = "xrTableCell144";
            this.xrTableCell4604.Weight = 0.5;
            this.xrTableCell4605.Name = "xrTableCell4605";
            this.xrTableCell4605.StyleName = "ActiveCaption";
            this.xrTableCell4605.Text = "Status Code:";
            this.xrTableCell4605.Weight = 0.5;
            this.xrTableCell4606.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.status_code")});
            this.xrTableCell4606.Name = "xrTableCell4606";
            this.xrTableCell4606.StyleName = "BoundFields";
            this.xrTableCell4606.Text = "xrTableCell146";
            this.xrTableCell4606.Weight = 0.5;
            this.xrTableCell4607.Name = "xrTableCell4607";
            this.xrTableCell4607.StyleName = "ActiveCaption";
            this.xrTableCell4607.Text = "Swift:";
            this.xrTableCell4607.Weight = 0.5;
            this.xrTableCell4608.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.swift")});
            this.xrTableCell4608.Name = "xrTableCell4608";
            this.xrTableCell4608.StyleName = "BoundFields";
            this.xrTableCell4608.Text = "xrTableCell148";
            this.xrTableCell4608.Weight = 0.5;
            this.xrTableRow726.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4609,
            this.xrTableCell4610});
            this.xrTableRow726.Name = "xrTableRow726";
            this.xrTableRow726.Weight = 1;
            this.xrTableCell4609.Name = "xrTableCell4609";
            this.xrTableCell4609.StyleName = "ActiveCaption";
            this.xrTableCell4609.Text = "Comments:";
            this.xrTableCell4609.Weight = 0.5;
            this.xrTableCell4610.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.comments")});
            this.xrTableCell4610.Name = "xrTableCell4610";
            this.xrTableCell4610.StyleName = "BoundFields";
            this.xrTableCell4610.Weight = 2.5;
            this.GroupHeader230.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel161});
            this.GroupHeader230.HeightF = 40.62F;
            this.GroupHeader230.Name = "GroupHeader230";
            this.xrLabel161.Bookmark = "From Account";
            this.xrLabel161.BookmarkParent = this.xrTableCell66;
            this.xrLabel161.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel161.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel161.Name = "xrLabel161";
            this.xrLabel161.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel161.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel161.StyleName = "HeaderCaption";
            this.xrLabel161.StylePriority.UseFont = false;
            this.xrLabel161.StylePriority.UseTextAlignment = false;
            this.xrLabel161.Text = "Report Activity Account";
            this.xrLabel161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport319.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail320,
            this.GroupHeader231,
            this.DetailReport320,
            this.DetailReport322,
            this.DetailReport324});
            this.DetailReport319.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account.account_t_entity";
            this.DetailReport319.Expanded = false;
            this.DetailReport319.Level = 0;
            this.DetailReport319.Name = "DetailReport319";
            this.DetailReport319.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail320.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable401});
            this.Detail320.HeightF = 125F;
            this.Detail320.Name = "Detail320";
            this.xrTable401.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable401.Name = "xrTable401";
            this.xrTable401.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow727,
            this.xrTableRow728,
            this.xrTableRow729,
            this.xrTableRow730,
            this.xrTableRow731});
            this.xrTable401.SizeF = new System.Drawing.SizeF(900F, 125F);
            this.xrTableRow727.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4611,
            this.xrTableCell4612,
            this.xrTableCell4613,
            this.xrTableCell4614,
            this.xrTableCell4615,
            this.xrTableCell4616});
            this.xrTableRow727.Name = "xrTableRow727";
            this.xrTableRow727.Weight = 1;
            this.xrTableCell4611.Name = "xrTableCell4611";
            this.xrTableCell4611.StyleName = "ActiveCaption";
            this.xrTableCell4611.Text = "Business:";
            this.xrTableCell4611.Weight = 0.5;
            this.xrTableCell4612.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.business")});
            this.xrTableCell4612.Name = "xrTableCell4612";
            this.xrTableCell4612.StyleName = "BoundFields";
            this.xrTableCell4612.Text = "xrTableCell116";
            this.xrTableCell4612.Weight = 0.5;
            this.xrTableCell4613.Name = "xrTableCell4613";
            this.xrTableCell4613.StyleName = "ActiveCaption";
            this.xrTableCell4613.Text = "Business Closed:";
            this.xrTableCell4613.Weight = 0.5;
            this.xrTableCell4614.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.business_closed")});
            this.xrTableCell4614.Name = "xrTableCell4614";
            this.xrTableCell4614.StyleName = "BoundFields";
            this.xrTableCell4614.Text = "xrTableCell117";
            this.xrTableCell4614.Weight = 0.5;
            this.xrTableCell4615.Name = "xrTableCell4615";
            this.xrTableCell4615.StyleName = "ActiveCaption";
            this.xrTableCell4615.Text = "Name:";
            this.xrTableCell4615.Weight = 0.5;
            this.xrTableCell4616.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.name")});
            this.xrTableCell4616.Name = "xrTableCell4616";
            this.xrTableCell4616.StyleName = "BoundFields";
            this.xrTableCell4616.Text = "xrTableCell118";
            this.xrTableCell4616.Weight = 0.5;
            this.xrTableRow728.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4617,
            this.xrTableCell4618,
            this.xrTableCell4619,
            this.xrTableCell4620,
            this.xrTableCell4621,
            this.xrTableCell4622});
            this.xrTableRow728.Name = "xrTableRow728";
            this.xrTableRow728.Weight = 1;
            this.xrTableCell4617.Name = "xrTableCell4617";
            this.xrTableCell4617.StyleName = "ActiveCaption";
            this.xrTableCell4617.Text = "Commercial Name:";
            this.xrTableCell4617.Weight = 0.5;
            this.xrTableCell4618.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.commercial_name")});
            this.xrTableCell4618.Name = "xrTableCell4618";
            this.xrTableCell4618.StyleName = "BoundFields";
            this.xrTableCell4618.Text = "xrTableCell132";
            this.xrTableCell4618.Weight = 0.5;
            this.xrTableCell4619.Name = "xrTableCell4619";
            this.xrTableCell4619.StyleName = "ActiveCaption";
            this.xrTableCell4619.Text = "Business Closed Date:";
            this.xrTableCell4619.Weight = 0.5;
            this.xrTableCell4620.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell4620.Name = "xrTableCell4620";
            this.xrTableCell4620.StyleName = "BoundFields";
            this.xrTableCell4620.Text = "xrTableCell134";
            this.xrTableCell4620.Weight = 0.5;
            this.xrTableCell4621.Name = "xrTableCell4621";
            this.xrTableCell4621.StyleName = "ActiveCaption";
            this.xrTableCell4621.Text = "Email:";
            this.xrTableCell4621.Weight = 0.5;
            this.xrTableCell4622.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.email")});
            this.xrTableCell4622.Name = "xrTableCell4622";
            this.xrTableCell4622.StyleName = "BoundFields";
            this.xrTableCell4622.Text = "xrTableCell136";
            this.xrTableCell4622.Weight = 0.5;
            this.xrTableRow729.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4623,
            this.xrTableCell4624,
            this.xrTableCell4625,
            this.xrTableCell4626,
            this.xrTableCell4627,
            this.xrTableCell4628});
            this.xrTableRow729.Name = "xrTableRow729";
            this.xrTableRow729.Weight = 1;
            this.xrTableCell4623.Name = "xrTableCell4623";
            this.xrTableCell4623.StyleName = "ActiveCaption";
            this.xrTableCell4623.Text = "Incorp Country:";
            this.xrTableCell4623.Weight = 0.5;
            this.xrTableCell4624.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.incorporation_country_code")});
            this.xrTableCell4624.Name = "xrTableCell4624";
            this.xrTableCell4624.StyleName = "BoundFields";
            this.xrTableCell4624.Text = "xrTableCell126";
            this.xrTableCell4624.Weight = 0.5;
            this.xrTableCell4625.Name = "xrTableCell4625";
            this.xrTableCell4625.StyleName = "ActiveCaption";
            this.xrTableCell4625.Text = "Incorp Date:";
            this.xrTableCell4625.Weight = 0.5;
            this.xrTableCell4626.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4626.Name = "xrTableCell4626";
            this.xrTableCell4626.StyleName = "BoundFields";
            this.xrTableCell4626.Text = "xrTableCell128";
            this.xrTableCell4626.Weight = 0.5;
            this.xrTableCell4627.Name = "xrTableCell4627";
            this.xrTableCell4627.StyleName = "ActiveCaption";
            this.xrTableCell4627.Text = "Incorp Legal Form:";
            this.xrTableCell4627.Weight = 0.5;
            this.xrTableCell4628.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.incorporation_legal_form")});
            this.xrTableCell4628.Name = "xrTableCell4628";
            this.xrTableCell4628.StyleName = "BoundFields";
            this.xrTableCell4628.Text = "xrTableCell130";
            this.xrTableCell4628.Weight = 0.5;
            this.xrTableRow730.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4629,
            this.xrTableCell4630,
            this.xrTableCell4631,
            this.xrTableCell4632,
            this.xrTableCell4633,
            this.xrTableCell4634});
            this.xrTableRow730.Name = "xrTableRow730";
            this.xrTableRow730.Weight = 1;
            this.xrTableCell4629.Name = "xrTableCell4629";
            this.xrTableCell4629.StyleName = "ActiveCaption";
            this.xrTableCell4629.Text = "Incorp No.:";
            this.xrTableCell4629.Weight = 0.5;
            this.xrTableCell4630.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.incorporation_number")});
            this.xrTableCell4630.Name = "xrTableCell4630";
            this.xrTableCell4630.StyleName = "BoundFields";
            this.xrTableCell4630.Weight = 0.5;
            this.xrTableCell4631.Name = "xrTableCell4631";
            this.xrTableCell4631.StyleName = "ActiveCaption";
            this.xrTableCell4631.Text = "Incorp State:";
            this.xrTableCell4631.Weight = 0.5;
            this.xrTableCell4632.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.incorporation_state")});
            this.xrTableCell4632.Name = "xrTableCell4632";
            this.xrTableCell4632.StyleName = "BoundFields";
            this.xrTableCell4632.Text = "xrTableCell122";
            this.xrTableCell4632.Weight = 0.5;
            this.xrTableCell4633.Name = "xrTableCell4633";
            this.xrTableCell4633.StyleName = "ActiveCaption";
            this.xrTableCell4633.Text = "Tax number:";
            this.xrTableCell4633.Weight = 0.5;
            this.xrTableCell4634.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.tax_number")});
            this.xrTableCell4634.Name = "xrTableCell4634";
            this.xrTableCell4634.StyleName = "BoundFields";
            this.xrTableCell4634.Text = "xrTableCell124";
            this.xrTableCell4634.Weight = 0.5;
            this.xrTableRow731.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4635,
            this.xrTableCell4636,
            this.xrTableCell4637,
            this.xrTableCell4638});
            this.xrTableRow731.Name = "xrTableRow731";
            this.xrTableRow731.Weight = 1;
            this.xrTableCell4635.Name = "xrTableCell4635";
            this.xrTableCell4635.StyleName = "ActiveCaption";
            this.xrTableCell4635.Text = "URL:";
            this.xrTableCell4635.Weight = 0.5;
            this.xrTableCell4636.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.url")});
            this.xrTableCell4636.Name = "xrTableCell4636";
            this.xrTableCell4636.StyleName = "BoundFields";
            this.xrTableCell4636.Text = "xrTableCell138";
            this.xrTableCell4636.Weight = 0.5;
            this.xrTableCell4637.Name = "xrTableCell4637";
            this.xrTableCell4637.StyleName = "ActiveCaption";
            this.xrTableCell4637.Text = "Comments:";
            this.xrTableCell4637.Weight = 0.5;
            this.xrTableCell4638.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.comments")});
            this.xrTableCell4638.Name = "xrTableCell4638";
            this.xrTableCell4638.StyleName = "BoundFields";
            this.xrTableCell4638.Text = "xrTableCell140";
            this.xrTableCell4638.Weight = 1.5;
            this.GroupHeader231.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel162});
            this.GroupHeader231.HeightF = 40.62F;
            this.GroupHeader231.Name = "GroupHeader231";
            this.xrLabel162.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel162.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel162.Name = "xrLabel162";
            this.xrLabel162.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel162.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel162.StyleName = "HeaderCaption";
            this.xrLabel162.StylePriority.UseFont = false;
            this.xrLabel162.StylePriority.UseTextAlignment = false;
            this.xrLabel162.Text = "Report Activity Account  Entity";
            this.xrLabel162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport320.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail321,
            this.DetailReport321});
            this.DetailReport320.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account.account_t_entity.t_entity_phones";
            this.DetailReport320.Expanded = false;
            this.DetailReport320.Level = 0;
            this.DetailReport320.Name = "DetailReport320";
            this.DetailReport320.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail321.HeightF = 0F;
            this.Detail321.Name = "Detail321";
            this.DetailReport321.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail322,
            this.GroupHeader232});
            this.DetailReport321.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_account.account_t_entity.t_entity_phones.phones_phone";
            this.DetailReport321.Level = 0;
            this.DetailReport321.Name = "DetailReport321";
            this.Detail322.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable405});
            this.Detail322.HeightF = 25F;
            this.Detail322.Name = "Detail322";
            this.xrTable405.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable405.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable405.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable405.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable405.Name = "xrTable405";
            this.xrTable405.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow735});
            this.xrTable405.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable405.StyleName = "BoundFields";
            this.xrTable405.StylePriority.UseBackColor = false;
            this.xrTable405.StylePriority.UseBorderColor = false;
            this.xrTable405.StylePriority.UseBorders = false;
            this.xrTableRow735.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4659,
            this.xrTableCell4660,
            this.xrTableCell4661,
            this.xrTableCell4662,
            this.xrTableCell4663,
            this.xrTableCell4664});
            this.xrTableRow735.Name = "xrTableRow735";
            this.xrTableRow735.Weight = 11.5;
            this.xrTableCell4659.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.t_entity_phones.phones_phone.tph_contact_type")});
            this.xrTableCell4659.Name = "xrTableCell4659";
            this.xrTableCell4659.Text = "xrTableCell1";
            this.xrTableCell4659.Weight = 0.5;
            this.xrTableCell4660.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.t_entity_phones.phones_phone.tph_communication" +
                        "_type")});
            this.xrTableCell4660.Name = "xrTableCell4660";
            this.xrTableCell4660.Text = "xrTableCell3";
            this.xrTableCell4660.Weight = 0.7493042161729602;
            this.xrTableCell4661.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.t_entity_phones.phones_phone.tph_country_prefi" +
                        "x")});
            this.xrTableCell4661.Name = "xrTableCell4661";
            this.xrTableCell4661.Text = "xrTableCell4";
            this.xrTableCell4661.Weight = 0.371075702243381;
            this.xrTableCell4662.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.t_entity_phones.phones_phone.tph_number")});
            this.xrTableCell4662.Name = "xrTableCell4662";
            this.xrTableCell4662.Text = "xrTableCell5";
            this.xrTableCell4662.Weight = 0.5274259355333115;
            this.xrTableCell4663.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.t_entity_phones.phones_phone.tph_extension")});
            this.xrTableCell4663.Name = "xrTableCell4663";
            this.xrTableCell4663.Text = "xrTableCell6";
            this.xrTableCell4663.Weight = 0.2738303375244142;
            this.xrTableCell4664.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                        "_party_account.account_t_entity.t_entity_phones.phones_phone.comments")});
            this.xrTableCell4664.Multiline = true;
            this.xrTableCell4664.Name = "xrTableCell4664";
            this.xrTableCell4664.Text = "xrTableCell7";
            this.xrTableCell4664.Weight = 1.078363808525933;
            this.GroupHeader232.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel164,
            this.xrTable404});
            this.GroupHeader232.HeightF = 65.62F;
            this.GroupHeader232.Name = "GroupHeader232";
            this.xrLabel164.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel164.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel164.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel164.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel164.Name = "xrLabel164";
            this.xrLabel164.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel164.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel164.StyleName = "HeaderCaption";
            this.xrLabel164.StylePriority.UseBackColor = false;
            this.xrLabel164.StylePriority.UseFont = false;
            this.xrLabel164.StylePriority.UseForeColor = false;
            this.xrLabel164.StylePriority.UsePadding = false;
            this.xrLabel164.StylePriority.UseTextAlignment = false;
            this.xrLabel164.Text = "Report Activity Account  Entity Phones";
            this.xrLabel164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable404.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable404.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable404.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.All));
        }
    }
}
