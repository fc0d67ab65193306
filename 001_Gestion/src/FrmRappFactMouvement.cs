using System;

namespace Gestion
{
    /// <summary>
    /// Reconciliation of invoices with the accounting: each invoice of the range with the ledger entries that carry its origin (the receipts twin is FrmRappEncMouvement).
    /// </summary>
    public class FrmRappFactMouvement : FrmConsultationDocuments
    {
        /// <summary>Must be set before the form loads: customers when true, suppliers when false.</summary>
        public bool client = true;

        public FrmRappFactMouvement()
        {
            Name = "FrmRappFactMouvement";
            Text = "Rapprochement Factures/Compta";
            ColonnesParent = new string[] { "IdOrigine", "Origine" };
            ColonnesDetail = new string[] { "IdOrigine", "Origine" };
            Load += new EventHandler(FrmRappFactMouvement_Load);
        }

        /// <summary>The account type is set before the base screen's Load fills the account range.</summary>
        protected override void OnLoad(EventArgs e)
        {
            TypeCompte = (short)(client ? 10 : 20);
            base.OnLoad(e);
        }

        private void FrmRappFactMouvement_Load(object sender, EventArgs e)
        {
            string doc = client ? "EFacClient" : "EFacFournisseur";
            Requete = "SELECT D.IdOrigine, D.Origine, D.NumFacture, D.DateFacture, D.Compte, P.Intitule, D.ValHt, D.ValTva, D.ValTt, D.ValAffectee, ISNULL(D.ValTt, 0) - ISNULL(D.ValAffectee, 0) - dbo.AcompteFacture(D.IdOrigine, D.Origine) - ISNULL(D.ValAvoir, 0) AS Solde FROM DOC D LEFT OUTER JOIN PlanComptable P ON P.Compte = D.Compte WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateFacture BETWEEN @DateDebut AND @DateFin) ORDER BY D.DateFacture, D.NumFacture".Replace("DOC", doc);
            RequeteDetail = "SELECT M.IdOrigine, M.Origine, M.NumOpr, M.DateOpr, M.Journal, M.Compte, M.LibOpr, M.Debit, M.Credit FROM Mouvement M INNER JOIN " + doc + " D ON D.IdOrigine = M.IdOrigine AND D.Origine = M.Origine WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateFacture BETWEEN @DateDebut AND @DateFin)";
        }
    }
}
