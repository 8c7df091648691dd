using System.Drawing;
using System.Windows.Forms;

namespace SistemaZentatro
{
    /// <summary>
    /// "Please wait" window that a report window shows from a second thread during its search, and
    /// ends by aborting that thread.
    /// </summary>
    public class frmCargandoDatos : Form
    {
        public frmCargandoDatos()
        {
            Label lbMensaje = new Label();
            lbMensaje.Dock = DockStyle.Fill;
            lbMensaje.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lbMensaje.Text = "Cargando datos, espere por favor...";
            lbMensaje.TextAlign = ContentAlignment.MiddleCenter;

            this.ClientSize = new Size(320, 80);
            this.Controls.Add(lbMensaje);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Espere por favor";
            this.TopMost = true;
        }

        /// <summary>
        /// Runs the window's own message loop on the calling thread. Under Mono a modal ShowDialog
        /// disables every window of the program and enables them again only when it returns
        /// normally, which the Thread.Abort that ends this window never lets it do.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            try
            {
                Application.Run(this);
            }
            finally
            {
                this.Dispose();
            }
            return this.DialogResult;
        }
    }
}
