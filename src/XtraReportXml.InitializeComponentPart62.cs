/*
 * Builds nested detail bands, captioned headers and data-bound table rows for the director's
 * addresses, employer details and identification.
 */
namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart62() {
            xrTableCell3481.Text = "Extension";
            xrTableCell3481.Weight = 0.2738303375244141;
            xrTableCell3482.Name = "xrTableCell3482";
            xrTableCell3482.Text = "Comments";
            xrTableCell3482.Weight = 1.0783636898464626;
            DetailReport246.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail247,
                DetailReport247});
            DetailReport246.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses";
            DetailReport246.Expanded = false;
            DetailReport246.Level = 1;
            DetailReport246.Name = "DetailReport246";
            DetailReport246.ReportPrintOptions.PrintOnEmptyDataSource = false;
            Detail247.HeightF = 0f;
            Detail247.Name = "Detail247";
            DetailReport247.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail248,
                GroupHeader178});
            DetailReport247.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address";
            DetailReport247.Level = 0;
            DetailReport247.Name = "DetailReport247";
            Detail248.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrTable303});
            Detail248.HeightF = 25f;
            Detail248.Name = "Detail248";
            xrTable303.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable303.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrTable303.Name = "xrTable303";
            xrTable303.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow552});
            xrTable303.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable303.StyleName = "BoundFields";
            xrTable303.StylePriority.UseBorders = false;
            xrTableRow552.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3497,
                xrTableCell3498,
                xrTableCell3499,
                xrTableCell3500,
                xrTableCell3501,
                xrTableCell3502,
                xrTableCell3503,
                xrTableCell3504});
            xrTableRow552.Name = "xrTableRow552";
            xrTableRow552.Weight = 11.5;
            xrTableCell3497.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.address_type")});
            xrTableCell3497.Name = "xrTableCell3497";
            xrTableCell3497.Text = "xrTableCell2";
            xrTableCell3497.Weight = 0.1111111111111111;
            xrTableCell3498.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.address")});
            xrTableCell3498.Name = "xrTableCell3498";
            xrTableCell3498.Text = "xrTableCell9";
            xrTableCell3498.Weight = 0.20524687590422452;
            xrTableCell3499.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.town")});
            xrTableCell3499.Name = "xrTableCell3499";
            xrTableCell3499.Text = "xrTableCell16";
            xrTableCell3499.Weight = 0.1280864574291088;
            xrTableCell3500.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.city")});
            xrTableCell3500.Name = "xrTableCell3500";
            xrTableCell3500.Text = "xrTableCell17";
            xrTableCell3500.Weight = 0.1111111111111111;
            xrTableCell3501.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.state")});
            xrTableCell3501.Name = "xrTableCell3501";
            xrTableCell3501.Text = "xrTableCell18";
            xrTableCell3501.Weight = 0.1111111111111111;
            xrTableCell3502.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.country_code")});
            xrTableCell3502.Name = "xrTableCell3502";
            xrTableCell3502.Text = "xrTableCell20";
            xrTableCell3502.Weight = 0.11548552336516202;
            xrTableCell3503.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.zip")});
            xrTableCell3503.Name = "xrTableCell3503";
            xrTableCell3503.Text = "xrTableCell21";
            xrTableCell3503.Weight = 0.07767288773148148;
            xrTableCell3504.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_addresses.addresses_address.comments")});
            xrTableCell3504.Multiline = true;
            xrTableCell3504.Name = "xrTableCell3504";
            xrTableCell3504.Text = "xrTableCell22";
            xrTableCell3504.Weight = 0.2512860333478009;
            GroupHeader178.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel105,
                xrTable302});
            GroupHeader178.HeightF = 65.62f;
            GroupHeader178.Name = "GroupHeader178";
            xrLabel105.BackColor = System.Drawing.Color.SteelBlue;
            xrLabel105.Font = new System.Drawing.Font("Times New Roman", 14f, System.Drawing.FontStyle.Bold);
            xrLabel105.ForeColor = System.Drawing.Color.Beige;
            xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLabel105.Name = "xrLabel105";
            xrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100f);
            xrLabel105.SizeF = new System.Drawing.SizeF(900f, 40.62f);
            xrLabel105.StylePriority.UseBackColor = false;
            xrLabel105.StylePriority.UseFont = false;
            xrLabel105.StylePriority.UseForeColor = false;
            xrLabel105.StylePriority.UsePadding = false;
            xrLabel105.StylePriority.UseTextAlignment = false;
            xrLabel105.Text = "To MyClient - Entity Director Addresses";
            xrLabel105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTable302.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable302.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold);
            xrTable302.LocationFloat = new DevExpress.Utils.PointFloat(0f, 40.62f);
            xrTable302.Name = "xrTable302";
            xrTable302.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow551});
            xrTable302.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable302.StyleName = "ActiveCaption";
            xrTable302.StylePriority.UseBorders = false;
            xrTable302.StylePriority.UseFont = false;
            xrTable302.StylePriority.UseTextAlignment = false;
            xrTable302.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow551.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3489,
                xrTableCell3490,
                xrTableCell3491,
                xrTableCell3492,
                xrTableCell3493,
                xrTableCell3494,
                xrTableCell3495,
                xrTableCell3496});
            xrTableRow551.Name = "xrTableRow551";
            xrTableRow551.Weight = 11.5;
            xrTableCell3489.Name = "xrTableCell3489";
            xrTableCell3489.Text = "Type";
            xrTableCell3489.Weight = 0.1111111111111111;
            xrTableCell3490.Name = "xrTableCell3490";
            xrTableCell3490.Text = "Address";
            xrTableCell3490.Weight = 0.20524687590422452;
            xrTableCell3491.Name = "xrTableCell3491";
            xrTableCell3491.Text = "Town";
            xrTableCell3491.Weight = 0.1280864574291088;
            xrTableCell3492.Name = "xrTableCell3492";
            xrTableCell3492.Text = "City";
            xrTableCell3492.Weight = 0.1111111111111111;
            xrTableCell3493.Name = "xrTableCell3493";
            xrTableCell3493.Text = "State";
            xrTableCell3493.Weight = 0.1111111111111111;
            xrTableCell3494.Name = "xrTableCell3494";
            xrTableCell3494.Text = "Country";
            xrTableCell3494.Weight = 0.11548552336516202;
            xrTableCell3495.Name = "xrTableCell3495";
            xrTableCell3495.Text = "Zip";
            xrTableCell3495.Weight = 0.07767288773148148;
            xrTableCell3496.Name = "xrTableCell3496";
            xrTableCell3496.Text = "Comments";
            xrTableCell3496.Weight = 0.2512860333478009;
            DetailReport248.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail249,
                GroupHeader179});
            DetailReport248.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id";
            DetailReport248.Expanded = false;
            DetailReport248.Level = 2;
            DetailReport248.Name = "DetailReport248";
            DetailReport248.ReportPrintOptions.PrintOnEmptyDataSource = false;
            Detail249.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrTable305});
            Detail249.HeightF = 25f;
            Detail249.Name = "Detail249";
            xrTable305.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable305.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrTable305.Name = "xrTable305";
            xrTable305.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow554});
            xrTable305.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable305.StyleName = "BoundFields";
            xrTable305.StylePriority.UseBorders = false;
            xrTableRow554.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3513,
                xrTableCell3514,
                xrTableCell3515,
                xrTableCell3516,
                xrTableCell3517,
                xrTableCell3518,
                xrTableCell3519,
                xrTableCell3520});
            xrTableRow554.Name = "xrTableRow554";
            xrTableRow554.Weight = 11.5;
            xrTableCell3513.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.address_type")});
            xrTableCell3513.Name = "xrTableCell3513";
            xrTableCell3513.Text = "xrTableCell2";
            xrTableCell3513.Weight = 0.1111111111111111;
            xrTableCell3514.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.address")});
            xrTableCell3514.Name = "xrTableCell3514";
            xrTableCell3514.Text = "xrTableCell9";
            xrTableCell3514.Weight = 0.20524687590422452;
            xrTableCell3515.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.town")});
            xrTableCell3515.Name = "xrTableCell3515";
            xrTableCell3515.Text = "xrTableCell16";
            xrTableCell3515.Weight = 0.1280864574291088;
            xrTableCell3516.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.city")});
            xrTableCell3516.Name = "xrTableCell3516";
            xrTableCell3516.Text = "xrTableCell17";
            xrTableCell3516.Weight = 0.1111111111111111;
            xrTableCell3517.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.state")});
            xrTableCell3517.Name = "xrTableCell3517";
            xrTableCell3517.Text = "xrTableCell18";
            xrTableCell3517.Weight = 0.1111111111111111;
            xrTableCell3518.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.country_code")});
            xrTableCell3518.Name = "xrTableCell3518";
            xrTableCell3518.Text = "xrTableCell20";
            xrTableCell3518.Weight = 0.11548552336516202;
            xrTableCell3519.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.zip")});
            xrTableCell3519.Name = "xrTableCell3519";
            xrTableCell3519.Text = "xrTableCell21";
            xrTableCell3519.Weight = 0.07767288773148148;
            xrTableCell3520.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_address_id.comments")});
            xrTableCell3520.Multiline = true;
            xrTableCell3520.Name = "xrTableCell3520";
            xrTableCell3520.Text = "xrTableCell22";
            xrTableCell3520.Weight = 0.2512860333478009;
            GroupHeader179.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel106,
                xrTable304});
            GroupHeader179.HeightF = 65.62f;
            GroupHeader179.Name = "GroupHeader179";
            xrLabel106.BackColor = System.Drawing.Color.SteelBlue;
            xrLabel106.Font = new System.Drawing.Font("Times New Roman", 14f, System.Drawing.FontStyle.Bold);
            xrLabel106.ForeColor = System.Drawing.Color.Beige;
            xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLabel106.Name = "xrLabel106";
            xrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100f);
            xrLabel106.SizeF = new System.Drawing.SizeF(900f, 40.62f);
            xrLabel106.StylePriority.UseBackColor = false;
            xrLabel106.StylePriority.UseFont = false;
            xrLabel106.StylePriority.UseForeColor = false;
            xrLabel106.StylePriority.UsePadding = false;
            xrLabel106.StylePriority.UseTextAlignment = false;
            xrLabel106.Text = "To MyClient - Entity Director Employer Addresses";
            xrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTable304.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable304.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold);
            xrTable304.LocationFloat = new DevExpress.Utils.PointFloat(0f, 40.62f);
            xrTable304.Name = "xrTable304";
            xrTable304.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow553});
            xrTable304.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable304.StyleName = "ActiveCaption";
            xrTable304.StylePriority.UseBorders = false;
            xrTable304.StylePriority.UseFont = false;
            xrTable304.StylePriority.UseTextAlignment = false;
            xrTable304.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow553.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3505,
                xrTableCell3506,
                xrTableCell3507,
                xrTableCell3508,
                xrTableCell3509,
                xrTableCell3510,
                xrTableCell3511,
                xrTableCell3512});
            xrTableRow553.Name = "xrTableRow553";
            xrTableRow553.Weight = 11.5;
            xrTableCell3505.Name = "xrTableCell3505";
            xrTableCell3505.Text = "Type";
            xrTableCell3505.Weight = 0.1111111111111111;
            xrTableCell3506.Name = "xrTableCell3506";
            xrTableCell3506.Text = "Address";
            xrTableCell3506.Weight = 0.20524687590422452;
            xrTableCell3507.Name = "xrTableCell3507";
            xrTableCell3507.Text = "Town";
            xrTableCell3507.Weight = 0.1280864574291088;
            xrTableCell3508.Name = "xrTableCell3508";
            xrTableCell3508.Text = "City";
            xrTableCell3508.Weight = 0.1111111111111111;
            xrTableCell3509.Name = "xrTableCell3509";
            xrTableCell3509.Text = "State";
            xrTableCell3509.Weight = 0.1111111111111111;
            xrTableCell3510.Name = "xrTableCell3510";
            xrTableCell3510.Text = "Country";
            xrTableCell3510.Weight = 0.11548552336516202;
            xrTableCell3511.Name = "xrTableCell3511";
            xrTableCell3511.Text = "Zip";
            xrTableCell3511.Weight = 0.07767288773148148;
            xrTableCell3512.Name = "xrTableCell3512";
            xrTableCell3512.Text = "Comments";
            xrTableCell3512.Weight = 0.2512860333478009;
            DetailReport249.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail250,
                GroupHeader180});
            DetailReport249.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_phone_id";
            DetailReport249.Expanded = false;
            DetailReport249.Level = 3;
            DetailReport249.Name = "DetailReport249";
            DetailReport249.ReportPrintOptions.PrintOnEmptyDataSource = false;
            Detail250.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrTable307});
            Detail250.HeightF = 25f;
            Detail250.Name = "Detail250";
            xrTable307.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            xrTable307.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            xrTable307.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable307.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrTable307.Name = "xrTable307";
            xrTable307.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow556});
            xrTable307.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable307.StyleName = "BoundFields";
            xrTable307.StylePriority.UseBackColor = false;
            xrTable307.StylePriority.UseBorderColor = false;
            xrTable307.StylePriority.UseBorders = false;
            xrTableRow556.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3527,
                xrTableCell3528,
                xrTableCell3529,
                xrTableCell3530,
                xrTableCell3531,
                xrTableCell3532});
            xrTableRow556.Name = "xrTableRow556";
            xrTableRow556.Weight = 11.5;
            xrTableCell3527.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_phone_id.tph_contact_type")});
            xrTableCell3527.Name = "xrTableCell3527";
            xrTableCell3527.Text = "xrTableCell1";
            xrTableCell3527.Weight = 0.5;
            xrTableCell3528.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_phone_id.tph_communication_type")});
            xrTableCell3528.Name = "xrTableCell3528";
            xrTableCell3528.Text = "xrTableCell3";
            xrTableCell3528.Weight = 0.7493042161729602;
            xrTableCell3529.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_phone_id.tph_country_prefix")});
            xrTableCell3529.Name = "xrTableCell3529";
            xrTableCell3529.Text = "xrTableCell4";
            xrTableCell3529.Weight = 0.371075702243381;
            xrTableCell3530.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_phone_id.tph_number")});
            xrTableCell3530.Name = "xrTableCell3530";
            xrTableCell3530.Text = "xrTableCell5";
            xrTableCell3530.Weight = 0.5274259355333115;
            xrTableCell3531.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_phone_id.tph_extension")});
            xrTableCell3531.Name = "xrTableCell3531";
            xrTableCell3531.Text = "xrTableCell6";
            xrTableCell3531.Weight = 0.2738303375244142;
            xrTableCell3532.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_employer_phone_id.comments")});
            xrTableCell3532.Multiline = true;
            xrTableCell3532.Name = "xrTableCell3532";
            xrTableCell3532.Text = "xrTableCell7";
            xrTableCell3532.Weight = 1.078363808525933;
            GroupHeader180.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel107,
                xrTable306});
            GroupHeader180.HeightF = 65.62f;
            GroupHeader180.Name = "GroupHeader180";
            xrLabel107.BackColor = System.Drawing.Color.SteelBlue;
            xrLabel107.Font = new System.Drawing.Font("Times New Roman", 14f, System.Drawing.FontStyle.Bold);
            xrLabel107.ForeColor = System.Drawing.Color.Beige;
            xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLabel107.Name = "xrLabel107";
            xrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100f);
            xrLabel107.SizeF = new System.Drawing.SizeF(900f, 40.62f);
            xrLabel107.StyleName = "HeaderCaption";
            xrLabel107.StylePriority.UseBackColor = false;
            xrLabel107.StylePriority.UseFont = false;
            xrLabel107.StylePriority.UseForeColor = false;
            xrLabel107.StylePriority.UsePadding = false;
            xrLabel107.StylePriority.UseTextAlignment = false;
            xrLabel107.Text = "To MyClient - Entity Director Employer Phones";
            xrLabel107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTable306.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            xrTable306.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            xrTable306.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable306.LocationFloat = new DevExpress.Utils.PointFloat(0f, 40.62f);
            xrTable306.Name = "xrTable306";
            xrTable306.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow555});
            xrTable306.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable306.StylePriority.UseBackColor = false;
            xrTable306.StylePriority.UseBorderColor = false;
            xrTable306.StylePriority.UseBorders = false;
            xrTableRow555.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3521,
                xrTableCell3522,
                xrTableCell3523,
                xrTableCell3524,
                xrTableCell3525,
                xrTableCell3526});
            xrTableRow555.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold);
            xrTableRow555.Name = "xrTableRow555";
            xrTableRow555.StylePriority.UseFont = false;
            xrTableRow555.StylePriority.UseTextAlignment = false;
            xrTableRow555.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow555.Weight = 11.5;
            xrTableCell3521.Name = "xrTableCell3521";
            xrTableCell3521.Text = "Type";
            xrTableCell3521.Weight = 0.5;
            xrTableCell3522.Name = "xrTableCell3522";
            xrTableCell3522.Text = "Communication Type";
            xrTableCell3522.Weight = 0.7493052842881944;
            xrTableCell3523.Name = "xrTableCell3523";
            xrTableCell3523.Text = "Country Prefix";
            xrTableCell3523.Weight = 0.3710742780897353;
            xrTableCell3524.Name = "xrTableCell3524";
            xrTableCell3524.Text = "Number";
            xrTableCell3524.Weight = 0.5274264102511935;
            xrTableCell3525.Name = "xrTableCell3525";
            xrTableCell3525.Text = "Extension";
            xrTableCell3525.Weight = 0.2738303375244141;
            xrTableCell3526.Name = "xrTableCell3526";
            xrTableCell3526.Text = "Comments";
            xrTableCell3526.Weight = 1.0783636898464626;
            DetailReport250.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail251,
                GroupHeader181});
            DetailReport250.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification";
            DetailReport250.Expanded = false;
            DetailReport250.Level = 4;
            DetailReport250.Name = "DetailReport250";
            DetailReport250.ReportPrintOptions.PrintOnEmptyDataSource = false;
            Detail251.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrTable309});
            Detail251.HeightF = 25f;
            Detail251.Name = "Detail251";
            xrTable309.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable309.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrTable309.Name = "xrTable309";
            xrTable309.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow558});
            xrTable309.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable309.StyleName = "BoundFields";
            xrTable309.StylePriority.UseBorders = false;
            xrTableRow558.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3540,
                xrTableCell3541,
                xrTableCell3542,
                xrTableCell3543,
                xrTableCell3544,
                xrTableCell3545,
                xrTableCell3546});
            xrTableRow558.Name = "xrTableRow558";
            xrTableRow558.Weight = 11.5;
            xrTableCell3540.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification.type")});
            xrTableCell3540.Name = "xrTableCell3540";
            xrTableCell3540.Text = "xrTableCell57";
            xrTableCell3540.Weight = 0.1111111111111111;
            xrTableCell3541.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            xrTableCell3541.Name = "xrTableCell3541";
            xrTableCell3541.Text = "xrTableCell59";
            xrTableCell3541.Weight = 0.2222222222222222;
            xrTableCell3542.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification.issue_country")});
            xrTableCell3542.Name = "xrTableCell3542";
            xrTableCell3542.Text = "xrTableCell61";
            xrTableCell3542.Weight = 0.18402774952076098;
            xrTableCell3543.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            xrTableCell3543.Name = "xrTableCell3543";
            xrTableCell3543.Text = "xrTableCell62";
            xrTableCell3543.Weight = 0.14930558381257233;
            xrTableCell3544.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification.issued_by")});
            xrTableCell3544.Name = "xrTableCell3544";
            xrTableCell3544.Text = "xrTableCell63";
            xrTableCell3544.Weight = 0.1902006361219618;
            xrTableCell3545.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification.number")});
            xrTableCell3545.Name = "xrTableCell3545";
            xrTableCell3545.Text = "xrTableCell64";
            xrTableCell3545.Weight = 0.2770060786494502;
            xrTableCell3546.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_entity.to_entity_director_id.director_id_identification.comments")});
            xrTableCell3546.Name = "xrTableCell3546";
            xrTableCell3546.Text = "xrTableCell71";
            xrTableCell3546.Weight = 0.5327932852285879;
            GroupHeader181.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel108,
                xrTable308});
            GroupHeader181.HeightF = 65.62f;
            GroupHeader181.Name = "GroupHeader181";
            xrLabel108.BackColor = System.Drawing.Color.SteelBlue;
            xrLabel108.Font = new System.Drawing.Font("Times New Roman", 14f, System.Drawing.FontStyle.Bold);
            xrLabel108.ForeColor = System.Drawing.Color.Beige;
            xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLabel108.Name = "xrLabel108";
            xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100f);
            xrLabel108.SizeF = new System.Drawing.SizeF(900f, 40.62f);
            xrLabel108.StylePriority.UseBackColor = false;
            xrLabel108.StylePriority.UseFont = false;
            xrLabel108.StylePriority.UseForeColor = false;
            xrLabel108.StylePriority.UsePadding = false;
            xrLabel108.StylePriority.UseTextAlignment = false;
            xrLabel108.Text = "To MyClient - Entity Director Identification";
            xrLabel108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTable308.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable308.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold);
            xrTable308.LocationFloat = new DevExpress.Utils.PointFloat(0f, 40.62f);
            xrTable308.Name = "xrTable308";
            xrTable308.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow557});
            xrTable308.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable308.StyleName = "ActiveCaption";
            xrTable308.StylePriority.UseBorders = false;
            xrTable308.StylePriority.UseFont = false;
            xrTable308.StylePriority.UseTextAlignment = false;
            xrTable308.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow557.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3533,
                xrTableCell3534,
                xrTableCell3535,
                xrTableCell3536,
                xrTableCell3537,
                xrTableCell3538,
                xrTableCell3539});
            xrTableRow557.Name = "xrTableRow557";
            xrTableRow557.Weight = 11.5;
            xrTableCell3533.Name = "xrTableCell3533";
            xrTableCell3533.Text = "Type";
            xrTableCell3533.Weight = 0.1111111111111111;
            xrTableCell3534.Name = "xrTableCell3534";
            xrTableCell3534.Text = "Expiry Date";
            xrTableCell3534.Weight = 0.2222222222222222;
            xrTableCell3535.Name = "xrTableCell3535";
            xrTableCell3535.Text = "Issue country";
            xrTableCell3535.Weight = 0.18402774952076098;
            xrTableCell3536.Name = "xrTableCell3536";
            xrTableCell3536.Text = "Issue Date";
            xrTableCell3536.Weight = 0.14930558381257233;
            xrTableCell3537.Name = "xrTableCell3537";
            xrTableCell3537.Text = "Issued By";
            xrTableCell3537.Weight = 0.1902006361219618;
            xrTableCell3538.Name = "xrTableCell3538";
            xrTableCell3538.Text = "Number";
            xrTableCell3538.Weight = 0.2770060786494502;
            xrTableCell3539.Name = "xrTableCell3539";
            xrTableCell3539.Text = "Comments";
            xrTableCell3539.Weight = 0.5327932852285879;
            DetailReport25.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail26,
                GroupHeader182,
                DetailReport251,
                DetailReport252,
                DetailReport275,
                DetailReport283});
            DetailReport25.DataMember = "report.report_transaction.transaction_t_to";
            DetailReport25.Expanded = false;
            DetailReport25.Level = 5;
            DetailReport25.Name = "DetailReport25";
            DetailReport25.ReportPrintOptions.PrintOnEmptyDataSource = false;
            Detail26.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrTable310});
            Detail26.HeightF = 25f;
            Detail26.Name = "Detail26";
            xrTable310.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            xrTable310.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable310.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrTable310.Name = "xrTable310";
            xrTable310.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100f);
            xrTable310.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                xrTableRow559});
            xrTable310.SizeF = new System.Drawing.SizeF(900f, 25f);
            xrTable310.StylePriority.UseBorderColor = false;
            xrTable310.StylePriority.UseBorders = false;
            xrTable310.StylePriority.UsePadding = false;
            xrTable310.StylePriority.UseTextAlignment = false;
            xrTable310.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableRow559.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3547,
                xrTableCell3548,
                xrTableCell3549,
                xrTableCell3550,
                xrTableCell3551,
                xrTableCell3552});
            xrTableRow559.Name = "xrTableRow559";
            xrTableRow559.Weight = 1d;
            xrTableCell3547.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            xrTableCell3547.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold);
            xrTableCell3547.Name = "xrTableCell3547";
            xrTableCell3547.StyleName = "ActiveCaption";
            xrTableCell3547.StylePriority.UseBackColor = false;
            xrTableCell3547.StylePriority.UseFont = false;
            xrTableCell3547.Text = "To Country:";
            xrTableCell3547.Weight = 0.5;
            xrTableCell3548.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            xrTableCell3548.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.to_country")});
            xrTableCell3548.Name = "xrTableCell3548";
            xrTableCell3548.StyleName = "BoundFields";
            xrTableCell3548.StylePriority.UseBackColor = false;
            xrTableCell3548.Text = "xrTableCell66";
            xrTableCell3548.Weight = 0.5;
        }
    }
}
