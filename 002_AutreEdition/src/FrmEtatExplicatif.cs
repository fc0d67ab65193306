/*
 * Prints each professional-tax item recorded for the current exercise, ordered by table nature and
 * then by reference, with the exercise and the company name passed as report parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Explanatory statement of the professional tax: the items entered in Taxe Professionnelle (land and buildings, equipment, withdrawals and disposals) in detail.
    /// </summary>
    public class FrmEtatExplicatif : FrmEdition
    {

        public FrmEtatExplicatif()
        {
            Name = "FrmEtatExplicatif";
            Text = "Etat Explicatif";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            // Unlike the summed form in FrmImpTaxeProfess, each TaxeProfessionnelle row of the
            // exercise reaches the report as it is, with its acquisition value and disposal price.
            // An exercise with no rows gives an empty statement.
            DataTable t = Lire(GcConnection, "TaxeProfessionnelle", "SELECT Naturetableau, Reference, Designation, Nature, Consistance, Destination, Titre, Superficie, Statut, NeufOccasion, DateAcquisition, Datemiseservice, DateRetraitCession, VOAcquisition, PrixCession" +
                " FROM TaxeProfessionnelle WHERE Exercice = @Exercice ORDER BY Naturetableau, Reference", "@Exercice", ClasseStatic.Exercice);
            RptEtatExplicatif rpt = new RptEtatExplicatif();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("Exercice", ClasseStatic.Exercice);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
