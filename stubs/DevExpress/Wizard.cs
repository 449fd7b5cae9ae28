// Stands in for DevExpress WinForms: the wizard (DevExpress.XtraWizard), on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    public enum WizardStyle { Wizard97, WizardAero }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardPageChangingEventArgs : EventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage;
            Page = page;
            Direction = direction;
        }

        public BaseWizardPage PrevPage { get; }

        public BaseWizardPage Page { get; }

        public Direction Direction { get; }

        public bool Cancel { get; set; }
    }

    public class BaseWizardPage : Panel
    {
        internal virtual string Description => null;
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }

        internal override string Description => IntroductionText;
    }

    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }

        internal override string Description => DescriptionText;
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }

        internal override string Description => FinishText;
    }

    /// <summary>Shows one page at a time under a header (page Text and description) and above Back / Next (Finish) / Cancel.</summary>
    public class WizardControl : Control, ISupportInitialize
    {
        private readonly Label title = new Label { AutoEllipsis = true };
        private readonly Label description = new Label { AutoEllipsis = true };
        private readonly Button back = new Button { Text = "< Back" };
        private readonly Button next = new Button { Text = "Next >" };
        private readonly Button cancel = new Button { Text = "Cancel" };
        private BaseWizardPage selectedPage;

        public event WizardPageChangingEventHandler SelectedPageChanging;

        public event CancelEventHandler CancelClick;

        public WizardControl()
        {
            title.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
            back.Click += (s, e) => PerformBack();
            next.Click += (s, e) => PerformNext();
            cancel.Click += (s, e) => PerformCancel();
            Controls.AddRange(new Control[] { title, description, back, next, cancel });
            Pages.Changed += () =>
            {
                foreach (BaseWizardPage page in Pages)
                {
                    if (!Controls.Contains(page))
                    {
                        Controls.Add(page);
                    }
                }
                ShowPage(selectedPage != null && Pages.Contains(selectedPage) ? selectedPage : Pages.Count > 0 ? Pages[0] : null);
            };
        }

        public DXCollection<BaseWizardPage> Pages { get; } = new DXCollection<BaseWizardPage>();

        public bool ShowHeaderImage { get; set; }

        public ImageOptions TitleImageOptions { get; } = new ImageOptions();

        public bool UseCancelButton { get; set; } = true;

        /// <summary>
        /// Nothing in WizardControl reads WizardStyle, so it draws one plain layout for either
        /// value, where DevExpress draws the pages in Wizard 97 or Aero style.
        /// </summary>
        public WizardStyle WizardStyle { get; set; }

        /// <summary>The page shown. Setting it raises SelectedPageChanging (Forward when the new page comes later in Pages, else Backward) and changes page unless the handler cancels, as the Back and Next buttons do.</summary>
        public BaseWizardPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (value == null || value == selectedPage)
                {
                    return;
                }
                Direction direction = Pages.IndexOf(value) < Pages.IndexOf(selectedPage) ? Direction.Backward : Direction.Forward;
                WizardPageChangingEventArgs e = new WizardPageChangingEventArgs(selectedPage, value, direction);
                SelectedPageChanging?.Invoke(this, e);
                if (!e.Cancel)
                {
                    ShowPage(value);
                }
            }
        }

        /// <summary>What the Next button does: goes to the next page, or on the last page finishes (form DialogResult OK, closed).</summary>
        public void PerformNext()
        {
            int index = Pages.IndexOf(selectedPage);
            if (index == Pages.Count - 1)
            {
                CloseForm(DialogResult.OK);
            }
            else
            {
                SelectedPage = Pages[index + 1];
            }
        }

        /// <summary>What the Back button does: goes to the previous page.</summary>
        public void PerformBack()
        {
            int index = Pages.IndexOf(selectedPage);
            if (index > 0)
            {
                SelectedPage = Pages[index - 1];
            }
        }

        /// <summary>What the Cancel button does: raises CancelClick and, unless cancelled, closes the form with DialogResult Cancel.</summary>
        public void PerformCancel()
        {
            CancelEventArgs e = new CancelEventArgs();
            CancelClick?.Invoke(this, e);
            if (!e.Cancel)
            {
                CloseForm(DialogResult.Cancel);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            PerformLayout();
        }

        private void CloseForm(DialogResult result)
        {
            Form form = FindForm();
            if (form != null)
            {
                form.DialogResult = result;
                if (!form.Modal)
                {
                    form.Close();
                }
            }
        }

        private void ShowPage(BaseWizardPage page)
        {
            selectedPage = page;
            foreach (BaseWizardPage p in Pages)
            {
                p.Visible = p == page;
            }
            int index = Pages.IndexOf(page);
            back.Enabled = index > 0;
            next.Text = index == Pages.Count - 1 ? "Finish" : "Next >";
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            title.Text = selectedPage?.Text;
            description.Text = selectedPage?.Description;
            title.Bounds = new Rectangle(20, 10, Width - 40, 26);
            description.Bounds = new Rectangle(20, 38, Width - 40, 20);
            if (selectedPage != null)
            {
                selectedPage.Bounds = new Rectangle(20, 64, Width - 40, Height - 64 - 52);
            }
            cancel.Bounds = new Rectangle(Width - 100, Height - 40, 80, 28);
            next.Bounds = new Rectangle(Width - 190, Height - 40, 80, 28);
            back.Bounds = new Rectangle(Width - 280, Height - 40, 80, 28);
        }
    }
}
