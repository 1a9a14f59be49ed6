/*
 * Binds caption and value cells to a director's fields, then sets up nested sub-reports for
 * phones, addresses and employer address, skipped when their data is empty.
 */
#region Using Directives

using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;

#endregion

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each binding path starts with the matching sub-report's DataMember, so the cells read
        /// from that sub-report's current row.
        /// </summary>
        private void InitializeComponentPart40()
        {
            const string directorPath = "report.report_transaction.transaction_involved_parties.involved_parties_party.party_entity_my_client.entity_my_client_director_id";
            const string phonePath = directorPath + ".director_id_phones.phones_phone";
            const string addressPath = directorPath + ".director_id_addresses.addresses_address";
            const string employerAddressPath = directorPath + ".director_id_employer_address_id";

            // xrTableCell1982
            this.xrTableCell1982.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell1982.Name = "xrTableCell1982";
            this.xrTableCell1982.StyleName = "BoundFields";
            this.xrTableCell1982.Text = "xrTableCell126";
            this.xrTableCell1982.Weight = 0.5D;
            // xrTableCell1983
            this.xrTableCell1983.Name = "xrTableCell1983";
            this.xrTableCell1983.StyleName = "ActiveCaption";
            this.xrTableCell1983.Text = "Middle Name:";
            this.xrTableCell1983.Weight = 0.5D;
            // xrTableCell1984
            this.xrTableCell1984.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".middle_name")});
            this.xrTableCell1984.Name = "xrTableCell1984";
            this.xrTableCell1984.StyleName = "BoundFields";
            this.xrTableCell1984.Text = "xrTableCell128";
            this.xrTableCell1984.Weight = 0.5D;
            // xrTableCell1985
            this.xrTableCell1985.Name = "xrTableCell1985";
            this.xrTableCell1985.StyleName = "ActiveCaption";
            this.xrTableCell1985.Text = "Nationality 2:";
            this.xrTableCell1985.Weight = 0.5D;
            // xrTableCell1986
            this.xrTableCell1986.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".nationality2")});
            this.xrTableCell1986.Name = "xrTableCell1986";
            this.xrTableCell1986.StyleName = "BoundFields";
            this.xrTableCell1986.Text = "xrTableCell130";
            this.xrTableCell1986.Weight = 0.5D;
            // xrTableRow315
            this.xrTableRow315.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1987,
                this.xrTableCell1988,
                this.xrTableCell1989,
                this.xrTableCell1990,
                this.xrTableCell1991,
                this.xrTableCell1992});
            this.xrTableRow315.Name = "xrTableRow315";
            this.xrTableRow315.Weight = 1D;
            // xrTableCell1987
            this.xrTableCell1987.Name = "xrTableCell1987";
            this.xrTableCell1987.StyleName = "ActiveCaption";
            this.xrTableCell1987.Text = "Deceased:";
            this.xrTableCell1987.Weight = 0.5D;
            // xrTableCell1988
            this.xrTableCell1988.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".deceased")});
            this.xrTableCell1988.Name = "xrTableCell1988";
            this.xrTableCell1988.StyleName = "BoundFields";
            this.xrTableCell1988.Weight = 0.5D;
            // xrTableCell1989
            this.xrTableCell1989.Name = "xrTableCell1989";
            this.xrTableCell1989.StyleName = "ActiveCaption";
            this.xrTableCell1989.Text = "Last Name:";
            this.xrTableCell1989.Weight = 0.5D;
            // xrTableCell1990
            this.xrTableCell1990.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".last_name")});
            this.xrTableCell1990.Name = "xrTableCell1990";
            this.xrTableCell1990.StyleName = "BoundFields";
            this.xrTableCell1990.Text = "xrTableCell122";
            this.xrTableCell1990.Weight = 0.5D;
            // xrTableCell1991
            this.xrTableCell1991.Name = "xrTableCell1991";
            this.xrTableCell1991.StyleName = "ActiveCaption";
            this.xrTableCell1991.Text = "Nationality 3:";
            this.xrTableCell1991.Weight = 0.5D;
            // xrTableCell1992
            this.xrTableCell1992.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".nationality3")});
            this.xrTableCell1992.Name = "xrTableCell1992";
            this.xrTableCell1992.StyleName = "BoundFields";
            this.xrTableCell1992.Text = "xrTableCell124";
            this.xrTableCell1992.Weight = 0.5D;
            // xrTableRow316
            this.xrTableRow316.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1993,
                this.xrTableCell1994,
                this.xrTableCell1995,
                this.xrTableCell1996,
                this.xrTableCell1997,
                this.xrTableCell1998});
            this.xrTableRow316.Name = "xrTableRow316";
            this.xrTableRow316.Weight = 1D;
            // xrTableCell1993
            this.xrTableCell1993.Name = "xrTableCell1993";
            this.xrTableCell1993.StyleName = "ActiveCaption";
            this.xrTableCell1993.Text = "Date Deceased:";
            this.xrTableCell1993.Weight = 0.5D;
            // xrTableCell1994
            this.xrTableCell1994.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell1994.Name = "xrTableCell1994";
            this.xrTableCell1994.StyleName = "BoundFields";
            this.xrTableCell1994.Text = "xrTableCell138";
            this.xrTableCell1994.Weight = 0.5D;
            // xrTableCell1995
            this.xrTableCell1995.Name = "xrTableCell1995";
            this.xrTableCell1995.StyleName = "ActiveCaption";
            this.xrTableCell1995.Text = "Employer Name:";
            this.xrTableCell1995.Weight = 0.5D;
            // xrTableCell1996
            this.xrTableCell1996.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".employer_name")});
            this.xrTableCell1996.Name = "xrTableCell1996";
            this.xrTableCell1996.StyleName = "BoundFields";
            this.xrTableCell1996.Text = "xrTableCell140";
            this.xrTableCell1996.Weight = 0.5D;
            // xrTableCell1997
            this.xrTableCell1997.Name = "xrTableCell1997";
            this.xrTableCell1997.StyleName = "ActiveCaption";
            this.xrTableCell1997.Text = "Occupation:";
            this.xrTableCell1997.Weight = 0.5D;
            // xrTableCell1998
            this.xrTableCell1998.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".occupation")});
            this.xrTableCell1998.Name = "xrTableCell1998";
            this.xrTableCell1998.StyleName = "BoundFields";
            this.xrTableCell1998.Text = "xrTableCell142";
            this.xrTableCell1998.Weight = 0.5D;
            // xrTableRow317
            this.xrTableRow317.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1999,
                this.xrTableCell2000,
                this.xrTableCell2001,
                this.xrTableCell2002,
                this.xrTableCell2003,
                this.xrTableCell2004});
            this.xrTableRow317.Name = "xrTableRow317";
            this.xrTableRow317.Weight = 1D;
            // xrTableCell1999
            this.xrTableCell1999.Name = "xrTableCell1999";
            this.xrTableCell1999.StyleName = "ActiveCaption";
            this.xrTableCell1999.Text = "Email:";
            this.xrTableCell1999.Weight = 0.5D;
            // xrTableCell2000
            this.xrTableCell2000.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".email")});
            this.xrTableCell2000.Name = "xrTableCell2000";
            this.xrTableCell2000.StyleName = "BoundFields";
            this.xrTableCell2000.Text = "xrTableCell144";
            this.xrTableCell2000.Weight = 0.5D;
            // xrTableCell2001
            this.xrTableCell2001.Name = "xrTableCell2001";
            this.xrTableCell2001.StyleName = "ActiveCaption";
            this.xrTableCell2001.Text = "Id Number:";
            this.xrTableCell2001.Weight = 0.5D;
            // xrTableCell2002
            this.xrTableCell2002.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".id_number")});
            this.xrTableCell2002.Name = "xrTableCell2002";
            this.xrTableCell2002.StyleName = "BoundFields";
            this.xrTableCell2002.Text = "xrTableCell146";
            this.xrTableCell2002.Weight = 0.5D;
            // xrTableCell2003
            this.xrTableCell2003.Name = "xrTableCell2003";
            this.xrTableCell2003.StyleName = "ActiveCaption";
            this.xrTableCell2003.Text = "Passport Country:";
            this.xrTableCell2003.Weight = 0.5D;
            // xrTableCell2004
            this.xrTableCell2004.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".passport_country")});
            this.xrTableCell2004.Name = "xrTableCell2004";
            this.xrTableCell2004.StyleName = "BoundFields";
            this.xrTableCell2004.Text = "xrTableCell148";
            this.xrTableCell2004.Weight = 0.5D;
            // xrTableRow318
            this.xrTableRow318.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2005,
                this.xrTableCell2006,
                this.xrTableCell2007,
                this.xrTableCell2008,
                this.xrTableCell2009,
                this.xrTableCell2010});
            this.xrTableRow318.Name = "xrTableRow318";
            this.xrTableRow318.Weight = 1D;
            // xrTableCell2005
            this.xrTableCell2005.Name = "xrTableCell2005";
            this.xrTableCell2005.StyleName = "ActiveCaption";
            this.xrTableCell2005.Text = "Passport No.:";
            this.xrTableCell2005.Weight = 0.5D;
            // xrTableCell2006
            this.xrTableCell2006.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".passport_number")});
            this.xrTableCell2006.Name = "xrTableCell2006";
            this.xrTableCell2006.StyleName = "BoundFields";
            this.xrTableCell2006.Weight = 0.5D;
            // xrTableCell2007
            this.xrTableCell2007.Name = "xrTableCell2007";
            this.xrTableCell2007.StyleName = "ActiveCaption";
            this.xrTableCell2007.Text = "Prefix:";
            this.xrTableCell2007.Weight = 0.5D;
            // xrTableCell2008
            this.xrTableCell2008.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".prefix")});
            this.xrTableCell2008.Name = "xrTableCell2008";
            this.xrTableCell2008.StyleName = "BoundFields";
            this.xrTableCell2008.Text = "xrTableCell152";
            this.xrTableCell2008.Weight = 0.5D;
            // xrTableCell2009
            this.xrTableCell2009.Name = "xrTableCell2009";
            this.xrTableCell2009.StyleName = "ActiveCaption";
            this.xrTableCell2009.Text = "Residence:";
            this.xrTableCell2009.Weight = 0.5D;
            // xrTableCell2010
            this.xrTableCell2010.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".residence")});
            this.xrTableCell2010.Name = "xrTableCell2010";
            this.xrTableCell2010.StyleName = "BoundFields";
            this.xrTableCell2010.Text = "xrTableCell154";
            this.xrTableCell2010.Weight = 0.5D;
            // xrTableRow319
            this.xrTableRow319.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2011,
                this.xrTableCell2012,
                this.xrTableCell2013,
                this.xrTableCell2014,
                this.xrTableCell2015,
                this.xrTableCell2016});
            this.xrTableRow319.Name = "xrTableRow319";
            this.xrTableRow319.Weight = 1D;
            // xrTableCell2011
            this.xrTableCell2011.Name = "xrTableCell2011";
            this.xrTableCell2011.StyleName = "ActiveCaption";
            this.xrTableCell2011.Text = "Source of Wealth:";
            this.xrTableCell2011.Weight = 0.5D;
            // xrTableCell2012
            this.xrTableCell2012.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".source_of_wealth")});
            this.xrTableCell2012.Name = "xrTableCell2012";
            this.xrTableCell2012.StyleName = "BoundFields";
            this.xrTableCell2012.Text = "xrTableCell156";
            this.xrTableCell2012.Weight = 0.5D;
            // xrTableCell2013
            this.xrTableCell2013.Name = "xrTableCell2013";
            this.xrTableCell2013.StyleName = "ActiveCaption";
            this.xrTableCell2013.Text = "SSN:";
            this.xrTableCell2013.Weight = 0.5D;
            // xrTableCell2014
            this.xrTableCell2014.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".ssn")});
            this.xrTableCell2014.Name = "xrTableCell2014";
            this.xrTableCell2014.StyleName = "BoundFields";
            this.xrTableCell2014.Text = "xrTableCell158";
            this.xrTableCell2014.Weight = 0.5D;
            // xrTableCell2015
            this.xrTableCell2015.Name = "xrTableCell2015";
            this.xrTableCell2015.StyleName = "ActiveCaption";
            this.xrTableCell2015.Text = "Tax no.:";
            this.xrTableCell2015.Weight = 0.5D;
            // xrTableCell2016
            this.xrTableCell2016.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".tax_number")});
            this.xrTableCell2016.Name = "xrTableCell2016";
            this.xrTableCell2016.StyleName = "BoundFields";
            this.xrTableCell2016.Text = "xrTableCell160";
            this.xrTableCell2016.Weight = 0.5D;
            // xrTableRow320
            this.xrTableRow320.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2017,
                this.xrTableCell2018,
                this.xrTableCell2019,
                this.xrTableCell2020,
                this.xrTableCell2021,
                this.xrTableCell2022});
            this.xrTableRow320.Name = "xrTableRow320";
            this.xrTableRow320.Weight = 1D;
            // xrTableCell2017
            this.xrTableCell2017.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2017.Name = "xrTableCell2017";
            this.xrTableCell2017.StyleName = "ActiveCaption";
            this.xrTableCell2017.StylePriority.UseBorders = false;
            this.xrTableCell2017.Text = "Tax Reg. no.:";
            this.xrTableCell2017.Weight = 0.5D;
            // xrTableCell2018
            this.xrTableCell2018.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTableCell2018.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".tax_reg_number")});
            this.xrTableCell2018.Name = "xrTableCell2018";
            this.xrTableCell2018.StyleName = "BoundFields";
            this.xrTableCell2018.StylePriority.UseBorders = false;
            this.xrTableCell2018.Text = "xrTableCell162";
            this.xrTableCell2018.Weight = 0.5D;
            // xrTableCell2019
            this.xrTableCell2019.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2019.Name = "xrTableCell2019";
            this.xrTableCell2019.StyleName = "ActiveCaption";
            this.xrTableCell2019.StylePriority.UseBorders = false;
            this.xrTableCell2019.Text = "Title:";
            this.xrTableCell2019.Weight = 0.5D;
            // xrTableCell2020
            this.xrTableCell2020.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTableCell2020.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".title")});
            this.xrTableCell2020.Name = "xrTableCell2020";
            this.xrTableCell2020.StyleName = "BoundFields";
            this.xrTableCell2020.StylePriority.UseBorders = false;
            this.xrTableCell2020.Text = "xrTableCell164";
            this.xrTableCell2020.Weight = 0.5D;
            // xrTableCell2021
            this.xrTableCell2021.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2021.Name = "xrTableCell2021";
            this.xrTableCell2021.StyleName = "ActiveCaption";
            this.xrTableCell2021.StylePriority.UseBorders = false;
            this.xrTableCell2021.Text = "Comments:";
            this.xrTableCell2021.Weight = 0.5D;
            // xrTableCell2022
            this.xrTableCell2022.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTableCell2022.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, directorPath + ".comments")});
            this.xrTableCell2022.Name = "xrTableCell2022";
            this.xrTableCell2022.StyleName = "BoundFields";
            this.xrTableCell2022.StylePriority.UseBorders = false;
            this.xrTableCell2022.Weight = 0.5D;
            // GroupHeader104
            this.GroupHeader104.Controls.AddRange(new XRControl[] {
                this.xrLabel37});
            this.GroupHeader104.HeightF = 40.62F;
            this.GroupHeader104.Name = "GroupHeader104";
            // xrLabel37
            this.xrLabel37.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(899.374F, 40.62F);
            this.xrLabel37.StyleName = "HeaderCaption";
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "Involved Parties    -  Entity MyClient- Director";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // DetailReport146
            this.DetailReport146.Bands.AddRange(new Band[] {
                this.Detail147,
                this.DetailReport147});
            this.DetailReport146.DataMember = directorPath + ".director_id_phones";
            this.DetailReport146.Expanded = false;
            this.DetailReport146.Level = 0;
            this.DetailReport146.Name = "DetailReport146";
            this.DetailReport146.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // Detail147
            this.Detail147.HeightF = 0F;
            this.Detail147.Name = "Detail147";
            // DetailReport147
            this.DetailReport147.Bands.AddRange(new Band[] {
                this.Detail148,
                this.GroupHeader105});
            this.DetailReport147.DataMember = phonePath;
            this.DetailReport147.Level = 0;
            this.DetailReport147.Name = "DetailReport147";
            // Detail148
            this.Detail148.Controls.AddRange(new XRControl[] {
                this.xrTable173});
            this.Detail148.HeightF = 25F;
            this.Detail148.Name = "Detail148";
            // xrTable173
            this.xrTable173.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable173.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable173.Borders = (DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable173.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable173.Name = "xrTable173";
            this.xrTable173.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow322});
            this.xrTable173.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable173.StyleName = "BoundFields";
            this.xrTable173.StylePriority.UseBackColor = false;
            this.xrTable173.StylePriority.UseBorderColor = false;
            this.xrTable173.StylePriority.UseBorders = false;
            // xrTableRow322
            this.xrTableRow322.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2029,
                this.xrTableCell2030,
                this.xrTableCell2031,
                this.xrTableCell2032,
                this.xrTableCell2033,
                this.xrTableCell2034});
            this.xrTableRow322.Name = "xrTableRow322";
            this.xrTableRow322.Weight = 11.5D;
            // xrTableCell2029
            this.xrTableCell2029.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, phonePath + ".tph_contact_type")});
            this.xrTableCell2029.Name = "xrTableCell2029";
            this.xrTableCell2029.Text = "xrTableCell1";
            this.xrTableCell2029.Weight = 0.5D;
            // xrTableCell2030
            this.xrTableCell2030.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, phonePath + ".tph_communication_type")});
            this.xrTableCell2030.Name = "xrTableCell2030";
            this.xrTableCell2030.Text = "xrTableCell3";
            this.xrTableCell2030.Weight = 0.7493042161729602D;
            // xrTableCell2031
            this.xrTableCell2031.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, phonePath + ".tph_country_prefix")});
            this.xrTableCell2031.Name = "xrTableCell2031";
            this.xrTableCell2031.Text = "xrTableCell4";
            this.xrTableCell2031.Weight = 0.371075702243381D;
            // xrTableCell2032
            this.xrTableCell2032.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, phonePath + ".tph_number")});
            this.xrTableCell2032.Name = "xrTableCell2032";
            this.xrTableCell2032.Text = "xrTableCell5";
            this.xrTableCell2032.Weight = 0.5274259355333115D;
            // xrTableCell2033
            this.xrTableCell2033.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, phonePath + ".tph_extension")});
            this.xrTableCell2033.Name = "xrTableCell2033";
            this.xrTableCell2033.Text = "xrTableCell6";
            this.xrTableCell2033.Weight = 0.2738303375244142D;
            // xrTableCell2034
            this.xrTableCell2034.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, phonePath + ".comments")});
            this.xrTableCell2034.Multiline = true;
            this.xrTableCell2034.Name = "xrTableCell2034";
            this.xrTableCell2034.Text = "xrTableCell7";
            this.xrTableCell2034.Weight = 1.078363808525933D;
            // GroupHeader105
            this.GroupHeader105.Controls.AddRange(new XRControl[] {
                this.xrLabel38,
                this.xrTable172});
            this.GroupHeader105.HeightF = 65.62F;
            this.GroupHeader105.Name = "GroupHeader105";
            // xrLabel38
            this.xrLabel38.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel38.StyleName = "HeaderCaption";
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "Involved Parties    -  Entity MyClient - Director Phones";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // xrTable172
            this.xrTable172.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable172.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable172.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable172.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable172.Name = "xrTable172";
            this.xrTable172.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow321});
            this.xrTable172.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable172.StylePriority.UseBackColor = false;
            this.xrTable172.StylePriority.UseBorderColor = false;
            this.xrTable172.StylePriority.UseBorders = false;
            // xrTableRow321
            this.xrTableRow321.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2023,
                this.xrTableCell2024,
                this.xrTableCell2025,
                this.xrTableCell2026,
                this.xrTableCell2027,
                this.xrTableCell2028});
            this.xrTableRow321.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow321.Name = "xrTableRow321";
            this.xrTableRow321.StylePriority.UseFont = false;
            this.xrTableRow321.StylePriority.UseTextAlignment = false;
            this.xrTableRow321.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow321.Weight = 11.5D;
            // xrTableCell2023
            this.xrTableCell2023.Name = "xrTableCell2023";
            this.xrTableCell2023.Text = "Type";
            this.xrTableCell2023.Weight = 0.5D;
            // xrTableCell2024
            this.xrTableCell2024.Name = "xrTableCell2024";
            this.xrTableCell2024.Text = "Communication Type";
            this.xrTableCell2024.Weight = 0.7493052842881944D;
            // xrTableCell2025
            this.xrTableCell2025.Name = "xrTableCell2025";
            this.xrTableCell2025.Text = "Country Prefix";
            this.xrTableCell2025.Weight = 0.3710742780897353D;
            // xrTableCell2026
            this.xrTableCell2026.Name = "xrTableCell2026";
            this.xrTableCell2026.Text = "Number";
            this.xrTableCell2026.Weight = 0.5274264102511935D;
            // xrTableCell2027
            this.xrTableCell2027.Name = "xrTableCell2027";
            this.xrTableCell2027.Text = "Extension";
            this.xrTableCell2027.Weight = 0.2738303375244141D;
            // xrTableCell2028
            this.xrTableCell2028.Name = "xrTableCell2028";
            this.xrTableCell2028.Text = "Comments";
            this.xrTableCell2028.Weight = 1.0783636898464626D;
            // DetailReport148
            this.DetailReport148.Bands.AddRange(new Band[] {
                this.Detail149,
                this.DetailReport149});
            this.DetailReport148.DataMember = directorPath + ".director_id_addresses";
            this.DetailReport148.Expanded = false;
            this.DetailReport148.Level = 1;
            this.DetailReport148.Name = "DetailReport148";
            this.DetailReport148.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // Detail149
            this.Detail149.HeightF = 0F;
            this.Detail149.Name = "Detail149";
            // DetailReport149
            this.DetailReport149.Bands.AddRange(new Band[] {
                this.Detail150,
                this.GroupHeader106});
            this.DetailReport149.DataMember = addressPath;
            this.DetailReport149.Level = 0;
            this.DetailReport149.Name = "DetailReport149";
            // Detail150
            this.Detail150.Controls.AddRange(new XRControl[] {
                this.xrTable176});
            this.Detail150.HeightF = 25F;
            this.Detail150.Name = "Detail150";
            // xrTable176
            this.xrTable176.Borders = (DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable176.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable176.Name = "xrTable176";
            this.xrTable176.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow325});
            this.xrTable176.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable176.StyleName = "BoundFields";
            this.xrTable176.StylePriority.UseBorders = false;
            // xrTableRow325
            this.xrTableRow325.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2051,
                this.xrTableCell2052,
                this.xrTableCell2053,
                this.xrTableCell2054,
                this.xrTableCell2055,
                this.xrTableCell2056,
                this.xrTableCell2057,
                this.xrTableCell2058});
            this.xrTableRow325.Name = "xrTableRow325";
            this.xrTableRow325.Weight = 11.5D;
            // xrTableCell2051
            this.xrTableCell2051.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".address_type")});
            this.xrTableCell2051.Name = "xrTableCell2051";
            this.xrTableCell2051.Text = "xrTableCell2";
            this.xrTableCell2051.Weight = 0.1111111111111111D;
            // xrTableCell2052
            this.xrTableCell2052.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".address")});
            this.xrTableCell2052.Name = "xrTableCell2052";
            this.xrTableCell2052.Text = "xrTableCell9";
            this.xrTableCell2052.Weight = 0.20524687590422452D;
            // xrTableCell2053
            this.xrTableCell2053.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".town")});
            this.xrTableCell2053.Name = "xrTableCell2053";
            this.xrTableCell2053.Text = "xrTableCell16";
            this.xrTableCell2053.Weight = 0.1280864574291088D;
            // xrTableCell2054
            this.xrTableCell2054.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".city")});
            this.xrTableCell2054.Name = "xrTableCell2054";
            this.xrTableCell2054.Text = "xrTableCell17";
            this.xrTableCell2054.Weight = 0.1111111111111111D;
            // xrTableCell2055
            this.xrTableCell2055.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".state")});
            this.xrTableCell2055.Name = "xrTableCell2055";
            this.xrTableCell2055.Text = "xrTableCell18";
            this.xrTableCell2055.Weight = 0.1111111111111111D;
            // xrTableCell2056
            this.xrTableCell2056.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".country_code")});
            this.xrTableCell2056.Name = "xrTableCell2056";
            this.xrTableCell2056.Text = "xrTableCell20";
            this.xrTableCell2056.Weight = 0.11548552336516202D;
            // xrTableCell2057
            this.xrTableCell2057.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".zip")});
            this.xrTableCell2057.Name = "xrTableCell2057";
            this.xrTableCell2057.Text = "xrTableCell21";
            this.xrTableCell2057.Weight = 0.07767288773148148D;
            // xrTableCell2058
            this.xrTableCell2058.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, addressPath + ".comments")});
            this.xrTableCell2058.Multiline = true;
            this.xrTableCell2058.Name = "xrTableCell2058";
            this.xrTableCell2058.Text = "xrTableCell22";
            this.xrTableCell2058.Weight = 0.2512860333478009D;
            // GroupHeader106
            this.GroupHeader106.Controls.AddRange(new XRControl[] {
                this.xrLabel39,
                this.xrTable174});
            this.GroupHeader106.HeightF = 65.62F;
            this.GroupHeader106.Name = "GroupHeader106";
            // xrLabel39
            this.xrLabel39.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
            this.xrLabel39.StyleName = "HeaderCaption";
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "Involved Parties    -  Entity MyClient Director - Address";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // xrTable174
            this.xrTable174.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable174.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable174.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable174.Name = "xrTable174";
            this.xrTable174.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow323});
            this.xrTable174.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable174.StyleName = "ActiveCaption";
            this.xrTable174.StylePriority.UseBorders = false;
            this.xrTable174.StylePriority.UseFont = false;
            this.xrTable174.StylePriority.UseTextAlignment = false;
            this.xrTable174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrTableRow323
            this.xrTableRow323.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2035,
                this.xrTableCell2036,
                this.xrTableCell2037,
                this.xrTableCell2038,
                this.xrTableCell2039,
                this.xrTableCell2040,
                this.xrTableCell2041,
                this.xrTableCell2042});
            this.xrTableRow323.Name = "xrTableRow323";
            this.xrTableRow323.Weight = 11.5D;
            // xrTableCell2035
            this.xrTableCell2035.Name = "xrTableCell2035";
            this.xrTableCell2035.Text = "Type";
            this.xrTableCell2035.Weight = 0.1111111111111111D;
            // xrTableCell2036
            this.xrTableCell2036.Name = "xrTableCell2036";
            this.xrTableCell2036.Text = "Address";
            this.xrTableCell2036.Weight = 0.20524687590422452D;
            // xrTableCell2037
            this.xrTableCell2037.Name = "xrTableCell2037";
            this.xrTableCell2037.Text = "Town";
            this.xrTableCell2037.Weight = 0.1280864574291088D;
            // xrTableCell2038
            this.xrTableCell2038.Name = "xrTableCell2038";
            this.xrTableCell2038.Text = "City";
            this.xrTableCell2038.Weight = 0.1111111111111111D;
            // xrTableCell2039
            this.xrTableCell2039.Name = "xrTableCell2039";
            this.xrTableCell2039.Text = "State";
            this.xrTableCell2039.Weight = 0.1111111111111111D;
            // xrTableCell2040
            this.xrTableCell2040.Name = "xrTableCell2040";
            this.xrTableCell2040.Text = "Country";
            this.xrTableCell2040.Weight = 0.11548552336516202D;
            // xrTableCell2041
            this.xrTableCell2041.Name = "xrTableCell2041";
            this.xrTableCell2041.Text = "Zip";
            this.xrTableCell2041.Weight = 0.07767288773148148D;
            // xrTableCell2042
            this.xrTableCell2042.Name = "xrTableCell2042";
            this.xrTableCell2042.Text = "Comments";
            this.xrTableCell2042.Weight = 0.2512860333478009D;
            // DetailReport150
            this.DetailReport150.Bands.AddRange(new Band[] {
                this.Detail151,
                this.GroupHeader107});
            this.DetailReport150.DataMember = employerAddressPath;
            this.DetailReport150.Expanded = false;
            this.DetailReport150.Level = 2;
            this.DetailReport150.Name = "DetailReport150";
            this.DetailReport150.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // Detail151
            this.Detail151.Controls.AddRange(new XRControl[] {
                this.xrTable177});
            this.Detail151.HeightF = 25F;
            this.Detail151.Name = "Detail151";
            // xrTable177
            this.xrTable177.Borders = (DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable177.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable177.Name = "xrTable177";
            this.xrTable177.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow326});
            this.xrTable177.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable177.StyleName = "BoundFields";
            this.xrTable177.StylePriority.UseBorders = false;
            // xrTableRow326
            this.xrTableRow326.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2059,
                this.xrTableCell2060,
                this.xrTableCell2061,
                this.xrTableCell2062,
                this.xrTableCell2063,
                this.xrTableCell2064,
                this.xrTableCell2065,
                this.xrTableCell2066});
            this.xrTableRow326.Name = "xrTableRow326";
            this.xrTableRow326.Weight = 11.5D;
            // xrTableCell2059
            this.xrTableCell2059.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, employerAddressPath + ".address_type")});
            this.xrTableCell2059.Name = "xrTableCell2059";
            this.xrTableCell2059.Text = "xrTableCell2";
            this.xrTableCell2059.Weight = 0.1111111111111111D;
        }
    }
}
