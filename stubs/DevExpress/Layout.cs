// Stands in for DevExpress WinForms: the layout control (DevExpress.XtraLayout), on System.Windows.Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public abstract class BaseLayoutItem : ISupportInitialize
    {
        private string text;
        internal Label label;

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (label != null)
                {
                    label.Text = value;
                }
            }
        }

        public bool TextVisible { get; set; } = true;

        public Size TextSize { get; set; }

        /// <summary>
        /// LayoutControl never reads TextLocation: Place always puts the label to the left of its
        /// control, while DevExpress can also put the text above it, to its right or below it.
        /// </summary>
        public Locations TextLocation { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        /// <summary>
        /// Nothing in LayoutControl reads MinSize, MaxSize or SizeConstraintsType, because it never
        /// resizes controls; DevExpress uses them to limit the item's size when it lays out the
        /// items.
        /// </summary>
        public Size MinSize { get; set; }

        public Size MaxSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public bool AllowHotTrack { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public DXCollection<BaseLayoutItem> Items { get; } = new DXCollection<BaseLayoutItem>();

        public bool GroupBordersVisible { get; set; } = true;

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public GroupStyle GroupStyle { get; set; }
    }

    public class TabbedControlGroup : BaseLayoutItem
    {
        private LayoutControlGroup selectedTabPage;
        internal LayoutControl owner;
        internal FlowLayoutPanel strip;

        public DXCollection<BaseLayoutItem> TabPages { get; } = new DXCollection<BaseLayoutItem>();

        /// <summary>The tab shown; setting it shows that tab's controls and hides the others'.</summary>
        public LayoutControlGroup SelectedTabPage
        {
            get { return selectedTabPage; }
            set
            {
                selectedTabPage = value;
                owner?.Arrange();
            }
        }
    }

    public class CustomizationFormOptions
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>A panel that keeps its controls where the designer placed them and shows, for each item reachable from Root, its label to the left of its control, group headings and tab strips; controls of other items are hidden.</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        private readonly List<Control> labels = new List<Control>();
        private bool arranging;
        private float scale = 1F;

        public LayoutControl()
        {
            AutoScroll = true;
        }

        public LayoutControlGroup Root { get; set; }

        public DXCollection<BaseLayoutItem> HiddenItems { get; } = new DXCollection<BaseLayoutItem>();

        public CustomizationFormOptions OptionsCustomizationForm { get; } = new CustomizationFormOptions();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Arrange();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Arrange();
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            scale *= factor.Width;
            base.ScaleControl(factor, specified);
        }

        /// <summary>
        /// Each pass disposes and rebuilds every label but never moves or resizes an item's
        /// control, and item Location and Size are ignored, whereas the DevExpress layout control
        /// sets each control's bounds from the item tree.
        /// </summary>
        internal void Arrange()
        {
            arranging = true;
            SuspendLayout();
            foreach (Control label in labels)
            {
                label.Dispose();
            }
            labels.Clear();
            HashSet<Control> shown = new HashSet<Control>();
            if (Root != null)
            {
                Place(Root, shown, true, false);
            }
            foreach (Control c in Controls)
            {
                if (!labels.Contains(c))
                {
                    c.Visible = shown.Contains(c);
                }
            }
            ResumeLayout();
            arranging = false;
        }

        private Rectangle Place(BaseLayoutItem item, HashSet<Control> shown, bool visible, bool heading)
        {
            Rectangle bounds = Rectangle.Empty;
            item.label = null;
            if (item is LayoutControlItem lci && lci.Control != null && Controls.Contains(lci.Control))
            {
                bounds = lci.Control.Bounds;
                if (visible)
                {
                    shown.Add(lci.Control);
                }
                if (lci.TextVisible && !string.IsNullOrEmpty(lci.Text))
                {
                    int width = lci.TextSize.Width > 0 ? (int)(lci.TextSize.Width * scale) : TextRenderer.MeasureText(lci.Text, Font).Width;
                    Rectangle r = new Rectangle(bounds.Left - width - 6, bounds.Top, width + 4, System.Math.Min(bounds.Height, 22));
                    bounds = Union(bounds, AddLabel(lci, r, visible, false));
                }
            }
            else if (item is LayoutControlGroup group)
            {
                foreach (BaseLayoutItem child in group.Items)
                {
                    bounds = Union(bounds, Place(child, shown, visible, true));
                }
                if (heading && group.TextVisible && group.GroupBordersVisible && !bounds.IsEmpty)
                {
                    bounds = Union(bounds, AddLabel(group, new Rectangle(bounds.Left, bounds.Top - 24, bounds.Width, 20), visible, true));
                }
            }
            else if (item is TabbedControlGroup tabs)
            {
                tabs.owner = this;
                LayoutControlGroup selected = tabs.SelectedTabPage ?? (tabs.TabPages.Count > 0 ? tabs.TabPages[0] as LayoutControlGroup : null);
                foreach (BaseLayoutItem page in tabs.TabPages)
                {
                    bounds = Union(bounds, Place(page, shown, visible && page == selected, false));
                }
                if (!bounds.IsEmpty)
                {
                    PlaceStrip(tabs, selected, new Rectangle(bounds.Left, bounds.Top - 30, bounds.Width, 28));
                    if (visible)
                    {
                        shown.Add(tabs.strip);
                    }
                    bounds = Union(bounds, tabs.strip.Bounds);
                }
            }
            return bounds;
        }

        private void PlaceStrip(TabbedControlGroup tabs, LayoutControlGroup selected, Rectangle bounds)
        {
            if (tabs.strip == null)
            {
                tabs.strip = new FlowLayoutPanel();
                foreach (BaseLayoutItem page in tabs.TabPages)
                {
                    RadioButton tab = new RadioButton { Appearance = Appearance.Button, Text = page.Text, Tag = page };
                    tab.Size = new Size(TextRenderer.MeasureText(page.Text ?? "", new Font(Font, FontStyle.Bold)).Width + 20, 24);
                    tab.CheckedChanged += (s, e) =>
                    {
                        if (!arranging && tab.Checked)
                        {
                            tabs.SelectedTabPage = (LayoutControlGroup)tab.Tag;
                        }
                    };
                    tabs.strip.Controls.Add(tab);
                }
                Controls.Add(tabs.strip);
            }
            tabs.strip.Bounds = bounds;
            foreach (RadioButton tab in tabs.strip.Controls)
            {
                tab.Checked = tab.Tag == selected;
                tab.Font = new Font(Font, tab.Checked ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        private Rectangle AddLabel(BaseLayoutItem item, Rectangle bounds, bool visible, bool heading)
        {
            Label label = new Label { Text = item.Text, Bounds = bounds, TextAlign = ContentAlignment.MiddleLeft, Visible = visible, AutoEllipsis = true };
            if (heading)
            {
                label.Font = new Font(Font, FontStyle.Bold);
                label.ForeColor = SystemColors.HotTrack;
            }
            item.label = label;
            labels.Add(label);
            Controls.Add(label);
            return bounds;
        }

        private static Rectangle Union(Rectangle a, Rectangle b)
        {
            return a.IsEmpty ? b : b.IsEmpty ? a : Rectangle.Union(a, b);
        }
    }
}
