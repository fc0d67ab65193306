/*
 * Lets the user pick supplier unpaid items and post, for each one newly ticked, entries that
 * reverse its original accounting movements. Rechercher loads the current movements and the unpaid
 * rows into the shared dataset. Ticking a row, one at a time or through the Tout and Rien buttons,
 * writes or clears its integration date from the date picker. Valider builds the reversing
 * movements from the pending row changes, saves the unpaid rows and the movements, and reloads.
 * The picker and the per-row checks keep dates inside the current exercise bounds held by
 * ClasseStatic.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using DllBase;


namespace Ecritures
{
    public partial class FrmIntegrationImpayeFrs : GcFrmBase
    {        
        short typeCompta = 0;

        #region constructeur
        public FrmIntegrationImpayeFrs()
        {
            InitializeComponent();
        }
        #endregion

        #region Init
        private void FrmIntegrationImpaye_Load(object sender, EventArgs e)
        {
            // Only these three adapters get the form's GcConnection. Fill then loads the journals
            // into the dataset that the grid and the binding sources share.
            impayeTableAdapter.Connection = mouvementTableAdapter.Connection = journalTableAdapter.Connection = GcConnection;
            journalTableAdapter.Fill(dsIntegrationEncaissement.Journal);
            // The chained assignment sets MaxDate first and then Value, so the picker starts on
            // the last day of the exercise. MinDate is set afterwards to the first day.
            txtDateIntegration.Value = txtDateIntegration.MaxDate = ClasseStatic.DateFinExercice;
            txtDateIntegration.MinDate = ClasseStatic.DateDebutExercice;
        }
        #endregion

        #region Sur Changement de propriétés
        /// <summary>
        /// Type de comptabilisation modifié
        /// </summary>
        private void cmbTypeCompta_SelectionChanged(object sender, EventArgs e)
        {
            dsIntegrationEncaissement.EncaisRegl.Clear();
        }
        /// <summary>
        /// Date integration modifié
        /// </summary>
        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            dsIntegrationEncaissement.EncaisRegl.Clear();
            // The date goes into the row filter as the current culture's short date string, inside
            // quotes.
            encaisReglBindingSource.Filter = "DateImpaye <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
        }
        private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
        {
            // A typed date is pulled back inside the exercise: after the end it becomes the last
            // day, and before the start it becomes the first day.
            if (txtDateIntegration.Value > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            if (txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
        }
        #endregion
        
        #region Rechercher+Tout+Rien
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            //Table des écritures en cours
            mouvementTableAdapter.Fill(dsIntegrationEncaissement.Mouvement);

            dsIntegrationEncaissement.EncaisRegl.Clear();
            // ClearBeforeFill is on, so this replaces every loaded unpaid row and drops ticks not
            // yet saved with Valider. The movements loaded just above are what
            // RempEcrituresIntegration later searches for originals.
            impayeTableAdapter.FillByImpayeFrs(dsIntegrationEncaissement.Impaye, 23);
            
        }
        /// <summary>
        /// Tous les enregistrements affichés
        /// </summary>
        private void BtnTout_Click(object sender, EventArgs e)
        {
            DateTime dt;
            // Each visible row in the exercise is ticked and given the picker date. Rows hidden by
            // a filter or dated outside the exercise keep their state. The date is read for every
            // row, before the filter check.
            foreach (UltraGridRow Row in GridEncaiss.Rows)
            {
                dt = Convert.ToDateTime(Row.Cells["DateImpaye"].Value);
                if (Row.IsFilteredOut == false)
                {
                    //dernier controle
                    if ((dt > ClasseStatic.DateFinExercice) || (dt < ClasseStatic.DateDebutExercice))
                        continue;
                    Row.Cells["IntegrationImpaye"].Value = "True";
                    RempIntegration(false, Row);
                }
            }
        }
        /// <summary>
        /// Aucun enregistrement affichés
        /// </summary>
        private void BtnRien_Click(object sender, EventArgs e)
        {
            DateTime dt;
            foreach (UltraGridRow Row in GridEncaiss.Rows)
            {
                dt = Convert.ToDateTime(Row.Cells["DateImpaye"].Value);
                // Unlike Tout, this also skips rows whose CompteInexistant cell is true, so they
                // stay as they are.
                if (Row.IsFilteredOut == false && Convert.ToBoolean(Row.Cells["CompteInexistant"].Value) == false)
                {
                    //dernier controle
                    if ((dt > ClasseStatic.DateFinExercice) || (dt < ClasseStatic.DateDebutExercice))
                        continue;
                    Row.Cells["IntegrationImpaye"].Value = "False";
                    // With Vider set to true, the integration date is set to DBNull.
                    RempIntegration(true, Row);
                }
            }
        }
        #endregion

        #region Valider
        /// <summary>
        /// Order matters here. The reversing entries are built from Impaye's pending changes before
        /// its Update runs, because Update accepts those changes and GetChanges would then find
        /// nothing. The final search reloads both tables from the database.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Remplir les écritures a enregistrer
            RempEcrituresIntegration();

            // Mise à jour de la table des impayés
            impayeTableAdapter.Update(dsIntegrationEncaissement.Impaye);

            // Mise à jour de la table des mouvements
            mouvementTableAdapter.Update(dsIntegrationEncaissement.Mouvement);
            
            // Reaffichage
            btnRecherche1_Click(sender, e);
        }
        #endregion

        #region Grid

        /*************************************************/
        // Evenement sur changement de cellule
        /*************************************************/
        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IntegrationImpaye")
            {
                // Here the cell's Value still holds the value from before the edit. A reading of
                // false means the box is being ticked, so the date is filled; otherwise the date
                // is cleared.
                if (Convert.ToBoolean(e.Cell.Value) == false)
                    RempIntegration(false, e.Cell.Row);
                else
                    RempIntegration(true, e.Cell.Row);
            }
        }
        /// <summary>
        /// Remplissage de la date d'integration
        /// si on integre l'écriture
        /// << true si on efface false pour remplir
        /// </summary>
        private void RempIntegration(bool Vider, UltraGridRow Row)
        {
            DateTime dt = Convert.ToDateTime(txtDateIntegration.Value);
            if (Vider == false)
            {
                Row.Cells["DateIntegrationImpaye"].Value = dt;
            }
            else
            {
                Row.Cells["DateIntegrationImpaye"].Value = DBNull.Value;
            }
            // Update commits the edited cells to the bound DataRow. This marks the row Modified,
            // so RempEcrituresIntegration picks it up.
            Row.Update();
        }
        /// <summary>
        /// Interdiction de modification de la ligne si elle est hors de l'exercice courant
        /// </summary>
        private void GridEncaiss_BeforeRowActivate(object sender, RowEventArgs e)
        {
            DateTime Dat = Convert.ToDateTime(e.Row.Cells["DateImpaye"].Value);

            // Rows whose DateImpaye lies outside the exercise get a read-only tick cell, which
            // matches the date checks in Tout and Rien.
            if ((Dat > ClasseStatic.DateFinExercice) || (Dat < ClasseStatic.DateDebutExercice))
                e.Row.Cells["IntegrationImpaye"].Activation = Activation.NoEdit;
            else
                e.Row.Cells["IntegrationImpaye"].Activation = Activation.AllowEdit;
        }
        #endregion

        #region Fonctions
        #region Remplir les écritures a inserer
        /// <summary>
        /// Remplir les écritures a inserer
        /// dans la table des "écritures en cours"
        /// </summary>
        private void RempEcrituresIntegration()
        {
            // GetChanges(Modified) returns null when no row was edited, so nothing is posted; only
            // rows ticked or cleared since the last save are seen, and rows left as loaded, or
            // already integrated before this edit, are never reposted.
            DataTable changes = dsIntegrationEncaissement.Impaye.GetChanges(DataRowState.Modified);
            if (changes == null)
                return;
            foreach (DsIntegrationEncaissement.ImpayeRow rr in changes.Rows)
            {
                // Skips rows that are now unticked and rows that were already ticked when loaded,
                // so one save posts each unpaid item once.
                if (rr.IntegrationImpaye == false || Equals(rr["IntegrationImpaye", DataRowVersion.Original], true))
                    continue;
                // Select returns an array, so rows added to Mouvement inside this loop are not
                // visited again. Each origin-50 movement of this unpaid item yields one mirror
                // row.
                foreach (DataRow r in dsIntegrationEncaissement.Mouvement.Select("IdOrigine = " + rr.IdEncaisReglNC + " and Origine =" + 50))
                {
                    DsIntegrationEncaissement.MouvementRow Mouvement = dsIntegrationEncaissement.Mouvement.NewMouvementRow();
                    Mouvement.Compte = r["Compte"].ToString();
                    Mouvement.ContrePartie = r["ContrePartie"].ToString();
                    // Both sides are negated to reverse the original: debit 120.00 with credit 0
                    // becomes debit -120.00 with credit 0.
                    Mouvement.Credit = Convert.ToDecimal(r["Credit"]) * -1;
                    Mouvement.Debit = Convert.ToDecimal(r["Debit"]) * -1;
                    // The new entry is dated with the integration date set by RempIntegration and
                    // is booked in the current exercise.
                    Mouvement.DateOpr = rr.DateIntegrationImpaye;
                    Mouvement.Exercice = ClasseStatic.Exercice;
                    Mouvement.IdOrigine = rr.IdEncaisReglNC;
                    Mouvement.Journal = r["Journal"].ToString();
                    Mouvement.LibOpr = "Impayé " + r["LibOpr"].ToString();
                    Mouvement.Origine = 50;
                    Mouvement.TypeIntegration = 50;
                    Mouvement.NumPiece = r["NumPiece"].ToString();
                    dsIntegrationEncaissement.Mouvement.AddMouvementRow(Mouvement);
                }
            }
        }
        #endregion
        #endregion
    }
}
