/*
 * Prints the fees statement of the current exercise, one row per beneficiary, signed at a city the
 * user can edit. Initialiser reads the company's city from the shared database as the default.
 * Edition passes it along with the exercise bounds and today's date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Statement of the fees, commissions and rebates paid in the exercise, as entered in Saisie Etat Honoraire (EtatHonoraire).
    /// </summary>
    public class FrmImpimeEtatHonor : FrmEdition
    {
        public TextBox txtVille;

        public FrmImpimeEtatHonor()
        {
            Name = "FrmImpimeEtatHonor";
            Text = "Imprimé Etat des Honoraires";
        }

        protected override void Initialiser()
        {
            DataTable s = Lire(ConnectionCommune, "Societe", "SELECT Ville FROM Societe WHERE Societe = @Societe", "@Societe", ClasseStatic.Societe);
            // If no company row matches, the city box starts empty instead of failing on Rows[0].
            txtVille = AjouterTexte("Fait à", s.Rows.Count > 0 ? s.Rows[0]["Ville"].ToString() : "");
        }

        protected override ReportDocument Edition()
        {
            DataTable t = Lire(GcConnection, "EtatHonoraire", "SELECT Beneficiaire, Nom, Prenom, Libelle, NumIF, NumIFTP, Cnss, Adresse, Ville, Profession, Nationalite, NbrActe, Honoraire, Comissions, Rabais, MontantRetenue FROM EtatHonoraire WHERE Exercice = @Exercice ORDER BY Beneficiaire",
                "@Exercice", ClasseStatic.Exercice);
            RptImprimeHonoraire rpt = new RptImprimeHonoraire();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("Datedebut", ClasseStatic.DateDebutExercice);
            rpt.SetParameterValue("dateFin", ClasseStatic.DateFinExercice);
            // The signing date is the day the statement is printed, not a date of the exercise.
            rpt.SetParameterValue("Date", DateTime.Today);
            rpt.SetParameterValue("Ville", txtVille.Text);
            return rpt;
        }
    }
}
