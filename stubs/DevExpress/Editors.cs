// Stands in for DevExpress WinForms: forms, message box and editors (DevExpress.XtraEditors), on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The editors here wrap standard WinForms controls (TextBox, ComboBox, CheckBox, RadioButton)
    /// and refresh them whenever their Properties objects raise Changed. Unlike DevExpress,
    /// IconOptions on this form sets no icon and a mask does not restrict what is typed.
    /// </summary>
    public class XtraForm : Form
    {
        public ImageOptions IconOptions { get; } = new ImageOptions();
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Shows the standard Windows message box rather than the skinned DevExpress dialog.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class TileItemElement
    {
        public string Text { get; set; }
    }

    public abstract class BaseEdit : Control
    {
        protected object editValue;

        public event EventHandler EditValueChanged;

        public object StyleController { get; set; }

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged()
        {
            UpdateDisplay();
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected abstract void UpdateDisplay();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            UpdateDisplay();
        }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box = new TextBox { Dock = DockStyle.Fill };
        private readonly RepositoryItemTextEdit properties;
        private bool updating;
        private bool typing;
        private Type numericType;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.Changed += UpdateDisplay;
            properties.Appearance.Changed += UpdateDisplay;
            properties.Appearance.DefaultFont = () => Font;
            box.TextChanged += (s, e) => OnTyped();
            box.Enter += (s, e) => { if (EditValue == null) SetBoxText(""); };
            box.Leave += (s, e) => UpdateDisplay();
            Controls.Add(box);
            Size = new Size(100, 20);
        }

        public RepositoryItemTextEdit Properties => properties;

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        /// <summary>Turns typed text into a value, keeping the value's last numeric type (a numeric mask means double).</summary>
        protected virtual object ParseText(string text)
        {
            if (EditValue != null)
            {
                numericType = IsNumeric(EditValue.GetType()) ? EditValue.GetType() : null;
            }
            Type type = numericType ?? (properties.MaskSettings.IsNumeric ? typeof(double) : null);
            if (type == null)
            {
                return text;
            }
            return double.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out double d) ? Convert.ChangeType(d, type) : null;
        }

        private static bool IsNumeric(Type type)
        {
            TypeCode code = Type.GetTypeCode(type);
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }

        private void OnTyped()
        {
            if (updating || properties == null)
            {
                return;
            }
            typing = true;
            try
            {
                EditValue = ParseText(box.Text);
            }
            finally
            {
                typing = false;
            }
        }

        private void SetBoxText(string text)
        {
            updating = true;
            box.Text = text;
            updating = false;
        }

        protected override void UpdateDisplay()
        {
            if (!typing)
            {
                bool isNull = EditValue == null || EditValue is DBNull;
                SetBoxText(isNull ? (box.Focused ? "" : properties.NullText ?? "") : properties.DisplayFormat.Format(EditValue));
            }
            box.ReadOnly = properties.ReadOnly;
            box.Font = properties.Appearance.Font;
            box.BackColor = properties.Appearance.BackColor.IsEmpty ? SystemColors.Window : properties.Appearance.BackColor;
        }
    }

    /// <summary>A numeric up-down: EditValue is a decimal between Properties.MinValue and MaxValue (no limits when both are 0).</summary>
    public class SpinEdit : TextEdit
    {
        public SpinEdit()
        {
            VScrollBar arrows = new VScrollBar { Dock = DockStyle.Right, Width = 16, Minimum = 0, Maximum = 2, LargeChange = 1, Value = 1 };
            arrows.Scroll += (s, e) =>
            {
                if (e.Type == ScrollEventType.SmallDecrement || e.Type == ScrollEventType.SmallIncrement)
                {
                    Spin(e.Type == ScrollEventType.SmallDecrement ? 1 : -1);
                }
                e.NewValue = 1;
            };
            Controls.Add(arrows);
        }

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value == null || value is DBNull ? null : (object)Convert.ToDecimal(value); }
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemSpinEdit();
        }

        protected override object ParseText(string text)
        {
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d) ? (object)d : null;
        }

        private void Spin(int step)
        {
            if (Properties.ReadOnly)
            {
                return;
            }
            decimal value = (EditValue as decimal? ?? 0m) + step;
            if (Properties.MinValue != 0m || Properties.MaxValue != 0m)
            {
                value = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, value));
            }
            EditValue = value;
        }
    }

    /// <summary>A drop-down list over Properties.DataSource showing DisplayMember; EditValue is the chosen record's ValueMember.</summary>
    public class LookUpEdit : BaseEdit
    {
        private readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private bool filling;

        public LookUpEdit()
        {
            Properties.Changed += Fill;
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (!filling)
                {
                    EditValue = DataHelper.Field(GetSelectedDataRow(), Properties.ValueMember);
                }
            };
            Controls.Add(combo);
            Size = new Size(100, 20);
        }

        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();

        public object GetSelectedDataRow()
        {
            return (combo.SelectedItem as Entry)?.Record;
        }

        /// <summary>
        /// Puts a NullText entry first in the list so the value can be cleared, and ignores
        /// Properties.Columns. The DevExpress LookUpEdit instead opens a popup grid laid out from
        /// those columns and has no such entry.
        /// </summary>
        private void Fill()
        {
            filling = true;
            combo.Items.Clear();
            combo.Items.Add(new Entry { Text = Properties.NullText });
            foreach (object record in DataHelper.Records(Properties.DataSource))
            {
                combo.Items.Add(new Entry { Record = record, Text = Convert.ToString(DataHelper.Field(record, Properties.DisplayMember)) });
            }
            filling = false;
            UpdateDisplay();
        }

        protected override void UpdateDisplay()
        {
            int index = 0;
            for (int i = 1; i < combo.Items.Count && EditValue != null; i++)
            {
                if (DataHelper.SameValue(DataHelper.Field(((Entry)combo.Items[i]).Record, Properties.ValueMember), EditValue))
                {
                    index = i;
                    break;
                }
            }
            filling = true;
            combo.SelectedIndex = combo.Items.Count > 0 ? index : -1;
            combo.Enabled = !Properties.ReadOnly;
            filling = false;
        }

        private class Entry
        {
            public object Record;
            public string Text;

            public override string ToString()
            {
                return Text ?? "";
            }
        }
    }

    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };

        public event EventHandler CheckedChanged;

        public CheckEdit()
        {
            editValue = false;
            Properties.Changed += UpdateDisplay;
            box.CheckedChanged += (s, e) => Checked = box.Checked;
            Controls.Add(box);
            Size = new Size(100, 20);
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        public bool Checked
        {
            get { return EditValue is bool b && b; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void UpdateDisplay()
        {
            box.Checked = Checked;
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
        }
    }

    /// <summary>Radio buttons for Properties.Items in Properties.Columns columns; EditValue is the selected item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;
        private bool updating;

        public event EventHandler SelectedIndexChanged;

        public RadioGroup()
        {
            Properties.Changed += Build;
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { Select(value, value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null); }
        }

        public override object EditValue
        {
            get { return editValue; }
            set { Select(IndexOfValue(value), value); }
        }

        private int IndexOfValue(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (DataHelper.SameValue(Properties.Items[i].Value, value))
                {
                    return i;
                }
            }
            return -1;
        }

        private void Select(int index, object value)
        {
            bool indexChanged = index != selectedIndex;
            bool valueChanged = !Equals(value, editValue);
            selectedIndex = index;
            editValue = value;
            UpdateDisplay();
            if (valueChanged)
            {
                base.OnEditValueChanged();
            }
            if (indexChanged)
            {
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Build()
        {
            foreach (RadioButton b in buttons)
            {
                b.Dispose();
            }
            buttons.Clear();
            if (selectedIndex < 0)
            {
                selectedIndex = IndexOfValue(editValue);
            }
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                RadioButton b = new RadioButton { Text = Properties.Items[i].Description };
                b.CheckedChanged += (s, e) =>
                {
                    if (!updating && b.Checked)
                    {
                        SelectedIndex = index;
                    }
                };
                buttons.Add(b);
                Controls.Add(b);
            }
            UpdateDisplay();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int columns = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, buttons.Count);
            int rows = (buttons.Count + columns - 1) / columns;
            for (int i = 0; i < buttons.Count; i++)
            {
                int width = (Width - 4) / columns;
                int height = (Height - 4) / Math.Max(1, rows);
                buttons[i].Bounds = new Rectangle(4 + i % columns * width, 2 + i / columns * height, width, height);
            }
        }

        protected override void UpdateDisplay()
        {
            updating = true;
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].Checked = i == selectedIndex;
                buttons[i].AutoCheck = !Properties.ReadOnly;
            }
            updating = false;
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);

        void GetError(ErrorInfo info);
    }

    public class ErrorInfo
    {
        public string ErrorText { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum BorderStyles { Default, NoBorder }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        /// <summary>
        /// Drops the width, format, visibility, alignment, sort order and sort permission.
        /// DevExpress keeps them to lay out the lookup's popup columns.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption)
        {
        }

        public string FieldName { get; }

        public string Caption { get; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;

        internal event Action Changed;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        protected void OnChanged()
        {
            Changed?.Invoke();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private string nullText;

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        /// <summary>
        /// This stub reads neither EditFormat nor UseMaskAsDisplayFormat. In DevExpress they set
        /// the text format while editing and let the mask format the displayed text.
        /// </summary>
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public MaskSettings MaskSettings { get; } = new MaskSettings();

        public bool UseMaskAsDisplayFormat { get; set; }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value; OnChanged(); }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public DXCollection<EditorButton> Buttons { get; } = new DXCollection<EditorButton>();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Ignored here: SpinEdit always holds a decimal. DevExpress limits the value to whole
        /// numbers when IsFloatValue is false.
        /// </summary>
        public bool IsFloatValue { get; set; } = true;

        public decimal MinValue { get; set; }

        public decimal MaxValue { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }

        public DXCollection<LookUpColumnInfo> Columns { get; } = new DXCollection<LookUpColumnInfo>();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private int columns;

        public RepositoryItemRadioGroup()
        {
            Items.Changed += OnChanged;
        }

        public int Columns
        {
            get { return columns; }
            set { columns = value; OnChanged(); }
        }

        public DXCollection<RadioGroupItem> Items { get; } = new DXCollection<RadioGroupItem>();
    }

    public class MaskSettings
    {
        private readonly Dictionary<string, object> settings = new Dictionary<string, object>();

        internal bool IsNumeric => settings.TryGetValue("MaskManagerType", out object type) && (Type)type == typeof(NumericMaskManager);

        /// <summary>
        /// Only stores values, and the stub reads just MaskManagerType, to parse text under a
        /// numeric mask as a double. Unlike DevExpress, no mask limits typing.
        /// </summary>
        public void Set(string name, object value)
        {
            settings[name] = value;
        }
    }
}
