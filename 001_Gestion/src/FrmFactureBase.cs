/*
 * Event handlers for a form that captures client invoices in ultraGrid2, which has two bands: band
 * 0 holds invoice headers (EFacClient) and band 1 holds their lines. Choosing a model in
 * CmbModelFacture sets default accounts for new headers and loads the model's lines into
 * MvtModeleFacture. When a header without lines is committed, AfterRowUpdate turns those model
 * lines into real invoice lines. Cell and row events check required fields and duplicate invoice
 * numbers, and they derive the HT, TVA and year values. All handlers share the typed dataset
 * dsFacture and the form fields Calcul, i, j, a and TabClient, and F5 clears and reloads every
 * table in the dataset.
 */
using System;
using System.Windows.Forms;
using DllBase;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Gestion
{
    public partial class FrmFacture : DllBase.GcFrmBase
    {
      



       
        

        /// <summary>
        /// Runs when focus leaves a cell. Setting e.Cancel keeps focus in the cell, and entering
        /// edit mode puts the caret back so the user can correct the value. Each failed check
        /// returns at once, so only one message appears per attempt.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
            if ((ultraGrid2.ActiveRow.IsAddRow) && (ultraGrid2.ActiveCell.Column.Key == "NumFacture"))
            {
                // Right-aligns the number to 12 characters, so "45" is stored as ten spaces
                // followed by "45". The duplicate lookup compares against this padded form. A
                // blank entry pads to 12 spaces, and the trim below catches it.
                ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(12);
                if (((ultraGrid2.ActiveCell.Value).ToString().Trim()) == "")
                {
                    MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                                   MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }

                // The duplicate key includes the invoice year, so the check waits until
                // DateFacture has a value. BeforeRowUpdate repeats the check once the date is
                // filled.
                if (ultraGrid2.ActiveRow.Cells["DateFacture"].Value != System.DBNull.Value)
                    if (ControleExistance(ultraGrid2.ActiveRow)) e.Cancel = true;

               
            }

            // Compte and DateFacture are required only on the add row. Once a header exists,
            // clearing these cells is not caught here.
            if ((ultraGrid2.ActiveRow.IsAddRow) && (ultraGrid2.ActiveCell.Column.Key == "Compte"))
            {
                if (ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }

            }

            if ((ultraGrid2.ActiveRow.IsAddRow) && (ultraGrid2.ActiveCell.Column.Key == "DateFacture"))
            {
                if (ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date Facture ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }

            }

            

            // Unlike the checks above, the two account checks apply to any row that has these
            // columns, not only to new rows.
            if ((ultraGrid2.ActiveCell.Column.Key == "CompteHt"))
            {
                if ((ultraGrid2.ActiveCell.Value).ToString().Trim() == "")
                {
                    MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }


            if ((ultraGrid2.ActiveCell.Column.Key == "CompteTva"))
            {
                if ((ultraGrid2.ActiveCell.Value).ToString().Trim() == "")
                {
                    MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }


            // For line amounts, the row and the cancelable event args go to CalculMontants, which
            // can also block leaving the cell.
            if (((ultraGrid2.ActiveRow.Band).Index == 1) &&
            ((ultraGrid2.ActiveCell.Column.Key == "MontantTTC") ||
            (ultraGrid2.ActiveCell.Column.Key == "MontantTva") ||
            (ultraGrid2.ActiveCell.Column.Key == "MontantHt")))
                CalculMontants(ultraGrid2.ActiveRow, e, ultraGrid2);
        
       
       
        }

       
        /// <summary>
        /// Loads a model: its label fills txtLibelle, and its accounts become DataColumn default
        /// values, so only EFacClient rows created afterwards pick them up. Headers that already
        /// exist keep their accounts.
        /// </summary>
        private void CmbModelFacture_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtLibelle.Text = e.Row.Cells["Libelle"].Value.ToString();
                dsFacture.EFacClient.ModeleColumn.DefaultValue = e.Row.Cells["Modele"].Value;
                // The model's account is used as the default only if it exists in PlanComptable.
                // Otherwise the default is an empty string, which the Compte check in
                // BeforeCellDeactivate then rejects on a new header.
                if (dsFacture.PlanComptable.FindByCompte(e.Row.Cells["Compte"].Value.ToString()) != null)
                        dsFacture.EFacClient.CompteColumn.DefaultValue = e.Row.Cells["Compte"].Value;
                    else
                    {
                        dsFacture.EFacClient.CompteColumn.DefaultValue = "";
                    }                               
                dsFacture.EFacClient.CompteEscompteColumn.DefaultValue = e.Row.Cells["CompteEscompte"].Value;
                dsFacture.EFacClient.CompteTimbreColumn.DefaultValue = e.Row.Cells["CompteTimbre"].Value;
                dsFacture.EFacClient.CompteTaxeRegionaleColumn.DefaultValue = e.Row.Cells["CompteTaxeRegionale"].Value;
                dsFacture.EFacClient.CompteDeboursColumn.DefaultValue = e.Row.Cells["CompteDebours"].Value;
                // The lines are keyed by the combo's displayed text. AfterRowUpdate copies this
                // table into each new invoice, so it must be loaded before a header is committed.
                mvtModeleFactureTableAdapter.Fill(dsFacture.MvtModeleFacture, CmbModelFacture.Text);
                ultraGrid2.Enabled = true;
            }
        }

        /// <summary>
        /// Once a header row is committed, it receives one MvtFacClient line per model line.
        /// </summary>
        private void ultraGrid2_AfterRowUpdate(object sender, RowEventArgs e)
        {
            

            // The HasChild test stops the lines from being generated again when an existing header
            // that already has lines is edited and committed.
            if ((e.Row.Band).Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsFacture.MvtModeleFactureRow row in dsFacture.MvtModeleFacture)
                    {
                        DsFacture.RubriqueRow rubrique = dsFacture.Rubrique.FindByRubrique(row.Rubrique);
                        // Model lines whose Rubrique is missing from the loaded Rubrique table are
                        // skipped, so an invoice can receive fewer lines than the model has.
                        if (rubrique == null) continue;

                        DsFacture.MvtFacClientRow newmvt = dsFacture.MvtFacClient.NewMvtFacClientRow();
                        newmvt.Rubrique = row.Rubrique;
                        newmvt.TauxTva = rubrique.TauxTva;
                        newmvt.CompteHt = rubrique.CompteHt;
                        newmvt.CompteTva = rubrique.CompteTva;
                        // IdOrigine and Origine are copied from the header. The generated line
                        // carries these values from its parent row.
                        newmvt.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        newmvt.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        // If reading NatureMarchandise fails, the field is left unset and the line
                        // is still added.
                        try
                        {
                            newmvt.NatureMarchandise = rubrique.NatureMarchandise;
                        }
                        catch (Exception ex) { }
                        dsFacture.MvtFacClient.AddMvtFacClientRow(newmvt);
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }

            }
        }

        /// <summary>
        /// Reports text typed into the model combo that matches no list item, and sounds a beep.
        /// </summary>
        private void CmbModelFacture_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle :" + e.InvalidText + "Invalide");
            e.Beep = true;
        }


        private void ultraGrid2_AfterCellUpdate(object sender, CellEventArgs e)
        {
           
            // A line edited marks its invoice as modified, as the supplier grid does, so it is posted again.
            if (e.Cell.Band.Index == 1)
                ((DataRowView)e.Cell.Row.ParentRow.ListObject).Row["Champs"] += " ";

            // Fills ExerciceFacture with the year of the date. It reads the active row, which is
            // the edited row when the user types in the cell.
            if (e.Cell.Column.Key == "DateFacture")
            {
                DateTime Dt1 =
                    Convert.ToDateTime(ultraGrid2.ActiveRow.Cells["DateFacture"].Value);
                ultraGrid2.ActiveRow.Cells["ExerciceFacture"].Value = Dt1.Year;

            }
            else if (e.Cell.Band.Index == 1 && (e.Cell.Column.Key == "MontantTTC"))
            {
                // Calcul is reset to false only when both TVA and HT are derived from a nonzero
                // TTC and a nonzero rate. It stays true when TTC is zero or there is no rate.
                Calcul = true;
                decimal MontTTC;
                decimal TauxTva;
                decimal MontHT;

                if (e.Cell.Row.Cells["MontantTTC"].Value == DBNull.Value)
                    MontTTC = 0;
                else
                    MontTTC = Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value);

                if (e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value)
                    TauxTva = 0;
                else
                    TauxTva = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);


                if (MontTTC != 0)
                {
                    if (TauxTva == 0)
                    {
                        // With no rate, HT equals TTC and MontantTva is left as it was.
                        e.Cell.Row.Cells["MontantHt"].Value = MontTTC;
                    }
                    else
                    {
                        // Strips the tax from TTC, so TTC 120 at a rate of 20 gives HT 100. TVA is
                        // taken as TTC minus the rounded HT, so HT plus TVA always equals TTC. For
                        // example, TTC 100 at 20 gives HT 83.33 and TVA 16.67.
                        MontHT = MontTTC / (TauxTva / 100 + 1);
                        e.Cell.Row.Cells["MontantTva"].Value = MontTTC - Math.Round(MontHT, 2);
                        e.Cell.Row.Cells["MontantHt"].Value = Math.Round(MontHT, 2);
                        Calcul = false;
                    }
                }
            }
            else if (e.Cell.Band.Index == 1 && e.Cell.Column.Key == "MontantTva" && e.Cell.Column.Key != "MontantTTC")
            {
                // When TVA is typed by hand and TTC is known, HT becomes the remainder: TTC 120
                // with TVA 18 gives HT 102.
                if (e.Cell.Row.Cells["MontantTTC"].Value != System.DBNull.Value &&
                    Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value) != 0)
                {
                    e.Cell.Row.Cells["MontantHt"].Value = Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value)
                    - Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                }
            }

            else if ((e.Cell.Band.Index == 1) && ((e.Cell.Column.Key == "TauxTva")||(e.Cell.Column.Key == "MontantTva"))
                && (ultraGrid2.ActiveCell.Column.Key != "MontantTTC"))
            {
                if ((((e.Cell.Row.Cells["MontantTva"]).Value) == null))
                    e.Cell.Row.Cells["MontantTva"].Value = 0;

                // A zero rate forces TVA back to 0, which also keeps the division below from
                // running.
                if ((Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value) == 0) && (Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0))
                {

                    e.Cell.Row.Cells["MontantTva"].Value = 0;
                }

                if (Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0)
                {
                    i = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                    j = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                    if (j == 0) return;
                    // Works back from tax to base: TVA 20 at a rate of 20 gives HT 100, rounded to
                    // 2 places. The form fields i, j and a keep their values between calls.
                    a = i * 100 / j;
                    e.Cell.Row.Cells["MontantHt"].Value = Math.Round(a, 2);
                }
                if (j == 0)
                    i = 0;


            }
            
        }


    

        private void ultraGrid2_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // The padding and duplicate check are repeated here because the row can be committed
            // while NumFacture is still the active cell, before BeforeCellDeactivate has run, or
            // from another cell; the number is padded only from its own cell.
            if ((e.Row.Band.Index == 0) && ((e.Row.IsAddRow)) &&
                ((ultraGrid2.ActiveCell != null)))
            {
                if (ultraGrid2.ActiveCell.Column.Key == "NumFacture")
                {
                    ultraGrid2.ActiveCell.Value =
                        ultraGrid2.ActiveCell.Text.PadLeft(12);
                }
                // Cancelling keeps the new header uncommitted while its number already exists in
                // EFacClient for the same year.
                if (e.Row.Cells["DateFacture"].Value != DBNull.Value && ControleExistance(e.Row)) e.Cancel = true;

            }

            // Builds a default label as "FN " plus the padded number, two spaces, and the
            // account's name with leading spaces removed. For number "45" this gives "FN" followed
            // by eleven spaces, "45", two spaces and the name. If the account is missing,
            // FindByCompte returns null and the exception is swallowed, so LibOpr stays empty.
            if ((e.Row.Band.Index == 0) && (e.Row.Cells["LibOpr"].Text.Trim() == ""))
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value = "FN " +
                       ultraGrid2.ActiveCell.Row.Cells["NumFacture"].Text
                       + "  " + dsFacture.PlanComptable.FindByCompte (
                       ultraGrid2.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
                }
                catch (Exception ex) { }

            }


            // Each extra amount (Debours, Timbre, TaxeRegionale, Escompte) that is above 0
            // requires its own account. The checks run in this order, and only the first one that
            // fails is reported. Focus moves to the missing account cell and the commit is
            // cancelled.
            if ((e.Row.Band.Index == 0) && (e.Row.Cells["Debours"].Text.Trim() != "") &&
                (Convert.ToDecimal(e.Row.Cells["Debours"].Text) > 0) && (e.Row.Cells["CompteDebours"].Text.Trim() == ""))
            {
                MessageBox.Show("Veuillez selectionner un compte Debours !", "Dorlavo", MessageBoxButtons.OK,
                              MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteDebours"].Activate();
                ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
                return;
            }


            // Same rule for the stamp amount and its account.
            if ((e.Row.Band.Index == 0) && (e.Row.Cells["Timbre"].Text.Trim() != "") &&
               (Convert.ToDecimal(e.Row.Cells["Timbre"].Text) > 0) && (e.Row.Cells["CompteTimbre"].Text.Trim() == ""))
            {
                MessageBox.Show("Veuillez selectionner un compte timbre !", "Dorlavo", MessageBoxButtons.OK,
                             MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteTimbre"].Activate();
                ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
                return;
            }

            // Same rule for the regional tax amount and its account.
            if ((e.Row.Band.Index == 0) && (e.Row.Cells["TaxeRegionale"].Text.Trim() != "") &&
                 (Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text) > 0) && (e.Row.Cells["CompteTaxeRegionale"].Text.Trim() == ""))
            {
                MessageBox.Show("Veuillez selectionner un compte Taxe Regionale !", "Dorlavo", MessageBoxButtons.OK,
                             MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteTaxeRegionale"].Activate();
                ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
                return;
            }

            // Same rule for the discount amount and its account.
            if ((e.Row.Band.Index == 0) && (e.Row.Cells["Escompte"].Text.Trim() != "") &&
                (Convert.ToDecimal(e.Row.Cells["Escompte"].Text) > 0) && (e.Row.Cells["CompteEscompte"].Text.Trim() == ""))
            {
                MessageBox.Show("Veuillez selectionner un compte Escompte !", "Dorlavo", MessageBoxButtons.OK,
                             MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteEscompte"].Activate();
                ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
                return;
            }

            // A second attempt at the default label, this time reading NumFacture and Compte from
            // the committed row itself rather than from the active cell's row.
            if ((e.Row.Band.Index == 0) && (e.Row.Cells["LibOpr"].Text.Trim() == ""))
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value = "FN " + e.Row.Cells["NumFacture"].Text
                       + "  " + dsFacture.PlanComptable.FindByCompte(e.Row.Cells["Compte"].Text).Intitule.TrimStart();

                }
                catch (Exception ex) { }

            }
            else if ((e.Row.Band.Index == 1) && (ultraGrid2.ActiveCell != null))
            {
                if ((ultraGrid2.ActiveCell.Column.Key == "CompteHt"))
                {
                    if ((ultraGrid2.ActiveCell.Value).ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }
                }


                // This is the last check, so cancelling here needs no return.
                if ((ultraGrid2.ActiveCell.Column.Key == "CompteTva"))
                {
                    if ((ultraGrid2.ActiveCell.Value).ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                    }

                }

            }

        }

        
        /// <summary>
        /// Returns true, after showing a message and re-entering edit mode, when EFacClient already
        /// holds a row with this number and the year of DateFacture. Only rows loaded into
        /// dsFacture are searched. The caller must make sure DateFacture has a value.
        /// </summary>
        private bool ControleExistance(UltraGridRow GrdRow)
        {
            string Fac = GrdRow.Cells["NumFacture"].Text;
            short ExF = Convert.ToInt16(Convert.ToDateTime(
                GrdRow.Cells["DateFacture"].Value).Year);

            DataRow drow = dsFacture.EFacClient.FindByNumFactureExerciceFacture(Fac, ExF);
            if (drow != null)
            {
                MessageBox.Show("Facture" + Fac + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Blocks adding a line to an invoice while its first line still has MontantHt equal to 0,
        /// and sends focus to that line's MontantTTC. Header inserts have no parent row and are not
        /// restricted. Only the first line is tested.
        /// </summary>
        private void ultraGrid2_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (e.ParentRow == null) return;

            if (e.ParentRow.HasChild())
            { 
                if (Convert.ToDecimal(e.ParentRow.GetChild(ChildRow.First).Cells["MontantHt"].Value) == 0)
                {
                    e.Cancel = true;
                    e.ParentRow.GetChild(ChildRow.First).Cells["MontantTTC"].Activate();
                    ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                } 
            }
           
        }

        /// <summary>
        /// When the chosen TVA account carries a rate that differs from the line's rate, the line
        /// takes the account's rate. Its TVA and HT are reset to 0 so they are re-entered: a line
        /// at 20 with an account at 10 ends at rate 10 with both amounts at 0. When the rates
        /// already match, nothing changes.
        /// </summary>
        private void CmbCompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if ((e.Row == null) || (ultraGrid2.ActiveRow == null) ||
                ((ultraGrid2.ActiveRow.Band).Index != 1)) return;
            decimal TauxTvaLigne = Convert.ToDecimal(ultraGrid2.ActiveRow.Cells["TauxTva"].Value);
            decimal TauxTvaPcom = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
            if (TauxTvaLigne != TauxTvaPcom)
            {
                ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                ultraGrid2.ActiveRow.Cells["MontantTva"].Value = 0;
                ultraGrid2.ActiveRow.Cells["MontantHt"].Value = 0;
                MessageBox.Show("Attention! Remplissez les montants HT TVA !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// F5 empties every table in dsFacture and then refills them. TabClient chooses the set of
        /// adapter arguments used for the accounts, the TVA accounts and the rubriques.
        /// </summary>
        private void FrmFactQuanelin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F5) return;
            dsFacture.PlanComptablecompteht.Clear();
            dsFacture.PlanTimbre.Clear();
            dsFacture.PlanTxRegion.Clear();
            dsFacture.PlanDebours.Clear();
            dsFacture.PlanEscompte.Clear();
            dsFacture.PlanComptable.Clear();
            dsFacture.PlanComptableTva.Clear();
            dsFacture.MvtModeleFacture.Clear();
            dsFacture.EModeleFacture.Clear();
            dsFacture.Rubrique.Clear();
            dsFacture.MvtFacClient.Clear();
            dsFacture.EFacClient.Clear();
            dsFacture.MvtFacFournisseur.Clear();
            dsFacture.EFacFournisseur.Clear();

            if (TabClient==true)
            {
                planComptableTableAdapter.Fill(dsFacture.PlanComptable, 10);
                planComptableTvaTableAdapter.Fill(dsFacture.PlanComptableTva, ClasseStatic.Declaration, 50);
                rubriqueTableAdapter.Fill(dsFacture.Rubrique, ClasseStatic.Declaration, 10);
            }

            else
            {
                planComptableTableAdapter.Fill(dsFacture.PlanComptable, 20);
                planComptableTvaTableAdapter.Fill(dsFacture.PlanComptableTva, ClasseStatic.Declaration, 60);
                rubriqueTableAdapter.Fill(dsFacture.Rubrique, ClasseStatic.Declaration, 20);
                rubriqueTableAdapter.Fill(dsFacture.Rubrique, ClasseStatic.Declaration, 30);
                rubriqueTableAdapter.Fill(dsFacture.Rubrique, ClasseStatic.Declaration, 40);

            }
            // The accounts for stamp, regional tax, debours and discount also depend on TabClient.
            // The discount account further depends on ClasseStatic.ModeleNormalSimplifie.
            if (TabClient==true)
            {
                planComptablecomptehtTableAdapter.Fill(dsFacture.PlanComptablecompteht, 30);
                planTimbreTableAdapter.Fill(dsFacture.PlanTimbre, "3488");
                planTxRegionTableAdapter.Fill(dsFacture.PlanTxRegion);
                planDeboursTableAdapter.Fill(dsFacture.PlanDebours, "3488");
                if (ClasseStatic.ModeleNormalSimplifie == 1)
                    planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "6386");
                else
                    planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "6307");

            }
            else
            {

                planComptablecomptehtTableAdapter.Fill(dsFacture.PlanComptablecompteht, 40);
                planTimbreTableAdapter.Fill(dsFacture.PlanTimbre, "61671");
                planTxRegionTableAdapter.FillBy(dsFacture.PlanTxRegion, "61615");
                planTxRegionTableAdapter.FillBy(dsFacture.PlanTxRegion, "34554");
                planDeboursTableAdapter.Fill(dsFacture.PlanDebours, "4488");
                if (ClasseStatic.ModeleNormalSimplifie == 1)
                    planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "7386");
                else
                    planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "7307");
            }

            
            // Models, the current model's lines (found again by the combo text) and both client
            // and supplier invoices are reloaded whatever the value of TabClient.
            eModeleFactureTableAdapter.Fill(dsFacture.EModeleFacture, 10);
            mvtModeleFactureTableAdapter.Fill(dsFacture.MvtModeleFacture, CmbModelFacture.Text);
            eFacClientTableAdapter.FillBy(dsFacture.EFacClient);
            mvtFacClientTableAdapter.FillBy(dsFacture.MvtFacClient);
            eFacFournisseurTableAdapter.FillBy(dsFacture.EFacFournisseur);
            mvtFacFournisseurTableAdapter.FillBy(dsFacture.MvtFacFournisseur);
       }

        /// <summary>
        /// Entering edit mode on an empty LibOpr fills in the same default label as
        /// BeforeRowUpdate. Any failure, such as an account missing from PlanComptable, leaves the
        /// cell empty.
        /// </summary>
        private void ultraGrid2_AfterEnterEditMode(object sender, EventArgs e)
        {

            try
            {
                if ((ultraGrid2.ActiveCell != null) && (ultraGrid2.ActiveCell.Column.Key == "LibOpr")
                    && (ultraGrid2.ActiveCell.Text.Trim() == ""))
                {
                    ultraGrid2.ActiveCell.Value = "FN " + ultraGrid2.ActiveCell.Row.Cells["NumFacture"].Text
                      + "  " + dsFacture.PlanComptable.FindByCompte(ultraGrid2.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();

                }
            }
            catch (Exception ex) { }


        }

        /// <summary>
        /// Same invalid-entry message and beep for the cmbMd combo.
        /// </summary>
        private void cmbMd_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }
        

       

    }
    
}
