// Stand-in for the DevExpress printing types that the report's designer code sets.
namespace DevExpress.XtraPrinting {
    [System.Flags]
    public enum BorderSide { None = 0, Left = 1, Top = 2, Right = 4, Bottom = 8, All = Left | Top | Right | Bottom }

    public enum TextAlignment { TopLeft, TopCenter, MiddleLeft, MiddleCenter }

    public struct PaddingInfo {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
        public float Dpi { get; }
    }
}
