/*
 * Customer counterpart of the supplier credit notes edition: lists EAvrClient credit notes of an
 * account and date range with their balance, and loads their lines.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Edition of customer credit notes (EAvrClient and their lines) of an account and date range.
    /// </summary>
    public class FrmEditionAvrQuanelin : FrmConsultationDocuments
    {
        public FrmEditionAvrQuanelin()
        {
            Name = "FrmEditionAvrQuanelin";
            Text = "Edition Avoirs Clients";
            TypeCompte = 10;
            Edition = true;
            Requete = "SELECT D.IdOrigine, D.Origine, D.NumAvoir, D.DateAvoir, D.Compte, P.Intitule, D.ValHt, D.ValTva, D.ValTt, D.ValAffectee, ISNULL(D.ValTt, 0) - ISNULL(D.ValAffectee, 0) AS Solde FROM EAvrClient D LEFT OUTER JOIN PlanComptable P ON P.Compte = D.Compte WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateAvoir BETWEEN @DateDebut AND @DateFin) ORDER BY D.DateAvoir, D.NumAvoir";
            // The detail query repeats the header's account and date filters, so it returns only
            // lines whose credit note is in the main list.
            RequeteDetail = "SELECT M.* FROM MvtAvrClient M INNER JOIN EAvrClient D ON D.IdOrigine = M.IdOrigine WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateAvoir BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdOrigine" };
            ColonnesDetail = new string[] { "IdOrigine" };
        }
    }
}
