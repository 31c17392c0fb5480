// Stand-in for the framework's grid (over the C1 FlexGrid names that the designer uses): a
// DataGridView bound to a DataTable, counted as C1 counts (one fixed header row, one fixed
// column), with two-way binding of the page's edit controls to the current row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Duzon.Common.BpControls;
using Duzon.Common.Controls;
using Duzon.Common.Util;
using Duzon.Erpiu.Windows.Common;

namespace C1.Win.C1FlexGrid
{
    /// <summary>
    /// Grid row numbers count one fixed header row, so grid row r is row r - 1 of the table's
    /// default view, and setting Rows.Count does nothing because the rows come only from the bound
    /// table. ChangeRow clamps the requested row and moves the DataGridView's current cell while
    /// the syncing flag is set, so that CurrentCellChanged does not come back into it. It then
    /// fills the bound controls and raises AfterRowChange. Controls found by their Tag write their
    /// values back into the current row. The loading flag stops that write-back while the row is
    /// being shown, and the writing flag keeps the table's ColumnChanged from reloading the
    /// controls during a write. Controls bound after Binding is set are filled only at the next row
    /// change. The CheckView methods scan only added and modified rows, except the duplicate check,
    /// which scans every row.
    /// </summary>
    public enum AllowFreezingEnum { Both }
    public enum AllowResizingEnum { Both }
    public enum AllowSortingEnum { None, MultiColumn }
    public enum DrawModeEnum { OwnerDraw }
    public enum KeyActionEnum { MoveAcross }
    public enum SelectionModeEnum { Row }
    public enum ShowButtonsEnum { Always }

    public delegate void RangeEventHandler(object sender, RangeEventArgs e);

    public class RangeEventArgs : EventArgs { }
}

namespace Dass.FlexGrid
{
    using C1.Win.C1FlexGrid;

    public delegate void CodeSearchEventHandler(object sender, CodeSearchEventArgs e);

    public class CodeSearchEventArgs : EventArgs
    {
        public CodeSearchEventArgs(string text) { Text = text; }
        public string Text { get; private set; }
    }

    public class FlexGrid : UserControl, ISupportInitialize
    {
        public class RowCollection
        {
            private readonly FlexGrid grid;
            internal RowCollection(FlexGrid grid) { this.grid = grid; }

            public int Fixed { get { return 1; } }
            /// <summary>The header row and one row per row of the bound table; the rows come from the table.</summary>
            public int Count { get { return Fixed + (grid.view == null ? 0 : grid.view.Count); } set { } }
            public int DefaultSize { get { return grid.dataGrid.RowTemplate.Height; } set { grid.dataGrid.RowTemplate.Height = value; } }

            /// <summary>Adds a row through the table, so that the column defaults apply.</summary>
            public void Add()
            {
                grid.table.Rows.Add(grid.table.NewRow());
            }

            public void Remove(int row)
            {
                grid.GetDataRow(row).Delete();
                grid.ChangeRow(Math.Min(row, Count - 1), true);
            }
        }

        public class ColCollection
        {
            public int Fixed { get { return 1; } }
        }

        private readonly DataGridView dataGrid;
        private DataTable table;
        private DataView view;
        private int row = -1;
        private bool loading, writing, syncing;
        private readonly List<KeyValuePair<Control, string>> boundControls = new List<KeyValuePair<Control, string>>();
        private readonly List<KeyValuePair<RadioButtonExt, string>> boundRadios = new List<KeyValuePair<RadioButtonExt, string>>();

        public event RangeEventHandler AfterRowChange;
        public event CodeSearchEventHandler CodeSearch;
        internal event EventHandler DataChanged;

        public FlexGrid(IContainer container)
        {
            if (container != null) container.Add(this);
            dataGrid = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoGenerateColumns = false,
                RowHeadersWidth = 24,
            };
            dataGrid.CurrentCellChanged += delegate
            {
                if (!syncing && dataGrid.CurrentCell != null) ChangeRow(dataGrid.CurrentCell.RowIndex + Rows.Fixed, false);
            };
            Controls.Add(dataGrid);
            Rows = new RowCollection(this);
            Cols = new ColCollection();
        }

        public AllowFreezingEnum AllowFreezing { get; set; }
        public AllowResizingEnum AllowResizing { get; set; }
        public AllowSortingEnum AllowSorting { get; set; }
        public bool AutoResize { get; set; }
        public string ColumnInfo { get; set; }
        public DrawModeEnum DrawMode { get; set; }
        public bool EnabledHeaderCheck { get; set; }
        public KeyActionEnum KeyActionEnter { get; set; }
        public SelectionModeEnum SelectionMode { get; set; }
        public ShowButtonsEnum ShowButtons { get; set; }
        public bool ShowSort { get; set; }
        public string StyleInfo { get; set; }
        public bool UseGridCalculator { get; set; }
        public string SettingVersion { get; set; }
        public bool Redraw { get { return true; } set { if (value) dataGrid.Refresh(); } }

        public RowCollection Rows { get; private set; }
        public ColCollection Cols { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        #region Columns

        public void BeginSetting(int fixedRows, int fixedCols, bool redraw)
        {
            dataGrid.Columns.Clear();
        }

        public void SetCol(string name, string caption, int width)
        {
            dataGrid.Columns.Add(new DataGridViewTextBoxColumn { Name = name, DataPropertyName = name, HeaderText = caption, Width = width });
        }

        public void EndSetting(GridStyleEnum style, AllowSortingEnum sorting, SumPositionEnum sum)
        {
            dataGrid.ReadOnly = style == GridStyleEnum.ReadOnly;
            foreach (DataGridViewColumn column in dataGrid.Columns)
                column.SortMode = sorting == AllowSortingEnum.None ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
        }

        #endregion

        #region Data and current row

        public DataTable Binding
        {
            get { return table; }
            set
            {
                if (table != null) table.ColumnChanged -= OnTableColumnChanged;
                table = value;
                view = value == null ? null : value.DefaultView;
                table.ColumnChanged += OnTableColumnChanged;
                table.RowChanged += delegate { RaiseDataChanged(); };
                table.RowDeleted += delegate { RaiseDataChanged(); };
                syncing = true;
                dataGrid.DataSource = view;
                syncing = false;
                ChangeRow(HasNormalRow ? Rows.Fixed : -1, true);
                RaiseDataChanged();
            }
        }

        public bool HasNormalRow { get { return Rows.Count > Rows.Fixed; } }

        public int Row
        {
            get { return row; }
            set { ChangeRow(value, false); }
        }

        public int Col
        {
            get { return dataGrid.CurrentCell == null ? Cols.Fixed : dataGrid.CurrentCell.ColumnIndex + Cols.Fixed; }
            set { SyncCurrentCell(row, value); }
        }

        internal void ChangeRow(int newRow, bool force)
        {
            if (newRow < Rows.Fixed || newRow >= Rows.Count) newRow = HasNormalRow ? Math.Max(Rows.Fixed, Math.Min(newRow, Rows.Count - 1)) : -1;
            if (newRow == row && !force) return;
            row = newRow;
            SyncCurrentCell(row, Col);
            LoadControls();
            if (AfterRowChange != null) AfterRowChange(this, new RangeEventArgs());
        }

        private void SyncCurrentCell(int gridRow, int gridCol)
        {
            if (gridRow < Rows.Fixed || dataGrid.Columns.Count == 0 || gridRow - Rows.Fixed >= dataGrid.Rows.Count) return;
            syncing = true;
            try { dataGrid.CurrentCell = dataGrid.Rows[gridRow - Rows.Fixed].Cells[Math.Max(0, Math.Min(gridCol - Cols.Fixed, dataGrid.Columns.Count - 1))]; }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        public DataRow GetDataRow(int gridRow)
        {
            return gridRow >= Rows.Fixed && gridRow < Rows.Count ? view[gridRow - Rows.Fixed].Row : null;
        }

        public object this[int gridRow, string column]
        {
            get { DataRow dataRow = GetDataRow(gridRow); return dataRow == null ? null : dataRow[column]; }
            set { DataRow dataRow = GetDataRow(gridRow); if (dataRow != null) dataRow[column] = ToColumnValue(table.Columns[column], value); }
        }

        public object this[string column]
        {
            get { return this[row, column]; }
            set { this[row, column] = value; }
        }

        public DataRowState RowState(int gridRow) { return GetDataRow(gridRow).RowState; }
        public DataTable GetChanges() { return table == null ? null : table.GetChanges(); }
        public DataTable GetChanges(DataRowState state) { return table == null ? null : table.GetChanges(state); }
        public void AcceptChanges() { table.AcceptChanges(); }

        /// <summary>Ends the add of a new row: the grid shows it.</summary>
        public void AddFinished()
        {
            if (row >= Rows.Fixed) dataGrid.FirstDisplayedScrollingRowIndex = row - Rows.Fixed;
        }

        public void Select(int gridRow, string column)
        {
            Row = gridRow;
            if (dataGrid.Columns.Contains(column)) Col = dataGrid.Columns[column].Index + Cols.Fixed;
        }

        private void RaiseDataChanged()
        {
            if (DataChanged != null) DataChanged(this, EventArgs.Empty);
        }

        private static object ToColumnValue(DataColumn column, object value)
        {
            if (value == null || value == DBNull.Value || (value is string && (string)value == string.Empty)) return DBNull.Value;
            return Convert.ChangeType(value, column.DataType);
        }

        #endregion

        #region Checks over the added and modified rows

        private IEnumerable<int> ChangedRows()
        {
            for (int r = Rows.Fixed; r < Rows.Count; r++)
                if (RowState(r) == DataRowState.Added || RowState(r) == DataRowState.Modified) yield return r;
        }

        private static bool Combine(IEnumerable<bool> results, string op)
        {
            return op == "AND" ? results.All(x => x) : results.Any(x => x);
        }

        private static bool Test(object value, string compared, string op)
        {
            bool equal = D.GetString(value) == compared;
            return op == "==" ? equal : !equal;
        }

        /// <summary>False, with the row and column, when a changed row leaves the columns empty.</summary>
        public bool CheckView_HasNull(string[] columns, ref int foundRow, ref string foundCol, string op, params Control[] controls)
        {
            return CheckView_Compare(columns, string.Empty, "==", ref foundRow, ref foundCol, op, controls);
        }

        /// <summary>False, with the row and column, when a changed row meets "column op value".</summary>
        public bool CheckView_Compare(string[] columns, string value, string op, ref int foundRow, ref string foundCol, string join, params Control[] controls)
        {
            foreach (int r in ChangedRows())
            {
                int r1 = r;
                if (!Combine(columns.Select(c => Test(this[r1, c], value, op)), join)) continue;
                int i = Array.FindIndex(columns, c => Test(this[r1, c], value, op));
                return Found(r, columns[i], i < controls.Length ? controls[i] : null, ref foundRow, ref foundCol);
            }
            return true;
        }

        /// <summary>False, with the row and column, when a changed row meets both "column1 op1 value1" and "column2 op2 value2" of one pair.</summary>
        public bool CheckView_Compare(string[] columns1, string value1, string op1, string[] columns2, string value2, string op2, ref int foundRow, ref string foundCol, string join, params Control[] controls)
        {
            foreach (int r in ChangedRows())
            {
                int r1 = r;
                Func<int, bool> pair = i => Test(this[r1, columns1[i]], value1, op1) && Test(this[r1, columns2[i]], value2, op2);
                if (!Combine(Enumerable.Range(0, columns1.Length).Select(pair), join)) continue;
                int found = Enumerable.Range(0, columns1.Length).First(pair);
                return Found(r, columns1[found], found < controls.Length ? controls[found] : null, ref foundRow, ref foundCol);
            }
            return true;
        }

        private bool Found(int r, string column, Control control, ref int foundRow, ref string foundCol)
        {
            foundRow = r;
            foundCol = column;
            if (control != null) control.Focus();
            return false;
        }

        /// <summary>False, with the later row, when two rows hold the same values in the columns.</summary>
        public bool CheckView_HasDup(string[] columns, ref int foundRow)
        {
            HashSet<string> seen = new HashSet<string>();
            for (int r = Rows.Fixed; r < Rows.Count; r++)
            {
                int r1 = r;
                if (seen.Add(string.Join("\u0001", columns.Select(c => D.GetString(this[r1, c]))))) continue;
                foundRow = r;
                return false;
            }
            return true;
        }

        #endregion

        #region Binding of the edit controls

        /// <summary>Binds every control inside the parents whose Tag names a column ("CODE,NAME" for code boxes).</summary>
        public void SetOneGridBinding(object[] notUsed, IUParentControl[] parents)
        {
            foreach (Control parent in parents.OfType<Control>())
                Collect(parent);
        }

        private void Collect(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                string tag = control.Tag as string;
                if (string.IsNullOrEmpty(tag) || control is Label || control is RadioButton || control is Button) { Collect(control); continue; }
                boundControls.Add(new KeyValuePair<Control, string>(control, tag));
                if (control is BpCodeTextBox) ((BpCodeTextBox)control).CodeChanged += OnControlChanged;
                else if (control is ComboBox) ((ComboBox)control).SelectedValueChanged += OnControlChanged;
                else control.TextChanged += OnControlChanged;
                MaskedEditBox masked = control as MaskedEditBox;
                if (masked != null)
                    masked.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && CodeSearch != null) CodeSearch(masked, new CodeSearchEventArgs(masked.ClipText)); };
            }
        }

        /// <summary>The checked radio writes its code into the radios' column; the row's code checks its radio.</summary>
        public void SetBindningRadioButton(RadioButtonExt[] radios, string[] codes)
        {
            for (int i = 0; i < radios.Length; i++)
            {
                RadioButtonExt radio = radios[i];
                string code = codes[i];
                boundRadios.Add(new KeyValuePair<RadioButtonExt, string>(radio, code));
                radio.CheckedChanged += delegate { if (radio.Checked) Write((string)radio.Tag, code); };
            }
        }

        private void OnControlChanged(object sender, EventArgs e)
        {
            Control control = (Control)sender;
            string[] columns = ((string)control.Tag).Split(',');
            if (control is BpCodeTextBox)
            {
                Write(columns[0], ((BpCodeTextBox)control).CodeValue);
                if (columns.Length > 1) Write(columns[1], ((BpCodeTextBox)control).CodeName);
            }
            else Write(columns[0], ValueOf(control));
        }

        private static object ValueOf(Control control)
        {
            if (control is ComboBox) return ((ComboBox)control).SelectedValue;
            if (control is CurrencyTextBox) return ((CurrencyTextBox)control).DecimalValue;
            if (control is MaskedEditBox) return ((MaskedEditBox)control).ClipText;
            return control.Text;
        }

        private void Write(string column, object value)
        {
            DataRow dataRow = GetDataRow(row);
            if (loading || dataRow == null || !table.Columns.Contains(column)) return;
            if (D.GetString(dataRow[column]) == D.GetString(value)) return;
            writing = true;
            try { dataRow[column] = ToColumnValue(table.Columns[column], value); }
            finally { writing = false; }
        }

        private void OnTableColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (!writing && e.Row == GetDataRow(row)) LoadControls();
        }

        private void LoadControls()
        {
            DataRow dataRow = GetDataRow(row);
            loading = true;
            try
            {
                foreach (KeyValuePair<Control, string> binding in boundControls)
                {
                    string[] columns = binding.Value.Split(',');
                    if (table == null || !table.Columns.Contains(columns[0])) continue;
                    object value = dataRow == null ? null : dataRow[columns[0]];
                    Control control = binding.Key;
                    if (control is BpCodeTextBox)
                    {
                        ((BpCodeTextBox)control).CodeValue = D.GetString(value);
                        ((BpCodeTextBox)control).CodeName = dataRow == null || columns.Length < 2 ? D.GetString(value) : D.GetString(dataRow[columns[1]]);
                    }
                    else if (control is ComboBox)
                    {
                        ComboBox combo = (ComboBox)control;
                        if (D.GetString(value) == string.Empty) combo.SelectedIndex = -1;
                        else combo.SelectedValue = D.GetString(value);
                    }
                    else if (control is CurrencyTextBox) ((CurrencyTextBox)control).DecimalValue = D.GetDecimal(value);
                    else control.Text = D.GetString(value);
                }
                if (dataRow != null)
                    foreach (KeyValuePair<RadioButtonExt, string> radio in boundRadios)
                        if (table.Columns.Contains((string)radio.Key.Tag))
                            radio.Key.Checked = D.GetString(dataRow[(string)radio.Key.Tag]) == radio.Value;
            }
            finally { loading = false; }
        }

        #endregion
    }
}
