// DevExpress stand-in: a plain replacement built on System.Windows.Forms, because DevExpress is not served by any
// registry. This file: the grid (DevExpress.XtraGrid and its sub-namespaces), shown by a DataGridView.
// A row handle is the row's index in the DataSource's DataView (the grid does not sort). Only what the project's
// code calls or its designers set.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    // Shows DataSource (a DataTable or DataView) through the columns of MainView. A left click on a cell
    // focuses its row; on a tick-box column (ColumnEdit a RepositoryItemCheckEdit, AllowEdit) it also flips the
    // value in the DataRow and then raises the RepositoryItemCheckEdit's Click.
    public class GridControl : Control, ISupportInitialize
    {
        // The DataGridView that shows the rows (the grid's only child control).
        sealed class Table : DataGridView
        {
            readonly GridControl owner;
            public Table(GridControl owner) { this.owner = owner; }

            protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
            {
                base.OnCellMouseClick(e);
                if (e.Button == MouseButtons.Left) owner.CellClicked(e.ColumnIndex, e.RowIndex);
            }
        }

        readonly Table table;
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            table = new Table(this)
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                RowHeadersWidth = 24, BackgroundColor = SystemColors.Window
            };
            table.CellFormatting += FormatCell;
            table.CurrentCellChanged += (s, e) => { if (View != null && table.CurrentCellAddress.Y >= 0) View.focusedRow = table.CurrentCellAddress.Y; };
            table.MouseClick += (s, e) => OnMouseClick(new MouseEventArgs(e.Button, e.Clicks, e.X + table.Left, e.Y + table.Top, e.Delta));
            table.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(table);
            Size = new Size(400, 200);
        }

        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public BaseView MainView { get => mainView; set { mainView = value; if (value != null) value.GridControl = this; Bind(); } }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        ColumnView View => mainView as ColumnView;
        internal DataView Rows => dataSource as DataView ?? (dataSource as DataTable)?.DefaultView;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => Bind();

        // Rebuilds the DataGridView's columns from the view's visible columns, in VisibleIndex order.
        void Bind()
        {
            table.DataSource = null;
            table.Columns.Clear();
            if (View == null) return;
            DataView rows = Rows;
            foreach (GridColumn column in View.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
            {
                bool tick = column.ColumnEdit is RepositoryItemCheckEdit;
                DataGridViewColumn shown = tick ? new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                shown.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                shown.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
                shown.Width = Math.Max(20, column.Width);
                // Column headers never sort here, unlike DevExpress, where a header click sorts by
                // default; this keeps each row handle equal to the row's DataView index.
                shown.SortMode = DataGridViewColumnSortMode.NotSortable;
                shown.DataPropertyName = rows?.Table.Columns[column.FieldName]?.ColumnName ?? column.FieldName; // field names match case-insensitively
                shown.ReadOnly = tick || !column.OptionsColumn.AllowEdit;
                shown.Tag = column;
                table.Columns.Add(shown);
            }
            table.DataSource = rows ?? dataSource;
        }

        void FormatCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || View == null || !(table.Columns[e.ColumnIndex].Tag is GridColumn column) || column.ColumnEdit is RepositoryItemCheckEdit) return;
            object value = View.GetRowCellValue(e.RowIndex, column.FieldName) ?? DBNull.Value;
            string text = value is DateTime date ? date.ToString("d", CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
            var args = new CustomColumnDisplayTextEventArgs(column, e.RowIndex, value, text);
            View.RaiseCustomColumnDisplayText(args);
            e.Value = args.DisplayText;
            e.FormattingApplied = true;
        }

        void CellClicked(int columnIndex, int rowHandle)
        {
            if (View == null || rowHandle < 0) return;
            View.FocusedRowHandle = rowHandle;
            if (columnIndex < 0 || !(table.Columns[columnIndex].Tag is GridColumn column) || !column.OptionsColumn.AllowEdit
                || !(column.ColumnEdit is RepositoryItemCheckEdit check)) return;
            DataRow row = View.GetDataRow(rowHandle);
            if (row == null || !row.Table.Columns.Contains(column.FieldName)) return;
            row[column.FieldName] = !(row[column.FieldName] is bool ticked && ticked);
            table.InvalidateRow(rowHandle);
            check.RaiseClick(this);
        }

        internal void ShowFocusedRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= table.Rows.Count || table.CurrentCellAddress.Y == rowHandle) return;
            DataGridViewColumn first = table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
            if (first != null) table.CurrentCell = table.Rows[rowHandle].Cells[first.Index];
        }

        internal int RowAt(Point point)
        {
            DataGridView.HitTestInfo hit = table.HitTest(point.X - table.Left, point.Y - table.Top);
            bool onRow = hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader;
            return onRow && hit.RowIndex >= 0 ? hit.RowIndex : int.MinValue;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class GridColumn
    {
        int visibleIndex = -1;
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public bool Visible { get; set; }
        // Position among the shown columns; a negative value hides the column.
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; Visible = value >= 0; } }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int rowHandle, object value, string displayText)
        {
            Column = column; RowHandle = rowHandle; Value = value; DisplayText = displayText;
        }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; } = "";
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ColumnView : BaseView
    {
        internal int focusedRow;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        // Raised for every shown cell (not tick boxes): set DisplayText to change what the cell shows.
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        DataView Rows => GridControl?.Rows;

        // The focused row's index in the DataSource (int.MinValue when there is no row).
        public int FocusedRowHandle
        {
            get { int count = Rows?.Count ?? 0; return count == 0 ? int.MinValue : Math.Max(0, Math.Min(focusedRow, count - 1)); }
            set { focusedRow = value; GridControl?.ShowFocusedRow(value); }
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataView rows = Rows;
            return rows != null && rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle].Row : null;
        }

        // The row's value of the field (matched case-insensitively); null when there is no such row or field.
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            DataRow row = GetDataRow(rowHandle);
            return row != null && row.Table.Columns.Contains(fieldName) ? row[fieldName] : null;
        }

        internal void RaiseCustomColumnDisplayText(CustomColumnDisplayTextEventArgs e) => CustomColumnDisplayText?.Invoke(this, e);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsSelection
    {
        /// <summary>
        /// Only stored in this stub and never read, so the focused cell looks like the rest of its
        /// selected row; in DevExpress, true gives the focused cell its own appearance.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridView : ColumnView
    {
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        // What lies at a point given in GridControl client coordinates.
        public GridHitInfo CalcHitInfo(Point point) => new GridHitInfo(GridControl?.RowAt(point) ?? int.MinValue);
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        internal GridHitInfo(int rowHandle) { RowHandle = rowHandle; }
        // The row at the point; negative when the point is not on a row.
        public int RowHandle { get; }
    }
}
