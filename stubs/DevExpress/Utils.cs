// Stand-in for the DevExpress.Utils types the program uses (DevExpress is served by no registry):
// PointFloat for the report controls' places and FormatType for the editors' formats.
namespace DevExpress.Utils
{
    /// <summary>A point in report units (1/100 inch).</summary>
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }

        public float Y { get; set; }
    }

    /// <summary>How an editor formats its value; kept as set.</summary>
    public enum FormatType
    {
        None,
        Numeric
    }
}
