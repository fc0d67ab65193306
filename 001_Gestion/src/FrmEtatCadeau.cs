using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Manual entry of the gifts statement of the exercise (table EtatCadeau), as the fees
    /// statement is entered: one row per beneficiary, saved with the current exercise.
    /// </summary>
    public class FrmEtatCadeau : FrmConsultationDocuments
    {
        public FrmEtatCadeau()
        {
            Name = "FrmEtatCadeau";
            Text = "Etat Cadeau";
            TypeCompte = 0;
            Table = "EtatCadeau";
            Cles = new string[] { "IdEtatCadeau" };
            Identite = "IdEtatCadeau";
            Colonnes = new string[] { "IdEtatCadeau", "Beneficiaire", "NumIF", "Adresse", "Ville", "Libelle", "DateCadeau", "Montant", "Exercice" };
            Requete = "SELECT " + string.Join(", ", Colonnes) + " FROM EtatCadeau WHERE (Exercice = @Exercice) ORDER BY Beneficiaire";
            Load += new EventHandler(FrmEtatCadeau_Load);
        }

        private void FrmEtatCadeau_Load(object sender, EventArgs e)
        {
            Rechercher();
        }

        protected override void CompleterLigne(DataRow ligne)
        {
            ligne["Exercice"] = DllBase.ClasseStatic.Exercice;
        }
    }
}
