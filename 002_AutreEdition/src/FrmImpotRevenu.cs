/*
 * Prints the income-tax computation stored for the current exercise, passing the exercise as the
 * report's Annee parameter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Form of the income tax: the computation of the exercise entered in Récap impôt sur Revenu (ImpotRevenu).
    /// </summary>
    public class FrmImpotRevenu : FrmEdition
    {

        public FrmImpotRevenu()
        {
            Name = "FrmImpotRevenu";
            Text = "Imprimé Impôt sur le Revenu";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            // The query filters on the exercise only and has no ORDER BY. No row gives an empty
            // form, and several rows for one exercise would all reach the report in no set order.
            DataTable t = Lire(GcConnection, "ImpotRevenu", "SELECT Exercice, ChiffreAffaire, ProduitFinanciere, Subvention, BaseCotisation, CotisCorrespondante, MontantCotisation, MontantPrincipal, MontantIRPPRF, Penalite, Majoration, DateDebutPenalite, DateVersement FROM ImpotRevenu WHERE Exercice = @Exercice",
                "@Exercice", ClasseStatic.Exercice);
            RptImpotRevenu rpt = new RptImpotRevenu();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("Annee", ClasseStatic.Exercice);
            return rpt;
        }
    }
}
