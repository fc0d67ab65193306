using System;
using System.Data;
using System.Data.SqlClient;
using DllBase;

namespace Immobilisation
{
    /// <summary>
    /// Automatic depreciation (Immobilisations > Saisie Amortissements): each ticked acquisition not
    /// yet depreciated in the exercise gets its allowance of the exercise, on its value not sold, in Amortissement, dated
    /// the end of the exercise, and its cumulated depreciation grows by as much.
    /// </summary>
    public class FrmssAmortissementAuto : FrmImmoListe
    {
        public FrmssAmortissementAuto()
        {
            Name = "FrmssAmortissementAuto";
            Text = "Saisie Amortissements";
            Selection = "Amortir";
            Requete = "SELECT A.IdOrigine, A.Origine, A.Reference, R.Libelle, A.DateAcquisition, A.VOAcquisition - ISNULL((SELECT SUM(C.VOCession) FROM Cession C WHERE C.IdOrigineAcquisition = A.IdOrigine), 0) AS VOAcquisition, ISNULL(A.AmrtInitialAcquisition, 0) + ISNULL(A.CumAmrtAcquisition, 0) AS CumulAmortissement,"
                + " ISNULL(R.TauxAmortissement, 0) AS TauxAmortissement, ISNULL(R.ModeAmortissement, 1) AS ModeAmortissement, ISNULL(R.CoefficientFiscal, 1) AS CoefficientFiscal"
                + " FROM Acquisition A INNER JOIN Reference R ON R.Reference = A.Reference"
                + " WHERE (A.DateAcquisition <= @DateFin) AND NOT EXISTS (SELECT 1 FROM Amortissement M WHERE M.IdOrigineAcquisition = A.IdOrigine AND M.DateAmortissement BETWEEN @DateDebut AND @DateFin)"
                + " ORDER BY A.Reference, A.DateAcquisition";
        }

        /// <summary>
        /// The allowance of the period from the later of the acquisition and the start of the
        /// exercise to its end, counted in months of 30 days over a year of 360: linear (mode 1 and 3)
        /// on the original value, declining (mode 2) on the net value with the fiscal coefficient.
        /// It never takes the cumulated depreciation above the original value.
        /// </summary>
        public static decimal Dotation(decimal valeurOrigine, decimal cumul, decimal taux, short mode, decimal coefficient, DateTime dateAcquisition, DateTime debutExercice, DateTime finExercice)
        {
            DateTime debut = dateAcquisition > debutExercice ? dateAcquisition : debutExercice;
            if (debut > finExercice)
                return 0;
            int jours = (finExercice.Year - debut.Year) * 360 + (finExercice.Month - debut.Month) * 30 + (Math.Min(finExercice.Day, 30) - Math.Min(debut.Day, 30)) + 1;
            decimal prorata = Math.Min(jours, 360) / 360m;
            decimal baseAmortissable = mode == 2 ? valeurOrigine - cumul : valeurOrigine;
            decimal dotation = baseAmortissable * taux / 100m * (mode == 2 ? coefficient : 1m) * prorata;
            dotation = Math.Round(Math.Min(dotation, valeurOrigine - cumul), 2);
            return dotation > 0 ? dotation : 0;
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            decimal dotation = Dotation(Convert.ToDecimal(ligne["VOAcquisition"] == DBNull.Value ? 0 : ligne["VOAcquisition"]), Convert.ToDecimal(ligne["CumulAmortissement"]),
                Convert.ToDecimal(ligne["TauxAmortissement"]), Convert.ToInt16(ligne["ModeAmortissement"]), Convert.ToDecimal(ligne["CoefficientFiscal"]),
                Convert.ToDateTime(ligne["DateAcquisition"]), ClasseStatic.DateDebutExercice, ClasseStatic.DateFinExercice);
            if (dotation == 0)
                return;
            commande.Parameters.AddWithValue("@IdOrigine", ligne["IdOrigine"]);
            commande.Parameters.AddWithValue("@Origine", ligne["Origine"]);
            commande.Parameters.AddWithValue("@Reference", ligne["Reference"]);
            commande.Parameters.AddWithValue("@Date", ClasseStatic.DateFinExercice);
            commande.Parameters.AddWithValue("@Dotation", dotation);
            // Origine 64 marks the allowances in the ledger (beside the disposals' 65), which their
            // integration and its cancellation read.
            commande.CommandText = "INSERT INTO Amortissement (IdOrigineAcquisition, OrigineAcquisition, DateAmortissement, Dotation, Reference, Integration, Origine) VALUES (@IdOrigine, @Origine, @Date, @Dotation, @Reference, 0, 64)";
            commande.ExecuteNonQuery();
            commande.CommandText = "UPDATE Acquisition SET CumAmrtAcquisition = ISNULL(CumAmrtAcquisition, 0) + @Dotation, DatedernAmort = @Date WHERE IdOrigine = @IdOrigine";
            commande.ExecuteNonQuery();
        }
    }
}
