// Stands in for DevExpress WinForms: bar items, ribbon, status bar, docking and document manager (DevExpress.XtraBars).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// The ribbon and status bar here build ordinary WinForms labels, group boxes and buttons from
    /// their item links, whereas DevExpress paints these bars itself. DockManager and TileNavPane
    /// dock or draw nothing.
    /// </summary>
    public enum BarItemPaintStyle { Standard, CaptionGlyph }

    public enum BarItemLinkAlignment { Default, Right }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItem
    {
        private string caption;
        private bool enabled = true;

        internal event Action Changed;

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed?.Invoke(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed?.Invoke(); }
        }

        public int Id { get; set; }

        public string Name { get; set; }

        public string AccessibleName { get; set; }

        public BarItemLinkAlignment Alignment { get; set; }

        public ImageOptions ImageOptions { get; } = new ImageOptions();

        public BarItemPaintStyle PaintStyle { get; set; }

        public RibbonItemStyles RibbonStyle { get; set; }

        /// <summary>Clicks the item as a user does: raises ItemClick when the item is enabled.</summary>
        public void PerformClick()
        {
            if (Enabled)
            {
                ItemClick?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        internal T ShowOn<T>(T view) where T : Control
        {
            Action show = () =>
            {
                view.Text = Caption;
                view.Enabled = Enabled;
            };
            Changed += show;
            view.Disposed += (s, e) => Changed -= show;
            view.Click += (s, e) =>
            {
                if (view is Button)
                {
                    PerformClick();
                }
            };
            show();
            return view;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarEditItem : BarItem
    {
        public int EditWidth { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum CommandLayout { Default }

    public enum RibbonControlStyle { Default, Office2013 }

    public enum RibbonItemStyles { Default, Large }

    public class RibbonForm : XtraForm
    {
    }

    public class RibbonPage
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public DXCollection<RibbonPageGroup> Groups { get; } = new DXCollection<RibbonPageGroup>();
    }

    public class RibbonPageGroup
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public ImageOptions ImageOptions { get; } = new ImageOptions();

        public DXCollection<BarItem> ItemLinks { get; } = new DXCollection<BarItem>();
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>Docked at the top: each page's caption above its groups, each group a box of buttons (one per item link).</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 120;
            Pages.Changed += Build;
        }

        public CommandLayout CommandLayout { get; set; }

        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();

        public BarEditItem SearchEditItem { get; } = new BarEditItem();

        public DXCollection<BarItem> Items { get; } = new DXCollection<BarItem>();

        public int MaxItemId { get; set; }

        public DXCollection<RibbonPage> Pages { get; } = new DXCollection<RibbonPage>();

        public RibbonControlStyle RibbonStyle { get; set; }

        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Build();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Build();
        }

        /// <summary>
        /// Rebuilds child controls after each change to Pages, at EndInit and at control creation,
        /// and sets every page's groups side by side. The DevExpress ribbon creates no such child
        /// controls: it paints its pages as tabs and shows only the selected page's groups.
        /// </summary>
        private void Build()
        {
            while (Controls.Count > 0)
            {
                Controls[0].Dispose();
            }
            int x = 4;
            foreach (RibbonPage page in Pages)
            {
                Controls.Add(new Label { Text = page.Text, Bounds = new Rectangle(x, 2, 400, 20), Font = new Font(Font, FontStyle.Bold) });
                foreach (RibbonPageGroup group in page.Groups)
                {
                    GroupBox box = new GroupBox { Text = group.Text };
                    foreach (BarItem item in group.ItemLinks)
                    {
                        box.Controls.Add(item.ShowOn(new Button { Bounds = new Rectangle(8 + box.Controls.Count * 88, 18, 84, Height - 50) }));
                    }
                    box.Bounds = new Rectangle(x, 24, 12 + box.Controls.Count * 88, Height - 28);
                    Controls.Add(box);
                    x += box.Width + 4;
                }
            }
        }
    }

    /// <summary>Docked at the bottom: one cell per item link showing its Caption.</summary>
    public class RibbonStatusBar : Control
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            ItemLinks.Changed += Build;
        }

        public DXCollection<BarItem> ItemLinks { get; } = new DXCollection<BarItem>();

        private void Build()
        {
            while (Controls.Count > 0)
            {
                Controls[0].Dispose();
            }
            FlowLayoutPanel cells = new FlowLayoutPanel { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
            foreach (BarItem item in ItemLinks)
            {
                cells.Controls.Add(item.ShowOn(new Label { AutoSize = true, Margin = new Padding(6, 4, 12, 0) }));
            }
            Controls.Add(cells);
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// Draws nothing and ignores Categories, unlike the DevExpress TileNavPane, which shows its
    /// categories as a navigation bar with drop-down tiles.
    /// </summary>
    public class TileNavPane : Control, ISupportInitialize
    {
        public TileNavPane()
        {
            Height = 32;
        }

        public DXCollection<TileNavCategory> Categories { get; } = new DXCollection<TileNavCategory>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class TileNavCategory
    {
        public string Name { get; set; }

        public string Caption { get; set; }

        public TileNavTile Tile { get; } = new TileNavTile();
    }

    public class TileNavTile
    {
        public TileDropDownOptions DropDownOptions { get; } = new TileDropDownOptions();

        public DXCollection<TileItemElement> Elements { get; } = new DXCollection<TileItemElement>();
    }

    public class TileDropDownOptions
    {
        public Color BeakColor { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// Keeps only the Form reference and docks nothing, whereas the DevExpress DockManager hosts
    /// dock panels on that form.
    /// </summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container)
        {
            container?.Add(this);
        }

        public ContainerControl Form { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Shows documents as MDI children of MdiParent and raises DocumentActivate when a child becomes active (with a null Document when none is left).</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        private Form mdiParent;
        private BaseView view;
        private BaseDocument lastActive;

        public DocumentManager(IContainer container)
        {
            container?.Add(this);
        }

        public event DocumentEventHandler DocumentActivate;

        public BaseView View
        {
            get { return view; }
            set
            {
                view = value;
                if (value != null)
                {
                    value.Manager = this;
                }
            }
        }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null)
                {
                    mdiParent.MdiChildActivate -= OnMdiChildActivate;
                }
                mdiParent = value;
                if (value != null)
                {
                    value.MdiChildActivate += OnMdiChildActivate;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void OnMdiChildActivate(object sender, EventArgs e)
        {
            BaseDocument document = view?.ActiveDocument;
            if (document != lastActive)
            {
                lastActive = document;
                DocumentActivate?.Invoke(this, new DocumentEventArgs(document));
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document)
        {
            Document = document;
        }

        public BaseDocument Document { get; }
    }

    public class BaseDocument
    {
        public Control Control { get; internal set; }

        public string Caption { get; set; }
    }

    public abstract class BaseView : Component
    {
        private readonly List<BaseDocument> documents = new List<BaseDocument>();
        internal DocumentManager Manager;

        protected BaseView(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>The document of the active MDI child, or null when there is none.</summary>
        public BaseDocument ActiveDocument
        {
            get
            {
                Form child = Manager?.MdiParent?.ActiveMdiChild;
                if (child == null || child.IsDisposed)
                {
                    return null;
                }
                return documents.FirstOrDefault(d => d.Control == child) ?? Add(child, child.Text);
            }
        }

        /// <summary>Shows the form as an MDI child of the manager's MdiParent (caption, when given, as its Text) and activates it.</summary>
        public BaseDocument AddDocument(Control control, string caption)
        {
            BaseDocument document = Add(control, caption ?? control.Text);
            if (control is Form form)
            {
                form.MdiParent = Manager?.MdiParent;
                if (caption != null)
                {
                    form.Text = caption;
                }
                form.Show();
                form.Activate();
            }
            return document;
        }

        private BaseDocument Add(Control control, string caption)
        {
            BaseDocument document = new BaseDocument { Control = control, Caption = caption };
            documents.Add(document);
            control.Disposed += (s, e) =>
            {
                documents.Remove(document);
                if (Manager?.MdiParent != null && !Manager.MdiParent.Disposing)
                {
                    Manager.OnMdiChildActivate(this, EventArgs.Empty);
                }
            };
            return document;
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.NativeMdi
{
    public class NativeMdiView : BaseView
    {
        public NativeMdiView(IContainer container) : base(container)
        {
        }
    }
}
