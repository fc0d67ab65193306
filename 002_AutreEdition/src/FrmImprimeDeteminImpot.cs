/*
 * Prints the corporate-tax determination of the current exercise through a typed dataset instead
 * of a raw query, with the exercise and the company name added as parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Form of the determination of the corporate tax: the computation of the exercise entered in Récap Résultat fiscal (CalculIS).
    /// </summary>
    public class FrmImprimeDeteminImpot : FrmEdition
    {

        public FrmImprimeDeteminImpot()
        {
            Name = "FrmImprimeDeteminImpot";
            Text = "Imprimé Résultat Fiscal";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            DsCalculIS ds = new DsCalculIS();
            DsCalculISTableAdapters.ImprimeCalculISTableAdapter ta = new DsCalculISTableAdapters.ImprimeCalculISTableAdapter();
            // The connection is set before Fill, so the rows come from the same company database
            // that the other reports read. Fill takes the exercise as its filter.
            ta.Connection = GcConnection;
            ta.Fill(ds.ImprimeCalculIS, ClasseStatic.Exercice);
            RptImprimeDeteminImpot rpt = new RptImprimeDeteminImpot();
            rpt.SetDataSource(ds.ImprimeCalculIS);
            rpt.SetParameterValue("Exercice", ClasseStatic.Exercice);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
