// Stand-in for the DevExpress.XtraPrinting types the program uses (DevExpress is served by no
// registry): control padding, text alignment, picture sizing, and the pages of a created report.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraPrinting
{
    /// <summary>Inner spacing of a report control, in units of 1/Dpi inch.</summary>
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }

        public int Left { get; set; }

        public int Right { get; set; }

        public int Top { get; set; }

        public int Bottom { get; set; }

        public float Dpi { get; set; }
    }

    public enum TextAlignment
    {
        TopLeft,
        TopCenter,
        MiddleLeft,
        MiddleCenter
    }

    public enum ImageSizeMode
    {
        StretchImage
    }

    /// <summary>The pages a report's CreateDocument made.</summary>
    public class Document
    {
        public PageList Pages { get; } = new PageList();
    }

    public class PageList : Collection<Page>
    {
    }

    /// <summary>One page of a created report: its size (1/100 inch) and what is drawn on it, in order.</summary>
    public class Page
    {
        internal Page(Document document, float width, float height)
        {
            Document = document;
            Width = width;
            Height = height;
        }

        public Document Document { get; }

        internal float Width { get; }

        internal float Height { get; }

        internal List<PageItem> Items { get; } = new List<PageItem>();
    }

    /// <summary>A control as laid out on a page: its box on the page (1/100 inch) and its content.</summary>
    internal class PageItem
    {
        internal System.Drawing.RectangleF Bounds;
        internal PaddingInfo Padding;
        internal string Text;
        internal System.Drawing.Font Font;
        internal System.Drawing.Color ForeColor;
        internal TextAlignment TextAlignment;
        internal bool WordWrap;
        internal System.Drawing.Image Image;
    }
}

namespace DevExpress.XtraPrinting.BarCode
{
    // Placeholder: program files import this namespace but use nothing from it; a type must exist
    // in it for the `using` to resolve.
    public static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    // Placeholder: program files import this namespace but use nothing from it; a type must exist
    // in it for the `using` to resolve.
    public static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraPrinting.Export.Pdf
{
    // Placeholder: a program file imports this namespace but uses nothing from it; a type must
    // exist in it for the `using` to resolve.
    public static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraPrinting.Control
{
    // Placeholder: a program file imports this namespace but uses nothing from it; a type must
    // exist in it for the `using` to resolve.
    public static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraPrintingLinks
{
    // Placeholder: program files import this namespace but use nothing from it; a type must exist
    // in it for the `using` to resolve.
    public static class NamespacePlaceholder
    {
    }
}
