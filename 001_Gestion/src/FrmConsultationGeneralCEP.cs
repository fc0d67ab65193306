using System;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// General consultation of the customer cheques in portfolio (chequeEffet true) or of the
    /// bills receivable (false): every one of the account and date range, whatever its stage
    /// (TypeComptabilisation: in portfolio, for collection or discount, paid, unpaid).
    /// </summary>
    public class FrmConsultationGeneralCEP : FrmConsultationDocuments
    {
        /// <summary>Must be set before the form loads: cheques when true, bills when false.</summary>
        public bool chequeEffet = true;

        public FrmConsultationGeneralCEP()
        {
            Name = "FrmConsultationGeneralCEP";
            Text = "Consultation Générale";
            TypeCompte = 10;
            Requete = "SELECT E.IdEncaisReglNC, E.Origine, E.DateEncaisRegl, E.CompteClient, P.Intitule, E.NumDocument, E.Banque, E.DateEcheance, E.Montant, E.TypeComptabilisation, "
                + "E.Encaissement, E.DateEncaissement, E.Escompte, E.DateEscompte, E.Liquidation, E.DateLiquidation, E.Impaye, E.DateImpaye, E.LibOpr "
                + "FROM EncaisRegl E LEFT OUTER JOIN PlanComptable P ON P.Compte = E.CompteClient "
                + "WHERE (E.ModeEncaisRegl = @ModeEncaisRegl) AND (E.CompteClient BETWEEN @CompteDebut AND @CompteFin) AND (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) ORDER BY E.DateEncaisRegl";
        }

        protected override void AjouterParametres(SqlCommand commande)
        {
            // Mode 20 is a cheque and 30 a bill, as on the receipts screen.
            commande.Parameters.AddWithValue("@ModeEncaisRegl", (short)(chequeEffet ? 20 : 30));
        }
    }
}
