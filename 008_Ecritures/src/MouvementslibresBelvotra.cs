/*
 * Gives a form for entering accounting movements for one journal and one month of the current
 * exercise, shown in an editable grid bound to the Mouvement table. Load points the table adapters
 * at GcConnection, fills the reference tables and selects the first journal, and each change of
 * journal or month refills Mouvement for that pair. Grid events check and normalise cells, fill
 * new rows from the last movement and the selected account, and block edits on lettered rows. A
 * row commit, a row deletion and form closing all call Valider to write changes back. DateDebut
 * and DateFin are set by the month handler and later read by date clamping and the ledger
 * shortcut.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using SaisiedeBaseSansTva;

namespace Ecritures
{
    public partial class MouvementslibresBelvotra : DllBase.GcFrmBase
    {
        public MouvementslibresBelvotra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Command on GcConnection, created in Form1_Load and used for the clean-up deletes run
        /// there.
        /// </summary>
        private SqlCommand cmd;
        /// <summary>
        /// Month bounds held as day/month/year strings built in txtMois_ValueChanged and parsed
        /// again wherever they are needed.
        /// </summary>
        private string DateDebut;
        private string DateFin;
        /// <summary>
        /// Trimmed label of the account last chosen in CmbPlanComptable, copied into LibOpr for new
        /// rows.
        /// </summary>
        private string Intitule;
        private Color CouleurInitial;
        private bool Centralise = false;
        /// <summary>
        /// Template for new rows: a blank row until BeforeRowActivate replaces it with the most
        /// recent movement.
        /// </summary>
        private DsMvtLbr.MouvementRow DR;

        private void Form1_Load(object sender, EventArgs e)
        {
            // All four adapters share GcConnection, so the fills and updates below run against the
            // same database.
            cmd = GcConnection.CreateCommand();
            mouvementTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Connection = GcConnection;
            tiersTableAdapter.Connection = GcConnection;
            journalTableAdapter.Connection = GcConnection;
            // Clears plan and movement rows whose account has fewer than 10 characters; any
            // exception is caught and dropped, so loading goes on.
            cmd.CommandText = "delete from plancomptable where len(compte)<10";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception v)
            {
                string T = v.Message;
            }

            cmd.CommandText = "delete from Mouvement where len(compte)<10";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception p)
            {
                string T = p.Message;
            }
            

            // Set before the fills, so each new movement row carries the current exercise.
            DsMvtLbr1.Mouvement.ExerciceColumn.DefaultValue = DllBase.ClasseStatic.Exercice;
            planComptableTableAdapter.Fill(DsMvtLbr1.PlanComptable, DllBase.ClasseStatic.Exercice);
            tiersTableAdapter.Fill(DsMvtLbr1.Tiers);
            journalTableAdapter.Fill(DsMvtLbr1.Journal);
            // Selecting the first journal raises CbJournal_RowSelected, which loads that journal's
            // movements and enables the grid.
            CbJournal.PerformAction(UltraComboAction.FirstRow);
            // The designer's initial picker value lies below MinDate, so this lifts it into the
            // exercise and raises ValueChanged, which sets DateDebut and DateFin.
            txtMois.MinDate = DllBase.ClasseStatic.DateDebutExercice;
            txtMois.MaxDate = DllBase.ClasseStatic.DateFinExercice;
            Int16 m = Convert.ToInt16(txtMois.Text.Substring(0, 2));
            DR = DsMvtLbr1.Mouvement.NewMouvementRow();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the pending grid edit to the row first, so Valider also sends it.
            ultraGrid1.UpdateData();
            Valider();
        }

        private void txtMois_ValueChanged(object sender, EventArgs e)
        {
            Int16 y = Convert.ToInt16(txtMois.Text.Substring(0, 2));
            // Builds the last day of the month as day/month/year text. For month 2 in a leap year,
            // DaysInMonth gives 29 and y prints without a leading zero, so DateFin is "29/2/" plus
            // the year and DateDebut is "01/2/" plus the year.
            DateFin = DateTime.DaysInMonth(int.Parse(txtMois.Text.Substring(txtMois.Text.Length - 4, 4)), y) + "/" + y + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);
            object a = DateTime.Parse(DateFin);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].DefaultCellValue = a;
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue = a;
            DateDebut = "01/" + y + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MinValue = DateTime.Parse(DateDebut);
            // Month number, journal code and exercise select the movements; nothing loads until a
            // journal row is active.
            if (CbJournal.ActiveRow != null)
                mouvementTableAdapter.Fill(DsMvtLbr1.Mouvement, Convert.ToDecimal(txtMois.Text.Substring(0, 2)), CbJournal.ActiveRow.Cells["Journal"].Text, DllBase.ClasseStatic.Exercice);
        }

        /// <summary>
        /// Validates the focused control, ends the binding edit, then sends Mouvement changes;
        /// HasChanges looks at the whole dataset, but only Mouvement is written.
        /// </summary>
        private void Valider()
        {
            this.Validate();
           mouvementBindingSource.EndEdit();
            if (DsMvtLbr1.HasChanges())
            {
                mouvementTableAdapter.Update(DsMvtLbr1.Mouvement);                
            }
            
        }

        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ultraGrid1.ActiveCell != null)
            {
                if (e.KeyCode == Keys.Tab)
                {
                    // Tab in an account cell replaces its text with the result of
                    // ClasseStatic.MagCompte.
                    if (ultraGrid1.ActiveCell.Column.Key == "Compte")
                    {
                        ultraGrid1.ActiveCell.SelectAll();
                        ultraGrid1.ActiveCell.SelText = DllBase.ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Text);
                    }
                }
            }
        }



        /// <summary>
        /// Each committed row is saved at once, so leaving a row writes it to the database.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            Valider();
            ultraGrid1.Refresh();
        }

        private void ultraGrid1_BeforeRowActivate(object sender, RowEventArgs e)
        {

            // Runs only when the add row is entered, the table has rows and the last-movement
            // option is checked.
            if (e.Row.IsAddRow && DsMvtLbr1.Mouvement.Select("", "").Length != 0 && cbDernierMouvement.Checked)
            {
            string Tri;
            // If any row has a negative NumOpr, the lowest NumOpr is taken as the last movement;
            // otherwise the highest is.
            if (DsMvtLbr1.Mouvement.Select("NumOpr<0", "").Length>0)
                 Tri = "NumOpr Asc" ;
             else Tri = "NumOpr Desc";
            DR = (DsMvtLbr.MouvementRow)DsMvtLbr1.Mouvement.Select("", Tri)[0];
            }
            

            // A nonzero NumLettrage locks the band against update and delete; any other row
            // unlocks it. The setting is band-wide, so it follows the active row.
            if (e.Row.Cells["NumLettrage"].Value != DBNull.Value && Convert.ToInt64(e.Row.Cells["NumLettrage"].Value) != 0)
            {
                ultraGrid1.DisplayLayout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                ultraGrid1.DisplayLayout.Bands[0].Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                ultraGrid1.DisplayLayout.Bands[0].Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            }
        }

        private void ultraGrid1_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            try
            {
                // Cells that are not dates throw here, which skips the date clamping below.
                DateTime d = Convert.ToDateTime(ultraGrid1.ActiveCell.Text);
                if (ultraGrid1.ActiveCell.Column.Key == "DateOpr")
                {
                    // Pulls a typed date back into the month: anything after DateFin becomes
                    // DateFin, anything before DateDebut becomes DateDebut.
                    if (ultraGrid1.ActiveCell.Value == DBNull.Value) ultraGrid1.ActiveCell.Value = DateTime.Parse(DateDebut);
                    if (d > DateTime.Parse(DateFin)) ultraGrid1.ActiveRow.Cells["DateOpr"].Value = DateTime.Parse(DateFin);
                    if (d < DateTime.Parse(DateDebut)) ultraGrid1.ActiveRow.Cells["DateOpr"].Value = DateTime.Parse(DateDebut);
                }
            }
            catch (Exception ex)
            {
                string m = ex.Message;
            }
            
            // A piece number is passed through ClasseStatic.Mad with 12 only when the text parses
            // as an Int64; other text stays as typed.
            if (ultraGrid1.ActiveCell.Column.Key == "NumPiece")
            {
                try 
                {

                    Int64 x = Convert.ToInt64 (ultraGrid1.ActiveCell.Text);
                    ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 12);
                }
                    
                catch (Exception)
                {
                }
            }

        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The account can be edited on the add row, or on existing rows only while the
            // modify-account box is checked.
            if (!(ultraGrid1.ActiveRow.IsAddRow || cbModifCompte.Checked))
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.Disabled;
                }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
            }
            // An empty date takes the column's MaxValue, which the month handler set to DateFin.
            if (ultraGrid1.ActiveRow.Cells["DateOpr"].Value == DBNull.Value)
                ultraGrid1.ActiveRow.Cells["DateOpr"].Value = ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue;


            if (!ultraGrid1.ActiveRow.IsAddRow) return;

            // Date, piece and label are copied from DR into the add row unless DR has been deleted
            // or detached.
            if (cbDernierMouvement.Checked && DR.RowState != DataRowState.Deleted && DR.RowState != DataRowState.Detached)
            {

                if (e.Cell.Column.Key == "DateOpr")
                    e.Cell.Value = DR["DateOpr"];
                if (e.Cell.Column.Key == "NumPiece")
                    e.Cell.Value = DR["NumPiece"];
                if (e.Cell.Column.Key == "LibOpr")
                    e.Cell.Value = DR["LibOpr"];
            }

            // For accounts whose first four characters are 3421, 4411 or 4421, the label takes the
            // selected account's Intitule and overrides a label copied from DR.
            if (cbIntituleTiers.Checked && e.Cell.Column.Key == "LibOpr" && ultraGrid1.ActiveRow.Cells["Compte"].Text.Trim() != "")
            {
                if (ultraGrid1.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || ultraGrid1.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "4411" || ultraGrid1.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "4421")
                {
                    e.Cell.Value = Intitule.Trim();
                }

            }
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "LibOpr")
            {
                // The label is trimmed; an empty label cancels leaving the cell and moves focus
                // back.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim();
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Libelle Invalide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.PrevCellByTabWithSelectCurrent);
                    return;
                }

            }

            // A nonzero debit zeroes the credit, and the credit block below does the reverse, so a
            // row holds an amount on one side only.
            if (ultraGrid1.ActiveCell.Column.Key == "Debit")
            {
                if (ultraGrid1.ActiveCell.Value == null || ultraGrid1.ActiveCell.Value == DBNull.Value) ultraGrid1.ActiveCell.Value = 0;
                if (Convert.ToDecimal(ultraGrid1.ActiveCell.Value) != 0)
                {
                    ultraGrid1.ActiveRow.Cells["Credit"].Value = "0";
                }
            }

            if (ultraGrid1.ActiveCell.Column.Key == "Credit")
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value) ultraGrid1.ActiveCell.Value = 0;
                if (Convert.ToDecimal(ultraGrid1.ActiveCell.Value) != 0)
                {
                    ultraGrid1.ActiveRow.Cells["Debit"].Value = "0";
                }
            }

            if (ultraGrid1.ActiveCell.Column.Key == "Compte")
            {

                // Leaving is cancelled when the account is blank or the raw text, before
                // normalisation, is not found in PlanComptable.
                if (ultraGrid1.ActiveCell.Text.Trim() == "")
                    e.Cancel = true;
                if (DsMvtLbr1.PlanComptable.FindByCompte(ultraGrid1.ActiveCell.Text) == null)
                    e.Cancel = true;
                // Strips leading zeros and pads right to 10 characters: "411" becomes
                // "4110000000". Text made only of zeros ends as "0000000000" and is cleared.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadRight(10, '0');
                if(ultraGrid1.ActiveCell.Text=="0000000000")
                    ultraGrid1.ActiveCell.Value="";
    
                if (e.Cancel)
                    ultraGrid1.PerformAction(UltraGridAction.PrevCellByTabWithSelectCurrent);
                // An empty label takes Intitule from the last account chosen in the combo.
                if (ultraGrid1.ActiveRow.Cells["LibOpr"].Value == DBNull.Value) ultraGrid1.ActiveRow.Cells["LibOpr"].Value = Intitule;


            }


        }

        private void CmbPlanComptable_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A cleared selection leaves TxtLibCompte and Intitule as they were.
            if (e.Row == null) return;
            InfoCompte(e.Row.Cells["Compte"].Text);
            Intitule = e.Row.Cells["Intitule"].Text.Trim();
        }

        private void CmbPlanComptable_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte " + e.InvalidText + " Inéxistant");
            e.Beep = true;
        }


        private void CbJournal_Validating(object sender, CancelEventArgs e)
        {

            // The journal code is left-padded to 4 characters for the lookup, and
            // ClasseStatic.MadJournal runs only when a matching journal is found.
            if (DsMvtLbr1.Journal.FindByJournal(CbJournal.Text.Trim().PadLeft(4, ' ')) != null)
                DllBase.ClasseStatic.MadJournal(CbJournal);
        }

        /// <summary>
        /// The grid stays disabled while no journal row is selected, and is enabled again after the
        /// movements reload.
        /// </summary>
        private void CbJournal_RowSelected(object sender, RowSelectedEventArgs e)
        {
            ultraGrid1.Enabled = false;
            TbxLibJournal.Text = "";
            if (e.Row != null)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Journal"].DefaultCellValue = e.Row.Cells["Journal"].Value;
                TbxLibJournal.Text = e.Row.Cells["Libelle"].Value.ToString();
                mouvementTableAdapter.Fill(DsMvtLbr1.Mouvement, Convert.ToDecimal(txtMois.Text.Substring(0, 2)), e.Row.Cells["Journal"].Text, DllBase.ClasseStatic.Exercice);
                ultraGrid1.Enabled = true;
            }
        }

        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row.Cells["Compte"].Value != DBNull.Value)
            {
                FrmGrandLivre frm = new FrmGrandLivre();
                // Reuses an open ledger child whose Name and Text match; otherwise the new
                // instance created above is used.
                foreach (Form frmFrmGrandLivres in this.MdiParent.MdiChildren)
                {
                    if (frmFrmGrandLivres.Name == "FrmGrandLivre" && frmFrmGrandLivres.Text == "Grand Livre")
                    {
                        frmFrmGrandLivres.Activate();
                        frm = (FrmGrandLivre)frmFrmGrandLivres;
                        break;
                    }

                }

                // Only a form not yet in the MDI parent is attached and shown; both paths then get
                // the month bounds and the clicked account.
                if (frm.MdiParent == null)
                {
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                frm.txtDateDebut.Value = Convert.ToDateTime(DateDebut);
                frm.txtDateFin.Value = Convert.ToDateTime(DateFin);
                frm.CmbCompte.Value = e.Row.Cells["Compte"].Text;
            }

        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // An add row with no account or label is dropped without a message; an existing row is
            // refused with a warning and focus goes back.
            if (e.Row.Cells["Compte"].Text.Trim() == "")
            {
                if (e.Row.IsAddRow)
                {
                    e.Row.Delete(false);
                    return;
                }
                MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                ultraGrid1.PerformAction(UltraGridAction.PrevCellByTabWithSelectCurrent);
            }

            if (e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                if (e.Row.IsAddRow)
                {
                    e.Row.Delete(false);
                }
                else
                {
                    MessageBox.Show("Libelle ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.PrevCellByTabWithSelectCurrent);
                }
                
            }
        }

        private void Mouvementslibres_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads the account plan and third parties; ClearBeforeFill replaces their rows
            // instead of adding to them.
            if (e.KeyCode == Keys.F5)
            {
                planComptableTableAdapter.Fill(DsMvtLbr1.PlanComptable, DllBase.ClasseStatic.Exercice);
                tiersTableAdapter.Fill(DsMvtLbr1.Tiers);
                
            }
        }

        /// <summary>
        /// Entering the form reloads the same two tables, so accounts created in other windows
        /// become choosable.
        /// </summary>
        private void Mouvementslibres_Enter(object sender, EventArgs e)
        {
            planComptableTableAdapter.Fill(DsMvtLbr1.PlanComptable, DllBase.ClasseStatic.Exercice);
             tiersTableAdapter.Fill(DsMvtLbr1.Tiers);
        }

        private void InfoCompte(string Compte)
        {
            DsMvtLbr.PlanComptableRow r;

            r = DsMvtLbr1.PlanComptable.FindByCompte(Compte);
            if (r == null) return;

            decimal mtSolde;
            string sens;
            mtSolde = Convert.ToDecimal(r["SoldeDebit"]);
            sens = " DB";
            // A positive credit balance is shown with " CR"; otherwise the debit balance is shown
            // with " DB", even when both are zero.
            if (Convert.ToDecimal(r["SoldeCredit"]) > 0) { mtSolde = Convert.ToDecimal(r["SoldeCredit"]); sens = " CR"; }
            TxtLibCompte.Text = "Compte :   " + r["Compte"] + "   " + r["Intitule"] + " " +
                   mtSolde.ToString("### ### ### ### ##0.00") + sens;
             }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // The add row and the empty grid clear the account line; other rows show their
            // account's balance.
            if (ultraGrid1.ActiveRow == null || ultraGrid1.ActiveRow.IsAddRow) TxtLibCompte.Text = "";
            else
                InfoCompte(ultraGrid1.ActiveRow.Cells["Compte"].Text);
        }

        private void ultraGrid1_CellDataError(object sender, CellDataErrorEventArgs e)
        {
            // Only account cells are handled here; the grid's own error message is suppressed and
            // the cell leaves edit mode.
            if (ultraGrid1.ActiveCell == null || ultraGrid1.ActiveCell.Column.Key != "Compte") return;
            e.StayInEditMode = false;
            e.RaiseErrorEvent = false;
            if (MessageBox.Show("le compte'" + ultraGrid1.ActiveCell.Text + "' n'éxiste pas ! Voulez-vous le créer maintenant ?", "Attention", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                FrmPlanComptable f = new FrmPlanComptable();
                // When ClasseStatic.FormOpened reports the plan form as already open, no second
                // one is shown.
                if (DllBase.ClasseStatic.FormOpened(this.ParentForm, f.Name, f.Text)) return;
                f.MdiParent = this.ParentForm;
                f.Show();
            }
        }

        /// <summary>
        /// Deletions are written right away through the same path as row updates.
        /// </summary>
        private void ultraGrid1_AfterRowsDeleted(object sender, EventArgs e)
        {
            Valider();
        }
    }
}
