/*
 * Backs a grid of tax calculation rows for one exercise. On load it binds the table adapters to
 * the form's connections and fills the company, CalculIS and CalculMontant tables for
 * DllBase.ClasseStatic.Exercice, keeping the company row in the row field. When the user leaves a
 * grid cell, BeforeCellDeactivate recomputes derived cells of the active row: the rounded product
 * amount, the minimum contribution with its 3000 floor, the profit after deficit with its rate,
 * and the instalment total. When a row is activated while CalculIS is still empty,
 * AfterRowActivate seeds it from the company rate and the proposal and payment queries, and every
 * activation stamps the exercise. Valider commits the edits and writes the table back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AutreEdition
{
    public partial class FrmCalculIS : DllBase.GcFrmBase
    {

        /// <summary>
        /// Company row for ClasseStatic.Societe, set once in FrmCalculIS_Load. AfterRowActivate
        /// reads its TauxCM and ModeleNormalSimplifie, so Load must have run before any row is
        /// activated.
        /// </summary>
        private DsCalculIS.SocieteRow row;

        /// <summary>
        /// Scratch values for the three revenue inputs. BeforeCellDeactivate reloads each one from
        /// the active row before using it, so nothing carries over between calls.
        /// </summary>
        private decimal chiffreAffaire;
        private decimal produitsFinanviers;
        private decimal subvension;
        private decimal tauxCM;

        /// <summary>
        /// controleCotisation is cotisationminimal raised to at least 3000, and only
        /// controleCotisation is written to the grid.
        /// </summary>
        private decimal cotisationminimal;
        private decimal controleCotisation;

        /// <summary>
        /// Inputs and result of the profit-after-deficit step. benifApresImput is reset to 0 at the
        /// start of that step.
        /// </summary>
        private decimal DeficitReport;
        private decimal Deficitexercice;
        private decimal BeneficeAvantImpu;
        private decimal benifApresImput;


        public FrmCalculIS()
        {
            InitializeComponent();

           
        }

        private void FrmCalculIS_Load(object sender, EventArgs e)
        {
            // The CalculIS, CalculMontant, MontantNormale and MontantSimplifie adapters all share
            // GcConnection, while the company lookup goes through ConnectionCommune. These
            // assignments must come before every Fill.
            calculISTableAdapter.Connection = calculMontantTableAdapter.Connection = montantNormaleTableAdapter.Connection = montantSimplifieTableAdapter.Connection = GcConnection;
            societeTableAdapter.Connection = this.ConnectionCommune;
            // The company table must be filled before FindBySociete below, because that lookup
            // only searches rows already loaded into the DataSet.
            societeTableAdapter.Fill(dsCalculIS.Societe, DllBase.ClasseStatic.Societe);

            // Only rows for the current exercise are loaded. With ClearBeforeFill set, each fill
            // replaces whatever the table held before.
            calculISTableAdapter.FillBy(dsCalculIS.CalculIS, DllBase.ClasseStatic.Exercice);
            calculMontantTableAdapter.Fill(dsCalculIS.CalculMontant, DllBase.ClasseStatic.Exercice);

            // This is null if the company has no Societe row. AfterRowActivate would then fail on
            // row["TauxCM"].
            row = dsCalculIS.Societe.FindBySociete(DllBase.ClasseStatic.Societe);


        }

        /// <summary>
        /// Runs each time the active cell is about to lose focus, and reads and writes cells of the
        /// active row. It never sets e.Cancel, so the move to the next cell always goes ahead.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {

            calculMontantTableAdapter.Fill(dsCalculIS.CalculMontant, DllBase.ClasseStatic.Exercice);

            #region Montant Produit Imposable remplir par le montant calculé
            // The three blocks below differ only in which input comes from the active cell. Each
            // one sums ChiffreAffaire, ProduitFinanciere and Subvention, counts an empty cell as
            // 0, and writes the rounded sum to MontantProduit.
            if (ultraGrid1.ActiveCell.Column.Key == "ChiffreAffaire")
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    this.chiffreAffaire = 0;
                else
                    this.chiffreAffaire = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);

                if (ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value == DBNull.Value)
                    this.produitsFinanviers = 0;
                else
                    this.produitsFinanviers = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value);


                if (ultraGrid1.ActiveRow.Cells["Subvention"].Value == DBNull.Value)
                    this.subvension = 0;
                else
                    this.subvension = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Subvention"].Value);

                // Math.Ceiling(sum * 100 / 1000) * 1000 / 100 equals ceiling(sum / 10) * 10, which
                // rounds up to the next multiple of 10. For example, 123456.70 gives
                // ceiling(12345.67) = 12346, so 123460; a sum that is already a multiple of 10 is
                // kept as it is.
                ultraGrid1.ActiveRow.Cells["MontantProduit"].Value = Math.Ceiling((chiffreAffaire + produitsFinanviers + subvension) * 100 / 1000) * 1000 / 100;
            }



            if (ultraGrid1.ActiveCell.Column.Key == "ProduitFinanciere")
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    this.produitsFinanviers = 0;

                else
                    this.produitsFinanviers = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);

                if (ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value == DBNull.Value)
                    this.chiffreAffaire = 0;
                else
                    this.chiffreAffaire = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value);

                if (ultraGrid1.ActiveRow.Cells["Subvention"].Value == DBNull.Value)
                    this.subvension = 0;
                else
                    this.subvension = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Subvention"].Value);

                // Same rounding as for ChiffreAffaire, so a sum of 50005 becomes 50010.
                ultraGrid1.ActiveRow.Cells["MontantProduit"].Value = Math.Ceiling((chiffreAffaire + produitsFinanviers + subvension) * 100 / 1000) * 1000 / 100;
            }

            if (ultraGrid1.ActiveCell.Column.Key == "Subvention")
            {
                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    this.subvension = 0;

                else
                    this.subvension = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);

                if (ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value == DBNull.Value)
                    this.produitsFinanviers = 0;

                else
                    this.produitsFinanviers = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ProduitFinanciere"].Value);

                if (ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value == DBNull.Value)
                    this.chiffreAffaire = 0;
                else
                    this.chiffreAffaire = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ChiffreAffaire"].Value);

                ultraGrid1.ActiveRow.Cells["MontantProduit"].Value = Math.Ceiling((chiffreAffaire + produitsFinanviers + subvension) * 100 / 1000) * 1000 / 100;
            }
            #endregion

            #region Cotisation minimal
            // This block runs on every cell deactivation, whatever the column, so
            // CotisationMinimale is recomputed from whatever MontantProduit and TauxCM hold at
            // that moment. An empty cell counts as 0.
            tauxCM = ultraGrid1.ActiveCell.Row.Cells["TauxCM"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveCell.Row.Cells["TauxCM"].Value);

            // The * 100 / 100 factors cancel, so this is ceiling(MontantProduit * TauxCM / 100): a
            // percentage of the product amount rounded up to a whole unit. For example, 123460 at
            // a rate of 0.5 gives 617.3, which becomes 618.
            cotisationminimal = Math.Ceiling((ultraGrid1.ActiveRow.Cells["MontantProduit"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["MontantProduit"].Value)) * tauxCM / 100 * 100 / 100) * 100 / 100;

            // A computed value under 3000 is replaced by 3000, so 618 is written as 3000. By
            // contrast, 1000000 at 0.5 gives 5000, which is kept.
            if (cotisationminimal < 3000)
                controleCotisation = 3000;
            else
                controleCotisation = cotisationminimal;

            ultraGrid1.ActiveCell.Row.Cells["CotisationMinimale"].Value = controleCotisation;
            #endregion

            #region Benifice apré imput déficit
            // Only leaving the BenifAvantImput cell recomputes benifApresImput and TauxIs.
            // Changing DeficittReportable alone leaves both cells as they were.
            if (ultraGrid1.ActiveCell.Column.Key == "BenifAvantImput")
            {
                benifApresImput = 0;
                if (ultraGrid1.ActiveCell.Value == DBNull.Value)
                    this.BeneficeAvantImpu = 0;

                else
                    this.BeneficeAvantImpu = Convert.ToDecimal(ultraGrid1.ActiveCell.Value);

                if (ultraGrid1.ActiveRow.Cells["DeficittReportable"].Value == DBNull.Value)
                    this.DeficitReport = 0;

                else
                    this.DeficitReport = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["DeficittReportable"].Value);

                // Example: a profit of 500000 before imputation, less a reportable deficit of
                // 120000, gives 380000.
                benifApresImput = BeneficeAvantImpu - DeficitReport;


                // A zero or negative result empties both benifApresImput and TauxIs instead of
                // storing 0 in them.
                if (benifApresImput < 0 || benifApresImput == 0)
                {
                    ultraGrid1.ActiveRow.Cells["benifApresImput"].Value = DBNull.Value;

                    ultraGrid1.ActiveRow.Cells["TauxIs"].Value = DBNull.Value;
                }

                else
                    ultraGrid1.ActiveRow.Cells["benifApresImput"].Value = benifApresImput;

                // A result strictly between 0 and 300000 gets a rate of 10, and one above 300000
                // gets 30, so 380000 gets 30.
                if (benifApresImput < 300000 && benifApresImput > 0)
                    ultraGrid1.ActiveRow.Cells["TauxIs"].Value = 10;

                if (benifApresImput > 300000 && benifApresImput > 0)
                    ultraGrid1.ActiveRow.Cells["TauxIs"].Value = 30;
            }
            #endregion

            #region date versement et montant Sommes verser
            // Each of the four blocks takes its own instalment from the active cell and the other
            // three from the row, so MontantAcompte is the sum of Acompte1Verse through
            // Acompte4Verse. For example, 1000, empty, 2500 and 500 give 4000.
            if (ultraGrid1.ActiveCell.Column.Key == "Acompte1Verse")
            {  
                // As in the revenue fields, an empty instalment cell counts as 0. The same is true
                // of the three blocks below.
                ultraGrid1.ActiveRow.Cells["MontantAcompte"].Value = (ultraGrid1.ActiveCell.Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveCell.Value)) + (ultraGrid1.ActiveRow.Cells["Acompte2Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte2Verse"].Value)) +
                    (ultraGrid1.ActiveRow.Cells["Acompte3Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte3Verse"].Value)) + (ultraGrid1.ActiveRow.Cells["Acompte4Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte4Verse"].Value));
            }

            if (ultraGrid1.ActiveCell.Column.Key == "Acompte2Verse")
            {
                ultraGrid1.ActiveRow.Cells["MontantAcompte"].Value = (ultraGrid1.ActiveCell.Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveCell.Value)) + (ultraGrid1.ActiveRow.Cells["Acompte1Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte1Verse"].Value)) +
                    (ultraGrid1.ActiveRow.Cells["Acompte3Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte3Verse"].Value)) + (ultraGrid1.ActiveRow.Cells["Acompte4Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte4Verse"].Value));
            }

            if (ultraGrid1.ActiveCell.Column.Key == "Acompte3Verse")
            {
                ultraGrid1.ActiveRow.Cells["MontantAcompte"].Value = (ultraGrid1.ActiveCell.Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveCell.Value)) + (ultraGrid1.ActiveRow.Cells["Acompte2Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte2Verse"].Value)) +
                    (ultraGrid1.ActiveRow.Cells["Acompte1Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte1Verse"].Value)) + (ultraGrid1.ActiveRow.Cells["Acompte4Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte4Verse"].Value));
            }

            if (ultraGrid1.ActiveCell.Column.Key == "Acompte4Verse")
            {
                ultraGrid1.ActiveRow.Cells["MontantAcompte"].Value = (ultraGrid1.ActiveCell.Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveCell.Value)) + (ultraGrid1.ActiveRow.Cells["Acompte2Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte2Verse"].Value)) +
                    (ultraGrid1.ActiveRow.Cells["Acompte3Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte3Verse"].Value)) + (ultraGrid1.ActiveRow.Cells["Acompte1Verse"].Value == DBNull.Value ? 0 : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Acompte1Verse"].Value));
            }

            #endregion
        }

        /// <summary>
        /// Validate commits the value in the focused control, EndEdit pushes the pending row into
        /// the CalculIS table, and Update writes inserted, changed and deleted rows through
        /// calculISTableAdapter. Without EndEdit, the edit to the current row would not be included
        /// in the update.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            this.calculISBindingSource.EndEdit();
            calculISTableAdapter.Update(dsCalculIS.CalculIS);
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {

            // The seeding below runs only while the CalculIS table has no rows. Once a row exists,
            // activating rows changes nothing but Exercice.
            if (this.dsCalculIS.Tables["CalculIS"].Rows.Count == 0)
            {
                // A company without a rate leaves the cell empty, which the contribution counts as 0.
                ultraGrid1.ActiveRow.Cells["TauxCM"].Value = row["TauxCM"];

                // A ModeleNormalSimplifie of 1 takes the proposed amounts from MontantNormale, and
                // any other value takes them from MontantSimplifie. Only the first row returned is
                // used, and an empty result leaves the proposed cells untouched.
                if (row.ModeleNormalSimplifie == 1)
                {
                    montantNormaleTableAdapter.Fill(dsCalculIS.MontantNormale, DllBase.ClasseStatic.Exercice);

                    if (this.dsCalculIS.Tables["MontantNormale"].Rows.Count > 0)
                    {
                        ultraGrid1.ActiveRow.Cells["ChiffreAfairePropose"].Value = Convert.ToDecimal(dsCalculIS.Tables["MontantNormale"].Rows[0]["ciffreAffaire"])
                            ;
                        ultraGrid1.ActiveRow.Cells["ProduitFiancierePropose"].Value = Convert.ToDecimal(dsCalculIS.Tables["MontantNormale"].Rows[0]["Montantproduits"]);
                        ultraGrid1.ActiveRow.Cells["SubventionPropose"].Value = Convert.ToDecimal(dsCalculIS.Tables["MontantNormale"].Rows[0]["subvention"]);
                    }
                }
                else
                {
                    montantSimplifieTableAdapter.Fill(dsCalculIS.MontantSimplifie, DllBase.ClasseStatic.Exercice);

                    if (this.dsCalculIS.Tables["MontantSimplifie"].Rows.Count > 0)
                    {
                        ultraGrid1.ActiveRow.Cells["ChiffreAfairePropose"].Value = Convert.ToDecimal(dsCalculIS.Tables["MontantSimplifie"].Rows[0]["ciffreAffaire"])
                            ;
                        ultraGrid1.ActiveRow.Cells["ProduitFiancierePropose"].Value = Convert.ToDecimal(dsCalculIS.Tables["MontantSimplifie"].Rows[0]["Montantproduits"]);
                        ultraGrid1.ActiveRow.Cells["SubventionPropose"].Value = Convert.ToDecimal(dsCalculIS.Tables["MontantSimplifie"].Rows[0]["subvention"]);
                    }
                }

                // Reloads the payment summary for the exercise. Its first row supplies the
                // amounts, dates and references of the four instalments and the reliquat to the
                // matching cells.
                calculMontantTableAdapter.Fill(dsCalculIS.CalculMontant, DllBase.ClasseStatic.Exercice);

                if (this.dsCalculIS.Tables["CalculMontant"].Rows.Count > 0)
                {
                    ultraGrid1.ActiveRow.Cells["Acompte1Verse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte1"];

                    ultraGrid1.ActiveRow.Cells["Acompte2Verse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte2"];

                    ultraGrid1.ActiveRow.Cells["Acompte3Verse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte3"];

                    ultraGrid1.ActiveRow.Cells["Acompte4Verse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte4"];

                    ultraGrid1.ActiveRow.Cells["ReliquatVerse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["Reliquat"];

                    ultraGrid1.ActiveRow.Cells["Acompte1DateVerse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["DateVer1"];

                    ultraGrid1.ActiveRow.Cells["Acompte2DateVerse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["DateVer2"];

                    ultraGrid1.ActiveRow.Cells["Acompte3DateVerse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["DateVer3"];

                    ultraGrid1.ActiveRow.Cells["Acompte4DateVerse"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["DateVer4"];

                    ultraGrid1.ActiveRow.Cells["DateVersReliquat"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["DateReliquat"];

                    ultraGrid1.ActiveRow.Cells["ReferenceAcompte1"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["ref1"];

                    ultraGrid1.ActiveRow.Cells["ReferenceAcompte2"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["ref2"];

                    ultraGrid1.ActiveRow.Cells["ReferenceAcompte3"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["ref3"];

                    ultraGrid1.ActiveRow.Cells["ReferenceAcompte4"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["ref4"];

                    ultraGrid1.ActiveRow.Cells["ReferenceReliquat"].Value = dsCalculIS.Tables["CalculMontant"].Rows[0]["RefReliquat"];

                    // ToString is used here before the conversion, so a DBNull instalment would turn
                    // into an empty string, on which Convert.ToDecimal throws: the query gives 0 for one not paid.
                    ultraGrid1.ActiveRow.Cells["MontantAcompte"].Value = Convert.ToDecimal(dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte1"].ToString())
                        + Convert.ToDecimal(dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte2"].ToString()) + Convert.ToDecimal(dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte3"].ToString())
                        + Convert.ToDecimal(dsCalculIS.Tables["CalculMontant"].Rows[0]["Acompte4"].ToString());
                }

            }

            // Set on every activation, outside the seeding branch, so each row that is saved
            // carries the current exercise.
            this.ultraGrid1.ActiveRow.Cells["Exercice"].Value = DllBase.ClasseStatic.Exercice;

        }

        private void btnTemplateOk_Click(object sender, EventArgs e)
        {

            // Close(true) keeps the values entered in the row edit template and writes them to the
            // row.
            ultraGridRowEditTemplate1.Close(true);
        }

        private void btnTemplateCancel_Click(object sender, EventArgs e)
        {
            // Close(false) closes the template and discards the values entered in it.
            ultraGridRowEditTemplate1.Close(false);
        }

        private void ultraGridCellProxy53_Click(object sender, EventArgs e)
        {

        }

    }
}
