/*
 * Lets the user choose rows of the EFacClient table, each with its MvtFacClient detail lines, and
 * mark them for integration with a DateIntegration. Load and the search button fill the dataset
 * for the chosen date range. Raffraichir then flags rows whose totals disagree or whose detail
 * lines lack an account; those flags lock the Integration checkbox in the grid and keep the row
 * out of "Tout". Ticking Integration stamps DateIntegration either from DateAvoir or from the free
 * integration date, depending on cbDateFacture. Valider writes the edited rows back and reloads.
 * Changing the date mode or the free date empties the grid, so a new search is needed.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinCalcManager;
using System.ComponentModel;

namespace Ecritures
{
    public partial class FrmIntegrationAvoirFrs : GcFrmBase
    {
        public FrmIntegrationAvoirFrs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every adapter gets the inherited GcConnection before any fill; the search call at the
        /// end depends on it.
        /// </summary>
        public void FrmIntegrationAvoirFrs_Load(object sender, EventArgs e)
        {
            // la fenetre prend la connection passée par l'écran principal
            planComptableTableAdapter.Connection = GcConnection;
            MvtFacClientTableAdapter.Connection = GcConnection;
            mouvementTableAdapter.Connection = GcConnection;
            journalTableAdapter.Connection = GcConnection;
            EModeleFactureTableAdapter.Connection = EFacClientTableAdapter.Connection = GcConnection;

            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
            txtDateDebut.MaxDate = txtDateFin.MaxDate = txtDateIntegration.MaxDate = ClasseStatic.DateFinExercice;
            txtDateDebut.MinDate = txtDateFin.MinDate = txtDateIntegration.MinDate = ClasseStatic.DateDebutExercice;
            // MinDate and MaxDate are set before Value because a DateTimePicker throws when Value
            // falls outside its range. Setting them first keeps this clamped assignment valid.
            if (DateTime.Now > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            else
                if (DateTime.Now < ClasseStatic.DateDebutExercice)
                    txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
                else
                    txtDateIntegration.Value = DateTime.Today;
            // Runs the search at load, so the grid opens already filled for the whole exercise.
            btnRecherche1_Click(sender, new EventArgs());
        }


        /// <summary>
        /// Ticks Integration on every visible top-level row that has none of the four error flags.
        /// In credit-note-date mode it also skips rows dated outside the exercise, which are the
        /// same cells that BeforeCellActivate locks.
        /// </summary>
        public void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Rw in GridFacture.Rows)
            {
                DateTime DaF = Convert.ToDateTime(Rw.Cells["DateAvoir"].Value);
                if (!(Rw.IsFilteredOut) && (!Convert.ToBoolean(Rw.Cells["JournalInexistant"].Value)) && (!Convert.ToBoolean(Rw.Cells["ModeleInexistant"].Value)) && (!Convert.ToBoolean(Rw.Cells["MontantErrone"].Value)) && (!Convert.ToBoolean(Rw.Cells["CompteInexistant"].Value)))
                {
                    if ((cbDateFacture.Checked ) && ((DaF > ClasseStatic.DateFinExercice) || (DaF < ClasseStatic.DateDebutExercice)))
                        continue;
                    Rw.Cells["Integration"].Value = "True";
                    if (cbDateFacture.Checked)
                        Rw.Cells["DateIntegration"].Value = Rw.Cells["DateAvoir"].Value;
                    else
                        Rw.Cells["DateIntegration"].Value = txtDateIntegration.Value;
                    // Commits the cell edits to the bound DataRow so that Valider's adapter Update
                    // sees them.
                    Rw.Update();

                }
            }
        }

        /// <summary>
        /// Unticks and clears the date on every visible row, including flagged ones, with no date
        /// check.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Rw in GridFacture.Rows)
            {
                if (!Rw.IsFilteredOut)
                {
                    Rw.Cells["Integration"].Value = "False";
                    Rw.Cells["DateIntegration"].Value = DBNull.Value;
                    Rw.Update();
                }
            }
        }

        /// <summary>
        /// CellActivation is set on the whole Integration column each time a band-0 cell is
        /// entered, so it reflects only the row being activated. Cells in the detail band leave it
        /// unchanged.
        /// </summary>
        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0)
                return;
            DateTime DaF;
            DaF = Convert.ToDateTime(e.Cell.Row.Cells["DateAvoir"].Value);
            if (Convert.ToBoolean(e.Cell.Row.Cells["MontantErrone"].Value) ||
                Convert.ToBoolean(e.Cell.Row.Cells["JournalInexistant"].Value) ||
                Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value) ||
                Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value))
                GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.NoEdit;
            else
                GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.AllowEdit;
            // In credit-note-date mode, a row whose DateAvoir lies outside the exercise cannot be
            // ticked, because its DateIntegration would be copied from that date.
            if (cbDateFacture.Checked)
                if ((DaF > ClasseStatic.DateFinExercice) || (DaF < ClasseStatic.DateDebutExercice))
                    GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.NoEdit;

        }
        #region Bouton
        /// <summary>
        /// Validate comes first so that an edit still open in the grid reaches the data table
        /// before Update writes the changed rows. Raffraichir then reloads from the database.
        /// </summary>
        public void btnValider1_Click(object sender, EventArgs e)
        {
            // Si il y a des saisies en attente d'enregistrement, on les enregistre
            Validate();
            // Ecriture du contenu de la table dans la Base
            EFacClientTableAdapter.Update(dsIntegrationAvoirFrs1.EFacClient);
            // on raffraichit
            Raffraichir();
        }
        #endregion Bouton

        /// <summary>
        /// EFacClientTableAdapter has ClearBeforeFill off, so the explicit Clear stops rows from
        /// piling up on each search. MvtFacClient is filled whole so that GetChildRows can find
        /// each row's detail lines through the relation.
        /// </summary>
        private void Raffraichir()
        {
            dsIntegrationAvoirFrs1.EFacClient.Clear();
            EFacClientTableAdapter.FillBy(dsIntegrationAvoirFrs1.EFacClient, txtDateDebut.Value, txtDateFin.Value);
            MvtFacClientTableAdapter.Fill(dsIntegrationAvoirFrs1.MvtFacClient);
            foreach (dsIntegrationAvoirFrs.EFacClientRow fac in dsIntegrationAvoirFrs1.EFacClient)
            {
                try
                {
                    // Example: a TotalTTC of 120.00 against a ValTt of 119.50 marks the row. An
                    // exception while reading or converting either total also marks it.
                    if (Convert.ToDecimal(fac.TotalTTC) != Convert.ToDecimal(fac.ValTt))
                    {
                        fac.MontantErrone = true;
                    }
                }
                catch (Exception ex)
                {
                    string txt = ex.Message;
                    fac.MontantErrone = true;
                }
                System.Data.DataRow[] detfac = fac.GetChildRows("EFacClient_MvtFacClient");
                foreach (dsIntegrationAvoirFrs.MvtFacClientRow det in detfac)
                {
                    // A single detail line missing its HT or TVA account is enough to set
                    // CompteInexistant on its parent.
                    if (det.CompteHtInexistant || det.CompteTvaInexistant)
                        fac.CompteInexistant = 1;
                }
                // AcceptChanges makes the computed flags part of the row's original state. The
                // next adapter Update therefore does not treat them as edits and writes only later
                // user changes.
                fac.AcceptChanges();
            }
        }

        /// <summary>
        /// Switching mode empties the loaded rows. In free-date mode, the lower bound of the search
        /// dates drops to 1900 so older rows can be found, and only rows dated up to the
        /// integration date are shown. Checking the box restores the exercise bounds and removes
        /// the filter.
        /// </summary>
        private void cbDateFacture_CheckedChanged(object sender, EventArgs e)
        {
            dsIntegrationAvoirFrs1.EFacClient.Clear();
            txtDateIntegration.Enabled = !cbDateFacture.Checked;

            if (txtDateIntegration.Enabled)
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                // When this assignment changes the value, it also raises
                // txtDateIntegration_ValueChanged, which clears the table and sets the same
                // filter.
                txtDateIntegration.Value = txtDateFin.Value = ClasseStatic.DateFinExercice;
                txtDateDebut.MinDate = txtDateFin.MinDate = Convert.ToDateTime("01/01/1900");
                EFacClientBindingSource.Filter = "DateAvoir <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
                GridFacture.Refresh();
            }
            else
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                txtDateFin.Value = ClasseStatic.DateFinExercice;
                txtDateDebut.MinDate = txtDateFin.MinDate = ClasseStatic.DateDebutExercice;
                EFacClientBindingSource.Filter = "";
                GridFacture.Refresh();
            }
        }

        /// <summary>
        /// Pulls a typed date back into the exercise when focus leaves the picker.
        /// </summary>
        private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
        {
            if (txtDateIntegration.Value > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            if (txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
        }

        /// <summary>
        /// Any change to the free date discards the loaded rows. The filter keeps rows dated on or
        /// before it, and it is removed while the picker is disabled.
        /// </summary>
        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            dsIntegrationAvoirFrs1.EFacClient.Clear();
            if (txtDateIntegration.Enabled)
                EFacClientBindingSource.Filter = "DateAvoir <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
            else
                EFacClientBindingSource.Filter = "";
            GridFacture.Refresh();
        }
        #region recherche
        /// <summary>
        /// The Journal table is reloaded before the EFacClient rows on every search.
        /// </summary>
        public void btnRecherche1_Click(object sender, EventArgs e)
        {
            journalTableAdapter.Fill(dsIntegrationAvoirFrs1.Journal);
            Raffraichir();
        }

        #endregion Recherche

        /// <summary>
        /// Reacts only to edits of Integration. The branch treats the cell's Value as the state
        /// before the click, since the edit is not yet committed during CellChange. A false value
        /// therefore means the box is being ticked, and the row gets a DateIntegration; otherwise
        /// the date is cleared. Row.Update then commits the row.
        /// </summary>
        private void GridFacture_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Integration")
            {
                if (!Convert.ToBoolean(e.Cell.Value))
                {
                    // la facture n est pas codeepour integration
                    if (cbDateFacture.Checked)
                        e.Cell.Row.Cells["DateIntegration"].Value = e.Cell.Row.Cells["DateAvoir"].Value;
                    else
                        e.Cell.Row.Cells["DateIntegration"].Value = txtDateIntegration.Value;
                }
                else
                    e.Cell.Row.Cells["DateIntegration"].Value = DBNull.Value;
                e.Cell.Row.Update();
            }
        }
    }
}
