// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Flat }
    /// <summary>
    /// Only three button kinds exist in this stub, whereas DevExpress defines many more, such as
    /// Close, OK and Delete.
    /// </summary>
    public enum ButtonPredefines { Glyph, Ellipsis, Combo }
    public enum StyleIndeterminate { Unchecked, Inactive }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public partial class EditorButtonImageOptions : ImageOptions { }

    public partial class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The shortcut, the four appearances, superTip and toolTipAnchor are ignored here, while
        /// DevExpress keeps them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance,
            AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions(); ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public string ToolTip { get; set; }
        public object Tag { get; set; }

        /// <summary>What a button shows: its caption, or a sign for the predefined kinds.</summary>
        public string DisplayText => !string.IsNullOrEmpty(Caption) ? Caption
            : Kind == ButtonPredefines.Combo ? "▾" : Kind == ButtonPredefines.Ellipsis ? "…" : "";
    }

    public partial class EditorButtonCollection : List<EditorButton> { }

    public partial class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public partial class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) { ErrorText = errorText; Value = value; }
        public string ErrorText { get; set; }
        public object Value { get; }
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public partial class BaseContainerValidateEditorEventArgs : CancelEventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    public partial class ComboBoxItemCollection : List<object> { }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        /// <summary>
        /// formatType, alignment, sortOrder and allowSort are dropped in this stub, whereas
        /// DevExpress stores them on the column.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption) { Width = width; FormatString = formatString; Visible = visible; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
    }

    public partial class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }
}
