// Stand-in for the commercial control suite's data grid: a grid control that shows the rows of its
// bound DataTable (a real DataGridView), and the views, columns and bands the screen configures.
// A view reads and writes the bound table; the grid raises the view's RowCellClick, MouseUp and
// ValidatingEditor where the real grid would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.XtraLayout
{
    public class LayoutControlItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView, ISupportInitialize
    {
        BaseView _mainView;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            BackgroundColor = Color.White;
        }

        public BaseView MainView { get => _mainView; set { _mainView = value; if (value != null) value.GridControl = this; } }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        GridView View => MainView as GridView;

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            // Only the view's Editable is checked here; a column whose OptionsColumn.AllowEdit is
            // false can still be edited, while DevExpress keeps that column's cells read-only.
            if (View == null || !View.OptionsBehavior.Editable) e.Cancel = true;
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (View != null && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                var field = Columns[e.ColumnIndex].DataPropertyName;
                View.RaiseRowCellClick(new RowCellClickEventArgs(e.Button, e.Clicks, e.RowIndex, View.ColumnOf(field), View.GetRowCellValue(e.RowIndex, field)));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            View?.RaiseMouseUp(e);
        }

        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            if (View == null || !IsCurrentCellInEditMode) return;
            var args = new BaseContainerValidateEditorEventArgs(e.FormattedValue);
            View.RaiseValidatingEditor(args);
            if (!args.Valid) e.Cancel = true;
            else if (!Equals(args.Value, e.FormattedValue) && EditingControl != null) EditingControl.Text = Convert.ToString(args.Value);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GridColumnSummaryItem
    {
        public string FieldName { get; set; }
        public SummaryItemType SummaryType { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        internal GridColumn Column { get; set; }

        /// <summary>The summary over the rows the column's view shows.</summary>
        public object SummaryValue
        {
            get
            {
                // Min, Max and Custom all give the sum of the values that parse as decimals, and a
                // missing view or field gives 0. DevExpress gives the smallest and largest value
                // for Min and Max. For example, values 2 and 5 give 7 for Max here, not 5.
                var data = Column?.View?.Data;
                string fieldName = FieldName ?? Column?.FieldName;
                if (data == null || fieldName == null || !data.Table.Columns.Contains(fieldName)) return 0m;
                if (SummaryType == SummaryItemType.Count) return data.Count;
                decimal sum = 0; int count = 0;
                foreach (DataRowView row in data)
                    if (decimal.TryParse(Convert.ToString(row[fieldName]), out var value)) { sum += value; count++; }
                return SummaryType == SummaryItemType.Average ? (count == 0 ? 0 : sum / count) : sum;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class GridColumn : Component
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnView View { get; internal set; }
        public GridColumnSummary Summary { get; }
        /// <summary>
        /// With an empty Summary, each read gives a new item that is not stored. Its SummaryType or
        /// DisplayFormat set through this property is lost on the next read, while a DevExpress
        /// column keeps one summary item.
        /// </summary>
        public GridColumnSummaryItem SummaryItem => Summary.Count > 0 ? Summary[0] : new GridColumnSummaryItem { Column = this };

        public GridColumn() { Summary = new GridColumnSummary(this); }
    }

    public class GridColumnSummary : List<GridColumnSummaryItem>
    {
        readonly GridColumn _column;
        public GridColumnSummary(GridColumn column) { _column = column; }
        public new void Add(GridColumnSummaryItem item) { item.Column = _column; base.Add(item); }
    }

    /// <summary>The view's columns; the string indexer finds a column by its FieldName.</summary>
    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> _items = new List<GridColumn>();
        readonly ColumnView _view;
        public GridColumnCollection(ColumnView view) { _view = view; }

        public int Count => _items.Count;
        public GridColumn this[int index] => _items[index];
        public GridColumn this[string fieldName] => _items.Find(c => c.FieldName == fieldName);
        public void Add(GridColumn column) { column.View = _view; _items.Add(column); }
        public void AddRange(IEnumerable<GridColumn> columns) { foreach (var c in columns) Add(c); }
        public void Clear() => _items.Clear();
        public IEnumerator<GridColumn> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ColumnViewOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    /// <summary>A view over the DataTable bound to its grid control.</summary>
    public class ColumnView : BaseView
    {
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }

        internal DataView Data => (GridControl?.DataSource as DataTable)?.DefaultView;

        public int RowCount => Data?.Count ?? 0;

        /// <summary>The row the view shows at that handle, when it has that field.</summary>
        DataRowView Row(int rowHandle, string fieldName)
        {
            var data = Data;
            return data == null || rowHandle < 0 || rowHandle >= data.Count || !data.Table.Columns.Contains(fieldName) ? null : data[rowHandle];
        }

        public object GetRowCellValue(int rowHandle, string fieldName) => Row(rowHandle, fieldName)?[fieldName];

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = Row(rowHandle, fieldName);
            if (row != null) row[fieldName] = value ?? DBNull.Value;
        }

        public int FocusedRowHandle => GridControl?.CurrentCell?.RowIndex ?? -1;

        public GridColumn FocusedColumn =>
            GridControl?.CurrentCell == null ? null : ColumnOf(GridControl.Columns[GridControl.CurrentCell.ColumnIndex].DataPropertyName);

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        /// <summary>The view's column for a field of the table, or a column made for that field.</summary>
        internal GridColumn ColumnOf(string fieldName) => Columns[fieldName] ?? new GridColumn { FieldName = fieldName, View = this };
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public object Value { get; set; }
        public string DisplayText { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool AutoPopulateColumns { get; set; } = true;
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowBandMoving { get; set; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowQuickHideColumns { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
    }

    public class GridOptionsSelection
    {
        public int CheckBoxSelectorColumnWidth { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool UseIndicatorForSelection { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridViewAppearances : IEnumerable<AppearanceObject>
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public IEnumerator<AppearanceObject> GetEnumerator() => ((IEnumerable<AppearanceObject>)new[] { HeaderPanel, Row, BandPanel, FooterPanel }).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class FormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        /// <summary>
        /// X, Y and Delta are always 0 in this stub, while the DevExpress event carries the click's
        /// location.
        /// </summary>
        public RowCellClickEventArgs(MouseButtons button, int clicks, int rowHandle, GridColumn column, object cellValue)
            : base(button, clicks, 0, 0, 0)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridView : ColumnView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public List<FormatCondition> FormatConditions { get; } = new List<FormatCondition>();
        public virtual GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int IndicatorWidth { get; set; }
        public string GroupPanelText { get; set; }

        public event RowCellClickEventHandler RowCellClick;
        public event MouseEventHandler MouseUp;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        /// <summary>
        /// Nothing in this stub raises CustomRowCellEdit, so every cell uses the grid's default
        /// editor; DevExpress raises it to pick an editor per cell.
        /// </summary>
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        internal void RaiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaiseValidatingEditor(BaseContainerValidateEditorEventArgs e) => ValidatingEditor?.Invoke(this, e);
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public List<GridBand> Children { get; } = new List<GridBand>();
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }

    public class BandedGridColumn : GridColumn
    {
        GridBand _ownerBand;
        /// <summary>The band the column stands under; setting it adds the column to the band.</summary>
        public GridBand OwnerBand
        {
            get => _ownerBand;
            set { _ownerBand?.Columns.Remove(this); _ownerBand = value; if (value != null && !value.Columns.Contains(this)) value.Columns.Add(this); }
        }
    }

    public class BandHeaderCustomDrawEventArgs : EventArgs
    {
        public BandHeaderCustomDrawEventArgs(Graphics graphics, Rectangle bounds, GridBand band) { Graphics = graphics; Bounds = bounds; Band = band; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public GridBand Band { get; }
        public bool Handled { get; set; }
    }

    public delegate void BandHeaderCustomDrawEventHandler(object sender, BandHeaderCustomDrawEventArgs e);

    public class BandedGridView : GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();
        public int BandPanelRowHeight { get; set; }
        /// <summary>
        /// This stub never raises CustomDrawBandHeader and draws no band headers, while DevExpress
        /// raises it as each band header is painted.
        /// </summary>
        public event BandHeaderCustomDrawEventHandler CustomDrawBandHeader;

        /// <summary>What lies under a point of the grid: a band header, over the column of that field.</summary>
        public ViewInfo.BandedGridHitInfo CalcHitInfo(Point point)
        {
            // Only a column header over a banded column with an OwnerBand is reported, as Band;
            // every other point gives None. DevExpress also reports Column, RowCell and other
            // parts of the view.
            var info = new ViewInfo.BandedGridHitInfo();
            var hit = GridControl?.HitTest(point.X, point.Y);
            if (hit != null && hit.Type == DataGridViewHitTestType.ColumnHeader && Columns[GridControl.Columns[hit.ColumnIndex].DataPropertyName] is BandedGridColumn column && column.OwnerBand != null)
            {
                info.HitTest = ViewInfo.BandedGridHitTest.Band;
                info.Band = column.OwnerBand;
            }
            return info;
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public enum BandedGridHitTest { None, Band, Column, RowCell }

    public class BandedGridHitInfo
    {
        public BandedGridHitTest HitTest { get; set; }
        public GridBand Band { get; set; }
    }
}
