namespace SistemaZentatro.Cubos
{
    partial class frmCredits
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCredits));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lbInfoCredits = new DevExpress.XtraEditors.LabelControl();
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
            this.pivotGridCredits = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.entVentas1 = new SistemaZentatro.Entidad.entVentas();
            this.fieldPcc = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldFechaVenta = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldMaxCredito = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombreCliente = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDocumentoCliente = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldID = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldLineaCredito = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldValidador = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldEstacion = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entVentas1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lbInfoCredits);
            this.groupControl1.Controls.Add(this.toolStrip1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(916, 74);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Opciones: ";
            // 
            // lbInfoCredits
            // 
            this.lbInfoCredits.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbInfoCredits.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lbInfoCredits.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbInfoCredits.Location = new System.Drawing.Point(316, 42);
            this.lbInfoCredits.Name = "lbInfoCredits";
            this.lbInfoCredits.Size = new System.Drawing.Size(93, 14);
            this.lbInfoCredits.TabIndex = 2;
            this.lbInfoCredits.Text = "Reportando a: ";
            this.lbInfoCredits.Visible = false;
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
            this.btnFind.Text = "Búsqueda";
            this.btnFind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFind.Click += new System.EventHandler(this.btnBuscar_Click);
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
            this.btnExport.Text = "Exportar";
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // exportAPDFToolStripMenuItem1
            // 
            this.exportAPDFToolStripMenuItem1.Name = "exportAPDFToolStripMenuItem1";
            this.exportAPDFToolStripMenuItem1.Size = new System.Drawing.Size(162, 22);
            this.exportAPDFToolStripMenuItem1.Text = "Exportar a PDF";
            this.exportAPDFToolStripMenuItem1.Click += new System.EventHandler(this.exportarAPDFToolStripMenuItem_Click);
            // 
            // exportAEXCELToolStripMenuItem
            // 
            this.exportAEXCELToolStripMenuItem.Name = "exportAEXCELToolStripMenuItem";
            this.exportAEXCELToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.exportAEXCELToolStripMenuItem.Text = "Exportar a EXCEL";
            this.exportAEXCELToolStripMenuItem.Click += new System.EventHandler(this.exporttarAEXCELToolStripMenuItem_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::SistemaZentatro.Properties.Resources.imprimir;
            this.btnPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(57, 51);
            this.btnPrint.Text = "Imprimir";
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrint.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnShowColum
            // 
            this.btnShowColum.Image = global::SistemaZentatro.Properties.Resources.columnas;
            this.btnShowColum.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnShowColum.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnShowColum.Name = "btnShowColum";
            this.btnShowColum.Size = new System.Drawing.Size(65, 51);
            this.btnShowColum.Text = "Columnas";
            this.btnShowColum.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnShowColum.Click += new System.EventHandler(this.btnColumnas_Click);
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
            // 
            // exporttarAEXCELToolStripMenuItem
            // 
            this.exporttarAEXCELToolStripMenuItem.Name = "exporttarAEXCELToolStripMenuItem";
            this.exporttarAEXCELToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.exporttarAEXCELToolStripMenuItem.Text = "Exportar a EXCEL";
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
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::SistemaZentatro.Properties.Resources.Invoice_64;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(114, 50);
            this.toolStripButton4.Text = "Guardar Plantilla";
            this.toolStripButton4.Visible = false;
            // 
            // btnChart
            // 
            this.btnChart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnChart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChart.Name = "btnChart";
            this.btnChart.Size = new System.Drawing.Size(23, 50);
            this.btnChart.Text = "toolStripButton5";
            this.btnChart.Visible = false;
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 50);
            this.toolStripButton5.Text = "Plantillas";
            // 
            // pivotGridCredits
            // 
            this.pivotGridCredits.DataMember = "Credits";
            this.pivotGridCredits.DataSource = this.entVentas1;
            this.pivotGridCredits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridCredits.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldPcc,
            this.fieldFechaVenta,
            this.fieldMaxCredito,
            this.fieldNombreCliente,
            this.fieldDocumentoCliente,
            this.fieldID,
            this.fieldLineaCredito,
            this.fieldValidador,
            this.fieldEstacion,
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9});
            this.pivotGridCredits.Location = new System.Drawing.Point(0, 74);
            this.pivotGridCredits.Name = "pivotGridCredits";
            this.pivotGridCredits.Size = new System.Drawing.Size(916, 358);
            this.pivotGridCredits.TabIndex = 1;
            this.pivotGridCredits.CustomCellValue += new System.EventHandler<DevExpress.XtraPivotGrid.PivotCellValueEventArgs>(this.pivotGridCreditos_CustomCellValue);
            // 
            // entVentas1
            // 
            this.entVentas1.DataSetName = "entVentas";
            this.entVentas1.Locale = new System.Globalization.CultureInfo("");
            this.entVentas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fieldPcc
            // 
            this.fieldPcc.AreaIndex = 5;
            this.fieldPcc.Caption = "PCC";
            this.fieldPcc.FieldName = "PCC";
            this.fieldPcc.Name = "fieldPcc";
            this.fieldPcc.Width = 80;
            // 
            // fieldFechaVenta
            // 
            this.fieldFechaVenta.AreaIndex = 0;
            this.fieldFechaVenta.Caption = "Fecha de la Venta";
            this.fieldFechaVenta.FieldName = "Fecha Venta";
            this.fieldFechaVenta.Name = "fieldFechaVenta";
            this.fieldFechaVenta.Width = 90;
            // 
            // fieldMaxCredito
            // 
            this.fieldMaxCredito.AreaIndex = 6;
            this.fieldMaxCredito.Caption = "Máximo Crédito";
            this.fieldMaxCredito.FieldName = "Max Credito";
            this.fieldMaxCredito.Name = "fieldMaxCredito";
            this.fieldMaxCredito.Width = 120;
            // 
            // fieldNombreCliente
            // 
            this.fieldNombreCliente.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldNombreCliente.AreaIndex = 1;
            this.fieldNombreCliente.Caption = "Nombre Cliente";
            this.fieldNombreCliente.FieldName = "Nombre Cliente";
            this.fieldNombreCliente.Name = "fieldNombreCliente";
            this.fieldNombreCliente.Width = 150;
            // 
            // fieldDocumentoCliente
            // 
            this.fieldDocumentoCliente.AreaIndex = 3;
            this.fieldDocumentoCliente.Caption = "Documento Cliente";
            this.fieldDocumentoCliente.FieldName = "Documento Cliente";
            this.fieldDocumentoCliente.Name = "fieldDocumentoCliente";
            // 
            // fieldID
            // 
            this.fieldID.AreaIndex = 1;
            this.fieldID.Caption = "ID";
            this.fieldID.FieldName = "ID";
            this.fieldID.Name = "fieldID";
            this.fieldID.Width = 70;
            // 
            // fieldLineaCredito
            // 
            this.fieldLineaCredito.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldLineaCredito.AreaIndex = 0;
            this.fieldLineaCredito.Caption = "Linea Crédito";
            this.fieldLineaCredito.FieldName = "Linea Credito";
            this.fieldLineaCredito.Name = "fieldLineaCredito";
            this.fieldLineaCredito.Width = 120;
            // 
            // fieldValidador
            // 
            this.fieldValidador.AreaIndex = 2;
            this.fieldValidador.Caption = "Validador";
            this.fieldValidador.FieldName = "Validador";
            this.fieldValidador.Name = "fieldValidador";
            // 
            // fieldEstacion
            // 
            this.fieldEstacion.AreaIndex = 4;
            this.fieldEstacion.Caption = "Estación";
            this.fieldEstacion.FieldName = "Estacion";
            this.fieldEstacion.Name = "fieldEstacion";
            this.fieldEstacion.Width = 120;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 2;
            this.pivotGridField1.FieldName = "Placa venta";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Width = 120;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.AreaIndex = 7;
            this.pivotGridField2.FieldName = "Red de negocio";
            this.pivotGridField2.Name = "pivotGridField2";
            this.pivotGridField2.Width = 120;
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 1;
            this.pivotGridField3.FieldName = "Saldo Pospago";
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField4.AreaIndex = 0;
            this.pivotGridField4.FieldName = "Saldo Prepago";
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.AreaIndex = 8;
            this.pivotGridField5.Caption = "Teléfono Cliente";
            this.pivotGridField5.FieldName = "Telefono Cliente";
            this.pivotGridField5.Name = "pivotGridField5";
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.AreaIndex = 9;
            this.pivotGridField6.FieldName = "Tipo credito";
            this.pivotGridField6.Name = "pivotGridField6";
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.AreaIndex = 10;
            this.pivotGridField7.FieldName = "Total";
            this.pivotGridField7.Name = "pivotGridField7";
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.AreaIndex = 11;
            this.pivotGridField8.FieldName = "Vehiculo";
            this.pivotGridField8.Name = "pivotGridField8";
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.AreaIndex = 12;
            this.pivotGridField9.FieldName = "Volumen Credito";
            this.pivotGridField9.Name = "pivotGridField9";
            // 
            // frmCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 432);
            this.Controls.Add(this.pivotGridCredits);
            this.Controls.Add(this.groupControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCredits";
            this.Text = "Reporte de Créditos";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entVentas1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSplitButton toolStripButton2;
        private System.Windows.Forms.ToolStripMenuItem exportarAPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exporttarAEXCELToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridCredits;
        private System.Windows.Forms.SaveFileDialog saveFilePDF;
        private System.Windows.Forms.SaveFileDialog saveFileEXCEL;
        private SistemaZentatro.Entidad.entVentas entVentas1;
        private DevExpress.XtraEditors.LabelControl lbInfoCredits;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton btnChart;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPcc;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnShowColum;
        private System.Windows.Forms.ToolStripSplitButton btnExport;
        private System.Windows.Forms.ToolStripMenuItem exportAPDFToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exportAEXCELToolStripMenuItem;
        private DevExpress.XtraPivotGrid.PivotGridField fieldFechaVenta;
        private DevExpress.XtraPivotGrid.PivotGridField fieldMaxCredito;
        private DevExpress.XtraPivotGrid.PivotGridField fieldNombreCliente;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDocumentoCliente;
        private DevExpress.XtraPivotGrid.PivotGridField fieldID;
        private DevExpress.XtraPivotGrid.PivotGridField fieldLineaCredito;
        private DevExpress.XtraPivotGrid.PivotGridField fieldValidador;
        private DevExpress.XtraPivotGrid.PivotGridField fieldEstacion;
        public System.Windows.Forms.ToolStripButton btnFind;
        private System.Windows.Forms.ToolStripButton btnCloseReport;
        private System.Windows.Forms.ToolStripButton btnGraficosPivot;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
    }
}
