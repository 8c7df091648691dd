/*
 * Shows a two-tab form: one tab has a name box and a save button, the other a grid lookup and a
 * load button.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SistemaZentatro.Principal {
    public partial class frmPlantillas : DevExpress.XtraEditors.XtraForm{
        public frmPlantillas() {
            InitializeComponent();
        }

        private void frmPlantillas_Load(object sender, EventArgs e) {

        }

        private void checkNuevaPlantilla_CheckedChanged(object sender, EventArgs e) {

        }
    }
}
