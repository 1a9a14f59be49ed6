/*
 * Sets up caption headers and data-bound detail rows that list a director's addresses, employer
 * address, employer phones and identification, each bound to a nested data member.
 */
#region Using Directives

using DevexUserDefinedTemplates;
using DevExpress.XtraReports.Localization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraPrinting.BarCode;

#endregion

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Matching header and detail cell weights keep each caption above its bound column; Level
        /// orders sibling sub-reports, and PrintOnEmptyDataSource false skips empty collections.
        /// </summary>
        private void InitializeComponentPart38()
        {
            this.GroupHeader97.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel29, xrTable156 });
            this.GroupHeader97.HeightF = 65.62f;
            this.GroupHeader97.Name = "GroupHeader97";
            this.xrLabel29.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(900F, 40.62f);
            this.xrLabel29.StyleName = "HeaderCaption";
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "Involved Parties    -  Entity - Director Phones";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrTable156.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable156.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable156.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable156.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62f);
            this.xrTable156.Name = "xrTable156";
            this.xrTable156.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow293 });
            this.xrTable156.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable156.StylePriority.UseBackColor = false;
            this.xrTable156.StylePriority.UseBorderColor = false;
            this.xrTable156.StylePriority.UseBorders = false;

            this.xrTableRow293.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1843, xrTableCell1844, xrTableCell1845, xrTableCell1846, xrTableCell1847, xrTableCell1848 });
            this.xrTableRow293.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow293.Name = "xrTableRow293";
            this.xrTableRow293.StylePriority.UseFont = false;
            this.xrTableRow293.StylePriority.UseTextAlignment = false;
            this.xrTableRow293.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow293.Weight = 11.5D;

            this.xrTableCell1843.Name = "xrTableCell1843";
            this.xrTableCell1843.Text = "Type";
            this.xrTableCell1843.Weight = 0.5D;

            this.xrTableCell1844.Name = "xrTableCell1844";
            this.xrTableCell1844.Text = "Communication Type";
            this.xrTableCell1844.Weight = 0.74930528428819441D;

            this.xrTableCell1845.Name = "xrTableCell1845";
            this.xrTableCell1845.Text = "Country Prefix";
            this.xrTableCell1845.Weight = 0.37107427808973531D;

            this.xrTableCell1846.Name = "xrTableCell1846";
            this.xrTableCell1846.Text = "Number";
            this.xrTableCell1846.Weight = 0.52742641025119355D;

            this.xrTableCell1847.Name = "xrTableCell1847";
            this.xrTableCell1847.Text = "Extension";
            this.xrTableCell1847.Weight = 0.27383033752441409D;

            this.xrTableCell1848.Name = "xrTableCell1848";
            this.xrTableCell1848.Text = "Comments";
            this.xrTableCell1848.Weight = 1.0783636898464626D;


            this.DetailReport136.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail137, DetailReport137 });
            this.DetailReport136.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                "y_entity.entity_director_id.director_id_addresses";
            this.DetailReport136.Expanded = false;
            this.DetailReport136.Level = 1;
            this.DetailReport136.Name = "DetailReport136";
            this.DetailReport136.ReportPrintOptions.PrintOnEmptyDataSource = false;


            this.Detail137.HeightF = 0F;
            this.Detail137.Name = "Detail137";





            this.DetailReport137.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail138, GroupHeader98 });
            this.DetailReport137.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                "y_entity.entity_director_id.director_id_addresses.addresses_address";
            this.DetailReport137.Level = 0;
            this.DetailReport137.Name = "DetailReport137";



            this.Detail138.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable159 });
            this.Detail138.HeightF = 25F;
            this.Detail138.Name = "Detail138";


            this.xrTable159.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable159.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable159.Name = "xrTable159";
            this.xrTable159.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow296 });
            this.xrTable159.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable159.StyleName = "BoundFields";
            this.xrTable159.StylePriority.UseBorders = false;


            this.xrTableRow296.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1863, xrTableCell1864, xrTableCell1865, xrTableCell1866, xrTableCell1867, xrTableCell1868, xrTableCell1869, xrTableCell1870 });
            this.xrTableRow296.Name = "xrTableRow296";
            this.xrTableRow296.Weight = 11.5D;



            this.xrTableCell1863.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.address_type")});
            this.xrTableCell1863.Name = "xrTableCell1863";
            this.xrTableCell1863.Text = "xrTableCell2";
            this.xrTableCell1863.Weight = 0.11111111111111111D;

            this.xrTableCell1864.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.address")});
            this.xrTableCell1864.Name = "xrTableCell1864";
            this.xrTableCell1864.Text = "xrTableCell9";
            this.xrTableCell1864.Weight = 0.20524687590422452D;

            this.xrTableCell1865.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.town")});
            this.xrTableCell1865.Name = "xrTableCell1865";
            this.xrTableCell1865.Text = "xrTableCell16";
            this.xrTableCell1865.Weight = 0.12808645742910879D;

            this.xrTableCell1866.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.city")});
            this.xrTableCell1866.Name = "xrTableCell1866";
            this.xrTableCell1866.Text = "xrTableCell17";
            this.xrTableCell1866.Weight = 0.11111111111111111D;

            this.xrTableCell1867.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.state")});
            this.xrTableCell1867.Name = "xrTableCell1867";
            this.xrTableCell1867.Text = "xrTableCell18";
            this.xrTableCell1867.Weight = 0.11111111111111111D;

            this.xrTableCell1868.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.country_code")});
            this.xrTableCell1868.Name = "xrTableCell1868";
            this.xrTableCell1868.Text = "xrTableCell20";
            this.xrTableCell1868.Weight = 0.11548552336516202D;

            this.xrTableCell1869.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.zip")});
            this.xrTableCell1869.Name = "xrTableCell1869";
            this.xrTableCell1869.Text = "xrTableCell21";
            this.xrTableCell1869.Weight = 0.077672887731481482D;
            this.xrTableCell1870.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_addresses.addresses_address.comments")});
            this.xrTableCell1870.Multiline = true;
            this.xrTableCell1870.Name = "xrTableCell1870";
            this.xrTableCell1870.Text = "xrTableCell22";
            this.xrTableCell1870.Weight = 0.25128603334780092D;



            this.GroupHeader98.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable158, xrLabel30 });
            this.GroupHeader98.HeightF = 67.70834F;
            this.GroupHeader98.Name = "GroupHeader98";


            this.xrTable158.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable158.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold);
            this.xrTable158.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62f);
            this.xrTable158.Name = "xrTable158";
            this.xrTable158.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow295 });
            this.xrTable158.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable158.StyleName = "ActiveCaption";
            this.xrTable158.StylePriority.UseBorders = false;
            this.xrTable158.StylePriority.UseFont = false;
            this.xrTable158.StylePriority.UseTextAlignment = false;
            this.xrTable158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;


            this.xrTableRow295.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1855, xrTableCell1856, xrTableCell1857, xrTableCell1858, xrTableCell1859, xrTableCell1860, xrTableCell1861, xrTableCell1862 });
            this.xrTableRow295.Name = "xrTableRow295";
            this.xrTableRow295.Weight = 11.5D;

            this.xrTableCell1855.Name = "xrTableCell1855";
            this.xrTableCell1855.Text = "Type";
            this.xrTableCell1855.Weight = 0.11111111111111111D;

            this.xrTableCell1856.Name = "xrTableCell1856";
            this.xrTableCell1856.Text = "Address";
            this.xrTableCell1856.Weight = 0.20524687590422452D;

            this.xrTableCell1857.Name = "xrTableCell1857";
            this.xrTableCell1857.Text = "Town";
            this.xrTableCell1857.Weight = 0.12808645742910879D;

            this.xrTableCell1858.Name = "xrTableCell1858";
            this.xrTableCell1858.Text = "City";
            this.xrTableCell1858.Weight = 0.11111111111111111D;

            this.xrTableCell1859.Name = "xrTableCell1859";
            this.xrTableCell1859.Text = "State";
            this.xrTableCell1859.Weight = 0.11111111111111111D;

            this.xrTableCell1860.Name = "xrTableCell1860";
            this.xrTableCell1860.Text = "Country";
            this.xrTableCell1860.Weight = 0.11548552336516202D;

            this.xrTableCell1861.Name = "xrTableCell1861";
            this.xrTableCell1861.Text = "Zip";
            this.xrTableCell1861.Weight = 0.077672887731481482D;

            this.xrTableCell1862.Name = "xrTableCell1862";
            this.xrTableCell1862.Text = "Comments";
            this.xrTableCell1862.Weight = 0.25128603334780092D;

            this.xrLabel30.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(900F, 40.62f);
            this.xrLabel30.StyleName = "HeaderCaption";
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "Involved Parties    -  Entity - Director Address";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;




            this.DetailReport138.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail139, GroupHeader99 });
            this.DetailReport138.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                "y_entity.entity_director_id.director_id_employer_address_id";
            this.DetailReport138.Expanded = false;
            this.DetailReport138.Level = 2;
            this.DetailReport138.Name = "DetailReport138";
            this.DetailReport138.ReportPrintOptions.PrintOnEmptyDataSource = false;


            this.Detail139.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable161 });
            this.Detail139.HeightF = 25F;
            this.Detail139.Name = "Detail139";


            this.xrTable161.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable161.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable161.Name = "xrTable161";
            this.xrTable161.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow298 });
            this.xrTable161.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable161.StyleName = "BoundFields";
            this.xrTable161.StylePriority.UseBorders = false;


            this.xrTableRow298.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1879, xrTableCell1880, xrTableCell1881, xrTableCell1882, xrTableCell1883, xrTableCell1884, xrTableCell1885, xrTableCell1886 });
            this.xrTableRow298.Name = "xrTableRow298";
            this.xrTableRow298.Weight = 11.5D;

            this.xrTableCell1879.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.address_type")});
            this.xrTableCell1879.Name = "xrTableCell1879";
            this.xrTableCell1879.Text = "xrTableCell2";
            this.xrTableCell1879.Weight = 0.11111111111111111D;

            this.xrTableCell1880.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.address")});
            this.xrTableCell1880.Name = "xrTableCell1880";
            this.xrTableCell1880.Text = "xrTableCell9";
            this.xrTableCell1880.Weight = 0.20524687590422452D;

            this.xrTableCell1881.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.town")});
            this.xrTableCell1881.Name = "xrTableCell1881";
            this.xrTableCell1881.Text = "xrTableCell16";
            this.xrTableCell1881.Weight = 0.12808645742910879D;

            this.xrTableCell1882.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.city")});
            this.xrTableCell1882.Name = "xrTableCell1882";
            this.xrTableCell1882.Text = "xrTableCell17";
            this.xrTableCell1882.Weight = 0.11111111111111111D;

            this.xrTableCell1883.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.state")});
            this.xrTableCell1883.Name = "xrTableCell1883";
            this.xrTableCell1883.Text = "xrTableCell18";
            this.xrTableCell1883.Weight = 0.11111111111111111D;

            this.xrTableCell1884.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.country_code")});
            this.xrTableCell1884.Name = "xrTableCell1884";
            this.xrTableCell1884.Text = "xrTableCell20";
            this.xrTableCell1884.Weight = 0.11548552336516202D;

            this.xrTableCell1885.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.zip")});
            this.xrTableCell1885.Name = "xrTableCell1885";
            this.xrTableCell1885.Text = "xrTableCell21";
            this.xrTableCell1885.Weight = 0.077672887731481482D;
            this.xrTableCell1886.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_address_id.comments")});
            this.xrTableCell1886.Multiline = true;
            this.xrTableCell1886.Name = "xrTableCell1886";
            this.xrTableCell1886.Text = "xrTableCell22";
            this.xrTableCell1886.Weight = 0.25128603334780092D;

            this.GroupHeader99.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel31, xrTable160 });
            this.GroupHeader99.HeightF = 65.62f;
            this.GroupHeader99.Name = "GroupHeader99";

            this.xrLabel31.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(900F, 40.62f);
            this.xrLabel31.StyleName = "HeaderCaption";
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "Involved Parties    -  Entity - Director Employer Address";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;


            this.xrTable160.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable160.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable160.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62f);
            this.xrTable160.Name = "xrTable160";
            this.xrTable160.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow297 });
            this.xrTable160.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable160.StyleName = "ActiveCaption";
            this.xrTable160.StylePriority.UseBorders = false;
            this.xrTable160.StylePriority.UseFont = false;
            this.xrTable160.StylePriority.UseTextAlignment = false;
            this.xrTable160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow297.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1871, xrTableCell1872, xrTableCell1873, xrTableCell1874, xrTableCell1875, xrTableCell1876, xrTableCell1877, xrTableCell1878 });
            this.xrTableRow297.Name = "xrTableRow297";
            this.xrTableRow297.Weight = 11.5D;
            this.xrTableCell1871.Name = "xrTableCell1871";
            this.xrTableCell1871.Text = "Type";
            this.xrTableCell1871.Weight = 0.11111111111111111D;
            this.xrTableCell1872.Name = "xrTableCell1872";
            this.xrTableCell1872.Text = "Address";
            this.xrTableCell1872.Weight = 0.20524687590422452D;
            this.xrTableCell1873.Name = "xrTableCell1873";
            this.xrTableCell1873.Text = "Town";
            this.xrTableCell1873.Weight = 0.12808645742910879D;
            this.xrTableCell1874.Name = "xrTableCell1874";
            this.xrTableCell1874.Text = "City";
            this.xrTableCell1874.Weight = 0.11111111111111111D;
            this.xrTableCell1875.Name = "xrTableCell1875";
            this.xrTableCell1875.Text = "State";
            this.xrTableCell1875.Weight = 0.11111111111111111D;
            this.xrTableCell1876.Name = "xrTableCell1876";
            this.xrTableCell1876.Text = "Country";
            this.xrTableCell1876.Weight = 0.11548552336516202D;
            this.xrTableCell1877.Name = "xrTableCell1877";
            this.xrTableCell1877.Text = "Zip";
            this.xrTableCell1877.Weight = 0.077672887731481482D;
            this.xrTableCell1878.Name = "xrTableCell1878";
            this.xrTableCell1878.Text = "Comments";
            this.xrTableCell1878.Weight = 0.25128603334780092D;


            this.DetailReport139.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail140, GroupHeader100 });
            this.DetailReport139.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                "y_entity.entity_director_id.director_id_employer_phone_id";
            this.DetailReport139.Expanded = false;
            this.DetailReport139.Level = 3;
            this.DetailReport139.Name = "DetailReport139";
            this.DetailReport139.ReportPrintOptions.PrintOnEmptyDataSource = false;


            this.Detail140.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable163 });
            this.Detail140.HeightF = 25F;
            this.Detail140.Name = "Detail140";
            this.xrTable163.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable163.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable163.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable163.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable163.Name = "xrTable163";
            this.xrTable163.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow300 });
            this.xrTable163.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable163.StyleName = "BoundFields";
            this.xrTable163.StylePriority.UseBackColor = false;
            this.xrTable163.StylePriority.UseBorderColor = false;
            this.xrTable163.StylePriority.UseBorders = false;

            this.xrTableRow300.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1893, xrTableCell1894, xrTableCell1895, xrTableCell1896, xrTableCell1897, xrTableCell1898 });
            this.xrTableRow300.Name = "xrTableRow300";
            this.xrTableRow300.Weight = 11.5D;

            this.xrTableCell1893.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_phone_id.tph_contact_type")});
            this.xrTableCell1893.Name = "xrTableCell1893";
            this.xrTableCell1893.Text = "xrTableCell1";
            this.xrTableCell1893.Weight = 0.5D;

            this.xrTableCell1894.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_phone_id.tph_communication_type")});
            this.xrTableCell1894.Name = "xrTableCell1894";
            this.xrTableCell1894.Text = "xrTableCell3";
            this.xrTableCell1894.Weight = 0.74930421617296016D;

            this.xrTableCell1895.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_phone_id.tph_country_prefix")});
            this.xrTableCell1895.Name = "xrTableCell1895";
            this.xrTableCell1895.Text = "xrTableCell4";
            this.xrTableCell1895.Weight = 0.371075702243381D;

            this.xrTableCell1896.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_phone_id.tph_number")});
            this.xrTableCell1896.Name = "xrTableCell1896";
            this.xrTableCell1896.Text = "xrTableCell5";
            this.xrTableCell1896.Weight = 0.5274259355333115D;

            this.xrTableCell1897.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_phone_id.tph_extension")});
            this.xrTableCell1897.Name = "xrTableCell1897";
            this.xrTableCell1897.Text = "xrTableCell6";
            this.xrTableCell1897.Weight = 0.27383033752441431D;

            this.xrTableCell1898.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_employer_phone_id.comments")});
            this.xrTableCell1898.Multiline = true;
            this.xrTableCell1898.Name = "xrTableCell1898";
            this.xrTableCell1898.Text = "xrTableCell7";
            this.xrTableCell1898.Weight = 1.0783638085259331D;

            this.GroupHeader100.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel32, xrTable162 });
            this.GroupHeader100.HeightF = 65.62f;
            this.GroupHeader100.Name = "GroupHeader100";
            this.xrLabel32.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(900F, 40.62f);
            this.xrLabel32.StyleName = "HeaderCaption";
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "Involved Parties    -  Entity - Director Employer Phones";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrTable162.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable162.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable162.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable162.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62f);
            this.xrTable162.Name = "xrTable162";
            this.xrTable162.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow299 });
            this.xrTable162.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable162.StylePriority.UseBackColor = false;
            this.xrTable162.StylePriority.UseBorderColor = false;
            this.xrTable162.StylePriority.UseBorders = false;

            this.xrTableRow299.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1887, xrTableCell1888, xrTableCell1889, xrTableCell1890, xrTableCell1891, xrTableCell1892 });
            this.xrTableRow299.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow299.Name = "xrTableRow299";
            this.xrTableRow299.StylePriority.UseFont = false;
            this.xrTableRow299.StylePriority.UseTextAlignment = false;
            this.xrTableRow299.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow299.Weight = 11.5D;

            this.xrTableCell1887.Name = "xrTableCell1887";
            this.xrTableCell1887.Text = "Type";
            this.xrTableCell1887.Weight = 0.5D;

            this.xrTableCell1888.Name = "xrTableCell1888";
            this.xrTableCell1888.Text = "Communication Type";
            this.xrTableCell1888.Weight = 0.74930528428819441D;

            this.xrTableCell1889.Name = "xrTableCell1889";
            this.xrTableCell1889.Text = "Country Prefix";
            this.xrTableCell1889.Weight = 0.37107427808973531D;

            this.xrTableCell1890.Name = "xrTableCell1890";
            this.xrTableCell1890.Text = "Number";
            this.xrTableCell1890.Weight = 0.52742641025119355D;

            this.xrTableCell1891.Name = "xrTableCell1891";
            this.xrTableCell1891.Text = "Extension";
            this.xrTableCell1891.Weight = 0.27383033752441409D;

            this.xrTableCell1892.Name = "xrTableCell1892";
            this.xrTableCell1892.Text = "Comments";
            this.xrTableCell1892.Weight = 1.0783636898464626D;

            this.DetailReport140.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail141, GroupHeader101 });
            this.DetailReport140.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                "y_entity.entity_director_id.director_id_identification";
            this.DetailReport140.Expanded = false;
            this.DetailReport140.Level = 4;
            this.DetailReport140.Name = "DetailReport140";
            this.DetailReport140.ReportPrintOptions.PrintOnEmptyDataSource = false;


            this.Detail141.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable165 });
            this.Detail141.HeightF = 25F;
            this.Detail141.Name = "Detail141";
            this.xrTable165.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable165.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable165.Name = "xrTable165";
            this.xrTable165.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow302 });
            this.xrTable165.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable165.StyleName = "BoundFields";
            this.xrTable165.StylePriority.UseBorders = false;
            this.xrTableRow302.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1906, xrTableCell1907, xrTableCell1908, xrTableCell1909, xrTableCell1910, xrTableCell1911, xrTableCell1912 });
            this.xrTableRow302.Name = "xrTableRow302";
            this.xrTableRow302.Weight = 11.5D;

            this.xrTableCell1906.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_identification.type")});
            this.xrTableCell1906.Name = "xrTableCell1906";
            this.xrTableCell1906.Text = "xrTableCell57";
            this.xrTableCell1906.Weight = 0.11111111111111111D;

            this.xrTableCell1907.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_identification.expiry_date")});
            this.xrTableCell1907.Name = "xrTableCell1907";
            this.xrTableCell1907.Text = "xrTableCell59";
            this.xrTableCell1907.Weight = 0.22222222222222221D;

            this.xrTableCell1908.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_identification.issue_country")});
            this.xrTableCell1908.Name = "xrTableCell1908";
            this.xrTableCell1908.Text = "xrTableCell61";
            this.xrTableCell1908.Weight = 0.18402774952076098D;

            this.xrTableCell1909.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell1909.Name = "xrTableCell1909";
            this.xrTableCell1909.Text = "xrTableCell62";
            this.xrTableCell1909.Weight = 0.14930558381257233D;

            this.xrTableCell1910.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_identification.issued_by")});
            this.xrTableCell1910.Name = "xrTableCell1910";
            this.xrTableCell1910.Text = "xrTableCell63";
            this.xrTableCell1910.Weight = 0.19020063612196179D;

            this.xrTableCell1911.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_identification.number")});
            this.xrTableCell1911.Name = "xrTableCell1911";
            this.xrTableCell1911.Text = "xrTableCell64";
            this.xrTableCell1911.Weight = 0.27700607864945017D;

            this.xrTableCell1912.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_entity.entity_director_id.director_id_identification.comments")});
            this.xrTableCell1912.Name = "xrTableCell1912";
            this.xrTableCell1912.Text = "xrTableCell71";
            this.xrTableCell1912.Weight = 0.53279328522858787D;

            this.GroupHeader101.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel33, xrTable164 });
            this.GroupHeader101.HeightF = 65.62f;
            this.GroupHeader101.Name = "GroupHeader101";
            this.xrLabel33.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(899.9998F, 40.62f);
            this.xrLabel33.StyleName = "HeaderCaption";
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "Involved Parties    -  Account  -  Entity - Director Identification";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTable164.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable164.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable164.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62f);
            this.xrTable164.Name = "xrTable164";
            this.xrTable164.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow301 });
            this.xrTable164.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable164.StyleName = "ActiveCaption";
            this.xrTable164.StylePriority.UseBorders = false;
            this.xrTable164.StylePriority.UseFont = false;
            this.xrTable164.StylePriority.UseTextAlignment = false;
            this.xrTable164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.xrTableRow301.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1899, xrTableCell1900, xrTableCell1901, xrTableCell1902, xrTableCell1903, xrTableCell1904, xrTableCell1905 });
            this.xrTableRow301.Name = "xrTableRow301";
            this.xrTableRow301.Weight = 11.5D;

            this.xrTableCell1899.Name = "xrTableCell1899";
            this.xrTableCell1899.Text = "Type";
            this.xrTableCell1899.Weight = 0.11111111111111111D;

            this.xrTableCell1900.Name = "xrTableCell1900";
            this.xrTableCell1900.Text = "Expiry Date";
            this.xrTableCell1900.Weight = 0.22222222222222221D;

            this.xrTableCell1901.Name = "xrTableCell1901";
            this.xrTableCell1901.Text = "Issue country";
            this.xrTableCell1901.Weight = 0.18402774952076098D;

            this.xrTableCell1902.Name = "xrTableCell1902";
            this.xrTableCell1902.Text = "Issue Date";
            this.xrTableCell1902.Weight = 0.14930558381257233D;

            this.xrTableCell1903.Name = "xrTableCell1903";
            this.xrTableCell1903.Text = "Issued By";
            this.xrTableCell1903.Weight = 0.19020063612196179D;

            this.xrTableCell1904.Name = "xrTableCell1904";
            this.xrTableCell1904.Text = "Number";
            this.xrTableCell1904.Weight = 0.27700607864945017D;

            this.xrTableCell1905.Name = "xrTableCell1905";
            this.xrTableCell1905.Text = "Comments";
            this.xrTableCell1905.Weight = 0.53279328522858787D;


            this.DetailReport69.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail70, GroupHeader51, DetailReport141, DetailReport143, DetailReport145 });
            this.DetailReport69.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                "y_entity_my_client";
            this.DetailReport69.Expanded = false;
            this.DetailReport69.Level = 5;
            this.DetailReport69.Name = "DetailReport69";
            this.DetailReport69.ReportPrintOptions.PrintOnEmptyDataSource = false;


            this.Detail70.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable166 });
            this.Detail70.HeightF = 125F;
            this.Detail70.Name = "Detail70";

            this.xrTable166.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable166.Name = "xrTable166";
        }
    }
}
