// Stands in for the DevExpress WinForms controls (not served by any registry here), built on
// System.Windows.Forms: the grid (DevExpress.XtraGrid). A GridControl shows its MainView, a
// GridView, through a DataGridView; a row handle is the row's position in the bound list.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false,
            AllowUserToDeleteRows = false, MultiSelect = false
        };
        object source;
        BaseView main;
        bool initializing;

        public GridControl()
        {
            Controls.Add(Grid);
            // Mono's grid only selects the row whose header (indicator) is clicked; the real grid focuses it.
            Grid.MouseClick += (s, e) =>
            {
                var hit = Grid.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.RowHeader) Grid.CurrentCell = Grid[Grid.CurrentCell?.ColumnIndex ?? 0, hit.RowIndex];
            };
        }

        public object DataSource { get { return source; } set { source = value; Attach(); } }
        public BaseView MainView { get { return main; } set { main = value; Attach(); } }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public Control EmbeddedNavigator { get; } = new Control();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Attach(); }

        void Attach()
        {
            var view = main as GridView;
            if (!initializing && view != null) view.Attach(this);
        }
    }

    // The cell of a column whose ColumnEdit is a lookup or date repository item: it shows the
    // item's text for the value and is edited by the item's editor.
    class RepositoryCell : DataGridViewTextBoxCell
    {
        RepositoryItem Item { get { return ((RepositoryColumn)OwningColumn).Item; } }
        public override Type EditType { get { return Item.EditorType; } }

        public override void InitializeEditingControl(int rowIndex, object formattedValue, DataGridViewCellStyle style)
        {
            ((BaseEdit)DataGridView.EditingControl).StartInplace(Item, GetValue(rowIndex));
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle style,
            TypeConverter valueConverter, TypeConverter formattedConverter, DataGridViewDataErrorContexts context)
        {
            return Item.Format(value is DBNull ? null : value, style.Format);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle style,
            TypeConverter formattedConverter, TypeConverter valueConverter)
        {
            return ((BaseEdit)DataGridView.EditingControl).EditValue ?? DBNull.Value;
        }
    }

    // Mono's check box cell shows and toggles bool values only; this one passes the column's
    // TrueValue (1 on a numeric field) as true and writes true and false back as TrueValue and FalseValue.
    class CheckCell : DataGridViewCheckBoxCell
    {
        DataGridViewCheckBoxColumn Column { get { return (DataGridViewCheckBoxColumn)OwningColumn; } }

        protected override object GetValue(int rowIndex)
        {
            object v = base.GetValue(rowIndex);
            return v is bool ? v : (object)Equals(v, Column.TrueValue);
        }

        protected override bool SetValue(int rowIndex, object value)
        {
            if (value is bool && Column.TrueValue != null) value = (bool)value ? Column.TrueValue : Column.FalseValue;
            return base.SetValue(rowIndex, value);
        }
    }

    class RepositoryColumn : DataGridViewColumn
    {
        internal RepositoryItem Item;
        public RepositoryColumn() : base(new RepositoryCell()) { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn { public bool ReadOnly { get; set; } }

    public class ColumnSummaryItem
    {
        public string FieldName { get; set; }
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
    }

    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public int VisibleIndex { get; set; } = -1;
        // Shown when VisibleIndex is 0 or more; Visible = true puts a hidden column last.
        public bool Visible
        {
            get { return VisibleIndex >= 0; }
            set { if (!value) VisibleIndex = -1; else if (VisibleIndex < 0) VisibleIndex = int.MaxValue; }
        }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public ColumnSummaryItem SummaryItem { get; } = new ColumnSummaryItem();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class GridView : BaseView
    {
        NewRowCurrent.Watcher watcher;
        IBindingList list;
        bool shaped;
        DataRowView started;
        bool inCellEvent;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public string NewItemRowText { get; set; }
        public event CellValueChangedEventHandler CellValueChanged;
        public event InitNewRowEventHandler InitNewRow;

        DataGridView Grid { get { return GridControl.Grid; } }
        CurrencyManager Manager { get { return (CurrencyManager)GridControl.BindingContext[GridControl.DataSource]; } }

        internal void Attach(GridControl control)
        {
            GridControl = control;
            var grid = control.Grid;
            grid.CellValueChanged -= OnCellValueChanged;
            grid.CellValueChanged += OnCellValueChanged;
            if (watcher != null) watcher.Started -= OnStarted;
            watcher = NewRowCurrent.Watch(control.DataSource);
            if (watcher != null) watcher.Started += OnStarted;
            if (list != null) list.ListChanged -= OnListChanged;
            list = control.DataSource as IBindingList;
            if (list != null) list.ListChanged += OnListChanged;
            var fields = ListBindingHelper.GetListItemProperties(control.DataSource);
            shaped = Columns.All(c => fields.Find(c.FieldName, true) != null);
            grid.DataSource = null;
            grid.Columns.Clear();
            foreach (var c in Columns.Where(c => c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn col;
                var field = fields.Find(c.FieldName, true);
                if (c.ColumnEdit is RepositoryItemCheckEdit)
                {
                    var check = new DataGridViewCheckBoxColumn { CellTemplate = new CheckCell() };
                    // A numeric field holds 1 for checked and 0 for unchecked.
                    if (field != null && field.PropertyType != typeof(bool))
                    {
                        check.TrueValue = Convert.ChangeType(1, field.PropertyType);
                        check.FalseValue = Convert.ChangeType(0, field.PropertyType);
                    }
                    col = check;
                }
                else if (c.ColumnEdit != null && c.ColumnEdit.EditorType != null)
                    col = new RepositoryColumn { Item = c.ColumnEdit };
                else
                    col = new DataGridViewTextBoxColumn();
                col.DataPropertyName = c.FieldName;
                col.HeaderText = c.Caption;
                col.Width = c.Width;
                col.ReadOnly = c.OptionsColumn.ReadOnly;
                // Every column is made unsortable here, unlike the DevExpress grid, whose columns
                // by default sort when the user clicks their header.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (c.DisplayFormat.FormatType != FormatType.None) col.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                grid.Columns.Add(col);
            }
            grid.DataSource = control.DataSource;
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            inCellEvent = true;
            try
            {
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex));
            }
            finally { inCellEvent = false; }
        }

        // A list that lacked the view's fields (a relation's list while its parent had no row) has
        // been replaced: Mono's DataGridView keeps its columns unbound, so they are bound anew.
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (!shaped && e.ListChangedType == ListChangedType.PropertyDescriptorChanged) Attach(GridControl);
        }

        // Every row the view or its data source's navigator starts gets InitNewRow once.
        void OnStarted(object sender, EventArgs e) { StartRow(); }

        void StartRow()
        {
            int handle = Manager.Position;
            var row = handle >= 0 ? Manager.List[handle] as DataRowView : null;
            if (row == null || !row.IsNew || row == started) return;
            started = row;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
        }

        public int RowCount { get { return Manager.Count; } }

        public int FocusedRowHandle
        {
            get { return Manager.Count > 0 ? Manager.Position : GridControl.InvalidRowHandle; }
        }

        public DataRow GetDataRow(int rowHandle)
        {
            var manager = Manager;
            return rowHandle >= 0 && rowHandle < manager.Count ? (manager.List[rowHandle] as DataRowView)?.Row : null;
        }

        public void AddNewRow()
        {
            Grid.EndEdit();
            Manager.AddNew();
            StartRow();
        }

        public void UpdateCurrentRow()
        {
            // Inside CellValueChanged the grid is still ending that edit.
            if (!inCellEvent) Grid.EndEdit();
            Manager.EndCurrentEdit();
        }

        public void ShowEditor()
        {
            if (Grid.CurrentCell == null && Grid.Rows.Count > 0 && Grid.Columns.Count > 0)
                Grid.CurrentCell = Grid[0, Manager.Position];
            Grid.BeginEdit(true);
        }

        public void DeleteSelectedRows()
        {
            var manager = Manager;
            if (manager.Count > 0) manager.RemoveAt(manager.Position);
        }
    }
}
