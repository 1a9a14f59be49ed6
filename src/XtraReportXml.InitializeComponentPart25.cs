/*
 * Lays out the client person's detail rows, phone and address sub-reports with field bindings,
 * styles, borders and column widths.
 */
namespace DevexUserDefinedTemplates {
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each address header cell has the same weight as the data cell beneath it, so the columns
        /// line up.
        /// </summary>
        private void InitializeComponentPart25()
        {
            this.xrTableRow149.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell940,
                        this.xrTableCell941,
                        this.xrTableCell942,
                        this.xrTableCell943,
                        this.xrTableCell944,
                        this.xrTableCell945});
            this.xrTableRow149.Name = "xrTableRow149";
            this.xrTableRow149.Weight = 1;
            // 
            // xrTableCell940
            // 
            this.xrTableCell940.Name = "xrTableCell940";
            this.xrTableCell940.StyleName = "ActiveCaption";
            this.xrTableCell940.Text = "Date Deceased:";
            this.xrTableCell940.Weight = 0.5;
            // 
            // xrTableCell941
            // 
            this.xrTableCell941.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell941.Name = "xrTableCell941";
            this.xrTableCell941.StyleName = "BoundFields";
            this.xrTableCell941.Text = "xrTableCell138";
            this.xrTableCell941.Weight = 0.5;
            // 
            // xrTableCell942
            // 
            this.xrTableCell942.Name = "xrTableCell942";
            this.xrTableCell942.StyleName = "ActiveCaption";
            this.xrTableCell942.Text = "Employer Name:";
            this.xrTableCell942.Weight = 0.5;
            // 
            // xrTableCell943
            // 
            this.xrTableCell943.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.employer_name")});
            this.xrTableCell943.Name = "xrTableCell943";
            this.xrTableCell943.StyleName = "BoundFields";
            this.xrTableCell943.Text = "xrTableCell140";
            this.xrTableCell943.Weight = 0.5;
            // 
            // xrTableCell944
            // 
            this.xrTableCell944.Name = "xrTableCell944";
            this.xrTableCell944.StyleName = "ActiveCaption";
            this.xrTableCell944.Text = "Occupation:";
            this.xrTableCell944.Weight = 0.5;
            // 
            // xrTableCell945
            // 
            this.xrTableCell945.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.occupation")});
            this.xrTableCell945.Name = "xrTableCell945";
            this.xrTableCell945.StyleName = "BoundFields";
            this.xrTableCell945.Text = "xrTableCell142";
            this.xrTableCell945.Weight = 0.5;
            // 
            // xrTableRow150
            // 
            this.xrTableRow150.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell946,
                        this.xrTableCell947,
                        this.xrTableCell948,
                        this.xrTableCell949,
                        this.xrTableCell950,
                        this.xrTableCell951});
            this.xrTableRow150.Name = "xrTableRow150";
            this.xrTableRow150.Weight = 1;
            // 
            // xrTableCell946
            // 
            this.xrTableCell946.Name = "xrTableCell946";
            this.xrTableCell946.StyleName = "ActiveCaption";
            this.xrTableCell946.Text = "Email:";
            this.xrTableCell946.Weight = 0.5;
            // 
            // xrTableCell947
            // 
            this.xrTableCell947.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.email")});
            this.xrTableCell947.Name = "xrTableCell947";
            this.xrTableCell947.StyleName = "BoundFields";
            this.xrTableCell947.Text = "xrTableCell144";
            this.xrTableCell947.Weight = 0.5;
            // 
            // xrTableCell948
            // 
            this.xrTableCell948.Name = "xrTableCell948";
            this.xrTableCell948.StyleName = "ActiveCaption";
            this.xrTableCell948.Text = "Id Number:";
            this.xrTableCell948.Weight = 0.5;
            // 
            // xrTableCell949
            // 
            this.xrTableCell949.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.id_number")});
            this.xrTableCell949.Name = "xrTableCell949";
            this.xrTableCell949.StyleName = "BoundFields";
            this.xrTableCell949.Text = "xrTableCell146";
            this.xrTableCell949.Weight = 0.5;
            // 
            // xrTableCell950
            // 
            this.xrTableCell950.Name = "xrTableCell950";
            this.xrTableCell950.StyleName = "ActiveCaption";
            this.xrTableCell950.Text = "Passport Country:";
            this.xrTableCell950.Weight = 0.5;
            // 
            // xrTableCell951
            // 
            this.xrTableCell951.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.passport_country")});
            this.xrTableCell951.Name = "xrTableCell951";
            this.xrTableCell951.StyleName = "BoundFields";
            this.xrTableCell951.Text = "xrTableCell148";
            this.xrTableCell951.Weight = 0.5;
            // 
            // xrTableRow151
            // 
            this.xrTableRow151.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell952,
                        this.xrTableCell953,
                        this.xrTableCell954,
                        this.xrTableCell955,
                        this.xrTableCell956,
                        this.xrTableCell957});
            this.xrTableRow151.Name = "xrTableRow151";
            this.xrTableRow151.Weight = 1;
            // 
            // xrTableCell952
            // 
            this.xrTableCell952.Name = "xrTableCell952";
            this.xrTableCell952.StyleName = "ActiveCaption";
            this.xrTableCell952.Text = "Passport No.:";
            this.xrTableCell952.Weight = 0.5;
            // 
            // xrTableCell953
            // 
            this.xrTableCell953.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.passport_number")});
            this.xrTableCell953.Name = "xrTableCell953";
            this.xrTableCell953.StyleName = "BoundFields";
            this.xrTableCell953.Weight = 0.5;
            // 
            // xrTableCell954
            // 
            this.xrTableCell954.Name = "xrTableCell954";
            this.xrTableCell954.StyleName = "ActiveCaption";
            this.xrTableCell954.Text = "Prefix:";
            this.xrTableCell954.Weight = 0.5;
            // 
            // xrTableCell955
            // 
            this.xrTableCell955.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.prefix")});
            this.xrTableCell955.Name = "xrTableCell955";
            this.xrTableCell955.StyleName = "BoundFields";
            this.xrTableCell955.Text = "xrTableCell152";
            this.xrTableCell955.Weight = 0.5;
            // 
            // xrTableCell956
            // 
            this.xrTableCell956.Name = "xrTableCell956";
            this.xrTableCell956.StyleName = "ActiveCaption";
            this.xrTableCell956.Text = "Residence:";
            this.xrTableCell956.Weight = 0.5;
            // 
            // xrTableCell957
            // 
            this.xrTableCell957.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.residence")});
            this.xrTableCell957.Name = "xrTableCell957";
            this.xrTableCell957.StyleName = "BoundFields";
            this.xrTableCell957.Text = "xrTableCell154";
            this.xrTableCell957.Weight = 0.5;
            // 
            // xrTableRow152
            // 
            this.xrTableRow152.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell958,
                        this.xrTableCell959,
                        this.xrTableCell960,
                        this.xrTableCell961,
                        this.xrTableCell962,
                        this.xrTableCell963});
            this.xrTableRow152.Name = "xrTableRow152";
            this.xrTableRow152.Weight = 1;
            // 
            // xrTableCell958
            // 
            this.xrTableCell958.Name = "xrTableCell958";
            this.xrTableCell958.StyleName = "ActiveCaption";
            this.xrTableCell958.Text = "Source of Wealth:";
            this.xrTableCell958.Weight = 0.5;
            // 
            // xrTableCell959
            // 
            this.xrTableCell959.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.source_of_wealth")});
            this.xrTableCell959.Name = "xrTableCell959";
            this.xrTableCell959.StyleName = "BoundFields";
            this.xrTableCell959.Text = "xrTableCell156";
            this.xrTableCell959.Weight = 0.5;
            // 
            // xrTableCell960
            // 
            this.xrTableCell960.Name = "xrTableCell960";
            this.xrTableCell960.StyleName = "ActiveCaption";
            this.xrTableCell960.Text = "SSN:";
            this.xrTableCell960.Weight = 0.5;
            // 
            // xrTableCell961
            // 
            this.xrTableCell961.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.ssn")});
            this.xrTableCell961.Name = "xrTableCell961";
            this.xrTableCell961.StyleName = "BoundFields";
            this.xrTableCell961.Text = "xrTableCell158";
            this.xrTableCell961.Weight = 0.5;
            // 
            // xrTableCell962
            // 
            this.xrTableCell962.Name = "xrTableCell962";
            this.xrTableCell962.StyleName = "ActiveCaption";
            this.xrTableCell962.Text = "Tax no.:";
            this.xrTableCell962.Weight = 0.5;
            // 
            // xrTableCell963
            // 
            this.xrTableCell963.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.tax_number")});
            this.xrTableCell963.Name = "xrTableCell963";
            this.xrTableCell963.StyleName = "BoundFields";
            this.xrTableCell963.Text = "xrTableCell160";
            this.xrTableCell963.Weight = 0.5;
            // 
            // xrTableRow153
            // 
            this.xrTableRow153.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell964,
                        this.xrTableCell965,
                        this.xrTableCell966,
                        this.xrTableCell967,
                        this.xrTableCell968,
                        this.xrTableCell969});
            this.xrTableRow153.Name = "xrTableRow153";
            this.xrTableRow153.Weight = 1;
            // 
            // xrTableCell964
            // 
            this.xrTableCell964.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell964.Name = "xrTableCell964";
            this.xrTableCell964.StyleName = "ActiveCaption";
            this.xrTableCell964.StylePriority.UseBorders = false;
            this.xrTableCell964.Text = "Tax Reg. no.:";
            this.xrTableCell964.Weight = 0.5;
            // 
            // xrTableCell965
            // 
            this.xrTableCell965.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell965.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.tax_reg_number")});
            this.xrTableCell965.Name = "xrTableCell965";
            this.xrTableCell965.StyleName = "BoundFields";
            this.xrTableCell965.StylePriority.UseBorders = false;
            this.xrTableCell965.Text = "xrTableCell162";
            this.xrTableCell965.Weight = 0.5;
            // 
            // xrTableCell966
            // 
            this.xrTableCell966.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell966.Name = "xrTableCell966";
            this.xrTableCell966.StyleName = "ActiveCaption";
            this.xrTableCell966.StylePriority.UseBorders = false;
            this.xrTableCell966.Text = "Title:";
            this.xrTableCell966.Weight = 0.5;
            // 
            // xrTableCell967
            // 
            this.xrTableCell967.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell967.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.title")});
            this.xrTableCell967.Name = "xrTableCell967";
            this.xrTableCell967.StyleName = "BoundFields";
            this.xrTableCell967.StylePriority.UseBorders = false;
            this.xrTableCell967.Text = "xrTableCell164";
            this.xrTableCell967.Weight = 0.5;
            // 
            // xrTableCell968
            // 
            this.xrTableCell968.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell968.Name = "xrTableCell968";
            this.xrTableCell968.StyleName = "ActiveCaption";
            this.xrTableCell968.StylePriority.UseBorders = false;
            this.xrTableCell968.Text = "Comments:";
            this.xrTableCell968.Weight = 0.5;
            // 
            // xrTableCell969
            // 
            this.xrTableCell969.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell969.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_person_my_client.comments")});
            this.xrTableCell969.Name = "xrTableCell969";
            this.xrTableCell969.StyleName = "BoundFields";
            this.xrTableCell969.StylePriority.UseBorders = false;
            this.xrTableCell969.Weight = 0.5;
            // 
            // GroupHeader40
            // 
            this.GroupHeader40.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel722});
            this.GroupHeader40.HeightF = 40.62F;
            this.GroupHeader40.Name = "GroupHeader40";
            // 
            // DetailReport78
            // 
            this.DetailReport78.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail79,
            this.DetailReport83});
            this.DetailReport78.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person_my_client.person_my_client_phones";
            this.DetailReport78.Expanded = false;
            this.DetailReport78.Level = 0;
            this.DetailReport78.Name = "DetailReport78";
            this.DetailReport78.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail79
            // 
            this.Detail79.HeightF = 0F;
            this.Detail79.Name = "Detail79";
            // 
            // DetailReport83
            // 
            this.DetailReport83.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail84,
            this.GroupHeader63});
            this.DetailReport83.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person_my_client.person_my_client_phones.phones_phone";
            this.DetailReport83.Level = 0;
            this.DetailReport83.Name = "DetailReport83";
            // 
            // Detail84
            // 
            this.Detail84.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable82});
            this.Detail84.HeightF = 25F;
            this.Detail84.Name = "Detail84";
            // 
            // xrTable82
            // 
            this.xrTable82.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable82.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable82.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable82.Name = "xrTable82";
            this.xrTable82.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow154});
            this.xrTable82.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable82.StyleName = "BoundFields";
            this.xrTable82.StylePriority.UseBackColor = false;
            this.xrTable82.StylePriority.UseBorderColor = false;
            this.xrTable82.StylePriority.UseBorders = false;
            // 
            // xrTableRow154
            // 
            this.xrTableRow154.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell970,
                        this.xrTableCell971,
                        this.xrTableCell972,
                        this.xrTableCell973,
                        this.xrTableCell974,
                        this.xrTableCell975});
            this.xrTableRow154.Name = "xrTableRow154";
            this.xrTableRow154.Weight = 11.5;
            // 
            // xrTableCell970
            // 
            this.xrTableCell970.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                            "_person_my_client.person_my_client_phones.phones_phone.tph_contact_type")});
            this.xrTableCell970.Name = "xrTableCell970";
            this.xrTableCell970.Text = "xrTableCell1";
            this.xrTableCell970.Weight = 0.5;
            // 
            // xrTableCell971
            // 
            this.xrTableCell971.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                            "_person_my_client.person_my_client_phones.phones_phone.tph_communication_type")});
            this.xrTableCell971.Name = "xrTableCell971";
            this.xrTableCell971.Text = "xrTableCell3";
            this.xrTableCell971.Weight = 0.7493042161729602;
            // 
            // xrTableCell972
            // 
            this.xrTableCell972.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                            "_person_my_client.person_my_client_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell972.Name = "xrTableCell972";
            this.xrTableCell972.Text = "xrTableCell4";
            this.xrTableCell972.Weight = 0.37107570224338098;
            // 
            // xrTableCell973
            // 
            this.xrTableCell973.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                            "_person_my_client.person_my_client_phones.phones_phone.tph_number")});
            this.xrTableCell973.Name = "xrTableCell973";
            this.xrTableCell973.Text = "xrTableCell5";
            this.xrTableCell973.Weight = 0.52742593553331153;
            // 
            // xrTableCell974
            // 
            this.xrTableCell974.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                            "_person_my_client.person_my_client_phones.phones_phone.tph_extension")});
            this.xrTableCell974.Name = "xrTableCell974";
            this.xrTableCell974.Text = "xrTableCell6";
            this.xrTableCell974.Weight = 0.2738303375244142;
            // 
            // xrTableCell975
            // 
            this.xrTableCell975.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party" +
                            "_person_my_client.person_my_client_phones.phones_phone.comments")});
            this.xrTableCell975.Multiline = true;
            this.xrTableCell975.Name = "xrTableCell975";
            this.xrTableCell975.Text = "xrTableCell7";
            this.xrTableCell975.Weight = 1.0783638085259331;
            // 
            // GroupHeader63
            // 
            this.GroupHeader63.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable83,
            this.xrLabel1110});
            this.GroupHeader63.HeightF = 65.62F;
            this.GroupHeader63.Name = "GroupHeader63";
            // 
            // xrTable83
            // 
            this.xrTable83.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable83.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable83.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable83.Name = "xrTable83";
            this.xrTable83.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow155});
            this.xrTable83.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable83.StylePriority.UseBackColor = false;
            this.xrTable83.StylePriority.UseBorderColor = false;
            this.xrTable83.StylePriority.UseBorders = false;
            // 
            // xrTableRow155
            // 
            this.xrTableRow155.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell976,
                        this.xrTableCell977,
                        this.xrTableCell978,
                        this.xrTableCell979,
                        this.xrTableCell980,
                        this.xrTableCell981});
            this.xrTableRow155.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow155.Name = "xrTableRow155";
            this.xrTableRow155.StylePriority.UseFont = false;
            this.xrTableRow155.StylePriority.UseTextAlignment = false;
            this.xrTableRow155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow155.Weight = 11.5;
            // 
            // xrTableCell976
            // 
            this.xrTableCell976.Name = "xrTableCell976";
            this.xrTableCell976.Text = "Type";
            this.xrTableCell976.Weight = 0.5;
            // 
            // xrTableCell977
            // 
            this.xrTableCell977.Name = "xrTableCell977";
            this.xrTableCell977.Text = "Communication Type";
            this.xrTableCell977.Weight = 0.74930528428819444;
            // 
            // xrTableCell978
            // 
            this.xrTableCell978.Name = "xrTableCell978";
            this.xrTableCell978.Text = "Country Prefix";
            this.xrTableCell978.Weight = 0.37107427808973533;
            // 
            // xrTableCell979
            // 
            this.xrTableCell979.Name = "xrTableCell979";
            this.xrTableCell979.Text = "Number";
            this.xrTableCell979.Weight = 0.52742641025119343;
            // 
            // xrTableCell980
            // 
            this.xrTableCell980.Name = "xrTableCell980";
            this.xrTableCell980.Text = "Extension";
            this.xrTableCell980.Weight = 0.27383033752441406;
            // 
            // xrTableCell981
            // 
            this.xrTableCell981.Name = "xrTableCell981";
            this.xrTableCell981.Text = "Comments";
            this.xrTableCell981.Weight = 1.0783636898464626;
            // 
            // xrLabel1110
            // 
            this.xrLabel1110.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1110.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1110.Name = "xrLabel1110";
            this.xrLabel1110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1110.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
            this.xrLabel1110.StyleName = "HeaderCaption";
            this.xrLabel1110.StylePriority.UseFont = false;
            this.xrLabel1110.StylePriority.UseTextAlignment = false;
            this.xrLabel1110.Text = "Involved Parties - Person MyClient Phones";
            this.xrLabel1110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport79
            // 
            this.DetailReport79.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail80,
            this.DetailReport84});
            this.DetailReport79.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person_my_client.person_my_client_addresses";
            this.DetailReport79.Expanded = false;
            this.DetailReport79.Level = 1;
            this.DetailReport79.Name = "DetailReport79";
            this.DetailReport79.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail80
            // 
            this.Detail80.HeightF = 0F;
            this.Detail80.Name = "Detail80";
            // 
            // DetailReport84
            // 
            this.DetailReport84.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail85,
            this.GroupHeader58});
            this.DetailReport84.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person_my_client.person_my_client_addresses.addresses_address";
            this.DetailReport84.Level = 0;
            this.DetailReport84.Name = "DetailReport84";
            // 
            // Detail85
            // 
            this.Detail85.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable84});
            this.Detail85.HeightF = 25F;
            this.Detail85.Name = "Detail85";
            // 
            // xrTable84
            // 
            this.xrTable84.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable84.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable84.Name = "xrTable84";
            this.xrTable84.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow156});
            this.xrTable84.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable84.StyleName = "BoundFields";
            this.xrTable84.StylePriority.UseBorders = false;
            // 
            // xrTableRow156
            // 
            this.xrTableRow156.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell982,
                        this.xrTableCell983,
                        this.xrTableCell984,
                        this.xrTableCell985,
                        this.xrTableCell986,
                        this.xrTableCell987,
                        this.xrTableCell988,
                        this.xrTableCell989});
            this.xrTableRow156.Name = "xrTableRow156";
            this.xrTableRow156.Weight = 11.5;
            // 
            // xrTableCell982
            // 
            this.xrTableCell982.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.address_type" +
                            "")});
            this.xrTableCell982.Name = "xrTableCell982";
            this.xrTableCell982.Text = "xrTableCell2";
            this.xrTableCell982.Weight = 0.1111111111111111;
            // 
            // xrTableCell983
            // 
            this.xrTableCell983.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.address")});
            this.xrTableCell983.Name = "xrTableCell983";
            this.xrTableCell983.Text = "xrTableCell9";
            this.xrTableCell983.Weight = 0.20524687590422452;
            // 
            // xrTableCell984
            // 
            this.xrTableCell984.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.town")});
            this.xrTableCell984.Name = "xrTableCell984";
            this.xrTableCell984.Text = "xrTableCell16";
            this.xrTableCell984.Weight = 0.12808645742910881;
            // 
            // xrTableCell985
            // 
            this.xrTableCell985.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.city")});
            this.xrTableCell985.Name = "xrTableCell985";
            this.xrTableCell985.Text = "xrTableCell17";
            this.xrTableCell985.Weight = 0.1111111111111111;
            // 
            // xrTableCell986
            // 
            this.xrTableCell986.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.state")});
            this.xrTableCell986.Name = "xrTableCell986";
            this.xrTableCell986.Text = "xrTableCell18";
            this.xrTableCell986.Weight = 0.1111111111111111;
            // 
            // xrTableCell987
            // 
            this.xrTableCell987.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.country_code" +
                            "")});
            this.xrTableCell987.Name = "xrTableCell987";
            this.xrTableCell987.Text = "xrTableCell20";
            this.xrTableCell987.Weight = 0.11548552336516202;
            // 
            // xrTableCell988
            // 
            this.xrTableCell988.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.zip")});
            this.xrTableCell988.Name = "xrTableCell988";
            this.xrTableCell988.Text = "xrTableCell21";
            this.xrTableCell988.Weight = 0.077672887731481473;
            // 
            // xrTableCell989
            // 
            this.xrTableCell989.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_addresses.addresses_address.comments")});
            this.xrTableCell989.Multiline = true;
            this.xrTableCell989.Name = "xrTableCell989";
            this.xrTableCell989.Text = "xrTableCell22";
            this.xrTableCell989.Weight = 0.25128603334780091;
            // 
            // GroupHeader58
            // 
            this.GroupHeader58.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable85,
            this.xrLabel1123});
            this.GroupHeader58.HeightF = 65.62F;
            this.GroupHeader58.Name = "GroupHeader58";
            // 
            // xrTable85
            // 
            this.xrTable85.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable85.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable85.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable85.Name = "xrTable85";
            this.xrTable85.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow157});
            this.xrTable85.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable85.StyleName = "ActiveCaption";
            this.xrTable85.StylePriority.UseBorders = false;
            this.xrTable85.StylePriority.UseFont = false;
            this.xrTable85.StylePriority.UseTextAlignment = false;
            this.xrTable85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow157
            // 
            this.xrTableRow157.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell990,
                        this.xrTableCell991,
                        this.xrTableCell992,
                        this.xrTableCell993,
                        this.xrTableCell994,
                        this.xrTableCell995,
                        this.xrTableCell996,
                        this.xrTableCell997});
            this.xrTableRow157.Name = "xrTableRow157";
            this.xrTableRow157.Weight = 11.5;
            // 
            // xrTableCell990
            // 
            this.xrTableCell990.Name = "xrTableCell990";
            this.xrTableCell990.Text = "Type";
            this.xrTableCell990.Weight = 0.11111111111111111;
            // 
            // xrTableCell991
            // 
            this.xrTableCell991.Name = "xrTableCell991";
            this.xrTableCell991.Text = "Address";
            this.xrTableCell991.Weight = 0.20524687590422452;
            // 
            // xrTableCell992
            // 
            this.xrTableCell992.Name = "xrTableCell992";
            this.xrTableCell992.Text = "Town";
            this.xrTableCell992.Weight = 0.12808645742910881;
            // 
            // xrTableCell993
            // 
            this.xrTableCell993.Name = "xrTableCell993";
            this.xrTableCell993.Text = "City";
            this.xrTableCell993.Weight = 0.1111111111111111;
            // 
            // xrTableCell994
            // 
            this.xrTableCell994.Name = "xrTableCell994";
            this.xrTableCell994.Text = "State";
            this.xrTableCell994.Weight = 0.1111111111111111;
            // 
            // xrTableCell995
            // 
            this.xrTableCell995.Name = "xrTableCell995";
            this.xrTableCell995.Text = "Country";
            this.xrTableCell995.Weight = 0.11548552336516202;
            // 
            // xrTableCell996
            // 
            this.xrTableCell996.Name = "xrTableCell996";
            this.xrTableCell996.Text = "Zip";
            this.xrTableCell996.Weight = 0.077672887731481473;
            // 
            // xrTableCell997
            // 
            this.xrTableCell997.Name = "xrTableCell997";
            this.xrTableCell997.Text = "Comments";
            this.xrTableCell997.Weight = 0.25128603334780091;
            // 
            // xrLabel1123
            // 
            this.xrLabel1123.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1123.Name = "xrLabel1123";
            this.xrLabel1123.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1123.SizeF = new System.Drawing.SizeF(899.9998F, 40.62F);
            this.xrLabel1123.StyleName = "HeaderCaption";
            this.xrLabel1123.StylePriority.UseFont = false;
            this.xrLabel1123.StylePriority.UseTextAlignment = false;
            this.xrLabel1123.Text = "Involved Parties - Person MyClient Address";
            this.xrLabel1123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport80
            // 
            this.DetailReport80.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail81,
            this.GroupHeader60});
            this.DetailReport80.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                "rty_person_my_client.person_my_client_employer_address_id";
            this.DetailReport80.Expanded = false;
            this.DetailReport80.Level = 2;
            this.DetailReport80.Name = "DetailReport80";
            this.DetailReport80.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail81
            // 
            this.Detail81.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable86});
            this.Detail81.HeightF = 25F;
            this.Detail81.Name = "Detail81";
            // 
            // xrTable86
            // 
            this.xrTable86.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable86.Name = "xrTable86";
            this.xrTable86.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow158});
            this.xrTable86.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable86.StyleName = "BoundFields";
            this.xrTable86.StylePriority.UseBorders = false;
            // 
            // xrTableRow158
            // 
            this.xrTableRow158.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell998,
                        this.xrTableCell999,
                        this.xrTableCell1000,
                        this.xrTableCell1001,
                        this.xrTableCell1002,
                        this.xrTableCell1003,
                        this.xrTableCell1004,
                        this.xrTableCell1005});
            this.xrTableRow158.Name = "xrTableRow158";
            this.xrTableRow158.Weight = 11.5;
            // 
            // xrTableCell998
            // 
            this.xrTableCell998.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.address_type")});
            this.xrTableCell998.Name = "xrTableCell998";
            this.xrTableCell998.Text = "xrTableCell2";
            this.xrTableCell998.Weight = 0.1111111111111111;
            // 
            // xrTableCell999
            // 
            this.xrTableCell999.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.address")});
            this.xrTableCell999.Name = "xrTableCell999";
            this.xrTableCell999.Text = "xrTableCell9";
            this.xrTableCell999.Weight = 0.20524687590422452;
            // 
            // xrTableCell1000
            // 
            this.xrTableCell1000.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.town")});
            this.xrTableCell1000.Name = "xrTableCell1000";
            this.xrTableCell1000.Text = "xrTableCell16";
            this.xrTableCell1000.Weight = 0.12808645742910881;
            // 
            // xrTableCell1001
            // 
            this.xrTableCell1001.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.city")});
            this.xrTableCell1001.Name = "xrTableCell1001";
            this.xrTableCell1001.Text = "xrTableCell17";
            this.xrTableCell1001.Weight = 0.1111111111111111;
            // 
            // xrTableCell1002
            // 
            this.xrTableCell1002.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.state")});
            this.xrTableCell1002.Name = "xrTableCell1002";
            this.xrTableCell1002.Text = "xrTableCell18";
            this.xrTableCell1002.Weight = 0.1111111111111111;
            // 
            // xrTableCell1003
            // 
            this.xrTableCell1003.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.country_code")});
            this.xrTableCell1003.Name = "xrTableCell1003";
            this.xrTableCell1003.Text = "xrTableCell20";
            this.xrTableCell1003.Weight = 0.11548552336516202;
            // 
            // xrTableCell1004
            // 
            this.xrTableCell1004.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.zip")});
            this.xrTableCell1004.Name = "xrTableCell1004";
            this.xrTableCell1004.Text = "xrTableCell21";
            this.xrTableCell1004.Weight = 0.077672887731481473;
            // 
            // xrTableCell1005
            // 
            this.xrTableCell1005.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.pa" +
                            "rty_person_my_client.person_my_client_employer_address_id.comments")});
            this.xrTableCell1005.Multiline = true;
            this.xrTableCell1005.Name = "xrTableCell1005";
            this.xrTableCell1005.Text = "xrTableCell22";
            this.xrTableCell1005.Weight = 0.25128603334780091;
            // 
            // GroupHeader60
            // 
            this.GroupHeader60.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable87,
            this.xrLabel1140});
            this.GroupHeader60.HeightF = 65.62F;
            this.GroupHeader60.Name = "GroupHeader60";
            // 
            // xrTable87
            // 
            this.xrTable87.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable87.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable87.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable87.Name = "xrTable87";
            this.xrTable87.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow159});
            this.xrTable87.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable87.StyleName = "ActiveCaption";
            this.xrTable87.StylePriority.UseBorders = false;
            this.xrTable87.StylePriority.UseFont = false;
            this.xrTable87.StylePriority.UseTextAlignment = false;
            this.xrTable87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow159
            // 
            this.xrTableRow159.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell1006,
                        this.xrTableCell1007,
                        this.xrTableCell1008,
                        this.xrTableCell1009,
                        this.xrTableCell1010,
                        this.xrTableCell1011,
                        this.xrTableCell1012,
                        this.xrTableCell1013});
            this.xrTableRow159.Name = "xrTableRow159";
            this.xrTableRow159.Weight = 11.5;
            // 
            // xrTableCell1006
            // 
            this.xrTableCell1006.Name = "xrTableCell1006";
            this.xrTableCell1006.Text = "Type";
            this.xrTableCell1006.Weight = 0.11111111111111111;
            // 
            // xrTableCell1007
            // 
            this.xrTableCell1007.Name = "xrTableCell1007";
            this.xrTableCell1007.Text = "Address";
            this.xrTableCell1007.Weight = 0.20524687590422452;
            // 
            // xrTableCell1008
            // 
            this.xrTableCell1008.Name = "xrTableCell1008";
            this.xrTableCell1008.Text = "Town";
            this.xrTableCell1008.Weight = 0.12808645742910881;
            // 
            // xrTableCell1009
            // 
            this.xrTableCell1009.Name = "xrTableCell1009";
            this.xrTableCell1009.Text = "City";
            this.xrTableCell1009.Weight = 0.1111111111111111;
            // 
            // xrTableCell1010
            // 
            this.xrTableCell1010.Name = "xrTableCell1010";
            this.xrTableCell1010.Text = "State";
            this.xrTableCell1010.Weight = 0.1111111111111111;
            // 
            // xrTableCell1011
            // 
            this.xrTableCell1011.Name = "xrTableCell1011";
            this.xrTableCell1011.Text = "Country";
            this.xrTableCell1011.Weight = 0.11548552336516202;
            // 
            // xrTableCell1012
            // 
            this.xrTableCell1012.Name = "xrTableCell1012";
            this.xrTableCell1012.Text = "Zip";
            this.xrTableCell1012.Weight = 0.077672887731481473;
            // 
            // xrTableCell1013
            // 
            this.xrTableCell1013.Name = "xrTableCell1013";
            this.xrTableCell1013.Text = "Comments";
            this.xrTableCell1013.Weight = 0.25128603334780091;
            // 
            // xrLabel1140
            // 
            this.xrLabel1140.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
        }
    }
}
