/*
 * Validates and completes rows of the grid ultraGrid2 before they are committed to the
 * DsFctQuanelin1 dataset. Band 0 rows carry an invoice number, customer account and date. Band 1
 * rows carry the HT, VAT and TTC amounts. BeforeRowUpdate pads the invoice number, rejects
 * duplicates through ControleExistance, fills a default label and requires an account for each
 * nonzero charge. BeforeRowInsert and CmbCompteTva_RowSelected guard the band 1 lines, and
 * CalculMontants derives the missing amounts from the ones entered. ClickCellButton asks the
 * server for an invoice's unpaid balance and opens a cash-payment dialog, while F5 clears and
 * reloads every lookup and invoice table.
 */
namespace Gestion
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DllBase;
    using System.Data.SqlClient;
    using System.Data;
    using Gestion.DsFctQuanelinTableAdapters;
    using CrystalDecisions.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    using Infragistics.Shared;
    using CrystalDecisions.CrystalReports.Engine;


    public partial class FrmFactQuanelin : DllBase.GcFrmBase
    {
        /// <summary>
        /// Runs before a grid row is committed; setting e.Cancel keeps the row in edit so the user
        /// must correct it. The checks run in order: number padding and duplicate test, default
        /// label, then the chain of charge accounts or the band 1 account checks.
        /// </summary>
        private void ultraGrid2_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            // Only for a new band 0 row whose active cell is NumFacture. The typed number is
            // left-padded with spaces to 12 characters, so "4521" becomes eight spaces followed by
            // "4521". ControleExistance then looks up that padded text.
            if (e.Row.Band.Index == 0 && e.Row.IsAddRow && ultraGrid2.ActiveCell != null && ultraGrid2.ActiveCell.Column.Key == "NumFacture")
            {
                ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(12);
                if (this.ControleExistance(e.Row))
                {
                    e.Cancel = true;
                }
            }
            // A blank label defaults to "FN ", the invoice number, two spaces and the account
            // title with leading spaces removed. If the account is not in PlanComptable,
            // FindByCompte returns null, the exception is swallowed and the label stays blank.
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value = "FN " + ultraGrid2.ActiveCell.Row.Cells["NumFacture"].Text + "  " + this.DsFctQuanelin1.PlanComptable.FindByCompte(ultraGrid2.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
                }
                catch (Exception )
                {
                }
            }


            // The else-if chain reports only the first missing account per attempt, in the order
            // Debours, Timbre, TaxeRegionale, Escompte. A charge needs its account only when its
            // amount is above zero, so blank or zero amounts pass.
            if ((e.Row.Band.Index == 0) && (e.Row.Cells["Debours"].Text.Trim() != "") && (Convert.ToDecimal(e.Row.Cells["Debours"].Text) > 0) && (e.Row.Cells["CompteDebours"].Text.Trim() == ""))
            {
                MessageBox.Show("Veuillez selectionner un compte Debours !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Focus moves to the empty account cell in edit mode so the account can be picked
                // at once; each branch below repeats this pattern.
                e.Row.Cells["CompteDebours"].Activate();
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);

                e.Cancel = true;
            }
            else
                if ((e.Row.Band.Index == 0) && (e.Row.Cells["Timbre"].Text.Trim() != "") && (Convert.ToDecimal(e.Row.Cells["Timbre"].Text) > 0) && (e.Row.Cells["CompteTimbre"].Text.Trim() == ""))
                {
                    MessageBox.Show("Veuillez selectionner un compte timbre !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Row.Cells["CompteTimbre"].Activate();
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                  
                    e.Cancel = true;
                }
                else
                    if ((e.Row.Band.Index == 0) && (e.Row.Cells["TaxeRegionale"].Text.Trim() != "") && (Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text) > 0) && (e.Row.Cells["CompteTaxeRegionale"].Text.Trim() == ""))
                    {
                        MessageBox.Show("Veuillez selectionner un compte Taxe Regionale !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Row.Cells["CompteTaxeRegionale"].Activate();
                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                      
                                    e.Cancel = true;
                    }
                    else
                        if ((e.Row.Band.Index == 0) && (e.Row.Cells["Escompte"].Text.Trim() != "") && (Convert.ToDecimal(e.Row.Cells["Escompte"].Text) > 0) && (e.Row.Cells["CompteEscompte"].Text.Trim() == ""))
                        {
                            MessageBox.Show("Veuillez selectionner un compte Escompte !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Row.Cells["CompteEscompte"].Activate();
                            ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                            
                                     e.Cancel = true;
                        }
                        else
                            if (e.Row.Band.Index == 1 && ultraGrid2.ActiveCell != null)
                            {
                                if (ultraGrid2.ActiveCell.Column.Key == "CompteHt")
                                {
                                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                                    {
                                        MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        e.Cancel = true;
                                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                                        return;
                                    }
                                }

                                if (ultraGrid2.ActiveCell.Column.Key == "CompteTva")
                                {
                                    if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                                    {

                                        MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        e.Cancel = true;
                                        ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                                    }

                                }
                            }
        }
        /// <summary>
        /// Warns, re-enters edit mode and returns true when an EFacClient row with the same number
        /// and the same fiscal year, taken as the year of DateFacture, is already loaded in the
        /// dataset. Rows not loaded by the last fill are not seen. The caller cancels the update
        /// when this returns true.
        /// </summary>
        private bool ControleExistance(UltraGridRow GrdRow)
        {
            string numFacture = GrdRow.Cells["NumFacture"].Text;
            // A null date cell is taken as DateTime.MinValue, giving year 1, which matches no
            // normal invoice.
            object dateValue = GrdRow.Cells["DateFacture"].Value;
            short AnneeFact = Convert.ToInt16((Convert.IsDBNull(dateValue) ? DateTime.MinValue : Convert.ToDateTime(dateValue)).Year);
            // The typed-dataset Find method returns null when no loaded row has this number and
            // year pair.
            DataRow dr = DsFctQuanelin1.EFacClient.FindByNumFactureExerciceFacture(numFacture, AnneeFact);
            if (dr != null)
            {
                MessageBox.Show("Facture" + numFacture + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Blocks adding another child line under a parent whose first child still has a zero
        /// MontantHt, and sends the user to that child's MontantTTC instead. Adding a band 0 row
        /// (no parent) or a parent's first child is always allowed.
        /// </summary>
        private void ultraGrid2_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (e.ParentRow == null || (e.ParentRow != null && e.ParentRow.HasChild() == false))
                return;
            if (Convert.ToDecimal(e.ParentRow.GetChild(0).Cells["MontantHt"].Value) == 0)
            {
                e.Cancel = true;
                e.ParentRow.GetChild(0).Cells["MontantTTC"].Activate();
                ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }

        }

        /// <summary>
        /// Handles the AuComptant cell button, only for a band 0 row whose DateFacture lies between
        /// the fiscal year bounds held in ClasseStatic.
        /// </summary>
        private void ultraGrid2_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "AuComptant" && ultraGrid2.ActiveRow != null)
            {
                DateTime DateRG = Convert.ToDateTime(ultraGrid2.ActiveRow.Cells["DateFacture"].Value);
                if (DateRG >= ClasseStatic.DateDebutExercice && DateRG <= ClasseStatic.DateFinExercice)
                {
                    if (ultraGrid2.ActiveRow.Band.Index == 0)
                    {
                        string Facture = ultraGrid2.ActiveRow.Cells["NumFacture"].Value.ToString();
                        string Compte = ultraGrid2.ActiveRow.Cells["Compte"].Value.ToString();
                        string Code = ultraGrid2.ActiveRow.Cells["Compte"].Value.ToString();
                        // Nom is the title of the row's account in PlanComptable, passed to the
                        // dialog for display.
                        string Nom = DsFctQuanelin1.PlanComptable.FindByCompte(Code)["Intitule"].ToString();
                        string IdOrigine = ultraGrid2.ActiveRow.Cells["IdOrigine"].Value.ToString();
                        string Origine = ultraGrid2.ActiveRow.Cells["Origine"].Value.ToString();
                        string DateFact = ultraGrid2.ActiveRow.Cells["DateFacture"].Value.ToString();
                        // The server computes the unpaid balance ValTt minus ValAffectee minus
                        // ValAvoir, each null taken as 0, for the invoice with this IdOrigine and
                        // Origine. For example, 1000 total, 600 assigned and 100 credited gives
                        // 300. Only positive balances are kept, so a fully settled invoice returns
                        // no row and ExecuteScalar returns null.
                        SqlCommand Cmd = new SqlCommand("select isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)  from efacClient  where isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)> 0 and idorigine=@IdOrigine and Origine =@Origine", GcConnection);
                        Cmd.Parameters.AddWithValue("@IdOrigine", IdOrigine);
                        Cmd.Parameters.AddWithValue("@Origine", Origine);
                        // GcConnection is opened just for this scalar and closed right after, so
                        // it has to be closed when the handler starts.
                        GcConnection.Open();
                        object Value = Cmd.ExecuteScalar();
                        GcConnection.Close();
                        // Nothing is left to pay, so no dialog is shown.
                        if (Value == null)
                        {
                            return;
                        }
                        else
                        {
                            decimal RGvalRestant = Convert.ToDecimal(Value);
                            // The dialog receives the balance and the invoice identity. After it
                            // closes, btnValider_Click is called whatever the dialog result was.
                            FrmssFactureComptant Frm = new FrmssFactureComptant();
                            Frm.ValRestant = RGvalRestant;
                            Frm.IdOrigine = IdOrigine;
                            Frm.Origine = Origine;
                            Frm.Client = Compte;
                            Frm.Facture = Facture;
                            Frm.Nom = Nom;
                            Frm.DateFacture = DateFact;
                            Frm.ShowDialog();
                            btnValider_Click(sender, new EventArgs());
                        }
                    }
                }
            }
        }
         
        /// <summary>
        /// When a VAT account is picked for a band 1 line and its rate differs from the line's
        /// TauxTva, the line takes the new rate. Its MontantTva and MontantHt are reset to 0 so
        /// they are re-entered; MontantTTC is left as it was. For example, switching from 20 to 7
        /// clears both amounts. Picking an account with the same rate changes nothing.
        /// </summary>
        private void CmbCompteTva_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if ((e.Row != null) && (ultraGrid2.ActiveRow != null) && (ultraGrid2.ActiveRow.Band.Index == 1))
            {
                decimal Ta = Convert.ToDecimal(ultraGrid2.ActiveRow.Cells["TauxTva"].Value);
                decimal Tc = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
                if (Ta != Tc)
                {
                    ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                    ultraGrid2.ActiveRow.Cells["MontantTva"].Value = 0;
                    ultraGrid2.ActiveRow.Cells["MontantHt"].Value = 0;
                    MessageBox.Show("Attention! Remplissez les montants HT TVA !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// F5 reloads all lookup and invoice data: every table is cleared first, then refilled from
        /// the database. Any unsaved edits in these tables are lost.
        /// </summary>
        private void FrmFactQuanelin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                DsFctQuanelin1.PlanComptablecompteht.Clear();
                DsFctQuanelin1.PlanTimbre.Clear();
                DsFctQuanelin1.PlanTxRegion.Clear();
                DsFctQuanelin1.PlanDebours.Clear();
                DsFctQuanelin1.PlanEscompte.Clear();
                DsFctQuanelin1.PlanComptable.Clear();
                DsFctQuanelin1.PlanComptableTva.Clear();
                DsFctQuanelin1.MvtModeleFacture.Clear();
                DsFctQuanelin1.EModeleFacture.Clear();
                DsFctQuanelin1.Rubrique.Clear();
                DsFctQuanelin1.MvtFacClient.Clear();
                DsFctQuanelin1.EFacClient.Clear();
                this.planComptablecomptehtTableAdapter.Fill(DsFctQuanelin1.PlanComptablecompteht);
                this.planTimbreTableAdapter.Fill(DsFctQuanelin1.PlanTimbre, "3488");
                this.planTxRegionTableAdapter.Fill(DsFctQuanelin1.PlanTxRegion);
                this.planDeboursTableAdapter.Fill(DsFctQuanelin1.PlanDebours, "3488");
                // The Escompte accounts are filtered with one of two codes; only
                // ModeleNormalSimplifie equal to 1 selects the first.
                if (ClasseStatic.ModeleNormalSimplifie == 1)
                    this.planEscompteTableAdapter.Fill(DsFctQuanelin1.PlanEscompte, "6386");
                else
                    this.planEscompteTableAdapter.Fill(DsFctQuanelin1.PlanEscompte, "6307");
                this.planComptableTableAdapter.Fill(DsFctQuanelin1.PlanComptable);
                this.planComptableTvaTableAdapter.Fill(DsFctQuanelin1.PlanComptableTva, ClasseStatic.Declaration);
                this.eModeleFactureTableAdapter.Fill(DsFctQuanelin1.EModeleFacture, 10);
                // Model lines are loaded for the model name CmbModelFacture shows when F5 is
                // pressed.
                this.mvtModeleFactureTableAdapter1.Fill(DsFctQuanelin1.MvtModeleFacture, CmbModelFacture.Text);
                this.rubriqueTableAdapter.Fill(DsFctQuanelin1.Rubrique, ClasseStatic.Declaration);
                this.eFacClientTableAdapter.FillBy(DsFctQuanelin1.EFacClient);
                this.mvtFacClientTableAdapter.FillBy(DsFctQuanelin1.MvtFacClient);
            }

        }

        /// <summary>
        /// Applies the same default label as BeforeRowUpdate as soon as an empty LibOpr cell enters
        /// edit mode, so the user can see and change it. A missing account again leaves the cell
        /// empty.
        /// </summary>
        private void ultraGrid2_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                if (ultraGrid2.ActiveCell != null && ultraGrid2.ActiveCell.Column.Key == "LibOpr" && ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    ultraGrid2.ActiveCell.Value = "FN " + ultraGrid2.ActiveCell.Row.Cells["NumFacture"].Text + "  " + this.DsFctQuanelin1.PlanComptable.FindByCompte(ultraGrid2.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();

                }

            }
            catch (Exception ) {
            }
        }

        /// <summary>
        /// Completes a line's HT, VAT and TTC amounts from whichever of them are filled, using
        /// TauxTva as a percentage. Null cells are first written back as 0. At the end only the
        /// three amounts are written; the rate is written only when it was null.
        /// </summary>
        private void CalculMontants(UltraGridRow gridRow, System.ComponentModel.CancelEventArgs e, UltraGrid ultragrid) {

            decimal MontantTTC = 0, MontantTVa = 0, MontantHT = 0, TauxTva = 0;


            if (System.Convert.IsDBNull(gridRow.Cells["MontantTTC"].Value))
                gridRow.Cells["MontantTTC"].Value = 0;
            else
                MontantTTC = Convert.ToDecimal(gridRow.Cells["MontantTTC"].Value);


            if (System.Convert.IsDBNull(gridRow.Cells["MontantTva"].Value))
                gridRow.Cells["MontantTva"].Value = 0;
            else
                MontantTVa = Convert.ToDecimal(gridRow.Cells["MontantTva"].Value);


            if (System.Convert.IsDBNull(gridRow.Cells["MontantHt"].Value))
                gridRow.Cells["MontantHt"].Value = 0;
            else
                MontantHT = Convert.ToDecimal(gridRow.Cells["MontantHt"].Value);


            if (System.Convert.IsDBNull(gridRow.Cells["TauxTva"].Value))
                gridRow.Cells["TauxTva"].Value = 0;
            else
                TauxTva = Convert.ToDecimal(gridRow.Cells["TauxTva"].Value);


            //Tous les montants sont nuls  return
            if (MontantTTC == 0 && MontantTVa == 0 && MontantHT == 0)
                return;


            // Seul MontantHT est rempli
            if (MontantTTC == 0 && MontantTVa == 0 && MontantHT > 0)
            {
                // Only HT is given: TVA is HT times the rate over 100, rounded to 2 decimals, and
                // TTC is HT plus TVA. For example, HT 100 at 20 gives TVA 20.00 and TTC 120.00.
                // The later cases test the updated values, so at most one of the three fill cases
                // applies.
                MontantTVa = (MontantHT * TauxTva) / 100;
                MontantTVa = Math.Round(MontantTVa, 2);
                MontantTTC = MontantHT + MontantTVa;
            }

            // Seul MontantTva est rempli
            if (MontantTTC == 0 && MontantHT == 0 && MontantTVa > 0)
            {
                // Only TVA is given: HT is TVA times 100 over the rate, rounded. For example, TVA
                // 20 at 20 gives HT 100.00 and TTC 120.00.
                MontantHT = (MontantTVa * 100) / TauxTva;
                MontantHT = Math.Round(MontantHT, 2);
                MontantTTC = MontantHT + MontantTVa;
            }

            // Seul MontantTTC est rempli
            if (MontantHT == 0 && MontantTVa == 0 && MontantTTC > 0)
            {
                // Only TTC is given: HT is TTC times 100 over the rate plus 100, rounded, and TVA
                // takes the remainder so HT plus TVA equals TTC exactly. For example, TTC 100 at 7
                // gives HT 93.46 and TVA 6.54.
                MontantHT = (MontantTTC * 100) / (TauxTva + 100);
                MontantHT = Math.Round(MontantHT, 2);
                MontantTVa = MontantTTC - MontantHT;
            }

            // Les montants ne sont pas conformes
            if (MontantTTC > 0 && (MontantHT + MontantTVa != MontantTTC))
            {
                // Reconciles amounts that do not add up. When TTC is not the active cell, TTC is
                // rebuilt as HT plus TVA and the next line changes nothing. When TTC was the
                // edited cell it is kept and HT absorbs the difference: HT 100, TVA 20 and TTC
                // changed to 130 give HT 110. A TTC of zero or below skips this step.
                if (ultragrid.ActiveCell.Column.Key != "MontantTTC")
                    MontantTTC = MontantHT + MontantTVa;
                MontantHT = MontantTTC - MontantTVa;
            }


            gridRow.Cells["MontantTTC"].Value = MontantTTC;
            gridRow.Cells["MontantTva"].Value = MontantTVa;
            gridRow.Cells["MontantHt"].Value = MontantHT;

        }

        /// <summary>
        /// Releases the designer's components container, when present and when called from Dispose
        /// rather than a finalizer, before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
