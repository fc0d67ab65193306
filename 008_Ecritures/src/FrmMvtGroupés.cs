/*
 * Manages grouped accounting movements for one journal and one month. A two-band grid shows groups
 * (GroupeMvt) as parent rows and their debit/credit lines (Mouvement) as children. Each group
 * carries a Solde summary equal to total debit minus total credit. Choosing a journal or a month
 * saves pending edits, reloads both tables, and queries the database to decide whether the month
 * can still be edited. TestValider writes changes back after the user confirms any unbalanced
 * groups, and the saveCancelled flag it sets decides whether closing or reloading goes ahead. Two
 * buttons add generated lines with Origine 5, one to balance a group and one to mirror a line onto
 * its counterpart.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
namespace Ecritures
{
    public partial class FrmMvtGroupés : DllBase.GcFrmBase
    {
        /// <summary>
        /// Created once on GcConnection when the form loads and reused by every TestCentraliser
        /// call, which clears its parameters before each query.
        /// </summary>
        private SqlCommand cmd;
        /// <summary>
        /// Day/month/year strings built from txtMois and parsed with DateTime.Parse, so they depend
        /// on the current culture reading day first.
        /// </summary>
        private string DateDebut;
        private string DateFin;
        /// <summary>
        /// Set by TestValider when the user refuses to save an unbalanced group; FormClosing reads
        /// it to keep the form open, and txtMois_ValueChanged reads it to skip the reload.
        /// </summary>
        private bool saveCancelled;

        public FrmMvtGroupés()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the month from the first two characters of txtMois, whose custom format "MM  yyyy"
        /// puts the month first and the year in the last four characters.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            int intMenu_Key;
            intMenu_Key = Convert.ToInt16(txtMois.Text.Substring(0, 2));

            cmd = GcConnection.CreateCommand();
            // All four adapters share GcConnection, the same connection TestCentraliser opens and
            // closes around its query.
            this.planComptableTableAdapter.Connection = this.journalTableAdapter.Connection = this.groupeMvtTableAdapter.Connection = this.mouvementTableAdapter.Connection = this.GcConnection;
            // New movement rows take the current exercise by default, so generated and typed lines
            // need not set it.
            this.dsMvtGroupes1.Mouvement.ExerciceColumn.DefaultValue = DllBase.ClasseStatic.Exercice;
            this.planComptableTableAdapter.Fill(this.dsMvtGroupes1.PlanComptable);
            this.journalTableAdapter.Fill(this.dsMvtGroupes1.Journal);
            // Activates the first journal so one is chosen as soon as the form opens.
            CbJournal.PerformAction(UltraComboAction.FirstRow);
            txtMois.MinDate = DllBase.ClasseStatic.DateDebutExercice;
            txtMois.MaxDate = DllBase.ClasseStatic.DateFinExercice;

            // The last day of the month comes from DaysInMonth; for "03  2026" this gives 31, so
            // DateFin becomes "31/3/2026" and DateDebut "01/3/2026".
            DateFin = DateTime.DaysInMonth(int.Parse(txtMois.Text.Substring(txtMois.Text.Length - 4, 4)), intMenu_Key).ToString() + "/";
            DateFin = DateFin + intMenu_Key + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);

            // New groups default to the last day of the month, which is also the latest date a
            // group may carry.
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].DefaultCellValue
                = ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue = DateTime.Parse(DateFin);

            DateDebut = "01/" + intMenu_Key + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MinValue = DateTime.Parse(DateDebut);
        }

        /// <summary>
        /// The Valider button saves through the same path as closing and switching journal or
        /// month.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            TestValider();
        }

        /// <summary>
        /// Clears both tables and disables the grid first, so nothing from the previous journal
        /// stays visible; with no row selected, the grid stays empty and disabled.
        /// </summary>
        private void CbJournal_RowSelected(object sender, RowSelectedEventArgs e)
        {
            ultraGrid1.Enabled = false;
            TbxLibJournal.Text = "";
            this.dsMvtGroupes1.Mouvement.Clear();
            this.dsMvtGroupes1.GroupeMvt.Clear();

            if (e.Row != null)
            {
                // New groups and lines inherit the journal code, and new lines also get the
                // journal's default counterpart account.
                ultraGrid1.DisplayLayout.Bands[0].Columns["Journal"].DefaultCellValue = e.Row.Cells["Journal"].Value;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Journal"].DefaultCellValue = e.Row.Cells["Journal"].Value;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Contrepartie"].DefaultCellValue = e.Row.Cells["Contrepartie"].Value;
                TbxLibJournal.Text = e.Row.Cells["Libelle"].Value.ToString();
                // The two fills take their arguments in opposite orders: month then journal for
                // groups, journal then month for movements.
                this.groupeMvtTableAdapter.Fill(this.dsMvtGroupes1.GroupeMvt, Convert.ToInt16(txtMois.Text.Substring(0, 2)), CbJournal.Text);
                // The grid is re-enabled only after both tables are loaded.
                this.mouvementTableAdapter.Fill(this.dsMvtGroupes1.Mouvement, CbJournal.Text, Convert.ToInt16(txtMois.Text.Substring(0, 2)));ultraGrid1.Enabled = true;
                TestCentraliser();
            }

        }

        /// <summary>
        /// Decides whether the selected journal and month can still be edited. Pending edits are
        /// saved first, then the month is checked for a centralisation line.
        /// </summary>
        private void TestCentraliser()
        {
            object reponse2 = new object();

            // With no journal typed, nothing is saved and the grid permissions stay as they are.
            if (CbJournal.Text != "")
            {
                TestValider();
                reponse2 = new object();
                // The connection is opened only for this query and closed right after.
                GcConnection.Open();
                // A movement with Origine 3 for this exercise, journal and period marks the month
                // as already posted. The period is compared as the year shown in txtMois times 100
                // plus the month, so March 2026 gives 202603, as the centralisation writes it.
                cmd.CommandText = "select numopr from mouvement where Exercice = " + DllBase.ClasseStatic.Exercice + " and journal = @Journal and dbo.periode(dateopr) = (" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4) + "*100)+" + txtMois.Text.Substring(0, 2) + " and Origine = 3";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Journal", CbJournal.Text);
                try
                {
                    reponse2 = cmd.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // ExecuteScalar returns null when no row matches, meaning the month is open. If
                // the query throws, reponse2 keeps the object created above, so the month is
                // treated as closed.
                if (reponse2 == null)
                {
                    btnEquilibre.Enabled = true;
                    btnContrePartie.Enabled = true;
                    // An open month shows an add row at the bottom of each band and allows edits
                    // and deletions.
                    ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
                    ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                    ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                }
                else
                {
                    btnEquilibre.Enabled = false;
                    btnContrePartie.Enabled = false;
                    ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                    ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                    ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
                }
                GcConnection.Close();
                // Both generating buttons need the journal's default counterpart, so a journal
                // without one disables them even in an open month.
                if (CbJournal.ActiveRow == null || CbJournal.ActiveRow.Cells["Contrepartie"].Text.Trim() == "")
                {
                    btnEquilibre.Enabled = false;
                    btnContrePartie.Enabled = false;
                }
            }

        }

        /// <summary>
        /// Only a row still being added may have its account typed; existing lines keep their
        /// account locked. A group with no date gets the month's last day.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.DisplayLayout.Bands[1].Columns["Compte"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[1].Columns["Compte"].CellActivation = Activation.Disabled;

            if (ultraGrid1.ActiveRow.Band.Index == 0)
            {
                if (ultraGrid1.ActiveRow.Cells["DateOpr"].Value == DBNull.Value)
                    ultraGrid1.ActiveRow.Cells["DateOpr"].Value = ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue;
            }
        }

        /// <summary>
        /// Checks a cell as the user leaves it. Cancelling keeps the focus in that cell and drops
        /// the edit in progress.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "LibOpr")
            {
                // The label is trimmed before the test, so a label of only spaces counts as empty.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim();
                
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Libelle Invalide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }

            // A line carries only one side: an empty debit becomes 0, and a nonzero debit sets
            // credit to 0. Typing credit 40 on a line with debit 150 leaves debit 0 and credit 40.
            if (ultraGrid1.ActiveCell.Column.Key == "Debit" && ultraGrid1.ActiveRow.Band.Index == 1)
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    ultraGrid1.ActiveCell.Value = 0;

                if (Convert.ToDecimal(ultraGrid1.ActiveCell.Value) != 0)
                {
                    ultraGrid1.ActiveRow.Cells["Credit"].Value = "0";
                }

            }

            if (ultraGrid1.ActiveCell.Column.Key == "Credit" && ultraGrid1.ActiveRow.Band.Index == 1)
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    ultraGrid1.ActiveCell.Value = 0;
                
                if (Convert.ToDecimal(ultraGrid1.ActiveCell.Value) != 0)
                {
                    ultraGrid1.ActiveRow.Cells["Debit"].Value = "0";
                    
                }
                // This zero test runs only when leaving the credit cell, after the debit may have
                // been cleared above.
                if (Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value) == 0 && Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) == 0)
                {
                    MessageBox.Show("Débit et Crédit ne doivent pas être nuls simultanément1 !", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }

            if (ultraGrid1.ActiveCell.Column.Key == "Compte")
            {
                // MagCompte reformats the account text and may set e.Cancel, in which case editing
                // is stopped.
                ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Text, e);
                if (e.Cancel)
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
            }
        }

        /// <summary>
        /// A new line copies the label, date and piece number of its group, so lines typed under a
        /// group share its header.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            if (ultraGrid1.ActiveRow.Band.Index == 1 && ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.ActiveRow.Cells["LibOpr"].Value = ultraGrid1.ActiveRow.ParentRow.Cells["LibOpr"].Value;
                ultraGrid1.ActiveRow.Cells["DateOpr"].Value = ultraGrid1.ActiveRow.ParentRow.Cells["DateOpr"].Value;
                ultraGrid1.ActiveRow.Cells["Numpiece"].Value = ultraGrid1.ActiveRow.ParentRow.Cells["Numpiece"].Value;
            }
        }

        /// <summary>
        /// Solde is the designer formula Debit() minus Credit() for one group's lines. Debit 100
        /// and credit 80 give 20, which turns the group red and sets Etat to "Non Ok".
        /// </summary>
        private void ultraGrid1_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            if (e.SummaryValue.Key == "Solde")
            {
                if (Convert.ToDecimal(e.SummaryValue.Value) != 0)
                {
                    e.SummaryValue.ParentRows.ParentRow.Appearance.BackColor = System.Drawing.Color.Red;
                    e.SummaryValue.ParentRows.ParentRow.Cells["Etat"].Value = "Non Ok";
                }
                else
                {
                    e.SummaryValue.ParentRows.ParentRow.Appearance.BackColor = System.Drawing.Color.Empty;
                    e.SummaryValue.ParentRows.ParentRow.Cells["Etat"].Value = "Ok";

                }

                // Commits the Etat value to the group's data row.
                e.SummaryValue.ParentRows.ParentRow.Update();
            }
        }

        /// <summary>
        /// Saves all pending edits. Validate and EndEdit commit the cell and row being edited, so
        /// HasChanges sees them.
        /// </summary>
        private void TestValider()

        {
            saveCancelled = false;
            Validate();
            mouvementBindingSource.EndEdit();
            groupeMvtBindingSource.EndEdit();

            long valeur = 0;

            if (dsMvtGroupes1.HasChanges() == true)
            {
                foreach (UltraGridRow dr in ultraGrid1.Rows)
                {
                    // Only group rows are checked. The first unbalanced group the user cancels on
                    // stops the whole save, and no table is written.
                    if (dr.Band.Index == 0)
                    {
                        valeur = Convert.ToInt64(dr.Cells["IdOrigine"].Value);
                        decimal solde = Convert.ToDecimal(dr.ChildBands[0].Rows.SummaryValues["Solde"].Value);
                        if (solde != 0)
                        {
                            DialogResult reponse = MessageBox.Show("Groupe " + valeur + " non equilibrées, Continuer ?", "Attention", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            if (reponse == DialogResult.Cancel)
                            {
                                saveCancelled = true;
                                return;
                            }
                        }
                    }
                }
                // Groups are written before movements, since lines are children of groups through
                // the FK_GroupeMvt_Mouvement relation.
                groupeMvtTableAdapter.Update(this.dsMvtGroupes1.GroupeMvt);
                mouvementTableAdapter.Update(this.dsMvtGroupes1.Mouvement);
            }
        }

        /// <summary>
        /// Closing saves like Valider, and it is refused when the user cancelled on an unbalanced
        /// group.
        /// </summary>
        private void FrmMvtGroupés_FormClosing(object sender, FormClosingEventArgs e)
        {
            TestValider();
            if (saveCancelled)
                e.Cancel = true;
        }

        private void CbJournal_Validating(object sender, CancelEventArgs e)
        {
            // Journal keys are compared right-aligned on four characters, so a typed "7" is looked
            // up as "   7".
            if (this.dsMvtGroupes1.Journal.FindByJournal(CbJournal.Text.Trim().PadLeft(4, ' ')) != null)
                DllBase.ClasseStatic.MadJournal(CbJournal);
            // Runs on every validation, whether or not the journal was found.
            TestCentraliser();
        }

        /// <summary>
        /// Recomputes the month bounds as Load does. TestCentraliser runs before the reload, so the
        /// old month's edits are saved before its rows are cleared.
        /// </summary>
        private void txtMois_ValueChanged(object sender, EventArgs e)
        {
            int intMenu_Key;
            intMenu_Key = Convert.ToInt16(txtMois.Text.Substring(0, 2));

            DateFin = DateTime.DaysInMonth(int.Parse(txtMois.Text.Substring(txtMois.Text.Length - 4, 4)), intMenu_Key).ToString() + "/";
            DateFin = DateFin + intMenu_Key + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].DefaultCellValue
                = ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue = DateTime.Parse(DateFin);

            DateDebut = "01/" + intMenu_Key + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MinValue = DateTime.Parse(DateDebut);

            TestCentraliser();
            // A save the user cancelled keeps its edits on screen; they are not reloaded away.
            if (CbJournal.ActiveRow != null && !saveCancelled)
            {
                this.dsMvtGroupes1.Mouvement.Clear();
                this.dsMvtGroupes1.GroupeMvt.Clear();
                this.groupeMvtTableAdapter.Fill(this.dsMvtGroupes1.GroupeMvt, Convert.ToInt16(txtMois.Text.Substring(0, 2)), CbJournal.Text);
                this.mouvementTableAdapter.Fill(this.dsMvtGroupes1.Mouvement, CbJournal.Text, Convert.ToInt16(txtMois.Text.Substring(0, 2)));
            }
        }

        /// <summary>
        /// Handles grid errors raised on the counterpart column. An empty value suppresses the
        /// error.
        /// </summary>
        private void ultraGrid1_Error(object sender, ErrorEventArgs e)
        {
            if (this.ultraGrid1.ActiveCell.Column.Key == "ContrePartie")
            {
                if (ultraGrid1.ActiveCell.Text == "")
                    e.Cancel = true;
                if (ultraGrid1.ActiveCell.Text != "")
                {
                    // The reformatted account is looked up in the loaded chart; quotes are doubled
                    // so an account containing a quote still forms a valid Select filter.
                    ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Text);
                    System.Data.DataRow[] found = dsMvtGroupes1.PlanComptable.Select("Compte = '" + ultraGrid1.ActiveCell.Value.ToString().Replace("'", "''") + "'");
                    if (found.Length == 0)
                    {
                        MessageBox.Show("Compte Inexistant " + ultraGrid1.ActiveCell.Text);
                        e.Cancel = false;
                    }
                } 
            }
        }

        /// <summary>
        /// On Tab in an account or counterpart cell, the whole text is replaced by its MagCompte
        /// form before the focus moves.
        /// </summary>
        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ultraGrid1.ActiveCell != null)
            {
                if (e.KeyCode == Keys.Tab)
                {
                    if (ultraGrid1.ActiveCell.Column.Key == "Compte")
                    {
                        this.ultraGrid1.ActiveCell.SelectAll();
                        this.ultraGrid1.ActiveCell.SelText = DllBase.ClasseStatic.MagCompte(this.ultraGrid1.ActiveCell.Text);
                    }
                    if (ultraGrid1.ActiveCell.Column.Key == "Contrepartie")
                    {
                        this.ultraGrid1.ActiveCell.SelectAll();
                        this.ultraGrid1.ActiveCell.SelText = DllBase.ClasseStatic.MagCompte(this.ultraGrid1.ActiveCell.Text);
                    }
                }
            }
        }

        /// <summary>
        /// An account not in the list lets the focus leave, shows the rejected text, and colours
        /// and empties the journal combo.
        /// </summary>
        private void CbPlanComptable_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            e.RetainFocus = false;
            btnEquilibre.Focus();
            MessageBox.Show("Invalide :" + e.InvalidText);
            e.Beep = true;
            CbJournal.Appearance.BackColor = Color.Red;
            CbJournal.Text = "";
        }

        /// <summary>
        /// Writes the chosen account code into the active grid row's Contrepartie cell.
        /// </summary>
        private void cmbcontrepartie_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.ActiveRow.Cells["Contrepartie"].Value = (e.Row.Cells["compte"].Value).ToString();
            }
        }

        /// <summary>
        /// Rejected counterpart accounts get the same handling as rejected accounts.
        /// </summary>
        private void cmbcontrepartie_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            e.RetainFocus = false;
            btnEquilibre.Focus();
            MessageBox.Show("Invalide :" + e.InvalidText);
            e.Beep = true;
            CbJournal.Appearance.BackColor = Color.Red;
            CbJournal.Text = "";
        }

        Boolean Centralise = false;
        /// <summary>
        /// On a line row, adds one line on the journal's counterpart account for the group's Solde.
        /// A Solde of 20 gives a credit of 20, and −35 gives a debit of 35, which brings the group
        /// back to 0. A group already at 0 gets nothing.
        /// </summary>
        private void btnEquilibre_Click(object sender, EventArgs e)
        {
            if (ultraGrid1.ActiveRow.Band.Index == 0)
                return;
            decimal Decsolde = Convert.ToDecimal(ultraGrid1.ActiveRow.ParentCollection.SummaryValues["Solde"].Value);
            if (Decsolde == 0)
                return;
            dsMvtGroupes.MouvementRow ll = dsMvtGroupes1.Mouvement.NewMouvementRow();
            ll.Compte = CbJournal.ActiveRow.Cells["Contrepartie"].Value.ToString();
            ll.ContrePartie = ultraGrid1.ActiveRow.Cells["Compte"].Text;
            ll.DateOpr = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateOpr"].Value);
            ll.Exercice = DllBase.ClasseStatic.Exercice;
            ll.Journal = CbJournal.ActiveRow.Cells["Journal"].Value.ToString();
            // IdOrigine ties the new line to the active line's group.
            ll.IdOrigine = Convert.ToInt64(ultraGrid1.ActiveRow.Cells["IdOrigine"].Value);
            ll.LibOpr = ultraGrid1.ActiveRow.Cells["LibOpr"].Value.ToString();
            ll.NumPiece = ultraGrid1.ActiveRow.Cells["NumPiece"].Value.ToString();
            ll.Origine = 5;
            if (Decsolde > 0)
                ll.Credit = Decsolde;
            else
                ll.Debit = Decsolde * -1;
            dsMvtGroupes1.Mouvement.AddMouvementRow(ll);
        }

        /// <summary>
        /// Adds a mirror of the active line on its own counterpart account, with date, label and
        /// piece taken from the group. Nothing is added when the counterpart is null, empty or ten
        /// spaces.
        /// </summary>
        private void btnContrePartie_Click(object sender, EventArgs e)
        {
            if (ultraGrid1.ActiveRow.Band.Index == 0)
                return;
            if (ultraGrid1.ActiveRow.Cells["Contrepartie"].Value == DBNull.Value)
                return;
            if (ultraGrid1.ActiveRow.Cells["Contrepartie"].Text == "          "
                ||
                ultraGrid1.ActiveRow.Cells["Contrepartie"].Text == "")
                return;
            DateTime dtOP = Convert.ToDateTime(ultraGrid1.ActiveRow.ParentRow.Cells["DateOpr"].Value);
            string libOP = ultraGrid1.ActiveRow.ParentRow.Cells["LibOpr"].Text;
            string NUMpiece = ultraGrid1.ActiveRow.ParentRow.Cells["NumPiece"].Text;
            dsMvtGroupes.MouvementRow ll = dsMvtGroupes1.Mouvement.NewMouvementRow();
            ll.Compte = ultraGrid1.ActiveRow.Cells["Contrepartie"].Text;
            ll.ContrePartie = ultraGrid1.ActiveRow.Cells["Compte"].Text;
            ll.DateOpr = dtOP;
            ll.Exercice = DllBase.ClasseStatic.Exercice;
            ll.Journal = CbJournal.ActiveRow.Cells["Journal"].Value.ToString();
            ll.IdOrigine = Convert.ToInt64(ultraGrid1.ActiveRow.Cells["IdOrigine"].Value);
            ll.LibOpr = libOP;
            ll.NumPiece = NUMpiece;
            ll.Origine = 5;

            // An empty or zero credit means the line is a debit, so a debit of 100 becomes a
            // credit of 100 on the new line; otherwise the credit becomes a debit.
            if (ultraGrid1.ActiveRow.Cells["Credit"].Value == DBNull.Value || Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value) == 0)
                ll.Credit = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value);
            else
                ll.Debit = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value);
            dsMvtGroupes1.Mouvement.AddMouvementRow(ll);
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {

        }
    }
}
