/*
 * Lists customer invoices of an account and date range with their balance, and loads the lines of
 * those same invoices by a second query keyed on IdOrigine.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Edition of customer invoices (EFacClient and their lines) of an account and date range.
    /// </summary>
    public class FrmEditionFacQuanelin : FrmConsultationDocuments
    {
        public FrmEditionFacQuanelin()
        {
            Name = "FrmEditionFacQuanelin";
            Text = "Edition Factures Clients";
            TypeCompte = 10;
            Edition = true;
            // Solde deducts payments, dbo.AcompteFacture deposits and credit notes from the total,
            // the stored amounts taken as 0 when missing: 1000 less 400, 100 and 50 leaves 450.
            Requete = "SELECT D.IdOrigine, D.Origine, D.NumFacture, D.DateFacture, D.Compte, P.Intitule, D.ValHt, D.ValTva, D.ValTt, D.ValAffectee, D.ValAvoir, ISNULL(D.ValTt, 0) - ISNULL(D.ValAffectee, 0) - dbo.AcompteFacture(D.IdOrigine, D.Origine) - ISNULL(D.ValAvoir, 0) AS Solde FROM EFacClient D LEFT OUTER JOIN PlanComptable P ON P.Compte = D.Compte WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateFacture BETWEEN @DateDebut AND @DateFin) ORDER BY D.DateFacture, D.NumFacture";
            RequeteDetail = "SELECT M.* FROM MvtFacClient M INNER JOIN EFacClient D ON D.IdOrigine = M.IdOrigine WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateFacture BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdOrigine" };
            ColonnesDetail = new string[] { "IdOrigine" };
        }
    }
}
