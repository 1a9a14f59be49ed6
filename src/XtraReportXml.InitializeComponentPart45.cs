using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart45()
        {
            this.xrTableCell2324.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_t_entity.t_entity_addresses.addresses_address.city")});
            this.xrTableCell2324.Name = "xrTableCell2324";
            this.xrTableCell2324.Text = "xrTableCell17";
            this.xrTableCell2324.Weight = 0.1111111111111111D;
            this.xrTableCell2325.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_t_entity.t_entity_addresses.addresses_address.state")});
            this.xrTableCell2325.Name = "xrTableCell2325";
            this.xrTableCell2325.Text = "xrTableCell18";
            this.xrTableCell2325.Weight = 0.1111111111111111D;
            this.xrTableCell2326.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_t_entity.t_entity_addresses.addresses_address.country_code")});
            this.xrTableCell2326.Name = "xrTableCell2326";
            this.xrTableCell2326.Text = "xrTableCell20";
            this.xrTableCell2326.Weight = 0.11548552336516202D;
            this.xrTableCell2327.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_t_entity.t_entity_addresses.addresses_address.zip")});
            this.xrTableCell2327.Name = "xrTableCell2327";
            this.xrTableCell2327.Text = "xrTableCell21";
            this.xrTableCell2327.Weight = 0.077672887731481477D;
            this.xrTableCell2328.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_t_entity.t_entity_addresses.addresses_address.comments")});
            this.xrTableCell2328.Multiline = true;
            this.xrTableCell2328.Name = "xrTableCell2328";
            this.xrTableCell2328.Text = "xrTableCell22";
            this.xrTableCell2328.Weight = 0.25128603334780088D;
            this.GroupHeader120.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel50,
            this.xrTable200});
            this.GroupHeader120.HeightF = 65.61998F;
            this.GroupHeader120.Name = "GroupHeader120";
            this.xrLabel50.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel50.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel50.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel50.StylePriority.UseBackColor = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseForeColor = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "From MyClient -  Account - Entity Address";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable200.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable200.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable200.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.61998F);
            this.xrTable200.Name = "xrTable200";
            this.xrTable200.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow367});
            this.xrTable200.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable200.StyleName = "ActiveCaption";
            this.xrTable200.StylePriority.UseBorders = false;
            this.xrTable200.StylePriority.UseFont = false;
            this.xrTable200.StylePriority.UseTextAlignment = false;
            this.xrTable200.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow367.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2313,
            this.xrTableCell2314,
            this.xrTableCell2315,
            this.xrTableCell2316,
            this.xrTableCell2317,
            this.xrTableCell2318,
            this.xrTableCell2319,
            this.xrTableCell2320});
            this.xrTableRow367.Name = "xrTableRow367";
            this.xrTableRow367.Weight = 11.5D;
            this.xrTableCell2313.Name = "xrTableCell2313";
            this.xrTableCell2313.Text = "Type";
            this.xrTableCell2313.Weight = 0.1111111111111111D;
            this.xrTableCell2314.Name = "xrTableCell2314";
            this.xrTableCell2314.Text = "Address";
            this.xrTableCell2314.Weight = 0.20524687590422452D;
            this.xrTableCell2315.Name = "xrTableCell2315";
            this.xrTableCell2315.Text = "Town";
            this.xrTableCell2315.Weight = 0.12808645742910881D;
            this.xrTableCell2316.Name = "xrTableCell2316";
            this.xrTableCell2316.Text = "City";
            this.xrTableCell2316.Weight = 0.1111111111111111D;
            this.xrTableCell2317.Name = "xrTableCell2317";
            this.xrTableCell2317.Text = "State";
            this.xrTableCell2317.Weight = 0.1111111111111111D;
            this.xrTableCell2318.Name = "xrTableCell2318";
            this.xrTableCell2318.Text = "Country";
            this.xrTableCell2318.Weight = 0.11548552336516202D;
            this.xrTableCell2319.Name = "xrTableCell2319";
            this.xrTableCell2319.Text = "Zip";
            this.xrTableCell2319.Weight = 0.077672887731481477D;
            this.xrTableCell2320.Name = "xrTableCell2320";
            this.xrTableCell2320.Text = "Comments";
            this.xrTableCell2320.Weight = 0.25128603334780088D;
            this.DetailReport168.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail169,
            this.GroupHeader121,
            this.DetailReport169,
            this.DetailReport171,
            this.DetailReport173,
            this.DetailReport174,
            this.DetailReport175});
            this.DetailReport168.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id";
            this.DetailReport168.Expanded = false;
            this.DetailReport168.Level = 2;
            this.DetailReport168.Name = "DetailReport168";
            this.Detail169.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable202});
            this.Detail169.HeightF = 225F;
            this.Detail169.Name = "Detail169";
            this.xrTable202.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable202.Name = "xrTable202";
            this.xrTable202.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow369,
            this.xrTableRow370,
            this.xrTableRow371,
            this.xrTableRow372,
            this.xrTableRow373,
            this.xrTableRow374,
            this.xrTableRow375,
            this.xrTableRow376,
            this.xrTableRow377});
            this.xrTable202.SizeF = new System.Drawing.SizeF(900F, 225F);
            this.xrTableRow369.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2329,
            this.xrTableCell2330,
            this.xrTableCell2331,
            this.xrTableCell2332,
            this.xrTableCell2333,
            this.xrTableCell2334});
            this.xrTableRow369.Name = "xrTableRow369";
            this.xrTableRow369.Weight = 1D;
            this.xrTableCell2329.Name = "xrTableCell2329";
            this.xrTableCell2329.StyleName = "ActiveCaption";
            this.xrTableCell2329.Text = "Alias:";
            this.xrTableCell2329.Weight = 0.5D;
            this.xrTableCell2330.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.alias")});
            this.xrTableCell2330.Name = "xrTableCell2330";
            this.xrTableCell2330.StyleName = "BoundFields";
            this.xrTableCell2330.Text = "xrTableCell116";
            this.xrTableCell2330.Weight = 0.5D;
            this.xrTableCell2331.Name = "xrTableCell2331";
            this.xrTableCell2331.StyleName = "ActiveCaption";
            this.xrTableCell2331.Text = "Gender:";
            this.xrTableCell2331.Weight = 0.5D;
            this.xrTableCell2332.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.gender")});
            this.xrTableCell2332.Name = "xrTableCell2332";
            this.xrTableCell2332.StyleName = "BoundFields";
            this.xrTableCell2332.Text = "xrTableCell117";
            this.xrTableCell2332.Weight = 0.5D;
            this.xrTableCell2333.Name = "xrTableCell2333";
            this.xrTableCell2333.StyleName = "ActiveCaption";
            this.xrTableCell2333.Text = "Mothers Name:";
            this.xrTableCell2333.Weight = 0.5D;
            this.xrTableCell2334.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.mothers_name")});
            this.xrTableCell2334.Name = "xrTableCell2334";
            this.xrTableCell2334.StyleName = "BoundFields";
            this.xrTableCell2334.Text = "xrTableCell118";
            this.xrTableCell2334.Weight = 0.5D;
            this.xrTableRow370.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2335,
            this.xrTableCell2336,
            this.xrTableCell2337,
            this.xrTableCell2338,
            this.xrTableCell2339,
            this.xrTableCell2340});
            this.xrTableRow370.Name = "xrTableRow370";
            this.xrTableRow370.Weight = 1D;
            this.xrTableCell2335.Name = "xrTableCell2335";
            this.xrTableCell2335.StyleName = "ActiveCaption";
            this.xrTableCell2335.Text = "Birth Place:";
            this.xrTableCell2335.Weight = 0.5D;
            this.xrTableCell2336.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.birth_place")});
            this.xrTableCell2336.Name = "xrTableCell2336";
            this.xrTableCell2336.StyleName = "BoundFields";
            this.xrTableCell2336.Text = "xrTableCell132";
            this.xrTableCell2336.Weight = 0.5D;
            this.xrTableCell2337.Name = "xrTableCell2337";
            this.xrTableCell2337.StyleName = "ActiveCaption";
            this.xrTableCell2337.Text = "First Name:";
            this.xrTableCell2337.Weight = 0.5D;
            this.xrTableCell2338.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.first_name")});
            this.xrTableCell2338.Name = "xrTableCell2338";
            this.xrTableCell2338.StyleName = "BoundFields";
            this.xrTableCell2338.Text = "xrTableCell134";
            this.xrTableCell2338.Weight = 0.5D;
            this.xrTableCell2339.Name = "xrTableCell2339";
            this.xrTableCell2339.StyleName = "ActiveCaption";
            this.xrTableCell2339.Text = "Nationality 1:";
            this.xrTableCell2339.Weight = 0.5D;
            this.xrTableCell2340.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.nationality1")});
            this.xrTableCell2340.Name = "xrTableCell2340";
            this.xrTableCell2340.StyleName = "BoundFields";
            this.xrTableCell2340.Text = "xrTableCell136";
            this.xrTableCell2340.Weight = 0.5D;
            this.xrTableRow371.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2341,
            this.xrTableCell2342,
            this.xrTableCell2343,
            this.xrTableCell2344,
            this.xrTableCell2345,
            this.xrTableCell2346});
            this.xrTableRow371.Name = "xrTableRow371";
            this.xrTableRow371.Weight = 1D;
            this.xrTableCell2341.Name = "xrTableCell2341";
            this.xrTableCell2341.StyleName = "ActiveCaption";
            this.xrTableCell2341.Text = "Birth Date:";
            this.xrTableCell2341.Weight = 0.5D;
            this.xrTableCell2342.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell2342.Name = "xrTableCell2342";
            this.xrTableCell2342.StyleName = "BoundFields";
            this.xrTableCell2342.Text = "xrTableCell126";
            this.xrTableCell2342.Weight = 0.5D;
            this.xrTableCell2343.Name = "xrTableCell2343";
            this.xrTableCell2343.StyleName = "ActiveCaption";
            this.xrTableCell2343.Text = "Middle Name:";
            this.xrTableCell2343.Weight = 0.5D;
            this.xrTableCell2344.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.middle_name")});
            this.xrTableCell2344.Name = "xrTableCell2344";
            this.xrTableCell2344.StyleName = "BoundFields";
            this.xrTableCell2344.Text = "xrTableCell128";
            this.xrTableCell2344.Weight = 0.5D;
            this.xrTableCell2345.Name = "xrTableCell2345";
            this.xrTableCell2345.StyleName = "ActiveCaption";
            this.xrTableCell2345.Text = "Nationality 2:";
            this.xrTableCell2345.Weight = 0.5D;
            this.xrTableCell2346.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.nationality2")});
            this.xrTableCell2346.Name = "xrTableCell2346";
            this.xrTableCell2346.StyleName = "BoundFields";
            this.xrTableCell2346.Text = "xrTableCell130";
            this.xrTableCell2346.Weight = 0.5D;
            this.xrTableRow372.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2347,
            this.xrTableCell2348,
            this.xrTableCell2349,
            this.xrTableCell2350,
            this.xrTableCell2351,
            this.xrTableCell2352});
            this.xrTableRow372.Name = "xrTableRow372";
            this.xrTableRow372.Weight = 1D;
            this.xrTableCell2347.Name = "xrTableCell2347";
            this.xrTableCell2347.StyleName = "ActiveCaption";
            this.xrTableCell2347.Text = "Deceased:";
            this.xrTableCell2347.Weight = 0.5D;
            this.xrTableCell2348.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.deceased")});
            this.xrTableCell2348.Name = "xrTableCell2348";
            this.xrTableCell2348.StyleName = "BoundFields";
            this.xrTableCell2348.Weight = 0.5D;
            this.xrTableCell2349.Name = "xrTableCell2349";
            this.xrTableCell2349.StyleName = "ActiveCaption";
            this.xrTableCell2349.Text = "Last Name:";
            this.xrTableCell2349.Weight = 0.5D;
            this.xrTableCell2350.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.last_name")});
            this.xrTableCell2350.Name = "xrTableCell2350";
            this.xrTableCell2350.StyleName = "BoundFields";
            this.xrTableCell2350.Text = "xrTableCell122";
            this.xrTableCell2350.Weight = 0.5D;
            this.xrTableCell2351.Name = "xrTableCell2351";
            this.xrTableCell2351.StyleName = "ActiveCaption";
            this.xrTableCell2351.Text = "Nationality 3:";
            this.xrTableCell2351.Weight = 0.5D;
            this.xrTableCell2352.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.nationality3")});
            this.xrTableCell2352.Name = "xrTableCell2352";
            this.xrTableCell2352.StyleName = "BoundFields";
            this.xrTableCell2352.Text = "xrTableCell124";
            this.xrTableCell2352.Weight = 0.5D;
            this.xrTableRow373.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2353,
            this.xrTableCell2354,
            this.xrTableCell2355,
            this.xrTableCell2356,
            this.xrTableCell2357,
            this.xrTableCell2358});
            this.xrTableRow373.Name = "xrTableRow373";
            this.xrTableRow373.Weight = 1D;
            this.xrTableCell2353.Name = "xrTableCell2353";
            this.xrTableCell2353.StyleName = "ActiveCaption";
            this.xrTableCell2353.Text = "Date Deceased:";
            this.xrTableCell2353.Weight = 0.5D;
            this.xrTableCell2354.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell2354.Name = "xrTableCell2354";
            this.xrTableCell2354.StyleName = "BoundFields";
            this.xrTableCell2354.Text = "xrTableCell138";
            this.xrTableCell2354.Weight = 0.5D;
            this.xrTableCell2355.Name = "xrTableCell2355";
            this.xrTableCell2355.StyleName = "ActiveCaption";
            this.xrTableCell2355.Text = "Employer Name:";
            this.xrTableCell2355.Weight = 0.5D;
            this.xrTableCell2356.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.employer_name")});
            this.xrTableCell2356.Name = "xrTableCell2356";
            this.xrTableCell2356.StyleName = "BoundFields";
            this.xrTableCell2356.Text = "xrTableCell140";
            this.xrTableCell2356.Weight = 0.5D;
            this.xrTableCell2357.Name = "xrTableCell2357";
            this.xrTableCell2357.StyleName = "ActiveCaption";
            this.xrTableCell2357.Text = "Occupation:";
            this.xrTableCell2357.Weight = 0.5D;
            this.xrTableCell2358.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.occupation")});
            this.xrTableCell2358.Name = "xrTableCell2358";
            this.xrTableCell2358.StyleName = "BoundFields";
            this.xrTableCell2358.Text = "xrTableCell142";
            this.xrTableCell2358.Weight = 0.5D;
            this.xrTableRow374.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2359,
            this.xrTableCell2360,
            this.xrTableCell2361,
            this.xrTableCell2362,
            this.xrTableCell2363,
            this.xrTableCell2364});
            this.xrTableRow374.Name = "xrTableRow374";
            this.xrTableRow374.Weight = 1D;
            this.xrTableCell2359.Name = "xrTableCell2359";
            this.xrTableCell2359.StyleName = "ActiveCaption";
            this.xrTableCell2359.Text = "Email:";
            this.xrTableCell2359.Weight = 0.5D;
            this.xrTableCell2360.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.email")});
            this.xrTableCell2360.Name = "xrTableCell2360";
            this.xrTableCell2360.StyleName = "BoundFields";
            this.xrTableCell2360.Text = "xrTableCell144";
            this.xrTableCell2360.Weight = 0.5D;
            this.xrTableCell2361.Name = "xrTableCell2361";
            this.xrTableCell2361.StyleName = "ActiveCaption";
            this.xrTableCell2361.Text = "Id Number:";
            this.xrTableCell2361.Weight = 0.5D;
            this.xrTableCell2362.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.id_number")});
            this.xrTableCell2362.Name = "xrTableCell2362";
            this.xrTableCell2362.StyleName = "BoundFields";
            this.xrTableCell2362.Text = "xrTableCell146";
            this.xrTableCell2362.Weight = 0.5D;
            this.xrTableCell2363.Name = "xrTableCell2363";
            this.xrTableCell2363.StyleName = "ActiveCaption";
            this.xrTableCell2363.Text = "Passport Country:";
            this.xrTableCell2363.Weight = 0.5D;
            this.xrTableCell2364.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.passport_country")});
            this.xrTableCell2364.Name = "xrTableCell2364";
            this.xrTableCell2364.StyleName = "BoundFields";
            this.xrTableCell2364.Text = "xrTableCell148";
            this.xrTableCell2364.Weight = 0.5D;
            this.xrTableRow375.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2365,
            this.xrTableCell2366,
            this.xrTableCell2367,
            this.xrTableCell2368,
            this.xrTableCell2369,
            this.xrTableCell2370});
            this.xrTableRow375.Name = "xrTableRow375";
            this.xrTableRow375.Weight = 1D;
            this.xrTableCell2365.Name = "xrTableCell2365";
            this.xrTableCell2365.StyleName = "ActiveCaption";
            this.xrTableCell2365.Text = "Passport No.:";
            this.xrTableCell2365.Weight = 0.5D;
            this.xrTableCell2366.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.passport_number")});
            this.xrTableCell2366.Name = "xrTableCell2366";
            this.xrTableCell2366.StyleName = "BoundFields";
            this.xrTableCell2366.Weight = 0.5D;
            this.xrTableCell2367.Name = "xrTableCell2367";
            this.xrTableCell2367.StyleName = "ActiveCaption";
            this.xrTableCell2367.Text = "Prefix:";
            this.xrTableCell2367.Weight = 0.5D;
            this.xrTableCell2368.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.prefix")});
            this.xrTableCell2368.Name = "xrTableCell2368";
            this.xrTableCell2368.StyleName = "BoundFields";
            this.xrTableCell2368.Text = "xrTableCell152";
            this.xrTableCell2368.Weight = 0.5D;
            this.xrTableCell2369.Name = "xrTableCell2369";
            this.xrTableCell2369.StyleName = "ActiveCaption";
            this.xrTableCell2369.Text = "Residence:";
            this.xrTableCell2369.Weight = 0.5D;
            this.xrTableCell2370.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.residence")});
            this.xrTableCell2370.Name = "xrTableCell2370";
            this.xrTableCell2370.StyleName = "BoundFields";
            this.xrTableCell2370.Text = "xrTableCell154";
            this.xrTableCell2370.Weight = 0.5D;
            this.xrTableRow376.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2371,
            this.xrTableCell2372,
            this.xrTableCell2373,
            this.xrTableCell2374,
            this.xrTableCell2375,
            this.xrTableCell2376});
            this.xrTableRow376.Name = "xrTableRow376";
            this.xrTableRow376.Weight = 1D;
            this.xrTableCell2371.Name = "xrTableCell2371";
            this.xrTableCell2371.StyleName = "ActiveCaption";
            this.xrTableCell2371.Text = "Source of Wealth:";
            this.xrTableCell2371.Weight = 0.5D;
            this.xrTableCell2372.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.source_of_wealth")});
            this.xrTableCell2372.Name = "xrTableCell2372";
            this.xrTableCell2372.StyleName = "BoundFields";
            this.xrTableCell2372.Text = "xrTableCell156";
            this.xrTableCell2372.Weight = 0.5D;
            this.xrTableCell2373.Name = "xrTableCell2373";
            this.xrTableCell2373.StyleName = "ActiveCaption";
            this.xrTableCell2373.Text = "SSN:";
            this.xrTableCell2373.Weight = 0.5D;
            this.xrTableCell2374.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.ssn")});
            this.xrTableCell2374.Name = "xrTableCell2374";
            this.xrTableCell2374.StyleName = "BoundFields";
            this.xrTableCell2374.Text = "xrTableCell158";
            this.xrTableCell2374.Weight = 0.5D;
            this.xrTableCell2375.Name = "xrTableCell2375";
            this.xrTableCell2375.StyleName = "ActiveCaption";
            this.xrTableCell2375.Text = "Tax no.:";
            this.xrTableCell2375.Weight = 0.5D;
            this.xrTableCell2376.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.tax_number")});
            this.xrTableCell2376.Name = "xrTableCell2376";
            this.xrTableCell2376.StyleName = "BoundFields";
            this.xrTableCell2376.Text = "xrTableCell160";
            this.xrTableCell2376.Weight = 0.5D;
            this.xrTableRow377.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2377,
            this.xrTableCell2378,
            this.xrTableCell2379,
            this.xrTableCell2380,
            this.xrTableCell2381,
            this.xrTableCell2382});
            this.xrTableRow377.Name = "xrTableRow377";
            this.xrTableRow377.Weight = 1D;
            this.xrTableCell2377.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell2377.Name = "xrTableCell2377";
            this.xrTableCell2377.StyleName = "ActiveCaption";
            this.xrTableCell2377.StylePriority.UseBorders = false;
            this.xrTableCell2377.Text = "Tax Reg. no.:";
            this.xrTableCell2377.Weight = 0.5D;
            this.xrTableCell2378.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell2378.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.tax_reg_number")});
            this.xrTableCell2378.Name = "xrTableCell2378";
            this.xrTableCell2378.StyleName = "BoundFields";
            this.xrTableCell2378.StylePriority.UseBorders = false;
            this.xrTableCell2378.Text = "xrTableCell162";
            this.xrTableCell2378.Weight = 0.5D;
            this.xrTableCell2379.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell2379.Name = "xrTableCell2379";
            this.xrTableCell2379.StyleName = "ActiveCaption";
            this.xrTableCell2379.StylePriority.UseBorders = false;
            this.xrTableCell2379.Text = "Title:";
            this.xrTableCell2379.Weight = 0.5D;
            this.xrTableCell2380.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell2380.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.title")});
            this.xrTableCell2380.Name = "xrTableCell2380";
            this.xrTableCell2380.StyleName = "BoundFields";
            this.xrTableCell2380.StylePriority.UseBorders = false;
            this.xrTableCell2380.Text = "xrTableCell164";
            this.xrTableCell2380.Weight = 0.5D;
            this.xrTableCell2381.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell2381.Name = "xrTableCell2381";
            this.xrTableCell2381.StyleName = "ActiveCaption";
            this.xrTableCell2381.StylePriority.UseBorders = false;
            this.xrTableCell2381.Text = "Comments:";
            this.xrTableCell2381.Weight = 0.5D;
            this.xrTableCell2382.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell2382.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.comments")});
            this.xrTableCell2382.Name = "xrTableCell2382";
            this.xrTableCell2382.StyleName = "BoundFields";
            this.xrTableCell2382.StylePriority.UseBorders = false;
            this.xrTableCell2382.Weight = 0.5D;
            this.GroupHeader121.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel51});
            this.GroupHeader121.HeightF = 41.66667F;
            this.GroupHeader121.Name = "GroupHeader121";
            this.xrLabel51.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel51.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel51.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel51.StylePriority.UseBackColor = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UseForeColor = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "From MyClient -  Account - Entity Director";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport169.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail170,
            this.DetailReport170});
            this.DetailReport169.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id.director_id_phones";
            this.DetailReport169.Expanded = false;
            this.DetailReport169.Level = 0;
            this.DetailReport169.Name = "DetailReport169";
            this.DetailReport169.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail170.HeightF = 2.083333F;
            this.Detail170.Name = "Detail170";
            this.DetailReport170.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail171,
            this.GroupHeader122});
            this.DetailReport170.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone";
            this.DetailReport170.Level = 0;
            this.DetailReport170.Name = "DetailReport170";
            this.Detail171.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable204});
            this.Detail171.HeightF = 25F;
            this.Detail171.Name = "Detail171";
            this.xrTable204.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable204.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable204.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable204.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable204.Name = "xrTable204";
            this.xrTable204.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow379});
            this.xrTable204.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable204.StyleName = "BoundFields";
            this.xrTable204.StylePriority.UseBackColor = false;
            this.xrTable204.StylePriority.UseBorderColor = false;
            this.xrTable204.StylePriority.UseBorders = false;
            this.xrTableRow379.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2389,
            this.xrTableCell2390,
            this.xrTableCell2391,
            this.xrTableCell2392,
            this.xrTableCell2393,
            this.xrTableCell2394});
            this.xrTableRow379.Name = "xrTableRow379";
            this.xrTableRow379.Weight = 11.5D;
            this.xrTableCell2389.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_contact_type")});
            this.xrTableCell2389.Name = "xrTableCell2389";
            this.xrTableCell2389.Text = "xrTableCell1";
            this.xrTableCell2389.Weight = 0.5D;
            this.xrTableCell2390.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_communication_type")});
            this.xrTableCell2390.Name = "xrTableCell2390";
            this.xrTableCell2390.Text = "xrTableCell3";
            this.xrTableCell2390.Weight = 0.74930421617296027D;
            this.xrTableCell2391.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_country_prefix")});
            this.xrTableCell2391.Name = "xrTableCell2391";
            this.xrTableCell2391.Text = "xrTableCell4";
            this.xrTableCell2391.Weight = 0.37107570224338109D;
            this.xrTableCell2392.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_number")});
            this.xrTableCell2392.Name = "xrTableCell2392";
            this.xrTableCell2392.Text = "xrTableCell5";
            this.xrTableCell2392.Weight = 0.5274259355333115D;
            this.xrTableCell2393.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "tph_extension")});
            this.xrTableCell2393.Name = "xrTableCell2393";
            this.xrTableCell2393.Text = "xrTableCell6";
            this.xrTableCell2393.Weight = 0.27383033752441422D;
            this.xrTableCell2394.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_phones.phones_phone." +
                    "comments")});
            this.xrTableCell2394.Multiline = true;
            this.xrTableCell2394.Name = "xrTableCell2394";
            this.xrTableCell2394.Text = "xrTableCell7";
            this.xrTableCell2394.Weight = 1.0783638085259331D;
            this.GroupHeader122.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel52,
            this.xrTable203});
            this.GroupHeader122.HeightF = 65.62F;
            this.GroupHeader122.Name = "GroupHeader122";
            this.xrLabel52.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel52.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel52.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel52.StyleName = "HeaderCaption";
            this.xrLabel52.StylePriority.UseBackColor = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UseForeColor = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "From MyClient -  Account - Entity Director Phones";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable203.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable203.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable203.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable203.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable203.Name = "xrTable203";
            this.xrTable203.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow378});
            this.xrTable203.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable203.StylePriority.UseBackColor = false;
        }
    }
}
