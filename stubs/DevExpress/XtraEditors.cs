// Stand-in for the DevExpress WinForms suite (not served by any package registry), written from
// the project's callers: the form and editor controls, each on the nearest Windows Forms control.
// Text editors are TextBoxes; ButtonEdit is a TextBox with buttons beside it (DateEdit and
// ComboBoxEdit drop down a calendar or a list); SpinEdit holds a decimal shown through its display
// format.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DxItemCheckEventArgs = DevExpress.XtraEditors.Controls.ItemCheckEventArgs;
using DxItemCheckEventHandler = DevExpress.XtraEditors.Controls.ItemCheckEventHandler;

namespace DevExpress.XtraEditors
{
    /// <summary>A form whose Appearance font, with Options.UseFont, is its Font (as DevExpress's is).</summary>
    public class XtraForm : Form
    {
        public XtraForm() { Appearance.Changed = () => { if (Appearance.Options.UseFont) Font = Appearance.Font; }; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public enum LabelAutoSizeMode { Default, None }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A one-line text editor; EditValue is its text.</summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        private bool updating;

        public TextEdit() : this(null) { }

        /// <summary>An editor working to settings it shares with its owner (a ButtonEdit).</summary>
        internal TextEdit(RepositoryItemTextEdit shared)
        {
            properties = shared ?? CreateProperties();
            properties.Changed = ApplyProperties;
            ApplyProperties();
        }

        internal virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }

        public RepositoryItemTextEdit Properties { get { return properties; } }

        public new BorderStyles BorderStyle { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        private string value, shown;

        /// <summary>
        /// Mono's TextBox measures its text a character at a time, and libgdiplus 6.1 (Debian's)
        /// writes past its buffer measuring a "\r" that way, which corrupts the heap. Values such as
        /// OC lines keep a "\r" between item and charge, so the box shows each "\r" that ends no line
        /// (in a one-line box every "\r") as a space, and Text gives the value back until it is edited.
        /// </summary>
        public override string Text
        {
            get { string text = base.Text; return shown != null && text == shown ? value : text; }
            set
            {
                bool cr = value != null && value.IndexOf('\r') >= 0;
                this.value = value;
                base.Text = !cr ? value : Multiline ? Regex.Replace(value, "\r(?!\n)", " ") : value.Replace('\r', ' ');
                shown = cr ? base.Text : null;
            }
        }

        public virtual object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        internal virtual void ApplyProperties()
        {
            ReadOnly = properties.ReadOnly;
            MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            CharacterCasing = properties.CharacterCasing;
            PasswordChar = properties.PasswordChar;
            AutoSize = properties.AutoHeight;
        }

        /// <summary>Shows text the editor made itself, without treating it as typed.</summary>
        internal void ShowText(string text)
        {
            updating = true;
            try { Text = text; }
            finally { updating = false; }
        }

        internal void RaiseEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>The text was typed or set from outside: the value follows it.</summary>
        internal virtual void TextEdited() { RaiseEditValueChanged(); }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!updating) TextEdited();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled)
            {
                e.SuppressKeyPress = true;
                Control parent = FindForm() ?? (Control)Parent;
                parent?.SelectNextControl(this, true, true, true, true);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || ReadOnly || char.IsControl(e.KeyChar)) return;
            char c = CharacterCasing == CharacterCasing.Upper ? char.ToUpper(e.KeyChar)
                   : CharacterCasing == CharacterCasing.Lower ? char.ToLower(e.KeyChar) : e.KeyChar;
            string next = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, c.ToString());
            if (!Accepts(next)) e.Handled = true;
        }

        /// <summary>Whether typing may leave this text in the box.</summary>
        internal virtual bool Accepts(string text)
        {
            if (properties.Mask.MaskType != MaskType.RegEx) return true;
            return Regex.IsMatch(text, "^(?:" + properties.Mask.EditMask + ")$");
        }
    }

    /// <summary>
    /// A text box with buttons at its right end; clicking one raises ButtonClick.
    /// With the text editor disabled a click on the text works as the first button.
    /// </summary>
    public class ButtonEdit : UserControl
    {
        private readonly RepositoryItemButtonEdit properties;
        internal readonly TextEdit Editor;
        private bool updating;
        private ToolStripDropDown popup;

        public ButtonEdit()
        {
            properties = CreateProperties();
            Editor = new TextEdit(properties) { Dock = DockStyle.Fill, AutoSize = false };
            Editor.TextChanged += (s, e) =>
            {
                OnTextChanged(e);
                if (!updating) TextEdited();
            };
            Editor.Click += (s, e) => OnClick(e);
            Controls.Add(Editor);
            properties.Changed = ApplyProperties;
            ApplyProperties();
        }

        internal virtual RepositoryItemButtonEdit CreateProperties() { return new RepositoryItemButtonEdit(); }

        public RepositoryItemButtonEdit Properties { get { return properties; } }

        public new BorderStyles BorderStyle { get; set; }

        public bool EnterMoveNextControl
        {
            get { return Editor.EnterMoveNextControl; }
            set { Editor.EnterMoveNextControl = value; }
        }

        public override string Text
        {
            get { return Editor?.Text ?? string.Empty; }
            set { if (Editor != null) Editor.Text = value; }
        }

        public event ButtonPressedEventHandler ButtonClick;

        public virtual object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        internal void ShowText(string text)
        {
            updating = true;
            try { Editor.Text = text; }
            finally { updating = false; }
        }

        /// <summary>The text was typed or set from outside: the value follows it.</summary>
        internal virtual void TextEdited() { }

        private void ApplyProperties()
        {
            Editor.ApplyProperties();
            Editor.AutoSize = false;
            Editor.ReadOnly = properties.ReadOnly || properties.TextEditStyle != TextEditStyles.Standard;
            foreach (Control c in Controls.OfType<Button>().ToList()) Controls.Remove(c);
            foreach (EditorButton b in properties.Buttons)
            {
                EditorButton kind = b;
                Button button = new Button { Text = b.Glyph, Dock = DockStyle.Right, Width = 20, TabStop = false, Padding = Padding.Empty, Enabled = !properties.ReadOnly };
                button.Click += (s, e) => OnButtonClick(kind);
                Controls.Add(button);
            }
        }

        internal virtual void OnButtonClick(EditorButton button)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs());
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (properties.TextEditStyle != TextEditStyles.Standard && !properties.ReadOnly && properties.Buttons.Count > 0)
                OnButtonClick(properties.Buttons[0]);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Editor.Focus();
        }

        /// <summary>Drops the content down under the editor.</summary>
        internal void ShowPopup(Control content)
        {
            popup = new ToolStripDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty });
            popup.Show(this, new Point(0, Height));
        }

        internal void ClosePopup()
        {
            popup?.Close();
            popup = null;
        }
    }

    /// <summary>A date editor: EditValue is a DateTime (or null when empty), the Combo button drops down a calendar.</summary>
    public class DateEdit : ButtonEdit
    {
        private object value;

        internal override RepositoryItemButtonEdit CreateProperties() { return new RepositoryItemDateEdit(); }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public override object EditValue
        {
            get { return value; }
            set
            {
                this.value = value is DateTime ? value : null;
                ShowText(this.value == null ? string.Empty : Properties.DisplayFormat.Format(this.value));
            }
        }

        public DateTime DateTime
        {
            get { return value is DateTime ? (DateTime)value : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override void TextEdited()
        {
            DateTime parsed;
            bool ok = DateTime.TryParseExact(Text, Properties.EditFormat.FormatString, null, DateTimeStyles.None, out parsed)
                   || DateTime.TryParse(Text, out parsed);
            value = ok ? (object)parsed : null;
        }

        internal override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (button.Kind != ButtonPredefines.Combo) return;
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (value != null) calendar.SetDate(DateTime);
            calendar.DateSelected += (s, e) => { ClosePopup(); DateTime = e.Start; };
            ShowPopup(calendar);
        }
    }

    /// <summary>A text editor whose Combo button drops down Properties.Items; a chosen item becomes the text.</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        internal override RepositoryItemButtonEdit CreateProperties() { return new RepositoryItemComboBox(); }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        internal override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (button.Kind != ButtonPredefines.Combo) return;
            ListBox list = new ListBox { IntegralHeight = false, Width = Math.Max(Width, 80), Font = Font };
            list.Items.AddRange(Properties.Items.ToArray());
            list.Height = Math.Min(list.Items.Count, 10) * list.ItemHeight + 4;
            list.SelectedIndex = Properties.Items.Select(i => Convert.ToString(i)).ToList().IndexOf(Text);
            list.MouseClick += (s, e) =>
            {
                if (list.SelectedItem == null) return;
                ClosePopup();
                Text = Convert.ToString(list.SelectedItem);
            };
            ShowPopup(list);
        }
    }

    /// <summary>A numeric editor: EditValue is a decimal, shown through Properties.DisplayFormat while not being typed in.</summary>
    public class SpinEdit : TextEdit
    {
        private decimal value;

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemSpinEdit(); }

        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public override object EditValue
        {
            get { return value; }
            set
            {
                this.value = Limit(Convert.ToDecimal(value ?? 0m));
                ShowValue();
                RaiseEditValueChanged();
            }
        }

        private decimal Limit(decimal v)
        {
            RepositoryItemSpinEdit p = Properties;
            return p.MaxValue == p.MinValue ? v : Math.Min(p.MaxValue, Math.Max(p.MinValue, v));
        }

        private void ShowValue() { ShowText(Properties.DisplayFormat.Format(value)); }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!Focused) ShowValue();
        }

        internal override void TextEdited()
        {
            decimal parsed;
            if (decimal.TryParse(Text.Replace(",", ""), out parsed)) value = Limit(parsed);
            else if (Text.Trim().Length == 0) value = 0;
            if (!Focused) ShowValue();
            RaiseEditValueChanged();
        }

        internal override bool Accepts(string text)
        {
            return text.All(c => char.IsDigit(c) || c == ',' || c == '-' || (c == '.' && Properties.IsFloatValue));
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ShowValue();
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
        }

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemMemoEdit(); }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        public bool UseOptimizedRendering { get; set; }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            ScrollBars = Properties.ScrollBars;
            WordWrap = Properties.WordWrap;
        }
    }

    /// <summary>A check box; Properties.Caption is its text.</summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed = ApplyProperties;
            ApplyProperties();
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        private void ApplyProperties()
        {
            Text = Properties.Caption;
            AutoCheck = !Properties.ReadOnly;
            CheckAlign = Properties.GlyphAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter
                       : Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>Radio buttons side by side, one per Properties.Items entry; EditValue is the checked item's value.</summary>
    public class RadioGroup : Panel
    {
        private object editValue;

        public RadioGroup()
        {
            Properties.Changed = ApplyProperties;
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public new BorderStyles BorderStyle { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                foreach (RadioButton r in Controls) r.Checked = Equals(((RadioGroupItem)r.Tag).Value, value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ApplyProperties()
        {
            Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton r = new RadioButton { Text = item.Description, Tag = item, AutoCheck = true, Checked = Equals(item.Value, editValue) };
                r.CheckedChanged += (s, e) => { if (r.Checked && !Equals(editValue, item.Value)) EditValue = item.Value; };
                Controls.Add(r);
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int n = Controls.Count;
            for (int i = 0; i < n; i++)
                Controls[i].Bounds = new Rectangle(2 + i * (ClientSize.Width - 4) / n, 0, (ClientSize.Width - 4) / n, ClientSize.Height);
        }
    }

    public enum HotTrackSelectMode { SelectItemOnHotTrackEx }

    /// <summary>
    /// A checked list whose items are CheckedListBoxItems; ItemCheck is raised after the state has
    /// changed, and a handler may set other items' states.
    /// </summary>
    public class CheckedListBoxControl : CheckedListBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }

        public CheckedListBoxControl()
        {
            Items.Changed = () =>
            {
                base.Items.Clear();
                foreach (CheckedListBoxItem item in Items)
                {
                    item.Owner = this;
                    base.Items.Add(item, item.State);
                }
            };
        }

        public new ItemCollection<CheckedListBoxItem> Items { get; } = new ItemCollection<CheckedListBoxItem>();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public HotTrackSelectMode HotTrackSelectMode { get; set; }
        public new SelectionMode SelectionMode { get; set; }

        public int CheckedItemsCount { get { return Items.Count(i => i.State == CheckState.Checked); } }

        public new event DxItemCheckEventHandler ItemCheck;

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            Items[ice.Index].State = ice.NewValue;
            ItemCheck?.Invoke(this, new DxItemCheckEventArgs(ice.Index));
            ice.NewValue = Items[ice.Index].State;
        }
    }

    public class ListBoxControl : ListBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraEditors.Filtering
{
    /// <summary>Only imported by a report (using); nothing of it is called.</summary>
    public class BaseFilterControlEventArgs : EventArgs { }
}
