/*
 * Loads one accounting year's movements and distribution keys into a typed dataset, then spreads
 * each movement's remaining debit and credit over periods, sections and products as new analytic
 * rows. A launch runs btnLancement_Click, then RempPeriode, RempSection and RempProduit, with
 * EcritRepartition adding each final row. MvtActuel carries the movement being processed through
 * that chain. The Load handler must have filled the tables first, because the chain reads them
 * through Compute, FindByComptePeriode and DataView. Generated rows stay in memory until
 * btnValider_Click sends them to the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace PreparationAnalytique
{
    public partial class FrmRepartitionAuto : DllBase.GcFrmBase
    {
        /// <summary>
        /// Set by btnLancement_Click before each RempPeriode call; RempPeriode and EcritRepartition
        /// read its DateOpr. It is null until the first launch.
        /// </summary>
        dsRepartitionAuto.MouvementRow MvtActuel;

        public FrmRepartitionAuto()
        {
            InitializeComponent();
        }

        private void FrmRepartitionAuto_Load(object sender, EventArgs e)
        {
            //1. set connections of each table adapters to the instance
            this.planComptableTableAdapter.Connection = this.GcConnection;
            // Every adapter shares the form's connection, and this must happen before the Fill
            // calls below.
            this.mvtAnalytiqueTableAdapter.Connection = this.GcConnection;
            this.mouvementTableAdapter.Connection = this.GcConnection;
            this.totalPeriodeTableAdapter.Connection = this.GcConnection;
            this.totalSectionTableAdapter.Connection = this.GcConnection;
            this.repartitionTableAdapter.Connection = this.GcConnection;

            //2. fill each table adapters
            this.planComptableTableAdapter.Fill(dsRepartitionAuto1.PlanComptable);
            // Each distribution table is loaded for the current Exercice. ClearBeforeFill is true,
            // so reopening the data replaces rows rather than appending them.
            this.mvtAnalytiqueTableAdapter.Fill(this.dsRepartitionAuto1.MvtAnalytique, ClasseStatic.Exercice.ToString());
            this.mouvementTableAdapter.Fill(this.dsRepartitionAuto1.Mouvement,ClasseStatic.Exercice,ClasseStatic.Exercice.ToString());
            this.totalPeriodeTableAdapter.Fill(this.dsRepartitionAuto1.TotalPeriode, ClasseStatic.Exercice.ToString());
            this.totalSectionTableAdapter.Fill(this.dsRepartitionAuto1.TotalSection, ClasseStatic.Exercice.ToString());
            this.repartitionTableAdapter.Fill(this.dsRepartitionAuto1.Repartition, ClasseStatic.Exercice.ToString());
        }

        /// <summary>
        /// Adds one MvtAnalytique row unless Debit + Credit is zero, so a share of 0.00/0.00
        /// produces nothing.
        /// </summary>
        private void EcritRepartition(string Compte, int Periode, string Section, decimal Debit, decimal Credit, string Produit, long varNumOprCg)
        {
            dsRepartitionAuto.MvtAnalytiqueRow drMvtAnal;
            if (Debit + Credit != 0)
            {
                drMvtAnal = this.dsRepartitionAuto1.MvtAnalytique.NewMvtAnalytiqueRow();
                drMvtAnal.Debit = Debit;
                drMvtAnal.Credit = Credit;
                drMvtAnal.Compte = Compte;
                drMvtAnal.Section = Section;
                drMvtAnal.Produit = Produit;
                // A positive Periode is stored as given, such as a month number from RempPeriode.
                // Otherwise the value is year*100+month of the current movement's date: for year Y
                // and month 3 it is Y*100+3.
                if (Periode > 0)
                    drMvtAnal.Periode = Periode;
                else
                    drMvtAnal.Periode = MvtActuel.DateOpr.Year*100 + MvtActuel.DateOpr.Month;
                drMvtAnal.NumOprCg = varNumOprCg;
                drMvtAnal.TypeMvt = 1;
                this.dsRepartitionAuto1.MvtAnalytique.AddMvtAnalytiqueRow(drMvtAnal);
                
            }

            
        }

        /// <summary>
        /// If the account has a positive total Quantite at period 0, the amounts go on with period
        /// 0. Otherwise they use the key row for the movement's month, and if that row is absent
        /// nothing is written for this movement.
        /// </summary>
        private void RempPeriode(string Compte, decimal Debit, decimal Credit, long varNumOprCg)
        {
            decimal TotalPeriode = 0;
            // Compute returns DBNull when no row matches, which is why the result is tested before
            // conversion.
            if ( dsRepartitionAuto1.TotalPeriode.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = 0") != DBNull.Value)
                TotalPeriode = System.Convert.ToDecimal(dsRepartitionAuto1.TotalPeriode.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = 0"));
            if (TotalPeriode > 0)
            {
                dsRepartitionAuto.TotalPeriodeRow drTotalPeriode;
                drTotalPeriode = this.dsRepartitionAuto1.TotalPeriode.FindByComptePeriode(Compte, 0);
                if (drTotalPeriode != null)
                {
                    // The amounts are stored on the period key row itself. EndEdit commits the
                    // change in the dataset only.
                    drTotalPeriode.Debit = Debit;
                    drTotalPeriode.Credit = Credit;
                    drTotalPeriode.EndEdit();
                }

                this.RempSection(Compte, 0, Debit, Credit, varNumOprCg);
            }
            else
            {
                dsRepartitionAuto.TotalPeriodeRow drTotalPeriode;
                drTotalPeriode = this.dsRepartitionAuto1.TotalPeriode.FindByComptePeriode(Compte, MvtActuel.DateOpr.Month);
                if (drTotalPeriode != null)
                {
                    drTotalPeriode.Debit = Debit;
                    drTotalPeriode.Credit = Credit;
                    drTotalPeriode.EndEdit();
                    RempSection(Compte, drTotalPeriode.Periode, drTotalPeriode.Debit, drTotalPeriode.Credit, varNumOprCg);
                }
            }
        }

        /// <summary>
        /// Splits the amounts over the account's sections for this period in proportion to
        /// Quantite. With Debit 100 and quantities 1 and 2 (total 3), the shares are 33.33 and
        /// 66.67.
        /// </summary>
        private void RempSection(string Compte, int Periode, decimal Debit, decimal Credit, long varNumOprCg)
        {
            decimal TotalSection = 0;
            if ( dsRepartitionAuto1.TotalSection.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = " + Periode) != DBNull.Value)
                TotalSection = System.Convert.ToDecimal(dsRepartitionAuto1.TotalSection.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = " + Periode));

            //On imcrémente le dataview sur le total section
            DataView dv = new DataView(dsRepartitionAuto1.TotalSection, "Compte = '" + Compte + "' and Periode = " + Periode, "Section", DataViewRowState.CurrentRows);
            // When there are no section keys or their total is zero, the whole amount is written
            // once with a blank section and blank product.
            if (dv.Count == 0 || TotalSection == 0)
            { 
                EcritRepartition(Compte, Periode, " ", Debit, Credit, " ", varNumOprCg);
            }
            else
            {
                foreach (DataRowView drvSect in dv)
                {
                    drvSect["Debit"] = Debit * System.Convert.ToDecimal(drvSect["Quantite"]) / TotalSection;
                    drvSect["Credit"] = Credit * System.Convert.ToDecimal(drvSect["Quantite"]) / TotalSection;
                    // Each share is rounded to two decimals on its own, so the pieces can differ
                    // from the input by cents; for example, 100 over three equal keys gives 33.33
                    // each.
                    drvSect["Debit"] = Decimal.Parse(Convert.ToDecimal( drvSect["Debit"]).ToString("0.00"));
                    drvSect["Credit"] = Decimal.Parse(Convert.ToDecimal(drvSect["Credit"]).ToString("0.00"));
                    drvSect.EndEdit();

                    // The rounded section share, not the original amount, is what RempProduit
                    // splits next.
                    this.RempProduit(Compte, Periode, drvSect["Section"].ToString(), System.Convert.ToDecimal(drvSect["Debit"]), System.Convert.ToDecimal(drvSect["Credit"]), varNumOprCg);
                }
            }
                
        }

        /// <summary>
        /// Applies the same proportional split as RempSection, using Repartition keys filtered by
        /// account, period and section.
        /// </summary>
        private void RempProduit(string Compte, int Periode, string Section, decimal Debit, decimal Credit, long varNumOprCg)
        {
            decimal TotalProduit = 0;
            if ( dsRepartitionAuto1.Repartition.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = " + Periode + " and Section = '" + Section + "'") != DBNull.Value)
                TotalProduit = System.Convert.ToDecimal(dsRepartitionAuto1.Repartition.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = " + Periode + " and Section = '" + Section + "'"));


            //On imcrémente le dataview sur les produits Lotissement
            DataView dv = new DataView(dsRepartitionAuto1.Repartition, "Compte = '" + Compte + "' and Periode = " + Periode + " and Section = '" + Section + "'", "Produit", DataViewRowState.CurrentRows);
            // When there are no product keys or their total is zero, one row is written for the
            // section with a blank product.
            if (dv.Count == 0 || TotalProduit == 0)
            {
                EcritRepartition(Compte, Periode, Section, Debit, Credit, " ", varNumOprCg);
            } 
            else
            {
                foreach (DataRowView drvProd in dv)
                {
                    drvProd["Debit"] = Debit * System.Convert.ToDecimal(drvProd["Quantite"]) / TotalProduit;
                    drvProd["Credit"] = Credit * System.Convert.ToDecimal(drvProd["Quantite"]) / TotalProduit;
                    drvProd["Debit"] = Decimal.Parse(Convert.ToDecimal(drvProd["Debit"]).ToString("0.00"));
                    drvProd["Credit"] = Decimal.Parse(Convert.ToDecimal(drvProd["Credit"]).ToString("0.00"));
                    drvProd.EndEdit();


                    this.EcritRepartition(Compte, Periode, Section, System.Convert.ToDecimal(drvProd["Debit"]), System.Convert.ToDecimal(drvProd["Credit"]), drvProd["Produit"].ToString(), varNumOprCg);
                }
            }

            
        }


        /// <summary>
        /// Each movement distributes what is left after the part already assigned: Debit 500 with
        /// DebitAffecteAnal 200 spreads 300. Every click appends new MvtAnalytique rows; nothing
        /// here clears rows from an earlier click.
        /// </summary>
        private void btnLancement_Click(object sender, EventArgs e)
        {
            foreach (dsRepartitionAuto.MouvementRow drMouvement in dsRepartitionAuto1.Mouvement)
            {
                MvtActuel = drMouvement;

                RempPeriode(drMouvement.Compte,
                    drMouvement.Debit - drMouvement.DebitAffecteAnal,
                    drMouvement.Credit - drMouvement.CreditAffecteAnal,
                    drMouvement.NumOpr);
            }
        }

        /// <summary>
        /// Only MvtAnalytique is sent to the database. The amounts written onto TotalPeriode,
        /// TotalSection and Repartition rows stay in memory.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.mvtAnalytiqueTableAdapter.Update(this.dsRepartitionAuto1.MvtAnalytique);
        }
    }
}
