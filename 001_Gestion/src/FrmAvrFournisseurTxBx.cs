/*
 * Lets the user enter supplier credit notes (EAvrFournisseur header rows, band 0) and their
 * movement lines (MvtAvrFournisseur, band 1) in one grid. Load connects every table adapter, fills
 * the lookup tables and the credit notes, and shows only unassigned, unintegrated notes in the
 * selected date range. Picking a model in cmbMd sets defaults for new headers, loads that model's
 * lines and enables the grid. When a new header is committed, one movement per model line is
 * generated. Cell and row events lock key columns, check for duplicates and derive ExerciceAvoir
 * and MontantHt. btnValider1 saves headers and then movements, and reloads both tables.
 */
namespace Gestion
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DllBase;
    using Infragistics.Win.UltraWinCalcManager;
    using Infragistics.Win.UltraWinGrid;
    using System.Data.SqlClient;

    public partial class FrmAvrFournisseurTxBx : GcFrmBase
    {
        private decimal i = 0;
        private decimal j = 0;
        private decimal a = 0;
        private int IdOrigine;
        private int Origine;
        /// <summary>
        /// Re-entrancy flag for ultraGrid1_AfterCellUpdate: writing MontantTva from inside that
        /// handler raises the event again, and the nested call skips the calculation while this is
        /// true.
        /// </summary>
        private bool Calcul = false;
        public string Modele, Compte;

       public FrmAvrFournisseurTxBx()
        {
            InitializeComponent();
        }

        private void FrmAvrFournisseurTxBx_Load(object sender, EventArgs e)
        {
            // The chained assignment gives every adapter the same GcConnection, so lookups, loads
            // and saves all use one database; it must run before any Fill below.
            planComptableTvaTableAdapter.Connection = rubriqueTableAdapter.Connection = mvtModeleFactureAvoirTableAdapter.Connection = mvtAvrFournisseurTableAdapter.Connection = planComptableTableAdapter.Connection = eModeleFactureAvoirTableAdapter.Connection = planComptablecomptehtTableAdapter.Connection = GcConnection;
            eAvrFournisseurTableAdapter.Connection =  GcConnection;

            txtDateDb.MaxDate = ClasseStatic.DateFinExercice;
            txtDateFin.MaxDate = ClasseStatic.DateFinExercice;

            // Limits dates typed in the grid to the current exercise; txtDateDb_Validated later
            // narrows this range to the two pickers.
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MinValue = ClasseStatic.DateDebutExercice;
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MaxValue = ClasseStatic.DateFinExercice;
            // Chargement des comptes, des modèles et des rubriques TVA
            this.planComptablecomptehtTableAdapter.Fill(this.DsAvrFrsTxtBx.PlanComptablecompteht);
            this.planComptableTableAdapter.Fill(this.DsAvrFrsTxtBx.PlanComptable);
            // The TVA accounts and the rubrics are filled with ClasseStatic.Declaration as the
            // query parameter, while the other lookups take none.
            this.planComptableTvaTableAdapter.Fill(this.DsAvrFrsTxtBx.PlanComptableTva, ClasseStatic.Declaration);
            this.eModeleFactureAvoirTableAdapter.Fill(this.DsAvrFrsTxtBx.EModeleFactureAvoir);
            this.rubriqueTableAdapter.Fill(this.DsAvrFrsTxtBx.Rubrique, ClasseStatic.Declaration);
            

            // Chargement des Avoirs fournisseurs
            this.eAvrFournisseurTableAdapter.FillBy(this.DsAvrFrsTxtBx.EAvrFournisseur);

            
            // Chargement des Mouvements
            this.mvtAvrFournisseurTableAdapter.FillBy(this.DsAvrFrsTxtBx.MvtAvrFournisseur);
            // Filtre de chargement des Avoirs Fournisseur 
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            // The pickers get their values before the filter is built because the filter is made
            // from their displayed Text.
            txtDateFin.Value = ClasseStatic.DateFinExercice;

            // The filter acts only on the bound view: the EAvrFournisseur table still holds every
            // row FillBy loaded, which ControleExistance relies on when it searches for
            // duplicates.
            eAvrFournisseurBindingSource.Filter = "DateAvoir >='" + txtDateDb.Text + "' and DateAvoir <= '" + txtDateFin.Text + @"'
            and (ValAffectee = 0) AND (Integration = 0) ";

            try
            {
                object montant = null;
                // isnull returns 100 when the exercise has no Prorata, and the result is added to
                // the "Prorata" value list after the 0 and 100 items set in the designer; a
                // prorata of 80 gives the list 0, 100, 80.
                SqlCommand My_Comm = new SqlCommand("select isnull(Prorata , 100) from Exercice where Exercice = @Exercice", GcConnection);
                My_Comm.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                GcConnection.Open();
                montant = My_Comm.ExecuteScalar();
                ultraGrid1.DisplayLayout.ValueLists["Prorata"].ValueListItems.Add(montant);
                GcConnection.Close();
            }
            catch (Exception aa) { string pp = aa.Message;}
            finally
            {
                // Runs whether or not the query failed; any exception is swallowed above, and the
                // list then keeps only 0 and 100.
                GcConnection.Close();
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and ultraGrid1.Update push the cell being edited and any pending grid row
            // into the dataset before the adapters read it.
            this.Validate();
            ultraGrid1.Update();

            eAvrFournisseurBindingSource.EndEdit();
            eAvrFournisseurTableAdapter.Update(this.DsAvrFrsTxtBx.EAvrFournisseur);

            mvtAvrFournisseurBindingSource.EndEdit();
            // Select with a filter returns only current, non-deleted rows, so a movement left at
            // MontantHt 0 is never sent. Deleted rows need the second call with
            // DataViewRowState.Deleted to reach the database.
            mvtAvrFournisseurTableAdapter.Update(this.DsAvrFrsTxtBx.MvtAvrFournisseur.Select("MontantHt<> 0"));
            mvtAvrFournisseurTableAdapter.Update(this.DsAvrFrsTxtBx.MvtAvrFournisseur.Select("", "", DataViewRowState.Deleted));

            // Clearing drops the zero-amount movements that were not saved, and both tables are
            // then reloaded from the database.
            this.DsAvrFrsTxtBx.MvtAvrFournisseur.Clear();
            this.eAvrFournisseurTableAdapter.FillBy(this.DsAvrFrsTxtBx.EAvrFournisseur);
            this.mvtAvrFournisseurTableAdapter.FillBy(this.DsAvrFrsTxtBx.MvtAvrFournisseur);

        }

        /// <summary>
        /// Copies the chosen account's Intitule into the active grid row. Nothing happens when no
        /// grid row is active.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if(e.Row != null && ultraGrid1.ActiveRow != null)
            ultraGrid1.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Fills the active movement line from the chosen rubric: accounts, TVA rate, nature and
        /// label. CmbCompteTva_RowSelected later compares against the TauxTva set here.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.ActiveRow.Cells["Rubrique"].Value = e.Row.Cells["Rubrique"].Value;
                ultraGrid1.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
                ultraGrid1.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                ultraGrid1.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                ultraGrid1.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value.ToString();
               
            }
        }

        /// <summary>
        /// New header rows take Modele and Compte from the chosen model through the column
        /// DefaultValue. The model's lines, loaded by cmbMd.Text, are what
        /// ultraGrid1_AfterRowUpdate turns into movements. The grid is disabled in the designer
        /// until this runs.
        /// </summary>
        private void cmbMd_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtlib.Text = e.Row.Cells["Libelle"].Value.ToString();
                DsAvrFrsTxtBx.EAvrFournisseur.ModeleColumn.DefaultValue = e.Row.Cells["Modele"].Value;
                DsAvrFrsTxtBx.EAvrFournisseur.CompteColumn.DefaultValue = e.Row.Cells["Compte"].Value;
                mvtModeleFactureAvoirTableAdapter.Fill(this.DsAvrFrsTxtBx.MvtModeleFactureAvoir, cmbMd.Text);
                ultraGrid1.Enabled = true;
            }
        }

        /// <summary>
        /// CellActivation is a column-wide setting, so it is reset on every cell activation. The
        /// key columns (NumAvoir, DateAvoir, Compte, Rubrique) are editable on the add-row and
        /// read-only on saved rows.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate_1(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["NumAvoir"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["NumAvoir"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.NoEdit; 
            }
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell .Column .Key  == "NumAvoir")
            {
                // PadLeft(12) right-aligns the number to twelve characters, so "123" becomes nine
                // spaces plus "123" and matches stored keys in ControleExistance. Empty input
                // becomes twelve spaces, which the Trim test below rejects.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(12);

                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
	            {
                    MessageBox.Show("Avoir ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }

                // The duplicate check waits until DateAvoir is filled because the exercise year in
                // the key comes from that date.
                if (ultraGrid1.ActiveRow.Cells["DateAvoir"].Value != DBNull.Value)
                    if (ControleExistance(ultraGrid1.ActiveRow)) e.Cancel = true;

            }
                
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell .Column .Key  == "Compte")
            {
                if (ultraGrid1.ActiveCell.Text.Trim() == "")   
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell .Column .Key  == "DateAvoir")
            {
                if (ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date Avoir ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                }

            }
           
        }

        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // ExerciceAvoir is set to the year of DateAvoir, so a note dated in year N belongs to
            // exercise N.
            if (e.Cell.Column.Key == "DateAvoir" && ultraGrid1.ActiveRow.Cells["DateAvoir"].Value != DBNull.Value)
            {
                DateTime Date1;
                Date1 = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateAvoir"].Value);
                ultraGrid1.ActiveRow.Cells["ExerciceAvoir"].Value = Date1.Year;
            }
            decimal hht, ht, tx;
            if (e.Cell.Band.Index == 1 && (e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva")&& Calcul==false)
		    {
			    Calcul = true;

                // ht holds MontantTva here. MontantHt = MontantTva * 100 / TauxTva, rounded to 2
                // places: TVA 20 at a rate of 20 gives 100.00, and TVA 7 at a rate of 20 gives
                // 35.00. With a zero or empty rate no HT is computed, and MontantTva is forced to
                // 0.
                if (e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value) ht = 0; else ht = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                if (e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value) tx = 0; else tx = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
			    if (tx == 0) ht=0;
                if (ht != 0)
                {
                    if (tx == 0) return;
                    hht = ht * 100 / tx;
                    e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(hht, 2);
                }
                if (tx == 0) e.Cell.Row.Cells["MontantTva"].Value = 0;
            }
			// Cleared after every call so the next user edit is computed again.
			Calcul = false;
        }

        private void cmbMd_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle Avoir :" + e.InvalidText + " Invalid");

            // The rejected text is reported and a beep is requested.
            e.Beep = true;
        }

        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // Runs only for a committed header with no movements yet, so each header gets one
            // generated set of lines.
            if (e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsAvrFrsTxtBx.MvtModeleFactureAvoirRow EMF in DsAvrFrsTxtBx.MvtModeleFactureAvoir)
                    {
                        // Model lines whose rubric is not in the loaded Rubrique table are skipped
                        // instead of failing the whole loop.
                        DsAvrFrsTxtBx.RubriqueRow Rub = DsAvrFrsTxtBx.Rubrique.FindByRubrique(EMF.Rubrique);
                        if (Rub == null)
                        {
                            continue;
                        }
                        DsAvrFrsTxtBx.MvtAvrFournisseurRow MV = DsAvrFrsTxtBx.MvtAvrFournisseur.NewMvtAvrFournisseurRow();
                        MV.Rubrique = EMF.Rubrique;
                        MV.TauxTva = Rub.TauxTva;
                        MV.CompteHt = Rub.CompteHt;
                        MV.CompteTva = Rub.CompteTva;
                        // IdOrigine and Origine copied from the header link the new movement to
                        // it. Amounts stay empty for the user to fill, and lines left at zero are
                        // not saved by btnValider1_Click.
                        MV.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        MV.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        try
                        {
							// A typed-dataset property throws when its column holds DBNull; the
							// try leaves NatureMarchandise unset in that case and the line is
							// still added.
							MV.NatureMarchandise = Rub.NatureMarchandise;
                        }
                        catch (Exception ep)
                        {
                            string message = ep.Message;
                        }
                        MV.Libelle = Rub.Libelle;
                        DsAvrFrsTxtBx.MvtAvrFournisseur.AddMvtAvrFournisseurRow(MV);
                    }
                }
                catch (Exception excep)
                {
                    MessageBox.Show(excep.Message);
                }
            }
        }

        /// <summary>
        /// Shared by both pickers: it narrows the allowed DateAvoir range to the pickers and
        /// rebuilds the same filter used at load.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MinValue = Convert.ToDateTime(txtDateDb.Value);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MaxValue = Convert.ToDateTime(txtDateFin.Value);
            eAvrFournisseurBindingSource.Filter = "DateAvoir >='" + txtDateDb.Text + "' and DateAvoir <= '" + txtDateFin.Text + @"'
            and (ValAffectee = 0) AND (Integration = 0) ";
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // Repeats the padding and duplicate check for a row committed while NumAvoir is still
            // the active cell.
            if (e.Row.Band.Index == 0 && e.Row.IsAddRow && ultraGrid1.ActiveCell != null && ultraGrid1.ActiveCell.Column.Key == "NumAvoir")
            {
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(12);

                if (e.Row.Cells["DateAvoir"].Value != DBNull.Value && ControleExistance(e.Row)) e.Cancel = true;
            }
            // An empty LibOpr gets "AV ", the NumAvoir text, two spaces, then the account's
            // Intitule without leading spaces. If there is no active cell or the account is not
            // found, the exception is swallowed and LibOpr stays empty.
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value =
                    "AV " + ultraGrid1.ActiveCell.Row.Cells["NumAvoir"].Text + "  " +
                     DsAvrFrsTxtBx.PlanComptable.FindByCompte(ultraGrid1.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
                }
                catch (Exception pe) { }
            }
        }


        /// <summary>
        /// Looks up the key (NumAvoir, year of DateAvoir, Compte) in the whole loaded table,
        /// including rows hidden by the date filter. On a match it shows a message, leaves edit
        /// mode and returns true so the caller cancels.
        /// </summary>
        private bool ControleExistance(UltraGridRow GrdRow)
        {
            string NumAv = GrdRow.Cells["NumAvoir"].Text;
            string comte = GrdRow.Cells["Compte"].Text;
            Int16 Exe = Convert.ToInt16( Convert.ToDateTime(GrdRow.Cells["DateAvoir"].Value ).Year);
            DataRow R = DsAvrFrsTxtBx.EAvrFournisseur.FindByNumAvoirExerciceAvoirCompte(NumAv, Exe, comte);
            if (R != null)
            {
                MessageBox.Show("Avoir" + NumAv + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                return true;
            }
            else return false;
            
        }

        private void ultraGrid1_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            // A new movement under a header is refused while that header's first movement has
            // MontantHt 0. Focus then moves to its MontantTva so the amount gets entered first.
            if (e.ParentRow == null || (!e.ParentRow.HasChild())) return;
            if (Convert.ToDecimal(e.ParentRow.GetChild(ChildRow.First).Cells["MontantHt"].Value) == 0)
            {
                e.Cancel = true;
                e.ParentRow.GetChild(ChildRow.First).Cells["MontantTva"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
            }

        }

        private void CmbCompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Acts only on a movement row. When the new TVA account has a different rate, the rate
            // is replaced and both amounts are reset to 0 so they must be entered again; the same
            // rate leaves the amounts unchanged.
            if (e.Row != null && ultraGrid1.ActiveRow != null && ((UltraGridBand)ultraGrid1.ActiveRow.Band).Index == 1)
            {

                Decimal t1 = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["TauxTva"].Value);
                Decimal t2 = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
                if (t1 != t2)
                {
                    ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                    ultraGrid1.ActiveRow.Cells["MontantTva"].Value = 0;
                    ultraGrid1.ActiveRow.Cells["MontantHt"].Value = 0; 
                    MessageBox.Show("Attention! Remplissez les montants HT TVA !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
            } 
        }

        private void ultraGrid1_AfterEnterEditMode(object sender, EventArgs e)
        {
            try { 
            // Entering edit mode on an empty LibOpr cell pre-fills it in the same "AV" format as
            // ultraGrid1_BeforeRowUpdate; other columns return at once.
            if (ultraGrid1.ActiveCell == null || ultraGrid1.ActiveCell.Column.Key != "LibOpr") return;
            if (ultraGrid1.ActiveCell.Text.Trim() == "") ultraGrid1.ActiveCell.Value = "AV " + ultraGrid1.ActiveCell.Row.Cells["NumAvoir"].Text + "  " +
                     DsAvrFrsTxtBx.PlanComptable.FindByCompte(ultraGrid1.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
    }
            catch (Exception pe) { }
    }

    }
}
