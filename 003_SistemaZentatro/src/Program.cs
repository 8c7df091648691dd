using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using SistemaZentatro.Negocio;

namespace SistemaZentatro
{
    /// <summary>
    /// Start of the program, and the formats that the report windows apply to their figures.
    /// </summary>
    public class Program
    {
        public FormatType formatTypeNum = FormatType.Numeric;
        // Volumes arrive divided by 1000, so they keep three decimals.
        public string formatVolume = "n3";
        public string formatMoney = "$ #,##0.00";
        public string formatCount = "n0";

        /// <summary>
        /// Rows of the logged-in user, one per branch that the user may report on.
        /// </summary>
        public static DataTable usuario;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            new reportes().startConfig();

            frmLogin login = new frmLogin();
            if (login.ShowDialog() == DialogResult.OK)
                Application.Run(new Principal.frmPrincipal());
        }
    }
}
