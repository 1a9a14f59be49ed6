// Stand-in for the DevExpress report preview, which is not rebuilt here: ShowPreview opens a plain
// window that shows the report as lines of text, worked out from the report's bands and its
// DataSource.
namespace DevExpress.XtraReports.UI {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class ReportPrintTool {
        private readonly XtraReport report;

        public ReportPrintTool(XtraReport report) {
            this.report = report;
        }

        /// <summary>
        /// Opens the preview window without waiting for it to close.
        /// </summary>
        public void ShowPreview() {
            var lines = new List<string>();
            var dataSet = report.DataSource as DataSet;
            if (dataSet != null && dataSet.Tables.Count > 0) {
                DataTable table = dataSet.Tables[0];
                var scopes = new List<KeyValuePair<string, DataRow>>();
                PrintBands(report, table.TableName, table.Rows.Cast<DataRow>().ToList(), scopes, lines);
            }
            var text = new TextBox {
                Multiline = true, ReadOnly = true, WordWrap = false, Dock = DockStyle.Fill,
                ScrollBars = ScrollBars.Both, Font = new Font(FontFamily.GenericMonospace, 9F),
                Text = string.Join(Environment.NewLine, lines)
            };
            var window = new Form { Text = "Preview", Size = new Size(1000, 700) };
            window.Controls.Add(text);
            window.Show();
            text.Select(0, 0);
        }

        /// <summary>
        /// Group headers print once first; then, for each row, the detail band's controls and the
        /// nested detail reports in Level order. A band whose Visible is false is left out.
        /// </summary>
        private static void PrintBands(XtraReportBase owner, string path, List<DataRow> rows,
                                       List<KeyValuePair<string, DataRow>> scopes, List<string> lines) {
            var bands = owner.Bands.Where(band => band.Visible).ToList();
            foreach (GroupHeaderBand header in bands.OfType<GroupHeaderBand>())
                PrintControls(header, scopes, lines);
            foreach (DataRow row in rows) {
                scopes.Add(new KeyValuePair<string, DataRow>(path, row));
                foreach (DetailBand detail in bands.OfType<DetailBand>())
                    PrintControls(detail, scopes, lines);
                foreach (DetailReportBand detailReport in bands.OfType<DetailReportBand>().OrderBy(band => band.Level)) {
                    string member = detailReport.DataMember ?? "";
                    List<DataRow> childRows = RowsOf(member, scopes).ToList();
                    if (childRows.Count == 0) {
                        if (!detailReport.ReportPrintOptions.PrintOnEmptyDataSource)
                            continue;
                        childRows.AddRange(Enumerable.Repeat<DataRow>(null, detailReport.ReportPrintOptions.DetailCountOnEmptyDataSource));
                    }
                    PrintBands(detailReport, member, childRows, scopes, lines);
                }
                scopes.RemoveAt(scopes.Count - 1);
            }
        }

        /// <summary>
        /// A band's controls print from top to bottom, as the report lays them out.
        /// </summary>
        private static void PrintControls(Band band, List<KeyValuePair<string, DataRow>> scopes, List<string> lines) {
            foreach (XRControl control in band.Controls.Where(control => control.Visible).OrderBy(control => control.LocationFloat.Y)) {
                var table = control as XRTable;
                if (table == null)
                    lines.Add(TextOf(control, scopes));
                else
                    lines.AddRange(table.Rows.Select(row => string.Join(" | ", row.Cells.Select(cell => TextOf(cell, scopes)))));
            }
        }

        /// <summary>
        /// Raises the control's BeforePrint first. A control bound by a "Text" binding shows that
        /// column of the row that the binding's path, less its last part, names; other controls
        /// show their own text.
        /// </summary>
        private static string TextOf(XRControl control, List<KeyValuePair<string, DataRow>> scopes) {
            control.OnBeforePrint();
            XRBinding binding = control.DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (binding == null)
                return control.Text;
            int dot = binding.DataMember.LastIndexOf('.');
            string column = binding.DataMember.Substring(dot + 1);
            DataRow row = RowsOf(binding.DataMember.Substring(0, dot), scopes).FirstOrDefault();
            object value = row != null && row.Table.Columns.Contains(column) ? row[column] : "";
            return string.IsNullOrEmpty(binding.FormatString) ? Convert.ToString(value) : string.Format(binding.FormatString, value);
        }

        /// <summary>
        /// Follows a data member path from the current row of the nearest enclosing band whose
        /// path begins it, one relation name at a time; a relation the data lacks gives no rows.
        /// </summary>
        private static IEnumerable<DataRow> RowsOf(string path, List<KeyValuePair<string, DataRow>> scopes) {
            for (int i = scopes.Count - 1; i >= 0; i--) {
                string scopePath = scopes[i].Key;
                if (path != scopePath && !path.StartsWith(scopePath + "."))
                    continue;
                IEnumerable<DataRow> rows = new[] { scopes[i].Value }.Where(row => row != null);
                foreach (string relation in path.Substring(scopePath.Length).Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
                    rows = rows.Where(row => row.Table.ChildRelations.Contains(relation)).SelectMany(row => row.GetChildRows(relation));
                return rows;
            }
            return Enumerable.Empty<DataRow>();
        }
    }
}
