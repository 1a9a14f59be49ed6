// Stand-in for the DevExpress report classes, which no package registry here serves.
// It holds only the types and members that src/ calls; each object keeps what the designer code
// gives it, so that ReportPrintTool can lay the report out from it.
namespace DevExpress.XtraReports.UI {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;

    public enum PageBreak { None, BeforeBand }

    public class XRControl : ISupportInitialize {
        public string Name { get; set; }
        public string Text { get; set; }
        public string StyleName { get; set; }
        public bool Visible { get; set; } = true;
        public bool KeepTogether { get; set; }
        public string Bookmark { get; set; }
        public XRControl BookmarkParent { get; set; }
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();
        public List<XRControl> Controls { get; } = new List<XRControl>();
        public StylePriority StylePriority { get; } = new StylePriority();
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        /// <summary>
        /// HeightF, SizeF and Size are three separate stores in this stub, so setting one leaves
        /// the others as they were. In DevExpress they all describe the one control size, and
        /// setting any of them changes the rest.
        /// </summary>
        public float HeightF { get; set; }
        public Point Location {
            get { return Point.Round(new PointF(LocationFloat.X, LocationFloat.Y)); }
            set { LocationFloat = new PointFloat(value.X, value.Y); }
        }
        public Size Size { get; set; }
        public BorderSide Borders { get; set; }
        public Color BorderColor { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public event PrintEventHandler BeforePrint;

        internal void OnBeforePrint() {
            BeforePrint?.Invoke(this, new PrintEventArgs());
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRLabel : XRControl {
        public bool Multiline { get; set; }
    }

    public class XRTableCell : XRLabel {
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl {
        public double Weight { get; set; }
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
    }

    public class XRTable : XRControl {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
    }

    public class Band : XRControl {
        public bool Expanded { get; set; }
        public PageBreak PageBreak { get; set; }
    }

    public class DetailBand : Band {
        public bool KeepTogetherWithDetailReports { get; set; }
    }

    public class GroupHeaderBand : Band { }

    public class TopMarginBand : Band { }

    public class BottomMarginBand : Band { }

    public class XtraReportBase : Band {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public List<Band> Bands { get; } = new List<Band>();
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();
    }

    public class DetailReportBand : XtraReportBase {
        public int Level { get; set; }
    }

    public class XtraReport : XtraReportBase {
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
        public List<FormattingRule> FormattingRuleSheet { get; } = new List<FormattingRule>();
        public bool Landscape { get; set; }
        public Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public string Version { get; set; }
    }

    public class ReportPrintOptions {
        public bool PrintOnEmptyDataSource { get; set; } = true;
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
    }

    public class StylePriority {
        public bool UseBorders { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControlStyle {
        public string Name { get; set; }
        public BorderSide Borders { get; set; }
        public Color BorderColor { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class FormattingRule {
        public string Name { get; set; }
    }

    /// <summary>
    /// Binds a control's property to a data member path; the format string, where given, is
    /// applied with string.Format.
    /// </summary>
    public class XRBinding {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString = null) {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; }
    }
}
