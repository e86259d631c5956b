// Stand-in for the DevExpress WinForms suite (not served by any package registry), written from
// the project's callers: the shared Utils, LookAndFeel and Data types. Appearance and look-and-feel
// members only hold their values; FormatInfo really formats.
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
        public bool UseFont { get; set; }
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
        public Font Font { get; set; }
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
