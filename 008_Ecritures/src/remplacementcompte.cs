/*
 * Lists the movements of one account between two dates and moves them to another account.
 * Condition builds the shared filter that both the listing query (Requete) and the UPDATE in
 * Remplacer use, so the rows that are moved are the rows that are shown. Remplacer runs the update
 * and then calls Rechercher.
 */
using System;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Moves the movements of one account between two dates of the exercise to another
    /// account, as FrmRmplcJrl does for a journal.</summary>
    public class remplacementcompte : FrmConsultationMvt
    {
        public ComboBase CbCompte, CbNouveauCompte;
        public TxtDate txtDateDebut, txtDateFin;

        public remplacementcompte()
        {
            Name = "remplacementcompte";
            Text = "Remplacement Comptes";
        }

        protected override void Initialiser()
        {
            CbCompte = AjouterListe("Compte", "SELECT Compte, Intitule FROM PlanComptable ORDER BY Compte", "Compte");
            CbNouveauCompte = AjouterListe("Par", "SELECT Compte, Intitule FROM PlanComptable ORDER BY Compte", "Compte");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
            btnValider valider = new btnValider { Text = "&Remplacer", Width = 90 };
            valider.Click += (s, e) => Remplacer();
            PnlFiltres.Controls.Add(valider);
        }

        private string Condition(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Compte", Convert.ToString(CbCompte.Value));
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            return " WHERE " + Exercice(cmd) + " AND M.Compte = @Compte AND M.DateOpr BETWEEN @DateDebut AND @DateFin";
        }

        protected override string Requete(SqlCommand cmd)
        {
            return "SELECT " + ColonnesMvt + SourceMvt + Condition(cmd) + " ORDER BY M.DateOpr, M.NumOpr";
        }

        /// <summary>Gives the movements the new account and returns how many were moved.</summary>
        public int Remplacer()
        {
            // If no target account is chosen, it returns 0 and sends nothing to the database.
            if (CbNouveauCompte.Value == null)
                return 0;
            SqlCommand cmd = GcConnection.CreateCommand();
            // The subquery uses the alias M that the clause from Condition refers to.
            cmd.CommandText = "UPDATE Mouvement SET Compte = @NouveauCompte WHERE NumOpr IN (SELECT M.NumOpr FROM Mouvement M" + Condition(cmd) + ")";
            cmd.Parameters.AddWithValue("@NouveauCompte", Convert.ToString(CbNouveauCompte.Value));
            int n = Executer(cmd);
            // After the update the moved rows no longer match @Compte, so the refreshed list
            // leaves them out.
            Rechercher();
            return n;
        }
    }
}
