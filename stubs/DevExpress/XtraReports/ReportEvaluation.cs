// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport
    {
        /// <summary>
        /// Evaluates the report on its data and returns the result as text, one line per label and per
        /// table row (cells joined by " | "), in print order: page header; group headers (highest Level
        /// first); each detail row followed by its detail reports; group footers; page footer. A cell whose
        /// ForeColor is bound to an expression ends with the evaluated colour, e.g. "1.25 {Red}".
        /// </summary>
        public string CreateDocumentText()
        {
            // Nothing is split into pages: every page number shows as page 1 of 1, and the
            // PageBreakBefore marks that EmitLevel sets never reach the text, whereas DevExpress
            // paginates the document and prints each page's real number and count.
            var doc = BuildDocument();
            var text = new StringBuilder();
            foreach (var line in doc.Header.Concat(doc.Body).Concat(doc.Footer))
                text.AppendLine(string.Join(" | ", line.Cells.Select(c => c.Display(1, 1, true))));
            return text.ToString();
        }

        private sealed partial class ReportDocument
        {
            public readonly List<ReportLine> Header = new List<ReportLine>();
            public readonly List<ReportLine> Body = new List<ReportLine>();
            public readonly List<ReportLine> Footer = new List<ReportLine>();
        }

        private sealed partial class ReportLine
        {
            public ReportLine(IEnumerable<ReportCell> cells, bool isTableRow) { Cells = cells.ToList(); IsTableRow = isTableRow; }
            public List<ReportCell> Cells { get; }
            public bool IsTableRow { get; }
            public bool PageBreakBefore { get; set; }
        }

        private sealed partial class ReportCell
        {
            public string Text = "";
            public string PageFormat;
            public double Weight = 1;
            public Color Color;
            public bool ColorBound;

            public string Display(int page, int pageCount, bool asText)
            {
                var text = PageFormat == null ? Text : string.Format(CultureInfo.CurrentCulture, PageFormat, page, pageCount);
                if (!asText) return text;
                text = text.Replace("\r\n", " ").Replace('\n', ' ');
                return ColorBound ? $"{text} {{{Color.Name}}}" : text;
            }
        }

        private sealed partial class EvalScope
        {
            public EvalScope(List<object> rows, object row) { Rows = rows; Row = row; }
            public List<object> Rows { get; }
            public object Row { get; }
        }

        private ReportDocument BuildDocument()
        {
            var doc = new ReportDocument();
            var rows = RowsOf(DataSource);
            var first = new EvalScope(rows, rows.FirstOrDefault());
            var last = new EvalScope(rows, rows.LastOrDefault());
            // Top margin and page header bands print once here, evaluated on the first data row,
            // and page footer and bottom margin bands print once, on the last row; DevExpress
            // prints them on every page, and RepeatEveryPage on group headers has no effect in
            // this stub either.
            EmitBands<TopMarginBand>(this, first, doc.Header);
            EmitBands<PageHeaderBand>(this, first, doc.Header);
            EmitLevel(this, rows, doc.Body);
            EmitBands<PageFooterBand>(this, last, doc.Footer);
            EmitBands<BottomMarginBand>(this, last, doc.Footer);
            return doc;
        }

        private static void EmitLevel(XtraReportBase level, List<object> rows, List<ReportLine> output)
        {
            var detail = level.Bands.OfType<DetailBand>().FirstOrDefault();
            if (detail != null) rows = Sorted(rows, detail.SortFields);
            if (rows.Count == 0) return;
            foreach (var header in level.Bands.OfType<GroupHeaderBand>().OrderByDescending(b => b.Level))
                Emit(header, new EvalScope(rows, rows[0]), output);
            var printed = new HashSet<DetailReportBand>();
            foreach (var row in rows)
            {
                if (detail != null) Emit(detail, new EvalScope(rows, row), output);
                foreach (var sub in level.Bands.OfType<DetailReportBand>().OrderBy(b => b.Level))
                {
                    int start = output.Count;
                    EmitLevel(sub, DetailRows(level, sub, row), output);
                    if (output.Count == start) continue;
                    bool again = !printed.Add(sub);
                    output[start].PageBreakBefore = sub.PageBreak == PageBreak.BeforeBand
                        || (sub.PageBreak == PageBreak.BeforeBandExceptFirstEntry && again);
                }
            }
            foreach (var footer in level.Bands.OfType<GroupFooterBand>().OrderBy(b => b.Level))
                Emit(footer, new EvalScope(rows, rows[rows.Count - 1]), output);
        }

        private static void EmitBands<T>(XtraReportBase level, EvalScope scope, List<ReportLine> output) where T : Band
        {
            foreach (var band in level.Bands.OfType<T>()) Emit(band, scope, output);
        }

        private static void Emit(XRControl control, EvalScope scope, List<ReportLine> output)
        {
            switch (control)
            {
                case XRTable table:
                    foreach (var row in table.Rows)
                        output.Add(new ReportLine(row.Cells.Select(c => Evaluate(c, scope)), true));
                    break;
                case XRLabel label:
                    output.Add(new ReportLine(new[] { Evaluate(label, scope) }, false));
                    break;
                // Controls other than tables and labels give no line of their own, only their
                // children's, so XRPictureBox and XRRichText add nothing to the text; fonts,
                // sizes, borders, the style sheet and StylePriority are never read, while
                // DevExpress renders all of these.
                default:
                    foreach (var child in control.Controls.OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X))
                        Emit(child, scope, output);
                    break;
            }
        }

        private static ReportCell Evaluate(XRControl control, EvalScope scope)
        {
            var cell = new ReportCell { Weight = (control as XRTableCell)?.Weight ?? 1, Color = control.ForeColor };
            object value = control.Text;
            try
            {
                // All bindings are evaluated together regardless of EventName, and results for
                // properties other than Text and ForeColor are dropped, whereas DevExpress
                // evaluates each binding on its named event and assigns the result to the named
                // property.
                foreach (var binding in control.ExpressionBindings)
                {
                    var result = ReportExpression.Parse(binding.Expression)(scope);
                    if (binding.PropertyName == "Text") value = result;
                    else if (binding.PropertyName == "ForeColor")
                    {
                        cell.Color = result is Color color ? color : Color.FromName(Convert.ToString(result, CultureInfo.InvariantCulture));
                        cell.ColorBound = true;
                    }
                }
            }
            catch (Exception ex)
            {
                value = "#Error: " + (ex.InnerException ?? ex).Message;
            }
            if (control is XRPageInfo info)
            {
                if (info.PageInfo == PageInfo.UserName) value = Environment.UserName;
                else if (info.PageInfo == PageInfo.NumberOfTotal)
                    cell.PageFormat = string.IsNullOrEmpty(control.TextFormatString) ? "{0} / {1}" : control.TextFormatString;
            }
            cell.Text = Format(value, control.TextFormatString);
            return cell;
        }

        private static string Format(object value, string format)
        {
            if (value == null) return "";
            if (string.IsNullOrEmpty(format)) return ValueText.Of(value);
            try { return string.Format(CultureInfo.CurrentCulture, format, value); }
            catch (FormatException) { return ValueText.Of(value); }
        }

        private static List<object> DetailRows(XtraReportBase level, DetailReportBand sub, object row)
        {
            if (sub.DataSource == null || ReferenceEquals(sub.DataSource, level.DataSource))
                return RowsOf(Navigate(row, sub.DataMember));
            return RowsOf(sub.DataSource).SelectMany(r => RowsOf(Navigate(r, sub.DataMember))).ToList();
        }

        private static List<object> RowsOf(object source)
        {
            if (source is ObjectDataSource objectSource) source = objectSource.DataSource;
            if (source == null || source is Type) return new List<object>();
            if (source is IEnumerable items && !(source is string)) return items.Cast<object>().ToList();
            return new List<object> { source };
        }

        private static object Navigate(object target, string path)
        {
            foreach (var name in (path ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (target == null) return null;
                var property = target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
                target = property?.GetValue(target);
            }
            return target;
        }

        private static List<object> Sorted(List<object> rows, GroupFieldCollection fields)
        {
            IOrderedEnumerable<object> sorted = null;
            var comparer = Comparer<object>.Create(ReportExpression.Compare);
            foreach (var field in fields.Where(f => f.SortOrder != XRColumnSortOrder.None))
            {
                Func<object, object> key = r => Navigate(r, field.FieldName);
                bool down = field.SortOrder == XRColumnSortOrder.Descending;
                sorted = sorted == null
                    ? (down ? rows.OrderByDescending(key, comparer) : rows.OrderBy(key, comparer))
                    : (down ? sorted.ThenByDescending(key, comparer) : sorted.ThenBy(key, comparer));
            }
            return sorted?.ToList() ?? rows;
        }

        /// <summary>
        /// The report expression language as far as the reports use it: [Field] and [A].[B] paths read
        /// from the current row, [DataSource.RowCount], 'text', numbers, True/False, + - * / %, comparisons,
        /// And/Or/Not, Now(), Iif(c1, v1, ..., else), Concat(...), and the aggregates Sum/Count/Min/Max/Avg
        /// over the rows of the band's level or, as [Collection].Count(), over a collection.
        /// </summary>
        private sealed partial class ReportExpression
        {
            /// <summary>
            /// Only this subset is understood: any other function throws NotSupportedException,
            /// which Evaluate turns into "#Error:" text, whereas the DevExpress expression language
            /// has many more functions, such as FormatString and Abs.
            /// </summary>
            private static readonly Dictionary<string, Func<EvalScope, object>> cache = new Dictionary<string, Func<EvalScope, object>>();
            private static readonly string[] comparisons = { "==", "=", "!=", "<>", "<=", ">=", "<", ">" };
            private readonly List<KeyValuePair<char, string>> tokens;
            private int pos;

            private ReportExpression(string text) { tokens = Tokenize(text); }

            public static Func<EvalScope, object> Parse(string text)
            {
                lock (cache)
                {
                    if (cache.TryGetValue(text, out var parsed)) return parsed;
                    var parser = new ReportExpression(text);
                    parsed = parser.Or();
                    if (parser.Peek.Key != 'e') throw new FormatException($"Unexpected '{parser.Peek.Value}' in {text}");
                    return cache[text] = parsed;
                }
            }

            private static List<KeyValuePair<char, string>> Tokenize(string s)
            {
                var list = new List<KeyValuePair<char, string>>();
                void Add(char kind, string value) => list.Add(new KeyValuePair<char, string>(kind, value));
                for (int i = 0; i < s.Length;)
                {
                    char c = s[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    if (c == '[')
                    {
                        int end = s.IndexOf(']', i);
                        if (end < 0) throw new FormatException("Missing ] in " + s);
                        Add('f', s.Substring(i + 1, end - i - 1));
                        i = end + 1;
                    }
                    else if (c == '\'')
                    {
                        var text = new StringBuilder();
                        for (i++; ; i++)
                        {
                            if (i >= s.Length) throw new FormatException("Missing ' in " + s);
                            if (s[i] != '\'') { text.Append(s[i]); continue; }
                            if (i + 1 < s.Length && s[i + 1] == '\'') { text.Append('\''); i++; continue; }
                            i++;
                            break;
                        }
                        Add('s', text.ToString());
                    }
                    else if (char.IsDigit(c))
                    {
                        int start = i;
                        while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                        Add('n', s.Substring(start, i - start));
                    }
                    else if (char.IsLetter(c) || c == '_')
                    {
                        int start = i;
                        while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
                        Add('i', s.Substring(start, i - start));
                    }
                    else
                    {
                        string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                        string op = new[] { "==", "!=", "<>", "<=", ">=", "&&", "||" }.Contains(two) ? two : c.ToString();
                        Add('p', op);
                        i += op.Length;
                    }
                }
                Add('e', "");
                return list;
            }

            private KeyValuePair<char, string> Peek => tokens[pos];

            private bool Accept(string text)
            {
                if ((Peek.Key != 'p' && Peek.Key != 'i') || !string.Equals(Peek.Value, text, StringComparison.OrdinalIgnoreCase)) return false;
                pos++;
                return true;
            }

            private void Expect(string text)
            {
                if (!Accept(text)) throw new FormatException($"Expected '{text}' but found '{Peek.Value}'");
            }

            private Func<EvalScope, object> Or()
            {
                var left = And();
                while (Accept("Or") || Accept("||")) { var a = left; var b = And(); left = s => Truth(a(s)) || Truth(b(s)); }
                return left;
            }

            private Func<EvalScope, object> And()
            {
                var left = Not();
                while (Accept("And") || Accept("&&")) { var a = left; var b = Not(); left = s => Truth(a(s)) && Truth(b(s)); }
                return left;
            }

            private Func<EvalScope, object> Not()
            {
                if (Accept("Not") || Accept("!")) { var a = Not(); return s => !Truth(a(s)); }
                var left = Sum();
                foreach (var op in comparisons)
                {
                    if (!Accept(op)) continue;
                    var a = left; var b = Sum();
                    return s => CompareWith(op, a(s), b(s));
                }
                return left;
            }

            private Func<EvalScope, object> Sum()
            {
                var left = Product();
                while (Peek.Value == "+" || Peek.Value == "-")
                {
                    string op = tokens[pos++].Value;
                    var a = left; var b = Product();
                    left = s => Arithmetic(op, a(s), b(s));
                }
                return left;
            }

            private Func<EvalScope, object> Product()
            {
                var left = Unary();
                while (Peek.Value == "*" || Peek.Value == "/" || Peek.Value == "%")
                {
                    string op = tokens[pos++].Value;
                    var a = left; var b = Unary();
                    left = s => Arithmetic(op, a(s), b(s));
                }
                return left;
            }

            private Func<EvalScope, object> Unary()
            {
                if (Accept("-")) { var a = Unary(); return s => Arithmetic("-", 0, a(s)); }
                var value = Primary();
                while (Accept("."))
                {
                    var inner = value;
                    if (Peek.Key == 'f') { string name = tokens[pos++].Value; value = s => Navigate(inner(s), name); continue; }
                    string function = tokens[pos++].Value;
                    var args = Arguments();
                    value = s => Aggregate(function, args, RowsOf(inner(s)));
                }
                return value;
            }

            private Func<EvalScope, object> Primary()
            {
                var token = tokens[pos++];
                switch (token.Key)
                {
                    case 'n':
                        object number = token.Value.Contains(".")
                            ? (object)double.Parse(token.Value, CultureInfo.InvariantCulture)
                            : int.Parse(token.Value, CultureInfo.InvariantCulture);
                        return s => number;
                    case 's':
                        return s => token.Value;
                    case 'f':
                        if (token.Value == "DataSource.RowCount") return s => s.Rows.Count;
                        return s => Navigate(s.Row, token.Value);
                    case 'i':
                        if (token.Value.Equals("True", StringComparison.OrdinalIgnoreCase)) return s => true;
                        if (token.Value.Equals("False", StringComparison.OrdinalIgnoreCase)) return s => false;
                        return Call(token.Value, Arguments());
                    case 'p' when token.Value == "(":
                        var inner = Or();
                        Expect(")");
                        return inner;
                }
                throw new FormatException($"Unexpected '{token.Value}'");
            }

            private List<Func<EvalScope, object>> Arguments()
            {
                var args = new List<Func<EvalScope, object>>();
                Expect("(");
                if (Accept(")")) return args;
                do args.Add(Or()); while (Accept(","));
                Expect(")");
                return args;
            }

            private static Func<EvalScope, object> Call(string name, List<Func<EvalScope, object>> args)
            {
                switch (name.ToLowerInvariant())
                {
                    case "now":
                        return s => DateTime.Now;
                    case "concat":
                        return s => string.Concat(args.Select(a => Convert.ToString(a(s), CultureInfo.CurrentCulture)));
                    case "iif":
                        return s =>
                        {
                            for (int i = 0; i + 1 < args.Count; i += 2)
                                if (Truth(args[i](s))) return args[i + 1](s);
                            return args.Count % 2 == 1 ? args[args.Count - 1](s) : null;
                        };
                    case "sum": case "count": case "min": case "max": case "avg":
                        return s => Aggregate(name, args, s.Rows);
                }
                throw new NotSupportedException("Unknown function " + name);
            }

            private static object Aggregate(string name, List<Func<EvalScope, object>> args, List<object> rows)
            {
                string function = name.ToLowerInvariant();
                if (function == "count") return rows.Count;
                var values = rows.Select(r => args.Count > 0 ? args[0](new EvalScope(rows, r)) : r).Where(v => v != null).ToList();
                switch (function)
                {
                    case "sum": return values.Sum(ToDouble);
                    case "avg": return values.Count == 0 ? null : (object)values.Average(ToDouble);
                    case "min": return values.OrderBy(v => v, Comparer<object>.Create(Compare)).FirstOrDefault();
                    case "max": return values.OrderByDescending(v => v, Comparer<object>.Create(Compare)).FirstOrDefault();
                }
                throw new NotSupportedException("Unknown aggregate " + name);
            }

            private static bool IsNumeric(object v) =>
                v is IConvertible c && !(v is Enum) && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal;

            private static double ToDouble(object v) => Convert.ToDouble(v, CultureInfo.InvariantCulture);

            private static bool Truth(object v) => v is bool b ? b : IsNumeric(v) ? ToDouble(v) != 0 : v != null;

            public static int Compare(object a, object b)
            {
                if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
                if (IsNumeric(a) && IsNumeric(b)) return ToDouble(a).CompareTo(ToDouble(b));
                if (a.GetType() == b.GetType() && a is IComparable comparable) return comparable.CompareTo(b);
                return string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
            }

            private static object CompareWith(string op, object a, object b)
            {
                if (op == "=" || op == "==") return Compare(a, b) == 0;
                if (op == "!=" || op == "<>") return Compare(a, b) != 0;
                if (a == null || b == null) return false;
                int order = Compare(a, b);
                return op == "<" ? order < 0 : op == "<=" ? order <= 0 : op == ">" ? order > 0 : order >= 0;
            }

            private static object Arithmetic(string op, object a, object b)
            {
                if (op == "+" && (a is string || b is string))
                    return Convert.ToString(a, CultureInfo.CurrentCulture) + Convert.ToString(b, CultureInfo.CurrentCulture);
                if (a == null || b == null) return null;
                if (!IsNumeric(a) || !IsNumeric(b)) throw new InvalidCastException($"Cannot apply '{op}' to {a} and {b}");
                double x = ToDouble(a), y = ToDouble(b);
                switch (op)
                {
                    case "+": return x + y;
                    case "-": return x - y;
                    case "*": return x * y;
                    case "/": return x / y;
                    default: return x % y;
                }
            }
        }
    }
}
