/*
 * Shows the movements of the exercise dated between two chosen days, the range opening on the
 * exercise's first and last days.
 */
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Consultation of the movements of the exercise between two dates, editable unless
    /// <see cref="FrmConsultationMvt.Modification"/> is turned off.</summary>
    public class FrmPeriode : FrmConsultationMvt
    {
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmPeriode()
        {
            Name = "FrmPeriode";
            Text = "Consultation Par Période";
            Modification = true;
        }

        protected override void Initialiser()
        {
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override string Requete(SqlCommand cmd)
        {
            // Only the date part of each picker is sent, so a time held by the picker has no
            // effect on the filter.
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            // Ordered by date, then by NumOpr within the same day.
            return "SELECT " + ColonnesMvt + SourceMvt + " WHERE " + Exercice(cmd) +
                   " AND M.DateOpr BETWEEN @DateDebut AND @DateFin ORDER BY M.DateOpr, M.NumOpr";
        }
    }
}
