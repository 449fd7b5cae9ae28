// Stands in for DevExpress WinForms: the grid (DevExpress.XtraGrid) and the vertical grid (DevExpress.XtraVerticalGrid), on DataGridView.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows DataSource (a list or DataTable) with the main view's visible columns, or all fields when it has none.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Both grids draw through a plain DataGridView and rebuild all its columns and rows on
        /// each change. Unlike DevExpress, they do not apply ViewCollection, the selection and view
        /// options, or the vertical grid's border and Editable settings.
        /// </summary>
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            BackgroundColor = SystemColors.Window,
            RowHeadersWidth = 24
        };
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            Controls.Add(grid);
            Size = new Size(400, 200);
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; RefreshData(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                }
                RefreshData();
            }
        }

        public DXCollection<BaseView> ViewCollection { get; } = new DXCollection<BaseView>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RefreshData();
        }

        internal void RefreshData()
        {
            GridView view = mainView as GridView;
            if (mainView != null && mainView.updates > 0)
            {
                return;
            }
            List<GridColumn> columns = view == null ? new List<GridColumn>()
                : view.Columns.Where(c => c.Visible || c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
            grid.DataSource = null;
            grid.Columns.Clear();
            grid.AutoGenerateColumns = columns.Count == 0;
            foreach (GridColumn c in columns)
            {
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.FieldName, HeaderText = c.Caption ?? c.FieldName, Name = c.FieldName });
            }
            grid.ReadOnly = view == null || !view.OptionsBehavior.Editable;
            grid.DataSource = dataSource;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        internal int updates;

        public GridControl GridControl { get; set; }

        public string Name { get; set; }

        public void BeginDataUpdate()
        {
            updates++;
        }

        public void EndDataUpdate()
        {
            if (updates > 0)
            {
                updates--;
            }
            GridControl?.RefreshData();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridBestFitMode { Default, Fast }

    public class GridView : BaseView
    {
        public GridView()
        {
            Columns.Changed += () => GridControl?.RefreshData();
        }

        public DXCollection<GridColumn> Columns { get; } = new DXCollection<GridColumn>();

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool EnableAppearanceOddRow { get; set; }

        /// <summary>
        /// Not read by this stub, so no group panel appears, whereas DevExpress shows one by
        /// default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }

        public string Caption { get; set; }

        public string FieldName { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; } = -1;
    }
}

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>One row per visible EditorRow (caption, then the field's value in each record), one column per record of DataSource.</summary>
    public class VGridControl : Control, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            ColumnHeadersVisible = false,
            RowHeadersVisible = false,
            ReadOnly = true,
            BackgroundColor = SystemColors.Window
        };
        private object dataSource;

        public VGridControl()
        {
            Rows.Changed += RefreshData;
            Controls.Add(grid);
            Size = new Size(400, 200);
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; RefreshData(); }
        }

        public DXCollection<BaseRow> Rows { get; } = new DXCollection<BaseRow>();

        public BorderStyles BorderStyle { get; set; }

        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();

        public int RecordWidth { get; set; } = 100;

        public int RowHeaderWidth { get; set; } = 100;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RefreshData();
        }

        private void RefreshData()
        {
            List<object> records = DataHelper.Records(dataSource).Cast<object>().ToList();
            grid.Rows.Clear();
            grid.Columns.Clear();
            grid.Columns.Add(new DataGridViewTextBoxColumn { Width = RowHeaderWidth, DefaultCellStyle = { BackColor = SystemColors.Control } });
            foreach (object record in records)
            {
                grid.Columns.Add(new DataGridViewTextBoxColumn { Width = RecordWidth });
            }
            foreach (EditorRow row in Rows.OfType<EditorRow>().Where(r => r.Visible))
            {
                List<object> cells = new List<object> { row.Properties.Caption };
                cells.AddRange(records.Select(r => row.Properties.DisplayFormat.Format(DataHelper.Field(r, row.Properties.FieldName))));
                DataGridViewRow gridRow = grid.Rows[grid.Rows.Add(cells.ToArray())];
                gridRow.Height = row.Height > 0 ? row.Height : 22;
                if (row.AppearanceCell.HasFont)
                {
                    gridRow.DefaultCellStyle.Font = row.AppearanceCell.Font;
                }
                if (row.AppearanceHeader.HasFont)
                {
                    gridRow.Cells[0].Style.Font = row.AppearanceHeader.Font;
                }
            }
        }
    }

    public class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class BaseRow
    {
        public string Name { get; set; }

        public int Height { get; set; }

        public bool Visible { get; set; } = true;

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    public class EditorRow : BaseRow
    {
        public RowProperties Properties { get; } = new RowProperties();
    }

    public class RowProperties
    {
        public string Caption { get; set; }

        public string FieldName { get; set; }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }
}
