// Stands in for DevExpress XtraReports: the report, bands and labels that the calculator's reports use, drawn by a plain renderer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils
{
    /// <summary>
    /// A location in report units (hundredths of an inch).
    /// </summary>
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }

        public float Y { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Binds a control's property to a field of the current record: the expression is "[Field]" or "[Field.SubField]".
    /// </summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName;
            PropertyName = propertyName;
            Expression = expression;
        }

        public string EventName { get; }

        public string PropertyName { get; }

        public string Expression { get; }

        internal object Evaluate(object record)
        {
            object value = record;
            foreach (string member in Expression.Trim().TrimStart('[').TrimEnd(']').Split('.'))
            {
                if (value == null)
                {
                    return null;
                }
                PropertyDescriptor property = TypeDescriptor.GetProperties(value)[member.Trim()];
                if (property == null)
                {
                    throw new InvalidOperationException(string.Format("{0} has no field {1} (binding {2}).", value.GetType().Name, member, Expression));
                }
                value = property.GetValue(value);
            }
            return value;
        }
    }

    public class ExpressionBindingCollection : List<ExpressionBinding>
    {
    }

    public class XRControlCollection : List<XRControl>
    {
    }

    public class BandCollection : List<Band>
    {
    }

    /// <summary>
    /// Base of report controls and bands; places are in hundredths of an inch, relative to the band.
    /// </summary>
    public class XRControl : Component
    {
        public string Name { get; set; }

        public PointFloat LocationFloat { get; set; }

        public SizeF SizeF { get; set; }

        /// <summary>
        /// The control's font; null takes the report's font.
        /// </summary>
        public Font Font { get; set; }

        public Color ForeColor { get; set; }

        public Color BackColor { get; set; }

        public virtual string Text { get; set; }

        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();

        /// <summary>
        /// Raised before the control (or band) is laid out for the current record.
        /// </summary>
        public event PrintEventHandler BeforePrint;

        internal void OnBeforePrint()
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
        }
    }

    /// <summary>
    /// A label: its Text, or the value of its "Text" binding formatted by TextFormatString.
    /// </summary>
    public class XRLabel : XRControl
    {
        public string TextFormatString { get; set; }

        internal string GetText(object record)
        {
            ExpressionBinding binding = ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (binding == null)
            {
                return Text ?? "";
            }
            object value = binding.Evaluate(record);
            if (value == null)
            {
                return "";
            }
            return string.IsNullOrEmpty(TextFormatString) ? Convert.ToString(value) : string.Format(TextFormatString, value);
        }

        internal void Draw(Graphics graphics, float left, float top, object record, Font reportFont)
        {
            RectangleF bounds = new RectangleF(left + LocationFloat.X, top + LocationFloat.Y, SizeF.Width, SizeF.Height);
            if (!BackColor.IsEmpty)
            {
                using (Brush back = new SolidBrush(BackColor))
                {
                    graphics.FillRectangle(back, bounds);
                }
            }
            bounds.Inflate(-2, 0);
            using (Brush fore = new SolidBrush(ForeColor.IsEmpty ? Color.Black : ForeColor))
            using (StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            {
                graphics.DrawString(GetText(record), Font ?? reportFont, fore, bounds, format);
            }
        }
    }

    /// <summary>
    /// A band: a strip of HeightF holding controls.
    /// </summary>
    public class Band : XRControl
    {
        public float HeightF { get; set; }

        public XRControlCollection Controls { get; } = new XRControlCollection();
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    /// <summary>
    /// Printed once, before the records of its report (or of its detail report band).
    /// </summary>
    public class ReportHeaderBand : Band
    {
    }

    /// <summary>
    /// Printed once per record of its report's DataSource.
    /// </summary>
    public class DetailBand : Band
    {
    }

    /// <summary>
    /// A report with bands and a DataSource (a list; null prints the detail once with no record).
    /// </summary>
    public class XtraReportBase : Band
    {
        private object currentRow;

        public object DataSource { get; set; }

        public BandCollection Bands { get; } = new BandCollection();

        /// <summary>
        /// The record being laid out (in a BeforePrint handler: the record its band belongs to).
        /// </summary>
        public object GetCurrentRow()
        {
            return currentRow;
        }

        // Lays out the report header, then per record the detail bands and the detail report bands (by Level).
        internal void AddRows(List<KeyValuePair<Band, object>> rows)
        {
            List<object> records = (DataSource as IEnumerable ?? new object[] { null }).Cast<object>().ToList();
            foreach (ReportHeaderBand header in Bands.OfType<ReportHeaderBand>())
            {
                currentRow = records.FirstOrDefault();
                header.OnBeforePrint();
                rows.Add(new KeyValuePair<Band, object>(header, currentRow));
            }
            foreach (object record in records)
            {
                currentRow = record;
                foreach (DetailBand detail in Bands.OfType<DetailBand>())
                {
                    detail.OnBeforePrint();
                    rows.Add(new KeyValuePair<Band, object>(detail, record));
                }
                foreach (DetailReportBand detailReport in Bands.OfType<DetailReportBand>().OrderBy(b => b.Level))
                {
                    detailReport.OnBeforePrint();
                    detailReport.AddRows(rows);
                }
            }
            currentRow = null;
        }
    }

    /// <summary>
    /// A nested report printed after its master's detail, for each master record, over its own DataSource.
    /// </summary>
    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    /// <summary>
    /// The report: a Letter page with Margins, drawn band after band; bound labels show the fields of each record.
    /// </summary>
    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        private const int PageWidth = 850;
        private const int PageHeight = 1100;
        private static readonly Font defaultFont = new Font("Arial", 9.75F);

        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        /// <summary>
        /// Opens a modal preview window with the report's pages. (The stand-in draws its own pages: Mono's
        /// PrintPreviewDialog needs an installed printer.)
        /// </summary>
        public void ShowPreviewDialog()
        {
            List<Bitmap> pages = CreatePages();
            using (Form preview = new Form())
            {
                FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.DimGray };
                foreach (Bitmap page in pages)
                {
                    panel.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(20) });
                }
                preview.Text = "Print Preview";
                preview.ClientSize = new Size(PageWidth + 60, Math.Min(PageHeight + 40, Screen.PrimaryScreen.WorkingArea.Height - 60));
                preview.StartPosition = FormStartPosition.CenterScreen;
                preview.Controls.Add(panel);
                preview.ShowDialog();
            }
            pages.ForEach(page => page.Dispose());
        }

        // Draws the pages at 100 dpi, so that a pixel is a report unit.
        private List<Bitmap> CreatePages()
        {
            List<KeyValuePair<Band, object>> rows = new List<KeyValuePair<Band, object>>();
            AddRows(rows);
            List<Bitmap> pages = new List<Bitmap>();
            int next = 0;
            do
            {
                Bitmap page = new Bitmap(PageWidth, PageHeight);
                page.SetResolution(100, 100);
                using (Graphics graphics = Graphics.FromImage(page))
                {
                    graphics.Clear(Color.White);
                    DrawBand(graphics, Bands.OfType<TopMarginBand>().FirstOrDefault(), 0, null);
                    DrawBand(graphics, Bands.OfType<BottomMarginBand>().FirstOrDefault(), PageHeight - Margins.Bottom, null);
                    float top = Margins.Top;
                    for (bool first = true; next < rows.Count && (first || top + rows[next].Key.HeightF <= PageHeight - Margins.Bottom); next++, first = false)
                    {
                        DrawBand(graphics, rows[next].Key, top, rows[next].Value);
                        top += rows[next].Key.HeightF;
                    }
                }
                pages.Add(page);
            }
            while (next < rows.Count);
            return pages;
        }

        private void DrawBand(Graphics graphics, Band band, float top, object record)
        {
            foreach (XRLabel label in band?.Controls.OfType<XRLabel>() ?? Enumerable.Empty<XRLabel>())
            {
                label.Draw(graphics, Margins.Left, top, record, Font ?? defaultFont);
            }
        }
    }
}
