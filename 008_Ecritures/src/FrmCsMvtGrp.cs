/*
 * Lists the movements that belong to a group, each joined to its GroupeMvt row on both IdOrigine
 * and Origine, for groups dated between two dates that start at the exercise bounds. Requete puts
 * both date parameters on the command, then builds the query from the inherited column list,
 * movement source and exercise condition.
 */
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>Consultation of the grouped movements (GroupeMvt) of a month of the exercise and
    /// of the movements that each group holds.</summary>
    public class FrmCsMvtGrp : FrmConsultationMvt
    {
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmCsMvtGrp()
        {
            Name = "FrmCsMvtGrp";
            Text = "Consultation Mouvements Groupés";
        }

        protected override void Initialiser()
        {
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override string Requete(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            // The inner join leaves out any movement with no matching group; rows come out by
            // group date, then group, then NumOpr inside a group.
            return "SELECT G.IdOrigine, G.DateOpr AS DateGroupe, G.Journal AS JournalGroupe, G.NumPiece AS PieceGroupe, G.LibOpr AS LibelleGroupe, " +
                   ColonnesMvt + SourceMvt + " INNER JOIN GroupeMvt G ON G.IdOrigine = M.IdOrigine AND G.Origine = M.Origine WHERE " + Exercice(cmd) +
                   " AND G.DateOpr BETWEEN @DateDebut AND @DateFin ORDER BY G.DateOpr, G.IdOrigine, M.NumOpr";
        }
    }
}
