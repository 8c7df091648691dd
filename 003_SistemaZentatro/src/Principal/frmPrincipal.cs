/*
 * Each click builds a new report window instead of reusing one, so repeated clicks leave several
 * open at once. Show runs before the search call, so the window is already on screen when its
 * search starts.
 */
using System;
using System.Windows.Forms;
using SistemaZentatro.Cubos;
using SistemaZentatro.Properties;

namespace SistemaZentatro.Principal
{
    /// <summary>
    /// Main window: one entry for each report window, which opens it and starts its search.
    /// </summary>
    public class frmPrincipal : DevExpress.XtraEditors.XtraForm
    {
        public frmPrincipal()
        {
            InitializeComponent();
        }

        private void btnVentas_Click(object sender, EventArgs e)
        {
            frmSales ventas = new frmSales();
            ventas.Show();
            ventas.processFilter();
        }

        private void btnCierres_Click(object sender, EventArgs e)
        {
            frmCloses cierres = new frmCloses();
            cierres.Show();
            cierres.processFilter();
        }

        private void btnCreditos_Click(object sender, EventArgs e)
        {
            frmCredits creditos = new frmCredits();
            creditos.Show();
            creditos.procesoBuscarFiltrar();
        }

        /// <summary>
        /// The title reads the first row of Program.usuario, which frmLogin sets only after the
        /// server returned at least one row. An ampersand in a button text makes the next letter
        /// its Alt shortcut.
        /// </summary>
        private void InitializeComponent()
        {
            ToolStrip toolStrip1 = new ToolStrip();
            toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolStrip1.Items.Add("Reporte de &Ventas", Resources.Invoice_64, new EventHandler(this.btnVentas_Click));
            toolStrip1.Items.Add("Reporte de &Cierres", Resources.Invoice_64, new EventHandler(this.btnCierres_Click));
            toolStrip1.Items.Add("Reporte de C&réditos", Resources.Invoice_64, new EventHandler(this.btnCreditos_Click));
            foreach (ToolStripItem item in toolStrip1.Items)
                item.TextImageRelation = TextImageRelation.ImageAboveText;

            this.ClientSize = new System.Drawing.Size(560, 90);
            this.Controls.Add(toolStrip1);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Reportes - " + Program.usuario.Rows[0]["user_name"];
        }
    }
}
