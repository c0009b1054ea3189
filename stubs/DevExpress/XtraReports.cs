// Stand-in for the DevExpress.XtraReports types the program uses (DevExpress is served by no
// registry): the report, its bands and controls, and the print tool. Only the members the program
// uses; the layout, PDF, preview and printing are done plainly by ReportRenderer.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component, ISupportInitialize
    {
        private int pageWidth = 850;
        private int pageHeight = 1100;
        private bool landscape;
        private Document document;

        public XtraReport()
        {
            Bands = new BandCollection(this);
        }

        public object DataSource { get; set; }

        public string Name { get; set; } = "";

        public BandCollection Bands { get; }

        public System.Drawing.Printing.Margins Margins { get; set; } = new System.Drawing.Printing.Margins();

        /// <summary>Turning the page swaps its width and height.</summary>
        public bool Landscape
        {
            get { return landscape; }
            set
            {
                if (value != landscape)
                {
                    int width = pageWidth;
                    pageWidth = pageHeight;
                    pageHeight = width;
                }
                landscape = value;
            }
        }

        /// <summary>In 1/100 inch, as the page lies.</summary>
        public int PageWidth
        {
            get { return pageWidth; }
            set { pageWidth = value; }
        }

        public int PageHeight
        {
            get { return pageHeight; }
            set { pageHeight = value; }
        }

        public string Version { get; set; }

        public bool ShowPrintMarginsWarning { get; set; } = true;

        /// <summary>The pages of the created document (made on first use if CreateDocument was not called).</summary>
        public PageList Pages
        {
            get { return Document.Pages; }
        }

        internal Document Document
        {
            get
            {
                if (document == null)
                {
                    CreateDocument();
                }
                return document;
            }
        }

        public void CreateDocument()
        {
            document = new Document();
            ReportRenderer.Layout(this, document);
        }

        public void ExportToPdf(string path)
        {
            ReportRenderer.WritePdf(Document, path);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class BandCollection : Collection<Band>
    {
        private readonly XtraReport report;

        internal BandCollection(XtraReport report)
        {
            this.report = report;
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands)
            {
                Add(band);
            }
        }

        protected override void InsertItem(int index, Band item)
        {
            item.report = report;
            base.InsertItem(index, item);
        }
    }

    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public class PrintOnPageEventArgs : EventArgs
    {
        internal PrintOnPageEventArgs(int pageIndex)
        {
            PageIndex = pageIndex;
        }

        /// <summary>Index in the report's Pages of the page the control is printed on.</summary>
        public int PageIndex { get; }
    }

    public class XRControlStyle
    {
        public bool UseFont { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>A binding of a control property to a column of the data source.</summary>
    public class XRBinding
    {
        internal XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        internal string PropertyName { get; }

        internal object DataSource { get; }

        internal string DataMember { get; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember)
        {
            Add(new XRBinding(propertyName, dataSource, dataMember));
        }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        internal XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        /// <summary>The control of that Name, or null.</summary>
        public XRControl this[string name]
        {
            get
            {
                foreach (XRControl control in this)
                {
                    if (control.Name == name)
                    {
                        return control;
                    }
                }
                return null;
            }
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
            {
                Add(control);
            }
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRControl
    {
        internal XRControl parent;
        internal XtraReport report;

        public XRControl()
        {
            Controls = new XRControlCollection(this);
        }

        public string Name { get; set; } = "";

        public virtual string Text { get; set; } = "";

        /// <summary>Null until set: drawn with the default report font.</summary>
        public Font Font { get; set; }

        public Color ForeColor { get; set; } = Color.Black;

        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;

        public bool CanGrow { get; set; } = true;

        public bool WordWrap { get; set; } = true;

        public bool Visible { get; set; } = true;

        public PointFloat LocationFloat { get; set; }

        public SizeF SizeF { get; set; } = new SizeF(100F, 23F);

        public float LeftF
        {
            get { return LocationFloat.X; }
            set { LocationFloat = new PointFloat(value, LocationFloat.Y); }
        }

        public float TopF
        {
            get { return LocationFloat.Y; }
            set { LocationFloat = new PointFloat(LocationFloat.X, value); }
        }

        public float WidthF
        {
            get { return SizeF.Width; }
            set { SizeF = new SizeF(value, SizeF.Height); }
        }

        public float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public PaddingInfo Padding { get; set; } = new PaddingInfo(0, 0, 0, 0, 100F);

        public XRControlStyle StylePriority { get; } = new XRControlStyle();

        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();

        public XRControlCollection Controls { get; }

        /// <summary>The report the control's band belongs to.</summary>
        public XtraReport Report
        {
            get { return report ?? parent?.Report; }
        }

        public event PrintOnPageEventHandler PrintOnPage;

        /// <summary>Moves the control last among its parent's controls, so it is drawn on top.</summary>
        public void BringToFront()
        {
            if (parent != null)
            {
                parent.Controls.Remove(this);
                parent.Controls.Add(this);
            }
        }

        internal bool HasPrintOnPage
        {
            get { return PrintOnPage != null; }
        }

        internal void RaisePrintOnPage(int pageIndex)
        {
            PrintOnPage?.Invoke(this, new PrintOnPageEventArgs(pageIndex));
        }
    }

    public class XRLabel : XRControl
    {
        public StringTrimming TextTrimming { get; set; } = StringTrimming.None;
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }

        public ImageSizeMode Sizing { get; set; }
    }

    public abstract class Band : XRControl
    {
    }

    public class DetailBand : Band
    {
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class ReportPrintTool
    {
        private readonly XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        /// <summary>Shows the report's pages in a window.</summary>
        public void ShowPreview()
        {
            ReportRenderer.ShowPreview(report.Name, report.Document);
        }

        /// <summary>Shows the print dialog; on OK prints the report's pages.</summary>
        public void PrintDialog()
        {
            ReportRenderer.Print(report.Name, report.Document);
        }
    }
}

namespace DevExpress.XtraReports
{
    // Placeholder: program files import this namespace but use nothing from it; a type must exist
    // in it for the `using` to resolve.
    public static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraReports.Parameters
{
    // Placeholder: program files import this namespace but use nothing from it; a type must exist
    // in it for the `using` to resolve.
    public static class NamespacePlaceholder
    {
    }
}
