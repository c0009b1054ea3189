// Stand-in for the DevExpress report engine (DevExpress is served by no registry): a plain
// renderer. It lays the Detail band out once per data row into pages, writes the pages to PDF with
// PdfPig, draws them with GDI+ for the preview window and, through a bitmap, for printing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportRenderer
    {
        /// <summary>PDF points per report unit (1/100 inch).</summary>
        private const double Points = 0.72;

        private static readonly Font DefaultFont = new Font("Times New Roman", 9.75F);

        /// <summary>
        /// Fills the document: for each row of the DataSource (one pass when it is not a DataTable),
        /// the bound controls take the row's values, the Detail band is cut into pages of the page
        /// body, each visible control goes on the page its top falls on, in Controls order, and
        /// each page's controls raise PrintOnPage with the page's index (a handler may remove it).
        /// </summary>
        internal static void Layout(XtraReport report, Document document)
        {
            DetailBand detail = null;
            foreach (Band band in report.Bands)
            {
                if (band is DetailBand)
                {
                    detail = (DetailBand)band;
                }
            }
            if (detail == null)
            {
                return;
            }

            float left = report.Margins.Left;
            float top = report.Margins.Top;
            float bodyHeight = report.PageHeight - report.Margins.Top - report.Margins.Bottom;
            int bandPages = Math.Max(1, (int)Math.Ceiling(detail.HeightF / bodyHeight - 0.01));

            List<DataRow> rows = new List<DataRow>();
            DataTable table = report.DataSource as DataTable;
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    rows.Add(row);
                }
            }
            else
            {
                rows.Add(null);
            }

            foreach (DataRow row in rows)
            {
                List<Page> pages = new List<Page>();
                List<KeyValuePair<XRControl, Page>> printed = new List<KeyValuePair<XRControl, Page>>();
                while (pages.Count < bandPages)
                {
                    pages.Add(new Page(document, report.PageWidth, report.PageHeight));
                }

                foreach (XRControl control in detail.Controls)
                {
                    if (row != null)
                    {
                        foreach (XRBinding binding in control.DataBindings)
                        {
                            if (binding.PropertyName == "Text")
                            {
                                control.Text = row.Table.Columns.Contains(binding.DataMember) ? Convert.ToString(row[binding.DataMember]) : "";
                            }
                        }
                    }
                    if (!control.Visible)
                    {
                        continue;
                    }

                    int pageIndex = Math.Max(0, (int)Math.Floor((control.TopF + 0.01F) / bodyHeight));
                    while (pages.Count <= pageIndex)
                    {
                        pages.Add(new Page(document, report.PageWidth, report.PageHeight));
                    }
                    Page page = pages[pageIndex];
                    XRPictureBox pictureBox = control as XRPictureBox;
                    page.Items.Add(new PageItem
                    {
                        Bounds = new RectangleF(left + control.LeftF, top + control.TopF - pageIndex * bodyHeight, control.WidthF, control.HeightF),
                        Padding = control.Padding,
                        Text = pictureBox != null ? "" : control.Text,
                        Font = control.Font ?? DefaultFont,
                        ForeColor = control.ForeColor,
                        TextAlignment = control.TextAlignment,
                        WordWrap = control.WordWrap,
                        Image = pictureBox?.Image
                    });
                    if (control.HasPrintOnPage)
                    {
                        printed.Add(new KeyValuePair<XRControl, Page>(control, page));
                    }
                }

                foreach (Page page in pages)
                {
                    document.Pages.Add(page);
                    foreach (KeyValuePair<XRControl, Page> pair in printed)
                    {
                        if (pair.Value == page && document.Pages.Contains(page))
                        {
                            pair.Key.RaisePrintOnPage(document.Pages.IndexOf(page));
                        }
                    }
                }
            }
        }

        /// <summary>The box inside the item's padding, in report units.</summary>
        private static RectangleF Inner(PageItem item)
        {
            float scale = item.Padding.Dpi > 0 ? 100F / item.Padding.Dpi : 1F;
            return new RectangleF(
                item.Bounds.X + item.Padding.Left * scale,
                item.Bounds.Y + item.Padding.Top * scale,
                item.Bounds.Width - (item.Padding.Left + item.Padding.Right) * scale,
                item.Bounds.Height - (item.Padding.Top + item.Padding.Bottom) * scale);
        }

        private static bool IsCentered(TextAlignment alignment)
        {
            return alignment == TextAlignment.TopCenter || alignment == TextAlignment.MiddleCenter;
        }

        private static bool IsMiddle(TextAlignment alignment)
        {
            return alignment == TextAlignment.MiddleLeft || alignment == TextAlignment.MiddleCenter;
        }

        /// <summary>Writes each page's texts with the standard PDF fonts; pictures are left out.</summary>
        internal static void WritePdf(Document document, string path)
        {
            using (PdfDocumentBuilder builder = new PdfDocumentBuilder())
            {
                Dictionary<Standard14Font, PdfDocumentBuilder.AddedFont> fonts = new Dictionary<Standard14Font, PdfDocumentBuilder.AddedFont>();
                foreach (Page page in document.Pages)
                {
                    double pageHeight = page.Height * Points;
                    PdfPageBuilder pdfPage = builder.AddPage(page.Width * Points, pageHeight);
                    // A page with no text would get an empty content stream, which Mono compresses
                    // into a broken one: one operation keeps it from being empty.
                    pdfPage.SetTextAndFillColor(0, 0, 0);
                    foreach (PageItem item in page.Items)
                    {
                        if (string.IsNullOrEmpty(item.Text))
                        {
                            continue;
                        }
                        Standard14Font standardFont = PdfFont(item.Font);
                        PdfDocumentBuilder.AddedFont font;
                        if (!fonts.TryGetValue(standardFont, out font))
                        {
                            font = builder.AddStandard14Font(standardFont);
                            fonts.Add(standardFont, font);
                        }
                        pdfPage.SetTextAndFillColor(item.ForeColor.R, item.ForeColor.G, item.ForeColor.B);

                        RectangleF box = Inner(item);
                        double size = item.Font.SizeInPoints;
                        double lineHeight = size * 1.15;
                        string[] lines = PdfText(item.Text).Split('\n');
                        double textTop = box.Top * Points;
                        if (IsMiddle(item.TextAlignment))
                        {
                            textTop += (box.Height * Points - lines.Length * lineHeight) / 2;
                        }
                        for (int i = 0; i < lines.Length; i++)
                        {
                            if (lines[i].Length == 0)
                            {
                                continue;
                            }
                            double x = box.Left * Points;
                            if (IsCentered(item.TextAlignment))
                            {
                                IReadOnlyList<UglyToad.PdfPig.Content.Letter> letters = pdfPage.MeasureText(lines[i], size, new PdfPoint(0, 0), font);
                                double width = letters[letters.Count - 1].EndBaseLine.X - letters[0].StartBaseLine.X;
                                x += (box.Width * Points - width) / 2;
                            }
                            double baseline = textTop + i * lineHeight + size * 0.8;
                            pdfPage.AddText(lines[i], size, new PdfPoint(x, pageHeight - baseline), font);
                        }
                    }
                }
                File.WriteAllBytes(path, builder.Build());
            }
        }

        private static Standard14Font PdfFont(Font font)
        {
            if (font.Name.StartsWith("Courier", StringComparison.OrdinalIgnoreCase))
            {
                return font.Bold ? Standard14Font.CourierBold : Standard14Font.Courier;
            }
            if (font.Name.StartsWith("Times", StringComparison.OrdinalIgnoreCase))
            {
                return font.Bold ? Standard14Font.TimesBold : Standard14Font.TimesRoman;
            }
            return font.Bold ? Standard14Font.HelveticaBold : Standard14Font.Helvetica;
        }

        /// <summary>The text with line breaks as '\n' and characters outside printable ASCII as '?' (the standard fonts' encoding
        /// has other letters above '~', or none).</summary>
        private static string PdfText(string text)
        {
            StringBuilder result = new StringBuilder(text.Length);
            foreach (char c in text.Replace("\r\n", "\n"))
            {
                result.Append(c == '\n' || (c >= ' ' && c <= '~') ? c : '?');
            }
            return result.ToString();
        }

        /// <summary>Draws a page with its top left corner at the origin, 1 world unit = 1/100 inch.</summary>
        internal static void DrawPage(Graphics graphics, Page page)
        {
            foreach (PageItem item in page.Items)
            {
                if (item.Image != null)
                {
                    graphics.DrawImage(item.Image, item.Bounds);
                }
                if (string.IsNullOrEmpty(item.Text))
                {
                    continue;
                }
                using (Font font = new Font(item.Font.FontFamily, item.Font.SizeInPoints * 100F / 72F, item.Font.Style, GraphicsUnit.World))
                using (SolidBrush brush = new SolidBrush(item.ForeColor))
                using (StringFormat format = new StringFormat())
                {
                    format.Alignment = IsCentered(item.TextAlignment) ? StringAlignment.Center : StringAlignment.Near;
                    format.LineAlignment = IsMiddle(item.TextAlignment) ? StringAlignment.Center : StringAlignment.Near;
                    if (!item.WordWrap)
                    {
                        format.FormatFlags |= StringFormatFlags.NoWrap;
                    }
                    graphics.DrawString(item.Text, font, brush, Inner(item), format);
                }
            }
        }

        /// <summary>Opens a window showing the pages one below the other.</summary>
        internal static void ShowPreview(string name, Document document)
        {
            Form form = new Form();
            form.Text = name;
            form.Size = new Size(1000, 800);
            form.StartPosition = FormStartPosition.CenterScreen;
            PreviewPanel panel = new PreviewPanel(document);
            panel.Dock = DockStyle.Fill;
            form.Controls.Add(panel);
            form.Show();
        }

        /// <summary>Shows the print dialog and, on OK, prints the pages.</summary>
        internal static void Print(string name, Document document)
        {
            using (System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog())
            using (PrintDocument printDocument = new PrintDocument())
            {
                printDocument.DocumentName = name;
                dialog.Document = printDocument;
                dialog.UseEXDialog = true;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // A report's pages share one size and orientation: the paper is set to it. Mono takes
                // the page settings only from the defaults, and with Landscape on, CUPS turns every
                // page after the first, so a landscape report gets paper wider than it is tall.
                if (document.Pages.Count > 0)
                {
                    printDocument.DefaultPageSettings.PaperSize = new PaperSize(name, (int)document.Pages[0].Width, (int)document.Pages[0].Height);
                }
                int next = 0;
                printDocument.PrintPage += (sender, e) =>
                {
                    if (next < document.Pages.Count)
                    {
                        // Drawn on a bitmap at twice the page's size, then onto the printer page: on a
                        // printer's Graphics, Mono places and clips DrawString's text at 100/72 of its box.
                        Page page = document.Pages[next];
                        using (Bitmap bitmap = new Bitmap((int)Math.Ceiling(page.Width * 2), (int)Math.Ceiling(page.Height * 2)))
                        {
                            using (Graphics graphics = Graphics.FromImage(bitmap))
                            {
                                graphics.Clear(Color.White);
                                graphics.ScaleTransform(2, 2);
                                DrawPage(graphics, page);
                            }
                            e.Graphics.DrawImage(bitmap, 0, 0, page.Width, page.Height);
                        }
                    }
                    next++;
                    e.HasMorePages = next < document.Pages.Count;
                };
                printDocument.Print();
            }
        }

        /// <summary>A scrolling panel that paints the pages on white sheets, 1 pixel = 1/100 inch.</summary>
        private class PreviewPanel : Panel
        {
            private const int Gap = 10;
            private readonly Document document;

            internal PreviewPanel(Document document)
            {
                this.document = document;
                DoubleBuffered = true;
                AutoScroll = true;
                BackColor = Color.Gray;
                float width = 0;
                float height = Gap;
                foreach (Page page in document.Pages)
                {
                    width = Math.Max(width, page.Width);
                    height += page.Height + Gap;
                }
                AutoScrollMinSize = new Size((int)width + 2 * Gap, (int)height);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                float y = Gap + AutoScrollPosition.Y;
                foreach (Page page in document.Pages)
                {
                    if (y < ClientSize.Height && y + page.Height > 0)
                    {
                        System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
                        e.Graphics.TranslateTransform(Gap + AutoScrollPosition.X, y);
                        e.Graphics.FillRectangle(Brushes.White, 0, 0, page.Width, page.Height);
                        e.Graphics.SetClip(new RectangleF(0, 0, page.Width, page.Height));
                        DrawPage(e.Graphics, page);
                        e.Graphics.Restore(state);
                    }
                    y += page.Height + Gap;
                }
            }
        }
    }
}
