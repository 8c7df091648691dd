/*
 * Fills its branch list from Program.usuario in row order. On Aceptar it copies the chosen row's
 * id and name and both picker values into public fields, which the caller reads after the dialog
 * closes.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace SistemaZentatro
{
    /// <summary>
    /// Search filter of the report windows: one of the logged-in user's branches, and a start and
    /// an end date and time. f1 and f2 (day/month/year) and h1 and h2 (HH:mm:ss) are the texts that
    /// the reports take. Closing it any other way than Aceptar leaves filter false.
    /// </summary>
    public class frmFilter : Form
    {
        public bool filter;
        public DateTime DateStart;
        public DateTime DateEnd;
        public int BranchId;
        public string BranchName;
        public string f1;
        public string f2;
        public string h1;
        public string h2;

        private ComboBox cmbBranch;
        private DateTimePicker dtpStart;
        private DateTimePicker dtpEnd;

        /// <summary>
        /// indexBranch picks the first branch shown and must be below the number of user rows, or
        /// setting SelectedIndex throws ArgumentOutOfRangeException.
        /// </summary>
        public frmFilter(int indexBranch)
        {
            InitializeComponent();
            foreach (DataRow fila in Program.usuario.Rows)
                cmbBranch.Items.Add(fila["branch_name"]);
            cmbBranch.SelectedIndex = indexBranch;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The combo index serves as the row index only because the items were added in row
            // order and the combo is not sorted.
            DataRow fila = Program.usuario.Rows[cmbBranch.SelectedIndex];
            BranchId = (int)fila["branch_id"];
            BranchName = fila["branch_name"].ToString();
            DateStart = dtpStart.Value;
            DateEnd = dtpEnd.Value;
            // InvariantCulture keeps the slashes and colons literal on any machine, and HH is
            // 24-hour time, so 9:05 in the evening becomes 21:05:00.
            f1 = DateStart.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            f2 = DateEnd.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            h1 = DateStart.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
            h2 = DateEnd.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
            filter = true;
            this.Close();
        }

        /// <summary>
        /// The pickers default to the whole current day, from midnight to 23:59:59.
        /// </summary>
        private void InitializeComponent()
        {
            Label lbBranch = new Label();
            Label lbStart = new Label();
            Label lbEnd = new Label();
            Button btnAceptar = new Button();
            Button btnCancelar = new Button();
            this.cmbBranch = new ComboBox();
            this.dtpStart = new DateTimePicker();
            this.dtpEnd = new DateTimePicker();

            lbBranch.Location = new System.Drawing.Point(12, 15);
            lbBranch.Size = new System.Drawing.Size(70, 20);
            lbBranch.Text = "Estación:";
            this.cmbBranch.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBranch.Location = new System.Drawing.Point(85, 12);
            this.cmbBranch.Size = new System.Drawing.Size(200, 21);
            lbStart.Location = new System.Drawing.Point(12, 45);
            lbStart.Size = new System.Drawing.Size(70, 20);
            lbStart.Text = "Desde:";
            this.dtpStart.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpStart.Format = DateTimePickerFormat.Custom;
            this.dtpStart.Location = new System.Drawing.Point(85, 42);
            this.dtpStart.Size = new System.Drawing.Size(200, 20);
            this.dtpStart.Value = DateTime.Today;
            lbEnd.Location = new System.Drawing.Point(12, 75);
            lbEnd.Size = new System.Drawing.Size(70, 20);
            lbEnd.Text = "Hasta:";
            this.dtpEnd.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpEnd.Format = DateTimePickerFormat.Custom;
            this.dtpEnd.Location = new System.Drawing.Point(85, 72);
            this.dtpEnd.Size = new System.Drawing.Size(200, 20);
            this.dtpEnd.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            btnAceptar.Location = new System.Drawing.Point(115, 105);
            btnAceptar.Size = new System.Drawing.Size(80, 25);
            btnAceptar.Text = "&Aceptar";
            btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Location = new System.Drawing.Point(205, 105);
            btnCancelar.Size = new System.Drawing.Size(80, 25);
            btnCancelar.Text = "&Cancelar";

            this.AcceptButton = btnAceptar;
            this.CancelButton = btnCancelar;
            this.ClientSize = new System.Drawing.Size(300, 142);
            this.Controls.AddRange(new Control[] { lbBranch, this.cmbBranch, lbStart, this.dtpStart, lbEnd, this.dtpEnd, btnAceptar, btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Filtro de Búsqueda";
        }
    }
}
