/*
 * Lets the user enter accounting movements from a free template. On load, the reference tables are
 * filled. Choosing a template in CmbModele loads that template's lines into the grid.
 * BtnGener_Click copies the header amount, label, date and journal into every line. The grid's
 * solde summary (debit total minus credit total) turns the Valider button on when it is zero and
 * off otherwise. btnValider_Click inserts every grid row into the mouvement table inside one SQL
 * transaction, then clears the amounts so the same template can be reused.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    public partial class FrmMouvement : DllBase.GcFrmBase
    {
        public FrmMouvement()
        {
            InitializeComponent();
            CmbJnl.Validating += (s, e) => ClasseStatic.MadJournal(CmbJnl);   // journals are stored right-aligned on four characters
        }

      

        private void FrmMouvement_Load(object sender, EventArgs e)
        {
            // Every table adapter is pointed at the base form's GcConnection, so the lookups, the
            // template lines and the inserts in btnValider_Click all use the same database.
            eModeleLibreTableAdapter.Connection = journalTableAdapter.Connection = planComptableTableAdapter.Connection = mvtModeleLibreTableAdapter.Connection = mouvementTableAdapter.Connection = GcConnection;

            // Keeps the default date inside the fiscal year: before the start it becomes the start
            // date, after the end it becomes the end date, and otherwise it is today. The value is
            // already inside the range when MinDate and MaxDate are set below.
            if (DateTime.Today < ClasseStatic.DateDebutExercice) CbDate.Value = ClasseStatic.DateDebutExercice;
            else
                if (DateTime.Today > ClasseStatic.DateFinExercice) CbDate.Value = ClasseStatic.DateFinExercice;
                else
                    CbDate.Value = DateTime.Today;

            CbDate.MinDate = ClasseStatic.DateDebutExercice;
            CbDate.MaxDate = ClasseStatic.DateFinExercice;

            // Only the lookup tables for the template, journal and account combos are filled here;
            // MvtModeleLibre is filled later, per template, in CmbModele_RowSelected.
            eModeleLibreTableAdapter.Fill(dsMouvement.EModeleLibre);
            journalTableAdapter.Fill(dsMouvement.Journal);
            planComptableTableAdapter.Fill(dsMouvement.PlanComptable);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // One command and one transaction are used for the whole batch. The connection is
            // opened only if it is closed.
            SqlCommand Cmd = new SqlCommand("", GcConnection);
            if (GcConnection.State == ConnectionState.Closed) GcConnection.Open();
            SqlTransaction Trans = GcConnection.BeginTransaction();
            Cmd.Transaction = Trans;
            // Each grid row becomes one mouvement line. Every line uses the picker's date and the
            // current exercise, not the row's own Date cell.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Ligne in ultraGrid1.Rows)
            {
                try
                {
                Cmd.CommandText = " Insert into mouvement( DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit, NumPiece) values( @DateOpr, @Exercice, @Compte, @Journal, @LibOpr, @Debit, @Credit, @NumPiece)";
                Cmd.Parameters.Clear();
                Cmd.Parameters.AddWithValue("@DateOpr", CbDate.Value);
                Cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                Cmd.Parameters.AddWithValue("@Compte", Convert.ToString(Ligne.Cells["Compte"].Value));
                Cmd.Parameters.AddWithValue("@Journal", Convert.ToString(Ligne.Cells["Journal"].Value));
                Cmd.Parameters.AddWithValue("@LibOpr", Ligne.Cells["LibOpr"].Value.ToString());
                // The Sens value list maps false to Debit and true to Credit.
                // Convert.ToInt16(false) is 0, so such a row goes to the debit side. For example,
                // Sens true with Montant 150 inserts Debit 0 and Credit 150.
                if (Convert.ToInt16(Ligne.Cells["sens"].Value) == 0)
                {
                    Cmd.Parameters.AddWithValue("@Debit", Ligne.Cells["Montant"].Value);
                    Cmd.Parameters.AddWithValue("@Credit", 0);
                }
                else
                {
                    Cmd.Parameters.AddWithValue("@Debit", 0);
                    Cmd.Parameters.AddWithValue("@Credit", Ligne.Cells["Montant"].Value);
                }
                Cmd.Parameters.AddWithValue("@NumPiece", Ligne.Cells["NumPiece"].Value.ToString());
                    Cmd.ExecuteNonQuery();
                }
                catch (Exception Err)
                {
                    // A failure on any row undoes every row already inserted in this batch and
                    // closes the connection. The grid is left as it was, so the user can correct
                    // it and validate again.
                    Trans.Rollback();
                    GcConnection.Close();
                    MessageBox.Show(Err.Message, "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
            // The commit happens only after all rows have inserted. After that, the header fields
            // are cleared and each row's amount is reset to 0, while the template lines stay
            // loaded.
            Trans.Commit();
            GcConnection.Close();
            TbLibelle.Clear();
            TbMontant.Clear();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Ligne in ultraGrid1.Rows)
            {
                Ligne.Cells["montant"].Value = 0;
            }
            CbDate.Focus();
        }

        private void CmbModele_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Both tables are cleared before the null check, so deselecting the template leaves
            // the grid empty.
            dsMouvement.Mouvement.Clear();
            dsMouvement.MvtModeleLibre.Clear();
            if (e.Row == null) return;
            ultraGrid1.Enabled = true;
            txtLibelle.Text = e.Row.Cells["Libelle"].Value.ToString();
            // New Mouvement rows take the selected template as their default Modele. The template
            // lines are then loaded, filtered by the combo's displayed text.
            dsMouvement.Mouvement.ModeleColumn.DefaultValue = e.Row.Cells["Modele"].Value;
            mvtModeleLibreTableAdapter.Fill(dsMouvement.MvtModeleLibre, CmbModele.Text);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When Tab is pressed in a Compte cell, the typed text is replaced by the result of
        /// ClasseStatic.MagCompte.
        /// </summary>
        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ultraGrid1.ActiveCell != null)
                if (e.KeyCode == Keys.Tab)
                    if (ultraGrid1.ActiveCell.Column.Key == "Compte")
                    {
                        ultraGrid1.ActiveCell.SelectAll();
                        ultraGrid1.ActiveCell.SelText = ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Text);
                    }
        }

        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
        }

        private void ultraGrid1_BeforeExitEditMode(object sender, Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs e)
        {
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // LibOpr is trimmed in place. If nothing is left, leaving the cell is cancelled, so a
            // blank operation label cannot be left behind.
            if (ultraGrid1.ActiveCell.Column.Key == "LibOpr")
            {
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim();
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Libelle Invalide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                    return;
                }
            }
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
        }

        private void ultraGrid1_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
        }

        private void ultraGrid1_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
        }

        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Choosing an account in the Compte cell editor copies the account's trimmed Intitule
            // into the active row's label. Nothing happens if there is no active row.
            if (e.Row == null || ultraGrid1.ActiveRow == null) return;
            ultraGrid1.ActiveRow.Cells["LibOpr"].Value = e.Row.Cells["Intitule"].Text.Trim();
        }

        private void CmbModele_RightToLeftChanged(object sender, EventArgs e)
        {
       
        }

        private void fillToolStripButton_Click(object sender, EventArgs e)
        {
        }

        private void fillToolStripButton_Click_1(object sender, EventArgs e)
        {
        }

        private void CmbModele_Validating(object sender, CancelEventArgs e)
        {
            if (CmbModele.Value == null) return;
            // Left-pads the trimmed code with spaces to the column's MaxLength so it matches the
            // stored key. For example, with MaxLength 4, "12" becomes "  12".
            CmbModele.Value = CmbModele.Value.ToString().Trim().PadLeft(dsMouvement.EModeleLibre.ModeleColumn.MaxLength);
        }

        private void ultraCombo1_Validating(object sender, CancelEventArgs e)
        {
            if (CmbJournal.Value == null) return;
            // Applies the same left-padding to the journal code typed in the grid's journal cell
            // editor.
            CmbJournal.Value = CmbJournal.Value.ToString().Trim().PadLeft(dsMouvement.Journal.JournalColumn.MaxLength);
        }

        private void TbMontant_Validating(object sender, CancelEventArgs e)
        {
        }

        private void txtBox2_Validating(object sender, CancelEventArgs e)
        {
        }

        private void TbLibelle_Validating(object sender, CancelEventArgs e)
        {
            // Unlike BtnGener_Click, this fills only the rows whose LibOpr is blank and keeps
            // labels that were already entered.
            if (TbLibelle.Text.ToString().Trim() != "")
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Ligne in ultraGrid1.Rows)
                {
                    if (Ligne.Cells["LibOpr"].Value.ToString().Trim() == "")
                    {
                        Ligne.Cells["LibOpr"].Value = TbLibelle.Text;
                        Ligne.Update();
                    }
                }
            }
        }

        private void fillToolStripButton_Click_2(object sender, EventArgs e)
        {
        }


        private void ultraGrid1_SummaryValueChanged_1(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            // The solde formula is TotalDebit minus TotalCredit. For example, debit 100 and credit
            // 100 give 0 and enable Valider; debit 100 and credit 90 give 10 and disable it.
            if (e.SummaryValue.Key == "solde")
                if ((decimal)e.SummaryValue.Value == 0)
                    btnValider.Enabled = true;
                else
                    btnValider.Enabled = false;
        }

        private void BtnGener_Click(object sender, EventArgs e)
        {
            // Each of the four broadcasts has its own try with an empty catch, so one that throws
            // does not stop the others. A rejected Montant text, for example, still lets the
            // label, date and journal be copied.
            try
            {
                if (TbMontant.Text != "")
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Ligne in ultraGrid1.Rows)
                    {
                        Ligne.Cells["Montant"].Value = TbMontant.Text;
                        Ligne.Update();
                    }
                }
            }
            catch { }
            try
            {
                if (TbLibelle.Text.ToString().Trim() != "")
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Ligne in ultraGrid1.Rows)
                    {
                        Ligne.Cells["libopr"].Value = TbLibelle.Text.ToString();
                        Ligne.Update();
                    }
                }
            }
            catch { }
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Ligne in ultraGrid1.Rows)
                {
                    // Date is an unbound grid column, so this only changes what is displayed; the
                    // insert takes the date from CbDate directly.
                    Ligne.Cells["date"].Value = CbDate.Value;
                    Ligne.Update();
                }
            }
            catch { }

            try
            {
                // When no journal is chosen, Value is null and the ToString call throws. The empty
                // catch then leaves every row's journal unchanged.
                if (CmbJnl.Value.ToString() != "")
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Ligne in ultraGrid1.Rows)
                    {
                        Ligne.Cells["journal"].Value = CmbJnl.Value;
                        Ligne.Update();
                    }
                }
            }
            catch { }
        }
    }
}
