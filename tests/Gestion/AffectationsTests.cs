/*
 * Checks the allocation screens for receipts and supplier payments on the demo company. Invoices,
 * credit notes, payments and their links are written straight into the tables; the test then opens
 * a screen, picks rows in its grids and sets allocation cells. Refusals are counted from the texts
 * in the Dialogues instance's Textes, and stored results are read back with SQL. Every test works
 * under a document number of its own, calling Vider on it before starting and again in finally.
 */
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
        /// <summary>
        /// Removes everything the tests attach to one document number, children first, because each
        /// delete finds its rows through parents deleted after it. The order is ledger entries of
        /// receipts with that number (origin 50), then links whose invoice has exactly that number
        /// or whose receipt or credit note has it, then the documents themselves.
        /// </summary>
        private static void Vider(string numero)
        {
            Session.Sql("delete from Mouvement where IdOrigine in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0) and Origine = 50", numero);
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = @p0 union select IdOrigine from EFacClient where NumFacture = @p0) or IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0 union select IdOrigine from EAvrClient where NumAvoir = @p0)", numero);
            // Invoices match by prefix and the rest by exact number, so Vider("T-RV7") also
            // deletes T-RV7B invoices, but their links only go when Vider is called with T-RV7B.
            Session.Sql("delete from EFacFournisseur where NumFacture like @p0 + '%'; delete from EFacClient where NumFacture like @p0 + '%'; delete from EAvrClient where NumAvoir = @p0; delete from EncaisRegl where NumDocument = @p0", numero);
        }

        /// <summary>
        /// Compares the cell's displayed text with spaces trimmed and returns the first match;
        /// First throws when the grid shows no such row, failing the test at that step.
        /// </summary>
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
                        // made a deposit of its whole amount, the receipt has nothing left
                        Assert.Equal(0m, Convert.ToDecimal(encaissements.ActiveRow.Cells["Solde"].Value));
                        var facture = Ligne(Session.Champ<GridBase>(ecran, "GridFacture"), "NumFacture", "T-AR1");
                        // 900 exceeds the receipt's 800 and is refused. The 800 that follows must
                        // still be accepted even though the balance shown is 0, so one refusal
                        // must not block an allowed amount.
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
                    // One refusal per screen, each for the 900 entry, gives the count of 2.
                    Assert.Equal(2, boites.Textes.Count(t => t == "Total Affecté factures Dépasse Montant Encaissé"));
                }
            }
            finally { Vider("T-AR1"); }
        }

        [Fact]
        public void EncaissementsClients_UnMontantRefuseNeFaitPasPasserLeSuivant()
        {
            Session.Demo();
            Vider("T-AR3");
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-AR3', @p0, '3421000001', 10, 2026, 2000, 2000, 0, 0, 0)", new DateTime(2026, 3, 1));
                // A receipt of 800 with no deposit, against an invoice of 2000: the invoice could
                // take 1500, but the receipt cannot.
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '3421000001', 10, 'T-AR3', 800, 50, 0)", new DateTime(2026, 3, 15));
                using (var boites = new Dialogues())
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    Session.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 10;
                    var encaissements = Session.Champ<GridBase>(ecran, "GridEncaissement");
                    encaissements.ActiveRow = Ligne(encaissements, "NumDocument", "T-AR3");
                    var facture = Ligne(Session.Champ<GridBase>(ecran, "GridFacture"), "NumFacture", "T-AR3");
                    // a receipt of 800: 900 is refused, and 1500 after it too
                    facture.Cells["affectation"].Value = 900m;
                    facture.Cells["affectation"].Value = 1500m;
                    // Both entries exceed 800, so the cell keeps its starting 0, and each refusal
                    // adds its own message.
                    Assert.Equal(0m, Convert.ToDecimal(facture.Cells["affectation"].Value));
                    Assert.Equal(2, boites.Textes.Count(t => t == "Total Affecté factures Dépasse Montant Encaissé"));
                }
            }
            finally { Vider("T-AR3"); }
        }

        [Fact]
        public void Reglements_UnMontantRefuseNeFaitPasPasserLeSuivant()
        {
            Session.Demo();
            Vider("T-AR4");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-AR4', @p0, '4411000001', 20, 2026, 2000, 2000, 0, 0, 0)", new DateTime(2026, 3, 1));
                // Two payments of 800 share the document number, one under mode 20 and one under
                // mode 30. Ligne takes whichever T-AR4 row a screen lists first, and either one
                // leaves 800 to allocate.
                foreach (int mode in new[] { 20, 30 })
                    Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte, DateEcheance) values (@p0, '4411000001', @p1, 'T-AR4', 800, 50, 0, @p0)", new DateTime(2026, 3, 15), mode);
                using (var boites = new Dialogues())
                {
                    // The three forms are created together, and each is disposed by the using at
                    // the end of its pass.
                    foreach (var ecran in new System.Windows.Forms.Form[] { new FrmReglFrs(), new FrmReglFrsNorritra(), new ModelEAP() })
                        using (ecran)
                        {
                            ecran.Show();
                            if (!(ecran is ModelEAP)) Session.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 20;
                            var reglements = Session.Champ<UltraGrid>(ecran, "GridEncaissement");
                            reglements.ActiveRow = Ligne(reglements, "NumDocument", "T-AR4");
                            var facture = Ligne(Session.Champ<UltraGrid>(ecran, "GridFacture"), "NumFacture", "T-AR4");
                            // a payment of 800: 900 is refused, and 1500 after it too
                            facture.Cells["affectation"].Value = 900m;
                            facture.Cells["affectation"].Value = 1500m;
                        }
                    // Two refused entries on each of the three screens: 2 × 3 = 6 messages.
                    Assert.Equal(6, boites.Textes.Count(t => t == "Total Affecté factures Dépasse Montant Encaissé"));
                }
            }
            finally { Vider("T-AR4"); }
        }

        [Fact]
        public void LiaisonsAcompteFactures_LesLiensEnregistresComptentEtSeSuppriment()
        {
            Session.Demo();
            // the supplier screen and its client twin: invoice table, payment's account column, account, origin
            foreach (var c in new[] { new { Ecran = (System.Windows.Forms.Form)new FrmLiaisAcompteFactFour(), Table = "EFacFournisseur", Colonne = "CompteFournisseur", Compte = "4411000001", Origine = 20 },
                                      new { Ecran = (System.Windows.Forms.Form)new FrmLiaisAcompteFact(), Table = "EFacClient", Colonne = "CompteClient", Compte = "3421000001", Origine = 10 } })
            {
                // Vider runs inside each pass because both passes reuse T-AL2, first in the
                // supplier tables and then in the client tables.
                Vider("T-AL2");
                try
                {
                    // T-AL2B takes the other 400 of the deposit; Vider's prefix match on invoices
                    // removes it too.
                    foreach (string n in new[] { "T-AL2", "T-AL2B" })
                        Session.Sql("insert into " + c.Table + " (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values (@p0, @p1, @p2, @p3, 2026, 1800, 1800, 0, 0, 0)", n, new DateTime(2026, 3, 1), c.Compte, c.Origine);
                    Session.Sql("insert into EncaisRegl (DateEncaisRegl, " + c.Colonne + ", ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, @p1, 20, 'T-AL2', 1000, 50, 1000)", new DateTime(2026, 3, 15), c.Compte);
                    // Links the payment's whole deposit of 1000: 600 to T-AL2 and 400 to T-AL2B.
                    Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select e.IdEncaisReglNC, 50, f.IdOrigine, f.Origine, 0, case when f.NumFacture = 'T-AL2' then 600 else 400 end from EncaisRegl e, " + c.Table + " f where e.NumDocument = 'T-AL2' and f.NumFacture like 'T-AL2%'");
                    // a credit note of 150 and another deposit's 100 linked to T-AL2
                    Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir) select 0, 40, IdOrigine, Origine, 0, 150 from " + c.Table + " where NumFacture = 'T-AL2'");
                    Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select 0, 50, IdOrigine, Origine, 0, 100 from " + c.Table + " where NumFacture = 'T-AL2'");
                    using (var boites = new Dialogues())
                    using (var ecran = c.Ecran)
                    {
                        ecran.Show();
                        Session.Appeler(ecran, "btnRecherche1_Click");
                        var reglements = Session.Champ<UltraGrid>(ecran, "GridEncais");
                        reglements.ActiveRow = Ligne(reglements, "NumDocument", "T-AL2");
                        var facture = Ligne(Session.Champ<UltraGrid>(ecran, "GridFacture"), "NumFacture", "T-AL2");
                        // Balance left for this payment: 1800 - 150 (credit note) - 100 (other
                        // deposit) = 1550. The payment's own 600 is not deducted, because it shows
                        // in the affectation cell instead.
                        Assert.Equal(1550m, Convert.ToDecimal(facture.Cells["Solde"].Value));
                        // 1500 on T-AL2 plus the 400 already on T-AL2B makes 1900, above the
                        // payment's 1000. This gives exactly one message, and the cell returns to
                        // the stored 600.
                        facture.Cells["affectation"].Value = 1500m;
                        Assert.Equal(new[] { "Total Affecté factures Dépasse Montant Encaissé" }, boites.Textes);
                        Assert.Equal(600m, Convert.ToDecimal(facture.Cells["affectation"].Value));
                        // The row is looked up again before the private handler is reached by
                        // reflection. The handler gets a CellEventArgs built on the
                        // SupprimerLiaison cell, the event the grid raises for a click on a cell
                        // button.
                        var reglement = Ligne(reglements, "NumDocument", "T-AL2");
                        reglements.ActiveRow = reglement;
                        ecran.GetType().GetMethod("GridEncais_ClickCellButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(ecran, new object[] { reglements, new CellEventArgs(reglement.Cells["SupprimerLiaison"]) });
                    }
                    // Once its links are removed, the payment keeps neither an allocated amount
                    // nor an allocated deposit.
                    Assert.Equal(0m, Convert.ToDecimal(Session.Sql("select ValAffectee from EncaisRegl where NumDocument = 'T-AL2'")));
                    Assert.Equal(0m, Convert.ToDecimal(Session.Sql("select ValAffecteeAcompte from EncaisRegl where NumDocument = 'T-AL2'")));
                }
                finally
                {
                    // Links with origin 40 and no document id are removed on their own, whatever
                    // invoice they point to.
                    Session.Sql("delete from MvtFactAvrReglEnc where OrigineAvrReglEnc = 40 and IdOrigineAvrReglEnc = 0");
                    Vider("T-AL2");
                }
            }
        }

        [Fact]
        public void LiaisonAcompteFactureFournisseurs_UnReglementAffecteNeGardePasValAcompteOuvert()
        {
            Session.Demo();
            Vider("T-AL5");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-AL5', @p0, '4411000001', 20, 2026, 1800, 1800, 0, 0, 0)", new DateTime(2026, 3, 1));
                // two deposits of 1000 made by payment: the second has 400 of it linked to the invoice
                foreach (int montant in new[] { 1000, 1001 })
                    Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '4411000001', 20, 'T-AL5', @p1, 50, 1000)", new DateTime(2026, 3, 15), montant);
                // Only the payment of 1001 gets a link: 400 of its deposit to the invoice. The two
                // amounts differ only so the rows can be told apart.
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select e.IdEncaisReglNC, 50, f.IdOrigine, 20, 0, 400 from EncaisRegl e, EFacFournisseur f where e.NumDocument = 'T-AL5' and e.Montant = 1001 and f.NumFacture = 'T-AL5'");
                using (var boites = new Dialogues())
                using (var ecran = new FrmLiaisAcompteFactFour())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    var reglements = Session.Champ<UltraGrid>(ecran, "GridEncais");
                    // The ValAcompte column's activation follows the active cell's row. It must be
                    // editable on the payment with nothing linked and read-only on the one whose
                    // deposit is partly linked, checked once each by moving the active cell.
                    reglements.ActiveCell = reglements.Rows.First(x => x.Cells["NumDocument"].Text == "T-AL5" && Convert.ToDecimal(x.Cells["Montant"].Value) == 1000m).Cells["ValAcompte"];
                    Assert.Equal(Activation.AllowEdit, reglements.DisplayLayout.Bands[0].Columns["ValAcompte"].CellActivation);
                    reglements.ActiveCell = reglements.Rows.First(x => x.Cells["NumDocument"].Text == "T-AL5" && Convert.ToDecimal(x.Cells["Montant"].Value) == 1001m).Cells["ValAcompte"];
                    Assert.Equal(Activation.NoEdit, reglements.DisplayLayout.Bands[0].Columns["ValAcompte"].CellActivation);
                    // Moving between the two rows must show no message.
                    Assert.Empty(boites.Textes);
                }
            }
            finally { Vider("T-AL5"); }
        }

        [Fact]
        public void ReleveAchats_LaFactureLIdentifiantEtLeModeDuReglementTape()
        {
            Session.Demo();
            ClasseStatic.Declaration = 1;
            // Children are deleted first, because each delete before the last two finds its rows
            // through the T-RA8 invoice. The typed payment has no document number, so it is found
            // by its account and its amount of 318.
            const string vider = "delete from MouvementTva where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = 'T-RA8'); delete from DetAffectFact where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = 'T-RA8'); "
                + "delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = 'T-RA8'); delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture = 'T-RA8'); "
                + "delete from EFacFournisseur where NumFacture = 'T-RA8'; delete from EncaisRegl where CompteFournisseur = '4411000002' and Montant = 318";
            Session.Sql(vider);
            try
            {
                // An invoice of 265 before tax, 53 of tax and 318 in total, with one detail line
                // carrying the same figures at rate 20: 265 × 0.20 = 53.
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, Integration, TypeFacture, Prorata) values ('T-RA8', @p0, '4411000002', 20, 2026, 265, 53, 318, 0, 0, 1, 100)", new DateTime(2026, 1, 10));
                Session.Sql("insert into MvtFacFournisseur (IdOrigine, Origine, CompteHt, CompteTva, TauxTva, MontantHt, MontantTva) select IdOrigine, 20, '6111000000', '3455200000', 20, 265, 53 from EFacFournisseur where NumFacture = 'T-RA8'");
                using (var boites = new Dialogues())
                {
                    using (var ecran = new FrmReglFrs())
                    {
                        ecran.Show();
                        // Typing goes to the DataGridView inside the grid control; it is focused,
                        // and the message queue is pumped, before its last row is typed into.
                        var vue = Session.Champ<GridBase>(ecran, "GridEncaissement").Controls.OfType<System.Windows.Forms.DataGridView>().First();
                        vue.Focus();
                        System.Windows.Forms.Application.DoEvents();
                        int n = vue.Rows.Count - 1;
                        Saisie.Taper(vue, n, "CompteFournisseur", "4411000002");
                        Saisie.Taper(vue, n, "DateEncaisRegl", "20/01/2026");
                        Saisie.Taper(vue, n, "Montant", "318");
                        // The click ends the entry of Montant. The query after the screen closes
                        // expects the payment to be stored.
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["CompteFournisseur"].Index, vue.Rows.Count - 1, false));
                    }
                    // Neither NumId nor mode was typed, yet the stored payment must carry this
                    // NumId; the purchase statement below checks that both reach its line.
                    Assert.Equal("40123454", Session.Sql("select NumId from EncaisRegl where CompteFournisseur = '4411000002' and Montant = 318"));
                    // Links all 318 of the typed payment to T-RA8, using the payment's own origin
                    // value.
                    Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) select e.IdEncaisReglNC, e.Origine, f.IdOrigine, 20, 318 from EncaisRegl e, EFacFournisseur f where e.CompteFournisseur = '4411000002' and e.Montant = 318 and f.NumFacture = 'T-RA8'");
                    using (var ecran = new global::TVA.FrmGenTvaEncaissement { Client = false })
                    {
                        ecran.Show();
                        Session.Champ<System.Windows.Forms.Button>(ecran, "btnRecherche1").PerformClick();
                        var ligne = Session.Champ<GridBase>(ecran, "GridEncaiss").Rows.First(r => r.Cells["Compte"].Text == "4411000002" && Convert.ToDecimal(r.Cells["Montant"].Value) == 318m);
                        // Update commits the ticked cell to its row before the validate button is
                        // clicked.
                        ligne.Cells["GenerationTva"].Value = true;
                        ligne.Update();
                        Session.Champ<System.Windows.Forms.Button>(ecran, "btnValider1").PerformClick();
                    }
                    using (var ecran = new global::TVA.FrmRelverAchat())
                    {
                        ecran.Show();
                        ecran.Rechercher();
                        // The statement's line for T-RA8 must carry the NumId and the mode 10 of
                        // the typed payment; Single fails when the invoice appears on zero or
                        // several lines.
                        var l = ((System.Data.DataSet)Session.Champ<GridBase>(ecran, "grid").DataSource).Tables["Lignes"].Select("NumFacture = 'T-RA8'").Single();
                        Assert.Equal("40123454", l["NumId"]);
                        Assert.Equal(10, Convert.ToInt32(l["ModeEncaisRegl"]));
                    }
                    // No step of the sequence may show a message.
                    Assert.Empty(boites.Textes);
                }
            }
            finally { Session.Sql(vider); }
        }

        [Fact]
        public void SuppressionEncaissementsReglements_UnReglementIntegreEmporteSesEcritures()
        {
            Session.Demo();
            Vider("T-SU6");
            try
            {
                // A payment of 500 flagged as integrated, with two ledger entries tied to it
                // through IdOrigine and origin 50. The cross join with the two-row derived table
                // gives a debit of 500 on the supplier account and a credit of 500 on the bank
                // account.
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, Integration) values (@p0, '4411000001', 20, 'T-SU6', 500, 50, 1)", new DateTime(2026, 3, 15));
                Session.Sql("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, IdOrigine, Origine) select c.Compte, '  BQ', 'T-SU6', 'Virement', c.Debit, c.Credit, '2026-03-15', 2026, e.IdEncaisReglNC, 50 from EncaisRegl e, (select '4411000001' as Compte, 500 as Debit, 0 as Credit union all select '5141000000', 0, 500) c where e.NumDocument = 'T-SU6'");
                using (var boites = new Dialogues())
                using (var ecran = new FrmRapprEncaissementFactSuppresion())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    var grille = Session.Champ<GridBase>(ecran, "grid");
                    grille.ActiveRow = Ligne(grille, "NumDocument", "T-SU6");
                    // Deletion shows a single confirmation with this exact text; afterwards the
                    // payment and both its entries must be gone.
                    Session.Appeler(ecran, "btnSupprimer_Click");
                    Assert.Equal(new[] { "Supprimer ce document et ses affectations ?" }, boites.Textes);
                }
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from EncaisRegl where NumDocument = 'T-SU6'")));
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where NumPiece = 'T-SU6'")));
            }
            finally
            {
                // Vider finds ledger entries only through a receipt still in EncaisRegl. Once the
                // screen has deleted the payment, any entries left behind are caught here by their
                // piece number.
                Session.Sql("delete from Mouvement where NumPiece = 'T-SU6'");
                Vider("T-SU6");
            }
        }

        [Fact]
        public void RapprochementsEtEncaissements_LAvoirEtLAcompteLiesSontComptesDansLeSolde()
        {
            Session.Demo();
            // T-RV7B is cleared first because Vider("T-RV7") deletes every invoice starting with
            // T-RV7, T-RV7B included, but matches links only by exact number. After that call,
            // T-RV7B's links could no longer be found through their invoice.
            Vider("T-RV7B");
            Vider("T-RV7");
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-RV7', @p0, '3421000001', 10, 2026, 2400, 2400, 0, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EAvrClient (NumAvoir, DateAvoir, Compte, Origine, ExerciceAvoir, ValHt, ValTt, ValAffectee) values ('T-RV7', @p0, '3421000001', 30, 2026, 600, 600, 0)", new DateTime(2026, 3, 5));
                // The credit note's whole 600 is linked to the invoice of 2400.
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir) select a.IdOrigine, 30, f.IdOrigine, 10, 0, 600 from EAvrClient a, EFacClient f where a.NumAvoir = 'T-RV7' and f.NumFacture = 'T-RV7'");
                using (var boites = new Dialogues())
                {
                    using (var ecran = new FrmRappAvrFactClient())
                    {
                        ecran.Show();
                        ecran.Rechercher();
                        var lien = Ligne(Session.Champ<GridBase>(ecran, "grid"), "NumAvoir", "T-RV7").ChildBands[0].Rows.Single();
                        Assert.Equal(600m, Convert.ToDecimal(lien.Cells["ValAffecteeAvoir"].Value));
                    }
                    using (var ecran = new FrmRappFactMouvement())
                    {
                        ecran.Show();
                        ecran.Rechercher();
                        // 2400 - 600 = 1800 left on the invoice once the credit note counts.
                        Assert.Equal(1800m, Convert.ToDecimal(Ligne(Session.Champ<GridBase>(ecran, "grid"), "NumFacture", "T-RV7").Cells["Solde"].Value));
                    }
                    // a cheque receipt of 2000 made a deposit of 1500, of which Liaison Acompte Facture put 1500 on the invoice:
                    // on Encaissements that receipt's own allocations are its ValAffectee, so its deposit counts as another's
                    Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '3421000001', 20, 'T-RV7', 2000, 50, 1500)", new DateTime(2026, 3, 10));
                    Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select e.IdEncaisReglNC, 50, f.IdOrigine, 10, 0, 1500 from EncaisRegl e, EFacClient f where e.NumDocument = 'T-RV7' and f.NumFacture = 'T-RV7'");
                    using (var ecran = new EncaissementClient())
                    {
                        ecran.Show();
                        // Mode 20 is the mode of the cheque receipt inserted just above.
                        Session.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 20;
                        var encaissements = Session.Champ<GridBase>(ecran, "GridEncaissement");
                        encaissements.ActiveRow = Ligne(encaissements, "NumDocument", "T-RV7");
                        var factures = Session.Champ<GridBase>(ecran, "GridFacture");
                        var facture = Ligne(factures, "NumFacture", "T-RV7");
                        // Other allocations are the credit note's 600 plus the deposit's 1500 =
                        // 2100, which leaves 2400 - 2100 = 300.
                        Assert.Equal(2100m, Convert.ToDecimal(facture.Cells["CumAffectationsAutres"].Value));
                        Assert.Equal(300m, Convert.ToDecimal(facture.Cells["Solde"].Value));
                        // Activating the affectation cell fills it with the invoice's remaining
                        // 300.
                        factures.ActiveCell = facture.Cells["affectation"];
                        Assert.Equal(300m, Convert.ToDecimal(facture.Cells["affectation"].Value));
                        // 500 exceeds that 300. Moving the active cell away must raise the
                        // invoice-amount message, and it must be the only message so far.
                        facture.Cells["affectation"].Value = 500m;
                        factures.ActiveCell = facture.Cells["NumFacture"];
                        Assert.Equal(new[] { "Affectations ne doivent pas dépasser le montant de facture " }, boites.Textes);
                    }
                    // the same Solde, and the credit note's and deposit's links, on the consultation, edition and reconciliation
                    using (var ecran = new FrmCsFactureClts())
                    {
                        ecran.Show();
                        Session.Appeler(ecran, "btnRecherche1_Click");
                        Assert.Equal(300m, Session.Champ<DsCsFctClts>(ecran, "DsCsFctClts").EFacClient.Single(r => r.NumFacture == "T-RV7").Solde);
                    }
                    foreach (var ecran in new FrmConsultationDocuments[] { new FrmEditionFacQuanelin(), new FrmRppFactEncaiss(), new FrmRappFactMouvement() })
                        using (ecran)
                        {
                            ecran.Show();
                            ecran.Rechercher();
                            var ligne = Ligne(Session.Champ<GridBase>(ecran, "grid"), "NumFacture", "T-RV7");
                            Assert.Equal(300m, Convert.ToDecimal(ligne.Cells["Solde"].Value));
                            // Only the receipts-and-invoices reconciliation shows the links: 600
                            // from the credit note and 1500 from the deposit, compared after
                            // sorting.
                            if (ecran is FrmRppFactEncaiss)
                                Assert.Equal(new[] { 600m, 1500m }, ligne.ChildBands[0].Rows.Select(r => Convert.ToDecimal(r.Cells["ValAffectee"].Value)).OrderBy(v => v));
                        }
                    using (var ecran = new FrmSuppFact())
                    {
                        ecran.Show();
                        Session.Appeler(ecran, "btnRecherche1_Click");
                        Assert.Equal(300m, Session.Champ<DsSuppFact>(ecran, "DsSuppFact").EFacClient.Single(r => r.NumFacture == "T-RV7" && r.Client == "1").Solde);
                    }
                    // a customer's and a supplier's invoice of 100 wholly settled by a deposit: no difference to write off
                    Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-RV7B', @p0, '3421000001', 10, 2026, 100, 100, 0, 0, 0)", new DateTime(2026, 3, 1));
                    Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, DifFacture, Integration) values ('T-RV7', @p0, '4411000001', 20, 2026, 100, 100, 0, 0, 0)", new DateTime(2026, 3, 1));
                    // the supplier's by a payment of 800 made a deposit of 500
                    Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '4411000001', 20, 'T-RV7', 800, 50, 500)", new DateTime(2026, 3, 10));
                    // The customer invoice T-RV7B gets 100 from a deposit with id 0. The supplier
                    // invoice gets 100 from the supplier payment's deposit, picked among the two
                    // T-RV7 payments by its non-null supplier account.
                    Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select 0, 50, IdOrigine, 10, 0, 100 from EFacClient where NumFacture = 'T-RV7B' union all select e.IdEncaisReglNC, 50, f.IdOrigine, 20, 0, 100 from EFacFournisseur f, EncaisRegl e where f.NumFacture = 'T-RV7' and e.NumDocument = 'T-RV7' and e.CompteFournisseur is not null");
                    using (var ecran = new FrmDiffFactureClient())
                    {
                        ecran.Show();
                        // 100 - 100 leaves no difference, so T-RV7B must not be listed.
                        Assert.DoesNotContain(Session.Champ<DsDiffFactureClient>(ecran, "dsDiffFactureClient").EFacClient, r => r.NumFacture == "T-RV7B");
                    }
                    foreach (var ecran in new FrmConsultationDocuments[] { new FrmEditFactFrs(), new FrmDiffFactureFournisseur() })
                        using (ecran)
                        {
                            ecran.Show();
                            ecran.Rechercher();
                            var lignes = ((System.Data.DataSet)Session.Champ<GridBase>(ecran, "grid").DataSource).Tables["Lignes"].Select("NumFacture = 'T-RV7'");
                            // The difference screen must list no line, and the supplier invoice
                            // edition must show a balance of 100 - 100 = 0.
                            if (ecran is FrmDiffFactureFournisseur) Assert.Empty(lignes);
                            else Assert.Equal(0m, Convert.ToDecimal(lignes.Single()["Solde"]));
                        }
                    using (var ecran = new FrmCsFactFrs())
                    {
                        ecran.Show();
                        Session.Appeler(ecran, "btnRecherche1_Click");
                        Assert.Equal(0m, Convert.ToDecimal(Ligne(Session.Champ<GridBase>(ecran, "ultraGrid1"), "NumFacture", "T-RV7").Cells["Solde"].Value));
                    }
                    using (var ecran = new FrmRppFactReg())
                    {
                        ecran.Show();
                        Session.Appeler(ecran, "btnRecherche1_Click");
                        var f = Session.Champ<DsRapFactRegl>(ecran, "DsRapFactRegl").EFacFournisseur.Single(r => r.NumFacture == "T-RV7");
                        Assert.Equal(0m, f.Solde);
                        // A single link, carrying the 100 taken from the deposit.
                        Assert.Equal(100m, Convert.ToDecimal(f.GetChildRows("EFacFournisseur_MvtFactAvrReglEnc").Single()["Affecte"]));
                    }
                    // the receipt editions and Rapprochement Réglements/Factures: what the receipt or payment has used (its deposit too), its links' deposit part
                    foreach (var ecran in new FrmConsultationDocuments[] { new FrmEditionEncaisFac(), new FrmEditionReglFac(), new FrmRapproReglementFact() })
                        using (ecran)
                        {
                            ecran.Show();
                            ecran.Rechercher();
                            var ligne = Ligne(Session.Champ<GridBase>(ecran, "grid"), "NumDocument", "T-RV7");
                            // Receipt edition: used 1500 (its deposit), balance 2000 - 1500 = 500,
                            // link 1500. Payment screens: used 500 (its deposit), balance 800 -
                            // 500 = 300, link 100 as inserted above. The values are compared in
                            // order: ValAffectee, Solde, then the single child row's ValAffectee.
                            decimal[] attendus = ecran is FrmEditionEncaisFac ? new[] { 1500m, 500m, 1500m } : new[] { 500m, 300m, 100m };
                            Assert.Equal(attendus, new[] { ligne.Cells["ValAffectee"].Value, ligne.Cells["Solde"].Value, ligne.ChildBands[0].Rows.Single().Cells["ValAffectee"].Value }.Select(Convert.ToDecimal));
                        }
                }
            }
            finally { Vider("T-RV7B"); Vider("T-RV7"); }
        }
    }
}
