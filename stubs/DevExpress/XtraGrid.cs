// Stand-in for DevExpress's grid (DevExpress.XtraGrid, its views and columns, and the sort order
// of DevExpress.Data), which can't be had here. Written from the panels' calls only. The grid
// control is a WinForms DataGridView showing the rows of its DataSource (a DataTable) in the main
// view's visible columns but those it groups by; a check edit's column is a check box the user
// ticks with a click, a Color cell shows its colour. The view gives the DataRow under a row handle
// (the row's index on screen) and raises FocusedRowChanged whenever the current row changes. The
// other settings keep their value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { Ascending }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Custom }

    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            // Its own binding context, so that the rows are there before the grid is on a form.
            BindingContext = new BindingContext();
        }

        public GridView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public LookAndFeelOptions LookAndFeel { get; } = new LookAndFeelOptions();

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                base.DataSource = value;
                MainView?.ShowColumns();
            }
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            // A tick goes to the row at once, as a check edit's does.
            if (this[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell)
            {
                EndEdit();
            }
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (e.Value is Color)
            {
                e.CellStyle.BackColor = e.CellStyle.SelectionBackColor = (Color)e.Value;
                e.Value = "";
                e.FormattingApplied = true;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; }
    }

    public class GridOptionsEditForm
    {
        public int EditFormColumnCount { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridView : BaseView
    {
        private GridControl _gridControl;
        private int _focusedRowHandle = -1;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public int GroupCount { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public GridControl GridControl
        {
            get { return _gridControl; }
            set
            {
                _gridControl = value;
                _gridControl.CurrentCellChanged += (s, e) =>
                {
                    int previous = _focusedRowHandle;
                    _focusedRowHandle = _gridControl.CurrentCell != null ? _gridControl.CurrentCell.RowIndex : -1;
                    if (_focusedRowHandle != previous)
                    {
                        FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, _focusedRowHandle));
                    }
                };
            }
        }

        /// <summary>The current row's handle (-1 for none); setting it makes that row current.</summary>
        public int FocusedRowHandle
        {
            get { return _focusedRowHandle; }
            set { _gridControl.CurrentCell = _gridControl.Rows[value].Cells.Cast<DataGridViewCell>().First(c => c.Visible); }
        }

        /// <summary>The data row shown at that handle, or null where there is none.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= _gridControl.Rows.Count)
            {
                return null;
            }
            DataRowView row = _gridControl.Rows[rowHandle].DataBoundItem as DataRowView;
            return row != null ? row.Row : null;
        }

        /// <summary>Makes a shown column for each column of the data source, in its order.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (DataColumn column in ((DataTable)_gridControl.DataSource).Columns)
            {
                Columns.Add(new GridColumn
                {
                    FieldName = column.ColumnName, Caption = column.ColumnName, Visible = true, VisibleIndex = Columns.Count
                });
            }
            ShowColumns();
        }

        internal void ShowColumns()
        {
            _gridControl.Columns.Clear();
            // The first GroupCount sort columns group the rows instead of showing as columns.
            IEnumerable<GridColumn> grouped = SortInfo.Take(GroupCount).Select(s => s.Column);
            foreach (GridColumn column in Columns.Where(c => c.Visible).Except(grouped).OrderBy(c => c.VisibleIndex))
            {
                column.Shown = column.ColumnEdit is RepositoryItemCheckEdit
                    ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                column.Shown.DataPropertyName = column.FieldName;
                column.Shown.HeaderText = column.Caption;
                column.Shown.ReadOnly = !OptionsBehavior.Editable || !column.OptionsColumn.AllowEdit
                    || column.OptionsColumn.ReadOnly;
                if (column.Width > 0)
                {
                    column.Shown.Width = column.Width;
                }
                _gridControl.Columns.Add(column.Shown);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowMove { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; }
        public bool AllowFilter { get; set; }
    }

    public class GridColumn
    {
        private int _width;
        internal DataGridViewColumn Shown;

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        /// <summary>The column's width, which a shown column takes at once.</summary>
        public int Width
        {
            get { return _width; }
            set
            {
                _width = value;
                if (Shown != null)
                {
                    Shown.Width = value;
                }
            }
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public Data.ColumnSortOrder SortOrder { get; private set; }
    }
}
