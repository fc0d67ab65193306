/*
 * Shows the ImpIs rows for the current fiscal year in a grid and saves them, filling and checking
 * the cells of each new row as the user leaves them. The Load handler fills four tables for that
 * year and copies the DsAvisVersem tables into dsRecapImprimIs. The cell handler then reads the
 * Mouvement, CalculMontant and Societe data there to pre-fill amounts and dates. It also computes
 * the penalty and surcharge from the payment date. The row-activation handler stamps the year on
 * each row, which the duplicate check on NumACompte needs. Valider writes only the ImpIs table
 * back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinMaskedEdit;
using DllBase;


namespace AutreEdition
{
    public partial class FrmRecapImpriIs : GcFrmBase
    {
        public FrmRecapImpriIs()
        {
            InitializeComponent();
        }
        //---------------------------------------
        private int exercice = ClasseStatic.Exercice + 1;
        /// <summary>
        /// Societe row of the current company, looked up once in Load and read when a new row gets
        /// TypeImprime 30; null if no Societe row matches.
        /// </summary>
        private DsRecapImprimIs.SocieteRow row;
        //---------------------------------------
        private void FrmRecapImpriIs_Load(object sender, EventArgs e)
        {
            // The chained assignment points the three table adapters at the same connection, while
            // Societe reads from the shared Commune connection.
            impIsTableAdapter.Connection = mouvementTableAdapter.Connection = calculMontantTableAdapter.Connection =
               GcConnection;
            societeTableAdapter.Connection = ConnectionCommune;
            societeTableAdapter.Fill(dsAvisVersem.Societe, ClasseStatic.Societe);
            calculMontantTableAdapter.Fill(dsAvisVersem.CalculMontant, ClasseStatic.Exercice);
            impIsTableAdapter.Fill(dsAvisVersem.ImpIs, ClasseStatic.Exercice);
            mouvementTableAdapter.Fill(dsRecapImprimIs.Mouvement, ClasseStatic.Exercice);
            // Merge copies the Societe and CalculMontant tables into dsRecapImprimIs, so it must
            // come after the fills; the cell handler reads those tables from dsRecapImprimIs, not
            // from dsAvisVersem.
            dsRecapImprimIs.Merge(dsAvisVersem);
            row = dsRecapImprimIs.Societe.FindBySociete(ClasseStatic.Societe);
        }
        //--------------------------------------------
        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits a value still being typed in the grid, and EndEdit pushes the
            // binding source's pending row into the table, so Update sees every change.
            Validate();
            impIsBindingSource.EndEdit();
            impIsTableAdapter.Update(dsAvisVersem.ImpIs);
        }
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // The TypeImprime, MontantPrincipal and NumACompte rules apply only to the grid's
            // add-row; the DateVersement rule below applies to any row.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "TypeImprime")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Type Imprime ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Cancelling keeps focus on the empty cell, and leaving edit mode discards
                        // the edit so the message is not raised again at once.
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }

                    // 10, 20 and 30 are the data values of the grid's "Type" value list; any other
                    // value leaves the row as it is.
                    switch (Convert.ToInt32(ultraGrid1.ActiveCell.Value))
                    {
                        case 10:
                            if (dsRecapImprimIs.Tables["mouvement"].Rows.Count > 0)
                            {
                                int montantPropose = (Convert.ToInt32(dsRecapImprimIs.Tables["mouvement"].Rows[0]["montantPropose"].ToString()));
                                ultraGrid1.ActiveRow.Cells["Propose"].Value = montantPropose;
                                // CellActivation is set on the column, so it changes every row of
                                // the grid, not only the new one.
                                ultraGrid1.ActiveRow.Cells["NumACompte"].Column.CellActivation = Activation.AllowEdit;
                                ultraGrid1.ActiveRow.Cells["MontantIRPPRF"].Column.CellActivation = Activation.NoEdit;
                            }
                            break;

                        // TypeImprime 30 always resets NumACompte to 0; the 31/03 date and the
                        // fixed proposal of 3000 are set only for a company whose PhysiqueMorale
                        // is 1.
                        case 30:
                            ultraGrid1.ActiveRow.Cells["NumACompte"].Value = 0;
                            if (dsRecapImprimIs.Tables["CalculMontant"].Rows.Count > 0)
                            {
                                decimal ciffreAffaire = Convert.ToDecimal(dsRecapImprimIs.Tables["CalculMontant"].Rows[0]["ciffreAffaire"]);
                                decimal montantProduits = Convert.ToDecimal(dsRecapImprimIs.Tables["CalculMontant"].Rows[0]["Montantproduits"]);
                                decimal subvention = Convert.ToDecimal(dsRecapImprimIs.Tables["CalculMontant"].Rows[0]["subvention"]);
                                // A company without a rate counts it as 0.
                                decimal calCotMin = ((ciffreAffaire + montantProduits + subvention) * (row["TauxCM"] == DBNull.Value ? 0 : row.TauxCM)) / 100;
                                // Rounds the base up to the next multiple of 10 before applying
                                // the rate: base 12345 gives ceil(1234.5) = 1235, times 1000 / 100
                                // = 12350, then 12350 × TauxCM / 100.
                                decimal calCotMinArr = (Math.Ceiling((ciffreAffaire + montantProduits + subvention) * 100 / 1000) * 1000 / 100) * (row["TauxCM"] == DBNull.Value ? 0 : row.TauxCM) / 100;
                                if (row.PhysiqueMorale == 1)
                                {
                                  // Types 20 and 30 use the following year, built from the
                                  // exercice field, whereas the NumACompte quarter dates below use
                                  // the current year.
                                  ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "31/03/" + exercice;
                                  ultraGrid1.ActiveRow.Cells["Propose"].Value = 3000;
                                  ultraGrid1.ActiveRow.Cells["MontantIRPPRF"].Column.CellActivation = Activation.NoEdit;
                                }
                            }
                            else
                            {
                                if(row.PhysiqueMorale == 1)
                                {
                                    ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "31/03/" + exercice;
                                    ultraGrid1.ActiveRow.Cells["Propose"].Value = 3000;
                                    ultraGrid1.ActiveRow.Cells["MontantIRPPRF"].Column.CellActivation = Activation.NoEdit;
                                }
                            }
                            break;

                        case 20:
                            ultraGrid1.ActiveRow.Cells["NumACompte"].Column.CellActivation = Activation.NoEdit;
                            ultraGrid1.ActiveRow.Cells["MontantIRPPRF"].Column.CellActivation = Activation.NoEdit;
                            ultraGrid1.ActiveRow.Cells["NumACompte"].Value = 0;
                            ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "31/03/" + exercice;
                            break;
                    }
                }                
                
                if (ultraGrid1.ActiveCell.Column.Key == "MontantPrincipal")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        // A principal left empty defaults to the proposed amount, which the
                        // TypeImprime step may have filled.
                        ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveRow.Cells["Propose"].Value;
                    }
                }
                

                if (ultraGrid1.ActiveCell.Column.Key == "NumACompte")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString() == "")
                    {
                        MessageBox.Show("Num ACompte ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }

                    // TypeImprime, NumACompte and Exercice form the ImpIs key; Exercice is filled
                    // by the row-activation handler, and a match means that slip already exists
                    // for the year.
                    DataRow RowImpIs = dsAvisVersem.ImpIs.FindByTypeImprimeNumACompteExercice
                        (Convert.ToInt16(ultraGrid1.ActiveRow.Cells["TypeImprime"].Value),
                         Convert.ToInt32(ultraGrid1.ActiveCell.Value),
                         Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Exercice"].Value));
                    if (RowImpIs != null)
                    {
                        MessageBox.Show("Ce type Imprimer déja saisie", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }

                    // Instalments 1 to 4 of type 10 take the quarter-end dates of the current year
                    // as penalty start; other numbers leave the date unchanged.
                    if ((Convert.ToInt32(ultraGrid1.ActiveRow.Cells["TypeImprime"].Value)==10) && (Convert.ToInt32(ultraGrid1.ActiveCell.Value) == 1))
                    {
                        ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "31/03/" + ClasseStatic.Exercice;
                    }
                    if ((Convert.ToInt32(ultraGrid1.ActiveRow.Cells["TypeImprime"].Value) == 10) && (Convert.ToInt32(ultraGrid1.ActiveCell.Value) == 2))
                    {
                        ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "30/06/" + ClasseStatic.Exercice;
                    }
                    if ((Convert.ToInt32(ultraGrid1.ActiveRow.Cells["TypeImprime"].Value) == 10) && (Convert.ToInt32(ultraGrid1.ActiveCell.Value) == 3))
                    {
                        ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "30/09/" + ClasseStatic.Exercice;
                    }
                    if ((Convert.ToInt32(ultraGrid1.ActiveRow.Cells["TypeImprime"].Value) == 10) && (Convert.ToInt32(ultraGrid1.ActiveCell.Value) == 4))
                    {
                        ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "31/12/" + ClasseStatic.Exercice;
                    }
                }
            }

            if (ultraGrid1.ActiveCell.Column.Key == "DateVersement")
            {
                if (ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Date de Versement ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                }
                else
                {
                    short moisDiff = 0;
                    DateTime dt1, dt2;
                    // Without a penalty start date no penalty is computed and existing values
                    // stay.
                    if (Convert.ToString(ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value) == "")
                        return;
                    dt1 = Convert.ToDateTime(ultraGrid1.ActiveCell.Value);
                    dt2 = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value);
                    // Difference in calendar months, days ignored: payment 15/05/2024 against
                    // start 31/03/2024 gives 2024×12+5 − (2024×12+3) = 2.
                    moisDiff = Convert.ToInt16(((dt1.Year * 12) + dt1.Month) - ((dt2.Year * 12) + dt2.Month));
                    double prixUnitaire = 0;
                    double prixUnitaire1 = 0;

                    // A payment before the start month zeroes both amounts, and the loop below
                    // does not run.
                    if (moisDiff < 0)
                    {
                        ultraGrid1.ActiveRow.Cells["Penalite"].Value = 0;
                        ultraGrid1.ActiveRow.Cells["Majoration"].Value = 0;
                    }
                    // Month 1 sets the penalty at 10% and a 5% surcharge; each further month adds
                    // 0.5%. With principal 10000 and moisDiff 2: penalty 1000, surcharge 500 + 50
                    // = 550.
                    for (int i = 0; i <= moisDiff; i++)
                    {
                        if (moisDiff == 0)
                        {
                            ultraGrid1.ActiveRow.Cells["Penalite"].Value = 0;
                            ultraGrid1.ActiveRow.Cells["Majoration"].Value = 0;
                        }
                        if (i == 1)
                        {
                            double Penalit = Convert.ToDouble(ultraGrid1.ActiveRow.Cells["MontantPrincipal"].Value) * 0.1;
                            // Formatting with the "##,###.##" pattern keeps at most two decimals,
                            // and the penalty is stored as that text.
                            string montant = string.Format("{0:##,###.##}", Penalit);
                            ultraGrid1.ActiveRow.Cells["Penalite"].Value = montant;
                            double Majorati = Convert.ToDouble(ultraGrid1.ActiveRow.Cells["MontantPrincipal"].Value) * 0.05;
                            string montantM = string.Format("{0:##,###.##}", Majorati);
                            // Parsing the formatted text back rounds the surcharge part to the two
                            // decimals shown.
                            prixUnitaire1 = Convert.ToDouble(montantM);
                        }
                        if (i >= 2)
                        {
                            double Majorati1 = Convert.ToDouble(ultraGrid1.ActiveRow.Cells["MontantPrincipal"].Value) * 0.005;
                            string montantM1 = string.Format("{0:##,###.##}", Majorati1);
                            prixUnitaire = prixUnitaire + Convert.ToDouble(montantM1);
                        }
                    }
                    // Written after the loop, so it replaces the zeros set above; with moisDiff 0
                    // or below it writes 0.
                    ultraGrid1.ActiveRow.Cells["Majoration"].Value = prixUnitaire1 + prixUnitaire;
                }
            }
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // Stamps the current year on whichever row becomes active, so a new row has its
            // Exercice before the NumACompte duplicate check reads it.
            ultraGrid1.ActiveRow.Cells["Exercice"].Value = ClasseStatic.Exercice;
        }

    }
}
