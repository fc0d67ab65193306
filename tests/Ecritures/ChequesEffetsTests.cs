using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Ecritures;
using Gestion;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>
    /// Cheques in portfolio and bills receivable through their stages (at the bank, discounted,
    /// liquidated), integrated on the accounts and journals of their models, entered on the model
    /// screens with the demo data.
    /// </summary>
    public class ChequesEffetsTests : IDisposable
    {
        private const string Vider = "delete from Mouvement where Origine = 50 and IdOrigine in (select IdEncaisReglNC from EncaisRegl where NumDocument like 'TSTCE%'); "
            + "delete from EncaisRegl where NumDocument like 'TSTCE%'; delete from EModeleCheque where Modele = 'ZCHQ'; delete from EModeleEAR where Modele in ('ZEAR', 'ZDEMO')";

        public ChequesEffetsTests()
        {
            Session.Demo();
            Session.Sql(Vider);
        }

        public void Dispose()
        {
            Session.Sql(Vider);
        }

        /// <summary>A cheque model and a bills-receivable model, entered on their screens.</summary>
        private static void Modeles()
        {
            using (var modeles = new global::SaisiedeBase.ModeleChqe())
            {
                modeles.Show();
                Session.Champ<global::SaisiedeBase.DsChq>(modeles, "DsChq").EModeleCheque.AddEModeleChequeRow("ZCHQ", 100, "Modèle test", "5111000000", "  CH", "5141000000", "  BQ", "  OD", 1);
                Session.Champ<Button>(modeles, "btnValider").PerformClick();
            }
            using (var modeles = new ModeleEAR())
            {
                modeles.Show();
                var t = Session.Champ<DsModeleEAR>(modeles, "DsModeleEAR").EModeleEAR;
                var m = t.NewEModeleEARRow();
                m.Modele = "ZEAR"; m.TypeModele = 10; m.Libelle = "Modèle test"; m.CompteEAR = "3425000000"; m.JournalEAR = "  EF";
                m.CompteEAE = "5113000000"; m.JournalEAE = "  EF"; m.CompteESC = "5520000000"; m.JournalESC = "  OD"; m.JournalOD = "  OD";
                t.AddEModeleEARRow(m);
                Session.Champ<Button>(modeles, "btnValider").PerformClick();
            }
        }

        /// <summary>A cheque (mode 20, stage 30) or a bill (mode 30, stage 40) as Saisie stores it; its id.</summary>
        private static int Document(string numero, short mode, decimal montant)
        {
            Session.Sql("insert into EncaisRegl (Origine, TypeComptabilisation, ModeEncaisRegl, NumDocument, LibOpr, DateEncaisRegl, CompteClient, Montant) values (50, @p0, @p1, @p2, @p2, @p3, '3421000001', @p4)",
                mode == 20 ? 30 : 40, mode, numero, new DateTime(2026, 5, 4), montant);
            return Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = @p0", numero));
        }

        /// <summary>Moves a document to a stage, as the stage screens (Chèques à l'Encaissement, Effets à l'Escompte, Liquidation...) record it.</summary>
        private static void Etape(int id, int type, string colonnes)
        {
            Session.Sql("update EncaisRegl set TypeComptabilisation = @p0, " + colonnes + " where IdEncaisReglNC = @p2", type, new DateTime(2026, 5, 20), id);
        }

        /// <summary>Integrates the documents of type <paramref name="type"/>, with model <paramref name="modele"/> where the type takes one, as Intégration Clients > Encaissements does.</summary>
        private static void Integrer(short type, string modele)
        {
            using (var boites = new Dialogues())
            using (var ecran = new FrmIntegrationEncaissement())
            {
                ecran.Show();
                ecran.cmbTypeCompta.Value = type;
                if (modele != null) ecran.CmbModele.Value = modele;
                ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                ecran.BtnTout_Click(ecran, EventArgs.Empty);
                ecran.btnValider1_Click(ecran, EventArgs.Empty);
                Assert.Empty(boites.Textes);
            }
        }

        /// <summary>The debit posted for document <paramref name="id"/> at integration type <paramref name="type"/> on an account in a journal.</summary>
        private static decimal Debit(int id, int type, string compte, string journal)
        {
            return Convert.ToDecimal(Session.Sql("select isnull(sum(Debit), 0) from Mouvement where Origine = 50 and IdOrigine = @p0 and TypeIntegration = @p1 and Compte = @p2 and Journal = @p3", id, type, compte, journal));
        }

        /// <summary>The balance (debit less credit) of document <paramref name="id"/>'s entries on an account, over all its stages.</summary>
        private static decimal Solde(int id, string compte)
        {
            return Convert.ToDecimal(Session.Sql("select isnull(sum(Debit - Credit), 0) from Mouvement where Origine = 50 and IdOrigine = @p0 and Compte = @p1", id, compte));
        }

        [Fact]
        public void ChequeALEncaissement_EffetsALEncaissementALEscompteEtLiquide_IntegresSurLeurModele()
        {
            Modeles();
            int cheque = Document("TSTCE1", 20, 600), effet = Document("TSTCE2", 30, 1800), escompte = Document("TSTCE3", 30, 2400);
            Integrer(30, "ZCHQ");
            Integrer(40, "ZEAR");
            Etape(cheque, 31, "Encaissement = 1, DateEncaissement = @p1");
            Etape(effet, 41, "Encaissement = 1, DateEncaissement = @p1");
            Etape(escompte, 42, "Escompte = 1, DateEscompte = @p1");
            Integrer(31, null);
            Integrer(41, null);
            Integrer(42, "1");
            Etape(escompte, 44, "Liquidation = 1, DateLiquidation = @p1");
            Integrer(44, "1");
            // liquidated, each bill is offered no more at the stage it did not go through
            Etape(effet, 44, "Liquidation = 1, DateLiquidation = @p1");
            Integrer(41, null);
            Integrer(42, "1");
            Assert.Equal(600m, Debit(cheque, 30, "5141000000", "  BQ"));       // the model's CompteCAE and JournalCAE
            Assert.Equal(1800m, Debit(effet, 30, "5113000000", "  EF"));       // CompteEAE and JournalEAE
            Assert.Equal(2400m, Debit(escompte, 40, "5141000000", "  OD"));    // the bank, in JournalESC
            Assert.Equal(2400m, Debit(escompte, 60, "5520000000", "  BQ"));    // CompteESC, in the bank's journal
            // the discount credits CompteESC against the bank, the liquidation clears it against the bills account
            Assert.Equal(2400m, Solde(escompte, "5141000000"));
            Assert.Equal(0m, Solde(escompte, "5520000000"));
            Assert.Equal(0m, Solde(escompte, "3425000000"));
        }

        [Fact]
        public void ModeleEffetsARecevoir_SeRemplitAvecLesDonneesDeDemo()
        {
            using (var boites = new Dialogues())
            using (var modeles = new ModeleEAR())
            {
                modeles.Show();
                var ds = Session.Champ<DsModeleEAR>(modeles, "DsModeleEAR");
                // What the screen offers: its account lists and the journals of each column's filter.
                Func<string, string> journal = filtre => ds.Journal.Select(filtre).Select(r => r["Journal"].ToString()).FirstOrDefault();
                var m = ds.EModeleEAR.NewEModeleEARRow();
                m.Modele = "ZDEMO"; m.TypeModele = 10; m.Libelle = "Modèle démo";
                m.CompteEAR = ds.PlanComptableEar.Select(r => r["Compte"].ToString()).FirstOrDefault(c => c.StartsWith("3425"));
                m.CompteEAE = ds.PlanComptableEae.Select(r => r["Compte"].ToString()).FirstOrDefault();
                m.CompteESC = ds.PlanComptableEsc.Select(r => r["Compte"].ToString()).FirstOrDefault();
                m.JournalEAR = journal("TypeJournal = 60");
                m.JournalEAE = m.JournalESC = journal("TypeJournal = 60 or TypeJournal = 1000");
                m.JournalOD = journal("TypeJournal = 1000");
                ds.EModeleEAR.AddEModeleEARRow(m);
                Session.Champ<Button>(modeles, "btnValider").PerformClick();
                Assert.Empty(boites.Textes);
            }
            Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from EModeleEAR where Modele = 'ZDEMO' and CompteEAR is not null and CompteEAE is not null and CompteESC is not null and JournalEAR is not null and JournalEAE is not null and JournalOD is not null")));
        }

        [Fact]
        public void EffetSaisi_SesEcrituresPortentLibelleEtPiece()
        {
            Modeles();
            using (var boites = new Dialogues())
            using (var ecran = new FrmSaisieCEP { Mode = "Effet" })
            {
                ecran.Show();
                global::Cg.Tests.Gestion.DocumentsSaisisTests.Taper(Session.Champ<GridBase>(ecran, "grid"), "DateEncaisRegl", "04/05/2026", "CompteClient", "3421000001", "NumDocument", "TSTCE4", "DateEcheance", "04/06/2026", "Montant", "900");
                ecran.Enregistrer();
                Assert.Empty(boites.Textes);
            }
            Integrer(40, "ZEAR");
            Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where Origine = 50 and NumPiece = 'TSTCE4' and LibOpr = 'EF TSTCE4  Client Alpha'")));
        }

        [Fact]
        public void AnnulationLiquidationCheque_NeListePasUneLiquidationIntegree()
        {
            Modeles();
            int integre = Document("TSTCE5", 20, 700);
            Integrer(30, "ZCHQ");
            Etape(integre, 34, "Liquidation = 1, DateLiquidation = @p1");
            Integrer(34, "1");
            int libre = Document("TSTCE6", 20, 300);
            Etape(libre, 34, "Liquidation = 1, DateLiquidation = @p1");
            using (var ecran = new FrmAnnCAE { TypeAnnulation = "CEL" })
            {
                ecran.Show();
                Session.Appeler(ecran, "btnRecherche1_Click");
                var ids = Session.Champ<DsAnnCAE>(ecran, "dsAnnCAE").EncaisRegl.Select(r => r.IdEncaisReglNC).ToList();
                Assert.Contains(libre, ids);
                Assert.DoesNotContain(integre, ids);
            }
        }
    }
}
