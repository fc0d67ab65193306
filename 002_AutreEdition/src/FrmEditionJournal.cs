/*
 * Prints every journal of the company through the RptJrl report, sorted by journal code, with no
 * filters and no report parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// List of the journals of the company.
    /// </summary>
    public class FrmEditionJournal : FrmEdition
    {

        public FrmEditionJournal()
        {
            Name = "FrmEditionJournal";
            Text = "Liste des Journaux";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            // Reads the whole Journal table. If it has no rows, the report is still returned,
            // empty.
            DataTable t = Lire(GcConnection, "Journal", "SELECT Journal, Libelle, Intitule, TypeJournal, ContrePartie, Centralisation FROM Journal ORDER BY Journal");
            RptJrl rpt = new RptJrl();
            rpt.SetDataSource(t);
            return rpt;
        }
    }
}
