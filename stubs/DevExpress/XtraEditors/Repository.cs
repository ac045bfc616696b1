// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor. An editor control owns one; grids and vertical grids keep them in
    /// RepositoryItems and call <see cref="CreateEditor"/> to get a control working on a copy.
    /// </summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        internal BaseEdit Owner;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }

        public void BeginInit() { }
        public void EndInit() => Changed();

        protected void Changed() => Owner?.OnPropertiesChanged();

        /// <summary>Creates an editor control of the matching kind whose Properties are a copy of these settings.</summary>
        public virtual BaseEdit CreateEditor() => new TextEdit(CopyForEditor<RepositoryItemTextEdit>());

        /// <summary>Text shown for a value when it is not being edited (display format, lookup text ...).</summary>
        public virtual string GetDisplayText(object value) => DisplayFormat.Format(value) ?? ValueText.Of(value);

        /// <summary>A copy that shares the collections and event handlers but not the owning editor.</summary>
        protected T CopyForEditor<T>() where T : RepositoryItem
        {
            var copy = (T)MemberwiseClone();
            copy.Owner = null;
            copy.Site = null;
            return copy;
        }
    }

    public partial class RepositoryItemCollection : List<RepositoryItem> { }

    public partial class TextEditAdvancedModeOptions
    {
        public DefaultBoolean AllowCaretAnimation { get; set; }
        public DefaultBoolean AllowSelectionAnimation { get; set; }
        public string Label { get; set; }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        public TextEditAdvancedModeOptions AdvancedModeOptions { get; } = new TextEditAdvancedModeOptions();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public int MaxLength { get; set; }
        public string NullText { get; set; } = "";
        public string NullValuePrompt { get; set; }
        public DefaultBoolean UseAdvancedMode { get; set; }
        public bool UseReadOnlyAppearance { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public override BaseEdit CreateEditor() => new MemoEdit(CopyForEditor<RepositoryItemMemoEdit>());
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>Raises ButtonClick for a button of an editor using these settings.</summary>
        public void RaiseButtonClick(object editor, EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonClick?.Invoke(editor, e);
        }

        public override BaseEdit CreateEditor() => new ButtonEdit(CopyForEditor<RepositoryItemButtonEdit>());
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit { }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; }
        /// <summary>
        /// Creates a plain TextEdit with no calculator popup, whereas DevExpress creates a CalcEdit
        /// for these settings.
        /// </summary>
        public override BaseEdit CreateEditor() => new TextEdit(CopyForEditor<RepositoryItemCalcEdit>());
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        /// <summary>
        /// Creates a plain TextEdit with no calendar popup, whereas DevExpress creates a DateEdit
        /// for these settings.
        /// </summary>
        public override BaseEdit CreateEditor() => new TextEdit(CopyForEditor<RepositoryItemDateEdit>());
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public override BaseEdit CreateEditor() => new ComboBoxEdit(CopyForEditor<RepositoryItemComboBox>());
    }

    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string valueMember = "", displayMember = "";
        internal List<object> Rows = new List<object>();

        public object DataSource
        {
            get => dataSource;
            // The rows are copied once, when DataSource is set, so later changes to the source
            // list are seen only after it is set again, unlike DevExpress, which follows
            // IBindingList change notifications.
            set { dataSource = value; Rows = value is IEnumerable e && !(value is string) ? e.Cast<object>().ToList() : new List<object>(); Changed(); }
        }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Changed(); } }
        public bool PopupSizeable { get; set; }

        internal object ValueOf(object row) => Member(row, ValueMember);
        internal string TextOf(object row) => ValueText.Of(Member(row, DisplayMember));
        internal int IndexOfValue(object value) => value == null ? -1 : Rows.FindIndex(r => Equals(ValueOf(r), value));

        static object Member(object row, string path)
        {
            if (row == null || string.IsNullOrEmpty(path)) return row;
            foreach (var part in path.Split('.'))
            {
                if (row == null) return null;
                row = TypeDescriptor.GetProperties(row)[part]?.GetValue(row);
            }
            return row;
        }

        /// <summary>The DisplayMember text of the row whose ValueMember equals the value (the NullText when none).</summary>
        public override string GetDisplayText(object value)
        {
            var i = IndexOfValue(value);
            return i >= 0 ? TextOf(Rows[i]) : value == null ? NullText : ValueText.Of(value);
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public PopupFilterMode PopupFilterMode { get; set; }
        public override BaseEdit CreateEditor() => new LookUpEdit(CopyForEditor<RepositoryItemLookUpEdit>());
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public StyleIndeterminate NullStyle { get; set; }
        /// <summary>The text shown beside the check box.</summary>
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public override BaseEdit CreateEditor() => new CheckEdit(CopyForEditor<RepositoryItemCheckEdit>());
    }

    public partial class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public HorzAlignment ContentAlignment { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public VertAlignment GlyphVerticalAlignment { get; set; }
        public string OffText { get; set; } = "Off";
        public string OnText { get; set; } = "On";
        public bool ShowText { get; set; } = true;
        public override BaseEdit CreateEditor() => new ToggleSwitch(CopyForEditor<RepositoryItemToggleSwitch>());
    }
}
