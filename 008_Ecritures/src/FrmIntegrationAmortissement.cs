/*
 * Loads depreciation lines for a date range, lets the user tick which ones to integrate, and posts
 * the ticked ones as journal movements. On load, both table adapters are pointed at the shared
 * connection, the dates are set from the fiscal year, and the movement table is filled. Recherche
 * fills the depreciation table for the chosen range. Changing either date empties that table, so a
 * new search is needed before validating. Valider turns each ticked row into a balanced pair of
 * movements, saves both tables, then runs the search again.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Ecritures
{
    public partial class FrmIntegrationAmortissement : DllBase.GcFrmBase
    {
        public FrmIntegrationAmortissement()
        {
            InitializeComponent();
        }

        private void FrmIntegrationAmortissement_Load(object sender, EventArgs e)
        {
            // Both adapters must use GcConnection before any Fill or Update below or in the
            // handlers.
            mouvementTableAdapter.Connection = amortissementTableAdapter.Connection = GcConnection;
            TxtDateD.Value = DllBase.ClasseStatic.DateDebutExercice;
            TxtDateF.Value = DllBase.ClasseStatic.DateFinExercice;
            // NouvelleLigne adds new movements to this loaded table, and btnValider1 saves it.
            mouvementTableAdapter.Fill(dsIntegrationAmortissement.Mouvement);
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow elem in GridAutre.Rows)
            {
                // Rows hidden by the grid filter keep their flag. Update commits the cell edit to
                // the bound row so btnValider1 reads it from the DataTable.
                if (!elem.IsFilteredOut)
                {
                    elem.Cells["Integration"].Value = true;
                    elem.Update();
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow elem in GridAutre.Rows)
            {
                if (!elem.IsFilteredOut)
                {
                    elem.Cells["Integration"].Value = false;
                    elem.Update();
                }
            }
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            amortissementTableAdapter.FillBy(dsIntegrationAmortissement.Amortissement, TxtDateD.Value, TxtDateF.Value);
        }

        private void TxtDateD_ValueChanged(object sender, EventArgs e)
        {
            // Both pickers use this handler, so rows from an old range cannot be validated after a
            // date changes.
            dsIntegrationAmortissement.Amortissement.Clear();
        }

        /// <summary>
        /// Adds two mirrored movements for one depreciation row. For example, Dotation 1200 gives a
        /// credit of 1200 on CompteAmortissement with CompteDotation as counterpart, and a debit of
        /// 1200 on CompteDotation with the reverse counterpart, so the pair balances. Only the
        /// credit row is returned, and the caller ignores it.
        /// </summary>
        private DsIntegrationAmortissement.MouvementRow NouvelleLigne(DsIntegrationAmortissement.AmortissementRow row)
        {
            DsIntegrationAmortissement.MouvementRow DbRow = dsIntegrationAmortissement.Mouvement.NewMouvementRow();
            DbRow.Compte = row.CompteAmortissement;
            DbRow.DateOpr = Convert.ToDateTime(row["DateAmortissement"]);
            DbRow.Exercice = DllBase.ClasseStatic.Exercice;
            DbRow.IdOrigine = row.IdOrigine;
            DbRow.Journal = row.JournalAmortissement;
            DbRow.NumPiece = row.Reference;
            DbRow.LibOpr = "Dotations aux amortissements";
            DbRow.Debit = 0;
            DbRow.Credit = row.Dotation;
            DbRow.ContrePartie = row.CompteDotation;
            DbRow.Origine = row.Origine;
            dsIntegrationAmortissement.Mouvement.AddMouvementRow(DbRow);
            DsIntegrationAmortissement.MouvementRow DbRow1 = dsIntegrationAmortissement.Mouvement.NewMouvementRow();
            DbRow1.Compte = row.CompteDotation;
            DbRow1.DateOpr = Convert.ToDateTime(row["DateAmortissement"]);
            DbRow1.Exercice = DllBase.ClasseStatic.Exercice;
            DbRow1.IdOrigine = row.IdOrigine;
            DbRow1.Journal = row.JournalAmortissement;
            DbRow1.NumPiece = row.Reference;
            DbRow1.LibOpr = "Dotations aux amortissements";
            DbRow1.Debit = row.Dotation;
            DbRow1.Credit = 0;
            DbRow1.ContrePartie = row.CompteAmortissement;
            DbRow1.Origine = row.Origine;
            dsIntegrationAmortissement.Mouvement.AddMouvementRow(DbRow1);
            return DbRow;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            foreach (DsIntegrationAmortissement.AmortissementRow row in dsIntegrationAmortissement.Amortissement.Rows)
            {
                // Unticked rows produce no movements.
                if (row.Integration)
                {
                    NouvelleLigne(row);
                }
            }
            // Saves the edited Integration flags first, then the new movements, then reloads the
            // range.
            amortissementTableAdapter.Update(dsIntegrationAmortissement.Amortissement);
            mouvementTableAdapter.Update(dsIntegrationAmortissement.Mouvement);
            btnRecherche1_Click(sender, e);
        }
    }
}
