/*
 * Shows sales records in a pivot grid that the user can search, rearrange, export, print and
 * close. A search button opens a modal filter dialog for a branch and a date and time range. While
 * the business layer loads the rows on the UI thread, a second thread shows a wait window. The
 * rows are then merged into the typed dataset that the grid is bound to, and a label reports what
 * was searched. Two pivot events apply volume, money or count formats to the quantity, total, unit
 * price and sales-count fields, using format values read from a Program instance.
 */
using System.Windows.Forms;
using System;
using System.Threading;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;
using SistemaZentatro.Negocio;
using NLog;
namespace SistemaZentatro
{   using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraGrid;
    using DevExpress.XtraEditors;
    using Negocio;
    using SistemaZentatro.Entidad;
    using DevExpress.XtraPivotGrid;
	using SistemaZentatro.Properties;
	using System.Drawing.Printing;
    using NLog;

    
    /// <summary>
    /// The form's state between searches is the dataset contents, the label text, the stored branch
    /// Id and the date range. Each search replaces all of it, so only the last search is ever
    /// shown, exported or logged.
    /// </summary>
    public class frmSales : DevExpress.XtraEditors.XtraForm
    { 
          /// <summary>
        /// Filtro, el cual es el que permite realizar la busqueda en las ventas
        /// Se invoca a traves de metodo en este formulario ShowDialog()
        /// </summary>
        private frmFilter filtrar;
        
        /// <summary>
        /// Esta es la variable donde se guarda el ID de la estacion de servicio
        /// para poder pasarsela como parametro al metodo que realiza la consulta
        //  a la BD para que la misma se realize para una estación de servicio
        // especifica
        /// </summary>
        private int Id;

        /// <summary>
        /// Esta variable solo sirve para guardarse el nombre de la sucursal y poder
        /// mostrarlo con mas facilidad al momento de obtener el reporte. Puede
        /// encontrarse que al iniciar esta viendo reportes de todas las estaciones,
        /// al realizar la busqueda con el filtro y una estación se puede ver el
        /// nombre de la misma al realizar la busqueda.
        /// </summary>
        public string BranchN;

        /// <summary>
        /// Variable creada para guardar la fecha de inicio de la busqueda
        /// </summary>
        public DateTime DateStart;

        /// <summary>
        /// Variable creada para guardar la fecha en que termino la busqueda
        /// </summary>
        public DateTime DateEnd;

        /// <summary>
        /// Esta variable indica el estado de red de negocios de estación que se
        /// encuentra seleccionado antes de realizar la busqueda.
        /// </summary>
        public int IndexBranch = 0;

        /// <summary>
        /// Esta variable se usa para obtener los formatos que se aplican a las
        /// columnas
        /// </summary>
        private Program father = new Program();

        /// <summary>
        /// Esta variable se usa para realizar el Log de los mensajes, adicionalmente
        /// le indica al Log que se encuentra en el formulario Reportes de Ventas
        /// </summary>
        Logger logger = LogManager.GetLogger("SalesReport");

        /// <summary>
        /// Este es el hilo que se utiliza para mostrar el mensaje de 'Espere Por favor'
        /// </summary>
        public Thread ThreadLoading;

        /// <summary>
        /// Este hilo se utiliza para abortar los hilos de ejecución.
        /// </summary>
        public Thread ThreadProcess;
       
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSplitButton toolStripButton2;
        private System.Windows.Forms.ToolStripMenuItem exportarAPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exporttarAEXCELToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        /// <summary>
        /// Bound in InitializeComponent to the v_productrefs_sales_co table of entVentas1, so
        /// refilling that table is all it takes to refresh the grid.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridSales ;
        private System.Windows.Forms.SaveFileDialog saveFilePDF;
        private System.Windows.Forms.SaveFileDialog saveFileEXCEL;
        /// <summary>
        /// Typed dataset that holds the rows of the last search; processFilter clears and refills
        /// its table on each search.
        /// </summary>
        private entVentas entVentas1;
        private PivotGridField fieldID1;
        private PivotGridField fieldIDdelaventa1;
        private PivotGridField fieldCantidad1;
        private PivotGridField fieldSubtotal1;
        private PivotGridField fieldPreciounitario1;
        private PivotGridField fieldNummanguera1;
        private PivotGridField fieldFechadelaventa1;
        private PivotGridField fieldObservaciones1;
        private PivotGridField fieldPlacadelaventa1;
        private PivotGridField fieldOdometro1;
        private PivotGridField fieldReferenciadelproducto1;
        private PivotGridField fieldNombredelproducto1;
        private PivotGridField fieldDocumentodelcliente1;
        private PivotGridField fieldTel1delcliente1;
        private PivotGridField fieldDirclientelinea11;
        private PivotGridField fieldNombredelaestacion;
        private PivotGridField fieldNombredelcajero1;
        private PivotGridField fieldValidador1;
        private PivotGridField fieldDocumentoempleado1;
        private PivotGridField fieldTel1empleado1;
        private PivotGridField fieldDirempleadolinea11;
        private PivotGridField fieldReddenegocios1;
        private PivotGridField fieldCiudad1;
        private PivotGridField fieldDepartamento1;
        private PivotGridField fieldPais1;
        private PivotGridField fieldPlacadelvehiculo1;
        private PivotGridField fieldNumVentas;
        /// <summary>
        /// Hidden in the designer and shown by processFilter after the first search that passes the
        /// filter; its text is also appended to every export, print and search log entry.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbInfoSales;
        private PivotGridField fieldNombreCliente;
        private PivotGridField fieldNombreEmpreado;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private PivotGridField fieldNumIntVehiculo;
        private System.Windows.Forms.ToolStripButton btnChart;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private PivotGridField fieldPCC;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnCloseReport;
        private System.Windows.Forms.ToolStripSplitButton btnExport;
        private System.Windows.Forms.ToolStripMenuItem exportAPDFToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exportAEXCELToolStripMenuItem;
        /// <summary>
        /// Starts disabled and hidden in the designer; processFilter enables it after each
        /// completed search.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnGraficosPivot;
        private PivotGridField fieldDia;
        private PivotGridField fieldNumCara;
        /// <summary>
        /// Wired to toolStripButton1_Click, so pressing it runs processFilter.
        /// </summary>
        public System.Windows.Forms.ToolStripButton btnFind;
        private ToolStripButton btnShowColum;
        private PivotGridField fieldFactura;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
      
        /// <summary>
        /// Este es el constructor de la clase que se invoca no recibe parametros.
        /// </summary>
        public frmSales()
        {
            // Builds the controls, binds the grid to the dataset and attaches every event handler,
            // so it must run before any handler can fire.
            InitializeComponent();
        }

        /// <summary>
        /// Evento que se produce al dar clic en el boton de exportar a pdf y que da la capacidad al usuario
        /// que puedan exportar a formato PDF el reporte generado y su guarda en el lugar asignado.
        /// </summary>
        /// <param name="sender">Objeto que genera el evento.</param>
        /// <param name="e">Evento.</param>
        private void exportarAPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only an OK result exports anything. Cancelling the dialog leaves no file and writes
            // no log entry; the dialog starts with the name Reporte-VentasPDF and a pdf filter.
            if (saveFilePDF.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Exports the grid as it is laid out now, including any fields the user has moved,
                // filtered or hidden, not the raw dataset rows.
                this.pivotGridSales.ExportToPdf(saveFilePDF.FileName);
                // The label text is appended so the log entry records which branch and time range
                // were exported.
                logger.Trace("Exportado a PDF reporte de ventas: " + lbInfoSales.Text);
            }
        }

        /// <summary>
        /// Evento que permite exportar a formato EXCEL el reporte mostrado actualmente
        /// </summary>
        /// <param name="sender">Objeto que genera el evento.</param>
        /// <param name="e">Evento.</param>
        private void exporttarAEXCELToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same flow as the PDF export: a cancelled dialog does nothing, and the default name
            // is Reporte-Ventas with an xls filter.
            if (saveFileEXCEL.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Writes the current pivot layout in the older binary Excel format that matches
                // the dialog's xls filter.
                this.pivotGridSales.ExportToXls(saveFileEXCEL.FileName);
                logger.Trace("Exportado a Excel reporte de ventas: " + lbInfoSales.Text);
            }
        }

        /// <summary>
        /// Evento que realiza la impresión del reporte mostrado actualmente, invocando a la función que se encuentra en la
        /// libreria de devexpress.
        /// </summary>
        /// <param name="sender">Objeto que genera el evento.</param>
        /// <param name="e">Evento.</param>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // The grid reports printing as unavailable when its printing support cannot be used;
            // the message names the library the form depends on.
            if (this.pivotGridSales.IsPrintingAvailable == false)
            {
                MessageBox.Show("La libreria 'DevExpress.XtraPrinting.v10.2.dll' No funciona", "Error");
                logger.Info("Error generado al intentar imprimir reporte de ventas : La libreria 'DevExpress.XtraPrinting.v10.2.dll' No funciona");
            }
            else
            {
                // Opens a preview window, and the user prints from there; the trace entry is
                // written whether or not the user actually prints.
                this.pivotGridSales.ShowPrintPreview();
                logger.Trace("Impreso reporte de ventas: " + lbInfoSales.Text);
            }
        }
   
        /// <summary>
        /// Evento que invoca a la funcion de process el filtro y es el que realiza la busqueda para mostrar ormarlo y
        /// mostrarlo en los formatos permitidos.
        /// </summary>
        /// <param name="sender">Objeto que genera el evento.</param>
        /// <param name="e">Evento.</param>
        private void toolStripButton1_Click(object sender, EventArgs e)
      {
          // Both btnFind and toolStripButton1 are wired to this handler, so every search enters
          // through processFilter.
          processFilter();
      }
        
        /// <summary>
        /// Metodo que permite realizar la busqueda de los reportes de ventas y mostrarlos.
        /// Este metodo crea la instancia al filtro y manejo de Hilo de ejecución.
        /// </summary>
        public void processFilter()
        {
            try
            {
                 
                // New Thread objects are built on every call because a thread can be started only
                // once, and the loading thread from an earlier search has already been aborted.
                ThreadLoading = new Thread(new ThreadStart(tLoading));//Se asigna al hilo el proceso que este realizara
                ThreadLoading.Name = "Hilo Cargando";
                ThreadProcess = new Thread(new ThreadStart(tProcess));
                ThreadProcess.Name = "Hilo Cargando";
                filtrar = new frmFilter(this.IndexBranch); //Se crea una instancia al filtro donde se realizara la busqueda de las ventas
                // Modal, so nothing below runs until the user closes the filter dialog.
                filtrar.ShowDialog();
                filtrar.Dispose();
                
                // When filter is false the user left the dialog without choosing a search, and the
                // else branch closes this form.
                if (filtrar.filter)
                {
                   // Enseguida se asignan los valores para realizar la busqueda de los registros por estaciones.
                   // y  los añade ademas en una variable para poder utilizarlo posteriormente.
                    DateStart = filtrar.DateStart;
                    // DateStart and DateEnd are kept in public fields for the label below and for
                    // code outside this form; the query itself gets the separate f1, f2, h1 and h2
                    // values.
                    DateEnd = filtrar.DateEnd;
                    // Id is the branch sent to createReportSales; the branch name shown to the
                    // user comes separately from filtrar.BranchName.
                    this.Id = filtrar.BranchId;

                   // Se inicia el hilo de ejecución que muestra el mensaje de espera.
                    ThreadLoading.Start();

                   // Se crea la instancia a la capa de negocios.
                    reportes rp = new reportes();

                   // Se recuperan los datos de la capa de datos y se asignan a una DataTable
                    DataTable dt = rp.createReportSales(Id,filtrar.f1, filtrar.f2, filtrar.h1, filtrar.h2);

                   // Se verifica la conexión con el servidor
                    if (rp.IsconnectServer == false)
                    {
                        // Execution continues after this notice, so the grid is still refilled
                        // with whatever rows the call returned.
                        MessageBox.Show("No fue posible Acceder al servidor de Servicios Centrales, puede encontarse fuera de linea.","Tiempo de Espera excedido");
                        logger.Info("Servidor SC fuera de linea o TimeOut");
                    }

                   // Se le asignan los datos al conjunto d edatos tyipado a utilizar en el reporte
                    this.entVentas1.v_productrefs_sales_co.Clear();
                    // Clearing first keeps rows from the previous search out of the grid.
                    // MissingSchemaAction.Add adds any column in dt that the typed table lacks
                    // instead of rejecting it.
                    this.entVentas1.v_productrefs_sales_co.Merge(dt, false, MissingSchemaAction.Add);

                   // Se procede a evaluar si existen registros a mostrar o no.
                    if (dt.Rows.Count != 0)
                    {
                        // TimeOfDay prints as hours, minutes and seconds, for example 06:30:00,
                        // and ToShortDateString follows the current culture. An empty result gets
                        // the shorter "No se Encontraron Registros" text instead.
                        lbInfoSales.Text = "Reportando a: " + filtrar.BranchName + " desde: " + DateStart.ToShortDateString()
                          + " a las " + DateStart.TimeOfDay + " hasta " + DateEnd.ToShortDateString()
                          + " a las " + DateEnd.TimeOfDay;
                    }
                    else
                        lbInfoSales.Text = "No se Encontraron Registros de: " + filtrar.BranchName;
                
                    // Written for both outcomes, so the log also shows searches that found no
                    // rows.
                    logger.Trace("Creado reporte de ventas: " + lbInfoSales.Text);

                    // Made visible only here, so before the first completed search the label's
                    // designer text never shows.
                    this.lbInfoSales.Visible = true;
                   
                   // Enseguida de realizar todo esto se aborta el hilo de ejecución
                    this.ThreadLoading.Abort();
                    // Enabled only once a search has completed, because before that the dataset is
                    // empty.
                    btnGraficosPivot.Enabled = true;
              
                }
                else
                {
                    // A cancelled filter closes the whole report form rather than leaving an empty
                    // grid open.
                    this.Close();
                }
            }
            catch (Exception)
            {
                // The wait window ends only by this abort, so a failed search ends it too. A bare
                // throw rethrows with the original stack trace, so the exception reaches the
                // click handler unchanged.
                ThreadLoading.Abort();
                throw;
            }
        }
        

        /// <summary>
        /// Evento que muestra un formulario con todas las columnas del reporte, para poder realizar el filtrado de los datos
        /// </summary>
        /// <param name="sender">Objeto que genera el evento.</param>
        /// <param name="e">Evento.</param>
        private void btnColumnas_Click(object sender, EventArgs e)
        {
            this.pivotGridSales.FieldsCustomization();
        }

        /// <summary>
        /// Este proceso se utiliza para realizar la carga de datos o una ventana donde se informa que se esta realizando 
        /// una operación. 
        /// 1. Crea una instancia a la clase que muestra un formulario con el mensaje 'Espere porfavor ...' y este se muesta
        /// de dimension etc.
        /// </summary>
        private void tLoading() 
        {
            try
            {
                frmCargandoDatos carga = new frmCargandoDatos();
                // ShowDialog runs its own message loop on ThreadLoading, so the wait window keeps
                // painting while the UI thread is blocked inside createReportSales. It returns
                // only when processFilter aborts this thread.
                carga.ShowDialog();
            }
            catch (Exception)
            {
                // An abort reaches this point as a ThreadAbortException, which the runtime raises
                // again at the end of the catch anyway, so the thread ends whether or not this
                // rethrow is here.
                throw;
            }
        }

        /// <summary>
        /// Proceso que se utiliza para realizar 2 acciones:
        /// 1. Aborta el hilo de ejecución que muestra el mensaje de espera
        /// 2. Aborta su propio hilo de ejecución.
        /// </summary>
        private void tProcess() 
        {
            // Ends the wait window's thread first; the next line then aborts the thread that runs
            // this method, so nothing after it would execute.
            ThreadLoading.Abort();
            ThreadProcess.Abort();
        }

        /// <summary>
        /// Handler of toolStripButton4, the Guardar Plantilla button, which the designer sets to
        /// Visible = false.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                SistemaZentatro.Principal.frmPlantillas frPlant = new SistemaZentatro.Principal.frmPlantillas();
                // Modal; the template work happens inside frmPlantillas, and the code below runs
                // only after it closes.
                frPlant.ShowDialog();
                // The relative path resolves against the process's current directory, and
                // OpenOrCreate creates an empty XMLTemporal.xml if none exists there.
                System.IO.Stream plantilla = new System.IO.FileStream("XMLTemporal.xml", System.IO.FileMode.OpenOrCreate);
                System.IO.StreamReader lectorPlantilla = new System.IO.StreamReader(plantilla);
                // Closing the stream also frees the file for other code; the reader built on it is
                // not used again.
                plantilla.Close();
                // Shown after every closed template dialog; nothing here checks what frmPlantillas
                // did.
                XtraMessageBox.Show("Se ha guardado la plantilla.","Aviso",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                throw;
            }
        }

        

        private void btnCerrarReporte_Click(object sender, EventArgs e)
        {
            // Close on this form also ends any search, since processFilter runs only from the
            // buttons on it.
            this.Close();
        }

        private void toolStripButton6_Click_1(object sender, EventArgs e)
        {
            // Opens the grid's field list, where the user can drag fields that are hidden in the
            // designer, such as Observaciones or Ciudad, into the grid areas.
            this.pivotGridSales.FieldsCustomization();
        }

        #region Informe de Ventas

        /// <summary>
        /// Evento que se ejecuta para cada registro que se inserta en el objeto pivot table y que le asigna formato a
        /// la información del mismo.
        /// </summary>
        /// <param name="sender">Objeto que genero el evento</param>
        /// <param name="e">Evento</param>
        private void pivotGridVentas1_CustomCellValue(object sender, PivotCellValueEventArgs e)
        {
            // The grid raises this event for each cell value it computes. Each matching branch
            // writes the same values again on the field object, so the format stays on the field
            // and applies to totals and exports as well.
            try
            {
                /*
                 * A cada ultimo filro de las area de informacion del reporte se le aplico estos tipos de filtros para
                 * poder visualizar la misma con la informacion solicitada.
                 * 
                 * (Columna de galones) * (Fila de Galones) * (Galones) * (Galones total) *   <---Columna usada para realizar el filtro.
                 *    Columna filtrada      Fila Filtrada     Dato       Total Filtrado
                 *    
                 * 
                 * Con las columnas de pesos se realiza exactamente el mismo proceso de filtro pero con estos datos
                 * (Pesos)  (Subtotal)(Subtotal Precio v)(total)(precio unitario)(Preci? v)
                 * 
                 * Los datos totales
                 * [Total Galones]  [Suma de Numero de Ventas]
                 * */

                if (e.DataField == fieldCantidad1)
                {
                    // Sets all five format objects of the quantity data field, so plain cells,
                    // totals, grand totals and header values all use the volume pattern rather
                    // than only some of them.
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

                // The total field gets the money pattern for the same five format objects.
                if (e.DataField == fieldSubtotal1)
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

                // Handles quantity placed as a row field, where the cell event reports it through
                // RowField rather than DataField.
                if (e.RowField == fieldCantidad1)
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

                // The total field placed as a row keeps the money pattern.
                if (e.RowField == fieldSubtotal1)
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


                // Only the total field is handled as a column field here; quantity moved to the
                // column area is formatted by pivotGridVentas1_FieldAreaChanged instead.
                if (e.ColumnField == fieldSubtotal1)
                {
                    e.ColumnField.CellFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.TotalCellFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.TotalValueFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.ValueFormat.FormatType = father.formatTypeNum;
                    e.ColumnField.CellFormat.FormatString = father.formatMoney;
                    e.ColumnField.GrandTotalCellFormat.FormatString = father.formatMoney;
                    e.ColumnField.TotalCellFormat.FormatString = father.formatMoney;
                    e.ColumnField.TotalValueFormat.FormatString = father.formatMoney;
                    e.ColumnField.ValueFormat.FormatString = father.formatMoney;
                }

                // The sales-count field uses formatCount rather than the volume pattern.
                if (e.DataField == fieldNumVentas)
                {
                    e.DataField.CellFormat.FormatType = father.formatTypeNum;
                    e.DataField.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                    e.DataField.TotalCellFormat.FormatType = father.formatTypeNum;
                    e.DataField.TotalValueFormat.FormatType = father.formatTypeNum;
                    e.DataField.ValueFormat.FormatType = father.formatTypeNum;
                    e.DataField.CellFormat.FormatString = father.formatCount;
                    e.DataField.GrandTotalCellFormat.FormatString = father.formatCount;
                    e.DataField.TotalCellFormat.FormatString = father.formatCount;
                    e.DataField.TotalValueFormat.FormatString = father.formatCount;
                    e.DataField.ValueFormat.FormatString = father.formatCount;
                }
                
            }
            catch (Exception)
            {
                
                // Rethrows with the original stack, so a formatting failure reaches the grid's
                // event code unchanged.
                throw;
            }

        }

        /// <summary>
        /// Este manejador de evento realiza exactamente el mismo que el evento que se encuentra arriba pero en este caso
        /// cuando se desplazan columnas entre filtros de una columna a otra.
        /// </summary>
        /// <param name="sender">Objeto que genero el evento</param>
        /// <param name="e">Evento</param>
        private void pivotGridVentas1_FieldAreaChanged(object sender, PivotFieldEventArgs e)
        {

            // Runs when the user drags a field to another area. The sales-count field matches this
            // test too, so it briefly gets the volume pattern here.
            if (e.Field == fieldCantidad1 || e.Field == fieldNumVentas)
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

            // Runs after the block above, so for No. Ventas the string ends as formatCount. For
            // example, moving No. Ventas to the row area sets formatVolume first and then replaces
            // it with formatCount.
            if (e.Field == fieldNumVentas)
            {
                e.Field.CellFormat.FormatType = father.formatTypeNum;
                e.Field.GrandTotalCellFormat.FormatType = father.formatTypeNum;
                e.Field.TotalCellFormat.FormatType = father.formatTypeNum;
                e.Field.TotalValueFormat.FormatType = father.formatTypeNum;
                e.Field.ValueFormat.FormatType = father.formatTypeNum;
                e.Field.CellFormat.FormatString = father.formatCount;
                e.Field.GrandTotalCellFormat.FormatString = father.formatCount;
                e.Field.TotalCellFormat.FormatString = father.formatCount;
                e.Field.TotalValueFormat.FormatString = father.formatCount;
                e.Field.ValueFormat.FormatString = father.formatCount;
            }

            // Unit price gets the money pattern only through this event, since
            // pivotGridVentas1_CustomCellValue never tests fieldPreciounitario1.
            if (e.Field == fieldSubtotal1 || e.Field == fieldPreciounitario1)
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

       #endregion

    #region Cosas Administradas

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only a true disposing argument releases the designer container, which holds
            // components registered with it during InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in every case, so the base form still frees its own handle and controls when
            // disposing is false.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SistemaZentatro.frmSales));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lbInfoSales = new DevExpress.XtraEditors.LabelControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnFind = new System.Windows.Forms.ToolStripButton();
            this.btnExport = new System.Windows.Forms.ToolStripSplitButton();
            this.exportAPDFToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportAEXCELToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.btnShowColum = new System.Windows.Forms.ToolStripButton();
            this.btnCloseReport = new System.Windows.Forms.ToolStripButton();
            this.btnGraficosPivot = new System.Windows.Forms.ToolStripButton();
            this.saveFilePDF = new System.Windows.Forms.SaveFileDialog();
            this.saveFileEXCEL = new System.Windows.Forms.SaveFileDialog();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.exportarAPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exporttarAEXCELToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.btnChart = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.pivotGridSales = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.entVentas1 = new entVentas();
            this.fieldID1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldIDdelaventa1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCantidad1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSubtotal1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPreciounitario1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNummanguera1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldObservaciones1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPlacadelaventa1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldOdometro1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldReferenciadelproducto1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombredelproducto1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDocumentodelcliente1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldTel1delcliente1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDirclientelinea11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombredelaestacion = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombredelcajero1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldValidador1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDocumentoempleado1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldTel1empleado1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDirempleadolinea11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldReddenegocios1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCiudad1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDepartamento1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPais1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPlacadelvehiculo1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNumVentas = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombreCliente = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombreEmpreado = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNumIntVehiculo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPCC = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldFechadelaventa1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDia = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNumCara = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldFactura = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entVentas1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lbInfoSales);
            this.groupControl1.Controls.Add(this.toolStrip1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(916, 74);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Opciones para : ";
            // 
            // lbInfoSales
            // 
            this.lbInfoSales.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbInfoSales.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lbInfoSales.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbInfoSales.Location = new System.Drawing.Point(316, 42);
            this.lbInfoSales.Name = "lbInfoSales";
            this.lbInfoSales.Size = new System.Drawing.Size(93, 14);
            this.lbInfoSales.TabIndex = 2;
            this.lbInfoSales.Text = "Reportando a: ";
            this.lbInfoSales.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnFind,
            this.btnExport,
            this.btnPrint,
            this.btnShowColum,
            this.btnCloseReport,
            this.btnGraficosPivot});
            this.toolStrip1.Location = new System.Drawing.Point(2, 21);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(912, 54);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnFind
            // 
            this.btnFind.Image = global::SistemaZentatro.Properties.Resources.busquedas;
            this.btnFind.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(63, 51);
            this.btnFind.Text = "&Búsqueda";
            this.btnFind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFind.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // btnExport
            // 
            this.btnExport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportAPDFToolStripMenuItem1,
            this.exportAEXCELToolStripMenuItem});
            this.btnExport.Image = global::SistemaZentatro.Properties.Resources.export;
            this.btnExport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(66, 51);
            this.btnExport.Text = "&Exportar";
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // exportAPDFToolStripMenuItem1
            // 
            this.exportAPDFToolStripMenuItem1.Name = "exportAPDFToolStripMenuItem1";
            this.exportAPDFToolStripMenuItem1.Size = new System.Drawing.Size(162, 22);
            this.exportAPDFToolStripMenuItem1.Text = "Exportar a &PDF";
            this.exportAPDFToolStripMenuItem1.Click += new System.EventHandler(this.exportarAPDFToolStripMenuItem_Click);
            // 
            // exportAEXCELToolStripMenuItem
            // 
            this.exportAEXCELToolStripMenuItem.Name = "exportAEXCELToolStripMenuItem";
            this.exportAEXCELToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.exportAEXCELToolStripMenuItem.Text = "Exportar a E&XCEL";
            this.exportAEXCELToolStripMenuItem.Click += new System.EventHandler(this.exporttarAEXCELToolStripMenuItem_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::SistemaZentatro.Properties.Resources.imprimir;
            this.btnPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(57, 51);
            this.btnPrint.Text = "&Imprimir";
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrint.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // btnShowColum
            // 
            this.btnShowColum.Image = global::SistemaZentatro.Properties.Resources.columnas;
            this.btnShowColum.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnShowColum.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnShowColum.Name = "btnShowColum";
            this.btnShowColum.Size = new System.Drawing.Size(65, 51);
            this.btnShowColum.Text = "&Columnas";
            this.btnShowColum.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnShowColum.Click += new System.EventHandler(this.toolStripButton6_Click_1);
            // 
            // btnCloseReport
            // 
            this.btnCloseReport.Image = global::SistemaZentatro.Properties.Resources.cerrar;
            this.btnCloseReport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCloseReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCloseReport.Name = "btnCloseReport";
            this.btnCloseReport.Size = new System.Drawing.Size(43, 51);
            this.btnCloseReport.Text = "C&errar";
            this.btnCloseReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCloseReport.Click += new System.EventHandler(this.btnCerrarReporte_Click);
            // 
            // btnGraficosPivot
            // 
            this.btnGraficosPivot.Enabled = false;
            this.btnGraficosPivot.Image = global::SistemaZentatro.Properties.Resources.Pie_chart_64;
            this.btnGraficosPivot.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGraficosPivot.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGraficosPivot.Name = "btnGraficosPivot";
            this.btnGraficosPivot.Size = new System.Drawing.Size(49, 51);
            this.btnGraficosPivot.Text = "Grafico";
            this.btnGraficosPivot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnGraficosPivot.Visible = false;
            // 
            // saveFilePDF
            // 
            this.saveFilePDF.FileName = "Reporte-VentasPDF";
            this.saveFilePDF.Filter = "Archivos pdf | *.pdf";
            // 
            // saveFileEXCEL
            // 
            this.saveFileEXCEL.FileName = "Reporte-Ventas";
            this.saveFileEXCEL.Filter = "Archivos Excel | *.xls";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::SistemaZentatro.Properties.Resources.busquedas;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(63, 50);
            this.toolStripButton1.Text = "Busqueda";
            this.toolStripButton1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarAPDFToolStripMenuItem,
            this.exporttarAEXCELToolStripMenuItem});
            this.toolStripButton2.Image = global::SistemaZentatro.Properties.Resources.export;
            this.toolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(66, 50);
            this.toolStripButton2.Text = "Exportar";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // exportarAPDFToolStripMenuItem
            // 
            this.exportarAPDFToolStripMenuItem.Name = "exportarAPDFToolStripMenuItem";
            this.exportarAPDFToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.exportarAPDFToolStripMenuItem.Text = "Exportar a PDF";
            this.exportarAPDFToolStripMenuItem.Click += new System.EventHandler(this.exportarAPDFToolStripMenuItem_Click);
            // 
            // exporttarAEXCELToolStripMenuItem
            // 
            this.exporttarAEXCELToolStripMenuItem.Name = "exporttarAEXCELToolStripMenuItem";
            this.exporttarAEXCELToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.exporttarAEXCELToolStripMenuItem.Text = "Exportar a EXCEL";
            this.exporttarAEXCELToolStripMenuItem.Click += new System.EventHandler(this.exporttarAEXCELToolStripMenuItem_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::SistemaZentatro.Properties.Resources.imprimir;
            this.toolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(57, 50);
            this.toolStripButton3.Text = "Imprimir";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::SistemaZentatro.Properties.Resources.Invoice_64;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(114, 50);
            this.toolStripButton4.Text = "Guardar Plantilla";
            this.toolStripButton4.Visible = false;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // btnChart
            // 
            this.btnChart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnChart.Image = ((System.Drawing.Image)(resources.GetObject("btnChart.Image")));
            this.btnChart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChart.Name = "btnChart";
            this.btnChart.Size = new System.Drawing.Size(23, 50);
            this.btnChart.Text = "toolStripButton5";
            this.btnChart.Visible = false;
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 50);
            this.toolStripButton5.Text = "Plantillas";
            // 
            // pivotGridSales
            // 
            this.pivotGridSales.DataMember = "v_productrefs_sales_co";
            this.pivotGridSales.DataSource = this.entVentas1;
            this.pivotGridSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridSales.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldID1,
            this.fieldIDdelaventa1,
            this.fieldCantidad1,
            this.fieldSubtotal1,
            this.fieldPreciounitario1,
            this.fieldNummanguera1,
            this.fieldObservaciones1,
            this.fieldPlacadelaventa1,
            this.fieldOdometro1,
            this.fieldReferenciadelproducto1,
            this.fieldNombredelproducto1,
            this.fieldDocumentodelcliente1,
            this.fieldTel1delcliente1,
            this.fieldDirclientelinea11,
            this.fieldNombredelaestacion,
            this.fieldNombredelcajero1,
            this.fieldValidador1,
            this.fieldDocumentoempleado1,
            this.fieldTel1empleado1,
            this.fieldDirempleadolinea11,
            this.fieldReddenegocios1,
            this.fieldCiudad1,
            this.fieldDepartamento1,
            this.fieldPais1,
            this.fieldPlacadelvehiculo1,
            this.fieldNumVentas,
            this.fieldNombreCliente,
            this.fieldNombreEmpreado,
            this.fieldNumIntVehiculo,
            this.fieldPCC,
            this.fieldFechadelaventa1,
            this.fieldDia,
            this.fieldNumCara,
            this.fieldFactura});
            this.pivotGridSales.Location = new System.Drawing.Point(0, 74);
            this.pivotGridSales.Name = "pivotGridSales";
            this.pivotGridSales.Size = new System.Drawing.Size(916, 358);
            this.pivotGridSales.TabIndex = 1;
            this.pivotGridSales.FieldAreaChanged += new DevExpress.XtraPivotGrid.PivotFieldEventHandler(this.pivotGridVentas1_FieldAreaChanged);
            this.pivotGridSales.CustomCellValue += new System.EventHandler<DevExpress.XtraPivotGrid.PivotCellValueEventArgs>(this.pivotGridVentas1_CustomCellValue);
            // 
            // entVentas1
            // 
            this.entVentas1.DataSetName = "entVentas";
            this.entVentas1.Locale = new System.Globalization.CultureInfo("");
            this.entVentas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fieldID1
            // 
            this.fieldID1.AreaIndex = 0;
            this.fieldID1.Caption = "ID";
            this.fieldID1.FieldName = "ID";
            this.fieldID1.Name = "fieldID1";
            // 
            // fieldIDdelaventa1
            // 
            this.fieldIDdelaventa1.AreaIndex = 1;
            this.fieldIDdelaventa1.Caption = "ID de la venta";
            this.fieldIDdelaventa1.FieldName = "ID de la venta";
            this.fieldIDdelaventa1.Name = "fieldIDdelaventa1";
            this.fieldIDdelaventa1.Visible = false;
            // 
            // fieldCantidad1
            // 
            this.fieldCantidad1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldCantidad1.AreaIndex = 1;
            this.fieldCantidad1.Caption = "Galones";
            this.fieldCantidad1.FieldName = "Cantidad";
            this.fieldCantidad1.Name = "fieldCantidad1";
            this.fieldCantidad1.Width = 70;
            // 
            // fieldSubtotal1
            // 
            this.fieldSubtotal1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldSubtotal1.AreaIndex = 0;
            this.fieldSubtotal1.Caption = "Total $";
            this.fieldSubtotal1.FieldName = "Subtotal";
            this.fieldSubtotal1.Name = "fieldSubtotal1";
            // 
            // fieldPreciounitario1
            // 
            this.fieldPreciounitario1.AreaIndex = 6;
            this.fieldPreciounitario1.Caption = "Precio unitario";
            this.fieldPreciounitario1.FieldName = "Precio unitario";
            this.fieldPreciounitario1.Name = "fieldPreciounitario1";
            // 
            // fieldNummanguera1
            // 
            this.fieldNummanguera1.AreaIndex = 7;
            this.fieldNummanguera1.Caption = "Num manguera";
            this.fieldNummanguera1.FieldName = "Num manguera";
            this.fieldNummanguera1.Name = "fieldNummanguera1";
            // 
            // fieldObservaciones1
            // 
            this.fieldObservaciones1.AreaIndex = 2;
            this.fieldObservaciones1.Caption = "Observaciones";
            this.fieldObservaciones1.FieldName = "Observaciones";
            this.fieldObservaciones1.Name = "fieldObservaciones1";
            this.fieldObservaciones1.Visible = false;
            // 
            // fieldPlacadelaventa1
            // 
            this.fieldPlacadelaventa1.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldPlacadelaventa1.AreaIndex = 2;
            this.fieldPlacadelaventa1.Caption = "Placa de la venta";
            this.fieldPlacadelaventa1.FieldName = "Placa de la venta";
            this.fieldPlacadelaventa1.Name = "fieldPlacadelaventa1";
            this.fieldPlacadelaventa1.Width = 90;
            // 
            // fieldOdometro1
            // 
            this.fieldOdometro1.AreaIndex = 2;
            this.fieldOdometro1.Caption = "Odometro";
            this.fieldOdometro1.FieldName = "Odometro";
            this.fieldOdometro1.Name = "fieldOdometro1";
            // 
            // fieldReferenciadelproducto1
            // 
            this.fieldReferenciadelproducto1.AreaIndex = 4;
            this.fieldReferenciadelproducto1.Caption = "Referencia del producto";
            this.fieldReferenciadelproducto1.FieldName = "Referencia del producto";
            this.fieldReferenciadelproducto1.Name = "fieldReferenciadelproducto1";
            this.fieldReferenciadelproducto1.Visible = false;
            // 
            // fieldNombredelproducto1
            // 
            this.fieldNombredelproducto1.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldNombredelproducto1.AreaIndex = 0;
            this.fieldNombredelproducto1.Caption = "Producto";
            this.fieldNombredelproducto1.FieldName = "Nombre del producto";
            this.fieldNombredelproducto1.Name = "fieldNombredelproducto1";
            // 
            // fieldDocumentodelcliente1
            // 
            this.fieldDocumentodelcliente1.AreaIndex = 5;
            this.fieldDocumentodelcliente1.Caption = "Documento del cliente";
            this.fieldDocumentodelcliente1.FieldName = "Documento del cliente";
            this.fieldDocumentodelcliente1.Name = "fieldDocumentodelcliente1";
            // 
            // fieldTel1delcliente1
            // 
            this.fieldTel1delcliente1.AreaIndex = 13;
            this.fieldTel1delcliente1.Caption = "Tel 1 del cliente";
            this.fieldTel1delcliente1.FieldName = "Tel 1 del cliente";
            this.fieldTel1delcliente1.Name = "fieldTel1delcliente1";
            this.fieldTel1delcliente1.Visible = false;
            // 
            // fieldDirclientelinea11
            // 
            this.fieldDirclientelinea11.AreaIndex = 13;
            this.fieldDirclientelinea11.Caption = "Dir cliente linea 1";
            this.fieldDirclientelinea11.FieldName = "Dir cliente linea 1";
            this.fieldDirclientelinea11.Name = "fieldDirclientelinea11";
            this.fieldDirclientelinea11.Visible = false;
            // 
            // fieldNombredelaestacion
            // 
            this.fieldNombredelaestacion.AreaIndex = 11;
            this.fieldNombredelaestacion.Caption = "Nombre de Estación";
            this.fieldNombredelaestacion.FieldName = "Nombre de la estacion";
            this.fieldNombredelaestacion.Name = "fieldNombredelaestacion";
            // 
            // fieldNombredelcajero1
            // 
            this.fieldNombredelcajero1.AreaIndex = 6;
            this.fieldNombredelcajero1.Caption = "Nombre del cajero";
            this.fieldNombredelcajero1.FieldName = "Nombre del cajero";
            this.fieldNombredelcajero1.Name = "fieldNombredelcajero1";
            this.fieldNombredelcajero1.Visible = false;
            // 
            // fieldValidador1
            // 
            this.fieldValidador1.AreaIndex = 1;
            this.fieldValidador1.Caption = "Validador";
            this.fieldValidador1.FieldName = "Validador";
            this.fieldValidador1.Name = "fieldValidador1";
            // 
            // fieldDocumentoempleado1
            // 
            this.fieldDocumentoempleado1.AreaIndex = 4;
            this.fieldDocumentoempleado1.Caption = "Documento empleado";
            this.fieldDocumentoempleado1.FieldName = "Documento empleado";
            this.fieldDocumentoempleado1.Name = "fieldDocumentoempleado1";
            // 
            // fieldTel1empleado1
            // 
            this.fieldTel1empleado1.AreaIndex = 9;
            this.fieldTel1empleado1.Caption = "Tel 1 empleado";
            this.fieldTel1empleado1.FieldName = "Tel 1 empleado";
            this.fieldTel1empleado1.Name = "fieldTel1empleado1";
            this.fieldTel1empleado1.Visible = false;
            // 
            // fieldDirempleadolinea11
            // 
            this.fieldDirempleadolinea11.AreaIndex = 9;
            this.fieldDirempleadolinea11.Caption = "Dir empleado linea 1";
            this.fieldDirempleadolinea11.FieldName = "Dir empleado linea 1";
            this.fieldDirempleadolinea11.Name = "fieldDirempleadolinea11";
            this.fieldDirempleadolinea11.Visible = false;
            // 
            // fieldReddenegocios1
            // 
            this.fieldReddenegocios1.AreaIndex = 9;
            this.fieldReddenegocios1.Caption = "Red de negocios";
            this.fieldReddenegocios1.FieldName = "Red de negocios";
            this.fieldReddenegocios1.Name = "fieldReddenegocios1";
            this.fieldReddenegocios1.Visible = false;
            // 
            // fieldCiudad1
            // 
            this.fieldCiudad1.AreaIndex = 9;
            this.fieldCiudad1.Caption = "Ciudad";
            this.fieldCiudad1.FieldName = "Ciudad";
            this.fieldCiudad1.Name = "fieldCiudad1";
            this.fieldCiudad1.Visible = false;
            // 
            // fieldDepartamento1
            // 
            this.fieldDepartamento1.AreaIndex = 9;
            this.fieldDepartamento1.Caption = "Departamento";
            this.fieldDepartamento1.FieldName = "Departamento";
            this.fieldDepartamento1.Name = "fieldDepartamento1";
            this.fieldDepartamento1.Visible = false;
            // 
            // fieldPais1
            // 
            this.fieldPais1.AreaIndex = 9;
            this.fieldPais1.Caption = "Pais";
            this.fieldPais1.FieldName = "Pais";
            this.fieldPais1.Name = "fieldPais1";
            this.fieldPais1.Visible = false;
            // 
            // fieldPlacadelvehiculo1
            // 
            this.fieldPlacadelvehiculo1.AreaIndex = 9;
            this.fieldPlacadelvehiculo1.Caption = "Placa del vehiculo";
            this.fieldPlacadelvehiculo1.FieldName = "Placa del vehiculo";
            this.fieldPlacadelvehiculo1.Name = "fieldPlacadelvehiculo1";
            this.fieldPlacadelvehiculo1.Visible = false;
            // 
            // fieldNumVentas
            // 
            this.fieldNumVentas.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldNumVentas.AreaIndex = 2;
            this.fieldNumVentas.Caption = "No. Ventas";
            this.fieldNumVentas.FieldName = "Cant Ventas";
            this.fieldNumVentas.Name = "fieldNumVentas";
            this.fieldNumVentas.Width = 70;
            // 
            // fieldNombreCliente
            // 
            this.fieldNombreCliente.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldNombreCliente.AreaIndex = 1;
            this.fieldNombreCliente.Caption = "Nombre Cliente";
            this.fieldNombreCliente.FieldName = "Nombre Cliente";
            this.fieldNombreCliente.Name = "fieldNombreCliente";
            // 
            // fieldNombreEmpreado
            // 
            this.fieldNombreEmpreado.AreaIndex = 3;
            this.fieldNombreEmpreado.Caption = "Nombre Empleado";
            this.fieldNombreEmpreado.FieldName = "Nombre Empleado";
            this.fieldNombreEmpreado.Name = "fieldNombreEmpreado";
            // 
            // fieldNumIntVehiculo
            // 
            this.fieldNumIntVehiculo.AreaIndex = 9;
            this.fieldNumIntVehiculo.Caption = "Num Interno Vehiculo";
            this.fieldNumIntVehiculo.FieldName = "Num Interno Vehiculo";
            this.fieldNumIntVehiculo.Name = "fieldNumIntVehiculo";
            // 
            // fieldPCC
            // 
            this.fieldPCC.AreaIndex = 10;
            this.fieldPCC.Caption = "PCC";
            this.fieldPCC.FieldName = "PCC";
            this.fieldPCC.Name = "fieldPCC";
            // 
            // fieldFechadelaventa1
            // 
            this.fieldFechadelaventa1.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldFechadelaventa1.AreaIndex = 4;
            this.fieldFechadelaventa1.Caption = "Fecha de la venta";
            this.fieldFechadelaventa1.FieldName = "Fecha de la venta";
            this.fieldFechadelaventa1.Name = "fieldFechadelaventa1";
            // 
            // fieldDia
            // 
            this.fieldDia.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldDia.AreaIndex = 3;
            this.fieldDia.Caption = "Dia";
            this.fieldDia.FieldName = "Dia";
            this.fieldDia.Name = "fieldDia";
            // 
            // fieldNumCara
            // 
            this.fieldNumCara.AreaIndex = 8;
            this.fieldNumCara.Caption = "Num Cara";
            this.fieldNumCara.FieldName = "Num Cara";
            this.fieldNumCara.Name = "fieldNumCara";
            // 
            // fieldFactura
            // 
            this.fieldFactura.AreaIndex = 12;
            this.fieldFactura.Caption = "No. Recibo";
            this.fieldFactura.FieldName = "Number";
            this.fieldFactura.Name = "fieldFactura";
            // 
            // frmSales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 432);
            this.Controls.Add(this.pivotGridSales);
            this.Controls.Add(this.groupControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSales";
            this.Text = "Reporte de Ventas";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entVentas1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    #endregion
 }
}
