/*
 * Prints the corporate-tax payment slips of the current exercise for the slip type chosen in a
 * drop-down, and ticks the matching box on the form. The order of the list items fixes the numeric
 * type code that Edition derives.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Payment slip of the corporate tax: the slips of the exercise entered in Récap Avis Versement (ImpIs) of the type chosen: instalment, adjustment or minimum contribution.
    /// </summary>
    public class FrmImprimeIS : FrmEdition
    {
        public ComboBox cmbType;

        public FrmImprimeIS()
        {
            Name = "FrmImprimeIS";
            Text = "Imprimé Avis de Versement";
        }

        protected override void Initialiser()
        {
            cmbType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
            cmbType.Items.AddRange(new object[] { "Acompte provisionnel", "Régularisation", "Cotisation minimale" });
            // Selecting the first item keeps SelectedIndex away from -1 from the start.
            cmbType.SelectedIndex = 0;
            Ajouter("Type", cmbType);
        }

        protected override ReportDocument Edition()
        {
            // Indexes 0, 1 and 2 map to codes 10, 20 and 30, so reordering the items changes which
            // slips are read.
            int type = (cmbType.SelectedIndex + 1) * 10;
            DataTable t = Lire(GcConnection, "ImpIs", "SELECT TypeImprime, NumACompte, Exercice, MontantPrincipal, MontantIRPPRF, Penalite, Majoration, DateDebutPenalite, DateVersement, Reference FROM ImpIs WHERE Exercice = @Exercice AND TypeImprime = @Type ORDER BY NumACompte",
                "@Exercice", ClasseStatic.Exercice, "@Type", type);
            RptImprimeIS rpt = new RptImprimeIS();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("DateDebut", ClasseStatic.DateDebutExercice);
            rpt.SetParameterValue("DateFin", ClasseStatic.DateFinExercice);
            // Only the tick parameter that matches the code gets "X". For code 20, only
            // CocherRegul is marked.
            rpt.SetParameterValue("cocherAcompte", type == 10 ? "X" : "");
            rpt.SetParameterValue("CocherRegul", type == 20 ? "X" : "");
            rpt.SetParameterValue("CocherCoti", type == 30 ? "X" : "");
            return rpt;
        }
    }
}
