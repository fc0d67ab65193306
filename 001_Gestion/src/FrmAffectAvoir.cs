/*
 * Lists the credit notes of one account in a grid bound to the EAvrFournisseur table, filled on
 * load through the table adapter.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Gestion
{
    public partial class FrmAffectAvoir : DllBase.GcFrmBase
    {
        public int IdOrigineAvrReglEnc;
        public int OrigineAvrReglEnc;
        public bool Valider;
        public string Compte;
        public FrmAffectAvoir()
        {
            InitializeComponent();
        }

        private void FrmAffectAvoir_Load(object sender, EventArgs e)
        {
            // The connection is assigned before FillBy so the query runs on the form's
            // GcConnection.
            eAvrFournisseurTableAdapter.Connection = this.GcConnection;
            // Compte must be set before the form loads.
            eAvrFournisseurTableAdapter.FillBy(this.dsAffectAvoir.EAvrFournisseur, Compte);
        }

       
       

        private void btnValider1_Click(object sender, EventArgs e)
        {

        }
    }
}
