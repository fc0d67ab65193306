/*
 * Shows the current fiscal year's income-tax records in a grid, proposes amounts from a
 * calculation query, recomputes the contribution and late charges as cells are left, and saves the
 * table on demand. Load points the adapters at their connections, fills the three tables and keeps
 * the company row. AfterRowActivate stamps the year on the row just entered and fills its proposed
 * amounts. BeforeCellDeactivate then derives base, contribution, principal and penalty start date,
 * and for the payment date cell also the penalty and surcharge. btnValider_Click writes pending
 * row changes back through the table adapter.
 */
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace AutreEdition
{
    public partial class FrmImprevenu : GcFrmBase
    {
        
        /// <summary>
        /// Company row for ClasseStatic.Societe, found once at load; its ModeleNormalSimplifie
        /// picks which proposal query is used and its TauxCM sets the contribution rate.
        /// </summary>
        private DsImprimeImpotRevenu.SocieteRow row;
        /// <summary>
        /// Scratch amounts for BeforeCellDeactivate; each call sets all three, from the cell being
        /// left or from the row, before they are summed into the base.
        /// </summary>
        private decimal chiffreAffaire;
        private decimal produitsFinanviers;
        private decimal subvension;
        private decimal CotisCorrespondante;
        
        public FrmImprevenu()
        {
            InitializeComponent();
        }

        private void FrmImprevenu_Load(object sender, EventArgs e)
        {
            // Adapters get their connections before any Fill; the income-tax and calculation
            // tables use GcConnection, the company table uses ConnectionCommune.
            this.impotRevenuTableAdapter.Connection = this.calculMontantTableAdapter.Connection = GcConnection;
            this.societeTableAdapter.Connection = ConnectionCommune;

            this.impotRevenuTableAdapter.Fill(this.dsImprimeImpotRevenu.ImpotRevenu);
            this.societeTableAdapter.Fill(this.dsImprimeImpotRevenu.Societe,ClasseStatic.Societe);
            this.calculMontantTableAdapter.Fill(this.dsImprimeImpotRevenu.CalculMontant,ClasseStatic.Exercice);

            // The lookup needs the Societe table filled just above; the found row is kept for
            // every later grid event.
            row = dsImprimeImpotRevenu.Societe.FindBySociete(ClasseStatic.Societe);
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
                // The hidden Exercice column is stamped with the current year on every activation.
                ultraGrid1.ActiveRow.Cells["Exercice"].Value = ClasseStatic.Exercice;

                // With model 1 the proposals come from the first row loaded at startup; otherwise
                // CalculMontant is refilled with FillBySimplifie, replacing its rows because
                // ClearBeforeFill is set, and the same three columns are read from its new first
                // row. Nothing is proposed while the table is empty.
                if (dsImprimeImpotRevenu.Tables["CalculMontant"].Rows.Count > 0 && row.ModeleNormalSimplifie == 1)
                {
                    ultraGrid1.ActiveRow.Cells["ChiffreAffairePropose"].Value = Convert.ToDecimal(dsImprimeImpotRevenu.Tables["CalculMontant"].Rows[0]["ciffreAffaire"]);
                    ultraGrid1.ActiveRow.Cells["ProduitFiancierePropose"].Value = Convert.ToDecimal(dsImprimeImpotRevenu.Tables["CalculMontant"].Rows[0]["Montantproduits"]);
                    ultraGrid1.ActiveRow.Cells["SubventionPropose"].Value = Convert.ToDecimal(dsImprimeImpotRevenu.Tables["CalculMontant"].Rows[0]["subvention"]);
                }
                else if (dsImprimeImpotRevenu.Tables["CalculMontant"].Rows.Count > 0)
                {
                    this.calculMontantTableAdapter.FillBySimplifie(dsImprimeImpotRevenu.CalculMontant, ClasseStatic.Exercice);
                    ultraGrid1.ActiveRow.Cells["ChiffreAffairePropose"].Value = Convert.ToDecimal(dsImprimeImpotRevenu.Tables["CalculMontant"].Rows[0]["ciffreAffaire"]);
                    ultraGrid1.ActiveRow.Cells["ProduitFiancierePropose"].Value = Convert.ToDecimal(dsImprimeImpotRevenu.Tables["CalculMontant"].Rows[0]["Montantproduits"]);
                    ultraGrid1.ActiveRow.Cells["SubventionPropose"].Value = Convert.ToDecimal(dsImprimeImpotRevenu.Tables["CalculMontant"].Rows[0]["subvention"]);
                }

        }

        /// <summary>
        /// Runs as the user leaves any cell and recomputes the dependent columns of the active row;
        /// for an edited amount column, a blank is first replaced by its proposed value.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "ChiffreAffaire")
            {
                // A DBNull cell also yields an empty string, so a null amount takes the proposal;
                // the proposal may itself be DBNull, which the next check counts as 0.
                if (ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveRow.Cells["ChiffreAffairePropose"].Value;
                }

                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    chiffreAffaire = 0;
                else

                    chiffreAffaire = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);

                if (ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value == DBNull.Value)
                    produitsFinanviers = 0;
                else
                    produitsFinanviers = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value);

                if (ultraGrid1.ActiveRow.Cells["Subvention"].Value == DBNull.Value)
                    subvension = 0;
                else
                    subvension = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Subvention"].Value);

            }

            if (ultraGrid1.ActiveCell.Column.Key == "ProduitFinanciere")
            {
                if (ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveRow.Cells["ProduitFiancierePropose"].Value;
                }

                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    produitsFinanviers = 0;
                else

                    produitsFinanviers = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);

                if (ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value == DBNull.Value)
                    chiffreAffaire = 0;
                else
                    chiffreAffaire = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value);

                if (ultraGrid1.ActiveRow.Cells["Subvention"].Value == DBNull.Value)
                    subvension = 0;
                else
                    subvension = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Subvention"].Value);


            }

            if (ultraGrid1.ActiveCell.Column.Key == "Subvention")
            {
                if (ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveRow.Cells["SubventionPropose"].Value;
                }

                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    subvension = 0;
                else

                    subvension = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);

                if (ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value == DBNull.Value)
                    produitsFinanviers = 0;
                else
                    produitsFinanviers = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value);

                if (ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value == DBNull.Value)
                    chiffreAffaire = 0;
                else
                    chiffreAffaire = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value);
            }



            // Any other cell takes the three amounts from the active row itself, with a null counted as 0.
            if (ultraGrid1.ActiveCell.Column.Key != "ChiffreAffaire" && ultraGrid1.ActiveCell.Column.Key != "ProduitFinanciere" && ultraGrid1.ActiveCell.Column.Key != "Subvention")
            {
                chiffreAffaire = ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value);
                produitsFinanviers = ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value);
                subvension = ultraGrid1.ActiveRow.Cells["Subvention"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Subvention"].Value);
            }

            // Sum rounded up to the next multiple of 10: 12345.67 gives 1234567/1000 = 1234.567,
            // ceiling 1235, then 1235000/100 = 12350.
            ultraGrid1.ActiveRow.Cells["BaseCotisation"].Value = Math.Ceiling(((chiffreAffaire + produitsFinanviers + subvension) * 100) / 1000) * 1000 / 100;
            // A company without a rate counts it as 0, which leaves the contribution at its floor.
            ultraGrid1.ActiveRow.Cells["CotisCorrespondante"].Value = (Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["BaseCotisation"].Value) * (row["TauxCM"] == DBNull.Value ? 0 : row.TauxCM)) / 100;
            // The rate is a percentage of the base: base 12350 at TauxCM 0.5 gives 61.75.
            CotisCorrespondante = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["CotisCorrespondante"].Value);

            // Below 1500 the amount is raised to 1500, so 61.75 becomes 1500; otherwise it is
            // rounded up to a whole unit, 1600.2 giving 1601. The result is then copied as the
            // principal.
            if (CotisCorrespondante < 1500)
                ultraGrid1.ActiveRow.Cells["MontantCotisation"].Value = 1500;
            else
                ultraGrid1.ActiveRow.Cells["MontantCotisation"].Value = Math.Ceiling(CotisCorrespondante * 100 / 100) * 100 / 100;

            ultraGrid1.ActiveRow.Cells["MontantPrincipal"].Value = ultraGrid1.ActiveRow.Cells["MontantCotisation"].Value;

            int annee = ClasseStatic.Exercice + 1;
            // Penalties are counted from 31 January of the year after the exercise, written as
            // day/month/year text and parsed back below.
            ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value = "31/01/" + annee;

            if (ultraGrid1.ActiveCell.Column.Key == "DateVersement")
            {
                // An empty payment date cancels leaving the cell and reopens editing, so the user
                // cannot move on without one.
                if (ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Date de Versement ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
                else
                {
                    short Coef = 0;
                    DateTime dateVersement = Convert.ToDateTime(ultraGrid1.ActiveCell.Value);
                    DateTime dateDebut = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateDebutPenalite"].Value);
                    // Whole-month gap ignoring days: paid 15/04/2021 against 31/01/2021 gives
                    // (24252+4)-(24252+1) = 3.
                    Coef = Convert.ToInt16((((dateVersement.Year * 12) + dateVersement.Month) - ((dateDebut.Year * 12) + dateDebut.Month)));

                    double somme = 0;
                    double premiereMajoration = 0;
                    // A payment before the start month zeroes both charges and skips the loop; the
                    // same month (Coef 0) zeroes them in the loop's single pass.
                    if (Coef < 0)
                    {
                        ultraGrid1.ActiveRow.Cells["Penalite"].Value = 0;
                        ultraGrid1.ActiveRow.Cells["Majoration"].Value = 0;
                    }

                    // Month 1 sets a penalty of 10% and a first surcharge of 5% of the principal;
                    // each further month adds 0.5%. Principal 1500 with Coef 3 gives penalty 150
                    // and surcharge 75 + 7.5 + 7.5 = 90.
                    for (int i = 0; i <= Coef; i++)
                    {
                        if (Coef == 0)
                        {
                            ultraGrid1.ActiveRow.Cells["Penalite"].Value = 0;
                            ultraGrid1.ActiveRow.Cells["Majoration"].Value = 0;
                        }
                        if (i == 1)
                        {
                            double montantPenalite = (Convert.ToDouble(ultraGrid1.ActiveRow.Cells["MontantPrincipal"].Value)) * 0.1;
                            // The penalty is stored as formatted text, grouped with at most two
                            // decimals, not as a number.
                            string penaliteTexte = string.Format("{0:##,###.##}", montantPenalite);
                            ultraGrid1.ActiveRow.Cells["Penalite"].Value = penaliteTexte;

                            double montantMajoration = (Convert.ToDouble(ultraGrid1.ActiveRow.Cells["MontantPrincipal"].Value)) * 0.05;
                            string majorationTexte = string.Format("{0:##,###.##}", montantMajoration);
                            premiereMajoration = Convert.ToDouble(majorationTexte);
                        }
                        if (i >= 2)
                        {
                            double montantMajorationMois = (Convert.ToDouble(ultraGrid1.ActiveRow.Cells["MontantPrincipal"].Value)) * 0.005;
                            string majorationMoisTexte = string.Format("{0:##,###.##}", montantMajorationMois);
                            somme += Convert.ToDouble(majorationMoisTexte);
                        }
                    }


                    // First surcharge plus the monthly additions; 0 when Coef is below 1.
                    ultraGrid1.ActiveRow.Cells["Majoration"].Value = premiereMajoration + somme;
                }

            }

        }

        /// <summary>
        /// Validate flushes the control's pending edit, EndEdit commits the current row into the
        /// table, and Update then sends inserted, changed and deleted rows to the database.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.impotRevenuBindingSource.EndEdit();

            this.impotRevenuTableAdapter.Update(this.dsImprimeImpotRevenu.ImpotRevenu);
        }



    }
}
