// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;

namespace DevExpress.Export
{
    /// <summary>A table (header + rows of cell values and display texts) written to xlsx, docx, pdf, csv or text.</summary>
    internal sealed class ExportTable
    {
        public string[] Headers;
        public List<object[]> Values = new List<object[]>();
        public List<string[]> Texts = new List<string[]>();

        static string X(string s) => SecurityElement.Escape(s ?? "");

        public void WriteDelimited(string path, string separator, bool quote)
        {
            string Cell(string s) => quote && (s.Contains(separator) || s.Contains("\"") || s.Contains("\n"))
                ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            var lines = new[] { Headers }.Concat(Texts).Select(r => string.Join(separator, r.Select(c => Cell(c ?? ""))));
            File.WriteAllLines(path, lines, new UTF8Encoding(true));
        }

        static void Zip(string path, IDictionary<string, string> parts)
        {
            using (var zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
                foreach (var p in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(p.Key).Open(), new UTF8Encoding(false)))
                        w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + p.Value);
        }

        const string Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        const string Pkg = "http://schemas.openxmlformats.org/package/2006";

        public void WriteXlsx(string path, string sheetName, bool asText)
        {
            string Col(int i) => i < 26 ? ((char)('A' + i)).ToString() : Col(i / 26 - 1) + (char)('A' + i % 26);
            string Cell(int r, int c, object v, string t) =>
                !asText && v != null && (v is double || v is float || v is decimal || v is int || v is long || v is short)
                    ? $"<c r=\"{Col(c)}{r}\"><v>{Convert.ToDouble(v).ToString("R", CultureInfo.InvariantCulture)}</v></c>"
                    : $"<c r=\"{Col(c)}{r}\" t=\"inlineStr\"><is><t xml:space=\"preserve\">{X(t)}</t></is></c>";
            var sb = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            sb.Append("<row r=\"1\">").Append(string.Concat(Headers.Select((h, c) => Cell(1, c, null, h)))).Append("</row>");
            for (int r = 0; r < Texts.Count; r++)
                sb.Append($"<row r=\"{r + 2}\">").Append(string.Concat(Texts[r].Select((t, c) => Cell(r + 2, c, Values[r][c], t)))).Append("</row>");
            sb.Append("</sheetData></worksheet>");
            var name = string.IsNullOrWhiteSpace(sheetName) ? "Sheet1" : new string(sheetName.Where(ch => "[]:*?/\\".IndexOf(ch) < 0).Take(31).ToArray());
            Zip(path, new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = $"<Types xmlns=\"{Pkg}/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = $"<Relationships xmlns=\"{Pkg}/relationships\"><Relationship Id=\"rId1\" Type=\"{Rel}/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = $"<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"{Rel}\"><sheets><sheet name=\"{X(name)}\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = $"<Relationships xmlns=\"{Pkg}/relationships\"><Relationship Id=\"rId1\" Type=\"{Rel}/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = sb.ToString(),
            });
        }

        public void WriteDocx(string path)
        {
            string Row(string[] cells, bool bold) => "<w:tr>" + string.Concat(cells.Select(c =>
                $"<w:tc><w:p><w:r>{(bold ? "<w:rPr><w:b/></w:rPr>" : "")}<w:t xml:space=\"preserve\">{X(c)}</w:t></w:r></w:p></w:tc>")) + "</w:tr>";
            var border = string.Concat(new[] { "top", "left", "bottom", "right", "insideH", "insideV" }.Select(b => $"<w:{b} w:val=\"single\" w:sz=\"4\"/>"));
            var body = $"<w:tbl><w:tblPr><w:tblBorders>{border}</w:tblBorders></w:tblPr>{Row(Headers, true)}{string.Concat(Texts.Select(t => Row(t, false)))}</w:tbl>";
            Zip(path, new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = $"<Types xmlns=\"{Pkg}/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/word/document.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml\"/></Types>",
                ["_rels/.rels"] = $"<Relationships xmlns=\"{Pkg}/relationships\"><Relationship Id=\"rId1\" Type=\"{Rel}/officeDocument\" Target=\"word/document.xml\"/></Relationships>",
                ["word/document.xml"] = $"<w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>{body}<w:p/></w:body></w:document>",
            });
        }

        /// <summary>Landscape A4 pages of a ruled table in Helvetica (a standard PDF font, nothing embedded).</summary>
        public void WritePdf(string path)
        {
            const float W = 842, H = 595, M = 30, Line = 14, Size = 8;
            var all = new[] { Headers }.Concat(Texts).ToList();
            var widths = Enumerable.Range(0, Headers.Length).Select(c => all.Max(r => (r[c] ?? "").Length) + 2f).ToArray();
            float scale = (W - 2 * M) / Math.Max(1, widths.Sum());
            var enc = Encoding.GetEncoding(1252);
            string Str(string s) => "(" + (s ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ") + ")";
            string Fit(string s, float width) { s = s ?? ""; int max = (int)(width / (Size * 0.5f)); return s.Length > max ? s.Substring(0, Math.Max(0, max - 1)) + "." : s; }
            int perPage = (int)((H - 2 * M) / Line) - 1;
            var pages = new List<string>();
            for (int start = 0; start == 0 || start < Texts.Count; start += perPage)
            {
                var sb = new StringBuilder("0.5 w\n");
                var rows = new[] { Headers }.Concat(Texts.Skip(start).Take(perPage)).ToList();
                for (int r = 0; r < rows.Count; r++)
                {
                    float y = H - M - (r + 1) * Line, x = M;
                    for (int c = 0; c < Headers.Length; c++)
                    {
                        float cw = widths[c] * scale;
                        sb.Append($"{F(x)} {F(y)} {F(cw)} {F(Line)} re S\nBT /{(r == 0 ? "F2" : "F1")} {F(Size)} Tf {F(x + 2)} {F(y + 4)} Td {Str(Fit(rows[r][c], cw - 4))} Tj ET\n");
                        x += cw;
                    }
                }
                pages.Add(sb.ToString());
            }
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
