using System;
using System.Linq;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>
    /// Running totals of the allocation screens, the deletion of a payment and the reconciliations with credit notes,
    /// each screen created as its menu item does on the demo company.
    /// </summary>
    public class AffectationsTests
    {
        private static void Vider(string numero)
        {
            Session.Sql("delete from Mouvement where IdOrigine in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0) and Origine = 50", numero);
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = @p0 union select IdOrigine from EFacClient where NumFacture = @p0) or IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0 union select IdOrigine from EAvrClient where NumAvoir = @p0)", numero);
            Session.Sql("delete from EFacFournisseur where NumFacture like @p0 + '%'; delete from EFacClient where NumFacture like @p0 + '%'; delete from EAvrClient where NumAvoir = @p0; delete from EncaisRegl where NumDocument = @p0", numero);
        }

        private static UltraGridRow Ligne(UltraGrid grille, string colonne, string texte)
        {
            return grille.Rows.First(x => x.Cells[colonne].Text.Trim() == texte);
        }

        [Fact]
        public void EncaissementsEtLiaisonAcompteClients_UnMontantRefuseNeBloquePasLeBon()
        {
            Session.Demo();
            Vider("T-AR1");
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-AR1', @p0, '3421000001', 10, 2026, 1200, 1200, 0, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '3421000001', 10, 'T-AR1', 800, 50, 800)", new DateTime(2026, 3, 15));
                using (var boites = new Dialogues())
                {
                    using (var ecran = new EncaissementClient())
                    {
                        ecran.Show();
                        Session.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 10;
                        var encaissements = Session.Champ<GridBase>(ecran, "GridEncaissement");
                        encaissements.ActiveRow = Ligne(encaissements, "NumDocument", "T-AR1");
                        var facture = Ligne(Session.Champ<GridBase>(ecran, "GridFacture"), "NumFacture", "T-AR1");
                        facture.Cells["affectation"].Value = 900m;
                        facture.Cells["affectation"].Value = 800m;
                        Assert.Equal(800m, Convert.ToDecimal(facture.Cells["affectation"].Value));
                    }
                    using (var ecran = new FrmLiaisAcompteFact())
                    {
                        ecran.Show();
                        Session.Appeler(ecran, "btnRecherche1_Click");
                        var encaissements = Session.Champ<UltraGrid>(ecran, "GridEncais");
                        encaissements.ActiveRow = Ligne(encaissements, "NumDocument", "T-AR1");
                        var facture = Ligne(Session.Champ<UltraGrid>(ecran, "GridFacture"), "NumFacture", "T-AR1");
                        facture.Cells["affectation"].Value = 900m;
                        facture.Cells["affectation"].Value = 800m;
                        Assert.Equal(800m, Convert.ToDecimal(facture.Cells["affectation"].Value));
                    }
                    Assert.Equal(2, boites.Textes.Count(t => t == "Total Affecté factures Dépasse Montant Encaissé"));
                }
            }
            finally { Vider("T-AR1"); }
        }
    }
}
