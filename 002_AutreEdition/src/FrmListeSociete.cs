/*
 * Lists every company in the shared database, sorted by code, with no input and no report
 * parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// List of the companies of the shared database.
    /// </summary>
    public class FrmListeSociete : FrmEdition
    {

        public FrmListeSociete()
        {
            Name = "FrmListeSociete";
            Text = "Liste des Sociétés";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            // The query runs on ConnectionCommune, so the list is the same whichever company or
            // exercise is open.
            DataTable t = Lire(ConnectionCommune, "Societe", "SELECT Societe, Libelle, Adresse, Ville, FormeJuridique, Capital, NumIdent, IdentifiantCommun, Exercice FROM Societe ORDER BY Societe");
            RptListeSociete rpt = new RptListeSociete();
            rpt.SetDataSource(t);
            return rpt;
        }
    }
}
