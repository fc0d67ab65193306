/*
 * Edits the accounting movement lines of one journal and one month of the current exercice, held
 * in the Mouvement table of DsMvtLbr1 and shown in ultraGrid1. Choosing a journal
 * (CbJournal_RowSelected) or a month (txtMois_ValueChanged) sets the date bounds, then calls
 * TestCentraliser, which checks for unsaved edits and for a summary line before the Mouvement
 * table is reloaded. Grid events clamp dates, pad piece numbers, keep only one of debit or credit
 * non-zero, prefill new rows and add counterpart lines. btnValider_Click writes changes only when
 * total debit equals total credit, and btnCentraliser_Click inserts or deletes the Origine = 3
 * summary lines for the period. The fields DateDebut, DateFin, Intitule, DR and Centralise are set
 * by one handler and read by others.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using System.IO;

namespace Ecritures
{
    public partial class Mouvementslibres : DllBase.GcFrmBase
    {
        private SqlCommand cmd;
        /// <summary>
        /// First day of the chosen month as "01/M/yyyy" text, set by txtMois_ValueChanged and
        /// parsed with DateTime.Parse wherever it is read.
        /// </summary>
        string DateDebut;
        /// <summary>
        /// Last day of the chosen month in the same text form, e.g. "29/2/2024" for February 2024.
        /// </summary>
        string DateFin;
        /// <summary>
        /// Label of the account last picked in CmbPlanComptable, used to prefill LibOpr on new
        /// rows.
        /// </summary>
        string Intitule;
        /// <summary>
        /// Row back colour saved when a row is flagged with both amounts at zero, put back once the
        /// row carries an amount again.
        /// </summary>
        System.Drawing.Color CouleurInitial;
        /// <summary>
        /// Movement whose date, piece number and label are copied into the add row when Dernier
        /// Mouvement is checked.
        /// </summary>
        DsMvtLbr.MouvementRow DR;
        /// <summary>
        /// True when the current journal and month already hold a summary line; written only by
        /// TestCentraliser and read by btnCentraliser_Click to choose between adding and removing
        /// those lines.
        /// </summary>
        bool Centralise = false;
      
        public Mouvementslibres()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: every table adapter gets GcConnection before any Fill runs, and the
        /// lookup tables are filled before the first journal is selected, since that selection
        /// loads movements.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Each line of the file becomes one item of the grid's LibelleSuggest value list; when
            // the file is missing the list stays empty.
            if (File.Exists("C:\\CGDOTNET\\LibelleSuggest.txt"))
            {
                StreamReader SR = new StreamReader("C:\\CGDOTNET\\LibelleSuggest.txt");
                string line = SR.ReadLine();
                while (line != null)
                {
                    ultraGrid1.DisplayLayout.ValueLists["LibelleSuggest"].ValueListItems.Add(line);
                    line = SR.ReadLine();
                }
            }
            cmd = GcConnection.CreateCommand();
            journalTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Connection = GcConnection;
            tiersTableAdapter.Connection = GcConnection;
            affaireTableAdapter.Connection = GcConnection;
            sectionTableAdapter.Connection = GcConnection;
            mouvementTableAdapter.Connection = GcConnection;
            // Removes plan comptable rows, and below movement rows, whose account code is shorter
            // than ten characters; any exception is caught so the form keeps loading.
            cmd.CommandText = "delete from plancomptable where len(compte)<10";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception Ex)
            {
                string E = Ex.Message;
            }
            cmd.CommandText = "delete from Mouvement where len(compte)<10";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception Ex)
            {
                string E = Ex.Message;
            }
            
            // Rows added through the grid take the current exercice by default.
            DsMvtLbr1.Mouvement.ExerciceColumn.DefaultValue = ClasseStatic.Exercice;
            planComptableTableAdapter.Fill(DsMvtLbr1.PlanComptable, ClasseStatic.Exercice);           
            tiersTableAdapter.Fill(DsMvtLbr1.Tiers);
            affaireTableAdapter.Fill(DsMvtLbr1.Affaire);
            sectionTableAdapter.Fill(DsMvtLbr1.Section);
            journalTableAdapter.Fill(DsMvtLbr1.Journal);
            // Selecting the first journal raises CbJournal_RowSelected, which loads that journal's
            // movements for the month shown.
            CbJournal.PerformAction(UltraComboAction.FirstRow);

            // The designer sets the picker to 1900-01-01, so narrowing MinDate to the exercice
            // moves its value into range and raises txtMois_ValueChanged, which fills DateDebut
            // and DateFin.
            txtMois.MinDate = ClasseStatic.DateDebutExercice;
            txtMois.MaxDate = ClasseStatic.DateFinExercice;
            short Mois = Convert.ToInt16(txtMois.Text.Substring(0, 2));
            // DR starts as a detached row, so BeforeCellActivate copies nothing until
            // BeforeRowActivate points it at a real movement.
            DR = DsMvtLbr1.Mouvement.NewMouvementRow();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled only when unsaved edits exist and the user answers No to
            // dropping them.
            e.Cancel = !TestValider();
        }

        private void txtMois_ValueChanged(object sender, EventArgs e)
        {
            // Also runs on Validated. The text follows the "MM  yyyy" format, so the first two
            // characters are the month and the last four the year: "03  2024" gives Mois 3,
            // DaysInMonth 31, DateFin "31/3/2024" and DateDebut "01/3/2024".
            short Mois = Convert.ToInt16(txtMois.Text.Substring(0, 2));

            DateFin = DateTime.DaysInMonth(int.Parse(txtMois.Text.Substring(txtMois.Text.Length - 4, 4)), Mois) + "/";
            DateFin = DateFin + Mois + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);
            // The DateOpr column is bounded by the month, and new rows default to its last day.
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue = DateTime.Parse(DateFin);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].DefaultCellValue = DateTime.Parse(DateFin);

            DateDebut = "01/" + Mois + "/" + txtMois.Text.Substring(txtMois.Text.Length - 4, 4);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MinValue = DateTime.Parse(DateDebut);
            // Reloads only when a journal is selected and TestCentraliser returns true, i.e. the
            // user did not choose to keep unsaved edits; Fill takes month, journal code and
            // exercice.
            if ( (CbJournal.ActiveRow != null) && TestCentraliser()) mouvementTableAdapter.Fill(DsMvtLbr1.Mouvement, Convert.ToDecimal(txtMois.Text.Substring(0, 2)), CbJournal.ActiveRow.Cells["Journal"].Text, ClasseStatic.Exercice);
        }

        private void btnCentraliser_Click(object sender, EventArgs e)
        {
            // Saving first means the sums below come from the database with the grid's rows
            // included. If the grid is unbalanced the save is refused and centralisation stops.
            btnValider_Click(sender, e);
            if (DsMvtLbr1.HasChanges()) return;
            //Pas d'association d'un journal au compte centralisateur
            if (CbJournal.ActiveRow.Cells["Centralisation"].Text.Trim() == "") return;

            //Décentraliser
            if (Centralise)
            {
                GcConnection.Open();
                // Origine = 3 marks the summary lines written by the centralise branch. Removing
                // them unlocks the month again (see TestCentraliser). Here the period is built
                // from the year shown in txtMois, as in the centralise branch.
                cmd.CommandText = "delete from mouvement where Exercice = " + ClasseStatic.Exercice + " and journal = @Journal and dbo.periode(dateopr) = (" + txtMois.Text.Substring(2, 6) + "*100)+" + txtMois.Text.Substring(0, 2) + " and Origine = 3";
                // The command still carries parameters from an earlier query, so they are cleared
                // before @Journal is added.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Journal", CbJournal.Text);
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception e1)
                {
                    MessageBox.Show("Erreur Décentralisation " + e1.Message);
                }
                GcConnection.Close();
                // Reload before TestCentraliser, which then finds no summary line, sets Centralise
                // to false and unlocks the grid.
                if (CbJournal.ActiveRow != null) mouvementTableAdapter.Fill(DsMvtLbr1.Mouvement, Convert.ToDecimal(txtMois.Text.Substring(0, 2)), CbJournal.ActiveRow.Cells["Journal"].Text, ClasseStatic.Exercice);
                TestCentraliser();
                return;
            }
            // Centraliser
            object Debit = new object();
            object Credit = new object();
            // The summary label is the prefix followed by month name and year of txtMois in the
            // current culture.
            string Libopr = "Centralisation  " + txtMois.Value.ToString("MMMM yyyy");
            GcConnection.Open();
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Journal", CbJournal.Text);
            // The counter account is the journal's Centralisation column, already checked
            // non-empty above.
            cmd.Parameters.AddWithValue("@Compte", CbJournal.ActiveRow.Cells["Centralisation"].Value.ToString());
            cmd.Parameters.AddWithValue("@LibOpr", Libopr);
            // Sums the saved rows of this journal, exercice and period. Substring(2, 6) of "03
            // 2024" is "  2024", so the condition reads 2024*100+03, i.e. period 202403.
            cmd.CommandText = "select sum(debit) from mouvement where Exercice = " + ClasseStatic.Exercice + " and journal = @Journal and dbo.periode(dateopr) = (" + txtMois.Text.Substring(2, 6) + "*100)+"+ txtMois.Text.Substring(0, 2);
            try
            {
                Debit = cmd.ExecuteScalar();
            }
            catch (Exception)
            { }
            cmd.CommandText = "select sum(Credit) from mouvement where Exercice = " + ClasseStatic.Exercice + " and journal = @Journal and dbo.periode(dateopr) = (" + txtMois.Text.Substring(2, 6) + "*100)+" + txtMois.Text.Substring(0, 2);
            try
            {
                Credit = cmd.ExecuteScalar();
            }
            catch (Exception)
            { }
            // The debit total is posted as a credit on the centralisation account, and the credit
            // total below as a debit, so each summary line offsets the month. The decimal comma
            // becomes a dot for the SQL literal, e.g. 1234,50 becomes 1234.50, the date is the
            // month's last day from DateOpr MaxValue, and a zero total inserts nothing.
            if (Debit != null)
            {
                string montantSql = Debit.ToString().Replace(',', '.');
                cmd.CommandText = "INSERT INTO Mouvement (DateOpr,Exercice,Compte,Journal,LibOpr,Origine,Credit) VALUES ('" + Convert.ToDateTime(ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue).ToShortDateString() + "'," + ClasseStatic.Exercice + ",@Compte,@Journal,@LibOpr,3," + montantSql + ")";
                try { if (Convert.ToDecimal(Debit) != 0) cmd.ExecuteNonQuery(); }
                catch (Exception e1) { MessageBox.Show("Erreur Ecriture Débit Centralisé " + e1.Message); }
            }
            // Mirror of the debit case: the month's credit total is written into the debit column.
            if (Credit != null)
            {
                string montantSql = Credit.ToString().Replace(',', '.');
                cmd.CommandText = "INSERT INTO Mouvement (DateOpr,Exercice,Compte,Journal,LibOpr,Origine,debit) VALUES ('" + Convert.ToDateTime(ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue).ToShortDateString() + "'," + ClasseStatic.Exercice + ",@Compte,@Journal,@LibOpr,3," + montantSql + ")";
                try { if (Convert.ToDecimal(Credit) != 0) cmd.ExecuteNonQuery(); }
                catch (Exception e1) { MessageBox.Show("Erreur Ecriture Crédit Centralisé " + e1.Message); }
            }
            GcConnection.Close();
            // TestCentraliser now finds the Origine = 3 line, sets Centralise and locks the grid
            // before the rows are reloaded.
            TestCentraliser();
            if ((CbJournal.ActiveRow != null)) mouvementTableAdapter.Fill(DsMvtLbr1.Mouvement, Convert.ToDecimal(txtMois.Text.Substring(0, 2)), CbJournal.ActiveRow.Cells["Journal"].Text, ClasseStatic.Exercice);
        }

        /// <summary>
        /// Finds out whether this journal and month already hold a summary line (Origine = 3). If
        /// so, the grid becomes read-only and the button switches to undo it. Unsaved edits are
        /// checked first, so the user can keep them and skip the refresh; false is then returned
        /// and the callers do not reload the grid.
        /// </summary>
        private bool TestCentraliser()
        {
            object Num = new object();
            // With no journal typed there is nothing to check, and true lets the callers go on.
            if (CbJournal.Text == "") return true;
            if (!TestValider()) return false;
            //Pas d'association d'un journal au compte centralisateur
            if (CbJournal.ActiveRow.Cells["Centralisation"].Text.Trim() == "") btnCentraliser.Enabled = false; else btnCentraliser.Enabled = true;

            Num = new object();
            GcConnection.Open();
            // Same period test as in btnCentraliser_Click; ExecuteScalar gives the first matching
            // numopr, or null when the month has no summary line.
            cmd.CommandText = "select numopr from mouvement where Exercice = " + ClasseStatic.Exercice + " and journal = @Journal and dbo.periode(dateopr) = (" + txtMois.Text.Substring(2, 6) + "*100)+" + txtMois.Text.Substring(0, 2) + " and Origine = 3";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Journal", CbJournal.Text);
            try
            {
                Num = cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            if (Num == null)
            {
                Centralise = false;
                btnCentraliser.Text = "&Centraliser";
                // Unlocked state: a template add row at the bottom, with update and delete
                // allowed; the else branch removes all three.
                ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
                ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                Centralise = true;
                btnCentraliser.Text = "&Décentraliser";
                ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            }
            GcConnection.Close();
            return true;
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Totals are computed over the in-memory Mouvement table; on an empty table Sum yields
            // DBNull, the conversion throws, and both totals stay 0, so an empty grid counts as
            // balanced.
            decimal Debit = 0;
            decimal Credit = 0;
            try { Debit = Convert.ToDecimal(DsMvtLbr1.Mouvement.Compute("Sum(Debit)", "")); }
            catch (Exception Ex) { string E = Ex.Message; }
            try { Credit = Convert.ToDecimal(DsMvtLbr1.Mouvement.Compute("Sum(Credit)", "")); }
            catch (Exception Ex) { string E = Ex.Message; }

            // Example: debits 100 and 50 against one credit of 150 pass; a credit of 140 is
            // refused and nothing is written.
            if (Debit != Credit)
            {
                MessageBox.Show("Attention , journal non-equilibré ,Validation non-Autorisée!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Validate and EndEdit push the pending cell edit into the dataset first, otherwise
            // HasChanges would miss it.
            Validate();
            mouvementBindingSource.EndEdit();
            if (DsMvtLbr1.HasChanges())
            {
                mouvementTableAdapter.Update(DsMvtLbr1.Mouvement);
            }
            // Affaire and Section are refilled after the save, so values typed into those dropdown
            // columns appear in their lists.
            affaireTableAdapter.Fill(DsMvtLbr1.Affaire);
            sectionTableAdapter.Fill(DsMvtLbr1.Section);
        }

        private bool TestValider()
        {
            // Returns false only when changes are pending and the user answers No; on Yes the
            // changes remain until a later Fill, with ClearBeforeFill, empties the table.
            bool valid = true;
            Validate();
            mouvementBindingSource.EndEdit();
            if (DsMvtLbr1.HasChanges())
            {
                if (MessageBox.Show("Modifications non validées, Annuler les modifications ?", "DORLAVO", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.No) valid = false;
            }
            return valid;
        }

        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ultraGrid1.ActiveCell != null)
            {
                if (e.KeyCode == Keys.Tab)
                {
                    if (ultraGrid1.ActiveCell.Column.Key == "Compte")
                    {
                        ultraGrid1.ActiveCell.SelectAll();
                        // On Tab in a Compte cell the whole text is replaced by what
                        // ClasseStatic.MagCompte returns for it.
                        ultraGrid1.ActiveCell.SelText = ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Text);
                    }
                }
            }
        }

        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // Valider is enabled only while the grid's TotalDebit and TotalCredit summaries are
            // equal.
            if (Convert.ToDecimal(ultraGrid1.Rows.SummaryValues["TotalDebit"].Value) == Convert.ToDecimal(ultraGrid1.Rows.SummaryValues["TotalCredit"].Value)) btnValider.Enabled = true; else btnValider.Enabled = false;
            if (e.Row.IsDeleted) return;//Je n'ai plus besoin d'exécuter le code suivant;

            // With ContrePartieAuto on the journal, a newly added row (RowState Added) gets a twin
            // on the journal's ContrePartie account with the amounts the other way round, e.g. a
            // 100 debit yields a 100 credit. Saving at once turns both rows Unchanged, so a later
            // edit of the row does not create a second counterpart.
            if (Convert.ToBoolean(CbJournal.ActiveRow.Cells["ContrePartieAuto"].Value))
            {
                DsMvtLbr.MouvementRow Dr = DsMvtLbr1.Mouvement.FindByNumOpr(Convert.ToInt64(e.Row.Cells["NumOpr"].Text));
                string CF = "";
                if (!Dr.IsContrePartieNull()) CF = Dr.ContrePartie;
                if (Dr.RowState == DataRowState.Added) //Je n'ai qu'à créer  la contrepartie
                {
                    DsMvtLbr1.Mouvement.AddMouvementRow(Dr.DateOpr, CbJournal.ActiveRow.Cells["ContrePartie"].Text, Dr.LibOpr, Dr.Credit, Dr.Debit, Dr.NumPiece, "", Dr.Journal, Dr.Exercice, 0, CF, "","");
                    btnValider_Click(sender, new EventArgs());
                }
            }

            //Vérifier que Debit et Crédit ne sont pas 0 simultanément
            if (Convert.ToDecimal(e.Row.Cells["Credit"].Value) == 0 && Convert.ToDecimal(e.Row.Cells["Debit"].Value) == 0)
            {
                // Both amounts at zero: Debit and Credit of the data row get column errors, which
                // the grid displays, and the user is warned.
                CouleurInitial = e.Row.Appearance.BackColor;
                DsMvtLbr1.Mouvement.FindByNumOpr(Convert.ToInt64(e.Row.Cells["NumOpr"].Text)).SetColumnError("Debit", "Débit et crédit ne doivent pas être nul simultanément");
                DsMvtLbr1.Mouvement.FindByNumOpr(Convert.ToInt64(e.Row.Cells["NumOpr"].Text)).SetColumnError("Credit", "Débit et crédit ne doivent pas être nul simultanément");
                MessageBox.Show("Débit et crédit ne doivent pas être nuls simultanément", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Back to the colour saved when the row was flagged, with the errors cleared.
                e.Row.Appearance.BackColor = CouleurInitial;
                DsMvtLbr1.Mouvement.FindByNumOpr(Convert.ToInt64(e.Row.Cells["NumOpr"].Text)).ClearErrors();
            }
            // Redraws the row and grid so error marks and colours reflect the new state.
            e.Row.Refresh();
            ultraGrid1.Refresh();
        }

        private void ultraGrid1_BeforeRowActivate(object sender, RowEventArgs e)
        {
            // On entering the add row with Dernier Mouvement checked, DR becomes the row to copy:
            // if any row has a negative NumOpr the lowest is taken, otherwise the highest.
            // Example: NumOpr 10, 12, -1, -2 gives -2; 10, 12 gives 12.
            if ((e.Row.IsAddRow) && DsMvtLbr1.Mouvement.Select().Length != 0 && cbDernierMouvement.Checked)          
            {
                string Tri = "";
                if (DsMvtLbr1.Mouvement.Select("NumOpr<0").Length > 0 ) Tri = "NumOpr Asc"; else Tri = "NumOpr Desc";
                DR = (DsMvtLbr.MouvementRow)DsMvtLbr1.Mouvement.Select("", Tri)[0]; 
            }
                // A row with a non-zero NumLettrage is locked against update and delete at band
                // level, which overrides the layout setting; Default falls back to the layout
                // values set by TestCentraliser.
                if (e.Row.Cells["NumLettrage"].Value != DBNull.Value && Convert.ToInt64(e.Row.Cells["NumLettrage"].Value) != 0)
                {
                    ultraGrid1.DisplayLayout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                    ultraGrid1.DisplayLayout.Bands[0].Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
                }
                else
                {
                    ultraGrid1.DisplayLayout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.Default;
                    ultraGrid1.DisplayLayout.Bands[0].Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.Default;
                }
        }

        private void ultraGrid1_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            DateTime D; string Er; long NumPiece;
            try
            {
                // Every cell's text goes through the date conversion; for non-date cells it throws
                // and the catch skips the date step.
                D = Convert.ToDateTime(ultraGrid1.ActiveCell.Text);

                if (ultraGrid1.ActiveCell.Column.Key == "DateOpr")
                {
                    if (ultraGrid1.ActiveCell.Value == DBNull.Value) ultraGrid1.ActiveCell.Value = DateTime.Parse(DateDebut);
                    // Dates outside the month are clamped to its nearest bound, e.g. in March 2024
                    // a typed 15/04/2024 becomes 31/3/2024.
                    if (D > DateTime.Parse(DateFin)) ultraGrid1.ActiveRow.Cells["DateOpr"].Value = DateTime.Parse(DateFin);
                    if (D < DateTime.Parse(DateDebut)) ultraGrid1.ActiveRow.Cells["DateOpr"].Value = DateTime.Parse(DateDebut);
                }
            }
            catch (Exception EX)
            { Er = EX.Message; }
            //Mad des N° Pièces
            if (ultraGrid1.ActiveCell.Column.Key == "NumPiece")
            {
                try
                {
                    // Only numeric piece numbers pass the conversion and are passed to
                    // ClasseStatic.Mad with length 12; other text is left as typed.
                    NumPiece = Convert.ToInt64(ultraGrid1.ActiveCell.Text);
                    ultraGrid1.ActiveCell.Value = ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 12);
                }
                catch (Exception)
                { }
            }
        }
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Compte is editable on the add row, or on any row while Modifier Compte is checked.
            if (!(ultraGrid1.ActiveRow.IsAddRow || cbModifCompte.Checked))//Si rangée en cours d'ajout, on peut modifier le compte.
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
            }
            // Affectation Valeur Par défaut en cas d'annulation de defaultcell value
            if (ultraGrid1.ActiveRow.Cells["DateOpr"].Value == DBNull.Value)
                ultraGrid1.ActiveRow.Cells["DateOpr"].Value = ultraGrid1.DisplayLayout.Bands[0].Columns["DateOpr"].MaxValue;
            //Seule l'ajout est concernée par les reproductions et les aides à la saisie

            // Copier Dernier Mouvement
            if (ultraGrid1.ActiveRow.IsAddRow == false) return;
            // Copies from DR cell by cell as each cell activates, and only while DR is still a
            // live row.
            if (cbDernierMouvement.Checked && DR.RowState != DataRowState.Deleted && DR.RowState != DataRowState.Detached)
            {
                if (e.Cell.Column.Key == "DateOpr") e.Cell.Value = DR["DateOpr"];
                if (e.Cell.Column.Key == "NumPiece") e.Cell.Value = DR["NumPiece"];
                if (e.Cell.Column.Key == "LibOpr") e.Cell.Value = DR["LibOpr"];
            }
            //Copier last Intitule Tiers
            if (cbIntituleTiers.Checked && e.Cell.Column.Key == "LibOpr" && (ultraGrid1.ActiveRow.Cells["Compte"].Text.StartsWith("3421") || ultraGrid1.ActiveRow.Cells["Compte"].Text.StartsWith("4411") || ultraGrid1.ActiveRow.Cells["Compte"].Text.StartsWith("4421"))) e.Cell.Value = Intitule.Trim();
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // The libellé is trimmed; an empty one keeps focus in the cell.
            if (ultraGrid1.ActiveCell.Column.Key == "LibOpr")
            {
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim();
                if (ultraGrid1.ActiveCell.Text == "")
                {
                    MessageBox.Show("Libelle Invalide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // A non-zero amount zeroes the other column, so only one side carries an amount:
            // typing 50 in Credit on a row with 50 in Debit sets Debit to 0. An empty amount
            // becomes 0.
            if (ultraGrid1.ActiveCell.Column.Key == "Debit")
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value) ultraGrid1.ActiveCell.Value = 0;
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
                // The both-zero warning is shown only on leaving Credit; leaving Debit gives none.
                if (Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value) == 0 && Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) == 0)
                {
                    MessageBox.Show("Débit et Crédit ne doivent pas être nuls simultanément !", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "Compte")
            {
                // Focus stays in the cell when the account is blank or not in PlanComptable; the
                // lookup uses the raw text, before the normalisation below.
                if (ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    e.Cancel = true;
                }
                if (DsMvtLbr1.PlanComptable.FindByCompte(ultraGrid1.ActiveCell.Text) == null)
                {
                    e.Cancel = true;
                }
                //Compte terminé par 0=>Effacer colonne Cellule
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadRight(10, '0');
                if (ultraGrid1.ActiveCell.Text == "0000000000") ultraGrid1.ActiveCell.Value = "";
                if (e.Cancel) ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);

                // An empty libellé takes the label of the account last picked.
                if (ultraGrid1.ActiveRow.Cells["LibOpr"].Value == DBNull.Value) ultraGrid1.ActiveRow.Cells["LibOpr"].Value = Intitule;
            }
        }

        private void CmbPlanComptable_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            // Shows the picked account's balance and keeps its label for LibOpr prefills.
            InfoCompte(e.Row.Cells["Compte"].Text);
            Intitule = e.Row.Cells["Intitule"].Text.Trim();
        }

        private void CmbPlanComptable_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte " + e.InvalidText + " Inéxistant");
            e.Beep = true;
        }

        private void CbJournal_Validating(object sender, CancelEventArgs e)
        {
            // Journal keys are looked up left-padded to four characters with spaces, e.g. "VT"
            // becomes "  VT"; only a found journal is passed to ClasseStatic.MadJournal.
            if (DsMvtLbr1.Journal.FindByJournal(CbJournal.Text.Trim().PadLeft(4, ' ')) != null) ClasseStatic.MadJournal(CbJournal);
        }

        private void CbJournal_RowSelected(object sender, RowSelectedEventArgs e)
        {          
            // The grid is disabled while switching and re-enabled only when a journal row is
            // selected.
            ultraGrid1.Enabled = false;
            TbxLibJournal.Text = "";
            if (e.Row != null)
            {
                // New rows take the selected journal as default Journal value.
                ultraGrid1.DisplayLayout.Bands[0].Columns["Journal"].DefaultCellValue = e.Row.Cells["Journal"].Value;
                TbxLibJournal.Text = e.Row.Cells["Libelle"].Value.ToString();
                if (TestCentraliser()) mouvementTableAdapter.Fill(DsMvtLbr1.Mouvement, Convert.ToDecimal(txtMois.Text.Substring(0, 2)), e.Row.Cells["Journal"].Text, ClasseStatic.Exercice);
                ultraGrid1.Enabled = true;
            }
        }

        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row.Cells["Compte"].Value != DBNull.Value)
            {
                // A Grand Livre MDI child already open, matched by Name and Text, is reused;
                // otherwise the newly created one is attached to this form's MDI parent and shown.
                // Its dates are set to the month and its account to the double-clicked row.
                FrmGrandLivre f = new FrmGrandLivre();
                foreach (Form o in this.MdiParent.MdiChildren)
                {
                    if (o.Name == "FrmGrandLivre" && o.Text == "Grand Livre")
                    {
                        o.Activate();
                        f = (FrmGrandLivre)o;
                        break;
                    }
                }
                if (f.MdiParent == null)
                {
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
                f.txtDateDebut.Value = Convert.ToDateTime(DateDebut);
                f.txtDateFin.Value = Convert.ToDateTime(DateFin);
                f.CmbCompte.Value = e.Row.Cells["Compte"].Text;
            }
        }
        private void ultraGrid1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 3 is Ctrl+C. After confirmation each selected row is copied into a new
            // unsaved Mouvement row with the same date, account, amounts, exercice, piece, journal
            // and libellé.
            if (e.KeyChar == 3)
            {
                if (MessageBox.Show("Copier les " + ultraGrid1.Selected.Rows.Count + " écritures selectionnés?", "Reproduction Ecriture", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (UltraGridRow R in ultraGrid1.Selected.Rows)
                    {
                        DsMvtLbr.MouvementRow Mvt = DsMvtLbr1.Mouvement.NewMouvementRow();
                        Mvt.Compte = R.Cells["Compte"].Text;
                        Mvt.Credit = Convert.ToDecimal(R.Cells["Credit"].Text);
                        Mvt.DateOpr = Convert.ToDateTime(R.Cells["DateOpr"].Text);
                        Mvt.Debit = Convert.ToDecimal(R.Cells["Debit"].Text);
                        Mvt.Exercice = Convert.ToInt16(R.Cells["Exercice"].Text);
                        Mvt.NumPiece = R.Cells["NumPiece"].Text;
                        Mvt.Journal = R.Cells["Journal"].Text;
                        Mvt.LibOpr = R.Cells["LibOpr"].Text;
                        DsMvtLbr1.Mouvement.AddMouvementRow(Mvt);
                    }
                }
            }
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // Empty amounts become 0 before the checks.
            if (e.Row.Cells["Credit"].Value == DBNull.Value) e.Row.Cells["Credit"].Value = 0;
            if (e.Row.Cells["Debit"].Value == DBNull.Value) e.Row.Cells["Debit"].Value = 0;
            if (Convert.ToDecimal(e.Row.Cells["Credit"].Value) == 0 && Convert.ToDecimal(e.Row.Cells["Debit"].Value) == 0)
            {
                // A new row with no amount is discarded silently; an existing one is refused with
                // a warning and stays in edit.
                if (e.Row.IsAddRow)//Ligne en cours d'ajout
                {
                    e.Row.Delete(false);
                }
                else
                {
                    MessageBox.Show("Débit et crédit ne doivent pas être nuls simultanément", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                }
            }
            else
            {
                // Same handling when the row has an amount but an empty libellé.
                if (e.Row.Cells["LibOpr"].Text.Trim() == "")
                {
                    if (e.Row.IsAddRow)
                    {
                        e.Row.Delete(false);
                    }
                    else
                    {
                        MessageBox.Show("Libelle ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
        }

        private void Mouvementslibres_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // F5 reloads accounts and tiers, so accounts created elsewhere can be picked
                // without reopening the form.
                planComptableTableAdapter.Fill(DsMvtLbr1.PlanComptable, ClasseStatic.Exercice);
                tiersTableAdapter.Fill(DsMvtLbr1.Tiers);
            }
        }

        private void Mouvementslibres_Enter(object sender, EventArgs e)
        {
            // Same refresh each time the form gets focus, e.g. after creating an account in
            // FrmPlanComptable.
            planComptableTableAdapter.Fill(DsMvtLbr1.PlanComptable, ClasseStatic.Exercice);
            tiersTableAdapter.Fill(DsMvtLbr1.Tiers);
        }

        private void InfoCompte(string Compte)
        {
            string Symbole;
            decimal Solde;
            DsMvtLbr.PlanComptableRow Dr = DsMvtLbr1.PlanComptable.FindByCompte(Compte);
            if (Dr == null) return;
            // The credit balance wins when SoldeCredit is above zero: SoldeDebit 0 and SoldeCredit
            // 1500 show 1500 with CR, otherwise SoldeDebit is shown with DB.
            Solde = Convert.ToDecimal(Dr["SoldeDebit"]);
            Symbole = " DB";
            if (Convert.ToDecimal(Dr["SoldeCredit"]) > 0)
            {
                Solde = Convert.ToDecimal(Dr["SoldeCredit"]);
                Symbole = " CR";
            }
            TxtLibCompte.Text = "Compte :   " + Dr["Compte"].ToString() + "   " + Dr["Intitule"].ToString() + " " + Solde.ToString("### ### ### ### ##0.00") + Symbole;
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // The add row has no account yet, so the info box is cleared.
            if (ultraGrid1.ActiveRow == null || ultraGrid1.ActiveRow.IsAddRow) TxtLibCompte.Text =""; else InfoCompte(ultraGrid1.ActiveRow.Cells["Compte"].Text);
        }

        private void ultraGrid1_CellDataError(object sender, CellDataErrorEventArgs e)
        {
            // Only Compte errors are handled: the grid's own error is suppressed, edit mode is
            // left, and the user may open the plan comptable form; if ClasseStatic.FormOpened
            // returns true for its name and text, no new one is shown.
            if (ultraGrid1.ActiveCell == null || ultraGrid1.ActiveCell.Column.Key != "Compte") return;
            e.StayInEditMode = false;
            e.RaiseErrorEvent = false;
            DialogResult LeRes = MessageBox.Show("le compte'" + ultraGrid1.ActiveCell.Text + "' n'éxiste pas ! Voulez-vous le créer maintenant ?", "Attention", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (LeRes == DialogResult.OK)
            {
                SaisiedeBaseSansTva.FrmPlanComptable F = new SaisiedeBaseSansTva.FrmPlanComptable();
                if (ClasseStatic.FormOpened(ParentForm, F.Name, F.Text)) return;
                F.MdiParent = ParentForm;
                F.Show();
            }
        }
    }
}
