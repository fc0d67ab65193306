using System;
using System.Data;

namespace Gestion
{
    /// <summary>
    /// Entry of the customer credit notes: the credit notes (EAvrClient) of the account and date
    /// range with their lines (MvtAvrClient: HT account, VAT account, amounts), edited in the grid
    /// and saved by Valider. The twin of the supplier credit notes screen (FrmAvrFournisseurTxBx).
    /// </summary>
    public class FrmAvoirQuanelinTxtBox : FrmConsultationDocuments
    {
        public FrmAvoirQuanelinTxtBox()
        {
            Name = "FrmAvoirQuanelinTxtBox";
            Text = "Avoirs Clients";
            TypeCompte = 10;
            Table = "EAvrClient";
            Cles = new string[] { "IdOrigine" };
            Identite = "IdOrigine";
            Colonnes = new string[] { "IdOrigine", "Origine", "NumAvoir", "DateAvoir", "Compte", "Modele", "ExerciceAvoir", "NumFacture", "DateFacture", "ValHt", "ValTva", "ValTt", "ValAffectee" };
            Requete = "SELECT " + string.Join(", ", Colonnes) + " FROM EAvrClient WHERE (Compte BETWEEN @CompteDebut AND @CompteFin) AND (DateAvoir BETWEEN @DateDebut AND @DateFin) ORDER BY DateAvoir";
            TableDetail = "MvtAvrClient";
            ClesDetail = new string[] { "IdMvtAvrClient" };
            IdentiteDetail = "IdMvtAvrClient";
            ColonnesSaisiesDetail = new string[] { "IdMvtAvrClient", "IdOrigine", "Origine", "Rubrique", "CompteHt", "CompteTva", "TauxTva", "MontantHt", "MontantTva" };
            RequeteDetail = "SELECT M.IdMvtAvrClient, M.IdOrigine, M.Origine, M.Rubrique, M.CompteHt, M.CompteTva, M.TauxTva, M.MontantHt, M.MontantTva FROM MvtAvrClient M "
                + "INNER JOIN EAvrClient A ON A.IdOrigine = M.IdOrigine WHERE (A.Compte BETWEEN @CompteDebut AND @CompteFin) AND (A.DateAvoir BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdOrigine" };
            ColonnesDetail = new string[] { "IdOrigine" };
            Load += new EventHandler(FrmAvoirQuanelinTxtBox_Load);
        }

        private void FrmAvoirQuanelinTxtBox_Load(object sender, EventArgs e)
        {
            Rechercher();
        }

        /// <summary>A new credit note and a new line take origin 30, as the other document screens' DataSets give theirs.</summary>
        public override void Rechercher()
        {
            base.Rechercher();
            Donnees.Tables["Lignes"].Columns["Origine"].DefaultValue = (short)30;
            Donnees.Tables["Details"].Columns["Origine"].DefaultValue = (short)30;
        }

        /// <summary>
        /// A new credit note takes origin 30 and the current exercise; its total is its HT and VAT
        /// amounts, and its lines' amounts when they are given.
        /// </summary>
        protected override void CompleterLigne(DataRow ligne)
        {
            ligne["Origine"] = (short)30;
            if (ligne.IsNull("ExerciceAvoir")) ligne["ExerciceAvoir"] = DllBase.ClasseStatic.Exercice;
            if (ligne.IsNull("ValAffectee")) ligne["ValAffectee"] = 0m;
            DataRow[] lignes = ligne.GetChildRows("Lignes_Details");
            if (lignes.Length > 0)
            {
                decimal ht = 0, tva = 0;
                foreach (DataRow l in lignes)
                {
                    l["Origine"] = (short)30;
                    ht += l.IsNull("MontantHt") ? 0 : Convert.ToDecimal(l["MontantHt"]);
                    tva += l.IsNull("MontantTva") ? 0 : Convert.ToDecimal(l["MontantTva"]);
                }
                ligne["ValHt"] = ht;
                ligne["ValTva"] = tva;
            }
            ligne["ValTt"] = (ligne.IsNull("ValHt") ? 0 : Convert.ToDecimal(ligne["ValHt"])) + (ligne.IsNull("ValTva") ? 0 : Convert.ToDecimal(ligne["ValTva"]));
        }
    }
}
