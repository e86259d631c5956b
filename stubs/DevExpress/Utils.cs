// Stand-in for the DevExpress WinForms suite (not served by any package registry), written from
// the project's callers: the shared Utils, LookAndFeel and Data types. Appearance and look-and-feel
// members only hold their values (an XtraForm's Appearance tells it of a font change); FormatInfo
// really formats.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime }

    /// <summary>A display or edit format; the owning editor shows its value through it.</summary>
    public class FormatInfo
    {
        private string formatString = string.Empty;
        internal Action Changed;

        public FormatType FormatType { get; set; }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? string.Empty; Changed?.Invoke(); }
        }

        internal string Format(object value)
        {
            IFormattable f = value as IFormattable;
            if (f != null && formatString.Length > 0) return f.ToString(formatString, null);
            return Convert.ToString(value);
        }
    }

    public class AppearanceOptions
    {
        private bool useFont;
        internal Action Changed;

        public bool UseFont { get { return useFont; } set { useFont = value; Changed?.Invoke(); } }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        private Font font;
        internal Action Changed;

        public AppearanceObject() { Options.Changed = () => Changed?.Invoke(); }

        public Font Font { get { return font; } set { font = value; Changed?.Invoke(); } }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    /// <summary>The appearances of a bar or bar item in its states.</summary>
    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>Only imported by a form (using); nothing of it is called.</summary>
    public abstract class CriteriaOperator { }
}
