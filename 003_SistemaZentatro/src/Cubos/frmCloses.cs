/*
 * Shows shift-closure records in a pivot grid. processFilter opens the branch and date filter
 * dialog and, on confirm, runs the query while a second thread shows a modal waiting window. It
 * then replaces the rows of the Closures table the grid is bound to, and aborts the waiting thread
 * once the query ends or fails. Cancelling the dialog closes the whole form. The toolbar handlers
 * export, print or customize whatever the grid currently shows, and two grid events apply the
 * volume and money formats held by a Program instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using SistemaZentatro.Negocio;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using NLog;


namespace SistemaZentatro.Cubos
{
    public partial class frmCloses : Form
    {

        /// <summary>
        /// The export, print and search handlers log the label text, so each log entry records
        /// which branch and range was on screen.
        /// </summary>
        private Logger logger = LogManager.GetLogger("ClosesReport");

        /// <summary>
        /// Passed as it stands to the frmFilter constructor on every search; it defaults to 0.
        /// </summary>
        public int IndexBranch = 0;
        private frmFilter filtrar;
        /// <summary>
        /// Branch id taken from the last confirmed filter and passed to createReportCloses.
        /// </summary>
        private int Id;
        public String BranchN;
        /// <summary>
        /// DateStart and DateEnd are overwritten on every confirmed search and are used only to
        /// build the label text.
        /// </summary>
        public DateTime DateStart;
        public DateTime DateEnd;
        /// <summary>
        /// Recreated on each search because a started Thread can never be started again; it runs
        /// tLoading and is ended only by Abort.
        /// </summary>
        public Thread ThreadLoading;
        public Thread ThreadProcess;

        /// <summary>
        /// Read only for its format settings: formatTypeNum, formatVolume and formatMoney.
        /// </summary>
        Program father = new Program();

        public frmCloses()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the grid's current layout, including any fields the user has rearranged, to the
        /// chosen file; nothing happens if the dialog is cancelled.
        /// </summary>
        private void exportarAPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFilePDF.ShowDialog(this) == DialogResult.OK)
            {
                this.pivotGridCloses.ExportToPdf(saveFilePDF.FileName);                
                logger.Trace("Exportado a PDF reporte de cierre: " + lbInfoCloses.Text);  
            }
        }

        /// <summary>
        /// Same flow as the PDF export, using the .xls dialog and ExportToXls.
        /// </summary>
        private void exporttarAEXCELToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileEXCEL.ShowDialog(this) == DialogResult.OK)
            {
                this.pivotGridCloses.ExportToXls(saveFileEXCEL.FileName);
                logger.Trace("Exportado a Excel reporte de cierre: " + lbInfoCloses.Text);
            }
        }

        /// <summary>
        /// Each click runs a full new search through the filter dialog; exceptions are passed on
        /// unchanged.
        /// </summary>
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                this.processFilter();
            }
            catch (Exception)
            {
                throw;
            }        
        }

        /// <summary>
        /// Runs on the UI thread, so the report query blocks the form while tLoading's window is
        /// shown from the other thread.
        /// </summary>
        public void processFilter()
        {
            //Thread Para simular carga de datos
            ThreadLoading = new Thread(new ThreadStart(tLoading));
            ThreadLoading.Name = "Hilo Cargando";

            ThreadProcess = new Thread(new ThreadStart(tProcess));
            // Both threads are built before the dialog opens, even if the user cancels and the
            // form then closes.
            ThreadProcess.Name = "Hilo Cargando";


            //Crea un objeto Filtrar
            frmFilter filtrar = new frmFilter(this.IndexBranch);
            // The dialog is modal, so the code below runs only after the user closes it.
            filtrar.ShowDialog();
            filtrar.Dispose();

           
            //Comprueba si se dio click en OK, e inicia carga de datos
            if (filtrar.filter == true)
            {
                DateStart = filtrar.DateStart;
                DateEnd = filtrar.DateEnd;
                this.Id = filtrar.BranchId;

                //Inicia Thread
                ThreadLoading.Start();

                try
                {
                    reportes reporte = new reportes();
                    // The filter's f1, f2, h1 and h2 values are passed through unchanged,
                    // alongside the branch id.
                    DataTable dt = reporte.createReportCloses(this.Id, filtrar.f1, filtrar.f2, filtrar.h1, filtrar.h2);

                    // A connection failure only warns and logs; execution goes on to load whatever
                    // table came back, so the grid can end up empty.
                    if (!reporte.IsconnectServer)
                    {
                        MessageBox.Show("No fue posible Acceder al servidor de Datos Centrales, puede encontarse fuera de linea.", "Tiempo de Espera excedido");
                        logger.Info("Servidor DC fuera de linea o TimeOut");
                    }

                    // Clear comes first because Merge alone would keep rows from the previous
                    // search next to the new ones.
                    entVentas1.Closures.Clear();
                    entVentas1.Closures.Merge(dt);

                    // TimeOfDay is a TimeSpan, so the times appear in hh:mm:ss form after "a las".
                    if (dt.Rows.Count != 0)
                    {
                        lbInfoCloses.Text = "Reportando a: " + filtrar.BranchName + " desde: " + DateStart.ToShortDateString()
                        + " a las " + DateStart.TimeOfDay + " hasta " + DateEnd.ToShortDateString() + " a las " + DateEnd.TimeOfDay;

                    }
                    else
                    {
                        // An empty result still replaces the grid contents, leaving it with no
                        // rows.
                        lbInfoCloses.Text = "No se Encontraron Registros de: " + filtrar.BranchName;
                    }

                    logger.Trace("Creado reporte de cierres: " + lbInfoCloses.Text);

                    // The designer hides the label, so it appears only after the first completed
                    // search.
                    lbInfoCloses.Visible = true;

                    // Ending this thread is the only thing that closes the waiting window.
                    ThreadLoading.Abort();

                    // The chart button is enabled here, but the designer leaves it hidden.
                    btnGraficosPivot.Enabled = true;
                }
                catch (Exception)
                {
                    // The wait window ends only by this abort, so a failed search ends it too.
                    ThreadLoading.Abort();
                    throw;
                }
            
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Runs on ThreadLoading; ShowDialog keeps that thread in the window's own message loop
        /// until processFilter aborts it.
        /// </summary>
        private void tLoading()
        {
            try
            {
                //Simula que carga datos temporalmente
                frmCargandoDatos CargandoDatos = new frmCargandoDatos();
                CargandoDatos.ShowDialog();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Aborts both threads; when it runs on ThreadProcess, the second Abort ends that thread
        /// itself.
        /// </summary>
        private void tProcess()
        {
            ThreadLoading.Abort();
            ThreadProcess.Abort();
        }

        /// <summary>
        /// IsPrintingAvailable is false when the grid's printing library can't be loaded; in that
        /// case the user and the log are told, and no preview opens.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!pivotGridCloses.IsPrintingAvailable)
            {
                MessageBox.Show("La libreria 'DevExpress.XtraPrinting.v10.2.dll' No funciona", "Error");
                logger.Info("Error generado al intentar imprimir reporte de cierres : La libreria 'DevExpress.XtraPrinting.v10.2.dll' No funciona");
                return;
            }
            this.pivotGridCloses.ShowPrintPreview();
            logger.Trace("Impreso reporte de cierre: " + lbInfoCloses.Text);
        }

        /// <summary>
        /// Opens the grid's field list, from which the user can drag in fields the designer hides,
        /// such as Tel Empleado or Ref Producto.
        /// </summary>
        private void btnColumnas_Click(object sender, EventArgs e)
        {
            this.pivotGridCloses.FieldsCustomization();
        }

        private void btnCerrarReporte_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Raised for each cell the grid evaluates. It sets the format type and string of all five
        /// format objects on the field that owns the cell: formatVolume for the three volume fields
        /// and formatMoney for the three value fields, so output matches whichever area the field
        /// is in.
        /// </summary>
        private void pivotGridCierres_CustomCellValue(object sender, PivotCellValueEventArgs e)
        {
            try
            {

                // Covers the data area, where the designer puts Dif Volumen and Dif Valor by
                // default.
                if ((e.DataField == this.fieldDiffVolumen) || (e.DataField == this.fieldVolumenInicial) || (e.DataField == this.fieldVolumenFinal))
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
                if ((e.DataField == this.fieldDiffValor) || (e.DataField == this.fieldValorInicial) || (e.DataField == this.fieldValorFinal))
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

                // Covers the case where the user has moved a volume or value field into the row
                // area.
                if ((e.RowField == this.fieldDiffVolumen) || (e.RowField == this.fieldVolumenInicial) || (e.RowField == this.fieldVolumenFinal))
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

                if ((e.RowField == this.fieldDiffValor) || (e.RowField == this.fieldValorInicial) || (e.RowField == this.fieldValorFinal))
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

                // In the column area only fieldVolumenFinal is checked here; the other five fields
                // get their formats there through FieldAreaChanged when they are moved.
                if ((e.ColumnField == this.fieldVolumenFinal))
                {
                    e.ColumnField.CellFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.TotalCellFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.TotalValueFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.ValueFormat.FormatType = father.formatTypeNum;

                    e.ColumnField.CellFormat.FormatString = father.formatVolume;
                    e.ColumnField.GrandTotalCellFormat.FormatString = father.formatVolume;
                    e.ColumnField.TotalCellFormat.FormatString = father.formatVolume;
                    e.ColumnField.TotalValueFormat.FormatString = father.formatVolume;
                    e.ColumnField.ValueFormat.FormatString = father.formatVolume;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Raised when the user drags a field to another area. It applies the same volume and money
        /// formats at once, so the field is formatted even before any cell event touches it.
        /// </summary>
        private void pivotGridCierres_FieldAreaChanged(object sender, PivotFieldEventArgs e)
        {
            if ((e.Field == this.fieldVolumenInicial) || (e.Field == this.fieldVolumenFinal) || (e.Field == this.fieldDiffVolumen))
            {
                e.Field.CellFormat.FormatType = father.formatTypeNum;
                e.Field.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                e.Field.TotalCellFormat.FormatType = father.formatTypeNum;
                e.Field.TotalValueFormat.FormatType = father.formatTypeNum;
                e.Field.ValueFormat.FormatType = father.formatTypeNum;

                e.Field.CellFormat.FormatString = father.formatVolume;
                e.Field.GrandTotalCellFormat.FormatString = father.formatVolume;
                e.Field.TotalCellFormat.FormatString = father.formatVolume;
                e.Field.TotalValueFormat.FormatString = father.formatVolume;
                e.Field.ValueFormat.FormatString = father.formatVolume;
            }

            if ((e.Field == this.fieldValorInicial) || (e.Field == this.fieldValorFinal) || (e.Field == this.fieldDiffValor))
            {
                e.Field.CellFormat.FormatType = father.formatTypeNum;
                e.Field.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                e.Field.TotalCellFormat.FormatType = father.formatTypeNum;
                e.Field.TotalValueFormat.FormatType = father.formatTypeNum;
                e.Field.ValueFormat.FormatType = father.formatTypeNum;

                e.Field.CellFormat.FormatString = father.formatMoney;
                e.Field.GrandTotalCellFormat.FormatString = father.formatMoney;
                e.Field.TotalCellFormat.FormatString = father.formatMoney;
                e.Field.TotalValueFormat.FormatString = father.formatMoney;
                e.Field.ValueFormat.FormatString = father.formatMoney;

            }

        }
    }
}
