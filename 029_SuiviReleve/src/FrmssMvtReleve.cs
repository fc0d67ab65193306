/*
 * Dialog for entering one bank statement movement. On load it fills the chart of accounts and the
 * bank operation codes through GcConnection, then shows the statement header that the caller put
 * in CompteBancaire, periode, Debut and Fin. Choosing an operation code pre-fills the type,
 * account, label and direction, and locks that group. Valider copies every input into the public
 * fields, sets Validation and closes the form.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
namespace SuiviReleve
{
    public partial class FrmssMvtReleve : GcFrmBase
    {
        /// <summary>
        /// Only btnValider_Click sets this to true, so closing the form any other way leaves it
        /// false.
        /// </summary>
        public bool Validation = false;
        public string NumDocument = "";
        public string Libelle = "";
        public string CodeOperation = "";
        public string Compte = "";
        public short Page = 1;
        public short Ligne = 1;
        public string periode;
        public string CompteBancaire;
        public string Debut;
        public string Fin;
        public short TypeOpr = 10;
        public short Mode = 10;
        /// <summary>
        /// True means credit and false means debit, taken from RbCredit on validation.
        /// </summary>
        public bool Sens = false;
        public decimal Montant =0;
        public FrmssMvtReleve()
        {
            InitializeComponent();
        }

        private void FrmssMvtReleve_Load(object sender, EventArgs e)
        {
            // Both adapters get the form's GcConnection before Fill, so both lookup tables load
            // through it.
            planComptableTableAdapter.Connection = codeOperationBnqTableAdapter.Connection = this.GcConnection;
            this.planComptableTableAdapter.Fill(this.dsMvtReleve.PlanComptable);
            this.codeOperationBnqTableAdapter.Fill(this.dsMvtReleve.CodeOperationBnq);
            // The header fields must be set before Load runs, since they are copied only here into
            // disabled boxes.
            TxtCompteBancaire.Text = CompteBancaire;
            TxtPeriode.Text = periode;
            TxtDateDebut.Text = Debut;
            TxtDateFin.Text = Fin;
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            NumDocument = txtNumDocument.Text;
            Libelle = TxtLibelle.Text;
            #region 
            // If no button is checked, which happens after an unknown code in the row handler,
            // TypeOpr keeps the raw code stored there.
            if (RbEncaissement.Checked)
                TypeOpr = 10;
            else if (RbReglement.Checked)
                TypeOpr = 20;
            else if (RbFraisBancaire.Checked)
                TypeOpr = 30;
            else if (RbVirementFond.Checked)
                TypeOpr = 40;
            else if (RbAutre.Checked)
                TypeOpr = 50;
            #endregion

            // A value outside the Int16 range, such as 40000, makes Convert.ToInt16 throw, and the
            // form then stays open.
            Page = Convert.ToInt16(TxtPage.TextDecimal);
            Ligne = Convert.ToInt16(TxtLigne.TextDecimal);
            Montant = Convert.ToDecimal(txtMontant.TextDecimal);
            Sens = RbCredit.Checked;
            // A null Value leaves CodeOperation or Compte at its previous value, which starts as
            // an empty string.
            if (CbOperationBancaire.Value!=null)
                CodeOperation = CbOperationBancaire.Value.ToString();
            if (cmbCpteDb.Value != null)
                Compte = cmbCpteDb.Value.ToString();
            Validation = true;
            this.Close();
        }

        private void CbOperationBancaire_RowSelected(object sender, RowSelectedEventArgs e)
        {
            #region
            // A cleared row or empty text unlocks the group so the user can enter the type,
            // account and direction by hand.
            if (e.Row == null || CbOperationBancaire.Text=="")
            {
                GbOperationBancaire.Enabled=true;
                return;
            }
            // TypeOperation is parsed as a short and mapped to the radio buttons using the same
            // 10–50 codes that btnValider_Click writes back into TypeOpr. A code outside that set
            // clears the radio choice and is kept as is in TypeOpr.
            switch (System.Convert.ToInt16(e.Row.Cells["TypeOperation"].Text))
            {
                case 10:
                    RbEncaissement.Checked = true;
                    break;
                case 20:
                    RbReglement.Checked = true;
                    break;
                case 30:
                    RbFraisBancaire.Checked = true;
                    break;
                case 40:
                    RbVirementFond.Checked = true;
                    break;
                case 50:
                    RbAutre.Checked = true;
                    break;
                default:
                    RbEncaissement.Checked = RbReglement.Checked = RbFraisBancaire.Checked = RbVirementFond.Checked = RbAutre.Checked = false;
                    TypeOpr = System.Convert.ToInt16(e.Row.Cells["TypeOperation"].Text);
                    break;
            }
            cmbCpteDb.Value = e.Row.Cells["Compte"].Text;
            TxtLibelle.Text = e.Row.Cells["LibelleOpr"].Text;
            // The row's Sens is read inversely: false checks Crédit, so Valider then stores Sens
            // as true.
            if (System.Convert.ToBoolean(e.Row.Cells["Sens"].Text) == false)
                RbCredit.Checked = true; 
            else RbDebit.Checked = true;
            // The group stays locked until the selection is cleared, so the pre-filled values
            // cannot be edited.
            GbOperationBancaire.Enabled = false;
            #endregion
        }

    }
}
