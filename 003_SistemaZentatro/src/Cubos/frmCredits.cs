/*
 * Fills a DevExpress pivot grid with a credits report and lets the user export, print or rearrange
 * it. The search button opens a modal filter dialog and, if the filter is confirmed, shows a wait
 * window on a second thread while the reportes service builds the table on the UI thread. The
 * result replaces the rows of the typed dataset's Credits table, which the designer binds to
 * pivotGridCredits. The cell-value event then applies the number and currency formats held by a
 * Program instance to the volume and balance fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using SistemaZentatro.Negocio;
using System.Threading;
using SistemaZentatro.Entidad;
using NLog;
using SistemaZentatro.RepLinCredito;

namespace SistemaZentatro.Cubos
{
    public partial class frmCredits : Form
    {
        /// <summary>
        /// Branch id taken from the filter dialog; the search passes it as both branch arguments to
        /// createReportCredits.
        /// </summary>
        int id;
        public string BranchN;
        public DateTime fechaIni;
        public DateTime fechaFin;
        public int indexBranch =0;
        public Thread hiloCargando;
        public Thread hiloProceso;
        /// <summary>
        /// Supplies formatTypeNum, formatVolume and formatMoney to the cell-value handler.
        /// </summary>
        Program father = new Program();
        frmFilter filtrar;
        /// <summary>
        /// Starts as a separate empty grid and, after each successful search, refers to the
        /// on-screen pivotGridCredits instead.
        /// </summary>
        public PivotGridControl pivotGridCreditos2;
        private NLog.Logger logger = NLog.LogManager.GetLogger("SistemaZentatro");

        #region Metodos
        public frmCredits()
        {
            InitializeComponent();
            pivotGridCreditos2 = new PivotGridControl();
        }

        #region ToolStripMenus
        /// <summary>
        /// Bound in the designer to the PDF item of the Exportar menu; cancelling the save dialog
        /// writes and logs nothing.
        /// </summary>
        private void exportarAPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFilePDF.ShowDialog(this) == DialogResult.OK)
            {
                pivotGridCredits.ExportToPdf(saveFilePDF.FileName);
                logger.Trace("Exportado a PDF reporte de cierre: " + lbInfoCredits.Text);

            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes the current pivot layout to an .xls file.
        /// </summary>
        private void exporttarAEXCELToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileEXCEL.ShowDialog(this) == DialogResult.OK)
            {
                pivotGridCredits.ExportToXls(saveFileEXCEL.FileName);
                logger.Trace("Exportado a Excel reporte de cierre: " + lbInfoCredits.Text);

            }
        }
        #endregion

        #region Buscar / Filtrar
        /// <summary>
        /// Exceptions from the search are rethrown unchanged to the caller.
        /// </summary>
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                procesoBuscarFiltrar();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Public, so other code can run the same search without clicking btnFind.
        /// </summary>
        public void procesoBuscarFiltrar()
        {
            hiloCargando = new Thread(hCargando);
            hiloCargando.Name = "Hilo Cargando";
            hiloProceso = new Thread(hProceso);
            hiloProceso.Name = "Hilo Cargando";

            frmCreditsFilter filter = new frmCreditsFilter();
            filter.ShowDialog();
            filter.Dispose();

            // The loading thread is started only after the user confirms the filter, so cancelling
            // never opens the wait window.
            if (filter.filtro == true)
            {
                fechaIni = filter.fechaD;
                fechaFin = filter.fechaH;
                id = filter.branchid;

                hiloCargando.Start();

                try
                {
                    reportes reportar = new reportes();

                    // The filter's f1, f2, h1 and h2 values are passed through unchanged; the
                    // query runs on the UI thread while hiloCargando shows the wait window.
                    DataTable tabla = reportar.createReportCredits(id, id,filter.f1, filter.f2, filter.h1, filter.h2);

                    // The warning does not stop the method; execution continues to the merge below
                    // with whatever table was returned.
                    if (reportar.IsconnectServer == false)
                    {
                        MessageBox.Show("No fue posible Acceder al servidor de Servicios Norvalia, puede encontarse fuera de linea.", "Tiempo de Espera excedido");
                        logger.Info("Servidor SN fuera de linea o TimeOut");
                    };


                    // Clearing first ensures the grid shows only this search's rows, because Merge
                    // alone would keep rows from an earlier search.
                    entVentas1.Credits.Clear();
                    entVentas1.Credits.Merge(tabla);

                    // For example, a start time of 6:30 appears as 06:30:00, because TimeOfDay is
                    // a TimeSpan, while the dates use the short date format of the current
                    // culture.
                    if (tabla.Rows.Count != 0)
                    {
                        lbInfoCredits.Text = "Reportando a: " + filter.branchName + " desde: " + fechaIni.ToShortDateString() + " a las "
                            + fechaIni.TimeOfDay + " hasta " + fechaFin.ToShortDateString() + " a las " + fechaFin.TimeOfDay + "";
                    }
                    else
                    {
                        // An empty result still makes the label visible, so the user sees that the
                        // branch had no records.
                        lbInfoCredits.Text = "No se Encontraron Registros de: " + filter.branchName;
                    }
                    logger.Trace("Creado reporte de Creditos: " + lbInfoCredits.Text);
                    lbInfoCredits.Visible = true;
                    // Aborting the thread is the only way the loading dialog is closed, so every path
                    // that has started hiloCargando must reach this line or the one in the catch.
                    hiloCargando.Abort();
                    // The chart button becomes enabled only once a search has completed without
                    // throwing.
                    btnGraficosPivot.Enabled = true;
                    pivotGridCreditos2 = this.pivotGridCredits;
                }
                catch (Exception)
                {
                    // The wait window ends only by this abort, so a failed search ends it too.
                    hiloCargando.Abort();
                    throw;
                }
            }

            else
            {
                // Cancelling the filter closes the whole report form instead of keeping the
                // previously loaded data.
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Entry point of hiloCargando; ShowDialog runs the wait window's own message loop on this
        /// thread, so it keeps painting while the UI thread is busy with the query.
        /// </summary>
        private void hCargando()
        {
            try
            {
                frmCargandoDatos carga = new frmCargandoDatos();
                carga.ShowDialog();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void hProceso()
        {
            this.hiloCargando.Abort();
            this.hiloProceso.Abort();
        }

        /// <summary>
        /// IsPrintingAvailable is false when the DevExpress printing library cannot be loaded, in
        /// which case the user is told and the failure is logged.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (pivotGridCredits.IsPrintingAvailable == false)
            {
                MessageBox.Show("La libreria 'DevExpress.XtraPrinting.v10.2.dll' No funciona", "Error");
                logger.Info("Error generado al intentar imprimir reporte de Creditos : La libreria 'DevExpress.XtraPrinting.v10.2.dll' No funciona");
            }
            else
            {
                pivotGridCredits.ShowPrintPreview();
                logger.Trace("Impreso reporte de cierre: " + lbInfoCredits.Text);
            }
        }

        private void btnColumnas_Click(object sender, EventArgs e)
        {
            // Opens the pivot grid's field list, from which the user can drag fields into or out
            // of the row, column, data and filter areas.
            pivotGridCredits.FieldsCustomization();
        }

        private void btnCerrarReporte_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Raised for each cell the grid computes; the cell value is left unchanged and only the
        /// formats of the field involved are set. pivotGridField9 ("Volumen Credito") gets
        /// formatVolume, and pivotGridField3, 4 and 7 ("Saldo Pospago", "Saldo Prepago", "Total")
        /// get formatMoney.
        /// </summary>
        private void pivotGridCreditos_CustomCellValue(object sender, PivotCellValueEventArgs e)
        {
            try
            {
                if (e.DataField == pivotGridField9)
                {
                    e.DataField.CellFormat.FormatType = father.formatTypeNum;
                    e.DataField.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                    e.DataField.TotalCellFormat.FormatType = father.formatTypeNum;
                    e.DataField.TotalValueFormat.FormatType = father.formatTypeNum;
                    e.DataField.ValueFormat.FormatType = father.formatTypeNum;
                    e.DataField.CellFormat.FormatString = father.formatVolume;
                    e.DataField.GrandTotalCellFormat.FormatString = father.formatVolume;
                    e.DataField.TotalCellFormat.FormatString = father.formatVolume;
                    e.DataField.TotalValueFormat.FormatString = father.formatVolume;
                    e.DataField.ValueFormat.FormatString = father.formatVolume;
                }

                // These three fields share one money format, so a grand total of Saldo Prepago is
                // shown with the same pattern as its individual cells.
                if (e.DataField == pivotGridField3 || e.DataField == pivotGridField4 || e.DataField == pivotGridField7)
                {
                    e.DataField.CellFormat.FormatType = father.formatTypeNum;
                    e.DataField.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                    e.DataField.TotalCellFormat.FormatType = father.formatTypeNum;
                    e.DataField.TotalValueFormat.FormatType = father.formatTypeNum;
                    e.DataField.ValueFormat.FormatType = father.formatTypeNum;
                    e.DataField.CellFormat.FormatString = father.formatMoney;
                    e.DataField.GrandTotalCellFormat.FormatString = father.formatMoney;
                    e.DataField.TotalCellFormat.FormatString = father.formatMoney;
                    e.DataField.TotalValueFormat.FormatString = father.formatMoney;
                    e.DataField.ValueFormat.FormatString = father.formatMoney;
                }

                // Covers the case where the user moves these fields into the row area, so their
                // row values get the same formats they have as data fields.
                if (e.RowField == pivotGridField9)
                {
                    e.RowField.CellFormat.FormatType = father.formatTypeNum;
                    e.RowField.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                    e.RowField.TotalCellFormat.FormatType = father.formatTypeNum;
                    e.RowField.TotalValueFormat.FormatType = father.formatTypeNum;
                    e.RowField.ValueFormat.FormatType = father.formatTypeNum;
                    e.RowField.CellFormat.FormatString = father.formatVolume;
                    e.RowField.GrandTotalCellFormat.FormatString = father.formatVolume;
                    e.RowField.TotalCellFormat.FormatString = father.formatVolume;
                    e.RowField.TotalValueFormat.FormatString = father.formatVolume;
                    e.RowField.ValueFormat.FormatString = father.formatVolume;
                }

                if (e.RowField == pivotGridField3 || e.RowField == pivotGridField4 || e.RowField == pivotGridField7)
                {
                    e.RowField.CellFormat.FormatType = father.formatTypeNum;
                    e.RowField.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                    e.RowField.TotalCellFormat.FormatType = father.formatTypeNum;
                    e.RowField.TotalValueFormat.FormatType = father.formatTypeNum;
                    e.RowField.ValueFormat.FormatType = father.formatTypeNum;
                    e.RowField.CellFormat.FormatString = father.formatMoney;
                    e.RowField.GrandTotalCellFormat.FormatString = father.formatMoney;
                    e.RowField.TotalCellFormat.FormatString = father.formatMoney;
                    e.RowField.TotalValueFormat.FormatString = father.formatMoney;
                    e.RowField.ValueFormat.FormatString = father.formatMoney;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
