namespace SistemaZentatro.Principal {
    partial class frmPlantillas {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.txtTemplates = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.codEstacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EstacionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.boolSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCargar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNombrePlantilla = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.TabsPlantillas = new DevExpress.XtraTab.XtraTabControl();
            this.tabGuardar = new DevExpress.XtraTab.XtraTabPage();
            this.tabCargar = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePlantilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabsPlantillas)).BeginInit();
            this.TabsPlantillas.SuspendLayout();
            this.tabGuardar.SuspendLayout();
            this.tabCargar.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtTemplates
            // 
            this.txtTemplates.EditValue = "";
            this.txtTemplates.Location = new System.Drawing.Point(57, 33);
            this.txtTemplates.Name = "txtTemplates";
            this.txtTemplates.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTemplates.Properties.NullText = "";
            this.txtTemplates.Properties.View = this.gView;
            this.txtTemplates.Size = new System.Drawing.Size(194, 20);
            this.txtTemplates.TabIndex = 7;
            // 
            // gView
            // 
            this.gView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.codEstacion,
            this.EstacionName,
            this.boolSeleccionado});
            this.gView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gView.Name = "gView";
            this.gView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gView.OptionsView.ColumnAutoWidth = false;
            this.gView.OptionsView.ShowGroupPanel = false;
            // 
            // codEstacion
            // 
            this.codEstacion.Caption = "Cod";
            this.codEstacion.FieldName = "branch_id";
            this.codEstacion.Name = "codEstacion";
            this.codEstacion.Width = 33;
            // 
            // EstacionName
            // 
            this.EstacionName.Caption = "Nombre de la Estacion";
            this.EstacionName.FieldName = "branch_name";
            this.EstacionName.Name = "EstacionName";
            this.EstacionName.Visible = true;
            this.EstacionName.VisibleIndex = 0;
            this.EstacionName.Width = 131;
            // 
            // boolSeleccionado
            // 
            this.boolSeleccionado.Caption = "Seleccione";
            this.boolSeleccionado.FieldName = "boolSeleccionado";
            this.boolSeleccionado.Name = "boolSeleccionado";
            this.boolSeleccionado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.boolSeleccionado.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.boolSeleccionado.Visible = true;
            this.boolSeleccionado.VisibleIndex = 1;
            this.boolSeleccionado.Width = 57;
            // 
            // btnCargar
            // 
            this.btnCargar.Location = new System.Drawing.Point(261, 30);
            this.btnCargar.Name = "btnCargar";
            this.btnCargar.Size = new System.Drawing.Size(50, 23);
            this.btnCargar.TabIndex = 8;
            this.btnCargar.Text = "Cargar";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Plantilla:";
            // 
            // txtNombrePlantilla
            // 
            this.txtNombrePlantilla.EditValue = "";
            this.txtNombrePlantilla.Location = new System.Drawing.Point(56, 33);
            this.txtNombrePlantilla.Name = "txtNombrePlantilla";
            this.txtNombrePlantilla.Size = new System.Drawing.Size(194, 20);
            this.txtNombrePlantilla.TabIndex = 15;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "Nombre:";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(260, 30);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(50, 23);
            this.simpleButton1.TabIndex = 17;
            this.simpleButton1.Text = "Guardar";
            // 
            // TabsPlantillas
            // 
            this.TabsPlantillas.Location = new System.Drawing.Point(4, 6);
            this.TabsPlantillas.Name = "TabsPlantillas";
            this.TabsPlantillas.SelectedTabPage = this.tabGuardar;
            this.TabsPlantillas.Size = new System.Drawing.Size(330, 112);
            this.TabsPlantillas.TabIndex = 21;
            this.TabsPlantillas.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGuardar,
            this.tabCargar});
            // 
            // tabGuardar
            // 
            this.tabGuardar.Controls.Add(this.labelControl1);
            this.tabGuardar.Controls.Add(this.txtNombrePlantilla);
            this.tabGuardar.Controls.Add(this.simpleButton1);
            this.tabGuardar.Name = "tabGuardar";
            this.tabGuardar.Size = new System.Drawing.Size(326, 87);
            this.tabGuardar.Text = "Guardar Plantilla";
            // 
            // tabCargar
            // 
            this.tabCargar.Controls.Add(this.labelControl2);
            this.tabCargar.Controls.Add(this.txtTemplates);
            this.tabCargar.Controls.Add(this.btnCargar);
            this.tabCargar.Name = "tabCargar";
            this.tabCargar.Size = new System.Drawing.Size(326, 87);
            this.tabCargar.Text = "Cargar Plantilla";
            // 
            // frmPlantillas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(338, 122);
            this.Controls.Add(this.TabsPlantillas);
            this.Name = "frmPlantillas";
            this.Text = "Gestor de Plantillas";
            this.Load += new System.EventHandler(this.frmPlantillas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePlantilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabsPlantillas)).EndInit();
            this.TabsPlantillas.ResumeLayout(false);
            this.tabGuardar.ResumeLayout(false);
            this.tabGuardar.PerformLayout();
            this.tabCargar.ResumeLayout(false);
            this.tabCargar.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.GridLookUpEdit txtTemplates;
        private DevExpress.XtraGrid.Views.Grid.GridView gView;
        private DevExpress.XtraGrid.Columns.GridColumn codEstacion;
        private DevExpress.XtraGrid.Columns.GridColumn EstacionName;
        private DevExpress.XtraGrid.Columns.GridColumn boolSeleccionado;
        private DevExpress.XtraEditors.SimpleButton btnCargar;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNombrePlantilla;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraTab.XtraTabControl TabsPlantillas;
        private DevExpress.XtraTab.XtraTabPage tabGuardar;
        private DevExpress.XtraTab.XtraTabPage tabCargar;
    }
}
