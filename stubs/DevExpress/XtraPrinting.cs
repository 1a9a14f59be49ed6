// Stand-in for the DevExpress printing types that the report's designer code sets.
namespace DevExpress.XtraPrinting {
    [System.Flags]
    public enum BorderSide { Left = 1, Top = 2, Right = 4, Bottom = 8, All = Left | Top | Right | Bottom }

    public enum TextAlignment { TopLeft, TopCenter, MiddleLeft, MiddleCenter }

    /// <summary>
    /// Padding only shapes the printed page, which the stand-in's text preview does not draw.
    /// </summary>
    public struct PaddingInfo {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { }
    }
}
