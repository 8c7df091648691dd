// Plain stand-in for the DevExpress v10.2 pivot grid (no pivot engine is rebuilt here): a
// DataGridView that shows the rows of the DataSource/DataMember table, one column per visible
// field headed by its Caption, ordered by area (row, column, data, filter) and AreaIndex. Each
// cell raises CustomCellValue and shows its value in its field's CellFormat. The shown rows are
// what the field list, the PDF and Excel exports and the print preview work on.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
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

    /// <summary>
    /// A handler gets only the field of the cell's area and no Value, so it cannot change what the
    /// cell shows. It is called once for each shown row and field, whereas DevExpress calls it for
    /// each summarized cell and lets the handler set e.Value.
    /// </summary>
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
        /// <summary>
        /// These four formats are kept but never read here, since no totals or field values are
        /// drawn; DevExpress applies them to grand totals, totals, total headers and field values.
        /// </summary>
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
            // Every visible field becomes a column, filter-area fields included. Every table row
            // becomes a grid row, with no grouping or summing. DevExpress does not show filter
            // fields in the grid, groups rows by the row and column fields, and summarizes the
            // data fields.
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
            if (CustomCellValue != null)
            {
                PivotCellValueEventArgs args = new PivotCellValueEventArgs();
                if (field.Area == PivotArea.DataArea) args.DataField = field;
                if (field.Area == PivotArea.RowArea) args.RowField = field;
                if (field.Area == PivotArea.ColumnArea) args.ColumnField = field;
                CustomCellValue(this, args);
            }
            object value = table.Columns.Contains(field.FieldName) ? row[field.FieldName] : null;
            IFormattable number = value as IFormattable;
            string format = field.CellFormat.FormatString;
            // Only the Numeric type is applied. With DateTime or Custom, or with a value that is
            // not a number, the plain text is shown, while DevExpress formats those too. Example:
            // format n2 on 1234.5 gives 1,234.50 in an en-US culture; a format such as {0:c} goes
            // through string.Format instead.
            if (field.CellFormat.FormatType != FormatType.Numeric || number == null || string.IsNullOrEmpty(format))
                return Convert.ToString(value);
            return format.Contains("{0") ? string.Format(format, value) : number.ToString(format, null);
        }

        /// <summary>The captions and the text of the shown rows.</summary>
        private List<string[]> ShownTable()
        {
            List<PivotGridField> fields = ShownFields();
            List<string[]> rows = ShownRows(fields);
            rows.Insert(0, fields.Select(f => f.ToString()).ToArray());
            return rows;
        }

        private static int[] ColumnWidths(List<string[]> rows)
        {
            return rows[0].Select((caption, i) => rows.Max(r => r[i].Length)).ToArray();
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

        /// <summary>
        /// Fixed at true here; DevExpress reports whether its printing library can be loaded.
        /// </summary>
        public bool IsPrintingAvailable { get { return true; } }

        /// <summary>Windows Forms' print preview of the shown rows.</summary>
        public void ShowPrintPreview()
        {
            List<string[]> rows = ShownTable();
            int[] widths = ColumnWidths(rows);
            int next = 0;
            PrintDocument document = new PrintDocument();
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                // The font is scaled down so that the columns fit into the page width; each cell
                // is drawn at its column's place.
                using (Font font = new Font(FontFamily.GenericMonospace, 9f))
                {
                    float charWidth = e.Graphics.MeasureString(new string('0', 10), font).Width / 10;
                    float scale = Math.Min(1f, e.MarginBounds.Width / (charWidth * (widths.Sum() + 2 * widths.Length)));
                    float height = font.GetHeight(e.Graphics) * scale;
                    using (Font small = new Font(font.FontFamily, 9f * scale))
                    {
                        for (float y = e.MarginBounds.Top; next < rows.Count && y + height <= e.MarginBounds.Bottom; next++, y += height)
                        {
                            float x = e.MarginBounds.Left;
                            for (int i = 0; i < widths.Length; x += (widths[i] + 2) * charWidth * scale, i++)
                                e.Graphics.DrawString(rows[next][i], small, Brushes.Black, x, y);
                        }
                    }
                }
                e.HasMorePages = next < rows.Count;
            };
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.Size = new Size(1000, 700);
                preview.ShowDialog(FindForm());
            }
        }

        /// <summary>
        /// The field list: checking a field shows it, unchecking hides it, and the area chosen
        /// below the list moves the selected field there.
        /// </summary>
        public void FieldsCustomization()
        {
            Form form = new Form();
            CheckedListBox list = new CheckedListBox();
            ComboBox area = new ComboBox();
            list.Dock = DockStyle.Fill;
            foreach (PivotGridField field in Fields) list.Items.Add(field, field.Visible);
            list.ItemCheck += (s, e) => ((PivotGridField)list.Items[e.Index]).Visible = e.NewValue == CheckState.Checked;
            list.SelectedIndexChanged += (s, e) =>
            {
                if (list.SelectedItem != null) area.SelectedItem = ((PivotGridField)list.SelectedItem).Area;
            };
            area.Dock = DockStyle.Bottom;
            area.DropDownStyle = ComboBoxStyle.DropDownList;
            foreach (PivotArea value in Enum.GetValues(typeof(PivotArea))) area.Items.Add(value);
            area.SelectionChangeCommitted += (s, e) =>
            {
                if (list.SelectedItem != null) ((PivotGridField)list.SelectedItem).Area = (PivotArea)area.SelectedItem;
            };
            form.Controls.Add(list);
            form.Controls.Add(area);
            form.ClientSize = new Size(220, 360);
            form.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            form.StartPosition = FormStartPosition.CenterParent;
            form.Text = "Lista de campos";
            form.Show(FindForm());
        }

        /// <summary>A PDF of the shown rows as a text table in Courier, 50 lines a page.</summary>
        public void ExportToPdf(string filePath)
        {
            // DevExpress exports the pivot layout with its fonts and look. Here the text goes out
            // in code page 1252, so characters outside that code page are replaced or
            // approximated.
            const int linesPerPage = 50;
            List<string[]> rows = ShownTable();
            int[] widths = ColumnWidths(rows);
            List<string> lines = rows.Select(r => string.Join("  ", r.Select((text, i) => text.PadRight(widths[i]))).TrimEnd()).ToList();
            int pages = (lines.Count + linesPerPage - 1) / linesPerPage;
            int width = 72 + (int)(lines.Max(l => l.Length) * 8 * 0.6);
            int height = 72 + linesPerPage * 10;
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, pages).Select(p => (4 + 2 * p) + " 0 R")) + "] /Count " + pages + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < pages; p++)
            {
                StringBuilder content = new StringBuilder("BT /F1 8 Tf 10 TL 36 " + (height - 36) + " Td\n");
                foreach (string line in lines.Skip(p * linesPerPage).Take(linesPerPage))
                    content.Append("(" + line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + width + " " + height + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }

            Encoding latin = Encoding.GetEncoding(1252);
            using (FileStream file = new FileStream(filePath, FileMode.Create))
            {
                List<long> offsets = new List<long>();
                Action<string> write = text => { byte[] bytes = latin.GetBytes(text); file.Write(bytes, 0, bytes.Length); };
                write("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(file.Position);
                    write((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = file.Position;
                write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long offset in offsets) write(offset.ToString("D10") + " 00000 n \n");
                write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            }
        }

        /// <summary>An Excel 2003 XML workbook of the shown rows, with the captions as first row.</summary>
        public void ExportToXls(string filePath)
        {
            // DevExpress writes a binary .xls file. This writes SpreadsheetML under the given
            // name, and every cell, numbers included, is typed String.
            List<string[]> rows = ShownTable();
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            using (XmlWriter xml = XmlWriter.Create(filePath, new XmlWriterSettings { Indent = true }))
            {
                xml.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                xml.WriteStartElement("Workbook", ss);
                xml.WriteAttributeString("xmlns", "ss", null, ss);
                xml.WriteStartElement("", "Worksheet", ss);
                xml.WriteAttributeString("ss", "Name", ss, "Reporte");
                xml.WriteStartElement("", "Table", ss);
                foreach (string[] row in rows)
                {
                    xml.WriteStartElement("", "Row", ss);
                    foreach (string text in row)
                    {
                        xml.WriteStartElement("", "Cell", ss);
                        xml.WriteStartElement("", "Data", ss);
                        xml.WriteAttributeString("ss", "Type", ss, "String");
                        xml.WriteString(text);
                        xml.WriteEndElement();
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                }
                xml.WriteEndElement();
                xml.WriteEndElement();
                xml.WriteEndElement();
            }
        }
    }
}
