using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>
    /// A cheque or a bill payable integrated on its model's account, then liquidated on the
    /// bank account: the liquidation's entry takes back the account of the last integration.
    /// </summary>
    public class LiquidationsIntegreesTests : IDisposable
    {
        private const string Vider = "delete from Mouvement where NumPiece like 'TSTLIQ%'; delete from EncaisRegl where NumDocument like 'TSTLIQ%'; "
            + "delete from EModeleCheque where Modele = 'ZLIQ'; delete from EModeleEAP where Modele = 'ZLIQ'; delete from PlanComptable where Compte = '4415000000'";

        public LiquidationsIntegreesTests()
        {
            Session.Demo();
            Session.Sql(Vider);
        }

        public void Dispose()
        {
            Session.Sql(Vider);
        }

        /// <summary>The amount of the entries of receipt or payment <paramref name="id"/> on <paramref name="compte"/>, in <paramref name="colonne"/>.</summary>
        private static decimal Montant(int id, string colonne, string compte)
        {
            return Convert.ToDecimal(Session.Sql("select isnull(sum(" + colonne + "), 0) from Mouvement where IdOrigine = @p0 and Origine = 50 and Compte = @p1", id, compte));
        }

        [Fact]
        public void ChequeLiquide_CrediteLeCompteDuPortefeuilleEtDebiteLaBanque()
        {
            using (var modeles = new global::SaisiedeBase.ModeleChqe())
            {
                modeles.Show();
                Session.Champ<global::SaisiedeBase.DsChq>(modeles, "DsChq").EModeleCheque.AddEModeleChequeRow("ZLIQ", 100, "Modèle test", "5111000000", "  BQ", "5111000000", "  BQ", "  OD", 1);
                Session.Champ<Button>(modeles, "btnValider").PerformClick();
            }
            Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, LibOpr, DateEncaisRegl, CompteClient, Montant) values (50, 30, 20, 'TSTLIQ1', 'Chèque TSTLIQ1', @p0, '3421000001', 700)", new DateTime(2026, 5, 4));
            int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTLIQ1'"));
            Integrer(30, "ZLIQ");
            // Liquidation, as Chèques en portefeuille > Liquidation records it
            Session.Sql("update EncaisRegl set Liquidation = 1, TypeComptabilisation = 34, DateLiquidation = @p0 where IdEncaisReglNC = @p1", new DateTime(2026, 5, 20), id);
            // a cheque liquidated whose first stage was never posted: flagged, Tout leaves it and the rest posts
            Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteClient, Montant, Liquidation, DateLiquidation) values (50, 34, 20, 'TSTLIQ3', @p0, '3421000001', 300, 1, @p0)", new DateTime(2026, 5, 20));
            Integrer(34, "1", "TSTLIQ3");   // its box clicked: it stays unticked (the screen disables it), the rest posts once
            Integrer(34, "1"); // searched again: the liquidation already integrated is no longer listed
            Assert.Equal(700m, Montant(id, "Credit", "5111000000"));
            Assert.Equal(700m, Montant(id, "Debit", "5141000000"));
            Assert.NotNull(Session.Sql("select DateIntegrationLiquidation from EncaisRegl where IdEncaisReglNC = @p0", id) as DateTime?);
            Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTLIQ3'")));
        }

        /// <summary>Integrates the receipts of type <paramref name="type"/> with model <paramref name="modele"/>, as Intégration > Clients > Encaissements does
        /// (after Tout, a click on the Integrer box of document <paramref name="clic"/>).</summary>
        private static void Integrer(short type, string modele, string clic = null)
        {
            using (var boites = new Dialogues())
            using (var ecran = new FrmIntegrationEncaissement())
            {
                ecran.Show();
                ecran.cmbTypeCompta.Value = type;
                ecran.CmbModele.Value = modele;
                ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                ecran.BtnTout_Click(ecran, EventArgs.Empty);
                if (clic != null)
                {
                    Application.DoEvents();
                    var vue = Session.Champ<DllBase.GridBase>(ecran, "GridEncaiss").Controls.OfType<DataGridView>().First();
                    int ligne = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumDocument"].Value).Trim() == clic).Index;
                    var boite = vue.GetCellDisplayRectangle(vue.Columns["Integrer"].Index, ligne, false);
                    // the click as Mono hands on a press and release that come together: down, click, up, before the messages posted
                    var clique = new MouseEventArgs(MouseButtons.Left, 1, boite.X + boite.Width / 2, boite.Y + boite.Height / 2, 0);
                    foreach (var m in new[] { "OnMouseDown", "OnMouseClick", "OnMouseUp" })
                        typeof(Control).GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(vue, new object[] { clique });
                    Session.Champ<DllBase.btnValider>(ecran, "btnValider1").Select();
                    Application.DoEvents();
                }
                ecran.btnValider1_Click(ecran, EventArgs.Empty);
                Assert.Empty(boites.Textes);
            }
        }

        [Fact]
        public void EffetAPayerLiquide_DebiteLeCompteDesEffetsEtCrediteLaBanque()
        {
            Session.Sql("insert into PlanComptable (Compte, Intitule, SensNormal, SaisieAutorisee, Editable, CtrlPosition, Lettrabilite) values ('4415000000', 'Effets à payer', 1, 1, 1, 0, 0)");
            using (var modeles = new global::Gestion.ModeleEap())
            {
                modeles.Show();
                // typed in the grid's add row, as a user makes a model
                global::Cg.Tests.Gestion.DocumentsSaisisTests.Taper(Session.Champ<DllBase.GridBase>(modeles, "grid"), "Modele", "ZLIQ", "TypeModele", "10", "Libelle", "Modèle test",
                    "CompteEAP", "4415000000", "JournalEAP", "  BQ", "JournalOD", "  OD", "IdCompteBancaire", "1");
                modeles.Enregistrer();
            }
            Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, LibOpr, DateEncaisRegl, CompteFournisseur, Montant) values (50, 50, 30, 'TSTLIQ2', 'Effet TSTLIQ2', @p0, '4411000001', 450)", new DateTime(2026, 5, 6));
            int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'TSTLIQ2'"));
            Regler(50, "ZLIQ");
            // Liquidation, as Effets à payer > Liquidation records it
            Session.Sql("update EncaisRegl set Liquidation = 1, TypeComptabilisation = 54, DateLiquidation = @p0 where IdEncaisReglNC = @p1", new DateTime(2026, 5, 25), id);
            Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, DateEncaisRegl, CompteFournisseur, Montant, Liquidation, DateLiquidation) values (50, 54, 30, 'TSTLIQ4', @p0, '4411000001', 700, 1, @p0)", new DateTime(2026, 5, 25));
            Regler(54, "1");
            Regler(54, "1");
            Assert.Equal(450m, Montant(id, "Debit", "4415000000"));
            Assert.Equal(450m, Montant(id, "Credit", "5141000000"));
            Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTLIQ4'")));
        }

        /// <summary>Integrates the payments of type <paramref name="type"/> with model <paramref name="modele"/>, as Intégration > Fournisseurs > Réglements does.</summary>
        private static void Regler(short type, string modele)
        {
            using (var boites = new Dialogues())
            using (var ecran = new FrmIntegrationReglement())
            {
                ecran.Show();
                ecran.cmbTypeCompta.Value = type;
                ecran.CmbModele.Value = modele;
                ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                ecran.BtnTout_Click(ecran, EventArgs.Empty);
                ecran.btnValider1_Click(ecran, EventArgs.Empty);
                Assert.Empty(boites.Textes);
            }
        }
    }
}
