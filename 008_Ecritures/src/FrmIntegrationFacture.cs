/*
 * Loads customer invoice headers (EFacClient) with their movement lines into a two-band grid,
 * flags invoices that cannot be integrated, and saves the ones the user ticks for integration.
 * Load points every table adapter at GcConnection, limits the date pickers to the fiscal year held
 * in ClasseStatic, then runs the search. The search fills the journal, account and model tables,
 * then Raffraishir reloads the headers in the date range and recomputes their flags. Ticking a row
 * (one cell, Tout or Rien) always sets Integration and DateIntegration together, and Valider
 * writes the header table and reloads it. cbDateFacture chooses whether DateIntegration copies the
 * invoice date or takes the free date picker.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    public partial class FrmIntegrationFacture : GcFrmBase
    {
        public FrmIntegrationFacture(short Type)
        {            
            InitializeComponent();
            // Kept for btnRecherche1_Click, which passes it as the filter when filling the invoice
            // models.
            TypeRubrique = Type;
        }

        public void btnTout_Click(object sender, EventArgs e)
        {
            // GridFacture.Rows holds only the band 0 invoice rows, so movement rows are never
            // changed here.
            foreach (UltraGridRow Ligne in GridFacture.Rows)
            {
                if (Ligne.IsFilteredOut == false)
                {                    
                    DateTime DateModele = Convert.ToDateTime(Ligne.Cells["DateFacture"].Value);                 
                    // The same five blocking flags decide editability in
                    // GridFacture_BeforeCellActivate, so the two checks must stay in step.
                    if (Ligne.IsFilteredOut == false && !Convert.ToBoolean(Ligne.Cells["JournalInexistant"].Value) && !Convert.ToBoolean(Ligne.Cells["ModeleInexistant"].Value) && !Convert.ToBoolean(Ligne.Cells["MontantErrone"].Value) && !Convert.ToBoolean(Ligne.Cells["CompteInexistant"].Value) && !Convert.ToBoolean(Ligne.Cells["FactureInitiale"].Value))
                    {
                        // When DateIntegration copies the invoice date, an invoice dated outside
                        // DateDebutExercice..DateFinExercice is left unticked, e.g. one dated the
                        // day after DateFinExercice.
                        if (cbDateFacture.Checked == true && (DateModele > ClasseStatic.DateFinExercice || DateModele < ClasseStatic.DateDebutExercice))
                            continue; 
                        Ligne.Cells["Integration"].Value = "True";
                        if (cbDateFacture.Checked == true)
                            Ligne.Cells["DateIntegration"].Value = Ligne.Cells["DateFacture"].Value;
                        else
                            Ligne.Cells["DateIntegration"].Value = txtDateIntegration.Value;
                        // Commits the cell values to the bound DataRow so the adapter update in
                        // btnValider1_Click sees them.
                        Ligne.Update();
                    }
                }
            }

        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Ligne in GridFacture.Rows)
            {
                if (Ligne.IsFilteredOut == false)
                {
                    // Unlike Tout, this ignores the blocking flags and clears every visible row.
                    Ligne.Cells["Integration"].Value = "False";
                    Ligne.Cells["DateIntegration"].Value = DBNull.Value;
                    Ligne.Update();
                }
            }
        }

        public void FrmIntegrationFacture_Load(object sender, EventArgs e)
        {
            // Must run before any fill, since btnRecherche1_Click uses these adapters straight
            // away.
            planComptableTableAdapter.Connection = mouvementTableAdapter.Connection = journalTableAdapter.Connection = mvtFacClientTableAdapter.Connection=eFacClientTableAdapter.Connection = GcConnection;
            eModeleFactureTableAdapter.Connection = GcConnection;
            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            // The chain runs right to left: txtDateFin.Value gets DateFinExercice, then the same
            // value becomes the MaxDate of all three pickers.
            txtDateFin.MaxDate = txtDateIntegration.MaxDate = txtDateDebut.MaxDate = txtDateFin.Value = ClasseStatic.DateFinExercice;
            txtDateFin.MinDate = txtDateIntegration.MinDate= txtDateDebut.MinDate =  ClasseStatic.DateDebutExercice;
            // Today is clamped into the fiscal year, e.g. any day after DateFinExercice becomes
            // DateFinExercice.
            if (DateTime.Now > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            else if (DateTime.Now < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
            else
                txtDateIntegration.Value = DateTime.Today;          
            btnRecherche1_Click(sender, new EventArgs());
        }

        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {            
            // Only invoice headers are handled; the movement band has AllowUpdate set to False.
            if (e.Cell.Row.Band.Index != 0)
                return;
            DateTime DateModele = Convert.ToDateTime(e.Cell.Row.Cells["DateFacture"].Value);
            // Activation is set on the whole Integration column just before a cell activates, so
            // it reflects the row being entered.
            if (!Convert.ToBoolean(e.Cell.Row.Cells["MontantErrone"].Value) &&!Convert.ToBoolean(e.Cell.Row.Cells["JournalInexistant"].Value ) && !Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value) && !Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value) && !Convert.ToBoolean(e.Cell.Row.Cells["FactureInitiale"].Value))
                GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.AllowEdit;
            else
                GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.NoEdit;
            if(cbDateFacture.Checked==true)
                if (DateModele > ClasseStatic.DateFinExercice || DateModele < ClasseStatic.DateDebutExercice)
                    GridFacture.DisplayLayout.Bands[0].Columns["Integration"].CellActivation = Activation.NoEdit;
        }

        public void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate pushes any pending edit from the active control; only the EFacClient table
            // is written back, and then the grid is reloaded.
            Validate();
            eFacClientTableAdapter.Update(dsIntegration1.EFacClient);
            Raffraishir();
        }

        private void Raffraishir()
        {
            // eFacClientTableAdapter has ClearBeforeFill set to false, so without this Clear the
            // fill would add onto rows already loaded.
            dsIntegration1.EFacClient.Clear();            
            eFacClientTableAdapter.FillBy(dsIntegration1.EFacClient, false, txtDateDebut.Value, txtDateFin.Value);
            mvtFacClientTableAdapter.Fill(dsIntegration1.MvtFacClient);
            foreach (dsIntegration.EFacClientRow Ligne in dsIntegration1.EFacClient)
            {
                try
                {
                    //Test Montant TaxeErrone
                    if (Convert.ToDecimal(Ligne.TotalTTC) != (Convert.ToDecimal(Ligne.ValTt) - Convert.ToDecimal(Ligne.ValAutCompte)))
                    {
                        Ligne.MontantErrone = true;
                    }
                }
                catch (Exception e)
                {
                    string a = e.Message;
                    Ligne.MontantErrone = true;
                }
                // CompteInexistant is set to 1 if any child movement has a missing HT or TVA
                // account; nothing here resets it to 0.
                foreach (dsIntegration.MvtFacClientRow ligne1 in Ligne.GetChildRows("EFacClient_MvtFacClient"))
                {
                    //Comptes Inexistants
                    if (ligne1.CompteHtInexistant == 1 || ligne1.CompteTvaInexistant == 1)
                        Ligne.CompteInexistant = 1;
                }
                // Accepting the flags as unchanged means the adapter update does not write them
                // back unless the user edits the row afterwards.
                Ligne.AcceptChanges();
            }           
        }

        private void cbDateFacture_CheckedChanged(object sender, EventArgs e)
        {
            // Switching mode empties the list, so the user has to search again.
            dsIntegration1.EFacClient.Clear();
            txtDateIntegration.Enabled = !cbDateFacture.Checked;
            if (txtDateIntegration.Enabled)
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                txtDateIntegration.Value = txtDateFin.Value = ClasseStatic.DateFinExercice;
                // In free-date mode the search range can start before the fiscal year, and the
                // view hides invoices dated after the integration date.
                txtDateFin.MinDate = txtDateDebut.MinDate = Convert.ToDateTime("01/01/1900");
                dvFacture.RowFilter = "DateFacture <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
                GridFacture.Refresh();
            }
            else
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                txtDateFin.Value = ClasseStatic.DateFinExercice;
                txtDateFin.MinDate = txtDateDebut.MinDate = ClasseStatic.DateDebutExercice;
                dvFacture.RowFilter = "";
                GridFacture.Refresh();
            }
        }

        private void txtDateIntegration_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clamps the integration date into the fiscal year, e.g. a date past DateFinExercice
            // becomes DateFinExercice.
            if (txtDateIntegration.Value > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            if (txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
        }

        private void GridFacture_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Integration")
            {
                 // Value still holds the committed value from before this edit, so a false value
                 // means the box is being ticked and gets a date, while unticking clears the date.
                 if (Convert.ToBoolean(e.Cell.Value)==false)
                 {
                      if (cbDateFacture.Checked == true)
                        e.Cell.Row.Cells["DateIntegration"].Value = e.Cell.Row.Cells["DateFacture"].Value ;
                     else
                     e.Cell.Row.Cells["DateIntegration"].Value = txtDateIntegration.Value;
                 }
                 else
                     e.Cell.Row.Cells["DateIntegration"].Value = DBNull.Value;
                 e.Cell.Row.Update();
            }
        }

        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            // Any change of the integration date empties the loaded invoices, so a new search is
            // needed before the filter shows anything.
            dsIntegration1.EFacClient.Clear();
            if (txtDateIntegration.Enabled)
                dvFacture.RowFilter = "DateFacture <= '" + txtDateIntegration.Value.ToShortDateString() + "'";
            else
                dvFacture.RowFilter = "";
            GridFacture.Refresh();
        }

        public void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The lookup tables are refilled before Raffraishir reloads the invoices.
            journalTableAdapter.Fill(dsIntegration1.Journal);
            planComptableTableAdapter.Fill(dsIntegration1.PlanComptable);
            eModeleFactureTableAdapter.Fill(dsIntegration1.EModeleFacture, TypeRubrique);
            Raffraishir();
        }
    }
}
