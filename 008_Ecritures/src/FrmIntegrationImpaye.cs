/*
 * Lists the unpaid receipts of the chosen accounting type in a grid, lets the user tick which ones
 * to integrate at a date inside the current fiscal year, and on Valider posts reversing movements
 * for the newly ticked items. Search fills the Mouvement and Impaye tables; ticking a row, by hand
 * or with Tout or Rien, writes or clears its integration date in the bound Impaye row. Valider
 * turns the pending Impaye edits into new Mouvement rows, saves both tables, then searches again
 * so the grid shows the saved state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace Ecritures
{
    public partial class FrmIntegrationImpaye : DllBase.GcFrmBase
    {
        public FrmIntegrationImpaye()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Accounting type code read by the search. It stays 0 until the combo reports a selection,
        /// and a null selection leaves the previous code in place.
        /// </summary>
        short typeCompta = 0;
        private void FrmIntegrationImpaye_Load(object sender, EventArgs e)
        {
            // The three adapters share the form's connection, and this must run before any Fill or
            // Update on them.
            impayeTableAdapter.Connection = mouvementTableAdapter.Connection = journalTableAdapter.Connection = GcConnection;

            journalTableAdapter.Fill(dsIntegrationEncaissement.Journal);

            // The chained assignment sets MaxDate first, then Value, so the default date is the
            // last day of the fiscal year.
            txtDateIntegration.Value = txtDateIntegration.MaxDate = ClasseStatic.DateFinExercice;
            txtDateIntegration.MinDate = ClasseStatic.DateDebutExercice;

            // 23 is the "Impayé direct" entry of the combo.
            cmbTypeCompta.Value = 23;
        }

        private void cmbTypeCompta_SelectionChanged(object sender, EventArgs e)
        {
            dsIntegrationEncaissement.EncaisRegl.Clear();

            if (cmbTypeCompta.Value == null)
                return;

            typeCompta = Convert.ToInt16(cmbTypeCompta.Value);
        }

        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            dsIntegrationEncaissement.EncaisRegl.Clear();
            // Only the EncaisRegl view is filtered; the expression compares DateImpaye with the
            // chosen date written as a short date string.
            encaisReglBindingSource.Filter = "DateImpaye <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
        }

        private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
        {
            // Clamps a typed date back into the fiscal year, which the picker's Min and MaxDate
            // also enforce.
            if (txtDateIntegration.Value > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;

            if (txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Reloaded here so that RempEcrituresIntegration selects from current postings;
            // ClearBeforeFill replaces the old rows instead of adding to them.
            mouvementTableAdapter.Fill(dsIntegrationEncaissement.Mouvement);
            dsIntegrationEncaissement.EncaisRegl.Clear();

            // Code 23 uses the direct query; 33, 43 or any other code uses the indirect one.
            if (typeCompta == 23)
                impayeTableAdapter.FillByImpaye(dsIntegrationEncaissement.Impaye, typeCompta);
            else
                impayeTableAdapter.FillByImpayeIndirect(dsIntegrationEncaissement.Impaye, typeCompta);
        }

        /// <summary>
        /// Ticks every visible row whose unpaid date lies in the fiscal year and stamps it with the
        /// chosen date; rows outside the year keep their current state.
        /// </summary>
        private void BtnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ligne in GridEncaiss.Rows)
            {
                DateTime DateImpaye = Convert.ToDateTime(ligne.Cells["DateImpaye"].Value);
                if (ligne.IsFilteredOut == false)
                {
                    if ((DateImpaye <= ClasseStatic.DateFinExercice) && (DateImpaye >= ClasseStatic.DateDebutExercice))
                    {
                        ligne.Cells["IntegrationImpaye"].Value = "True";
                        RempIntegration(false, ligne);
                    }
                }
            }
        }

        /// <summary>
        /// Reverse of BtnTout: unticks the same rows and clears their integration date.
        /// </summary>
        private void BtnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ligne in GridEncaiss.Rows)
            {
                DateTime DateImpaye = Convert.ToDateTime(ligne.Cells["DateImpaye"].Value);
                if (ligne.IsFilteredOut == false)
                {
                    if ((DateImpaye <= ClasseStatic.DateFinExercice) && (DateImpaye >= ClasseStatic.DateDebutExercice))
                    {
                        ligne.Cells["IntegrationImpaye"].Value = "False";
                        RempIntegration(true, ligne);
                    }
                }
            }
        }

        /// <summary>
        /// Entries are built before the Updates, because saving the Impaye table would drop the
        /// Modified state and original values that RempEcrituresIntegration reads.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            RempEcrituresIntegration();

            impayeTableAdapter.Update(dsIntegrationEncaissement.Impaye);
            mouvementTableAdapter.Update(dsIntegrationEncaissement.Mouvement);
            btnRecherche1_Click(sender, e);
        }

        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IntegrationImpaye")
            {
                // Anything but true stamps the integration date; true clears it.
                if (Convert.ToBoolean(e.Cell.Value) != true)
                    RempIntegration(false, e.Cell.Row);
                else
                    RempIntegration(true, e.Cell.Row);
            }
        }

        private void RempIntegration(bool Vider, UltraGridRow Row)
        {
            DateTime dateApiEmis = Convert.ToDateTime(txtDateIntegration.Value);
            if (!Vider)
                Row.Cells["DateIntegrationImpaye"].Value = dateApiEmis;
            else
                Row.Cells["DateIntegrationImpaye"].Value = DBNull.Value;
            // Commits the grid edit to the bound row so it counts as modified for GetChanges.
            Row.Update();
        }       

        private void GridEncaiss_BeforeRowActivate(object sender, RowEventArgs e)
        {
            // The tick cell can be edited only when the unpaid date falls in the fiscal year;
            // otherwise it stays read-only.
            DateTime DateImpaye = Convert.ToDateTime(e.Row.Cells["DateImpaye"].Value);
            if ((DateImpaye <= ClasseStatic.DateFinExercice) && (DateImpaye >= ClasseStatic.DateDebutExercice))
                e.Row.Cells["IntegrationImpaye"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else
                e.Row.Cells["IntegrationImpaye"].Activation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
        }

        private void RempEcrituresIntegration()
        {
            // Returns a copy holding only the modified rows, or null when nothing was edited.
            DataTable impayesModifies = dsIntegrationEncaissement.Impaye.GetChanges(DataRowState.Modified);
            if (impayesModifies == null)
                return;

            foreach (DsIntegrationEncaissement.ImpayeRow impaye in impayesModifies.Rows)
            {
                // Only a false-to-true change generates entries: a row ticked before this session,
                // or unticked now, is skipped.
                if (impaye.IntegrationImpaye == false || Equals(impaye["IntegrationImpaye", DataRowVersion.Original], true))
                    continue;

                // Each original posting for this payment (Origine 50) gets a mirror row with debit
                // and credit negated, e.g. a credit of 150.00 becomes -150.00, so the pair nets to
                // zero in the same account and journal. The new rows are stamped with Origine 50
                // too, so they match this same filter on later passes; rows that were already
                // integrated before this edit are skipped above, so they are not mirrored again.
                foreach (DataRow mvtCredit in dsIntegrationEncaissement.Mouvement.Select("IdOrigine = " + impaye.IdEncaisReglNC + " and Origine =50"))
                {
                    DsIntegrationEncaissement.MouvementRow Mouvement = dsIntegrationEncaissement.Mouvement.NewMouvementRow();
                    Mouvement.Compte = mvtCredit["Compte"].ToString();
                    Mouvement.ContrePartie = mvtCredit["ContrePartie"].ToString();
                    Mouvement.Credit = Convert.ToDecimal(mvtCredit["Credit"]) * -1;
                    Mouvement.Debit = Convert.ToDecimal(mvtCredit["Debit"]) * -1;
                    // Each mirror row is dated with the integration date stored on the unpaid
                    // item, not the original posting date.
                    Mouvement.DateOpr = impaye.DateIntegrationImpaye;
                    Mouvement.Exercice = ClasseStatic.Exercice;
                    Mouvement.IdOrigine = impaye.IdEncaisReglNC;
                    Mouvement.Journal = mvtCredit["Journal"].ToString();
                    Mouvement.LibOpr = "Impayé " + mvtCredit["LibOpr"].ToString();
                    Mouvement.Origine = 50;
                    Mouvement.TypeIntegration = 50;
                    Mouvement.NumPiece = mvtCredit["NumPiece"].ToString();
                    dsIntegrationEncaissement.Mouvement.AddMouvementRow(Mouvement);
                }
            }
        }
    }
}
