using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Entry of the customer cheques in portfolio (Mode "Chéque") or of the bills receivable
    /// (Mode "Effet"): one EncaisRegl row each, with mode 20 (cheque) or 30 (bill) and the first
    /// stage of its chain (TypeComptabilisation 30 for cheques, 40 for bills), which the
    /// collection, discount, settlement and unpaid screens take up next.
    /// </summary>
    public class FrmSaisieCEP : FrmConsultationDocuments
    {
        /// <summary>Must be set before the form loads: "Chéque" or "Effet".</summary>
        public string Mode = "Chéque";

        public FrmSaisieCEP()
        {
            Name = "FrmSaisieCEP";
            Text = "Saisie";
            TypeCompte = 10;
            Table = "EncaisRegl";
            Cles = new string[] { "IdEncaisReglNC" };
            Identite = "IdEncaisReglNC";
            Colonnes = new string[] { "IdEncaisReglNC", "Origine", "DateEncaisRegl", "CompteClient", "NumDocument", "Banque", "DateEcheance", "Montant", "ValAffectee", "ModeEncaisRegl", "TypeComptabilisation", "LibOpr" };
            Requete = "SELECT " + string.Join(", ", Colonnes) + " FROM EncaisRegl WHERE (ModeEncaisRegl = @ModeEncaisRegl) AND (TypeComptabilisation = @TypeComptabilisation) "
                + "AND (CompteClient BETWEEN @CompteDebut AND @CompteFin) AND (DateEncaisRegl BETWEEN @DateDebut AND @DateFin) ORDER BY DateEncaisRegl";
            Load += new EventHandler(FrmSaisieCEP_Load);
        }

        private bool Cheque
        {
            get { return Mode != "Effet"; }
        }

        private void FrmSaisieCEP_Load(object sender, EventArgs e)
        {
            Rechercher();
        }

        protected override void AjouterParametres(SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@ModeEncaisRegl", (short)(Cheque ? 20 : 30));
            commande.Parameters.AddWithValue("@TypeComptabilisation", (short)(Cheque ? 30 : 40));
        }

        protected override void CompleterLigne(DataRow ligne)
        {
            ligne["ModeEncaisRegl"] = (short)(Cheque ? 20 : 30);
            ligne["TypeComptabilisation"] = (short)(Cheque ? 30 : 40);
            if (ligne.IsNull("Origine")) ligne["Origine"] = (short)50;
            if (ligne.IsNull("ValAffectee")) ligne["ValAffectee"] = 0m;
            if (ligne.IsNull("DateEncaisRegl")) ligne["DateEncaisRegl"] = DateTime.Today;
            // An empty label is built as the receipt screen builds it: the mode's prefix, the
            // document number and the account's title ("CQ 12345  Client").
            if (ligne["LibOpr"].ToString().Trim() == "")
            {
                DataRow[] compte = PlanComptable.Select("Compte = '" + ligne["CompteClient"].ToString().Replace("'", "''") + "'");
                ligne["LibOpr"] = (Cheque ? "CQ " : "EF ") + ligne["NumDocument"].ToString().Trim() + "  " + (compte.Length > 0 ? compte[0]["Intitule"].ToString().Trim() : "");
            }
        }
    }
}
