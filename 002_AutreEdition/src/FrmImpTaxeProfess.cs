using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Form of the professional tax: for each of the three tables entered in Taxe Professionnelle, the number of items and their total value.
    /// </summary>
    public class FrmImpTaxeProfess : FrmEdition
    {

        public FrmImpTaxeProfess()
        {
            Name = "FrmImpTaxeProfess";
            Text = "Imprimé Taxe Professionnelle";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            DataTable t = Lire(GcConnection, "TaxeProfessionnelle", "SELECT Naturetableau, count(*) AS NbElements, sum(VOAcquisition) AS VOAcquisition, sum(PrixCession) AS PrixCession" +
                " FROM TaxeProfessionnelle WHERE Exercice = @Exercice GROUP BY Naturetableau ORDER BY Naturetableau", "@Exercice", ClasseStatic.Exercice);
            RptTaxeProfessionnelle rpt = new RptTaxeProfessionnelle();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("Exercice", ClasseStatic.Exercice);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
