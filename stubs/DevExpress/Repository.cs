// Stand-in for the DevExpress WinForms suite (not served by any package registry), written from
// the project's callers: editor settings (repository items) and the small types they hold. A
// setting that changes how an editor works is handed on to the editor at once (Changed).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        internal Action Changed;

        internal void OnChanged() { Changed?.Invoke(); }

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        public void BeginInit() { }

        public void EndInit() { OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private CharacterCasing casing;
        private char passwordChar;

        public RepositoryItemTextEdit()
        {
            DisplayFormat.Changed = OnChanged;
        }

        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return casing; }
            set { casing = value; OnChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnChanged(); }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.Changed = OnChanged;
        }

        public ItemCollection<EditorButton> Buttons { get; } = new ItemCollection<EditorButton>();

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnChanged(); }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ItemCollection<object> Items { get; } = new ItemCollection<object>();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Only stored: this stub's SpinEdit has no spin buttons or arrow-key stepping that would
        /// use it, whereas DevExpress steps the value by Increment.
        /// </summary>
        public decimal Increment { get; set; } = 1;
        /// <summary>False: only whole numbers can be typed.</summary>
        public bool IsFloatValue { get; set; } = true;
        /// <summary>When MaxValue and MinValue differ, a typed value is kept between them.</summary>
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private ScrollBars scrollBars = ScrollBars.Vertical;
        private bool wordWrap = true;

        public int LinesCount { get; set; }

        public ScrollBars ScrollBars
        {
            get { return scrollBars; }
            set { scrollBars = value; OnChanged(); }
        }

        public bool WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; OnChanged(); }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";
        private HorzAlignment glyphAlignment;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public HorzAlignment GlyphAlignment
        {
            get { return glyphAlignment; }
            set { glyphAlignment = value; OnChanged(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.Changed = OnChanged;
        }

        public ItemCollection<RadioGroupItem> Items { get; } = new ItemCollection<RadioGroupItem>();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Four values only; DevExpress's BorderStyles also has others, such as NoBorder and UltraFlat.
    /// </summary>
    public enum BorderStyles { Default, Simple, Flat, Style3D }

    /// <summary>
    /// Three kinds only; DevExpress's ButtonPredefines has many more, such as OK, Close, Plus and
    /// Minus.
    /// </summary>
    public enum ButtonPredefines { Ellipsis, Combo, Delete }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A list that tells its owner when it changes.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        internal Action Changed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items) Items.Add(item);
            Changed?.Invoke();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        internal ButtonPredefines Kind { get; }

        internal string Glyph
        {
            get { return Kind == ButtonPredefines.Combo ? "▼" : Kind == ButtonPredefines.Delete ? "X" : "..."; }
        }
    }

    /// <summary>
    /// Empty in this stub, so a handler cannot tell which button was pressed; DevExpress's
    /// ButtonPressedEventArgs gives that button in its Button property.
    /// </summary>
    public class ButtonPressedEventArgs : EventArgs
    {
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        internal object Value { get; }
        internal string Description { get; }
    }

    public class CheckedListBoxItem
    {
        internal CheckedListBoxControl Owner;
        internal CheckState State;

        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        internal object Value { get; }
        internal string Description { get; }

        /// <summary>Setting it checks or clears the item in its list.</summary>
        public CheckState CheckState
        {
            get { return State; }
            set
            {
                State = value;
                int index = Owner == null ? -1 : Owner.Items.IndexOf(this);
                if (index >= 0) Owner.SetItemCheckState(index, value);
            }
        }

        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    /// <summary>Raised after an item's check state has changed.</summary>
    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index) { Index = index; }

        public int Index { get; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only None and RegEx; DevExpress's MaskType also has kinds such as Numeric, DateTime and
    /// Simple.
    /// </summary>
    public enum MaskType { None, RegEx }

    /// <summary>A RegEx mask refuses a typed character that would leave text the mask does not match.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = string.Empty;
        public bool ShowPlaceHolders { get; set; } = true;
    }
}
