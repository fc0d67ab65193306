using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Statement of the payments (EncaisRegl) made to the suppliers of an account range over a period.
    /// </summary>
    public class FrmEtRegl : FrmConsultationDocuments
    {
        public FrmEtRegl()
        {
            Name = "FrmEtRegl";
            Text = "Etat des Réglements";
            TypeCompte = 20;
            Edition = true;
            Requete = "SELECT E.IdEncaisReglNC, E.Origine, E.DateEncaisRegl, E.CompteFournisseur, P.Intitule, E.ModeEncaisRegl, E.NumDocument, E.DateEcheance, E.Montant, E.ValAffectee, ISNULL(E.Montant, 0) - E.ValUtilisee AS Solde, E.TypeComptabilisation, E.LibOpr FROM EncaisRegl E LEFT OUTER JOIN PlanComptable P ON P.Compte = E.CompteFournisseur WHERE (E.CompteFournisseur BETWEEN @CompteDebut AND @CompteFin) AND (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) ORDER BY E.DateEncaisRegl";
        }
    }
}
