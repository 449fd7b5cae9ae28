// Stands in for DevExpress WinForms: shared utility types (DevExpress.Utils, DevExpress.Data, DevExpress.LookAndFeel).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    /// <summary>
    /// HorzAlignment, VertAlignment, FormatType and Locations hold only some of the DevExpress
    /// values, which also include Center and Far, Top and Bottom, DateTime and Custom, and Top,
    /// Right and Bottom.
    /// </summary>
    public enum HorzAlignment { Default, Near }

    public enum VertAlignment { Default, Center }

    public enum FormatType { None, Numeric }

    public enum GroupStyle { Default, Light, Title }

    public enum Locations { Default, Left }

    /// <summary>A list that tells its owner when it changes.</summary>
    public class DXCollection<T> : Collection<T>
    {
        internal event Action Changed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                Items.Add(item);
            }
            Changed?.Invoke();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke();
        }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }

        internal string Format(object value)
        {
            if (value == null || value is DBNull)
            {
                return "";
            }
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                return f.ToString(FormatString, CultureInfo.CurrentCulture);
            }
            return value.ToString();
        }
    }

    public class AppearanceObject
    {
        private Font font;
        private Color backColor;

        internal event Action Changed;

        internal Func<Font> DefaultFont;

        internal bool HasFont => font != null;

        public Font Font
        {
            get { return font ?? DefaultFont?.Invoke() ?? Control.DefaultFont; }
            set { font = value; Changed?.Invoke(); }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Changed?.Invoke(); }
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }
    }

    public class ImageOptions
    {
        public SvgImage SvgImage { get; set; }

        public DefaultBoolean AllowGlyphSkinning { get; set; }
    }

    internal static class DataHelper
    {
        internal static IEnumerable Records(object dataSource)
        {
            return dataSource is DataTable table ? table.DefaultView : dataSource as IEnumerable ?? new object[0];
        }

        internal static object Field(object record, string name)
        {
            return string.IsNullOrEmpty(name) || record == null ? record : TypeDescriptor.GetProperties(record)[name]?.GetValue(record);
        }

        internal static bool SameValue(object a, object b)
        {
            return Equals(a, b) || (a != null && b != null && a.ToString() == b.ToString());
        }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
}

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager
    {
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        /// <summary>
        /// Setting either name here only stores the string, while in DevExpress it changes the skin
        /// or palette that controls using the default look and feel draw with.
        /// </summary>
        public string SkinName { get; set; } = "";

        public string ActiveSvgPaletteName { get; set; } = "";
    }
}
