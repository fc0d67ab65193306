/*
 * Data-entry form for bank fee statements, built on a two-band grid: band 0 rows carry an account
 * and a statement period, and band 1 rows carry fee lines with HT, TVA and TTC amounts. On load,
 * every table adapter shares GcConnection and fills lookup tables and both data tables into one
 * dataset. The grid stays disabled until a model is chosen in CmbModelFacture. Choosing a model
 * also loads that model's template lines, which are copied as fee lines when a new band 0 row is
 * committed without children. Cell and row event handlers keep the three amounts consistent and
 * reject a second row for the same period and account. Valider saves both tables, reloads them and
 * recomputes MoisTvaCalcule in the database for each band 0 row.
 */
using System;
using System.Windows.Forms;

namespace Gestion
{
    public partial class FComptBancaire : DllBase.GcFrmBase
    {
        #region "Constructeur", "Variables"
        public FComptBancaire()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Re-entrancy guard for ultraGrid2_AfterCellUpdate: that handler writes MontantTva and
        /// MontantHt itself, which raises the event again, and while this flag is true the nested
        /// calls skip the recomputation.
        /// </summary>
        private bool Calcul = false;
        #endregion
        #region "Pour nouvelle version"
        private void FComptBancaire_Load(object sender, EventArgs e)
        {
            // One chained assignment points all ten adapters at GcConnection, the same connection
            // btnValider_Click later uses for its raw SQL command.
            this.eFraisBancaireTableAdapter.Connection = this.eModeleFactureAvoirTableAdapter.Connection = planComptableTableAdapter.Connection = this.mvtFraisBancaireTableAdapter.Connection = PeriodeReleveTableAdapter.Connection = this.rubriqueTableAdapter.Connection = this.planComptableTvaTableAdapter.Connection = this.planTimbreTableAdapter.Connection = this.compteBancaireTableAdapter.Connection = mvtModeleFactureAvoirTableAdapter.Connection = this.GcConnection;
            this.planComptableTvaTableAdapter.Fill(this.dsCompteBancaire1.PlanComptableTva);
            this.planComptableTableAdapter.Fill(this.dsCompteBancaire1.PlanComptable);
            this.planTimbreTableAdapter.Fill(dsCompteBancaire1.PlanTimbre, "61671");
            this.eModeleFactureAvoirTableAdapter.Fill(this.dsCompteBancaire1.EModeleFactureAvoir);
            // Declaration and Exercice are read from DllBase.ClasseStatic only here at load, so
            // changing them later does not refresh the rubric or period lists.
            rubriqueTableAdapter.Fill(this.dsCompteBancaire1.Rubrique, DllBase.ClasseStatic.Declaration, 250);
            PeriodeReleveTableAdapter.Fill(this.dsCompteBancaire1.PeriodeReleve, DllBase.ClasseStatic.Exercice);
            this.compteBancaireTableAdapter.Fill(dsCompteBancaire1.CompteBancaire);
            // Headers are filled before movements, so each movement row can find its header
            // through FK_EFraisBancaire_MvtFraisBancaire, the relation the grid shows as band 1.
            this.eFraisBancaireTableAdapter.FillBy(dsCompteBancaire1.EFraisBancaire);
            this.mvtFraisBancaireTableAdapter.FillBy(this.dsCompteBancaire1.MvtFraisBancaire);
            // Rows with Integration or GenerationTva set stay in the table but are hidden from the
            // grid.
            this.eFraisBancaireBindingSource.Filter = "Integration = 0 and GenerationTva = 0";
        }
        #endregion
        #region "Gestion des evenements"
        /// <summary>
        /// Save sequence: commit pending edits, write headers then movements, reload both tables,
        /// then run one UPDATE per grid row to recompute MoisTvaCalcule.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.ultraGrid2.Update();
            this.ultraGrid2.Update();
            this.eFraisBancaireBindingSource.EndEdit();
            // Only headers with LigneVide nonzero are written; deletions need a second call
            // because Select with no row state returns only current rows, never deleted ones.
            this.eFraisBancaireTableAdapter.Update(this.dsCompteBancaire1.EFraisBancaire.Select("LigneVide<> 0"));
            this.eFraisBancaireTableAdapter.Update(this.dsCompteBancaire1.EFraisBancaire.Select("", "", System.Data.DataViewRowState.Deleted));
            this.mvtFraisBancaireBindingSource.EndEdit();
            // Movements whose MontantHt is zero or null are not written, so template lines left
            // without amounts stay local and vanish when the table is reloaded below.
            this.mvtFraisBancaireTableAdapter.Update(this.dsCompteBancaire1.MvtFraisBancaire.Select("MontantHt<> 0"));
            this.mvtFraisBancaireTableAdapter.Update(this.dsCompteBancaire1.MvtFraisBancaire.Select("", "", System.Data.DataViewRowState.Deleted));
            // Both tables are reloaded from the database, which discards any unsaved rows such as
            // the zero-amount lines skipped above.
            this.dsCompteBancaire1.MvtFraisBancaire.Clear();
            this.eFraisBancaireTableAdapter.FillBy(dsCompteBancaire1.EFraisBancaire);
            this.mvtFraisBancaireTableAdapter.FillBy(this.dsCompteBancaire1.MvtFraisBancaire);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow GrdRow in this.ultraGrid2.Rows)
            {
                if (this.GcConnection.State == System.Data.ConnectionState.Closed) this.GcConnection.Open();
                System.Data.SqlClient.SqlCommand myAdoCommand = this.GcConnection.CreateCommand();
                // The period is turned into a date string: str(PeriodeReleve,6) gives six
                // characters, characters 5–6 become the month and 1–4 the year, so 202403 gives
                // '01/03/2024'. That date and the bank account are passed to dbo.recupperiode, and
                // the result is stored in MoisTvaCalcule.
                myAdoCommand.CommandText = @" update efraisBancaire  set MoisTvaCalcule=dbo.recupperiode((CONVERT([datetime],      
                (('01/'+substring(str([PeriodeReleve],(6)),(5),(2)))+'/')
                +substring(str([PeriodeReleve],(6)),(1),(4)),(0))),@CompteBanque,'')
                where  PeriodeReleve=@PeriodeReleve and   IdCompteBancaire=@IdCompteBancaire";
                // A null CompteBanque becomes an empty string; a null period or account becomes
                // DBNull, and with SQL's default null comparison the WHERE clause then matches no
                // row.
                myAdoCommand.Parameters.AddWithValue("@CompteBanque", System.Convert.ToString(GrdRow.Cells["CompteBanque"].Value));
                myAdoCommand.Parameters.AddWithValue("@PeriodeReleve", GrdRow.Cells["PeriodeReleve"].Value ?? DBNull.Value);
                myAdoCommand.Parameters.AddWithValue("@IdCompteBancaire", GrdRow.Cells["IdCompteBancaire"].Value ?? DBNull.Value);

                try
                {
                    myAdoCommand.ExecuteNonQuery();
                    // The connection is closed after each successful row and reopened by the State
                    // check at the top of the next iteration; on an exception the message is shown
                    // and the loop goes on.
                    this.GcConnection.Close();
                }
                catch (Exception x)
                {
                    System.Windows.Forms.MessageBox.Show("err/Tva " + x.Message);
                }
                // Valeur is the formula column summing the children's MontantTtc; a header whose
                // total is null or 0 gets LigneVide 0, which leaves it out of the next save's
                // LigneVide<>0 selection.
                if (GrdRow.Band.Index == 0 && (GrdRow.Cells["Valeur"].Value == null || System.Convert.ToDecimal(GrdRow.Cells["Valeur"].Value) == 0))
                    GrdRow.Cells["LigneVide"].Value = 0;
                GrdRow.Update();
            }
        }
        /// <summary>
        /// Fires when a rubric is picked in band 1's Rubrique column; it copies the rubric's
        /// defaults into the row being edited, and writing TauxTva there raises AfterCellUpdate,
        /// which recomputes MontantHt.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid2.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
                ultraGrid2.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                ultraGrid2.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                ultraGrid2.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;

            }
        }
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            // CompteBanque is read-only in the grid and is filled only from here; btnValider_Click
            // later passes it as @CompteBanque.
            this.ultraGrid2.ActiveRow.Cells["CompteBanque"].Value = e.Row.Cells["CompteBanque"].Value;
        }
        private void CmbModelFacture_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Modèle :" + e.InvalidText + "Invalide");
            e.Beep = true;
        }
        /// <summary>
        /// Shows the model's label and makes its code the default Modele for new header rows. It
        /// then loads the model's template lines, which AfterRowUpdate reads, and only after that
        /// enables the grid.
        /// </summary>
        private void CmbModelFacture_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {

            if (e.Row != null)
            {
                txtLibelle.Text = e.Row.Cells["Libelle"].Value.ToString();
                // Changing the column default affects only rows created afterwards; existing
                // header rows keep their Modele.
                dsCompteBancaire1.EFraisBancaire.ModeleColumn.DefaultValue = e.Row.Cells["Modele"].Value;
                mvtModeleFactureAvoirTableAdapter.Fill(dsCompteBancaire1.MvtModeleFactureAvoir, e.Row.Cells["Modele"].Text);
                ultraGrid2.Enabled = true;
            }
        }
        /// <summary>
        /// CellActivation is a column-wide setting, so it is reset on every cell activation: the
        /// key columns can be edited only on the add row and are locked once the row is committed.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {

            if (ultraGrid2.ActiveRow.IsAddRow)
            {
                ultraGrid2.DisplayLayout.Bands[0].Columns["IdCompteBancaire"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["PeriodeReleve"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                ultraGrid2.DisplayLayout.Bands[0].Columns["IdCompteBancaire"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["PeriodeReleve"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }
        private void ultraGrid2_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // On a new header row, leaving the period cell is refused when it is blank
            // (DBNull.ToString() gives "") or when the (period, account) pair already exists.
            if (ultraGrid2.ActiveRow.IsAddRow && ultraGrid2.ActiveCell.Column.Key == "PeriodeReleve")
            {

                if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                {

                    MessageBox.Show("Periode ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.UndoCell);
                    return;
                }
                if (ControleExistance(ultraGrid2.ActiveRow)) e.Cancel = true;
            }
            // A blank Prorata is replaced by 100, the same value the designer sets as the column
            // default.
            if (ultraGrid2.ActiveCell.Column.Key == "Prorata")
            {
                if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                {

                    ultraGrid2.ActiveCell.Value = 100;
                }

            }


        }
        /// <summary>
        /// When a header row is committed with no fee lines, one MvtFraisBancaire row is created
        /// for each template line of the selected model. Template lines whose rubric is missing
        /// from the Rubrique table are skipped. Each new line copies the rubric's rate, accounts
        /// and nature, and takes IdOrigine and Origine from the header. The amounts are left unset.
        /// </summary>
        private void ultraGrid2_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsCompteBancaire.MvtModeleFactureAvoirRow mvtModeleFactureAvoirRow in dsCompteBancaire1.MvtModeleFactureAvoir)
                    {
                        DsCompteBancaire.RubriqueRow rubriqueRow = dsCompteBancaire1.Rubrique.FindByRubrique(mvtModeleFactureAvoirRow.Rubrique);
                        if (rubriqueRow == null)
                        {
                            continue;
                        }
                        DsCompteBancaire.MvtFraisBancaireRow mvtFraisBancaireRow = dsCompteBancaire1.MvtFraisBancaire.NewMvtFraisBancaireRow();
                        mvtFraisBancaireRow.Rubrique = mvtModeleFactureAvoirRow.Rubrique;
                        mvtFraisBancaireRow.TauxTva = rubriqueRow.TauxTva;
                        mvtFraisBancaireRow.CompteHt = rubriqueRow.CompteHt;
                        mvtFraisBancaireRow.CompteTva = rubriqueRow.CompteTva;
                        mvtFraisBancaireRow.IdOrigine = System.Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        mvtFraisBancaireRow.Origine = System.Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        try
                        {
                            // Reading a null column from a typed DataRow throws, so a rubric with
                            // no NatureMarchandise leaves the field unset.
                            mvtFraisBancaireRow.NatureMarchandise = rubriqueRow.NatureMarchandise;
                        }
                        catch (System.Exception ex)
                        {

                        }
                        dsCompteBancaire1.MvtFraisBancaire.AddMvtFraisBancaireRow(mvtFraisBancaireRow);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }
        /// <summary>
        /// Keeps the TTC = HT + TVA rule on fee lines. Entering TTC derives the other two, for
        /// example TTC 100 at rate 20: TVA = 100 − 10000/120 = 16.666…, stored as 16.67, and HT =
        /// 100 − 16.666… = 83.33.
        /// </summary>
        private void ultraGrid2_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            decimal TauxTva = 0, MontHt = 0, MontTtc = 0, MontTva = 0;
            if (e.Cell.Band.Index == 1 && (e.Cell.Column.Key == "MontantTtc" || e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva" || e.Cell.Column.Key == "MontantHt"))
            {
                if (e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value) TauxTva = 0; else TauxTva = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                if (e.Cell.Row.Cells["MontantTtc"].Value == DBNull.Value) MontTtc = 0; else MontTtc = Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value);
                if (e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value) MontTva = 0; else MontTva = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                // With a zero rate, TVA is forced to 0, so HT becomes equal to TTC.
                if (TauxTva == 0) MontTva = 0;
                if (e.Cell.Band.Index == 1 && Calcul == false)
                {
                    Calcul = true;
                    if (e.Cell.Column.Key == "MontantTtc")
                    {
                        MontTva = MontTtc - ((MontTtc * 100) / (100 + TauxTva));
                        e.Cell.Row.Cells["MontantTva"].Value = Decimal.Round(MontTva, 2);
                        MontHt = MontTtc - MontTva;
                        e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(MontHt, 2);
                        Calcul = false;
                    }
                    else if (e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva")
                    {
                        // Editing the rate or TVA does not recompute TVA from the rate; HT is
                        // simply TTC minus the current TVA, for example TTC 120 with TVA 15 gives
                        // HT 105.
                        MontHt = MontTtc - MontTva;
                        e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(MontHt, 2);
                        Calcul = false;
                    }
                    else if (e.Cell.Column.Key == "MontantHt")
                    {
                        // HT is checked rather than derived; if TVA + HT differs from TTC, the
                        // edit is undone.
                        if (e.Cell.Row.Cells["MontantHt"].Value == DBNull.Value) MontHt = 0; else MontHt = Convert.ToDecimal(e.Cell.Row.Cells["MontantHt"].Value);
                        if (MontTtc != MontTva + MontHt)
                        {
                            MessageBox.Show("Le Total Tva + HT est différent de la valeur TTC !"
                                , "Attention",
                                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            e.Cell.Activate();
                            this.ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.UndoCell);
                        }
                        Calcul = false;
                    }
                }
            }

        }	  

        /// <summary>
        /// Last check before a row is committed to the dataset. For a band 0 row it tests for a
        /// duplicate key when the period cell is still active. For a band 1 row it requires TTC to
        /// equal HT + TVA exactly. For a band 0 row with an empty label it fills a default label.
        /// </summary>
        private void ultraGrid2_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            decimal Ht, Tva, Ttc;
            if (e.Row.Band.Index == 0 && e.Row.IsAddRow && ultraGrid2.ActiveCell != null && ultraGrid2.ActiveCell.Column.Key == "PeriodeReleve")
            {
                if (ControleExistance(e.Row)) e.Cancel = true;
            }
            if (e.Row.Band.Index == 1)
            {
                try
                {
                    // Convert.ToDecimal turns null into 0 but throws on DBNull; the catch block
                    // treats that throw like a mismatch and cancels the commit.
                    Ht = Convert.ToDecimal(e.Row.Cells["MontantHt"].Value);
                    Tva = Convert.ToDecimal(e.Row.Cells["MontantTva"].Value);
                    Ttc = Convert.ToDecimal(e.Row.Cells["MontantTtc"].Value);
                    if (Ttc != Ht + Tva)
                    {
                        MessageBox.Show("Veuillez Controler les montants!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                    }
                }
                catch (Exception ex)
                {
                    string msg = ex.Message;
                    MessageBox.Show("Veuillez Controler les montants!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                }
            }
            if (e.Row.Band.Index == 0 && e.Row.Cells["Libelle"].Text.Trim() == "")
            {
                try
                {
                    // The default label has the form "FB 12 Relevé Période 202403", built from the
                    // document number and the period text.
                    e.Row.Cells["Libelle"].Value = "FB " + e.Row.Cells["NumDocument"].Text + " Relevé Période " + e.Row.Cells["PeriodeReleve"].Text;
                }
                catch (Exception p)
                {

                }
            }
        }
        private void ultraGrid2_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            // Adding another fee line under a header is refused while that header's first fee line
            // still has a zero TTC; the cursor is sent back to that cell instead.
            if (e.ParentRow == null || !e.ParentRow.HasChild()) return;
            if (Convert.ToDecimal(e.ParentRow.GetChild(Infragistics.Win.UltraWinGrid.ChildRow.First).Cells["MontantTtc"].Value) == 0)
            {
                e.Cancel = true;
                e.ParentRow.GetChild(Infragistics.Win.UltraWinGrid.ChildRow.First).Cells["MontantTtc"].Activate();
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.UndoCell);
            }
        }
        /// <summary>
        /// Returns true when the loaded EFraisBancaire table already holds the (PeriodeReleve,
        /// IdCompteBancaire) key; in that case it also shows a message and undoes the active cell.
        /// A blank account returns false, so the check passes until an account is chosen.
        /// </summary>
        bool ControleExistance(Infragistics.Win.UltraWinGrid.UltraGridRow GrdRow)
        {
            if (System.Convert.ToString(GrdRow.Cells["IdCompteBancaire"].Value).Trim() == "") return false;
            int periode = System.Convert.ToInt32(GrdRow.Cells["PeriodeReleve"].Value);
            // The account is converted to Int16 to match the key type that
            // FindByPeriodeReleveIdCompteBancaire expects.
            short Compte = System.Convert.ToInt16(GrdRow.Cells["IdCompteBancaire"].Value);
            if (dsCompteBancaire1.EFraisBancaire.FindByPeriodeReleveIdCompteBancaire(periode, Compte) != null)
            {
                MessageBox.Show("Période Relevé " + periode.ToString() + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.UndoCell);
                return true;
            }
            return false;

        }
        #endregion
         
        private void ultraGrid2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }
        public object MontantTtc { get; set; }
        public object MontantTva { get; set; }
        public object MontantHt { get; set; }

        /// <summary>
        /// Gives an empty Libelle cell the same default label as BeforeRowUpdate as soon as the
        /// user starts editing it; any exception while building the label is ignored.
        /// </summary>
        private void ultraGrid2_AfterEnterEditMode(object sender, EventArgs e)
        {
            try {
                if (ultraGrid2.ActiveCell != null && ultraGrid2.ActiveCell.Column.Key == "Libelle"
                    && ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    ultraGrid2.ActiveCell.Value = "FB " + ultraGrid2.ActiveCell.Row.Cells["NumDocument"].Text + " Relevé Période " + ultraGrid2.ActiveCell.Row.Cells["PeriodeReleve"].Text;
                }
            }catch(Exception g){}
        }

    }
}
