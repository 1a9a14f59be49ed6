using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraPrinting.BarCode;


namespace DevexUserDefinedTemplates {
    partial class XtraReportXml {
		private void InitializeComponentPart39() {
			// 
			// xrTable166
			// 
			this.xrTable166.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow303,
            this.xrTableRow304,
            this.xrTableRow305,
            this.xrTableRow306,
            this.xrTableRow307});
			this.xrTable166.SizeF = new System.Drawing.SizeF(900F, 125F);
			// 
			// xrTableRow303
			// 
			this.xrTableRow303.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1913,
            this.xrTableCell1914,
            this.xrTableCell1915,
            this.xrTableCell1916,
            this.xrTableCell1917,
            this.xrTableCell1918});
			this.xrTableRow303.Name = "xrTableRow303";
			this.xrTableRow303.Weight = 1D;
			// 
			// xrTableCell1913
			// 
			this.xrTableCell1913.Name = "xrTableCell1913";
			this.xrTableCell1913.StyleName = "ActiveCaption";
			this.xrTableCell1913.Text = "Business:";
			this.xrTableCell1913.Weight = 0.5D;
			// 
			// xrTableCell1914
			// 
			this.xrTableCell1914.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.business")});
			this.xrTableCell1914.Name = "xrTableCell1914";
			this.xrTableCell1914.StyleName = "BoundFields";
			this.xrTableCell1914.Text = "xrTableCell116";
			this.xrTableCell1914.Weight = 0.5D;
			// 
			// xrTableCell1915
			// 
			this.xrTableCell1915.Name = "xrTableCell1915";
			this.xrTableCell1915.StyleName = "ActiveCaption";
			this.xrTableCell1915.Text = "Business Closed:";
			this.xrTableCell1915.Weight = 0.5D;
			// 
			// xrTableCell1916
			// 
			this.xrTableCell1916.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.business_closed")});
			this.xrTableCell1916.Name = "xrTableCell1916";
			this.xrTableCell1916.StyleName = "BoundFields";
			this.xrTableCell1916.Text = "xrTableCell117";
			this.xrTableCell1916.Weight = 0.5D;
			// 
			// xrTableCell1917
			// 
			this.xrTableCell1917.Name = "xrTableCell1917";
			this.xrTableCell1917.StyleName = "ActiveCaption";
			this.xrTableCell1917.Text = "Name:";
			this.xrTableCell1917.Weight = 0.5D;
			// 
			// xrTableCell1918
			// 
			this.xrTableCell1918.BookmarkParent = this.xrLabel134;
			this.xrTableCell1918.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.name")});
			this.xrTableCell1918.Name = "xrTableCell1918";
			this.xrTableCell1918.StyleName = "BoundFields";
			this.xrTableCell1918.Text = "xrTableCell1918";
			this.xrTableCell1918.Weight = 0.5D;
			// 
			// xrLabel134
			// 
			this.xrLabel134.Bookmark = "Transaction To - To Entity";
			this.xrLabel134.BookmarkParent = this.xrTableCell66;
			this.xrLabel134.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel134.Name = "xrLabel134";
			this.xrLabel134.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel134.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
			this.xrLabel134.StyleName = "HeaderCaption";
			this.xrLabel134.StylePriority.UseFont = false;
			this.xrLabel134.StylePriority.UseTextAlignment = false;
			this.xrLabel134.Text = "Transaction To - To Entity";
			this.xrLabel134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTableRow304
			// 
			this.xrTableRow304.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1919,
            this.xrTableCell1920,
            this.xrTableCell1921,
            this.xrTableCell1922,
            this.xrTableCell1923,
            this.xrTableCell1924});
			this.xrTableRow304.Name = "xrTableRow304";
			this.xrTableRow304.Weight = 1D;
			// 
			// xrTableCell1919
			// 
			this.xrTableCell1919.Name = "xrTableCell1919";
			this.xrTableCell1919.StyleName = "ActiveCaption";
			this.xrTableCell1919.Text = "Commercial Name:";
			this.xrTableCell1919.Weight = 0.5D;
			// 
			// xrTableCell1920
			// 
			this.xrTableCell1920.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.commercial_name")});
			this.xrTableCell1920.Name = "xrTableCell1920";
			this.xrTableCell1920.StyleName = "BoundFields";
			this.xrTableCell1920.Text = "xrTableCell132";
			this.xrTableCell1920.Weight = 0.5D;
			// 
			// xrTableCell1921
			// 
			this.xrTableCell1921.Name = "xrTableCell1921";
			this.xrTableCell1921.StyleName = "ActiveCaption";
			this.xrTableCell1921.Text = "Business Closed Date:";
			this.xrTableCell1921.Weight = 0.5D;
			// 
			// xrTableCell1922
			// 
			this.xrTableCell1922.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.date_business_closed", "{0:dd/MM/yyyy}")});
			this.xrTableCell1922.Name = "xrTableCell1922";
			this.xrTableCell1922.StyleName = "BoundFields";
			this.xrTableCell1922.Text = "xrTableCell134";
			this.xrTableCell1922.Weight = 0.5D;
			// 
			// xrTableCell1923
			// 
			this.xrTableCell1923.Name = "xrTableCell1923";
			this.xrTableCell1923.StyleName = "ActiveCaption";
			this.xrTableCell1923.Text = "Email:";
			this.xrTableCell1923.Weight = 0.5D;
			// 
			// xrTableCell1924
			// 
			this.xrTableCell1924.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.email")});
			this.xrTableCell1924.Name = "xrTableCell1924";
			this.xrTableCell1924.StyleName = "BoundFields";
			this.xrTableCell1924.Text = "xrTableCell136";
			this.xrTableCell1924.Weight = 0.5D;
			// 
			// xrTableRow305
			// 
			this.xrTableRow305.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1925,
            this.xrTableCell1926,
            this.xrTableCell1927,
            this.xrTableCell1928,
            this.xrTableCell1929,
            this.xrTableCell1930});
			this.xrTableRow305.Name = "xrTableRow305";
			this.xrTableRow305.Weight = 1D;
			// 
			// xrTableCell1925
			// 
			this.xrTableCell1925.Name = "xrTableCell1925";
			this.xrTableCell1925.StyleName = "ActiveCaption";
			this.xrTableCell1925.Text = "Incorp Country:";
			this.xrTableCell1925.Weight = 0.5D;
			// 
			// xrTableCell1926
			// 
			this.xrTableCell1926.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.incorporation_country_code")});
			this.xrTableCell1926.Name = "xrTableCell1926";
			this.xrTableCell1926.StyleName = "BoundFields";
			this.xrTableCell1926.Text = "xrTableCell126";
			this.xrTableCell1926.Weight = 0.5D;
			// 
			// xrTableCell1927
			// 
			this.xrTableCell1927.Name = "xrTableCell1927";
			this.xrTableCell1927.StyleName = "ActiveCaption";
			this.xrTableCell1927.Text = "Incorp Date:";
			this.xrTableCell1927.Weight = 0.5D;
			// 
			// xrTableCell1928
			// 
			this.xrTableCell1928.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.incorporation_date", "{0:dd/MM/yyyy}")});
			this.xrTableCell1928.Name = "xrTableCell1928";
			this.xrTableCell1928.StyleName = "BoundFields";
			this.xrTableCell1928.Text = "xrTableCell128";
			this.xrTableCell1928.Weight = 0.5D;
			// 
			// xrTableCell1929
			// 
			this.xrTableCell1929.Name = "xrTableCell1929";
			this.xrTableCell1929.StyleName = "ActiveCaption";
			this.xrTableCell1929.Text = "Incorp Legal Form:";
			this.xrTableCell1929.Weight = 0.5D;
			// 
			// xrTableCell1930
			// 
			this.xrTableCell1930.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.incorporation_legal_form")});
			this.xrTableCell1930.Name = "xrTableCell1930";
			this.xrTableCell1930.StyleName = "BoundFields";
			this.xrTableCell1930.Text = "xrTableCell130";
			this.xrTableCell1930.Weight = 0.5D;
			// 
			// xrTableRow306
			// 
			this.xrTableRow306.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1931,
            this.xrTableCell1932,
            this.xrTableCell1933,
            this.xrTableCell1934,
            this.xrTableCell1935,
            this.xrTableCell1936});
			this.xrTableRow306.Name = "xrTableRow306";
			this.xrTableRow306.Weight = 1D;
			// 
			// xrTableCell1931
			// 
			this.xrTableCell1931.Name = "xrTableCell1931";
			this.xrTableCell1931.StyleName = "ActiveCaption";
			this.xrTableCell1931.Text = "Incorp No.:";
			this.xrTableCell1931.Weight = 0.5D;
			// 
			// xrTableCell1932
			// 
			this.xrTableCell1932.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.incorporation_number")});
			this.xrTableCell1932.Name = "xrTableCell1932";
			this.xrTableCell1932.StyleName = "BoundFields";
			this.xrTableCell1932.Weight = 0.5D;
			// 
			// xrTableCell1933
			// 
			this.xrTableCell1933.Name = "xrTableCell1933";
			this.xrTableCell1933.StyleName = "ActiveCaption";
			this.xrTableCell1933.Text = "Incorp State:";
			this.xrTableCell1933.Weight = 0.5D;
			// 
			// xrTableCell1934
			// 
			this.xrTableCell1934.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.incorporation_state")});
			this.xrTableCell1934.Name = "xrTableCell1934";
			this.xrTableCell1934.StyleName = "BoundFields";
			this.xrTableCell1934.Text = "xrTableCell122";
			this.xrTableCell1934.Weight = 0.5D;
			// 
			// xrTableCell1935
			// 
			this.xrTableCell1935.Name = "xrTableCell1935";
			this.xrTableCell1935.StyleName = "ActiveCaption";
			this.xrTableCell1935.Text = "Tax number:";
			this.xrTableCell1935.Weight = 0.5D;
			// 
			// xrTableCell1936
			// 
			this.xrTableCell1936.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.tax_number")});
			this.xrTableCell1936.Name = "xrTableCell1936";
			this.xrTableCell1936.StyleName = "BoundFields";
			this.xrTableCell1936.Text = "xrTableCell124";
			this.xrTableCell1936.Weight = 0.5D;
			// 
			// xrTableRow307
			// 
			this.xrTableRow307.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1937,
            this.xrTableCell1938,
            this.xrTableCell1939,
            this.xrTableCell1940});
			this.xrTableRow307.Name = "xrTableRow307";
			this.xrTableRow307.Weight = 1D;
			// 
			// xrTableCell1937
			// 
			this.xrTableCell1937.Name = "xrTableCell1937";
			this.xrTableCell1937.StyleName = "ActiveCaption";
			this.xrTableCell1937.Text = "URL:";
			this.xrTableCell1937.Weight = 0.5D;
			// 
			// xrTableCell1938
			// 
			this.xrTableCell1938.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.url")});
			this.xrTableCell1938.Name = "xrTableCell1938";
			this.xrTableCell1938.StyleName = "BoundFields";
			this.xrTableCell1938.Text = "xrTableCell138";
			this.xrTableCell1938.Weight = 0.5D;
			// 
			// xrTableCell1939
			// 
			this.xrTableCell1939.Name = "xrTableCell1939";
			this.xrTableCell1939.StyleName = "ActiveCaption";
			this.xrTableCell1939.Text = "Comments:";
			this.xrTableCell1939.Weight = 0.5D;
			// 
			// xrTableCell1940
			// 
			this.xrTableCell1940.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.comments")});
			this.xrTableCell1940.Name = "xrTableCell1940";
			this.xrTableCell1940.StyleName = "BoundFields";
			this.xrTableCell1940.Text = "xrTableCell140";
			this.xrTableCell1940.Weight = 1.5D;
			// 
			// GroupHeader51
			// 
			this.GroupHeader51.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel34});
			this.GroupHeader51.HeightF = 40.62F;
			this.GroupHeader51.Name = "GroupHeader51";
			// 
			// xrLabel34
			// 
			this.xrLabel34.Bookmark = "Involved Parties    -  Entity MyClient";
			this.xrLabel34.BookmarkParent = this.xrTableCell66;
			this.xrLabel34.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel34.Name = "xrLabel34";
			this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel34.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
			this.xrLabel34.StyleName = "HeaderCaption";
			this.xrLabel34.StylePriority.UseFont = false;
			this.xrLabel34.StylePriority.UseTextAlignment = false;
			this.xrLabel34.Text = "Involved Parties    -  Entity MyClient";
			this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport141
			// 
			this.DetailReport141.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail142,
            this.DetailReport142});
			this.DetailReport141.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
    "ty_entity_my_client.entity_my_client_phones";
			this.DetailReport141.Expanded = false;
			this.DetailReport141.Level = 0;
			this.DetailReport141.Name = "DetailReport141";
			this.DetailReport141.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail142
			// 
			this.Detail142.HeightF = 0F;
			this.Detail142.Name = "Detail142";
			// 
			// DetailReport142
			// 
			this.DetailReport142.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail143,
            this.GroupHeader102});
			this.DetailReport142.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
    "ty_entity_my_client.entity_my_client_phones.phones_phone";
			this.DetailReport142.Level = 0;
			this.DetailReport142.Name = "DetailReport142";
			// 
			// Detail143
			// 
			this.Detail143.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable168});
			this.Detail143.HeightF = 25F;
			this.Detail143.Name = "Detail143";
			// 
			// xrTable168
			// 
			this.xrTable168.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable168.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable168.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable168.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable168.Name = "xrTable168";
			this.xrTable168.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow309});
			this.xrTable168.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable168.StyleName = "BoundFields";
			this.xrTable168.StylePriority.UseBackColor = false;
			this.xrTable168.StylePriority.UseBorderColor = false;
			this.xrTable168.StylePriority.UseBorders = false;
			// 
			// xrTableRow309
			// 
			this.xrTableRow309.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1947,
            this.xrTableCell1948,
            this.xrTableCell1949,
            this.xrTableCell1950,
            this.xrTableCell1951,
            this.xrTableCell1952});
			this.xrTableRow309.Name = "xrTableRow309";
			this.xrTableRow309.Weight = 11.5D;
			// 
			// xrTableCell1947
			// 
			this.xrTableCell1947.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_phones.phones_phone.tph_contact_type")});
			this.xrTableCell1947.Name = "xrTableCell1947";
			this.xrTableCell1947.Text = "xrTableCell1";
			this.xrTableCell1947.Weight = 0.5D;
			// 
			// xrTableCell1948
			// 
			this.xrTableCell1948.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_phones.phones_phone.tph_communication_type")});
			this.xrTableCell1948.Name = "xrTableCell1948";
			this.xrTableCell1948.Text = "xrTableCell3";
			this.xrTableCell1948.Weight = 0.7493042161729602D;
			// 
			// xrTableCell1949
			// 
			this.xrTableCell1949.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_phones.phones_phone.tph_country_prefix")});
			this.xrTableCell1949.Name = "xrTableCell1949";
			this.xrTableCell1949.Text = "xrTableCell4";
			this.xrTableCell1949.Weight = 0.371075702243381D;
			// 
			// xrTableCell1950
			// 
			this.xrTableCell1950.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_phones.phones_phone.tph_number")});
			this.xrTableCell1950.Name = "xrTableCell1950";
			this.xrTableCell1950.Text = "xrTableCell5";
			this.xrTableCell1950.Weight = 0.5274259355333115D;
			// 
			// xrTableCell1951
			// 
			this.xrTableCell1951.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_phones.phones_phone.tph_extension")});
			this.xrTableCell1951.Name = "xrTableCell1951";
			this.xrTableCell1951.Text = "xrTableCell6";
			this.xrTableCell1951.Weight = 0.2738303375244142D;
			// 
			// xrTableCell1952
			// 
			this.xrTableCell1952.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_phones.phones_phone.comments")});
			this.xrTableCell1952.Multiline = true;
			this.xrTableCell1952.Name = "xrTableCell1952";
			this.xrTableCell1952.Text = "xrTableCell7";
			this.xrTableCell1952.Weight = 1.0783638085259332D;
			// 
			// GroupHeader102
			// 
			this.GroupHeader102.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel35,
            this.xrTable167});
			this.GroupHeader102.HeightF = 65.62F;
			this.GroupHeader102.Name = "GroupHeader102";
			// 
			// xrLabel35
			// 
			this.xrLabel35.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0.2094269F, 0F);
			this.xrLabel35.Name = "xrLabel35";
			this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel35.SizeF = new System.Drawing.SizeF(899.7906F, 40.62F);
			this.xrLabel35.StyleName = "HeaderCaption";
			this.xrLabel35.StylePriority.UseFont = false;
			this.xrLabel35.StylePriority.UseTextAlignment = false;
			this.xrLabel35.Text = "Involved Parties    -  Entity MyClient - Phones";
			this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable167
			// 
			this.xrTable167.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable167.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable167.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable167.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable167.Name = "xrTable167";
			this.xrTable167.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow308});
			this.xrTable167.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable167.StylePriority.UseBackColor = false;
			this.xrTable167.StylePriority.UseBorderColor = false;
			this.xrTable167.StylePriority.UseBorders = false;
			// 
			// xrTableRow308
			// 
			this.xrTableRow308.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1941,
            this.xrTableCell1942,
            this.xrTableCell1943,
            this.xrTableCell1944,
            this.xrTableCell1945,
            this.xrTableCell1946});
			this.xrTableRow308.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow308.Name = "xrTableRow308";
			this.xrTableRow308.StylePriority.UseFont = false;
			this.xrTableRow308.StylePriority.UseTextAlignment = false;
			this.xrTableRow308.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow308.Weight = 11.5D;
			// 
			// xrTableCell1941
			// 
			this.xrTableCell1941.Name = "xrTableCell1941";
			this.xrTableCell1941.Text = "Type";
			this.xrTableCell1941.Weight = 0.5D;
			// 
			// xrTableCell1942
			// 
			this.xrTableCell1942.Name = "xrTableCell1942";
			this.xrTableCell1942.Text = "Communication Type";
			this.xrTableCell1942.Weight = 0.74930528428819439D;
			// 
			// xrTableCell1943
			// 
			this.xrTableCell1943.Name = "xrTableCell1943";
			this.xrTableCell1943.Text = "Country Prefix";
			this.xrTableCell1943.Weight = 0.37107427808973531D;
			// 
			// xrTableCell1944
			// 
			this.xrTableCell1944.Name = "xrTableCell1944";
			this.xrTableCell1944.Text = "Number";
			this.xrTableCell1944.Weight = 0.5274264102511935D;
			// 
			// xrTableCell1945
			// 
			this.xrTableCell1945.Name = "xrTableCell1945";
			this.xrTableCell1945.Text = "Extension";
			this.xrTableCell1945.Weight = 0.27383033752441409D;
			// 
			// xrTableCell1946
			// 
			this.xrTableCell1946.Name = "xrTableCell1946";
			this.xrTableCell1946.Text = "Comments";
			this.xrTableCell1946.Weight = 1.0783636898464626D;
			// 
			// DetailReport143
			// 
			this.DetailReport143.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail144,
            this.DetailReport144});
			this.DetailReport143.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
    "ty_entity_my_client.entity_my_client_addresses";
			this.DetailReport143.Expanded = false;
			this.DetailReport143.Level = 1;
			this.DetailReport143.Name = "DetailReport143";
			this.DetailReport143.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail144
			// 
			this.Detail144.HeightF = 0F;
			this.Detail144.Name = "Detail144";
			// 
			// DetailReport144
			// 
			this.DetailReport144.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail145,
            this.GroupHeader103});
			this.DetailReport144.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
    "ty_entity_my_client.entity_my_client_addresses.addresses_address";
			this.DetailReport144.Level = 0;
			this.DetailReport144.Name = "DetailReport144";
			// 
			// Detail145
			// 
			this.Detail145.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable170});
			this.Detail145.HeightF = 25F;
			this.Detail145.Name = "Detail145";
			// 
			// xrTable170
			// 
			this.xrTable170.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable170.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable170.Name = "xrTable170";
			this.xrTable170.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow311});
			this.xrTable170.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable170.StyleName = "BoundFields";
			this.xrTable170.StylePriority.UseBorders = false;
			// 
			// xrTableRow311
			// 
			this.xrTableRow311.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1961,
            this.xrTableCell1962,
            this.xrTableCell1963,
            this.xrTableCell1964,
            this.xrTableCell1965,
            this.xrTableCell1966,
            this.xrTableCell1967,
            this.xrTableCell1968});
			this.xrTableRow311.Name = "xrTableRow311";
			this.xrTableRow311.Weight = 11.5D;
			// 
			// xrTableCell1961
			// 
			this.xrTableCell1961.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.address_type")});
			this.xrTableCell1961.Name = "xrTableCell1961";
			this.xrTableCell1961.Text = "xrTableCell2";
			this.xrTableCell1961.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1962
			// 
			this.xrTableCell1962.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.address")});
			this.xrTableCell1962.Name = "xrTableCell1962";
			this.xrTableCell1962.Text = "xrTableCell9";
			this.xrTableCell1962.Weight = 0.20524687590422452D;
			// 
			// xrTableCell1963
			// 
			this.xrTableCell1963.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.town")});
			this.xrTableCell1963.Name = "xrTableCell1963";
			this.xrTableCell1963.Text = "xrTableCell16";
			this.xrTableCell1963.Weight = 0.1280864574291088D;
			// 
			// xrTableCell1964
			// 
			this.xrTableCell1964.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.city")});
			this.xrTableCell1964.Name = "xrTableCell1964";
			this.xrTableCell1964.Text = "xrTableCell17";
			this.xrTableCell1964.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1965
			// 
			this.xrTableCell1965.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.state")});
			this.xrTableCell1965.Name = "xrTableCell1965";
			this.xrTableCell1965.Text = "xrTableCell18";
			this.xrTableCell1965.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1966
			// 
			this.xrTableCell1966.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.country_code")});
			this.xrTableCell1966.Name = "xrTableCell1966";
			this.xrTableCell1966.Text = "xrTableCell20";
			this.xrTableCell1966.Weight = 0.11548552336516202D;
			// 
			// xrTableCell1967
			// 
			this.xrTableCell1967.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.zip")});
			this.xrTableCell1967.Name = "xrTableCell1967";
			this.xrTableCell1967.Text = "xrTableCell21";
			this.xrTableCell1967.Weight = 0.07767288773148148D;
			// 
			// xrTableCell1968
			// 
			this.xrTableCell1968.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_addresses.addresses_address.comments")});
			this.xrTableCell1968.Multiline = true;
			this.xrTableCell1968.Name = "xrTableCell1968";
			this.xrTableCell1968.Text = "xrTableCell22";
			this.xrTableCell1968.Weight = 0.2512860333478009D;
			// 
			// GroupHeader103
			// 
			this.GroupHeader103.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel36,
            this.xrTable169});
			this.GroupHeader103.HeightF = 65.62F;
			this.GroupHeader103.Name = "GroupHeader103";
			// 
			// xrLabel36
			// 
			this.xrLabel36.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
			this.xrLabel36.Name = "xrLabel36";
			this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel36.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
			this.xrLabel36.StyleName = "HeaderCaption";
			this.xrLabel36.StylePriority.UseFont = false;
			this.xrLabel36.StylePriority.UseTextAlignment = false;
			this.xrLabel36.Text = "Involved Parties    -  Entity MyClient - Address";
			this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable169
			// 
			this.xrTable169.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable169.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable169.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable169.Name = "xrTable169";
			this.xrTable169.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow310});
			this.xrTable169.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable169.StyleName = "ActiveCaption";
			this.xrTable169.StylePriority.UseBorders = false;
			this.xrTable169.StylePriority.UseFont = false;
			this.xrTable169.StylePriority.UseTextAlignment = false;
			this.xrTable169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow310
			// 
			this.xrTableRow310.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1953,
            this.xrTableCell1954,
            this.xrTableCell1955,
            this.xrTableCell1956,
            this.xrTableCell1957,
            this.xrTableCell1958,
            this.xrTableCell1959,
            this.xrTableCell1960});
			this.xrTableRow310.Name = "xrTableRow310";
			this.xrTableRow310.Weight = 11.5D;
			// 
			// xrTableCell1953
			// 
			this.xrTableCell1953.Name = "xrTableCell1953";
			this.xrTableCell1953.Text = "Type";
			this.xrTableCell1953.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1954
			// 
			this.xrTableCell1954.Name = "xrTableCell1954";
			this.xrTableCell1954.Text = "Address";
			this.xrTableCell1954.Weight = 0.20524687590422452D;
			// 
			// xrTableCell1955
			// 
			this.xrTableCell1955.Name = "xrTableCell1955";
			this.xrTableCell1955.Text = "Town";
			this.xrTableCell1955.Weight = 0.1280864574291088D;
			// 
			// xrTableCell1956
			// 
			this.xrTableCell1956.Name = "xrTableCell1956";
			this.xrTableCell1956.Text = "City";
			this.xrTableCell1956.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1957
			// 
			this.xrTableCell1957.Name = "xrTableCell1957";
			this.xrTableCell1957.Text = "State";
			this.xrTableCell1957.Weight = 0.1111111111111111D;
			// 
			// xrTableCell1958
			// 
			this.xrTableCell1958.Name = "xrTableCell1958";
			this.xrTableCell1958.Text = "Country";
			this.xrTableCell1958.Weight = 0.11548552336516202D;
			// 
			// xrTableCell1959
			// 
			this.xrTableCell1959.Name = "xrTableCell1959";
			this.xrTableCell1959.Text = "Zip";
			this.xrTableCell1959.Weight = 0.07767288773148148D;
			// 
			// xrTableCell1960
			// 
			this.xrTableCell1960.Name = "xrTableCell1960";
			this.xrTableCell1960.Text = "Comments";
			this.xrTableCell1960.Weight = 0.2512860333478009D;
			// 
			// DetailReport145
			// 
			this.DetailReport145.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail146,
            this.GroupHeader104,
            this.DetailReport146,
            this.DetailReport148,
            this.DetailReport150,
            this.DetailReport151,
            this.DetailReport152});
			this.DetailReport145.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
    "ty_entity_my_client.entity_my_client_director_id";
			this.DetailReport145.Expanded = false;
			this.DetailReport145.Level = 2;
			this.DetailReport145.Name = "DetailReport145";
			this.DetailReport145.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail146
			// 
			this.Detail146.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable171});
			this.Detail146.HeightF = 225F;
			this.Detail146.Name = "Detail146";
			// 
			// xrTable171
			// 
			this.xrTable171.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable171.Name = "xrTable171";
			this.xrTable171.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow312,
            this.xrTableRow313,
            this.xrTableRow314,
            this.xrTableRow315,
            this.xrTableRow316,
            this.xrTableRow317,
            this.xrTableRow318,
            this.xrTableRow319,
            this.xrTableRow320});
			this.xrTable171.SizeF = new System.Drawing.SizeF(900F, 225F);
			// 
			// xrTableRow312
			// 
			this.xrTableRow312.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1969,
            this.xrTableCell1970,
            this.xrTableCell1971,
            this.xrTableCell1972,
            this.xrTableCell1973,
            this.xrTableCell1974});
			this.xrTableRow312.Name = "xrTableRow312";
			this.xrTableRow312.Weight = 1D;
			// 
			// xrTableCell1969
			// 
			this.xrTableCell1969.Name = "xrTableCell1969";
			this.xrTableCell1969.StyleName = "ActiveCaption";
			this.xrTableCell1969.Text = "Alias:";
			this.xrTableCell1969.Weight = 0.5D;
			// 
			// xrTableCell1970
			// 
			this.xrTableCell1970.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_director_id.alias")});
			this.xrTableCell1970.Name = "xrTableCell1970";
			this.xrTableCell1970.StyleName = "BoundFields";
			this.xrTableCell1970.Text = "xrTableCell116";
			this.xrTableCell1970.Weight = 0.5D;
			// 
			// xrTableCell1971
			// 
			this.xrTableCell1971.Name = "xrTableCell1971";
			this.xrTableCell1971.StyleName = "ActiveCaption";
			this.xrTableCell1971.Text = "Gender:";
			this.xrTableCell1971.Weight = 0.5D;
			// 
			// xrTableCell1972
			// 
			this.xrTableCell1972.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_director_id.gender")});
			this.xrTableCell1972.Name = "xrTableCell1972";
			this.xrTableCell1972.StyleName = "BoundFields";
			this.xrTableCell1972.Text = "xrTableCell117";
			this.xrTableCell1972.Weight = 0.5D;
			// 
			// xrTableCell1973
			// 
			this.xrTableCell1973.Name = "xrTableCell1973";
			this.xrTableCell1973.StyleName = "ActiveCaption";
			this.xrTableCell1973.Text = "Mothers Name:";
			this.xrTableCell1973.Weight = 0.5D;
			// 
			// xrTableCell1974
			// 
			this.xrTableCell1974.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_director_id.mothers_name")});
			this.xrTableCell1974.Name = "xrTableCell1974";
			this.xrTableCell1974.StyleName = "BoundFields";
			this.xrTableCell1974.Text = "xrTableCell118";
			this.xrTableCell1974.Weight = 0.5D;
			// 
			// xrTableRow313
			// 
			this.xrTableRow313.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1975,
            this.xrTableCell1976,
            this.xrTableCell1977,
            this.xrTableCell1978,
            this.xrTableCell1979,
            this.xrTableCell1980});
			this.xrTableRow313.Name = "xrTableRow313";
			this.xrTableRow313.Weight = 1D;
			// 
			// xrTableCell1975
			// 
			this.xrTableCell1975.Name = "xrTableCell1975";
			this.xrTableCell1975.StyleName = "ActiveCaption";
			this.xrTableCell1975.Text = "Birth Place:";
			this.xrTableCell1975.Weight = 0.5D;
			// 
			// xrTableCell1976
			// 
			this.xrTableCell1976.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_director_id.birth_place")});
			this.xrTableCell1976.Name = "xrTableCell1976";
			this.xrTableCell1976.StyleName = "BoundFields";
			this.xrTableCell1976.Text = "xrTableCell132";
			this.xrTableCell1976.Weight = 0.5D;
			// 
			// xrTableCell1977
			// 
			this.xrTableCell1977.Name = "xrTableCell1977";
			this.xrTableCell1977.StyleName = "ActiveCaption";
			this.xrTableCell1977.Text = "First Name:";
			this.xrTableCell1977.Weight = 0.5D;
			// 
			// xrTableCell1978
			// 
			this.xrTableCell1978.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_director_id.first_name")});
			this.xrTableCell1978.Name = "xrTableCell1978";
			this.xrTableCell1978.StyleName = "BoundFields";
			this.xrTableCell1978.Text = "xrTableCell134";
			this.xrTableCell1978.Weight = 0.5D;
			// 
			// xrTableCell1979
			// 
			this.xrTableCell1979.Name = "xrTableCell1979";
			this.xrTableCell1979.StyleName = "ActiveCaption";
			this.xrTableCell1979.Text = "Nationality 1:";
			this.xrTableCell1979.Weight = 0.5D;
			// 
			// xrTableCell1980
			// 
			this.xrTableCell1980.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                    "y_entity_my_client.entity_my_client_director_id.nationality1")});
			this.xrTableCell1980.Name = "xrTableCell1980";
			this.xrTableCell1980.StyleName = "BoundFields";
			this.xrTableCell1980.Text = "xrTableCell136";
			this.xrTableCell1980.Weight = 0.5D;
			// 
			// xrTableRow314
			// 
			this.xrTableRow314.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1981,
            this.xrTableCell1982,
            this.xrTableCell1983,
            this.xrTableCell1984,
            this.xrTableCell1985,
            this.xrTableCell1986});
			this.xrTableRow314.Name = "xrTableRow314";
			this.xrTableRow314.Weight = 1D;
			// 
			// xrTableCell1981
			// 
			this.xrTableCell1981.Name = "xrTableCell1981";
			this.xrTableCell1981.StyleName = "ActiveCaption";
			this.xrTableCell1981.Text = "Birth Date:";
			this.xrTableCell1981.Weight = 0.5D;
		}
	}
}
