// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Shows a report in a preview window: the evaluated report drawn as A4 pages (the same lines as
    /// XtraReport.CreateDocumentText), with a Print button that sends those pages to a printer through
    /// a PrintDocument. Pages are drawn to bitmaps, so the preview works without an installed printer.
    /// </summary>
    public partial class ReportPrintTool
    {
        /// <summary>
        /// Preview pages here are always 827 × 1169 pixels with 60-pixel margins, whatever paper
        /// and margins the report sets; DevExpress lays out pages by the report's own page
        /// settings.
        /// </summary>
        private static readonly Rectangle PageBounds = new Rectangle(0, 0, 827, 1169);
        private readonly XtraReport report;

        /// <summary>
        /// applyReportSettings is ignored in this stub; in DevExpress it decides whether the
        /// report's print settings are applied to the print tool.
        /// </summary>
        public ReportPrintTool(XtraReport report, bool applyReportSettings)
        {
            this.report = report;
        }

        public void ShowPreviewDialog()
        {
            using (var preview = CreatePreview()) preview.ShowDialog();
        }

        public void ShowRibbonPreview()
        {
            CreatePreview().Show();
        }

        private Form CreatePreview()
        {
            var painter = new XtraReport.ReportPainter(report);
            var form = new Form { Text = "Preview - " + report.GetType().Name, Width = 900, Height = 1000, StartPosition = FormStartPosition.CenterScreen };
            var pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
            var tools = new ToolStrip { Dock = DockStyle.Top };
            tools.Items.Add("Print...", null, (s, e) => Print(painter, form));
            tools.Items.Add("Close", null, (s, e) => form.Close());
            painter.Begin();
            bool more = true;
            while (more)
            {
                var page = new Bitmap(PageBounds.Width, PageBounds.Height);
                using (var g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    more = painter.DrawNextPage(g, Rectangle.Inflate(PageBounds, -60, -60));
                }
                pages.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(12) });
            }
            form.Controls.Add(pages);
            form.Controls.Add(tools);
            form.Disposed += (s, e) =>
            {
                foreach (var box in pages.Controls.OfType<PictureBox>()) box.Image.Dispose();
                painter.Dispose();
            };
            return form;
        }

        private void Print(XtraReport.ReportPainter painter, Form owner)
        {
            try
            {
                using (var document = new PrintDocument { DocumentName = report.GetType().Name })
                using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
                {
                    document.BeginPrint += (s, e) => painter.Begin();
                    document.PrintPage += (s, e) => e.HasMorePages = painter.DrawNextPage(e.Graphics, e.MarginBounds);
                    if (dialog.ShowDialog(owner) == DialogResult.OK) document.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(owner, ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    public partial class XtraReport
    {
        /// <summary>Draws the evaluated report page by page: the page header on top of every page, the
        /// page footer at the bottom, body lines in between; table rows as bordered cells whose widths
        /// follow the cells' Weight, in the cell's (possibly bound) ForeColor.</summary>
        internal sealed partial class ReportPainter : IDisposable
        {
            private readonly XtraReport report;
            private readonly Font font = new Font("Arial", 7f);
            private ReportDocument content;
            private List<List<ReportLine>> pages;
            private int index;

            public ReportPainter(XtraReport report) { this.report = report; }

            public void Begin()
            {
                content = report.BuildDocument();
                pages = null;
                index = 0;
            }

            /// <summary>Draws the next page inside bounds; returns whether more pages follow.</summary>
            public bool DrawNextPage(Graphics g, Rectangle bounds)
            {
                if (pages == null) pages = Paginate(g, bounds);
                float y = bounds.Top;
                foreach (var line in content.Header.Concat(pages[index])) y += DrawLine(g, line, bounds.Left, y, bounds.Width);
                y = bounds.Bottom - content.Footer.Sum(l => LineHeight(g, l, bounds.Width));
                foreach (var line in content.Footer) y += DrawLine(g, line, bounds.Left, y, bounds.Width);
                if (++index < pages.Count) return true;
                index = 0;
                return false;
            }

            public void Dispose() => font.Dispose();

            private List<List<ReportLine>> Paginate(Graphics g, Rectangle bounds)
            {
                float room = bounds.Height - content.Header.Concat(content.Footer).Sum(l => LineHeight(g, l, bounds.Width));
                var result = new List<List<ReportLine>> { new List<ReportLine>() };
                float used = 0;
                foreach (var line in content.Body)
                {
                    float height = LineHeight(g, line, bounds.Width);
                    var page = result[result.Count - 1];
                    if (page.Count > 0 && (line.PageBreakBefore || used + height > room))
                    {
                        result.Add(page = new List<ReportLine>());
                        used = 0;
                    }
                    page.Add(line);
                    used += height;
                }
                return result;
            }

            private static float[] CellWidths(ReportLine line, float width)
            {
                double total = line.Cells.Sum(c => c.Weight);
                return line.Cells.Select(c => total > 0 ? (float)(width * c.Weight / total) : width / line.Cells.Count).ToArray();
            }

            private string TextOf(ReportCell cell) => cell.Display(index + 1, pages?.Count ?? 1, false);

            private float LineHeight(Graphics g, ReportLine line, float width)
            {
                var widths = CellWidths(line, width);
                float height = font.GetHeight(g);
                for (int i = 0; i < widths.Length; i++)
                    height = Math.Max(height, g.MeasureString(TextOf(line.Cells[i]), font, (int)Math.Max(widths[i] - 4, 1)).Height);
                return height + 4;
            }

            private float DrawLine(Graphics g, ReportLine line, float x, float y, float width)
            {
                var widths = CellWidths(line, width);
                float height = LineHeight(g, line, width);
                for (int i = 0; i < widths.Length; i++)
                {
                    var box = new RectangleF(x, y, widths[i], height);
                    if (line.IsTableRow) g.DrawRectangle(Pens.Silver, box.X, box.Y, box.Width, box.Height);
                    var color = line.Cells[i].Color;
                    using (var brush = new SolidBrush(color.A == 0 ? Color.Black : color))
                        g.DrawString(TextOf(line.Cells[i]), font, brush, RectangleF.Inflate(box, -2, -2));
                    x += widths[i];
                }
                return height;
            }
        }
    }
}
