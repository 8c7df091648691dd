// Plain stand-in for the DevExpress v10.2 grid and tab controls (a control suite is not rebuilt
// here): just the types and members that the program's forms set.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Boolean }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }

    public class GridView : Component, ISupportInitialize
    {
        private List<GridColumn> columns = new List<GridColumn>();
        private GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private GridOptionsView optionsView = new GridOptionsView();

        public List<GridColumn> Columns { get { return columns; } }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string Name { get; set; }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridOptionsView OptionsView { get { return optionsView; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; }
        public bool ShowGroupPanel { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private OptionsColumn optionsColumn = new OptionsColumn();

        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
    }

    public class OptionsColumn
    {
        public DefaultBoolean AllowGroup { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>
        /// Setting SelectedTabPage takes effect only at EndInit, and reading it does not follow the
        /// user's clicks; in DevExpress, setting it selects the page at once and reading it names
        /// the page shown.
        /// </summary>
        public XtraTabPage SelectedTabPage { get; set; }

        public void BeginInit() { }
        public void EndInit() { SelectedTab = SelectedTabPage; }
    }

    public class XtraTabPage : TabPage
    {
    }
}
