/*
 * Exercises the screens that link credit notes and deposits to invoices, and the customer credit
 * note entry screen, on rows the tests insert under numbers such as T-LR1. Each test first clears
 * its number with Vider, then seeds invoices, credit notes, payments or links with SQL and opens
 * the screen. It finds rows with Ligne, sets grid cells directly and checks the message texts
 * collected in Dialogues.Textes. Each finally block calls Vider again, so a failed assertion
 * leaves no seeded rows. Saved results are queried once the screen is disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>
    /// The liaison screens' running total after a refused amount, and the customer credit notes'
    /// origin, each screen created as its menu item does on the demo company.
    /// </summary>
    public class LiaisonsEtAvoirsTests
    {
        /// <summary>
        /// Removes everything left under one number, links first. MvtFactAvrReglEnc rows are found
        /// through the invoices' IdOrigine or the payments' IdEncaisReglNC, and credit note lines
        /// through EAvrClient's IdOrigine, so they must go before those headers do. One number
        /// serves as invoice, credit note and payment NumDocument, so a single call clears all of
        /// them.
        /// </summary>
        private static void Vider(string numero)
        {
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = @p0 union select IdOrigine from EFacClient where NumFacture = @p0) or IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0)", numero);
            Session.Sql("delete from MvtAvrClient where IdOrigine in (select IdOrigine from EAvrClient where NumAvoir = @p0)", numero);
            Session.Sql("delete from EFacFournisseur where NumFacture = @p0; delete from EFacClient where NumFacture = @p0; delete from EAvrClient where NumAvoir = @p0; delete from EAvrFournisseur where NumAvoir = @p0; delete from EncaisRegl where NumDocument = @p0", numero);
        }

        /// <summary>
        /// Returns the first row whose displayed Text equals the given text exactly, with no
        /// trimming; First throws when no row matches, which fails the test.
        /// </summary>
        private static UltraGridRow Ligne(UltraGrid grille, string colonne, string texte)
        {
            return grille.Rows.First(x => x.Cells[colonne].Text == texte);
        }

        /// <summary>
        /// A customer credit note of 100 against an invoice of 1000: 200 in ValAffecteeAvoir raises
        /// the over-total message, then 100 is accepted with no second message and stays in the
        /// cell.
        /// </summary>
        [Fact]
        public void LiaisonAvoirsFactures_UnMontantRefuseEstSuiviDUnMontantAccepte()
        {
            Session.Demo();
            Vider("T-LR1");
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-LR1', @p0, '3421000001', 10, 2026, 1000, 1000, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EAvrClient (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values ('T-LR1', @p0, '3421000001', 30, 2026, 100, 100, 0)", new DateTime(2026, 4, 1));
                using (var boites = new Dialogues())
                using (var ecran = new FrmLsAvrFactQuanelin())
                {
                    ecran.Show();
                    var avoirs = Session.Champ<GridBase>(ecran, "ultraGrid1");
                    avoirs.ActiveRow = Ligne(avoirs, "NumAvoir", "T-LR1");
                    var facture = Ligne(Session.Champ<GridBase>(ecran, "GridFacture"), "NumFacture", "T-LR1");
                    facture.Cells["ValAffecteeAvoir"].Value = 200m;
                    // The text must match exactly, trailing space included, and Textes must hold
                    // nothing else.
                    Assert.Equal(new[] { "Total Affecté factures Dépasse Montant Avoir " }, boites.Textes);
                    facture.Cells["ValAffecteeAvoir"].Value = 100m;
                    Assert.Single(boites.Textes);
                    Assert.Equal(100m, Convert.ToDecimal(facture.Cells["ValAffecteeAvoir"].Value));
                }
            }
            finally { Vider("T-LR1"); }
        }

        /// <summary>
        /// The supplier screen, with a credit note of 60 against an invoice of 500. Once its cell
        /// is active, the invoice is expected to hold 60, the whole credit note. Then 100 is
        /// refused with one message, and 50 is accepted and kept.
        /// </summary>
        [Fact]
        public void LiaisonAvoirsFacturesFournisseurs_UnMontantRefuseEstSuiviDUnMontantAccepte()
        {
            Session.Demo();
            Vider("T-LR3");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-LR3', @p0, '4411000001', 20, 2026, 500, 500, 0, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values ('T-LR3', @p0, '4411000001', 40, 2026, 60, 60, 0)", new DateTime(2026, 4, 1));
                using (var boites = new Dialogues())
                using (var ecran = new FrmLsAvrFactFrs())
                {
                    ecran.Show();
                    var avoirs = Session.Champ<GridBase>(ecran, "ultraGrid1");
                    avoirs.ActiveRow = Ligne(avoirs, "NumAvoir", "T-LR3");
                    var factures = Session.Champ<GridBase>(ecran, "ultraGrid2");
                    var facture = Ligne(factures, "NumFacture", "T-LR3");
                    factures.ActiveCell = facture.Cells["ValAffecteeAvoir"];
                    Assert.Equal(60m, Convert.ToDecimal(facture.Cells["ValAffecteeAvoir"].Value));
                    facture.Cells["ValAffecteeAvoir"].Value = 100m;
                    facture.Cells["ValAffecteeAvoir"].Value = 50m;
                    Assert.Equal(new[] { "Total Affecté factures Dépasse Montant Avoir " }, boites.Textes);
                    Assert.Equal(50m, Convert.ToDecimal(facture.Cells["ValAffecteeAvoir"].Value));
                }
            }
            finally { Vider("T-LR3"); }
        }

        /// <summary>
        /// A refused amount must not let the next one through. On the customer screen, then the
        /// supplier one, a credit note of 100 gets 200 and then 150, both above it, so each screen
        /// must show the message twice.
        /// </summary>
        [Fact]
        public void LiaisonAvoirsFacturesClientsEtFournisseurs_UnMontantRefuseNeFaitPasPasserLeSuivant()
        {
            Session.Demo();
            Vider("T-LR5");
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-LR5', @p0, '3421000001', 10, 2026, 1000, 1000, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EAvrClient (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values ('T-LR5', @p0, '3421000001', 30, 2026, 100, 100, 0)", new DateTime(2026, 4, 1));
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-LR5', @p0, '4411000001', 20, 2026, 500, 500, 0, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values ('T-LR5', @p0, '4411000001', 40, 2026, 100, 100, 0)", new DateTime(2026, 4, 1));
                using (var boites = new Dialogues())
                {
                    // Each screen is disposed by its using before the next one opens, while the
                    // one Dialogues scope collects the messages of both.
                    foreach (var c in new[] { new { Ecran = (Form)new FrmLsAvrFactQuanelin(), Factures = "GridFacture" }, new { Ecran = (Form)new FrmLsAvrFactFrs(), Factures = "ultraGrid2" } })
                        using (c.Ecran)
                        {
                            c.Ecran.Show();
                            var avoirs = Session.Champ<GridBase>(c.Ecran, "ultraGrid1");
                            avoirs.ActiveRow = Ligne(avoirs, "NumAvoir", "T-LR5");
                            var facture = Ligne(Session.Champ<GridBase>(c.Ecran, c.Factures), "NumFacture", "T-LR5");
                            // a credit note of 100: 200 is refused, and 150 after it too
                            facture.Cells["ValAffecteeAvoir"].Value = 200m;
                            facture.Cells["ValAffecteeAvoir"].Value = 150m;
                        }
                    // Only that exact text is counted: 2 screens × 2 refused amounts = 4.
                    Assert.Equal(4, boites.Textes.Count(t => t == "Total Affecté factures Dépasse Montant Avoir "));
                }
            }
            finally { Vider("T-LR5"); }
        }

        /// <summary>
        /// The first click on the supplier invoice's ValAffecteeAvoir cell proposes what is left of
        /// it. The invoice's 120, minus the deposit's 80 already linked, gives 40, which is below
        /// the credit note's 60. So 40 is shown and, after Valider, saved on the credit note's
        /// link.
        /// </summary>
        [Fact]
        public void LiaisonAvoirsFacturesFournisseurs_LeClicSurValeurAvoirMontreLeResteProposeEtLEnregistre()
        {
            Session.Demo();
            Vider("T-LR4");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-LR4', @p0, '4411000002', 20, 2026, 120, 120, 0, 0, 0)", new DateTime(2026, 1, 12));
                Session.Sql("insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values ('T-LR4', @p0, '4411000002', 40, 2026, 60, 60, 0)", new DateTime(2026, 1, 15));
                // a deposit's 80 linked to the invoice (as Liaison Acompte Facture saves it)
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select 0, 50, IdOrigine, 20, 0, 80 from EFacFournisseur where NumFacture = 'T-LR4'");
                using (var boites = new Dialogues())
                using (var ecran = new FrmLsAvrFactFrs())
                {
                    var avoirs = Saisie.Vue(ecran, "ultraGrid1");
                    // Clicks the NumAvoir cell of the credit note found by its trimmed number,
                    // making it current as a user's click would.
                    Saisie.Cliquer(avoirs, avoirs.GetCellDisplayRectangle(avoirs.Columns["NumAvoir"].Index, avoirs.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumAvoir"].Value).Trim() == "T-LR4").Index, false));
                    var factures = Session.Champ<GridBase>(ecran, "ultraGrid2").Controls.OfType<DataGridView>().First();
                    int ligne = factures.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumFacture"].Value).Trim() == "T-LR4").Index;
                    // the first click on Valeur Avoir: the screen proposes the invoice's rest, 40, which the cell shows at once
                    Saisie.Cliquer(factures, factures.GetCellDisplayRectangle(factures.Columns["ValAffecteeAvoir"].Index, ligne, false));
                    // The decimal value is turned into text with the current culture, so this
                    // expects a comma separator, as in 40,00.
                    Assert.Equal("40,00", Convert.ToString(factures.Rows[ligne].Cells["ValAffecteeAvoir"].Value).Trim());
                    Session.Appeler(ecran, "btnValider_Click");
                    Assert.Empty(boites.Textes);
                }
                // OrigineAvrReglEnc 40 selects the credit note's link and leaves out the seeded
                // deposit link, whose origin is 50.
                Assert.Equal(40m, Convert.ToDecimal(Session.Sql("select ValAffecteeAvoir from MvtFactAvrReglEnc where OrigineAvrReglEnc = 40 and IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = 'T-LR4')")));
            }
            finally { Vider("T-LR4"); }
        }

        /// <summary>
        /// A payment of 300, all of it a deposit, against a supplier invoice of 900. Allocating 400
        /// exceeds the payment and shows the message. Then 200 is accepted with no new box, and
        /// Valider saves it as the payment's ValAffecteeAcompte.
        /// </summary>
        [Fact]
        public void LiaisonAcompteFactureFournisseur_UnMontantRefuseEstSuiviDUnMontantAccepte()
        {
            Session.Demo();
            Vider("T-LR2");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-LR2', @p0, '4411000001', 20, 2026, 900, 900, 0, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '4411000001', 20, 'T-LR2', 300, 50, 300)", new DateTime(2026, 3, 15));
                using (var boites = new Dialogues())
                using (var ecran = new FrmLiaisAcompteFactFour())
                {
                    ecran.Show();
                    // The search handler is called directly so that the payments grid is filled
                    // before any row is looked up in it.
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    var reglements = Session.Champ<UltraGrid>(ecran, "GridEncais");
                    reglements.ActiveRow = Ligne(reglements, "NumDocument", "T-LR2");
                    var facture = Ligne(Session.Champ<UltraGrid>(ecran, "GridFacture"), "NumFacture", "T-LR2");
                    facture.Cells["affectation"].Value = 400m;
                    // This screen's message has no trailing space, unlike the credit note screens'
                    // one.
                    Assert.Equal(new[] { "Total Affecté factures Dépasse Montant Encaissé" }, boites.Textes);
                    facture.Cells["affectation"].Value = 200m;
                    Assert.Single(boites.Textes);
                    Session.Appeler(ecran, "btnValider_Click");
                }
                Assert.Equal(200m, Convert.ToDecimal(Session.Sql("select ValAffecteeAcompte from EncaisRegl where NumDocument = 'T-LR2'")));
            }
            finally { Vider("T-LR2"); }
        }

        /// <summary>Liaison Acompte Facture (suppliers): a save that fails (the payment changed here was deleted meanwhile
        /// from Réglements) leaves the screen's connection closed, so the next payment's links are saved.</summary>
        [Fact]
        public void LiaisonAcompteFactureFournisseur_UnEnregistrementEchoueNeBloquePasLeSuivant()
        {
            // T-LR6 is changed on screen, then deleted from the table, so its save throws. Then
            // T-LR7, found by a new search, allocates its 300 to invoice T-LR6, and that save must
            // go through.
            Session.Demo();
            Vider("T-LR6");
            Vider("T-LR7");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-LR6', @p0, '4411000001', 20, 2026, 900, 900, 0, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '4411000001', 20, 'T-LR6', 300, 50, 300)", new DateTime(2026, 3, 15));
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '4411000001', 20, 'T-LR7', 300, 50, 300)", new DateTime(2026, 3, 16));
                using (new Dialogues())
                using (var ecran = new FrmLiaisAcompteFactFour())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    var reglements = Session.Champ<UltraGrid>(ecran, "GridEncais");
                    reglements.ActiveRow = Ligne(reglements, "NumDocument", "T-LR6");
                    // Changing the mode marks the payment row as modified, so Valider has an
                    // update to send for a row that no longer exists.
                    reglements.ActiveRow.Cells["ModeEncaisRegl"].Value = (short)40;
                    Session.Sql("delete from EncaisRegl where NumDocument = 'T-LR6'");
                    // ThrowsAny accepts whatever exception type the failed save raises.
                    Assert.ThrowsAny<Exception>(() => Session.Appeler(ecran, "btnValider_Click"));
                    // The new search reloads the payments without the deleted T-LR6, so T-LR7 can
                    // be made active.
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    reglements.ActiveRow = Ligne(reglements, "NumDocument", "T-LR7");
                    // Invoice T-LR6 is still open for 900, so it can take the second payment's
                    // whole 300.
                    Ligne(Session.Champ<UltraGrid>(ecran, "GridFacture"), "NumFacture", "T-LR6").Cells["affectation"].Value = 300m;
                    Session.Appeler(ecran, "btnValider_Click");
                }
                Assert.Equal(300m, Convert.ToDecimal(Session.Sql("select ValAffecteeAcompte from EncaisRegl where NumDocument = 'T-LR7'")));
            }
            finally { Vider("T-LR6"); Vider("T-LR7"); }
        }

        /// <summary>
        /// The balance of an invoice part of which the active payment already paid directly. It is
        /// 1200 − 500 − 100 − 200 − 100 = 300, and the allocation cell proposes that 300. An
        /// allocation of 400 is refused with the over-invoice message and 300 is accepted; after
        /// Valider, all links on the invoice sum to 1200.
        /// </summary>
        [Fact]
        public void LiaisonAcompteFactureFournisseur_LeReglementDirectDuReglementActifCompteDansLeSolde()
        {
            Session.Demo();
            Vider("T-LR5");
            try
            {
                // FA1 1200: P1 500 paid and 100 of its deposit, P2's deposit 200; P3 (1000, 900 of it a deposit) paid 100
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-LR5', @p0, '4411000001', 20, 2026, 1200, 1200, 0, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '4411000001', 20, 'T-LR5', 1000, 50, 900)", new DateTime(2026, 3, 15));
                // Three links with IdOrigineAvrReglEnc 0 and origin 50: one paid amount and two
                // deposit amounts, all on the invoice.
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select 0, 50, IdOrigine, 20, 500, 0 from EFacFournisseur where NumFacture = 'T-LR5' union all select 0, 50, IdOrigine, 20, 0, 100 from EFacFournisseur where NumFacture = 'T-LR5' union all select 0, 50, IdOrigine, 20, 0, 200 from EFacFournisseur where NumFacture = 'T-LR5'");
                // One payment and one invoice carry T-LR5, so the cross join gives one row:
                // payment T-LR5's 100 paid directly.
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select e.IdEncaisReglNC, 50, f.IdOrigine, 20, 100, 0 from EncaisRegl e, EFacFournisseur f where e.NumDocument = 'T-LR5' and f.NumFacture = 'T-LR5'");
                using (var boites = new Dialogues())
                using (var ecran = new FrmLiaisAcompteFactFour())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    var reglements = Session.Champ<UltraGrid>(ecran, "GridEncais");
                    reglements.ActiveRow = Ligne(reglements, "NumDocument", "T-LR5");
                    var factures = Session.Champ<UltraGrid>(ecran, "GridFacture");
                    var facture = Ligne(factures, "NumFacture", "T-LR5");
                    Assert.Equal(300m, Convert.ToDecimal(facture.Cells["Solde"].Value));
                    factures.ActiveCell = facture.Cells["affectation"];
                    Assert.Equal(300m, Convert.ToDecimal(facture.Cells["affectation"].Value));
                    facture.Cells["affectation"].Value = 400m;
                    // Moving the active cell to NumFacture leaves the allocation cell, and that is
                    // when 400 is checked against the invoice rather than against the payment.
                    factures.ActiveCell = facture.Cells["NumFacture"];
                    Assert.Equal(new[] { "Affectations ne doivent pas dépasser le montant de facture " }, boites.Textes);
                    facture.Cells["affectation"].Value = 300m;
                    factures.ActiveCell = facture.Cells["NumFacture"];
                    Assert.Single(boites.Textes);
                    Session.Appeler(ecran, "btnValider_Click");
                }
                // The seeded 500 + 100 + 200 + 100 plus the 300 saved = 1200, the invoice's total.
                Assert.Equal(1200m, Convert.ToDecimal(Session.Sql("select sum(isnull(ValAffectee, 0) + isnull(ValAffecteeAcompte, 0)) from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = 'T-LR5')")));
            }
            finally { Vider("T-LR5"); }
        }

        /// <summary>
        /// A credit note T-AV2 with one line is saved, then a second line typed under the saved
        /// credit note is saved too; both lines in MvtAvrClient must carry origin 30.
        /// </summary>
        [Fact]
        public void AvoirClient_UneLigneAjouteeAUnAvoirEnregistrePrendSonOrigine()
        {
            Session.Demo();
            Vider("T-AV2");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmAvoirQuanelinTxtBox())
                {
                    ecran.Show();
                    var grille = Session.Champ<GridBase>(ecran, "grid");
                    // Taper takes column names and values in alternating pairs.
                    DocumentsSaisisTests.Taper(grille, "NumAvoir", "T-AV2", "DateAvoir", "10/03/2026", "Compte", "3421000001", "Modele", "AVV");
                    Application.DoEvents();
                    DocumentsSaisisTests.Taper(grille.Controls.OfType<DataGridView>().Last(v => v.Visible), "Rubrique", "VTE20", "CompteHt", "7111000000", "CompteTva", "4455100000", "TauxTva", "20", "MontantHt", "100", "MontantTva", "20");
                    Session.Champ<Button>(ecran, "btnValider1").PerformClick();
                    // A second line, typed under the saved credit note.
                    grille.ActiveRow = Ligne(grille, "NumAvoir", "T-AV2");
                    Application.DoEvents();
                    DocumentsSaisisTests.Taper(grille.Controls.OfType<DataGridView>().Last(v => v.Visible), "Rubrique", "VTE20", "CompteHt", "7111000000", "CompteTva", "4455100000", "TauxTva", "20", "MontantHt", "50", "MontantTva", "10");
                    Session.Champ<Button>(ecran, "btnValider1").PerformClick();
                    Assert.Empty(boites.Textes);
                }
                // A count of 2 shows that the added line took origin 30 like the first line did.
                Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from MvtAvrClient m inner join EAvrClient a on a.IdOrigine = m.IdOrigine where a.NumAvoir = 'T-AV2' and m.Origine = 30")));
            }
            finally { Vider("T-AV2"); }
        }
    }
}
