namespace SistemaZentatro.Cubos
{
    partial class frmCloses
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCloses));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lbInfoCloses = new DevExpress.XtraEditors.LabelControl();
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
            this.pivotGridCloses = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.entVentas1 = new SistemaZentatro.Entidad.entVentas();
            this.fieldPcc = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldInicioTurno = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldFinTurno = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldValorInicial = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldValorFinal = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldVolumenInicial = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldVolumenFinal = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombreEmpleado = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDocumentoEmpleado = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldID = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldManguera = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDiffVolumen = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDiffValor = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldTelEmpleado = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDirEmpleado = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCara = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldValidador = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldEstacion = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldNombreManguera = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDesProducto = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldRefProducto = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fielCantVentas = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridCloses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entVentas1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lbInfoCloses);
            this.groupControl1.Controls.Add(this.toolStrip1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(916, 74);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Opciones: ";
            // 
            // lbInfoCloses
            // 
            this.lbInfoCloses.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbInfoCloses.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lbInfoCloses.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbInfoCloses.Location = new System.Drawing.Point(316, 42);
            this.lbInfoCloses.Name = "lbInfoCloses";
            this.lbInfoCloses.Size = new System.Drawing.Size(93, 14);
            this.lbInfoCloses.TabIndex = 2;
            this.lbInfoCloses.Text = "Reportando a: ";
            this.lbInfoCloses.Visible = false;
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
            // pivotGridCloses
            // 
            this.pivotGridCloses.DataMember = "Closures";
            this.pivotGridCloses.DataSource = this.entVentas1;
            this.pivotGridCloses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridCloses.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldPcc,
            this.fieldInicioTurno,
            this.fieldFinTurno,
            this.fieldValorInicial,
            this.fieldValorFinal,
            this.fieldVolumenInicial,
            this.fieldVolumenFinal,
            this.fieldNombreEmpleado,
            this.fieldDocumentoEmpleado,
            this.fieldID,
            this.fieldManguera,
            this.fieldDiffVolumen,
            this.fieldDiffValor,
            this.fieldTelEmpleado,
            this.fieldDirEmpleado,
            this.fieldCara,
            this.fieldValidador,
            this.fieldEstacion,
            this.fieldNombreManguera,
            this.fieldDesProducto,
            this.fieldRefProducto,
            this.fielCantVentas});
            this.pivotGridCloses.Location = new System.Drawing.Point(0, 74);
            this.pivotGridCloses.Name = "pivotGridCloses";
            this.pivotGridCloses.Size = new System.Drawing.Size(916, 358);
            this.pivotGridCloses.TabIndex = 1;
            this.pivotGridCloses.FieldAreaChanged += new DevExpress.XtraPivotGrid.PivotFieldEventHandler(this.pivotGridCierres_FieldAreaChanged);
            this.pivotGridCloses.CustomCellValue += new System.EventHandler<DevExpress.XtraPivotGrid.PivotCellValueEventArgs>(this.pivotGridCierres_CustomCellValue);
            // 
            // entVentas1
            // 
            this.entVentas1.DataSetName = "entVentas";
            this.entVentas1.Locale = new System.Globalization.CultureInfo("");
            this.entVentas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fieldPcc
            // 
            this.fieldPcc.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldPcc.AreaIndex = 2;
            this.fieldPcc.Caption = "PCC";
            this.fieldPcc.FieldName = "PCC";
            this.fieldPcc.Name = "fieldPcc";
            this.fieldPcc.Width = 80;
            // 
            // fieldInicioTurno
            // 
            this.fieldInicioTurno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldInicioTurno.AreaIndex = 1;
            this.fieldInicioTurno.Caption = "Inicio Turno";
            this.fieldInicioTurno.FieldName = "Inicio Turno";
            this.fieldInicioTurno.Name = "fieldInicioTurno";
            this.fieldInicioTurno.Width = 150;
            // 
            // fieldFinTurno
            // 
            this.fieldFinTurno.AreaIndex = 3;
            this.fieldFinTurno.Caption = "Fin Turno";
            this.fieldFinTurno.FieldName = "Fin Turno";
            this.fieldFinTurno.Name = "fieldFinTurno";
            this.fieldFinTurno.Width = 150;
            // 
            // fieldValorInicial
            // 
            this.fieldValorInicial.AreaIndex = 4;
            this.fieldValorInicial.Caption = "Valor Inicial";
            this.fieldValorInicial.FieldName = "Valor Inicial";
            this.fieldValorInicial.Name = "fieldValorInicial";
            this.fieldValorInicial.Width = 90;
            // 
            // fieldValorFinal
            // 
            this.fieldValorFinal.AreaIndex = 5;
            this.fieldValorFinal.Caption = "Valor Final";
            this.fieldValorFinal.FieldName = "Valor Final";
            this.fieldValorFinal.Name = "fieldValorFinal";
            this.fieldValorFinal.Width = 90;
            // 
            // fieldVolumenInicial
            // 
            this.fieldVolumenInicial.AreaIndex = 7;
            this.fieldVolumenInicial.Caption = "Volumen Inicial(Gal)";
            this.fieldVolumenInicial.FieldName = "Volumen Inicial";
            this.fieldVolumenInicial.Name = "fieldVolumenInicial";
            this.fieldVolumenInicial.Width = 90;
            // 
            // fieldVolumenFinal
            // 
            this.fieldVolumenFinal.AreaIndex = 6;
            this.fieldVolumenFinal.Caption = "Volumen Final(Gal)";
            this.fieldVolumenFinal.FieldName = "Volumen Final";
            this.fieldVolumenFinal.Name = "fieldVolumenFinal";
            this.fieldVolumenFinal.Width = 90;
            // 
            // fieldNombreEmpleado
            // 
            this.fieldNombreEmpleado.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldNombreEmpleado.AreaIndex = 0;
            this.fieldNombreEmpleado.Caption = "Nombre Empleado";
            this.fieldNombreEmpleado.FieldName = "Nombre Empleado";
            this.fieldNombreEmpleado.Name = "fieldNombreEmpleado";
            // 
            // fieldDocumentoEmpleado
            // 
            this.fieldDocumentoEmpleado.AreaIndex = 2;
            this.fieldDocumentoEmpleado.Caption = "Documento Empleado";
            this.fieldDocumentoEmpleado.FieldName = "Documento Empleado";
            this.fieldDocumentoEmpleado.Name = "fieldDocumentoEmpleado";
            // 
            // fieldID
            // 
            this.fieldID.AreaIndex = 0;
            this.fieldID.Caption = "ID";
            this.fieldID.FieldName = "ID";
            this.fieldID.Name = "fieldID";
            this.fieldID.Width = 70;
            // 
            // fieldManguera
            // 
            this.fieldManguera.AreaIndex = 9;
            this.fieldManguera.Caption = "Manguera";
            this.fieldManguera.FieldName = "Manguera";
            this.fieldManguera.Name = "fieldManguera";
            this.fieldManguera.Width = 90;
            // 
            // fieldDiffVolumen
            // 
            this.fieldDiffVolumen.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldDiffVolumen.AreaIndex = 1;
            this.fieldDiffVolumen.Caption = "Dif Volumen(Gal)";
            this.fieldDiffVolumen.FieldName = "Dif Volumen";
            this.fieldDiffVolumen.Name = "fieldDiffVolumen";
            this.fieldDiffVolumen.Width = 90;
            // 
            // fieldDiffValor
            // 
            this.fieldDiffValor.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldDiffValor.AreaIndex = 0;
            this.fieldDiffValor.Caption = "Dif Valor";
            this.fieldDiffValor.FieldName = "Dif Valor";
            this.fieldDiffValor.Name = "fieldDiffValor";
            this.fieldDiffValor.Width = 71;
            // 
            // fieldTelEmpleado
            // 
            this.fieldTelEmpleado.AreaIndex = 4;
            this.fieldTelEmpleado.Caption = "Tel Empleado";
            this.fieldTelEmpleado.FieldName = "Tel Empleado";
            this.fieldTelEmpleado.Name = "fieldTelEmpleado";
            this.fieldTelEmpleado.Visible = false;
            // 
            // fieldDirEmpleado
            // 
            this.fieldDirEmpleado.AreaIndex = 4;
            this.fieldDirEmpleado.Caption = "Dir Empleado";
            this.fieldDirEmpleado.FieldName = "Dir Empleado";
            this.fieldDirEmpleado.Name = "fieldDirEmpleado";
            this.fieldDirEmpleado.Visible = false;
            // 
            // fieldCara
            // 
            this.fieldCara.AreaIndex = 8;
            this.fieldCara.Caption = "Cara";
            this.fieldCara.FieldName = "Cara";
            this.fieldCara.Name = "fieldCara";
            this.fieldCara.Width = 90;
            // 
            // fieldValidador
            // 
            this.fieldValidador.AreaIndex = 1;
            this.fieldValidador.Caption = "Validador";
            this.fieldValidador.FieldName = "Validador";
            this.fieldValidador.Name = "fieldValidador";
            // 
            // fieldEstacion
            // 
            this.fieldEstacion.AreaIndex = 11;
            this.fieldEstacion.Caption = "Estación";
            this.fieldEstacion.FieldName = "Estacion";
            this.fieldEstacion.Name = "fieldEstacion";
            this.fieldEstacion.Width = 120;
            // 
            // fieldNombreManguera
            // 
            this.fieldNombreManguera.AreaIndex = 6;
            this.fieldNombreManguera.Caption = "Nombre Manguera";
            this.fieldNombreManguera.FieldName = "Nombre Manguera";
            this.fieldNombreManguera.Name = "fieldNombreManguera";
            this.fieldNombreManguera.Visible = false;
            // 
            // fieldDesProducto
            // 
            this.fieldDesProducto.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldDesProducto.AreaIndex = 0;
            this.fieldDesProducto.Caption = "Producto";
            this.fieldDesProducto.FieldName = "Desc Producto";
            this.fieldDesProducto.Name = "fieldDesProducto";
            // 
            // fieldRefProducto
            // 
            this.fieldRefProducto.AreaIndex = 11;
            this.fieldRefProducto.Caption = "Ref Producto";
            this.fieldRefProducto.FieldName = "Ref Producto";
            this.fieldRefProducto.Name = "fieldRefProducto";
            this.fieldRefProducto.Visible = false;
            // 
            // fielCantVentas
            // 
            this.fielCantVentas.AreaIndex = 10;
            this.fielCantVentas.Caption = "Cant Mangueras";
            this.fielCantVentas.FieldName = "Cant Ventas";
            this.fielCantVentas.Name = "fielCantVentas";
            // 
            // frmCloses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 432);
            this.Controls.Add(this.pivotGridCloses);
            this.Controls.Add(this.groupControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCloses";
            this.Text = "Reporte de Cierres";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridCloses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entVentas1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSplitButton toolStripButton2;
        private System.Windows.Forms.ToolStripMenuItem exportarAPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exporttarAEXCELToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridCloses;
        private System.Windows.Forms.SaveFileDialog saveFilePDF;
        private System.Windows.Forms.SaveFileDialog saveFileEXCEL;
        private SistemaZentatro.Entidad.entVentas entVentas1;
        private DevExpress.XtraEditors.LabelControl lbInfoCloses;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton btnChart;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPcc;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnShowColum;
        private System.Windows.Forms.ToolStripSplitButton btnExport;
        private System.Windows.Forms.ToolStripMenuItem exportAPDFToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exportAEXCELToolStripMenuItem;
        private DevExpress.XtraPivotGrid.PivotGridField fieldInicioTurno;
        private DevExpress.XtraPivotGrid.PivotGridField fieldFinTurno;
        private DevExpress.XtraPivotGrid.PivotGridField fieldValorInicial;
        private DevExpress.XtraPivotGrid.PivotGridField fieldValorFinal;
        private DevExpress.XtraPivotGrid.PivotGridField fieldVolumenInicial;
        private DevExpress.XtraPivotGrid.PivotGridField fieldVolumenFinal;
        private DevExpress.XtraPivotGrid.PivotGridField fieldNombreEmpleado;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDocumentoEmpleado;
        private DevExpress.XtraPivotGrid.PivotGridField fieldID;
        private DevExpress.XtraPivotGrid.PivotGridField fieldManguera;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDiffVolumen;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDiffValor;
        private DevExpress.XtraPivotGrid.PivotGridField fieldTelEmpleado;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDirEmpleado;
        private DevExpress.XtraPivotGrid.PivotGridField fieldCara;
        private DevExpress.XtraPivotGrid.PivotGridField fieldValidador;
        private DevExpress.XtraPivotGrid.PivotGridField fieldEstacion;
        private DevExpress.XtraPivotGrid.PivotGridField fieldNombreManguera;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDesProducto;
        private DevExpress.XtraPivotGrid.PivotGridField fieldRefProducto;
        public System.Windows.Forms.ToolStripButton btnFind;
        private DevExpress.XtraPivotGrid.PivotGridField fielCantVentas;
        private System.Windows.Forms.ToolStripButton btnCloseReport;
        private System.Windows.Forms.ToolStripButton btnGraficosPivot;
    }
}
