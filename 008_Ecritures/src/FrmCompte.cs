/*
 * Lists the movements of one account picked from PlanComptable whose DateOpr falls between two
 * dates of the current exercise, with the account's Intitule joined in. FrmConsultationMvt calls
 * Initialiser on Load to build the filters and calls Requete when Rechercher runs.
 */
using System;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Consultation of the movements of one account between two dates.</summary>
    public class FrmCompte : FrmConsultationMvt
    {
        public ComboBase CmbCompte;
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmCompte()
        {
            Name = "FrmCompte";
            Text = "Consultation Par Compte";
        }

        protected override void Initialiser()
        {
            CmbCompte = AjouterListe("Compte", "SELECT Compte, Intitule FROM PlanComptable ORDER BY Compte", "Compte");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override string Requete(SqlCommand cmd)
        {
            // Convert.ToString gives an empty string instead of null when nothing is picked, so
            // the parameter always has a value.
            cmd.Parameters.AddWithValue("@Compte", Convert.ToString(CmbCompte.Value));
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            // Exercice adds @Exercice to cmd itself, so it must receive the same command that runs
            // the query. Movements on the same date are ordered by NumOpr.
            return "SELECT " + ColonnesMvt + SourceMvt + " WHERE " + Exercice(cmd) +
                   " AND M.Compte = @Compte AND M.DateOpr BETWEEN @DateDebut AND @DateFin ORDER BY M.DateOpr, M.NumOpr";
        }
    }
}
