// Stand-in for the DevExpress WinForms suite (not served by any package registry), written from
// the project's callers: the grid. GridControl is a DataGridView that shows its DataSource through
// its MainView's columns (bound by FieldName; a banded view shows each band's caption over its
// first column) and raises the view's events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows the rows of its DataSource (a list, a DataTable, a DataSet table named by DataMember,
    /// or a BindingSource) in unbound DataGridView rows, each row holding its data object in Tag.
    /// Edits are written back to the data object; a list that reports changes is shown again when
    /// it changes. Under the view's NewItemRowPosition.Bottom an empty last row adds a new data row
    /// (AddNew, InitNewRow, then the typed value) when a value is typed into it. Under
    /// ShowAutoFilterRow a first row takes text that the column's values must begin with.
    /// A row handle counts the data rows shown; the filter and new-item rows have negative ones.
    /// </summary>
    public class GridControl : DataGridView
    {
        internal const int InvalidRowHandle = int.MinValue;
        internal const int NewItemRowHandle = int.MinValue + 1;
        internal const int AutoFilterRowHandle = int.MinValue + 2;
        private static readonly object FilterRow = new object();

        private BaseView mainView;
        private object source;
        private string dataMember = string.Empty;
        private IList list;
        private PropertyDescriptorCollection props;
        private bool refreshing;
        private int focusedHandle = InvalidRowHandle;
        private readonly Dictionary<string, string> filters = new Dictionary<string, string>();

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = SystemColors.Window;
        }

        public ItemCollection<RepositoryItem> RepositoryItems { get; } = new ItemCollection<RepositoryItem>();
        public ItemCollection<BaseView> ViewCollection { get; } = new ItemCollection<BaseView>();
        /// <summary>
        /// EmbeddedNavigator is a bare Control that is never added to the grid, so nothing set on
        /// it shows on screen. DevExpress draws a record navigator at the grid's foot when it is
        /// enabled.
        /// </summary>
        public Control EmbeddedNavigator { get; } = new Control();

        /// <summary>The view whose columns and events the grid shows and raises.</summary>
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                ViewChanged();
            }
        }

        public new object DataSource
        {
            get { return source; }
            set { source = value; Bind(); }
        }

        public new string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? string.Empty; Bind(); }
        }

        private ColumnView View { get { return mainView as ColumnView; } }

        private GridView Grid { get { return mainView as GridView; } }

        /// <summary>The number of rows before the data rows: the auto-filter row.</summary>
        private int First
        {
            get { return Grid != null && Grid.OptionsView.ShowAutoFilterRow ? 1 : 0; }
        }

        private bool ShowsNewItemRow
        {
            get { return Grid != null && Grid.OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom && (list as IBindingList)?.AllowNew == true; }
        }

        /// <summary>Finds the list behind the source; a plain list is shown sorted by the view's SortInfo.</summary>
        private void Bind()
        {
            IBindingList old = list as IBindingList;
            if (old != null) old.ListChanged -= ListChanged;
            PropertyDescriptorCollection was = props;
            object ds = source;
            DataSet set = ds as DataSet;
            list = set != null && set.Tables.Contains(dataMember) ? set.Tables[dataMember].DefaultView
                 : ds is DataTable ? ((DataTable)ds).DefaultView : ds as IList;
            ReadProperties();
            GridColumnSortInfo sort = View?.SortInfo.FirstOrDefault();
            PropertyDescriptor key = sort == null ? null : props?.Find(sort.Column.FieldName, true);
            if (key != null && !(list is IBindingList))
                list = list.Cast<object>().OrderBy(key.GetValue, Comparer<object>.Default).ToList();
            IBindingList notifying = list as IBindingList;
            if (notifying != null) notifying.ListChanged += ListChanged;
            // A list of the same fields (a reload) keeps the columns: the booking forms reload their file
            // grid from a cell's click, after which Mono would paint the clicked cell of a removed column.
            if (Columns.Count > 0 && was != null && props != null && was.Cast<PropertyDescriptor>().SequenceEqual(props.Cast<PropertyDescriptor>()))
                RefreshRows();
            else
                ViewChanged();
        }

        /// <summary>The properties of the list's items: the fields the columns show.</summary>
        private void ReadProperties()
        {
            ITypedList typed = list as ITypedList;
            props = typed != null ? typed.GetItemProperties(null)
                  : list != null ? TypeDescriptor.GetProperties(list.GetType().GetProperty("Item", new[] { typeof(int) }).PropertyType) : null;
        }

        private void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (refreshing) return;
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < list.Count)
            {
                foreach (DataGridViewRow row in Rows)
                    if (row.Tag == list[e.NewIndex]) ShowRow(row);
            }
            else if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            {
                ReadProperties();
                ViewChanged();
            }
            else RefreshRows();
        }

        /// <summary>The view's columns or options changed: rebuild them now, or once the grid has a handle.</summary>
        internal void ViewChanged()
        {
            if (IsHandleCreated) RebuildColumns();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RebuildColumns();
        }

        private void RebuildColumns()
        {
            ColumnView view = View;
            refreshing = true;
            Columns.Clear();
            if (view != null)
            {
                GridView grid = Grid;
                if (grid != null)
                {
                    RowHeadersVisible = grid.OptionsView.ShowIndicator;
                    ColumnHeadersVisible = grid.OptionsView.ShowColumnHeaders;
                    AutoSizeColumnsMode = grid.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                }
                foreach (KeyValuePair<GridColumn, string> shown in view.ShownColumns())
                    Columns.Add(CreateColumn(shown.Key, shown.Value, grid));
            }
            refreshing = false;
            RefreshRows();
        }

        private DataGridViewColumn CreateColumn(GridColumn col, string header, GridView grid)
        {
            PropertyDescriptor pd = props?.Find(col.FieldName, true);
            RepositoryItemButtonEdit button = col.ColumnEdit as RepositoryItemButtonEdit;
            DataGridViewColumn c;
            if (col.ColumnEdit is RepositoryItemCheckEdit || (col.ColumnEdit == null && pd?.PropertyType == typeof(bool)))
                c = new DataGridViewCheckBoxColumn();
            else if (button != null && button.TextEditStyle == TextEditStyles.HideTextEditor)
                c = new DataGridViewButtonColumn { Text = button.Buttons.Count > 0 ? button.Buttons[0].Glyph : "...", UseColumnTextForButtonValue = true };
            else
                c = new DataGridViewTextBoxColumn();
            if (col.ColumnEdit is RepositoryItemSpinEdit) c.DefaultCellStyle.Format = ((RepositoryItemSpinEdit)col.ColumnEdit).Mask.EditMask;
            if (pd != null) c.ValueType = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            c.HeaderText = header;
            c.Width = Math.Max(col.Width, 5);
            c.FillWeight = Math.Max(col.Width, 5);
            c.SortMode = grid != null && (!grid.OptionsCustomization.AllowSort || ShowsNewItemRow) ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
            c.Tag = col;
            return c;
        }

        /// <summary>Shows the list again, keeping the focus on the same row position; a focus on the
        /// auto-filter row moves to the first row, except while its text is being typed.</summary>
        private void RefreshRows(bool filtering = false)
        {
            int index = CurrentCell?.RowIndex ?? -1;
            int column = CurrentCell?.ColumnIndex ?? 0;
            refreshing = true;
            try
            {
                Rows.Clear();
                if (Columns.Count == 0 || list == null) return;
                if (First > 0)
                {
                    DataGridViewRow row = Rows[Rows.Add()];
                    row.Tag = FilterRow;
                    row.DefaultCellStyle.BackColor = SystemColors.Info;
                    foreach (DataGridViewColumn c in Columns)
                        row.Cells[c.Index].Value = filters.ContainsKey(((GridColumn)c.Tag).FieldName) ? filters[((GridColumn)c.Tag).FieldName] : null;
                }
                foreach (object item in list)
                    if (filters.All(f => Convert.ToString(GetValue(item, f.Key)).StartsWith(f.Value, StringComparison.CurrentCultureIgnoreCase)))
                        ShowRow(Rows[Rows.Add()], item);
                if (ShowsNewItemRow) Rows[Rows.Add()].HeaderCell.Value = "*";
                if (Rows.Count > 0 && Visible) CurrentCell = Rows[Math.Min(index < 0 || (index < First && !filtering) ? First : index, Rows.Count - 1)].Cells[column];
            }
            finally
            {
                refreshing = false;
                // Once the list has settled: rows added one by one move the focus once.
                if (IsHandleCreated) BeginInvoke((Action)CheckFocus);
            }
        }

        private void ShowRow(DataGridViewRow row, object item)
        {
            row.Tag = item;
            ShowRow(row);
        }

        private void ShowRow(DataGridViewRow row)
        {
            if (row.Tag == FilterRow) return;
            bool was = refreshing;
            refreshing = true;
            foreach (DataGridViewColumn c in Columns) row.Cells[c.Index].Value = GetValue(row.Tag, ((GridColumn)c.Tag).FieldName);
            refreshing = was;
        }

        internal object GetValue(object item, string field)
        {
            PropertyDescriptor pd = item == null ? null : props?.Find(field ?? string.Empty, true);
            object value = pd?.GetValue(item);
            return value == DBNull.Value ? null : value;
        }

        internal void SetValue(object item, string field, object value)
        {
            DataRowView drv = item as DataRowView;
            if (drv != null) drv.Row[field] = value ?? DBNull.Value;
            else props?.Find(field, true)?.SetValue(item, value);
        }

        /// <summary>A typed value goes to the row's data object; in the new-item row it first adds one.</summary>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (refreshing || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow row = Rows[e.RowIndex];
            string field = ((GridColumn)Columns[e.ColumnIndex].Tag).FieldName;
            refreshing = true;
            try
            {
                if (row.Tag == FilterRow)
                {
                    filters[field] = Convert.ToString(row.Cells[e.ColumnIndex].Value);
                    BeginInvoke((Action)(() =>
                    {
                        RefreshRows(true);
                        mainView?.RaiseColumnFilterChanged();
                    }));
                }
                else if (row.Tag == null)
                {
                    row.Tag = ((IBindingList)list).AddNew();
                    Grid?.RaiseInitNewRow(new InitNewRowEventArgs(HandleOf(e.RowIndex)));
                    SetValue(row.Tag, field, row.Cells[e.ColumnIndex].Value);
                    (row.Tag as IEditableObject)?.EndEdit();
                    (list as BindingSource)?.EndEdit();
                    refreshing = false;
                    BeginInvoke((Action)(() => RefreshRows()));
                }
                else
                {
                    SetValue(row.Tag, field, row.Cells[e.ColumnIndex].Value);
                    ShowRow(row);
                }
            }
            finally { refreshing = false; }
        }

        /// <summary>Columns whose AllowEdit is off take typing only in the auto-filter row.</summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            if (Rows[e.RowIndex].Tag != FilterRow && !((GridColumn)Columns[e.ColumnIndex].Tag).OptionsColumn.AllowEdit) e.Cancel = true;
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            base.OnDataError(false, e);
        }

        internal int HandleOf(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= Rows.Count) return InvalidRowHandle;
            object tag = Rows[rowIndex].Tag;
            return tag == null ? NewItemRowHandle : tag == FilterRow ? AutoFilterRowHandle : rowIndex - First;
        }

        internal int RowIndexOf(int handle)
        {
            if (handle == NewItemRowHandle) return ShowsNewItemRow ? Rows.Count - 1 : -1;
            int index = handle + First;
            return handle >= 0 && index < Rows.Count && Rows[index].Tag != null ? index : -1;
        }

        /// <summary>The rows shown but the auto-filter row.</summary>
        internal int RowCount { get { return Rows.Count - Math.Min(First, Rows.Count); } }

        internal int FocusedHandle
        {
            get { return CurrentCell == null ? InvalidRowHandle : HandleOf(CurrentCell.RowIndex); }
            set
            {
                int index = RowIndexOf(value);
                if (index >= 0 && Columns.Count > 0) CurrentCell = Rows[index].Cells[CurrentCell?.ColumnIndex ?? 0];
            }
        }

        internal object GetRow(int handle)
        {
            int index = RowIndexOf(handle);
            return index >= 0 ? Rows[index].Tag : null;
        }

        private void CheckFocus()
        {
            int handle = FocusedHandle;
            if (refreshing || handle == focusedHandle) return;
            focusedHandle = handle;
            mainView?.RaiseFocusedRowChanged(new FocusedRowChangedEventArgs());
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            CheckFocus();
        }

        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                Grid?.RaiseRowCellClick(new RowCellClickEventArgs(Columns[e.ColumnIndex].Tag as GridColumn));
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            mainView?.RaiseDoubleClick(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            mainView?.RaiseKeyUp(e);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        internal Action Changed;
        private bool allowEdit = true;

        public bool AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; Changed?.Invoke(); }
        }

        /// <summary>
        /// AllowFocus is only stored. Cells of a column with it off still take the focus here,
        /// unlike DevExpress, which skips such a column when moving the focus.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
    }

    /// <summary>A grid column, bound to its data by FieldName; ColumnEdit is its cell editor.</summary>
    public class GridColumn : Component
    {
        private string caption = string.Empty;
        private string fieldName = string.Empty;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;
        private RepositoryItem columnEdit;
        internal ColumnView View;

        public GridColumn()
        {
            OptionsColumn.Changed = Changed;
        }

        internal void Changed() { View?.OnChanged(); }

        public string Name { get; set; }
        /// <summary>
        /// MinWidth is only stored. CreateColumn keeps a width of at least 5 pixels, and the user
        /// may drag a column narrower than MinWidth, which DevExpress prevents.
        /// </summary>
        public int MinWidth { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }

        /// <summary>The name of the column's cell editor, or empty.</summary>
        public string ColumnEditName { get { return columnEdit?.Name ?? string.Empty; } }
    }

    public class GridColumnSortInfo
    {
        /// <summary>Only ascending order is asked for.</summary>
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; }

        /// <summary>
        /// The sort order given to the constructor is dropped, so a Descending entry still sorts
        /// ascending in Bind. DevExpress sorts such a column in descending order.
        /// </summary>
        internal GridColumn Column { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, Never }

    /// <summary>
    /// This carries no data, whereas DevExpress's arguments give PrevFocusedRowHandle and
    /// FocusedRowHandle. Handlers here must read the view's FocusedRowHandle.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>A view of a grid's rows; only the grid's MainView has rows.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public GridControl GridControl { get; set; }

        /// <summary>The grid when this is its main view.</summary>
        internal GridControl Shown { get { return GridControl != null && GridControl.MainView == this ? GridControl : null; } }

        internal void OnChanged() { Shown?.ViewChanged(); }

        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyUp;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        /// <summary>Raised after text typed in the auto-filter row has filtered the rows.</summary>
        public event EventHandler ColumnFilterChanged;

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal void RaiseFocusedRowChanged(FocusedRowChangedEventArgs e) { FocusedRowChanged?.Invoke(this, e); }
        internal void RaiseColumnFilterChanged() { ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>The rows shown, with the new-item row when there is one.</summary>
        public int RowCount { get { return Shown?.RowCount ?? 0; } }

        public int FocusedRowHandle
        {
            get { return Shown?.FocusedHandle ?? GridControl.InvalidRowHandle; }
            set { if (Shown != null) Shown.FocusedHandle = value; }
        }

        /// <summary>The row's data object (a DataRowView for a table), or null.</summary>
        public object GetRow(int rowHandle) { return Shown?.GetRow(rowHandle); }

        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        public DataRow GetDataRow(int rowHandle) { return (GetRow(rowHandle) as DataRowView)?.Row; }

        /// <summary>One row is selected at a time: the focused one.</summary>
        public int[] GetSelectedRows()
        {
            int handle = FocusedRowHandle;
            return handle == GridControl.InvalidRowHandle ? new int[0] : new[] { handle };
        }

        public void BeginInit() { }

        public void EndInit() { OnChanged(); }
    }

    public class ColumnView : BaseView
    {
        public ColumnView()
        {
            Columns.Changed = () =>
            {
                foreach (GridColumn c in Columns) c.View = this;
                OnChanged();
            };
            SortInfo.Changed = () => { if (Shown != null) Shown.DataSource = Shown.DataSource; };
        }

        public ItemCollection<GridColumn> Columns { get; } = new ItemCollection<GridColumn>();
        public ItemCollection<GridColumnSortInfo> SortInfo { get; } = new ItemCollection<GridColumnSortInfo>();

        /// <summary>The visible columns in screen order, each with its header text.</summary>
        internal virtual IEnumerable<KeyValuePair<GridColumn, string>> ShownColumns()
        {
            return Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex)
                          .Select(c => new KeyValuePair<GridColumn, string>(c, string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Bottom }

    public enum DrawFocusRectStyle { CellFocus, RowFocus }

    public class GridOptionsView
    {
        internal Action Changed;
        private bool showIndicator = true, showColumnHeaders = true, columnAutoWidth = true;
        private NewItemRowPosition newItemRowPosition;

        private void Set<T>(ref T field, T value)
        {
            if (Equals(field, value)) return;
            field = value;
            Changed();
        }

        public bool ShowIndicator { get { return showIndicator; } set { Set(ref showIndicator, value); } }
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { Set(ref showColumnHeaders, value); } }
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { Set(ref columnAutoWidth, value); } }
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { Set(ref newItemRowPosition, value); } }
        /// <summary>
        /// ShowAutoFilterRow does not call Changed, so turning it on after rows are shown takes
        /// effect only at the next rebuild, such as a new DataSource or another option change.
        /// DevExpress shows or hides the filter row at once.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        /// <summary>
        /// ShowGroupPanel, ShowChildrenInGroupPanel and ShowFilterPanelMode are only stored, so no
        /// group panel or filter panel is ever drawn. DevExpress shows the group panel by default,
        /// matching the true default kept here.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowChildrenInGroupPanel { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class GridOptionsCustomization
    {
        internal Action Changed;
        private bool allowSort = true;

        public bool AllowSort { get { return allowSort; } set { allowSort = value; Changed(); } }
    }

    public class GridOptionsSelection
    {
        /// <summary>
        /// EnableAppearanceFocusedCell is only stored. The grid selects whole rows whatever its
        /// value, while DevExpress turns off the focused cell's own highlight when it is false.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        /// <summary>
        /// EnterMoveNextColumn is only stored, so Enter keeps the DataGridView behaviour of moving
        /// down a row. In DevExpress, with this on, Enter moves the focus to the next column.
        /// </summary>
        public bool EnterMoveNextColumn { get; set; }
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    /// <summary>
    /// This carries only the column. DevExpress's arguments also give the row handle, the mouse
    /// button and the click count.
    /// </summary>
    public class RowCellClickEventArgs : EventArgs
    {
        public RowCellClickEventArgs(GridColumn column) { Column = column; }

        public GridColumn Column { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    /// <summary>Rows and columns; the new-item row raises InitNewRow when the user begins a row in it.</summary>
    public class GridView : ColumnView
    {
        public GridView()
        {
            OptionsView.Changed = OnChanged;
            OptionsCustomization.Changed = OnChanged;
        }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        /// <summary>
        /// FocusRectStyle is only stored, and the grid draws its usual full-row selection whatever
        /// it holds.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event RowCellClickEventHandler RowCellClick;
        public event InitNewRowEventHandler InitNewRow;

        internal void RaiseRowCellClick(RowCellClickEventArgs e) { RowCellClick?.Invoke(this, e); }
        internal void RaiseInitNewRow(InitNewRowEventArgs e) { InitNewRow?.Invoke(this, e); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Only imported by a form (using); nothing of it is called.</summary>
    public class GridHitInfo { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    /// <summary>A header over a group of columns.</summary>
    public class GridBand : Component
    {
        private string caption = string.Empty;
        private bool visible = true;
        private int visibleIndex = -1;
        internal BandedGridView View;

        public GridBand()
        {
            Columns.Changed = Changed;
        }

        private void Changed() { View?.OnChanged(); }

        public string Name { get; set; }
        public int MinWidth { get; set; }
        /// <summary>
        /// Width and MinWidth of a band are not read anywhere. Columns take only their own widths,
        /// whereas DevExpress sizes each band header to span its columns.
        /// </summary>
        public int Width { get; set; } = 75;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ItemCollection<BandedGridColumn> Columns { get; } = new ItemCollection<BandedGridColumn>();

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
    }

    /// <summary>Columns grouped under bands: a band's caption heads its first column.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands.Changed = () =>
            {
                foreach (GridBand b in Bands) b.View = this;
                OnChanged();
            };
        }

        public ItemCollection<GridBand> Bands { get; } = new ItemCollection<GridBand>();

        internal override IEnumerable<KeyValuePair<GridColumn, string>> ShownColumns()
        {
            foreach (GridBand band in Bands.Where(b => b.Visible && b.VisibleIndex >= 0).OrderBy(b => b.VisibleIndex))
            {
                bool first = true;
                foreach (BandedGridColumn col in band.Columns.Where(c => c.Visible))
                {
                    yield return new KeyValuePair<GridColumn, string>(col, first ? band.Caption : col.Caption);
                    first = false;
                }
            }
        }
    }

    public class AdvBandedGridView : BandedGridView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Only imported by a form (using); nothing of it is called.</summary>
    public class LayoutView : ColumnView { }
}

namespace DevExpress.XtraGrid.Localization
{
    /// <summary>Only imported by a report (using); nothing of it is called.</summary>
    public class GridLocalizer { }
}
