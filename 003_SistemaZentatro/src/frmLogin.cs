/*
 * Sends the user name and password to checkUserHttp. A table with at least one row goes into
 * Program.usuario and the dialog closes with OK, which lets Main open the main window. Every other
 * outcome shows a message and keeps the dialog open for another try.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SistemaZentatro.Negocio;

namespace SistemaZentatro
{
    /// <summary>
    /// Login against the reports server. On success the user's rows stay in Program.usuario.
    /// </summary>
    public class frmLogin : DevExpress.XtraEditors.XtraForm
    {
        private TextBox txtUsuario;
        private TextBox txtClave;

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnIngresar_Click(object sender, EventArgs e)
        {
            // The user name is trimmed here and when it is sent, but the password never is.
            if (txtUsuario.Text.Trim() == "" || txtClave.Text == "")
            {
                MessageBox.Show("Ingrese el usuario y la contraseña.", "Ingreso");
                return;
            }

            reportes reportar = new reportes();
            DataTable usuario = reportar.checkUserHttp(txtUsuario.Text.Trim(), txtClave.Text);

            // The connection is tested first, so usuario.Rows is read only once the server was
            // reached.
            if (reportar.IsconnectServer == false)
                MessageBox.Show("No fue posible Acceder al servidor de Servicios Centrales, puede encontarse fuera de linea.", "Tiempo de Espera excedido");
            else if (usuario.Rows.Count == 0)
                MessageBox.Show("Usuario o contraseña incorrectos.", "Ingreso");
            else
            {
                Program.usuario = usuario;
                // Setting DialogResult on a modal form closes it, and ShowDialog in Main returns
                // OK.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            Label lbUsuario = new Label();
            Label lbClave = new Label();
            Button btnIngresar = new Button();
            Button btnCancelar = new Button();
            this.txtUsuario = new TextBox();
            this.txtClave = new TextBox();

            lbUsuario.Location = new System.Drawing.Point(12, 15);
            lbUsuario.Size = new System.Drawing.Size(80, 20);
            lbUsuario.Text = "Usuario:";
            this.txtUsuario.Location = new System.Drawing.Point(95, 12);
            this.txtUsuario.Size = new System.Drawing.Size(170, 20);
            lbClave.Location = new System.Drawing.Point(12, 45);
            lbClave.Size = new System.Drawing.Size(80, 20);
            lbClave.Text = "Contraseña:";
            this.txtClave.Location = new System.Drawing.Point(95, 42);
            this.txtClave.Size = new System.Drawing.Size(170, 20);
            this.txtClave.PasswordChar = '*';
            btnIngresar.Location = new System.Drawing.Point(95, 75);
            btnIngresar.Size = new System.Drawing.Size(80, 25);
            btnIngresar.Text = "&Ingresar";
            btnIngresar.Click += new EventHandler(this.btnIngresar_Click);
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Location = new System.Drawing.Point(185, 75);
            btnCancelar.Size = new System.Drawing.Size(80, 25);
            btnCancelar.Text = "&Cancelar";

            this.AcceptButton = btnIngresar;
            this.CancelButton = btnCancelar;
            this.ClientSize = new System.Drawing.Size(280, 112);
            this.Controls.AddRange(new Control[] { lbUsuario, this.txtUsuario, lbClave, this.txtClave, btnIngresar, btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ingreso a Reportes";
        }
    }
}
