/*
 * Validates and completes supplier-invoice entries in a two-band grid, where band 0 holds invoice
 * headers and band 1 holds their VAT lines. BeforeCellDeactivate and BeforeRowUpdate refuse empty
 * required fields and duplicate invoices, and both call ControleExistance for the duplicate
 * lookup. AfterCellUpdate derives the fiscal year from the invoice date and splits amounts into HT
 * and VAT. CalculMontants rebalances TTC, VAT and HT when an amount cell is left. AfterRowUpdate
 * seeds a newly committed header that has no children with one VAT line per template row found in
 * DsFctrFrs1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using DllBase;
namespace Gestion
{
    public partial class FrmFctrFrs : GcFrmBase
    {
        #region Designer


#pragma warning disable CS1591 // XML est manquant accédez au commentaire pour le type ou le membre visible publiquement 
        /// <summary>
        /// Releases the designer's component container only when disposing managed resources, then
        /// lets the base form finish its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (!(components is null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
#pragma warning restore CS1591 // XML est manquant accédez au commentaire pour le type ou le membre visible publiquement 
        #endregion
        /// <summary>
        /// Runs as the user leaves a cell. Each failing check shows a message, cancels the leave so
        /// focus stays in the cell, exits edit mode and returns, so later checks are skipped. The
        /// invoice number, supplier account and date checks apply only to the add row; the HT and
        /// VAT account checks apply to any row showing those columns.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((ultraGrid1.ActiveRow.IsAddRow) && (ultraGrid1.ActiveCell.Column.Key == "NumFacture"))
            {

                // Left-pads the number with spaces to 12 characters, e.g. "345" becomes nine
                // spaces followed by "345", so the duplicate lookup below compares the padded
                // form; longer numbers are left as they are.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(12);

                // Padding does not hide an empty entry: twelve spaces still trim to an empty
                // string.
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo",
                                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                // The duplicate check needs a date, because ControleExistance takes the fiscal
                // year from DateFacture and cannot convert DBNull to a date.
                if (!(ultraGrid1.ActiveRow.Cells["DateFacture"].Value == System.DBNull.Value))
                 {

                    // ControleExistance has already shown its message and left edit mode, so only
                    // the cancel is needed here.
                    if (ControleExistance(ultraGrid1.ActiveRow)) e.Cancel = true;
                  
                }

                
            
            }
            if ((ultraGrid1.ActiveRow.IsAddRow) && (ultraGrid1.ActiveCell.Column.Key == "Compte"))
            {

                if (ultraGrid1.ActiveCell.Text.Trim()== "")
                {
                    System.Windows.Forms.MessageBox.Show("Compte ne doit pas être vide", "DORLAVO",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }

            if ((ultraGrid1.ActiveRow.IsAddRow) && (ultraGrid1.ActiveCell.Column.Key == "DateFacture"))
            {

                if (ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Date Facture ne doit pas être vide", "DORLAVO",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }


            if (ultraGrid1.ActiveCell.Column.Key == "CompteHt")
            {

                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo",
                                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }

            }

            if (ultraGrid1.ActiveCell.Column.Key == "CompteTva")
            {

                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo",
                                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }

            }

              // On a VAT line, leaving any of the three amount cells rebalances the row so that HT
              // plus VAT equals TTC.
              if ((ultraGrid1.ActiveRow.Band.Index == 1) && ((ultraGrid1.ActiveCell.Column.Key == "MontantTTC") || ultraGrid1.ActiveCell.Column.Key == "MontantTva" || ultraGrid1.ActiveCell.Column.Key == "MontantHt"))
                CalculMontants(ultraGrid1.ActiveRow, e, ultraGrid1);

        }

        /// <summary>
        /// After a header row is committed, builds its VAT lines from the template table when it
        /// has none yet. The HasChild test keeps later saves of the same header from adding the
        /// lines twice. Templates whose Rubrique has no match are skipped, and each new line copies
        /// rate, accounts and label from the matching Rubrique.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if ((e.Row.Band.Index == 0) && !(e.Row.HasChild()))
        {
            try
            {
                foreach (DsFctrFrs.MvtModeleFactureAvoirRow EcEvent in DsFctrFrs1.MvtModeleFactureAvoir)
                {
                    DsFctrFrs.RubriqueRow Rubrique = DsFctrFrs1.Rubrique.FindByRubrique(EcEvent.Rubrique);
                    if (Rubrique == null)
                    {
                        continue;
                    }
                    else
                    {
                        DsFctrFrs.MvtFacFournisseurRow Mouvement = DsFctrFrs1.MvtFacFournisseur.NewMvtFacFournisseurRow();
                        Mouvement.Rubrique = EcEvent.Rubrique;

                        Mouvement.TauxTva = Rubrique.TauxTva;
                        Mouvement.CompteHt = Rubrique.CompteHt;
                        Mouvement.CompteTva = Rubrique.CompteTva;
                        // Each new line is tied to its header through the IdOrigine and Origine
                        // values read from the committed header row.
                        Mouvement.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        Mouvement.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        // Typed DataSet properties throw when the column holds DBNull, so a
                        // Rubrique without NatureMarchandise leaves that field unset on the line
                        // instead of aborting the loop.
                        try
                        {
                            Mouvement.NatureMarchandise = Rubrique.NatureMarchandise;
                        }
                        catch (Exception exp) { }
                        Mouvement.Libelle = Rubrique.Libelle;
                        DsFctrFrs1.MvtFacFournisseur.AddMvtFacFournisseurRow(Mouvement);
                        continue;
                    }


                }
            }

            catch (Exception ex)
            {
                // Any other failure ends the loop with only a message; lines already added stay in
                // the table.
                MessageBox.Show(ex.Message);
            }
        }
        }

        /// <summary>
        /// Reacts to a committed cell value. A date sets the fiscal year. On band 1, a TTC amount
        /// is split into HT and VAT, a VAT amount gives HT as TTC minus VAT, and a rate change
        /// rebuilds HT from the VAT amount.
        /// </summary>
        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DateFacture")
            {
                if (ultraGrid1.ActiveRow.Cells["DateFacture"].Value == DBNull.Value) return;
                System.DateTime date = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFacture"].Value);
                // Only the year part of the invoice date is kept as the fiscal year.
                ultraGrid1.ActiveRow.Cells["ExerciceFacture"].Value = date.Year;
            }
            else
            if ((e.Cell.Band.Index == 1) && (e.Cell.Column.Key == "MontantTTC"))
            {
                decimal MtTTC = e.Cell.Row.Cells["MontantTTC"].Value == DBNull.Value ? 0 : Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value);
                decimal TxTva = e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value ? 0 : Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);

            // la preoccupation essentielle est de remplir Montant Ht  
                if (MtTTC != 0)
                {
                    // At a zero rate the whole TTC amount becomes HT, and MontantTva is left
                    // untouched.
                    if (TxTva == 0)
                    {

                        e.Cell.Row.Cells["MontantHt"].Value = MtTTC;
                    }
                    else
                    {
                        // VAT is taken as TTC minus the rounded HT so the two always add back to
                        // TTC. For example, TTC 100 at rate 20 gives 83.333…, so HT is 83.33 and
                        // VAT is 16.67.
                        decimal MtHt = MtTTC / (1 + (TxTva / 100));

                        e.Cell.Row.Cells["MontantTva"].Value = MtTTC - Decimal.Round(MtHt, 2);
                        e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(MtHt, 2);

                    }
                }
 
            }
            else
            if ((e.Cell.Band.Index == 1) && ((e.Cell.Column.Key == "MontantTva" && e.Cell.Column.Key != "MontantTTC")))

            {
                // en cas desaisie de la Tva
                if ((e.Cell.Row.Cells["MontantTTC"].Value != DBNull.Value) && Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value) != 0)
                {
                    // The entered VAT is subtracted from the existing TTC, e.g. TTC 120 with VAT
                    // 18 gives HT 102. Nothing changes while TTC is empty or zero.
                    e.Cell.Row.Cells["MontantHt"].Value = Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value) - Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);


                }

            }
            else
            if ((e.Cell.Band.Index == 1) && ((e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva")) && (ultraGrid1.ActiveCell.Column.Key != "MontantTTC"))
            {
                // en cas denregistrement du taux de la Tva
                if (e.Cell.Row.Cells["MontantTva"].Value == null || e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value) e.Cell.Row.Cells["MontantTva"].Value = 0;
                // MONTANT TVA NULLE
                if (Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value) == 0 && Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0)
                {
                    // This branch is reached only for TauxTva, since a band-1 MontantTva edit is
                    // taken by the branch above. A zero rate cannot carry VAT, so any leftover VAT
                    // amount is cleared before HT is derived.
                    e.Cell.Row.Cells["MontantTva"].Value = 0;                  
                }

                // HT is recovered as VAT × 100 / rate. For example, VAT 20 at rate 5.5 gives
                // 363.6363…, stored as 363.64. A zero rate returns before the division.
                if (Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0)
                {
                    i = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                    j = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                    if (j == 0) return;
                   
                    a = i * 100 / j;
                    e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(a, 2);

                }

                 if (j == 0) i = 0;

            } 


        }


        /// <summary>
        /// Runs before a row is committed, and a cancel keeps the row in edit. New headers get the
        /// duplicate check and an automatic LibOpr label when it is empty. The charge checks then
        /// form an else-if chain, so only the first charge with a positive amount and no account is
        /// reported and focused. On band 1, only the active HT or VAT account cell is re-checked.
        /// </summary>
        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
           if ((e.Row.Band.Index == 0) && e.Row.IsAddRow && (ultraGrid1.ActiveCell != null))
            {

                // The number is padded here as well, in case the row is committed while the number
                // cell is still active and BeforeCellDeactivate has not run for it.
                if (ultraGrid1.ActiveCell.Column.Key == "NumFacture") ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(12);
                if ((e.Row.Cells["DateFacture"].Value != System.DBNull.Value) && ControleExistance(e.Row)) e.Cancel = true;
            }
            if (e.Row.Band.Index == 0)
            {
                if (e.Row.Cells["LibOpr"].Text.Trim() == "")
                {
                    try
                    {
                        // Builds a label as "FN ", the (padded) invoice number, two spaces and the
                        // supplier account's title with leading spaces removed. If there is no
                        // active cell or the account is missing from PlanComptable, the exception
                        // is swallowed and LibOpr stays empty.
                        e.Row.Cells["LibOpr"].Value = "FN " + ultraGrid1.ActiveCell.Row.Cells["NumFacture"].Text.ToString() + "  " +
                                                       DsFctrFrs1.PlanComptable.FindByCompte(ultraGrid1.ActiveCell.Row.Cells["Compte"].Text.ToString()).Intitule.TrimStart();

                    }
                    catch (Exception ext) { }
                }
            }

            // Text is tested for blank before Convert.ToDecimal, so an empty charge cell counts as
            // no charge. Activate moves focus to the account cell that must be filled.
            if ((e.Row.Band.Index == 0) && e.Row.Cells["Debours"].Text.Trim() != "" && (Convert.ToDecimal(e.Row.Cells["Debours"].Text) > 0) && e.Row.Cells["CompteDebours"].Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("Veuillez selectionner un compte Debours !", "Dorlavo",
                                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteDebours"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;

            }
            else if ((e.Row.Band.Index == 0) && e.Row.Cells["Timbre"].Text.Trim() != "" && (Convert.ToDecimal(e.Row.Cells["Timbre"].Text) > 0) && e.Row.Cells["CompteTimbre"].Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("Veuillez selectionner un compte timbre !", "Dorlavo",
                                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteTimbre"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;

            }
            else if ((e.Row.Band.Index == 0) && e.Row.Cells["TaxeRegionale"].Text.Trim() != "" && (Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text) > 0) && e.Row.Cells["CompteTaxeRegionale"].Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("Veuillez selectionner un compte Taxe Regionale !", "Dorlavo",
                                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteTaxeRegionale"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;

            }
            else if ((e.Row.Band.Index == 0) && e.Row.Cells["Escompte"].Text.Trim() != "" && (Convert.ToDecimal(e.Row.Cells["Escompte"].Text) > 0) && e.Row.Cells["CompteEscompte"].Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("Veuillez selectionner un compte Escompte !", "Dorlavo",
                                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Row.Cells["CompteEscompte"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;

            }

            // Vérifie que les comptes HT , comptes TVA sont remplies
            if (e.Row.Band.Index == 1 && (ultraGrid1.ActiveCell != null))
            {
                // These checks only inspect the active cell, so an empty account in a cell the
                // user is not on passes here.
                if (ultraGrid1.ActiveCell.Column.Key == "CompteHt")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo",
                                                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
            }

            // Vérifie que les comptes HT , comptes TVA sont remplies
            if (e.Row.Band.Index == 1 && (ultraGrid1.ActiveCell != null))
            {
                if (ultraGrid1.ActiveCell.Column.Key == "CompteTva")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo",
                                                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
        }



        /// <summary>
        /// Looks up an existing header in EFacFournisseur by its composite key of invoice number,
        /// supplier account and fiscal year taken from DateFacture. DateFacture must not be DBNull.
        /// The cell Text is used as shown, so the number must already be padded to match. On a hit
        /// it shows the message, leaves edit mode and returns true, and callers then cancel.
        /// </summary>
        private bool ControleExistance(UltraGridRow GrdRow)
        {
            string NumFacture = GrdRow.Cells["NumFacture"].Text;
            string CompteFourn = GrdRow.Cells["Compte"].Text;
            Int16 ExFac = Convert.ToInt16(Convert.ToDateTime(GrdRow.Cells["DateFacture"].Value).Year);
            DataRow Trouve = DsFctrFrs1.EFacFournisseur.FindByNumFactureCompteExerciceFacture(NumFacture, CompteFourn, ExFac);
            if (Trouve != null)
            {
                System.Windows.Forms.MessageBox.Show("Facture" + NumFacture + ",   déja saisie ", "Dorlavo",
                                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                return true;
            }
            else return false;
        }


        /// <summary>
        /// Reads the four cells, treating DBNull as 0 and writing that 0 back to the cell. It
        /// completes whichever amounts are missing from the one that is filled, reconciles any
        /// mismatch, then writes all three amounts back.
        /// </summary>
        private void CalculMontants(UltraGridRow gridRow, System.ComponentModel.CancelEventArgs e, UltraGrid ultragrid)
        {
            decimal MontantTTC = 0;
            decimal MontantTva = 0;
            decimal MontantHt = 0;
            decimal TauxTva = 0;
            if (System.Convert.IsDBNull(gridRow.Cells["MontantTTC"].Value)) gridRow.Cells["MontantTTC"].Value = 0;
            else MontantTTC = System.Convert.ToDecimal(gridRow.Cells["MontantTTC"].Value);
            if (System.Convert.IsDBNull(gridRow.Cells["MontantTva"].Value)) gridRow.Cells["MontantTva"].Value = 0;
            else MontantTva = System.Convert.ToDecimal(gridRow.Cells["MontantTva"].Value);
            if (System.Convert.IsDBNull(gridRow.Cells["MontantHt"].Value)) gridRow.Cells["MontantHt"].Value = 0;
            else MontantHt = System.Convert.ToDecimal(gridRow.Cells["MontantHt"].Value);
            if (System.Convert.IsDBNull(gridRow.Cells["TauxTva"].Value)) gridRow.Cells["TauxTva"].Value = 0;
            else TauxTva = System.Convert.ToDecimal(gridRow.Cells["TauxTva"].Value);

            // With no amount entered there is nothing to derive, and the cells keep the zeros
            // written above.
            if (MontantTTC == 0 && MontantTva == 0 && MontantHt == 0) return;
            // Only HT is known: HT 100 at rate 20 gives VAT 20.00 and TTC 120.
            if (MontantTTC == 0 && MontantTva == 0 && MontantHt > 0)
            {
                MontantTva = MontantHt * TauxTva / 100;
                MontantTva = Decimal.Round(MontantTva, 2);
                MontantTTC = MontantHt + MontantTva;
            }

            // Only VAT is known and the rate is non-zero: VAT 20 at rate 20 gives HT 100.00 and
            // TTC 120.
            if (MontantTTC == 0 && MontantHt == 0 && MontantTva > 0 && TauxTva != 0)
            {
                MontantHt = (MontantTva * 100) / TauxTva;
                MontantHt = Decimal.Round(MontantHt, 2);
                MontantTTC = MontantHt + MontantTva;
            }
            // Only TTC is known: TTC 100 at rate 20 gives HT 10000/120 = 83.33 and VAT 16.67. A
            // zero rate makes HT equal TTC.
            if (MontantHt == 0 && MontantTva == 0 && MontantTTC > 0)
            {
                MontantHt = MontantTTC * 100 / (TauxTva + 100);
                MontantHt = Decimal.Round(MontantHt, 2);
                MontantTva = MontantTTC - MontantHt;
            }

            // When the parts do not add up to a positive TTC, the cell being left decides the
            // result. Outside TTC, TTC is rebuilt from HT plus VAT. From TTC, HT absorbs the
            // difference, e.g. HT 100, VAT 20 and TTC 150 give HT 130.
            if (MontantTTC > 0 && ((MontantHt + MontantTva) != MontantTTC))
            {
                if (ultragrid.ActiveCell.Column.Key != "MontantTTC") MontantTTC = MontantHt + MontantTva;
                else
                    MontantHt = MontantTTC - MontantTva;
            }
            gridRow.Cells["MontantTTC"].Value = MontantTTC;
            gridRow.Cells["MontantTva"].Value = MontantTva;
            gridRow.Cells["MontantHt"].Value = MontantHt;
        }
    }
}
