/*
 * Drives the bank and cash receipt screens the way a user would, allocates a receipt to a seeded
 * customer or supplier invoice, then checks the rows that saving writes. Facture and
 * FactureFournisseur seed invoice headers with their lines. Encaisser opens a receipt and types
 * its amount, and Affecter goes on from there to allocate the amount and press Valider. Tva reads
 * back the VAT rows of the latest T-EX3 receipt. Every test calls Nettoyer before it starts and
 * again in finally, so rows left by an earlier run never change the counts or the max ids read
 * here.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using SuiviReleve;
using Xunit;

namespace Cg.Tests.SuiviReleve
{
    /// <summary>Expert > Banque and Expert > Caisse: a receipt allocated to an invoice the user picks, with its VAT detail and entries.</summary>
    public class ExpertAffectationTests
    {
        /// <summary>
        /// Seeds a customer invoice of 1000 before tax and 200 of VAT (1200 in all), with one line
        /// at 20%; every proration asserted below is computed from these figures.
        /// </summary>
        private static void Facture(string numero, DateTime date)
        {
            Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, DifFacture, Integration) values (@p0, @p1, '3421000001', 10, 2026, 1000, 200, 1200, 0, 0, 1)", numero, date);
            // The line picks up its IdOrigine from the header inserted just above, found by
            // NumFacture, so each invoice number must be used only once between cleanups or the
            // select would match several headers.
            Session.Sql("insert into MvtFacClient (IdOrigine, Origine, CompteHt, CompteTva, TauxTva, MontantHt, MontantTva) select IdOrigine, 10, '7111000000', '4455100000', 20, 1000, 200 from EFacClient where NumFacture = @p0", numero);
        }

        private static void FactureFournisseur(string numero)
        {
            // The supplier counterpart of Facture, with the same 1000/200/1200 figures, so a
            // payment of 600 also carries 100 of VAT.
            Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, DifFacture, Integration) values (@p0, '2026-02-01', '4411000001', 20, 2026, 1000, 200, 1200, 0, 0, 1)", numero);
            Session.Sql("insert into MvtFacFournisseur (IdOrigine, Origine, CompteHt, CompteTva, TauxTva, MontantHt, MontantTva) select IdOrigine, 20, '6111000000', '3455200000', 20, 1000, 200 from EFacFournisseur where NumFacture = @p0", numero);
        }

        /// <summary>
        /// Deletes dependent rows before the rows they hang on. The subqueries look up T-EX3
        /// receipts and T-EXF invoices by number, so deleting EncaisRegl or the invoice headers
        /// first would leave their detail rows behind.
        /// </summary>
        private static void Nettoyer()
        {
            Session.Sql("delete from Mouvement where NumPiece = 'T-EX3'");
            Session.Sql("delete from MouvementTva where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-EX3')");
            Session.Sql("delete from DetAffectFact where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-EX3')");
            // The second clause also removes links whose IdOrigineAvrReglEnc is 0, such as the
            // deposit and credit-note rows seeded for T-EXF5, because no T-EX3 receipt ever
            // matches those.
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-EX3') or (OrigineFacture = 10 and IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture like 'T-EXF%'))");
            Session.Sql("delete from EncaisRegl where NumDocument = 'T-EX3'");
            Session.Sql("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture like 'T-EXF%')");
            Session.Sql("delete from EFacClient where NumFacture like 'T-EXF%'");
            Session.Sql("delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture like 'T-EXF%')");
            Session.Sql("delete from EFacFournisseur where NumFacture like 'T-EXF%'");
        }

        /// <summary>The cash desk or bank account chosen, Encaissement pressed, the customer and amount typed, its invoices listed.</summary>
        private static UltraGrid Encaisser(Form ecran, string compte = "3421000001", string montant = "600")
        {
            ecran.Show();
            // Takes the first cash desk or bank account, and its journal and account then fill the
            // receipt.
            Session.Champ<UltraCombo>(ecran, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
            Session.Appeler(ecran, "BtnEncais_Click");
            Session.Champ<UltraCombo>(ecran, "CmbCompte").Value = compte;
            Session.Champ<Control>(ecran, "txtNumDocument").Text = "T-EX3";
            // The amount typed after a click into the box's zero, as the X server hands the click and keys to the box
            var boite = Session.Champ<TxtBox>(ecran, "txtMontant");
            // The amount is delivered straight to the TextBox window procedure through reflection,
            // so it arrives as window messages rather than as an assignment to Text.
            MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            // The lParam packs y in the high word and x in the low word: (5 << 16) | 5 = 327685,
            // which is the point (5, 5).
            foreach (int clic in new[] { 0x201, 0x202 })   // WM_LBUTTONDOWN, WM_LBUTTONUP at the box's left
                wndProc.Invoke(boite, new object[] { Message.Create(boite.Handle, clic, (IntPtr)(clic == 0x201 ? 1 : 0), (IntPtr)((5 << 16) | 5)) });
            // Each character of the amount goes to the box as its own message carrying that
            // character's code. For "600" that is three messages.
            foreach (char c in montant)
                wndProc.Invoke(boite, new object[] { Message.Create(boite.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
            // Sending messages does not move the focus, so the Validated handler that lists the
            // customer's invoices is called explicitly here.
            Session.Appeler(ecran, "txtMontant_Validated");
            return Session.Champ<UltraGrid>(ecran, "GridFacture");
        }

        [Fact]
        public void BanqueEtCaisse_LaFactureChoisieParLUtilisateurSOuvreALAffectation()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Facture("T-EXF1", new DateTime(2026, 2, 1));
                Facture("T-EXF3", new DateTime(2026, 2, 10));
                foreach (Form ecran in new Form[] { new FrmSsBanque(), new FrmSaisieCaisse() })
                    using (new Dialogues())
                    using (ecran)
                    {
                        // The first entry in the array is the bank screen and the second is the
                        // cash screen. Both run the same steps, and each form is disposed at the
                        // end of its own iteration.
                        UltraGrid factures = Encaisser(ecran);
                        factures.ActiveCell = factures.Rows.First(r => r.Cells["NumFacture"].Text.Trim() == "T-EXF3").Cells["Affectation"];
                        // The Affectation column has to be editable, or the amount could not be
                        // proposed to the invoice.
                        Assert.Equal(Activation.AllowEdit, factures.DisplayLayout.Bands[0].Columns["Affectation"].CellActivation);
                        // the amount left for a click on another invoice's Affectation: the screen lists the invoices again as the
                        // focus leaves the amount, and the click lands on the invoice listed again, which is proposed the amount
                        Application.DoEvents();
                        var vue = factures.Controls.OfType<DataGridView>().First();
                        // The handler runs again, as it would when the focus leaves the amount, so
                        // the invoice rows are rebuilt while T-EXF3 is still the active cell.
                        Session.Appeler(ecran, "txtMontant_Validated");
                        // The click is made on the DataGridView hosted in the grid. The assertions
                        // that follow check that the grid's active cell follows it onto the
                        // rebuilt T-EXF1 row.
                        vue.CurrentCell = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumFacture"].Value).Trim() == "T-EXF1").Cells["Affectation"];
                        Application.DoEvents();
                        Assert.Equal("T-EXF1", factures.ActiveCell.Row.Cells["NumFacture"].Text.Trim());
                        // The invoice that was clicked is offered the whole 600 typed.
                        Assert.Equal(600m, Convert.ToDecimal(factures.ActiveCell.Value));
                    }
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void Caisse_UnEncaissementAffecteAUneFactureEcritSesLignesDeCaisse()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Facture("T-EXF2", new DateTime(2026, 2, 1));
                using (var boites = new Dialogues())
                using (var ecran = new FrmSaisieCaisse())
                {
                    Affecter(ecran, "3421000001", "T-EXF2");
                    Assert.Empty(boites.Textes);
                }
                // The cash side of the receipt is a debit of the full 600 on that account.
                Assert.Equal(600m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where NumPiece = 'T-EX3' and Compte = '5161000000'")));
                // Its VAT row: the invoice line's rate and VAT account, TypeReleve 1 that Tva > Déclaration takes.
                Assert.Equal("100.00 20.00 4455100000 1", Tva());
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void BanqueEtCaisse_UnAutreComptePrisPendantLEncaissementNeChangePasSonJournal()
        {
            Session.Demo();
            Nettoyer();
            // The extra cash desk and bank account both use journal OD. This gives each combo a
            // row whose journal differs from the first row's, and it clears anything left over
            // from an earlier run.
            Session.Sql("delete from Caisse where Libelle = 'Caisse T-EX'; delete from CompteBancaire where IdCompteBancaire = 8");
            Session.Sql("insert into Caisse (Libelle, CompteCaisse, JournalCaisse, Adresse, Ville) values ('Caisse T-EX', '5111000000', '  OD', '', 'Rabat')");
            Session.Sql("insert into CompteBancaire (IdCompteBancaire, Libelle, CompteBanque, JournalBanque, NumCompteBancaire) values (8, 'Banque T-EX', '5113000000', '  OD', '0000000000888')");
            try
            {
                Facture("T-EXF1", new DateTime(2026, 2, 1));
                foreach (Form ecran in new Form[] { new FrmSsBanque(), new FrmSaisieCaisse() })
                    using (new Dialogues())
                    using (ecran)
                    {
                        Encaisser(ecran);
                        // The journal and account shown when the receipt was opened, before the
                        // user switches the combo.
                        string journal = Session.Champ<Control>(ecran, "TxtJournal").Text, compte = Session.Champ<Control>(ecran, "TxtCompteComptable").Text;
                        object caisse = Session.Champ<UltraCombo>(ecran, "CmbCompteBancaire").Value;
                        // another cash desk or bank account picked while the receipt is open, then Valider
                        var comptes = Session.Champ<UltraCombo>(ecran, "CmbCompteBancaire");
                        // Any row whose journal differs from the one shown will do. The assertion
                        // after it confirms the screen displays the new journal.
                        comptes.ActiveRow = comptes.Rows.First(r => r.Cells[ecran is FrmSsBanque ? "JournalBanque" : "JournalCaisse"].Text != journal);
                        Assert.NotEqual(journal, Session.Champ<Control>(ecran, "TxtJournal").Text);
                        var facture = Session.Champ<DsSsModele>(ecran, "dsSsModele").FactureAffectable.Single(r => r.NumFacture.Trim() == "T-EXF1");
                        facture.Affectation = 600m;
                        facture.EndEdit();
                        Session.Appeler(ecran, "btnValider1_Click");
                        const string recu = "(select max(IdEncaisReglNC) from EncaisRegl where NumDocument = 'T-EX3')";
                        // Exactly two entries of this receipt must still use the journal and
                        // account captured before the switch, with that account on either the
                        // entry or its counterpart.
                        Assert.Equal(2, Convert.ToInt32(Session.Sql("select count(*) from Mouvement where IdOrigine = " + recu + " and Origine = 50 and Journal = @p0 and (Compte = @p1 or ContrePartie = @p1)", journal, compte)));
                        if (ecran is FrmSaisieCaisse)
                            Assert.Equal(Convert.ToString(caisse), Convert.ToString(Session.Sql("select Caisse from EncaisRegl where IdEncaisReglNC = " + recu)));
                    }
            }
            finally
            {
                Nettoyer();
                Session.Sql("delete from Caisse where Libelle = 'Caisse T-EX'; delete from CompteBancaire where IdCompteBancaire = 8");
            }
        }

        /// <summary>The amount (600 unless given) typed, allocated to the invoice and saved.</summary>
        private static void Affecter(Form ecran, string compte, string numero, decimal montant = 600m)
        {
            // Formatted with the current culture, so 600 is typed as 600.00 using that culture's
            // decimal separator.
            Encaisser(ecran, compte, montant.ToString("0.00"));
            var facture = Session.Champ<DsSsModele>(ecran, "dsSsModele").FactureAffectable.Single(r => r.NumFacture.Trim() == numero);
            // The allocation is written straight into the dataset row, and EndEdit commits it
            // before Valider reads it.
            facture.Affectation = montant;
            facture.EndEdit();
            Session.Appeler(ecran, "btnValider1_Click");
        }

        /// <summary>The VAT rows of the last receipt or payment saved: amount, rate, VAT account, TypeReleve.</summary>
        private static string Tva()
        {
            // Takes the highest id among the T-EX3 receipts as the last one saved, since several
            // of them can exist within a single test.
            return Convert.ToString(Session.Sql("select string_agg(cast(MontantTva as varchar) + ' ' + cast(TauxTva as varchar) + ' ' + isnull(CompteTva, '') + ' ' + cast(TypeReleve as varchar), '; ') from MouvementTva where IdOrigineEncaisRegl = (select max(IdEncaisReglNC) from EncaisRegl where NumDocument = 'T-EX3')"));
        }

        [Fact]
        public void BanqueEtCaisse_LaTvaDuReglementVientDesLignesDeSaFactureClientOuFournisseur()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Facture("T-EXF1", new DateTime(2026, 2, 1));
                FactureFournisseur("T-EXF4");
                // Each entry holds the counterpart account, the invoice and the expected VAT
                // prefix. The supplier prefix stops before TypeReleve, so StartsWith accepts
                // whatever value follows it.
                foreach (var reglement in new[] { new[] { "3421000001", "T-EXF1", "100.00 20.00 4455100000 1" }, new[] { "4411000001", "T-EXF4", "100.00 20.00 3455200000" } })
                    foreach (Form ecran in new Form[] { new FrmSsBanque(), new FrmSaisieCaisse() })
                    {
                        using (new Dialogues())
                        using (ecran)
                            Affecter(ecran, reglement[0], reglement[1]);
                        // The customer and supplier cases both expect 100.00 of VAT on a 600
                        // payment, each with its own invoice's VAT account.
                        Assert.StartsWith(reglement[2], Tva());
                        Assert.Equal(600m, Convert.ToDecimal(Session.Sql("select Montant from EncaisRegl where IdEncaisReglNC = (select max(IdEncaisReglNC) from EncaisRegl where NumDocument = 'T-EX3')")));
                    }
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void BanqueEtCaisse_LeResteDUneLigneRegleFaitSonHtEtSaTvaAuCentime()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Facture("T-EXF1", new DateTime(2026, 2, 1));
                Facture("T-EXF3", new DateTime(2026, 2, 10));
                Func<Form> caisse = () => new FrmSaisieCaisse(), banque = () => new FrmSsBanque();
                // 500 of the 1200 on one screen, its rest, 700, on the other: 583.33 before tax and 116.67 of VAT
                foreach (var reglement in new[] { Tuple.Create("T-EXF1", caisse, banque), Tuple.Create("T-EXF3", banque, caisse) })
                {
                    // 500 goes through one screen and then 700 through the other. The assertions
                    // read the last receipt, which is the 700 payment: 700 × 1000 / 1200 = 583.33
                    // before tax and 700 × 200 / 1200 = 116.67 of VAT.
                    foreach (var paiement in new[] { Tuple.Create(reglement.Item2, 500m), Tuple.Create(reglement.Item3, 700m) })
                        using (new Dialogues())
                        using (Form ecran = paiement.Item1())
                            Affecter(ecran, "3421000001", reglement.Item1, paiement.Item2);
                    Assert.Equal("583.33 116.67", Convert.ToString(Session.Sql("select cast(ValAffecteeHt as varchar) + ' ' + cast(ValAffecteeTva as varchar) from DetAffectFact where IdOrigineEncaisRegl = (select max(IdEncaisReglNC) from EncaisRegl where NumDocument = 'T-EX3')")));
                    Assert.StartsWith("116.67", Tva());
                }
                // 460 of a deposit and 60 of a credit note linked to another (as the liaisons save them): its rest, 680, is
                // what both screens offer, and paid on one it makes 566.67 before tax and 113.33 of VAT
                Facture("T-EXF5", new DateTime(2026, 2, 20));
                // Two links against T-EXF5, 460 as a deposit and 60 as a credit note, leave 1200 −
                // 460 − 60 = 680 unpaid.
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte, ValAffecteeAvoir) select 0, 50, IdOrigine, 10, 0, 460, 0 from EFacClient where NumFacture = 'T-EXF5' union all select 0, 30, IdOrigine, 10, 0, 0, 60 from EFacClient where NumFacture = 'T-EXF5'");
                foreach (Form ecran in new Form[] { new FrmSaisieCaisse(), new FrmSsBanque() })
                    using (new Dialogues())
                    using (ecran)
                    {
                        // A typed amount of 1000 is more than the rest, so the offer of 680 that
                        // follows comes from the invoice's rest and not from the amount.
                        UltraGrid factures = Encaisser(ecran, montant: "1000");
                        factures.ActiveCell = factures.Rows.First(r => r.Cells["NumFacture"].Text.Trim() == "T-EXF5").Cells["Affectation"];
                        Assert.Equal(680m, Convert.ToDecimal(factures.ActiveCell.Value));
                    }
                using (new Dialogues())
                using (Form ecran = banque())
                    Affecter(ecran, "3421000001", "T-EXF5", 680m);
                // Paying 680 gives 680 × 1000 / 1200 = 566.67 before tax and 680 × 200 / 1200 =
                // 113.33 of VAT.
                Assert.Equal("566.67 113.33", Convert.ToString(Session.Sql("select cast(ValAffecteeHt as varchar) + ' ' + cast(ValAffecteeTva as varchar) from DetAffectFact where IdOrigineEncaisRegl = (select max(IdEncaisReglNC) from EncaisRegl where NumDocument = 'T-EX3')")));
            }
            finally { Nettoyer(); }
        }

        [Fact]
        public void SuppressionEncaissements_LEncaissementSupprimeEmporteLeDetailDeSonAffectation()
        {
            Session.Demo();
            Nettoyer();
            try
            {
                Facture("T-EXF3", new DateTime(2026, 2, 10));
                using (new Dialogues())
                using (var ecran = new FrmSaisieCaisse())
                    Affecter(ecran, "3421000001", "T-EXF3");
                // A single T-EX3 receipt exists at this point, because Nettoyer ran first and only
                // one allocation has been saved.
                int id = Convert.ToInt32(Session.Sql("select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-EX3'"));
                using (var ecran = new global::Gestion.FrmRapprEncaissementFactSuppresion())
                {
                    ecran.Show();
                    // The same origin value, 50, that the assertion below filters DetAffectFact
                    // on.
                    ecran.Supprimer(id, 50);
                }
                // Deleting the receipt must also delete its allocation detail, so no row under its
                // id and origin remains.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from DetAffectFact where IdOrigineEncaisRegl = @p0 and OrigineEncaisRegl = 50", id)));
            }
            finally { Nettoyer(); }
        }
    }
}
