/*
 * Hosts a DevExpress grid inside a user control so a form can place it and fill it with a typed
 * list. The constructor builds the grid and its grid view once and links them, and
 * AssignDataSource later binds data through that same pair. The designer-facing properties only
 * hold the values a form's designer code assigns to them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// How the grid paints alternate rows.
    /// </summary>
    public enum AlternateRowStyleModes
    {
        None,
        RowAndSelected
    }

    /// <summary>
    /// When the grid shows group footers.
    /// </summary>
    public enum ViewGroupFooterShowModes
    {
        Hidden,
        SummaryAlways
    }

    /// <summary>
    /// The ObreTia standard grid: a DevExpress grid with a main grid view that shows a list handed to it.
    /// </summary>
    public class TDSGridControl : UserControl
    {
        /// <summary>
        /// Both fields are set only in the constructor and stay the same for the life of the
        /// control.
        /// </summary>
        private readonly GridControl gridControl;
        private readonly GridView gridView;

        public TDSGridControl()
        {
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            // The grid shows rows through this view, and AssignDataSource brackets its update on
            // this same view.
            this.gridControl.MainView = this.gridView;
            // Filling the user control lets the grid resize with whatever layout item holds it.
            this.gridControl.Dock = DockStyle.Fill;
            this.Controls.Add(this.gridControl);
        }

        #region Designer Properties

        /// <summary>
        /// Each of these is a plain auto-property, so values such as an empty header or a -1 indent
        /// are stored exactly as given, with no checking.
        /// </summary>
        public bool AutoBestSize { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool AutoShowLoadingPanel { get; set; }
        public bool DisableGridMenuToUser { get; set; }
        public int FocusedRowHandle { get; set; }
        public AlternateRowStyleModes GridAlternateRowStyleMode { get; set; }
        public ViewGroupFooterShowModes GridGroupFooterShowMode { get; set; }
        public GridBestFitMode GridOptionsViewBestFitMode { get; set; }
        public bool GridOptionsViewColumnAutoWidth { get; set; }
        public string GridPageFooter { get; set; }
        public string GridPageHeader { get; set; }
        public string GridReportFooter { get; set; }
        public string GridReportHeader { get; set; }
        public bool MenuBarVisible { get; set; }
        public string PreviewFieldName { get; set; }
        public int PreviewIndent { get; set; }
        public int PreviewLineCount { get; set; }
        public bool ShowFindPanel { get; set; }
        public bool ShowGridFooter { get; set; }
        public bool ShowGridIndicator { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowPreview { get; set; }
        public DefaultBoolean ShowPreviewLines { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool StatusBarVisible { get; set; }
        public string ViewCaption { get; set; }

        #endregion

        /// <summary>
        /// Shows the given list in the grid.
        /// </summary>
        public void AssignDataSource<T>(IList<T> dataSource)
        {
            // The view holds off refreshing until EndDataUpdate, so swapping the source causes a
            // single refresh of the grid.
            this.gridView.BeginDataUpdate();
            this.gridControl.DataSource = dataSource;
            this.gridView.EndDataUpdate();
        }
    }
}
