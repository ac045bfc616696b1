// Stand-in for the DevExpress library, which is not available here.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Center }
    public enum WordWrap { Default, NoWrap }
    public enum Locations { Default, Left, Top }
    public enum ToolTipAnchor { Default }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public partial class AppearanceOptions
    {
        public bool HighPriority { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public partial class AppearanceObject
    {
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>
        /// FontStyleDelta is never applied in this stub, while DevExpress adds that style to the
        /// font it draws and measures with.
        /// </summary>
        Font FontOrDefault => Font ?? Control.DefaultFont;

        public SizeF CalcTextSize(GraphicsCache cache, string text, int width) =>
            cache.Graphics.MeasureString(text ?? "", FontOrDefault, width);

        /// <summary>
        /// TextOptions alignment and wrapping are ignored here, unlike DevExpress, which draws by
        /// the appearance's TextOptions.
        /// </summary>
        public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var brush = new SolidBrush(ForeColor.IsEmpty ? SystemColors.GrayText : ForeColor))
                cache.Graphics.DrawString(text ?? "", FontOrDefault, brush, bounds);
        }
    }

    public partial class SerializableAppearanceObject : AppearanceObject { }

    public partial class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        /// <summary>Formats a value with FormatString ("{0:...}" or a plain .NET format); null when no format applies.</summary>
        public string Format(object value)
        {
            if (value == null || FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return null;
            try
            {
                return FormatString.Contains("{") ? string.Format(FormatString, value)
                    : value is IFormattable f ? f.ToString(FormatString, null) : null;
            }
            catch (FormatException) { return null; }
        }
    }

    /// <summary>The text a value is shown as: an enum member's [Description] (else its name), other values their own text.</summary>
    internal static class ValueText
    {
        public static string Of(object value) =>
            value is Enum e ? e.GetType().GetField(e.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? e.ToString()
            : value is IFormattable f ? f.ToString(null, CultureInfo.CurrentCulture) : Convert.ToString(value);

        /// <summary>The member of an enum shown as the text, else named by it (ignoring case); throws ArgumentException when none.</summary>
        public static object ParseEnum(Type type, string text) =>
            Enum.GetValues(type).Cast<object>().FirstOrDefault(v => string.Equals(Of(v), text.Trim(), StringComparison.OrdinalIgnoreCase))
            ?? Enum.Parse(type, text.Trim(), true);
    }

    public partial class ImageOptions
    {
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public partial class KeyShortcut
    {
        /// <summary>
        /// The key is dropped in this stub, whereas DevExpress keeps it in the shortcut's Key
        /// property.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public partial class SuperToolTip { }
}

namespace DevExpress.Utils.Svg
{
    public partial class SvgImage { }
}

namespace DevExpress.Utils.Drawing
{
    public partial class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
    }
}

namespace DevExpress.Utils.DragDrop
{
    public enum DragDropActions { None }
}

namespace DevExpress.Utils.Behaviors
{
    public partial class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption, EventHandler click = null)
        {
            Caption = caption;
            if (click != null) Click += click;
        }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public event EventHandler Click;

        /// <summary>Raises Click with this item as sender (what a menu does when the item is chosen).</summary>
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public partial class DXMenuItemCollection : System.Collections.Generic.List<DXMenuItem> { }

    public partial class DXPopupMenu : DXMenuItem
    {
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
    }
}
