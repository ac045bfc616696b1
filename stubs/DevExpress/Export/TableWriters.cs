// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using S = DocumentFormat.OpenXml.Spreadsheet;
using Wp = DocumentFormat.OpenXml.Wordprocessing;

namespace DevExpress.Export
{
    /// <summary>A table (header + rows of cell values and display texts) written to xlsx, docx, pdf, csv or text.</summary>
    internal sealed class ExportTable
    {
        public string[] Headers;
        public List<object[]> Values = new List<object[]>();
        public List<string[]> Texts = new List<string[]>();

        public void WriteDelimited(string path, string separator, bool quote)
        {
            string Cell(string s) => quote && (s.Contains(separator) || s.Contains("\"") || s.Contains("\n"))
                ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            var lines = new[] { Headers }.Concat(Texts).Select(r => string.Join(separator, r.Select(c => Cell(c ?? ""))));
            File.WriteAllLines(path, lines, new UTF8Encoding(true));
        }

        /// <summary>Writes SpreadsheetML with its namespace as the default one (&lt;row&gt;, as Excel writes it) instead of the SDK's x: prefix.</summary>
        sealed class DefaultNamespaceWriter : XmlTextWriter
        {
            public DefaultNamespaceWriter(Stream s) : base(s, new UTF8Encoding(false)) { }
            public override void WriteStartElement(string prefix, string localName, string ns) => base.WriteStartElement(prefix == "x" ? "" : prefix, localName, ns);
        }

        /// <summary>
        /// Cells are written with no styles, number formats or column widths, unlike the library's
        /// XLSX export, which carries the grid's formatting over.
        /// </summary>
        public void WriteXlsx(string path, string sheetName, bool asText)
        {
            S.Cell Cell(object v, string t) =>
                !asText && v != null && (v is double || v is float || v is decimal || v is int || v is long || v is short)
                    ? new S.Cell { CellValue = new S.CellValue(Convert.ToDouble(v)) }
                    : new S.Cell(new S.InlineString(new S.Text(t ?? "") { Space = SpaceProcessingModeValues.Preserve })) { DataType = S.CellValues.InlineString };
            var sheetData = new S.SheetData(new S.Row(Headers.Select(h => Cell(null, h))) { RowIndex = 1 });
            sheetData.Append(Texts.Select((t, r) => new S.Row(t.Select((x, c) => Cell(Values[r][c], x))) { RowIndex = (uint)r + 2 }));
            var name = string.IsNullOrWhiteSpace(sheetName) ? "Sheet1" : new string(sheetName.Where(ch => "[]:*?/\\".IndexOf(ch) < 0).Take(31).ToArray());
            using (var doc = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook))
            {
                var book = doc.AddWorkbookPart();
                var sheet = book.AddNewPart<WorksheetPart>();
                using (var w = new DefaultNamespaceWriter(sheet.GetStream(FileMode.Create)))
                {
                    w.WriteStartDocument(true);
                    new S.Worksheet(sheetData).WriteTo(w);
                }
                book.Workbook = new S.Workbook(new S.Sheets(new S.Sheet { Name = name, SheetId = 1, Id = book.GetIdOfPart(sheet) }));
            }
        }

        public void WriteDocx(string path)
        {
            Wp.TableRow Row(string[] cells, bool bold) => new Wp.TableRow(cells.Select(c =>
            {
                var run = new Wp.Run(new Wp.Text(c ?? "") { Space = SpaceProcessingModeValues.Preserve });
                if (bold) run.PrependChild(new Wp.RunProperties(new Wp.Bold()));
                return new Wp.TableCell(new Wp.Paragraph(run));
            }));
            var borders = new Wp.TableBorders(new Wp.TopBorder(), new Wp.LeftBorder(), new Wp.BottomBorder(), new Wp.RightBorder(),
                new Wp.InsideHorizontalBorder(), new Wp.InsideVerticalBorder());
            foreach (var b in borders.Elements<Wp.BorderType>()) { b.Val = Wp.BorderValues.Single; b.Size = 4; }
            var table = new Wp.Table(new Wp.TableProperties(borders), Row(Headers, true));
            table.Append(Texts.Select(t => Row(t, false)));
            using (var doc = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document))
                doc.AddMainDocumentPart().Document = new Wp.Document(new Wp.Body(table, new Wp.Paragraph()));
        }

        /// <summary>
        /// Landscape A4 pages of a ruled table in Helvetica (a standard PDF font, nothing embedded, its texts in WinAnsiEncoding):
        /// a text too wide for its column goes on over more lines and its row grows to its tallest cell.
        /// </summary>
        public void WritePdf(string path)
        {
            const float W = 842, H = 595, M = 30, Line = 10, Size = 8;
            var all = new[] { Headers }.Concat(Texts).ToList();
            var enc = Encoding.GetEncoding(1252);
            string Str(string s) => "(" + (s ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ") + ")";
            // A little over Helvetica's (and Helvetica-Bold's) widths, so a line never runs past its column.
            float Width(string s) => Size * s.Sum(ch => " .,:;'!|()[]/-fijlrtI".IndexOf(ch) >= 0 ? 0.4f : "mwMW%@".IndexOf(ch) >= 0 ? 1.02f : char.IsUpper(ch) ? 0.78f : 0.61f);
            // Each column gets room for its longest word, and the page's rest goes to the columns as their whole texts need more.
            float[] Widest(params char[] breaks) => Enumerable.Range(0, Headers.Length).Select(c => all.Max(r => (r[c] ?? "").Split(breaks).Max(Width)) + 5).ToArray();
            float[] words = Widest(' ', '\n'), texts = Widest('\n');
            float room = W - 2 * M, spare = room - words.Sum(), more = texts.Sum() - words.Sum();
            var widths = words.Select((w, c) => spare < 0 ? w * room / words.Sum() : w + spare * (more > 0 ? (texts[c] - w) / more : 1f / words.Length)).ToArray();
            List<string> Wrap(string text, float width)
            {
                var lines = new List<string>();
                foreach (var part in (text ?? "").Replace("\r", "").Split('\n'))
                {
                    var line = "";
                    foreach (var word in part.Split(' '))
                    {
                        var next = line.Length == 0 ? word : line + " " + word;
                        if (Width(next) <= width) { line = next; continue; }
                        if (line.Length > 0) lines.Add(line);
                        line = word;
                        while (line.Length > 1 && Width(line) > width)
                        {
                            int n = line.Length - 1;
                            while (n > 1 && Width(line.Substring(0, n)) > width) n--;
                            lines.Add(line.Substring(0, n));
                            line = line.Substring(n);
                        }
                    }
                    lines.Add(line);
                }
                return lines;
            }
            var rows = all.Select(r => r.Select((t, c) => Wrap(t, widths[c] - 4)).ToList()).ToList();
            float Height(List<List<string>> row) => row.Select(l => l.Count).DefaultIfEmpty(1).Max() * Line + 4;
            var pages = new List<string>();
            StringBuilder sb = null;
            float y = 0;
            void Draw(List<List<string>> row, string font)
            {
                float h = Height(row), x = M;
                for (int c = 0; c < row.Count; c++)
                {
                    sb.Append($"{F(x)} {F(y - h)} {F(widths[c])} {F(h)} re S\n");
                    for (int i = 0; i < row[c].Count; i++) sb.Append($"BT /{font} {F(Size)} Tf {F(x + 2)} {F(y - (i + 1) * Line)} Td {Str(row[c][i])} Tj ET\n");
                    x += widths[c];
                }
                y -= h;
            }
            void NewPage()
            {
                if (sb != null) pages.Add(sb.ToString());
                sb = new StringBuilder("0.5 w\n");
                y = H - M;
                Draw(rows[0], "F2");
            }
            NewPage();
            foreach (var row in rows.Skip(1))
            {
                // A new page (with the header again) when the row does not fit under the rows already on this one.
                if (y - Height(row) < M && y < H - M - Height(rows[0])) NewPage();
                Draw(row, "F1");
            }
            pages.Add(sb.ToString());
            var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null,
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var content in pages)
            {
                objs.Add($"<< /Length {enc.GetByteCount(content)} >>\nstream\n{content}endstream");
                objs.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {F(W)} {F(H)}] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents {objs.Count} 0 R >>");
                kids.Add($"{objs.Count} 0 R");
            }
            objs[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";
            using (var ms = new MemoryStream())
            {
                void Put(string s) { var b = enc.GetBytes(s); ms.Write(b, 0, b.Length); }
                Put("%PDF-1.4\n");
                var offsets = new List<long>();
                for (int i = 0; i < objs.Count; i++) { offsets.Add(ms.Position); Put($"{i + 1} 0 obj\n{objs[i]}\nendobj\n"); }
                long xref = ms.Position;
                Put($"xref\n0 {objs.Count + 1}\n0000000000 65535 f \n" + string.Concat(offsets.Select(o => $"{o:D10} 00000 n \n")));
                Put($"trailer\n<< /Size {objs.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
                File.WriteAllBytes(path, ms.ToArray());
            }
        }

        static string F(float v) => v.ToString("0.##", CultureInfo.InvariantCulture);
    }
}
