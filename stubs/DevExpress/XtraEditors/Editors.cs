// Stand-in for the DevExpress library, which is not available here.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }

    public partial class BaseControl : Control
    {
        /// <summary>
        /// StyleController is only stored and never applied here, whereas in DevExpress it supplies
        /// the control's appearance and border settings.
        /// </summary>
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// ToolTip is stored but nothing in this stub ever shows it, unlike DevExpress, which
        /// displays it when the pointer rests on the control.
        /// </summary>
        public string ToolTip { get; set; }
    }

    /// <summary>
    /// An editor: a control hosting one ordinary WinForms control. <see cref="EditValue"/> keeps the
    /// CLR type of the value it was given (or of the property it is bound to); user text is parsed
    /// back to that type. EditValueChanged is raised for user and programmatic changes alike.
    /// </summary>
    public partial class BaseEdit : BaseControl
    {
        object editValue;
        bool syncing;
        Type valueType;
        Label errorMark;
        ToolTip errorTip;
        readonly RepositoryItem properties;

        protected BaseEdit(RepositoryItem properties, Control inner)
        {
            this.properties = properties;
            properties.Owner = this;
            Inner = inner;
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            TabStop = false;
            Size = new Size(100, 20);
            inner.Enter += (s, e) => { if (!Properties.ReadOnly) RefreshText(true); };
            inner.Leave += (s, e) => RefreshText(false);
            OnPropertiesChanged();
        }

        /// <summary>An empty editor bound to a non-nullable value type leaves the bound value as it is.</summary>
        static void KeepValueOnNull(object sender, ConvertEventArgs e)
        {
            var b = (Binding)sender;
            if (e.Value != null && !(e.Value is DBNull) || !e.DesiredType.IsValueType || Nullable.GetUnderlyingType(e.DesiredType) != null) return;
            var item = b.BindingManagerBase?.Current;
            e.Value = item == null ? Activator.CreateInstance(e.DesiredType) : TypeDescriptor.GetProperties(item).Find(b.BindingMemberInfo.BindingField, true)?.GetValue(item);
        }

        protected Control Inner { get; }

        /// <summary>True while the editor itself updates its hosted control (user-change handlers skip then).</summary>
        protected bool Syncing => syncing;

        protected void Quietly(Action action)
        {
            var was = syncing;
            syncing = true;
            try { action(); } finally { syncing = was; }
        }
        public RepositoryItem Properties => properties;

        public event EventHandler EditValueChanged;
        public event InvalidValueExceptionEventHandler InvalidValue;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (value != null && !(value is string)) valueType = value.GetType();
                if (Equals(editValue, value) && (value == null || value.GetType() == editValue.GetType())) return;
                editValue = value;
                Quietly(ShowValue);
                OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged()
        {
            foreach (Binding b in DataBindings) { b.Parse -= KeepValueOnNull; b.Parse += KeepValueOnNull; }
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            base.OnTextChanged(EventArgs.Empty);
        }

        public override Color BackColor
        {
            get => base.BackColor;
            set { base.BackColor = value; if (Inner != null && !(Inner is CheckBox)) Inner.BackColor = value; }
        }

        public override string Text
        {
            get => Inner.Text;
            set => EditValue = Parse(value, out var v) ? v : value;
        }

        public override bool Focused => Inner.Focused;
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Inner.Focus(); }

        /// <summary>Called when a setting of Properties changes.</summary>
        protected internal virtual void OnPropertiesChanged() { }

        /// <summary>Shows the current EditValue in the hosted control.</summary>
        protected virtual void ShowValue() => RefreshText(Inner.ContainsFocus);

        /// <summary>Whether the user types the value as text (then it is parsed to the value's type).</summary>
        protected virtual bool HasTextBox => Inner is TextBoxBase;

        protected void RefreshText(bool editing)
        {
            if (!HasTextBox) return;
            Quietly(() => Inner.Text = FormatValue(editing));
        }

        protected virtual string FormatValue(bool editing)
        {
            if (editValue == null) return "";
            var format = editing ? Properties.EditFormat : Properties.DisplayFormat;
            return format.Format(editValue) ?? ValueText.Of(editValue);
        }

        /// <summary>To be called by the hosted control when the user changed the value.</summary>
        protected void UserChanged(object value)
        {
            if (syncing) return;
            syncing = true;
            try
            {
                if (Equals(editValue, value)) return;
                editValue = value;
            }
            finally { syncing = false; }
            OnEditValueChanged();
        }

        /// <summary>To be called by a hosted text box when the user typed: parses to the value's type.</summary>
        protected void UserTyped(string text)
        {
            if (!syncing && Parse(text, out var v)) UserChanged(v);
        }

        /// <summary>The type user text is parsed to: the bound property's type, else the type of the last value.</summary>
        protected Type ValueType
        {
            get
            {
                var b = DataBindings["EditValue"];
                var bound = b?.BindingManagerBase?.GetItemProperties()?.Find(b.BindingMemberInfo.BindingField, true)?.PropertyType;
                if (bound == null && b?.DataSource != null && !(b.DataSource is System.Collections.IEnumerable))
                    bound = TypeDescriptor.GetProperties(b.DataSource).Find(b.BindingMemberInfo.BindingField, true)?.PropertyType;
                var numeric = Properties is RepositoryItemTextEdit te && te.MaskSettings.IsNumeric;
                var t = bound ?? valueType ?? (numeric ? typeof(double) : typeof(string));
                return Nullable.GetUnderlyingType(t) ?? t;
            }
        }

        protected bool Parse(string text, out object value)
        {
            var type = ValueType;
            value = null;
            text = text ?? "";
            if (type == typeof(string) || type == typeof(object)) { value = text; return true; }
            if (string.IsNullOrWhiteSpace(text)) return true;
            var culture = CultureInfo.CurrentCulture;
            try
            {
                if (type == typeof(double) || type == typeof(float))
                    value = Convert.ChangeType(double.Parse(text, NumberStyles.Any, culture), type);
                else if (type.IsPrimitive && type != typeof(bool) && type != typeof(char) || type == typeof(decimal))
                {
                    var d = decimal.Parse(text, NumberStyles.Any, culture);
                    if (type != typeof(decimal) && decimal.Truncate(d) != d) return false;
                    value = Convert.ChangeType(d, type);
                }
                else if (type.IsEnum) value = ValueText.ParseEnum(type, text);
                else value = TypeDescriptor.GetConverter(type).ConvertFromString(null, culture, text);
                return value != null;
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException || ex is NotSupportedException)
            {
                return false;
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (HasTextBox && Inner.Text != FormatValue(false) && !Parse(Inner.Text, out _)) e.Cancel = true;
            else base.OnValidating(e);
            if (!e.Cancel) { ShowError(null); return; }
            var args = new InvalidValueExceptionEventArgs("Invalid Value", editValue);
            InvalidValue?.Invoke(this, args);
            ShowError(string.IsNullOrEmpty(args.ErrorText) ? "Invalid Value" : args.ErrorText);
        }

        /// <summary>Shows (or with null hides) a red mark at the right of the editor with the error as its tool tip.</summary>
        void ShowError(string text)
        {
            if (text == null && errorMark == null) return;
            if (errorMark == null)
            {
                errorMark = new Label { Text = "!", Dock = DockStyle.Right, Width = 14, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White, BackColor = Color.Firebrick, Font = new Font(Font, FontStyle.Bold) };
                errorTip = new ToolTip();
                Controls.Add(errorMark);
            }
            errorMark.Visible = text != null;
            errorTip.SetToolTip(errorMark, text);
            if (text != null && IsHandleCreated) errorTip.Show(text, this, 0, Height, 3000);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) errorTip?.Dispose();
            base.Dispose(disposing);
        }
    }

    public partial class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        protected internal TextEdit(RepositoryItemTextEdit properties) : this(properties, new TextBox()) { }
        protected TextEdit(RepositoryItemTextEdit properties, Control inner) : base(properties, inner)
        {
            if (inner is TextBox box) box.TextChanged += (s, e) => UserTyped(box.Text);
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            if (Inner is TextBox box)
            {
                box.ReadOnly = Properties.ReadOnly;
                // A MaxLength of 0 caps the text at 32767 characters in this stub, whereas in
                // DevExpress 0 means no limit.
                box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            }
        }
    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit() : this(new RepositoryItemMemoEdit()) { }
        protected internal MemoEdit(RepositoryItemMemoEdit properties) : base(properties)
        {
            var box = (TextBox)Inner;
            box.Multiline = true;
            box.AcceptsReturn = true;
        }

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Inner is TextBox box) box.ScrollBars = Properties.ScrollBars;
        }
    }

    /// <summary>A text editor with buttons beside the text; a click raises the settings' ButtonClick.</summary>
    public partial class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty };

        protected internal ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            Controls.Add(buttons);
            OnPropertiesChanged();
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (buttons == null) return;
            Inner.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            if (Inner is TextBox box && Properties.TextEditStyle == TextEditStyles.DisableTextEditor) box.ReadOnly = true;
            buttons.Dock = Inner.Visible ? DockStyle.Right : DockStyle.Fill;
            buttons.Controls.Clear();
            // Each button shows only its text. IsLeft, Width, ImageOptions and ToolTip are not
            // applied, so every button sits on the right with an automatic width, unlike
            // DevExpress, which honours those settings.
            foreach (var b in Properties.Buttons.Where(b => b.Visible))
            {
                var button = new Button { Text = b.DisplayText, Enabled = b.Enabled, AutoSize = true, Margin = Padding.Empty, Tag = b };
                button.Click += (s, e) => Properties.RaiseButtonClick(this, b);
                buttons.Controls.Add(button);
            }
        }
    }

    public partial class PopupBaseEdit : TextEdit
    {
        protected PopupBaseEdit(RepositoryItemPopupBase properties, ComboBox inner) : base(properties, inner)
        {
            inner.SelectedIndexChanged += (s, e) => { if (!Syncing) OnSelected(inner.SelectedIndex); };
        }

        protected ComboBox Box => (ComboBox)Inner;

        protected virtual void OnSelected(int index) { }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }
        protected internal ComboBoxEdit(RepositoryItemComboBox properties) : base(properties, new ComboBox())
        {
            Box.TextChanged += (s, e) => UserTyped(Box.Text);
            Box.DropDown += (s, e) => { if (Box.Items.Count != Properties.Items.Count) OnPropertiesChanged(); };
        }

        protected override bool HasTextBox => Box.DropDownStyle == ComboBoxStyle.DropDown;

        /// <summary>An item as a value: text items are read as the value's type (e.g. "0.05" for a double).</summary>
        object ItemValue(object item) => item is string text && Parse(text, out var v) ? v : item;

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public int SelectedIndex
        {
            get => Properties.Items.FindIndex(i => Equals(ItemValue(i), EditValue));
            set => EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null;
        }

        protected override void OnSelected(int index) { if (index >= 0 && index < Properties.Items.Count) UserChanged(ItemValue(Properties.Items[index])); }

        protected internal override void OnPropertiesChanged()
        {
            if (Box == null) return;
            Quietly(() =>
            {
                Box.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                Box.Enabled = !Properties.ReadOnly;
                Box.Items.Clear();
                Box.Items.AddRange(Properties.Items.Select(i => (object)ValueText.Of(i)).ToArray());
                ShowValue();
            });
        }

        protected override void ShowValue()
        {
            var i = SelectedIndex;
            Box.SelectedIndex = i < Box.Items.Count ? i : -1;
            if (i < 0) RefreshText(Box.ContainsFocus);
        }
    }

    public partial class LookUpEditBase : PopupBaseEdit
    {
        protected LookUpEditBase(RepositoryItemLookUpEditBase properties) : base(properties, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }) { }

        RepositoryItemLookUpEditBase Settings => (RepositoryItemLookUpEditBase)base.Properties;

        /// <summary>Index of the selected DataSource row; setting it selects that row (-1: none).</summary>
        public int ItemIndex
        {
            get => Settings.IndexOfValue(EditValue);
            set => EditValue = value >= 0 && value < Settings.Rows.Count ? Settings.ValueOf(Settings.Rows[value]) : null;
        }

        /// <summary>The DataSource item whose ValueMember equals EditValue, else null.</summary>
        public object GetSelectedDataRow()
        {
            var i = ItemIndex;
            return i >= 0 ? Settings.Rows[i] : null;
        }

        protected override void OnSelected(int index)
        {
            if (index >= 0 && index < Settings.Rows.Count) UserChanged(Settings.ValueOf(Settings.Rows[index]));
        }

        protected internal override void OnPropertiesChanged()
        {
            if (Box == null) return;
            Quietly(() =>
            {
                Box.Enabled = !Settings.ReadOnly;
                Box.Items.Clear();
                // The drop-down is a plain combo box with one text per row, unlike the DevExpress
                // lookup popup, which lists rows in a grid of columns.
                Box.Items.AddRange(Settings.Rows.Select(r => (object)(Settings.TextOf(r) ?? "")).ToArray());
                ShowValue();
            });
        }

        protected override void ShowValue() => Box.SelectedIndex = ItemIndex;
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }
        protected internal LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties) { }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    public partial class CheckEdit : BaseEdit
    {
        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }
        protected internal CheckEdit(RepositoryItemCheckEdit properties) : base(properties, new CheckBox())
        {
            Check.CheckedChanged += (s, e) => UserChanged(Check.Checked);
        }

        protected CheckBox Check => (CheckBox)Inner;
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked { get => EditValue is bool b && b; set => EditValue = value; }

        protected internal override void OnPropertiesChanged()
        {
            if (Check == null) return;
            Check.AutoCheck = !Properties.ReadOnly;
            Check.Text = Properties.Caption;
        }
        protected override void ShowValue() => Check.Checked = Checked;
    }

    public partial class ToggleSwitch : CheckEdit
    {
        public ToggleSwitch() : this(new RepositoryItemToggleSwitch()) { }
        protected internal ToggleSwitch(RepositoryItemToggleSwitch properties) : base(properties) { OnPropertiesChanged(); }

        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;

        public bool IsOn { get => Checked; set => Checked = value; }

        /// <summary>Raised when IsOn flips.</summary>
        public event EventHandler Toggled;

        bool wasOn;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            ShowText();
            if (IsOn == wasOn) return;
            wasOn = IsOn;
            Toggled?.Invoke(this, EventArgs.Empty);
        }

        protected internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); ShowText(); }

        void ShowText()
        {
            if (Check != null && base.Properties is RepositoryItemToggleSwitch p) Check.Text = p.ShowText ? (IsOn ? p.OnText : p.OffText) : "";
        }
    }

    public partial class SimpleButton : Button
    {
        /// <summary>
        /// SimpleButton derives from the WinForms Button in this stub, whereas in DevExpress it
        /// derives from the library's own control classes. Here StyleController is only stored and
        /// never applied.
        /// </summary>
        public IStyleController StyleController { get; set; }
    }

    public partial class LabelControl : BaseControl
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };

        public LabelControl() { Controls.Add(label); Size = new Size(75, 14); }

        /// <summary>
        /// Appearance is stored but never applied to the label, unlike DevExpress, where it sets
        /// the label's font, colours and alignment.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public override string Text { get => label.Text; set { label.Text = value; base.Text = value; } }
    }
}
