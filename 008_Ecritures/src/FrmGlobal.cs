using System.Data.SqlClient;

namespace Ecritures
{
    /// <summary>Consultation of every movement of the exercise, editable unless
    /// <see cref="FrmConsultationMvt.Modification"/> is turned off.</summary>
    public class FrmGlobal : FrmConsultationMvt
    {
        public FrmGlobal()
        {
            Name = "FrmGlobal";
            Text = "Consultation Globale";
            Modification = true;
            Load += (s, e) => Rechercher();
        }

        protected override string Requete(SqlCommand cmd)
        {
            return "SELECT " + ColonnesMvt + SourceMvt + " WHERE " + Exercice(cmd) + " ORDER BY M.DateOpr, M.NumOpr";
        }
    }
}
