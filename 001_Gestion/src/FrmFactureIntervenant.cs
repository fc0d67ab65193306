/*
 * Edits supplier invoices for one import file, in a two-band grid whose parent band holds invoice
 * headers (EFacFournisseur) and whose child band holds their movement lines (MvtFacFournisseur).
 * On load the typed dataset is filled through GcConnection, and a filter keeps the grid empty
 * until a file is picked in CmbDossiers; picking one fills the read-only header boxes, enables the
 * grid and filters invoices to that file. Grid events check required cells, lock key columns and
 * finished invoices, build lines from an invoice model once a new header is committed, and derive
 * HT from TVA. Nothing reaches the database until Valider saves headers, then lines.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DllBase;

namespace Gestion
{
    public partial class FrmFactureIntervenant : GcFrmBase
    {
        #region  initialisation
        /// <summary>
        /// Re-entry flag for ultraGrid2_AfterCellUpdate: it is set to true while that handler
        /// rewrites amount cells, so the recomputation block is skipped when true, and it is reset
        /// to false at the end of every call of the handler.
        /// </summary>
        private bool Calcul = false ;
        public FrmFactureIntervenant()
        {
            InitializeComponent();
        }
        #region Gestion des Chargements
        private void FrmFactureIntervenant_Load(object sender, EventArgs e)
        {
            #region connection table adapters

            // Every adapter is pointed at GcConnection before any Fill below, so all tables on
            // this form are read from and saved to the same connection.
            planComptableTvaTableAdapter.Connection = GcConnection;
            planComptablecomptehtTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Connection = GcConnection;
            eFacFournisseurTableAdapter.Connection = GcConnection;
            mvtFacFournisseurTableAdapter.Connection = GcConnection;
            rubriqueTableAdapter.Connection = GcConnection;
            eModeleFactureTableAdapter.Connection = GcConnection;
            mvtModeleTableAdapter.Connection = GcConnection;
            dossierImportTableAdapter.Connection = GcConnection;
            #endregion
            // Models of TypeFacture 4 are hidden from the model dropdown; CmbDossiers_RowSelected
            // applies the same exclusion to the invoices themselves.
            eModeleFactureBindingSource.Filter = "TypeFacture <> 4";
            // This expression is never true for a non-null date, so the grid shows no invoice
            // until CmbDossiers_RowSelected replaces the filter with one on the chosen file.
            eFacFournisseurBindingSource.Filter = "DateFacture <> DateFacture";

            // Invoice dates are bounded by the current exercise; AfterCellUpdate then stores the
            // date's year in ExerciceFacture, which ControleExistance uses as part of the
            // duplicate key.
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = ClasseStatic.DateDebutExercice;
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = ClasseStatic.DateFinExercice;
           
            // These hook the hidden combos in as cell dropdowns; their RowSelected handlers copy
            // related values (label, accounts, rate, type) into the grid's active row.
            ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].ValueList = CmbRubrique;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = CmbCompte ;
            ultraGrid2.DisplayLayout.Bands[1].Columns["CompteHt"].EditorComponent = CmbCompteHt;
            ultraGrid2.DisplayLayout.Bands[1].Columns["CompteTva"].EditorComponent = CmbCompteTva;
            // PlanComptable's adapter does not clear before filling, unlike the others.
            // EModeleFacture and MvtModele must both be loaded because ultraGrid2_AfterRowUpdate
            // walks the EModeleFacture_MvtModele relation to build lines.
            planComptableTableAdapter.Fill(dsFactureIntervenant.PlanComptable);
            eModeleFactureTableAdapter.Fill(dsFactureIntervenant.EModeleFacture);
            mvtModeleTableAdapter.Fill(dsFactureIntervenant.MvtModele);
            dossierImportTableAdapter.Fill(dsFactureIntervenant.DossierImport);
            // Rubrique and PlanComptableTva are limited by ClasseStatic.Declaration; a model
            // rubric missing from this Rubrique set is skipped when lines are generated.
            rubriqueTableAdapter.Fill(dsFactureIntervenant.Rubrique,ClasseStatic.Declaration);
            // Invoices and movements are loaded without a file argument; narrowing to one file
            // happens in memory through eFacFournisseurBindingSource.Filter.
            eFacFournisseurTableAdapter.FillBy(dsFactureIntervenant.EFacFournisseur);
            mvtFacFournisseurTableAdapter.FillBy(dsFactureIntervenant.MvtFacFournisseur);
            planComptablecomptehtTableAdapter.Fill(dsFactureIntervenant.PlanComptablecompteht);
            planComptableTvaTableAdapter.Fill(dsFactureIntervenant.PlanComptableTva,ClasseStatic.Declaration);
            try
            {
                // Reads the exercise's prorata, 100 when null, and adds it to the Prorata value
                // list after the designer's 0 and 100 entries. If the query throws, the exception
                // is dropped, the list keeps only its designer entries, and finally still closes
                // the connection.
                SqlCommand cmd = new SqlCommand("select isnull(Prorata , 100) from Exercice where Exercice = @Exercice", GcConnection);
                cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                GcConnection.Open();
                object prorata = cmd.ExecuteScalar();
                ultraGrid2.DisplayLayout.ValueLists["Prorata"].ValueListItems.Add(prorata);
                GcConnection.Close();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
            }
            finally
            {
                GcConnection.Close();
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Validate and ultraGrid2.Update commit the cell being edited, EndEdit commits both
        /// binding sources, then headers are saved before lines. Select("") returns only current
        /// rows (added, modified, unchanged), so deleted lines are sent in a separate, last pass
        /// using DataViewRowState.Deleted.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            Validate();
            ultraGrid2.Update();
            eFacFournisseurBindingSource.EndEdit();
            mvtFacFournisseurBindingSource.EndEdit();
            eFacFournisseurTableAdapter.Update(dsFactureIntervenant.EFacFournisseur);
            mvtFacFournisseurTableAdapter.Update(dsFactureIntervenant.MvtFacFournisseur.Select(""));
            mvtFacFournisseurTableAdapter.Update(dsFactureIntervenant.MvtFacFournisseur.Select("","",DataViewRowState.Deleted));

        }

        /// <summary>
        /// Shows the chosen account's label in the active header row's read-only Intitule cell.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                 ultraGrid2.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Selecting a file shows its declaration, forwarder account, label and date, and unlocks
        /// the grid.
        /// </summary>
        private void CmbDossiers_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // New invoice rows default to the selected file number.
                ultraGrid2.DisplayLayout.Bands[0].Columns["NumDossier"].DefaultCellValue = CmbDossiers.Text;
                txtDeclaration.Text = e.Row.Cells["NumDeclaration"].Text;
                txtCompte.Text = e.Row.Cells["CompteTransitaire"].Text ;
                txtIntitule.Text = e.Row.Cells["Intitule"].Text ;
                txtDateQuit.Text = e.Row.Cells["DateDossier"].Text;
                ultraGrid2.Enabled = true;
                // The file's forwarder account is removed from the invoice account dropdown, so an
                // invoice cannot be booked to it.
                planComptableBindingSource.Filter = "Compte <>'" +e.Row.Cells["CompteTransitaire"].Text     +"'";
                eFacFournisseurBindingSource.Filter = "NumDossier='"+ CmbDossiers.Text + "'  and TypeFacture <> 4";
            }
        }

        #region Gestion de la grille

        /// <summary>
        /// On existing rows only, a cell cannot be left while a required value is blank: e.Cancel
        /// keeps the focus on it and edit mode is exited. The add row is checked instead in
        /// BeforeRowUpdate and ControleExistance.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!ultraGrid2.ActiveRow.IsAddRow)
            {
                if (ultraGrid2.ActiveCell.Column.Key =="NumFacture")
                {
                    // NumFacture is right-aligned to 12 characters before the blank test, e.g.
                    // "A17" becomes nine spaces plus "A17"; an empty entry becomes 12 spaces,
                    // which Trim still reports as blank.
                    ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(12);
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }

                if (ultraGrid2.ActiveCell.Column.Key == "Modele")
                {
                    // Modele is right-aligned to 6 characters in the same way, e.g. "M1" becomes
                    // four spaces plus "M1".
                    ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(6);
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Modele ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }

                // The remaining keys are only tested for blank; the test does not look at the
                // band, so CompteHt and CompteTva are checked on movement lines, the band that has
                // those columns.
                if (ultraGrid2.ActiveCell.Column.Key == "Compte")
                {
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }
                if (ultraGrid2.ActiveCell.Column.Key == "DateFacture")
                {
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Date Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }
                if (ultraGrid2.ActiveCell.Column.Key == "CompteHt")
                {
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }
                if (ultraGrid2.ActiveCell.Column.Key == "CompteTva")
                {
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                           MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                  
                }
            }

        }

        /// <summary>
        /// Picking a rubric on a movement line copies its TVA rate, nature, HT and TVA accounts and
        /// label into that line.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
            ultraGrid2.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
            ultraGrid2.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
            ultraGrid2.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
            ultraGrid2.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
        }

        /// <summary>
        /// Key columns can be edited only on the add row. CellActivation is set per column, so it
        /// is reset at each cell activation: AllowEdit on the add row and NoEdit on existing rows,
        /// for NumFacture, DateFacture, Modele, Compte and the lines' Rubrique.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Row.IsAddRow)
               {
                   ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                   ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                   ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                   ultraGrid2.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                   ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                   return;

               }
            ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

        }

        /// <summary>
        /// Runs after a header row is committed. If it has no lines yet, one line is created for
        /// each MvtModele row of its model whose rubric exists in Rubrique; e.g. a model with three
        /// rubrics, one missing from Rubrique, gives two lines. The HasChild test stops later edits
        /// of the header from adding lines again.
        /// </summary>
        private void ultraGrid2_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {

            if (e.Row.Band.Index == 0)
            {
                if (!(e.Row.HasChild()))
                {
                    string NumFactureCpt = e.Row.Cells["NumFacture"].Text;
                    try
                    {
                        // If Modele matches no model, FindByModele returns null, the GetChildRows
                        // call throws, and the catch below shows the exception's message.
                        DataRow[] rgw = dsFactureIntervenant.EModeleFacture.FindByModele(e.Row.Cells["Modele"].Text).GetChildRows("EModeleFacture_MvtModele");

                            for (int rr = 0; rr < rgw.Length; rr++)
                            {
                                DsFactureIntervenant.MvtModeleRow dd = (DsFactureIntervenant.MvtModeleRow)rgw[rr];
                                DsFactureIntervenant.RubriqueRow d = dsFactureIntervenant.Rubrique.FindByRubrique(dd.Rubrique);
                                if (d == null) continue;
                                DsFactureIntervenant.MvtFacFournisseurRow r = dsFactureIntervenant.MvtFacFournisseur.NewMvtFacFournisseurRow();
                                r["Rubrique"] = dd.Rubrique;
                                r["CompteHt"] = d.CompteHt;
                                r["CompteTva"] = d.CompteTva;
                                r["IdOrigine"] = e.Row.Cells["IdOrigine"].Value ;
                                r["Origine"] = e.Row.Cells["Origine"].Value;
                                try
                                {
                                    // The typed getter throws when the rubric's nature is DBNull;
                                    // the empty catch then leaves the line's nature unset instead
                                    // of stopping generation.
                                    r.NatureMarchandise = d.NatureMarchandise;
                                }
                                catch (Exception ee)
                                { }
                                r["Libelle"] = d["Libelle"];
                                r["TauxTva"] = d["TauxTva"];
                     dsFactureIntervenant.MvtFacFournisseur.AddMvtFacFournisseurRow(r);
                            }

                      }

                    catch (Exception e1)
                    {
                        MessageBox.Show(e1.Message);
                    }
                }
            }
        }


        private void ultraGrid2_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Any DateFacture stores its year in ExerciceFacture; the row written is the grid's
            // active row, not necessarily e.Cell.Row.
            if (e.Cell.Column.Key == "DateFacture" && ultraGrid2.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
            {
                DateTime Dt = Convert.ToDateTime(  ultraGrid2.ActiveRow.Cells["DateFacture"].Value)  ;
                ultraGrid2.ActiveRow.Cells["ExerciceFacture"].Value = Dt.Year;
            }


            // When TauxTva or MontantTva changes on a movement line, HT is derived as TVA × 100 /
            // rate, rounded to 2 decimals with decimal.Round's default midpoint rule. E.g. 190 at
            // 19 gives 1000.00; 10 at 7 gives 142.857… → 142.86. A zero rate forces MontantTva to
            // 0 and leaves MontantHt untouched; a zero TVA with a nonzero rate also leaves
            // MontantHt as it is.
            if (e.Cell.Row.Band.Index == 1 && (e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva") && !Calcul)
          {
              Calcul = true;
              decimal MontTva, TauxTva;
              if (e.Cell.Row.Cells["MontantTva"].Value  == DBNull.Value) MontTva = 0; else MontTva = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
              if (e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value) TauxTva = 0; else TauxTva = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
              if (TauxTva == 0) MontTva = 0;
              if (MontTva != 0)
              {
                  if (TauxTva == 0) return;
                  decimal MontHt = MontTva*100/TauxTva;
                  e.Cell.Row.Cells["MontantHt"].Value = decimal.Round(MontHt,2) ;
              }
              if (TauxTva == 0) e.Cell.Row.Cells["MontantTva"].Value = 0;
              }
            Calcul = false;

        }

        private void ultraGrid2_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            // For a new header, the number is padded as in BeforeCellDeactivate, then the commit
            // is cancelled if ControleExistance reports a blank or duplicate invoice; that check
            // needs a date because the exercise year is taken from it.
            if (e.Row.Band.Index == 0 && e.Row.IsAddRow && ultraGrid2.ActiveCell != null)
            {

                if (ultraGrid2.ActiveCell.Column.Key == "NumFacture")
                {
                    ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(12);
                }
                if (e.Row.Cells["DateFacture"].Value != DBNull.Value && ControleExistance(e.Row))
                    e.Cancel = true;
            }
            // A blank LibOpr defaults to "FN ", the padded number, two spaces and the account
            // label without leading spaces. Values come from the active cell's row; any exception,
            // such as an account absent from PlanComptable, is dropped and LibOpr stays blank.
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value = "FN " + ultraGrid2.ActiveCell.Row.Cells["NumFacture"].Text + "  " +
                                                  dsFactureIntervenant.PlanComptable.FindByCompte(ultraGrid2.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();

                }
                catch (Exception g)
                {
                    
                    
                }
            }
            
            
            
            // On movement lines only the active cell's account is checked here; the other account
            // cells are checked when left, in BeforeCellDeactivate.
            if (e.Row.Band.Index == 1 && ultraGrid2.ActiveCell != null)
            {

                if (ultraGrid2.ActiveCell.Column.Key == "CompteHt")
                {
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                }

                if (ultraGrid2.ActiveCell.Column.Key == "CompteTva")
                {
                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                           MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }

                }

            }



        }

        /// <summary>
        /// A second line cannot be added under an invoice while its first line's MontantHt is 0:
        /// the insert is cancelled and the focus moves to that line's MontantTva, from which
        /// AfterCellUpdate derives HT. Top-level invoice inserts have no parent row and pass.
        /// </summary>
        private void ultraGrid2_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (e.ParentRow== null) return;
            if (e.ParentRow.HasChild())
            {
                if (Convert.ToDecimal(e.ParentRow.GetChild(Infragistics.Win.UltraWinGrid.ChildRow.First).Cells["MontantHt"].Value) == 0)
                {
                    e.Cancel = true;
                    e.ParentRow.GetChild(Infragistics.Win.UltraWinGrid.ChildRow.First).Cells["MontantTva"].Activate();
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                }
            }
        }

        #endregion

        /// <summary>
        /// Choosing a model fills the header's account, the account label (blank when the account
        /// is not in PlanComptable, since FindByCompte then yields null and the catch runs) and the
        /// invoice type.
        /// </summary>
        private void cmbMdFacture_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null) return;

            ultraGrid2.ActiveRow.Cells["Compte"].Value = e.Row.Cells["Compte"].Text;
            try
            {

                ultraGrid2.ActiveRow.Cells["Intitule"].Value = dsFactureIntervenant.PlanComptable.FindByCompte(e.Row.Cells["Compte"].Text).Intitule;
            }
            catch (Exception r)
            {

                ultraGrid2.ActiveRow.Cells["Intitule"].Value = "";
                
            }
            ultraGrid2.ActiveRow.Cells["TypeFacture"].Value = e.Row.Cells["TypeFacture"].Text;
        }

        /// <summary>
        /// Returns true when the new header must not be committed: a blank number, or a row already
        /// in the loaded EFacFournisseur table with the same NumFacture, Compte and exercise year.
        /// Only rows in the dataset are searched, and the number compared is the padded text.
        /// </summary>
        private bool ControleExistance(Infragistics.Win.UltraWinGrid.UltraGridRow GrdRow)
        {
            string NumFacture = GrdRow.Cells["NumFacture"].Text;
            string Compte = GrdRow.Cells["Compte"].Text;
            string Modele = GrdRow.Cells["Modele"].Text;
            Int16 ExerciceFacture = Convert.ToInt16(Convert.ToDateTime(GrdRow.Cells["DateFacture"].Value).Year);
            if (NumFacture.Trim() == "")
            {
                MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
               
                return true ;
            }
            DataRow Cm = dsFactureIntervenant.EFacFournisseur.FindByNumFactureCompteExerciceFacture(NumFacture, Compte, ExerciceFacture);
            if (Cm != null)
            {
                MessageBox.Show("Facture" +NumFacture +",   déja saisie ", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
               
                 return true ;
            }
            else 
                return false  ;
        }

        /// <summary>
        /// On Tab the typed file number is trimmed, stripped of leading zeros and right-aligned to
        /// 12: "00045" becomes ten spaces plus "45", and "000" becomes 12 spaces.
        /// </summary>
        private void CmbDossiers_KeyDown(object sender, KeyEventArgs e)

        {
            if (e.KeyCode != Keys.Tab) return;
            CmbDossiers.Value = CmbDossiers.Text.Trim().TrimStart('0').PadLeft(12);
        }

        /// <summary>
        /// A file number that is not in the list is reported and the control beeps.
        /// </summary>
        private void CmbDossiers_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Dossier :" + e.InvalidText + "Invalide");
            e.Beep = true;
        }

        /// <summary>
        /// An existing invoice is read-only and cannot be deleted once it is integrated, has a
        /// positive TotalAffectation or a nonzero IdOrigineTransitaire; its lines get the same
        /// lock, judged on the parent, and adding lines is also refused. These are band-wide
        /// overrides, so any other row re-enables adding lines and deleting on its band.
        /// </summary>
        private void ultraGrid2_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if ((!e.Row.IsAddRow && e.Row.Band.Index == 0) &&
                  (Convert.ToBoolean(e.Row.Cells["Integration"].Value) ||
                   Convert.ToDecimal(e.Row.Cells["TotalAffectation"].Value) > 0 ||
                   Convert.ToDecimal(e.Row.Cells["IdOrigineTransitaire"].Value) != 0))
            {
                e.Row.Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                return;
            }
            if ((!e.Row.IsAddRow && e.Row.Band.Index == 1) &&
                (Convert.ToBoolean(e.Row.ParentRow.Cells["Integration"].Value) ||
                Convert.ToDecimal(e.Row.ParentRow.Cells["TotalAffectation"].Value) > 0 ||
                Convert.ToDecimal(e.Row.ParentRow.Cells["IdOrigineTransitaire"].Value) != 0))
            {
                e.Row.Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                e.Row.Band.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No ;
                e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                return;
            }
            ultraGrid2.DisplayLayout.Bands[1].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
          
        }

        /// <summary>
        /// On a movement line, a TVA account whose rate differs from the line's rate replaces the
        /// rate and zeroes both amounts, e.g. a line at 19 given an account at 7 ends at rate 7
        /// with MontantTva and MontantHt at 0, and the user is told to enter them again.
        /// </summary>
        private void CmbCompteTva_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null || ultraGrid2.ActiveRow == null || ultraGrid2.ActiveRow.Band.Index != 1) return;
            decimal Taux = Convert.ToDecimal(ultraGrid2.ActiveRow.Cells["TauxTva"].Value);
            decimal TauxTvaCompte = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
            
            if (Taux != TauxTvaCompte)
                {
                    ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                    ultraGrid2.ActiveRow.Cells["MontantTva"].Value =0;
                    ultraGrid2.ActiveRow.Cells["MontantHt"].Value = 0;
                    MessageBox.Show("Attention! Remplissez les montants HT TVA !", "Dorlavo", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                }
        }

        /// <summary>
        /// Entering an empty LibOpr cell prefills the same text BeforeRowUpdate builds; any
        /// failure, such as an unknown account, is dropped and the cell stays empty.
        /// </summary>
        private void ultraGrid2_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                if (ultraGrid2.ActiveCell == null || ultraGrid2.ActiveCell.Column.Key != "LibOpr" || ultraGrid2.ActiveCell.Text.Trim() != "") return;
                ultraGrid2.ActiveCell.Value = "FN " + ultraGrid2.ActiveCell.Row.Cells["NumFacture"].Text + "  " +
                                              dsFactureIntervenant.PlanComptable.FindByCompte(ultraGrid2.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();

            }
            catch (Exception g)
            {
                
                
            }
        }


    }
}
