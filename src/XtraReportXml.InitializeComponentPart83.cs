#pragma warning disable 1591

namespace DevexUserDefinedTemplates {
    
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart83() {
			this.xrTableCell4981.Name = "xrTableCell4981";
            this.xrTableCell4981.StyleName = "ActiveCaption";
			this.xrTableCell4981.Text = "Birth Place:";
			this.xrTableCell4981.Weight = 0.5;
			this.xrTableCell4982.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.birth_place")});
            this.xrTableCell4982.Name = "xrTableCell4982";
            this.xrTableCell4982.StyleName = "BoundFields";
			this.xrTableCell4982.Text = "xrTableCell132";
			this.xrTableCell4982.Weight = 0.5;
			this.xrTableCell4983.Name = "xrTableCell4983";
            this.xrTableCell4983.StyleName = "ActiveCaption";
			this.xrTableCell4983.Text = "First Name:";
			this.xrTableCell4983.Weight = 0.5;
			this.xrTableCell4984.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.first_name")});
            this.xrTableCell4984.Name = "xrTableCell4984";
            this.xrTableCell4984.StyleName = "BoundFields";
			this.xrTableCell4984.Text = "xrTableCell134";
			this.xrTableCell4984.Weight = 0.5;
			this.xrTableCell4985.Name = "xrTableCell4985";
            this.xrTableCell4985.StyleName = "ActiveCaption";
			this.xrTableCell4985.Text = "Nationality 1:";
			this.xrTableCell4985.Weight = 0.5;
			this.xrTableCell4986.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.nationality1")});
            this.xrTableCell4986.Name = "xrTableCell4986";
            this.xrTableCell4986.StyleName = "BoundFields";
			this.xrTableCell4986.Text = "xrTableCell136";
			this.xrTableCell4986.Weight = 0.5;
			this.xrTableRow786.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4987,
						this.xrTableCell4988,
						this.xrTableCell4989,
						this.xrTableCell4990,
						this.xrTableCell4991,
						this.xrTableCell4992});
            this.xrTableRow786.Name = "xrTableRow786";
			this.xrTableRow786.Weight = 1;
			this.xrTableCell4987.Name = "xrTableCell4987";
            this.xrTableCell4987.StyleName = "ActiveCaption";
			this.xrTableCell4987.Text = "Birth Date:";
			this.xrTableCell4987.Weight = 0.5;
			this.xrTableCell4988.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell4988.Name = "xrTableCell4988";
            this.xrTableCell4988.StyleName = "BoundFields";
			this.xrTableCell4988.Text = "xrTableCell126";
			this.xrTableCell4988.Weight = 0.5;
			this.xrTableCell4989.Name = "xrTableCell4989";
            this.xrTableCell4989.StyleName = "ActiveCaption";
			this.xrTableCell4989.Text = "Middle Name:";
			this.xrTableCell4989.Weight = 0.5;
			this.xrTableCell4990.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.middle_name")});
            this.xrTableCell4990.Name = "xrTableCell4990";
            this.xrTableCell4990.StyleName = "BoundFields";
			this.xrTableCell4990.Text = "xrTableCell128";
			this.xrTableCell4990.Weight = 0.5;
			this.xrTableCell4991.Name = "xrTableCell4991";
            this.xrTableCell4991.StyleName = "ActiveCaption";
			this.xrTableCell4991.Text = "Nationality 2:";
			this.xrTableCell4991.Weight = 0.5;
			this.xrTableCell4992.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.nationality2")});
            this.xrTableCell4992.Name = "xrTableCell4992";
            this.xrTableCell4992.StyleName = "BoundFields";
			this.xrTableCell4992.Text = "xrTableCell130";
			this.xrTableCell4992.Weight = 0.5;
			this.xrTableRow787.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4993,
						this.xrTableCell4994,
						this.xrTableCell4995,
						this.xrTableCell4996,
						this.xrTableCell4997,
						this.xrTableCell4998});
            this.xrTableRow787.Name = "xrTableRow787";
			this.xrTableRow787.Weight = 1;
			this.xrTableCell4993.Name = "xrTableCell4993";
            this.xrTableCell4993.StyleName = "ActiveCaption";
			this.xrTableCell4993.Text = "Deceased:";
			this.xrTableCell4993.Weight = 0.5;
			this.xrTableCell4994.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.deceased")});
            this.xrTableCell4994.Name = "xrTableCell4994";
            this.xrTableCell4994.StyleName = "BoundFields";
			this.xrTableCell4994.Weight = 0.5;
			this.xrTableCell4995.Name = "xrTableCell4995";
            this.xrTableCell4995.StyleName = "ActiveCaption";
			this.xrTableCell4995.Text = "Last Name:";
			this.xrTableCell4995.Weight = 0.5;
			this.xrTableCell4996.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.last_name")});
            this.xrTableCell4996.Name = "xrTableCell4996";
            this.xrTableCell4996.StyleName = "BoundFields";
			this.xrTableCell4996.Text = "xrTableCell122";
			this.xrTableCell4996.Weight = 0.5;
			this.xrTableCell4997.Name = "xrTableCell4997";
            this.xrTableCell4997.StyleName = "ActiveCaption";
			this.xrTableCell4997.Text = "Nationality 3:";
			this.xrTableCell4997.Weight = 0.5;
			this.xrTableCell4998.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.nationality3")});
            this.xrTableCell4998.Name = "xrTableCell4998";
            this.xrTableCell4998.StyleName = "BoundFields";
			this.xrTableCell4998.Text = "xrTableCell124";
			this.xrTableCell4998.Weight = 0.5;
			this.xrTableRow788.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4999,
						this.xrTableCell5000,
						this.xrTableCell5001,
						this.xrTableCell5002,
						this.xrTableCell5003,
						this.xrTableCell5004});
            this.xrTableRow788.Name = "xrTableRow788";
			this.xrTableRow788.Weight = 1;
			this.xrTableCell4999.Name = "xrTableCell4999";
            this.xrTableCell4999.StyleName = "ActiveCaption";
			this.xrTableCell4999.Text = "Date Deceased:";
			this.xrTableCell4999.Weight = 0.5;
			this.xrTableCell5000.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell5000.Name = "xrTableCell5000";
            this.xrTableCell5000.StyleName = "BoundFields";
			this.xrTableCell5000.Text = "xrTableCell138";
			this.xrTableCell5000.Weight = 0.5;
			this.xrTableCell5001.Name = "xrTableCell5001";
            this.xrTableCell5001.StyleName = "ActiveCaption";
			this.xrTableCell5001.Text = "Employer Name:";
			this.xrTableCell5001.Weight = 0.5;
			this.xrTableCell5002.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.employer_name")});
            this.xrTableCell5002.Name = "xrTableCell5002";
            this.xrTableCell5002.StyleName = "BoundFields";
			this.xrTableCell5002.Text = "xrTableCell140";
			this.xrTableCell5002.Weight = 0.5;
			this.xrTableCell5003.Name = "xrTableCell5003";
            this.xrTableCell5003.StyleName = "ActiveCaption";
			this.xrTableCell5003.Text = "Occupation:";
			this.xrTableCell5003.Weight = 0.5;
			this.xrTableCell5004.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.occupation")});
            this.xrTableCell5004.Name = "xrTableCell5004";
            this.xrTableCell5004.StyleName = "BoundFields";
			this.xrTableCell5004.Text = "xrTableCell142";
			this.xrTableCell5004.Weight = 0.5;
			this.xrTableRow789.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5005,
						this.xrTableCell5006,
						this.xrTableCell5007,
						this.xrTableCell5008,
						this.xrTableCell5009,
						this.xrTableCell5010});
            this.xrTableRow789.Name = "xrTableRow789";
			this.xrTableRow789.Weight = 1;
			this.xrTableCell5005.Name = "xrTableCell5005";
            this.xrTableCell5005.StyleName = "ActiveCaption";
			this.xrTableCell5005.Text = "Email:";
			this.xrTableCell5005.Weight = 0.5;
			this.xrTableCell5006.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.email")});
            this.xrTableCell5006.Name = "xrTableCell5006";
            this.xrTableCell5006.StyleName = "BoundFields";
			this.xrTableCell5006.Text = "xrTableCell144";
			this.xrTableCell5006.Weight = 0.5;
			this.xrTableCell5007.Name = "xrTableCell5007";
            this.xrTableCell5007.StyleName = "ActiveCaption";
			this.xrTableCell5007.Text = "Id Number:";
			this.xrTableCell5007.Weight = 0.5;
			this.xrTableCell5008.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.id_number")});
            this.xrTableCell5008.Name = "xrTableCell5008";
            this.xrTableCell5008.StyleName = "BoundFields";
			this.xrTableCell5008.Text = "xrTableCell146";
			this.xrTableCell5008.Weight = 0.5;
			this.xrTableCell5009.Name = "xrTableCell5009";
            this.xrTableCell5009.StyleName = "ActiveCaption";
			this.xrTableCell5009.Text = "Passport Country:";
			this.xrTableCell5009.Weight = 0.5;
			this.xrTableCell5010.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.passport_country")});
            this.xrTableCell5010.Name = "xrTableCell5010";
            this.xrTableCell5010.StyleName = "BoundFields";
			this.xrTableCell5010.Text = "xrTableCell148";
			this.xrTableCell5010.Weight = 0.5;
			this.xrTableRow790.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5011,
						this.xrTableCell5012,
						this.xrTableCell5013,
						this.xrTableCell5014,
						this.xrTableCell5015,
						this.xrTableCell5016});
            this.xrTableRow790.Name = "xrTableRow790";
			this.xrTableRow790.Weight = 1;
			this.xrTableCell5011.Name = "xrTableCell5011";
            this.xrTableCell5011.StyleName = "ActiveCaption";
			this.xrTableCell5011.Text = "Passport No.:";
			this.xrTableCell5011.Weight = 0.5;
			this.xrTableCell5012.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.passport_number")});
            this.xrTableCell5012.Name = "xrTableCell5012";
            this.xrTableCell5012.StyleName = "BoundFields";
			this.xrTableCell5012.Weight = 0.5;
			this.xrTableCell5013.Name = "xrTableCell5013";
            this.xrTableCell5013.StyleName = "ActiveCaption";
			this.xrTableCell5013.Text = "Prefix:";
			this.xrTableCell5013.Weight = 0.5;
			this.xrTableCell5014.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.prefix")});
            this.xrTableCell5014.Name = "xrTableCell5014";
            this.xrTableCell5014.StyleName = "BoundFields";
			this.xrTableCell5014.Text = "xrTableCell152";
			this.xrTableCell5014.Weight = 0.5;
			this.xrTableCell5015.Name = "xrTableCell5015";
            this.xrTableCell5015.StyleName = "ActiveCaption";
			this.xrTableCell5015.Text = "Residence:";
			this.xrTableCell5015.Weight = 0.5;
			this.xrTableCell5016.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.residence")});
            this.xrTableCell5016.Name = "xrTableCell5016";
            this.xrTableCell5016.StyleName = "BoundFields";
			this.xrTableCell5016.Text = "xrTableCell154";
			this.xrTableCell5016.Weight = 0.5;
			this.xrTableRow791.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5017,
						this.xrTableCell5018,
						this.xrTableCell5019,
						this.xrTableCell5020,
						this.xrTableCell5021,
						this.xrTableCell5022});
            this.xrTableRow791.Name = "xrTableRow791";
			this.xrTableRow791.Weight = 1;
			this.xrTableCell5017.Name = "xrTableCell5017";
            this.xrTableCell5017.StyleName = "ActiveCaption";
			this.xrTableCell5017.Text = "Source of Wealth:";
			this.xrTableCell5017.Weight = 0.5;
			this.xrTableCell5018.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.source_of_wealth")});
            this.xrTableCell5018.Name = "xrTableCell5018";
            this.xrTableCell5018.StyleName = "BoundFields";
			this.xrTableCell5018.Text = "xrTableCell156";
			this.xrTableCell5018.Weight = 0.5;
			this.xrTableCell5019.Name = "xrTableCell5019";
            this.xrTableCell5019.StyleName = "ActiveCaption";
			this.xrTableCell5019.Text = "SSN:";
			this.xrTableCell5019.Weight = 0.5;
			this.xrTableCell5020.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.ssn")});
            this.xrTableCell5020.Name = "xrTableCell5020";
            this.xrTableCell5020.StyleName = "BoundFields";
			this.xrTableCell5020.Text = "xrTableCell158";
			this.xrTableCell5020.Weight = 0.5;
			this.xrTableCell5021.Name = "xrTableCell5021";
            this.xrTableCell5021.StyleName = "ActiveCaption";
			this.xrTableCell5021.Text = "Tax no.:";
			this.xrTableCell5021.Weight = 0.5;
			this.xrTableCell5022.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.tax_number")});
            this.xrTableCell5022.Name = "xrTableCell5022";
            this.xrTableCell5022.StyleName = "BoundFields";
			this.xrTableCell5022.Text = "xrTableCell160";
			this.xrTableCell5022.Weight = 0.5;
			this.xrTableRow792.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5023,
						this.xrTableCell5024,
						this.xrTableCell5025,
						this.xrTableCell5026,
						this.xrTableCell5027,
						this.xrTableCell5028});
            this.xrTableRow792.Name = "xrTableRow792";
			this.xrTableRow792.Weight = 1;
			this.xrTableCell5023.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5023.Name = "xrTableCell5023";
            this.xrTableCell5023.StyleName = "ActiveCaption";
			this.xrTableCell5023.StylePriority.UseBorders = false;
			this.xrTableCell5023.Text = "Tax Reg. no.:";
			this.xrTableCell5023.Weight = 0.5;
			this.xrTableCell5024.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5024.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.tax_reg_number")});
            this.xrTableCell5024.Name = "xrTableCell5024";
            this.xrTableCell5024.StyleName = "BoundFields";
			this.xrTableCell5024.StylePriority.UseBorders = false;
			this.xrTableCell5024.Text = "xrTableCell162";
			this.xrTableCell5024.Weight = 0.5;
			this.xrTableCell5025.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5025.Name = "xrTableCell5025";
            this.xrTableCell5025.StyleName = "ActiveCaption";
			this.xrTableCell5025.StylePriority.UseBorders = false;
			this.xrTableCell5025.Text = "Title:";
			this.xrTableCell5025.Weight = 0.5;
			this.xrTableCell5026.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5026.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.title")});
            this.xrTableCell5026.Name = "xrTableCell5026";
            this.xrTableCell5026.StyleName = "BoundFields";
			this.xrTableCell5026.StylePriority.UseBorders = false;
			this.xrTableCell5026.Text = "xrTableCell164";
			this.xrTableCell5026.Weight = 0.5;
			this.xrTableCell5027.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5027.Name = "xrTableCell5027";
            this.xrTableCell5027.StyleName = "ActiveCaption";
			this.xrTableCell5027.StylePriority.UseBorders = false;
			this.xrTableCell5027.Text = "Comments:";
			this.xrTableCell5027.Weight = 0.5;
			this.xrTableCell5028.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5028.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.comments")});
            this.xrTableCell5028.Name = "xrTableCell5028";
            this.xrTableCell5028.StyleName = "BoundFields";
			this.xrTableCell5028.StylePriority.UseBorders = false;
			this.xrTableCell5028.Weight = 0.5;
			this.GroupHeader249.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel180});
            this.GroupHeader249.HeightF = 40.62f;
            this.GroupHeader249.Name = "GroupHeader249";
			this.xrLabel180.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel180.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel180.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel180.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel180.Name = "xrLabel180";
			this.xrLabel180.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel180.SizeF = new System.Drawing.SizeF(900F, 40.62f);
			this.xrLabel180.StylePriority.UseBackColor = false;
            this.xrLabel180.StylePriority.UseFont = false;
            this.xrLabel180.StylePriority.UseForeColor = false;
			this.xrLabel180.StylePriority.UsePadding = false;
			this.xrLabel180.StylePriority.UseTextAlignment = false;
			this.xrLabel180.Text = "Report Activity Entity Director";
            this.xrLabel180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport347.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail348,
						this.DetailReport348});
            this.DetailReport347.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_entity.entity_director_id.director_id_addresses";
            this.DetailReport347.Expanded = false;
            this.DetailReport347.Level = 0;
            this.DetailReport347.Name = "DetailReport347";
            this.DetailReport347.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail348.HeightF = 0F;
            this.Detail348.Name = "Detail348";
			this.DetailReport348.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail349,
						this.GroupHeader250});
            this.DetailReport348.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_entity.entity_director_id.director_id_addresses.addresses_address";
            this.DetailReport348.Level = 0;
            this.DetailReport348.Name = "DetailReport348";
			this.Detail349.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrTable436});
			this.Detail349.HeightF = 25F;
            this.Detail349.Name = "Detail349";
			this.xrTable436.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable436.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable436.Name = "xrTable436";
			this.xrTable436.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow794});
			this.xrTable436.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable436.StyleName = "BoundFields";
			this.xrTable436.StylePriority.UseBorders = false;
			this.xrTableRow794.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5037,
						this.xrTableCell5038,
						this.xrTableCell5039,
						this.xrTableCell5040,
						this.xrTableCell5041,
						this.xrTableCell5042,
						this.xrTableCell5043,
						this.xrTableCell5044});
			this.xrTableRow794.Name = "xrTableRow794";
			this.xrTableRow794.Weight = 11.5;
			this.xrTableCell5037.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.addre" +
                            "ss_type")});
            this.xrTableCell5037.Name = "xrTableCell5037";
            this.xrTableCell5037.Text = "xrTableCell2";
			this.xrTableCell5037.Weight = 0.1111111111111111;
			this.xrTableCell5038.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.addre" +
                            "ss")});
            this.xrTableCell5038.Name = "xrTableCell5038";
            this.xrTableCell5038.Text = "xrTableCell9";
			this.xrTableCell5038.Weight = 0.20524687590422452;
			this.xrTableCell5039.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.town")});
            this.xrTableCell5039.Name = "xrTableCell5039";
            this.xrTableCell5039.Text = "xrTableCell16";
			this.xrTableCell5039.Weight = 0.1280864574291088;
			this.xrTableCell5040.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.city")});
            this.xrTableCell5040.Name = "xrTableCell5040";
            this.xrTableCell5040.Text = "xrTableCell17";
			this.xrTableCell5040.Weight = 0.1111111111111111;
			this.xrTableCell5041.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.state" +
                            "")});
            this.xrTableCell5041.Name = "xrTableCell5041";
            this.xrTableCell5041.Text = "xrTableCell18";
			this.xrTableCell5041.Weight = 0.1111111111111111;
			this.xrTableCell5042.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.count" +
                            "ry_code")});
            this.xrTableCell5042.Name = "xrTableCell5042";
            this.xrTableCell5042.Text = "xrTableCell20";
			this.xrTableCell5042.Weight = 0.11548552336516202;
			this.xrTableCell5043.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.zip")});
            this.xrTableCell5043.Name = "xrTableCell5043";
            this.xrTableCell5043.Text = "xrTableCell21";
			this.xrTableCell5043.Weight = 0.07767288773148148;
			this.xrTableCell5044.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_addresses.addresses_address.comme" +
                            "nts")});
            this.xrTableCell5044.Multiline = true;
            this.xrTableCell5044.Name = "xrTableCell5044";
            this.xrTableCell5044.Text = "xrTableCell22";
			this.xrTableCell5044.Weight = 0.2512860333478009;
			this.GroupHeader250.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel181,
						this.xrTable435});
            this.GroupHeader250.HeightF = 65.61992F;
            this.GroupHeader250.Name = "GroupHeader250";
			this.xrLabel181.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel181.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel181.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel181.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel181.Name = "xrLabel181";
			this.xrLabel181.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel181.SizeF = new System.Drawing.SizeF(900F, 40.62f);
			this.xrLabel181.StylePriority.UseBackColor = false;
            this.xrLabel181.StylePriority.UseFont = false;
            this.xrLabel181.StylePriority.UseForeColor = false;
			this.xrLabel181.StylePriority.UsePadding = false;
			this.xrLabel181.StylePriority.UseTextAlignment = false;
			this.xrLabel181.Text = "Report Activity Entity Director Address";
            this.xrLabel181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable435.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable435.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable435.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.61992F);
            this.xrTable435.Name = "xrTable435";
            this.xrTable435.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow793});
			this.xrTable435.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable435.StyleName = "ActiveCaption";
			this.xrTable435.StylePriority.UseBorders = false;
            this.xrTable435.StylePriority.UseFont = false;
            this.xrTable435.StylePriority.UseTextAlignment = false;
            this.xrTable435.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow793.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5029,
						this.xrTableCell5030,
						this.xrTableCell5031,
						this.xrTableCell5032,
						this.xrTableCell5033,
						this.xrTableCell5034,
						this.xrTableCell5035,
						this.xrTableCell5036});
			this.xrTableRow793.Name = "xrTableRow793";
			this.xrTableRow793.Weight = 11.5;
			this.xrTableCell5029.Name = "xrTableCell5029";
            this.xrTableCell5029.Text = "Type";
			this.xrTableCell5029.Weight = 0.1111111111111111;
			this.xrTableCell5030.Name = "xrTableCell5030";
            this.xrTableCell5030.Text = "Address";
			this.xrTableCell5030.Weight = 0.20524687590422452;
			this.xrTableCell5031.Name = "xrTableCell5031";
            this.xrTableCell5031.Text = "Town";
			this.xrTableCell5031.Weight = 0.1280864574291088;
			this.xrTableCell5032.Name = "xrTableCell5032";
            this.xrTableCell5032.Text = "City";
			this.xrTableCell5032.Weight = 0.1111111111111111;
			this.xrTableCell5033.Name = "xrTableCell5033";
            this.xrTableCell5033.Text = "State";
			this.xrTableCell5033.Weight = 0.1111111111111111;
			this.xrTableCell5034.Name = "xrTableCell5034";
            this.xrTableCell5034.Text = "Country";
			this.xrTableCell5034.Weight = 0.11548552336516202;
			this.xrTableCell5035.Name = "xrTableCell5035";
            this.xrTableCell5035.Text = "Zip";
			this.xrTableCell5035.Weight = 0.07767288773148148;
			this.xrTableCell5036.Name = "xrTableCell5036";
            this.xrTableCell5036.Text = "Comments";
			this.xrTableCell5036.Weight = 0.2512860333478009;
			this.DetailReport349.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail350,
						this.DetailReport350});
            this.DetailReport349.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_entity.entity_director_id.director_id_phones";
            this.DetailReport349.Expanded = false;
            this.DetailReport349.Level = 1;
            this.DetailReport349.Name = "DetailReport349";
            this.DetailReport349.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail350.HeightF = 0F;
            this.Detail350.Name = "Detail350";
			this.DetailReport350.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail351,
						this.GroupHeader251});
            this.DetailReport350.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                "_party_entity.entity_director_id.director_id_phones.phones_phone";
            this.DetailReport350.Level = 0;
            this.DetailReport350.Name = "DetailReport350";
			this.Detail351.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrTable438});
			this.Detail351.HeightF = 25F;
            this.Detail351.Name = "Detail351";
			this.xrTable438.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable438.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable438.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable438.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable438.Name = "xrTable438";
			this.xrTable438.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow796});
			this.xrTable438.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable438.StyleName = "BoundFields";
			this.xrTable438.StylePriority.UseBackColor = false;
			this.xrTable438.StylePriority.UseBorderColor = false;
			this.xrTable438.StylePriority.UseBorders = false;
			this.xrTableRow796.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5051,
						this.xrTableCell5052,
						this.xrTableCell5053,
						this.xrTableCell5054,
						this.xrTableCell5055,
						this.xrTableCell5056});
			this.xrTableRow796.Name = "xrTableRow796";
			this.xrTableRow796.Weight = 11.5;
			this.xrTableCell5051.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_phones.phones_phone.tph_contact_ty" +
                            "pe")});
            this.xrTableCell5051.Name = "xrTableCell5051";
            this.xrTableCell5051.Text = "xrTableCell1";
			this.xrTableCell5051.Weight = 0.5;
			this.xrTableCell5052.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_phones.phones_phone.tph_communicat" +
                            "ion_type")});
            this.xrTableCell5052.Name = "xrTableCell5052";
            this.xrTableCell5052.Text = "xrTableCell3";
			this.xrTableCell5052.Weight = 0.7493042161729602;
			this.xrTableCell5053.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_phones.phones_phone.tph_country_pr" +
                            "efix")});
            this.xrTableCell5053.Name = "xrTableCell5053";
            this.xrTableCell5053.Text = "xrTableCell4";
			this.xrTableCell5053.Weight = 0.371075702243381;
			this.xrTableCell5054.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_phones.phones_phone.tph_number")});
            this.xrTableCell5054.Name = "xrTableCell5054";
            this.xrTableCell5054.Text = "xrTableCell5";
			this.xrTableCell5054.Weight = 0.5274259355333115;
			this.xrTableCell5055.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_phones.phones_phone.tph_extension")});
            this.xrTableCell5055.Name = "xrTableCell5055";
            this.xrTableCell5055.Text = "xrTableCell6";
			this.xrTableCell5055.Weight = 0.2738303375244142;
			this.xrTableCell5056.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                            "_party_entity.entity_director_id.director_id_phones.phones_phone.comments")});
            this.xrTableCell5056.Multiline = true;
            this.xrTableCell5056.Name = "xrTableCell5056";
            this.xrTableCell5056.Text = "xrTableCell7";
			this.xrTableCell5056.Weight = 1.0783638085259328;
			this.GroupHeader251.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel182,
						this.xrTable437});
            this.GroupHeader251.HeightF = 65.62F;
            this.GroupHeader251.Name = "GroupHeader251";
			this.xrLabel182.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel182.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel182.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel182.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel182.Name = "xrLabel182";
			this.xrLabel182.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel182.SizeF = new System.Drawing.SizeF(900F, 40.62f);
			this.xrLabel182.StyleName = "HeaderCaption";
			this.xrLabel182.StylePriority.UseBackColor = false;
            this.xrLabel182.StylePriority.UseFont = false;
            this.xrLabel182.StylePriority.UseForeColor = false;
			this.xrLabel182.StylePriority.UsePadding = false;
			this.xrLabel182.StylePriority.UseTextAlignment = false;
			this.xrLabel182.Text = "Report Activity Entity Director Phones";
            this.xrLabel182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable437.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable437.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable437.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable437.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable437.Name = "xrTable437";
			this.xrTable437.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow795});
			this.xrTable437.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable437.StylePriority.UseBackColor = false;
			this.xrTable437.StylePriority.UseBorderColor = false;
			this.xrTable437.StylePriority.UseBorders = false;
			this.xrTableRow795.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell5045,
						this.xrTableCell5046,
						this.xrTableCell5047,
						this.xrTableCell5048,
						this.xrTableCell5049,
						this.xrTableCell5050});
			this.xrTableRow795.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow795.Name = "xrTableRow795";
			this.xrTableRow795.StylePriority.UseFont = false;
			this.xrTableRow795.StylePriority.UseTextAlignment = false;
			this.xrTableRow795.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow795.Weight = 11.5;
			this.xrTableCell5045.Name = "xrTableCell5045";
        }
    }
}

#pragma warning restore 1591
