// Plain stand-in for the DevExpress v10.2 pivot grid (no pivot engine is rebuilt here): a
// DataGridView that shows the rows of the DataSource/DataMember table, one column per visible
// field headed by its Caption, ordered by area (row, column, data, filter) and AreaIndex.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, DataArea, FilterArea }

    public delegate void PivotFieldEventHandler(object sender, PivotFieldEventArgs e);

    public class PivotFieldEventArgs : EventArgs
    {
        public PivotFieldEventArgs(PivotGridField field) { Field = field; }
        public PivotGridField Field { get; private set; }
    }

    public class PivotCellValueEventArgs : EventArgs
    {
        public PivotGridField DataField { get; internal set; }
        public PivotGridField RowField { get; internal set; }
        public PivotGridField ColumnField { get; internal set; }
    }

    public class PivotGridField
    {
        private PivotArea area = PivotArea.FilterArea;
        private bool visible = true;
        internal PivotGridControl Owner;

        public PivotGridField()
        {
            Width = 100;
            CellFormat = new FormatInfo();
            GrandTotalCellFormat = new FormatInfo();
            TotalCellFormat = new FormatInfo();
            TotalValueFormat = new FormatInfo();
            ValueFormat = new FormatInfo();
        }

        public PivotArea Area
        {
            get { return area; }
            set
            {
                if (area == value) return;
                area = value;
                if (Owner != null) Owner.OnFieldAreaChanged(this);
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Owner != null) Owner.RefreshData();
            }
        }

        public int AreaIndex { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public FormatInfo CellFormat { get; private set; }
        public FormatInfo GrandTotalCellFormat { get; private set; }
        public FormatInfo TotalCellFormat { get; private set; }
        public FormatInfo TotalValueFormat { get; private set; }
        public FormatInfo ValueFormat { get; private set; }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }
    }

    public class PivotGridFieldCollection : Collection<PivotGridField>
    {
        private PivotGridControl owner;

        internal PivotGridFieldCollection(PivotGridControl owner) { this.owner = owner; }

        public void AddRange(PivotGridField[] fields)
        {
            foreach (PivotGridField field in fields) Add(field);
        }

        protected override void InsertItem(int index, PivotGridField item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.RefreshData();
        }
    }

    public class PivotGridControl : UserControl, ISupportInitialize
    {
        private DataGridView grid = new DataGridView();
        private object dataSource;
        private string dataMember;
        private DataTable table;
        private bool initializing;
        private bool pending;

        public event EventHandler<PivotCellValueEventArgs> CustomCellValue;
        public event PivotFieldEventHandler FieldAreaChanged;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            Controls.Add(grid);
        }

        public PivotGridFieldCollection Fields { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value; Bind(); }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            RefreshData();
        }

        private void Bind()
        {
            DataSet set = dataSource as DataSet;
            DataTable bound = set != null && dataMember != null ? set.Tables[dataMember] : dataSource as DataTable;
            if (bound == table) return;
            table = bound;
            if (table != null)
            {
                // Clear and Merge change the table after the binding: the grid follows once the
                // caller is done.
                table.RowChanged += (s, e) => DataChanged();
                table.RowDeleted += (s, e) => DataChanged();
                table.TableCleared += (s, e) => DataChanged();
            }
            RefreshData();
        }

        private void DataChanged()
        {
            if (pending) return;
            pending = true;
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(RefreshData));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RefreshData();
        }

        internal void OnFieldAreaChanged(PivotGridField field)
        {
            if (initializing) return;
            if (FieldAreaChanged != null) FieldAreaChanged(this, new PivotFieldEventArgs(field));
            RefreshData();
        }

        /// <summary>The visible fields in the order they are shown.</summary>
        private List<PivotGridField> ShownFields()
        {
            return Fields.Where(f => f.Visible).OrderBy(f => f.Area).ThenBy(f => f.AreaIndex).ToList();
        }

        /// <summary>The text of each shown cell, row by row.</summary>
        private List<string[]> ShownRows(List<PivotGridField> fields)
        {
            List<string[]> rows = new List<string[]>();
            if (table == null) return rows;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                rows.Add(fields.Select(f => CellText(row, f)).ToArray());
            }
            return rows;
        }

        private string CellText(DataRow row, PivotGridField field)
        {
            object value = table.Columns.Contains(field.FieldName) ? row[field.FieldName] : null;
            return Convert.ToString(value);
        }

        public void RefreshData()
        {
            pending = false;
            if (initializing) return;
            List<PivotGridField> fields = ShownFields();
            grid.Columns.Clear();
            foreach (PivotGridField field in fields)
            {
                int index = grid.Columns.Add(field.Name ?? field.FieldName, field.ToString());
                grid.Columns[index].Width = field.Width;
            }
            if (fields.Count == 0) return;
            foreach (string[] row in ShownRows(fields)) grid.Rows.Add(row);
        }

        public bool IsPrintingAvailable { get { return false; } }

        public void ShowPrintPreview() { }

        public void FieldsCustomization() { }

        public void ExportToPdf(string filePath) { }

        public void ExportToXls(string filePath) { }
    }
}
