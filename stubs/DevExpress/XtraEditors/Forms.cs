// Stand-in for the DevExpress library, which is not available here.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class FormIconOptions
    {
        public bool ShowIcon { get; set; } = true;
    }

    public partial class XtraForm : Form
    {
        public FormIconOptions IconOptions { get; } = new FormIconOptions();

        bool closing;

        /// <summary>
        /// Mono validates every child when a form closes, so a dialog whose check now sees the row it just saved
        /// (a unique number) could not close after Save. .NET validates no child when a dialog closes; kept here.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            var was = closing;
            closing = m.Msg == 0x0010; // WM_CLOSE
            try { base.WndProc(ref m); }
            finally { closing = was; }
        }

        public override bool ValidateChildren() => closing && Modal || base.ValidateChildren();
    }

    public static partial class XtraMessageBox
    {
        /// <summary>
        /// Shows the standard Windows Forms message box, not the skinned dialog that DevExpress
        /// shows.
        /// </summary>
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
    }

    public static partial class WindowsFormsSettings
    {
        public static DefaultBoolean AllowRoundedWindowCorners { get; set; }
        public static UserLookAndFeel DefaultLookAndFeel => UserLookAndFeel.Default;
    }

    public enum PopupFilterMode { Default, StartsWith }
    public enum FormatCondition { None, Equal, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }
    public enum FormatConditionAutomaticType { None, Bar }
    public enum FormatConditionValueType { Automatic }

    public partial class FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string PredefinedName { get; set; }
    }

    public partial class FormatConditionRuleValue : FormatConditionRuleBase
    {
        public FormatCondition Condition { get; set; }
        public string Expression { get; set; }
        public object Value1 { get; set; }
    }

    public partial class FormatConditionRuleDataBar : FormatConditionRuleBase
    {
        public FormatConditionAutomaticType AutomaticType { get; set; }
        public FormatConditionValueType MinimumType { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Information, Warning }
    public enum ValidationMode { Default, Auto }

    /// <summary>Registered rules are never used by the program, so this provider validates nothing.</summary>
    public partial class DXValidationProvider : Component, ISupportInitialize
    {
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public partial class MaskSettings
    {
        readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// Only records the value, so no input mask is applied in this stub, whereas DevExpress
        /// configures the editor's mask from these settings.
        /// </summary>
        public void Set(string name, object value) => values[name] = value;
        internal bool IsNumeric => values.TryGetValue("MaskManagerType", out var v) && v as Type == typeof(DevExpress.Data.Mask.NumericMaskManager);
    }
}

namespace DevExpress.Data.Mask
{
    public partial class NumericMaskManager { }
}
