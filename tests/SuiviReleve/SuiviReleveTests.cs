/*
 * Integration tests for the SuiviReleve screens: bank statements, reconciliation and cash or bank
 * receipts, run against the CgTest database. Each test seeds rows by SQL through Cg and opens a
 * form. It then works the form by setting rows in the form's data sets through Demo.Champ or by
 * invoking its private event handlers through Clic, and checks by SQL what the screen wrote.
 * Seeded rows carry fixed document numbers or statement periods and are deleted before the test as
 * well as after, so rows left by an interrupted run cannot make the scalar selects ambiguous.
 * xUnit builds a new instance for each test, so the constructor's culture and Demo.Session run
 * before every one.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using SuiviReleve;
using Xunit;

namespace Cg.Tests.SuiviReleve
{
    /// <summary>The jobs of 029_SuiviReleve on the demo company (bank account 1, 5141000000), each screen created as its menu item does.</summary>
    public class SuiviReleveTests
    {
        public SuiviReleveTests()
        {
            // Set on the running thread for each test, so that values typed as text, such as the
            // day-first date in Autres, are parsed the French way.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            Demo.Session();
        }

        private static object Cg(string sql, params object[] v) { return Demo.Sql("CgTest", sql, v); }

        private static void Clic(object ecran, string methode)
        {
            // Calls a private instance handler by name with a null sender and empty arguments, as
            // if its event had fired. A misspelt name makes GetMethod return null, so the Invoke
            // call throws. An exception raised inside the handler arrives wrapped in a
            // TargetInvocationException.
            ecran.GetType().GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ecran, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Removes a test receipt (by its document number), its entries and matchings, and its invoice.</summary>
        private static void Nettoyer(string document, string facture)
        {
            // Journal entries are matched on NumPiece, which holds the receipt's document number.
            Cg("delete from Mouvement where NumPiece = @p0", document);
            // Rows found through EncaisRegl must be deleted before EncaisRegl itself; once it is
            // gone these subqueries find nothing and the VAT and allocation rows would stay.
            Cg("delete from MouvementTva where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0)", document);
            Cg("delete from DetAffectFact where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0)", document);
            // In the same way, the invoice's allocation rows and line rows are deleted while
            // EFacClient still holds the invoice they are looked up by.
            Cg("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = @p0)", facture);
            Cg("delete from EncaisRegl where NumDocument = @p0", document);
            Cg("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = @p0)", facture);
            Cg("delete from EFacClient where NumFacture = @p0", facture);
        }

        [Fact]
        public void Rapprochement_LEcritureCocheeEstRapprocheeEtConsultable()
        {
            // Removes any RAPP01 left by a run that stopped early, since the cleanup at the end is
            // not in a finally and the select of NumOpr expects a single row.
            Cg("delete from Mouvement where NumPiece = 'RAPP01'");
            Cg("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine) values ('5141000000', '  BQ', 'RAPP01', 'Remise chèque', 500, 0, '2026-05-12', 2026, 0)");
            // NumOpr is assigned by the database on insert, so it is read back to find the entry
            // on the screens.
            int num = Convert.ToInt32(Cg("select NumOpr from Mouvement where NumPiece = 'RAPP01'"));
            using (var ecran = new FrmRapprochementBancaire())
            {
                ecran.Show();
                ecran.Rechercher();
                // Ticks the entry in the screen's own data set (table Lignes of Donnees), the
                // bound row a click in the Rapprocher column would change; First throws if
                // Rechercher did not list the entry.
                Demo.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"].Rows.Cast<DataRow>().First(r => Convert.ToInt32(r["NumOpr"]) == num)["Rapprocher"] = true;
                ecran.Valider();
            }
            Assert.Equal(202612, Convert.ToInt32(Cg("select NumReleveEcriture from Mouvement where NumOpr = @p0", num)));
            // A second screen, opened afresh, must list the entry, so what it shows comes from
            // what Valider saved and not from the first screen's memory.
            using (var ecran = new FrmCsRapprochementBanque())
            {
                ecran.Show();
                ecran.Rechercher();
                Assert.Contains(Demo.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"].Rows.Cast<DataRow>(), r => Convert.ToInt32(r["NumOpr"]) == num);
            }
            // Not in a finally: a failed assert leaves the row, and the delete at the start of the
            // next run removes it.
            Cg("delete from Mouvement where NumPiece = 'RAPP01'");
        }

        [Fact]
        public void EditionRapprochement_LesEcrituresNonRapprocheesEtLeSolde()
        {
            Cg("delete from Mouvement where NumPiece = 'RAPP02'");
            // A credit of 300 on the bank account, left unreconciled so that the edition lists it.
            Cg("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine) values ('5141000000', '  BQ', 'RAPP02', 'Virement', 0, 300, '2026-06-02', 2026, 0)");
            using (var ecran = new FrmEdRapprochementBancaire())
            {
                ecran.Show();
                ecran.Rechercher();
                DataRow r = Demo.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"].Rows.Cast<DataRow>().First(x => (string)x["NumPiece"] == "RAPP02");
                // SoldeComptable is compared with the balance of every entry on 5141000000,
                // computed as debits minus credits. That balance includes the 300 credit just
                // inserted and whatever else the database holds on the account.
                Assert.Equal(Convert.ToDecimal(Cg("select sum(Debit - Credit) from Mouvement where Compte = '5141000000'")), Convert.ToDecimal(r["SoldeComptable"]));
            }
            Cg("delete from Mouvement where NumPiece = 'RAPP02'");
        }

        /// <summary>Codes typed on the add row, Sens and Type picked from their cell's list (Alt+Down: the layout's value lists).</summary>
        [Fact]
        public void CodesOperations_ValiderEnregistreLeCode()
        {
            // Clears both codes so they are created fresh on the add row.
            Cg("delete from CodeOperationBnq where CodeOperation in ('TST01', 'TST02')");
            using (var ecran = new FrmssOrdreReleve())
            {
                var vue = Saisie.Vue(ecran, "ultraGrid1");
                // Each item is a code and the label of its Sens, split on ':'.
                foreach (var code in new[] { "TST01:Crédit", "TST02:Débit" })
                {
                    int n = vue.Rows.Count - 1;   // the add row
                    Saisie.Taper(vue, n, "CodeOperation", code.Split(':')[0]);
                    Saisie.Taper(vue, n, "LibelleOpr", "Frais de tenue");
                    // Each pair is a column key and the text of the list item to pick, again split
                    // on ':'.
                    foreach (var choix in new[] { "Sens:" + code.Split(':')[1], "TypeOperation:Frais Bancaires" })
                    {
                        // A click inside the cell's display rectangle makes it the current cell,
                        // so the key below opens that cell's list.
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns[choix.Split(':')[0]].Index, n, false));
                        Saisie.Touche(vue, Keys.Alt | Keys.Down);
                        // The open list is taken as the ListBox of the most recently opened form;
                        // Single throws if that form has none or several.
                        var liste = Application.OpenForms.Cast<Form>().Last().Controls.OfType<ListBox>().Single();
                        // IndexOf gives -1 when the text is not in the list, and -1 leaves no item
                        // selected.
                        liste.SelectedIndex = liste.Items.IndexOf(choix.Split(':')[1]);
                        // Return confirms the selected item into the cell.
                        Saisie.Touche(liste, Keys.Return);
                    }
                }
                Demo.Champ<Control>(ecran, "btnValider").Select();   // the focus leaves the grid for Valider
                // Lets the focus change and the grid's leave events run before the handler is
                // invoked directly.
                Application.DoEvents();
                Clic(ecran, "btnValider_Click");
            }
            Assert.Equal("Frais de tenue", Cg("select LibelleOpr from CodeOperationBnq where CodeOperation = 'TST01'"));
            // The picks come back as stored values: Crédit is saved as Sens true, Débit as false,
            // and Frais Bancaires as TypeOperation 30.
            Assert.True((bool)Cg("select Sens from CodeOperationBnq where CodeOperation = 'TST01'"));
            Assert.False((bool)Cg("select Sens from CodeOperationBnq where CodeOperation = 'TST02'"));
            Assert.Equal(30, Convert.ToInt32(Cg("select TypeOperation from CodeOperationBnq where CodeOperation = 'TST02'")));
            Cg("delete from CodeOperationBnq where CodeOperation in ('TST01', 'TST02')");
        }

        [Fact]
        public void SaisieReleve_LeReleveEtSesLignesSontEnregistres()
        {
            // Lines are deleted before their header, since they are found through the header's
            // IdReleve.
            Cg("delete from MvtReleve where IdReleve in (select IdReleve from EReleve where PeriodeReleve = 202611 and IdCompteBancaire = 1)");
            Cg("delete from EReleve where PeriodeReleve = 202611 and IdCompteBancaire = 1");
            using (var ecran = new FrmssReleve())
            {
                ecran.Show();
                var ds = Demo.Champ<DsReleve>(ecran, "dsReleve");
                // Header and line are added straight to the screen's DsReleve rows instead of
                // being typed into the grid.
                DsReleve.EReleveRow e = ds.EReleve.NewEReleveRow();
                e.PeriodeReleve = 202611; e.IdCompteBancaire = 1; e.DateDebutPeriode = new DateTime(2026, 11, 1); e.DateFinPeriode = new DateTime(2026, 11, 30);
                e.SoldeDebutCorrige = 0; e.CumulDebit = 0; e.CumulCredit = 250;
                ds.EReleve.AddEReleveRow(e);
                DsReleve.MvtReleveRow m = ds.MvtReleve.NewMvtReleveRow();
                // IdReleve is read from the header after the header is added to its table, so the
                // line points to that row's key; the join below finds the line only if Valider
                // saves it under its header.
                m.IdReleve = e.IdReleve; m.PageReleve = 1; m.LigneReleve = 1; m.TypeOperation = 1; m.LibelleOpr = "Agios"; m.DateOpr = new DateTime(2026, 11, 15); m.Debit = 0; m.Credit = 250;
                ds.MvtReleve.AddMvtReleveRow(m);
                Clic(ecran, "btnValider_Click");
            }
            // Period 202611 on account 1 identifies the one header seeded here, so the scalar is
            // the credit of its single line.
            Assert.Equal(250m, Convert.ToDecimal(Cg("select m.Credit from MvtReleve m inner join EReleve e on e.IdReleve = m.IdReleve where e.PeriodeReleve = 202611 and e.IdCompteBancaire = 1")));
            Cg("delete from MvtReleve where IdReleve in (select IdReleve from EReleve where PeriodeReleve = 202611 and IdCompteBancaire = 1)");
            Cg("delete from EReleve where PeriodeReleve = 202611 and IdCompteBancaire = 1");
        }

        [Fact]
        public void Caisses_EncaissementEnEspecesOuvertDepuisLaCaisse()
        {
            Nettoyer("ENCD1", "ENF1");
            // An invoice of 150 with all taxes included, on client account 3421000002, with
            // nothing allocated yet.
            Cg("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, Integration) values ('ENF1', '2026-04-10', '3421000002', 10, 2026, 125, 25, 150, 0, 1)");
            // 30 of it settled by a deposit (as Liaison Acompte Facture links it): 120 left
            Cg("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select 0, 50, IdOrigine, 10, 0, 30 from EFacClient where NumFacture = 'ENF1'");
            using (var caisses = new FrmCaisse())
            {
                caisses.Show();
                // Picks the first account in the cash desk's list; the next assert shows it is the
                // cash account 5161000000, which the receipt's entry will debit.
                Demo.Champ<UltraCombo>(caisses, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
                Assert.Equal("5161000000", Demo.Champ<System.Windows.Forms.Control>(caisses, "TxtCompteComptable").Text);
                Clic(caisses, "BtnEncais_Click");
                // The receipt screen opens as a form of its own; Single fails if an earlier test
                // left another FrmEncaissement open.
                using (var ecran = System.Windows.Forms.Application.OpenForms.OfType<FrmEncaissement>().Single())
                {
                    Demo.Champ<UltraCombo>(ecran, "CmbCompte").Value = "3421000002";
                    Demo.Champ<System.Windows.Forms.Control>(ecran, "txtMontant").Text = "120";
                    Demo.Champ<System.Windows.Forms.Control>(ecran, "txtNumDocument").Text = "ENCD1";
                    // Runs the amount's Validated handler directly; after it, the invoice must
                    // appear among the affectable ones.
                    Clic(ecran, "txtMontant_Validated");
                    DsEncaisRegl.FactureAffectableRow facture = Demo.Champ<DsEncaisRegl>(ecran, "dsEncaisRegl").FactureAffectable.Single(r => r.NumFacture == "ENF1");
                    // The 150 total minus the 30 settled by the deposit leaves 120 to settle.
                    Assert.Equal(120m, facture.Solde);
                    facture.Affectation = 120m;
                    // EndEdit commits the typed allocation into the row before Valider reads it.
                    facture.EndEdit();
                    Clic(ecran, "btnValider1_Click");
                }
            }
            // The condition IdOrigineAvrReglEnc <> 0 selects the receipt's allocation row and
            // leaves out the deposit's row, which was seeded with 0.
            Assert.Equal(120m, Convert.ToDecimal(Cg("select ValAffectee from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'ENF1') and IdOrigineAvrReglEnc <> 0")));
            // The cash account is debited and the client account credited with the same 120.
            Assert.Equal(120m, Convert.ToDecimal(Cg("select Debit from Mouvement where NumPiece = 'ENCD1' and Compte = '5161000000'")));
            Assert.Equal(120m, Convert.ToDecimal(Cg("select Credit from Mouvement where NumPiece = 'ENCD1' and Compte = '3421000002'")));
            Nettoyer("ENCD1", "ENF1");
        }

        /// <summary>A receipt allocated to an invoice that has lines: its VAT detail comes from the invoice's line (MvtAffectable).</summary>
        [Fact]
        public void Caisses_EncaissementAffecteAUneFactureALignesGenereSaTva()
        {
            Nettoyer("ENCD2", "ENF2");
            // An invoice of 1200 with one line below it: 1000 before tax and 200 of VAT at rate 20
            // on account 4455100000.
            Cg("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, Integration) values ('ENF2', '2026-04-10', '3421000002', 10, 2026, 1000, 200, 1200, 0, 1)");
            Cg("insert into MvtFacClient (IdOrigine, Origine, CompteHt, CompteTva, TauxTva, MontantHt, MontantTva) select IdOrigine, 10, '7111000000', '4455100000', 20, 1000, 200 from EFacClient where NumFacture = 'ENF2'");
            // Dialogues is created before the screens so that any message shown during the save
            // lands in its Textes, where the empty check below would catch it.
            using (var boites = new Dialogues())
            using (var caisses = new FrmCaisse())
            {
                caisses.Show();
                Demo.Champ<UltraCombo>(caisses, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
                // Notes the forms of this type already open, so that Except keeps only the one
                // this click opens.
                var avant = System.Windows.Forms.Application.OpenForms.OfType<FrmEncaissement>().ToList();
                Clic(caisses, "BtnEncais_Click");
                using (var ecran = System.Windows.Forms.Application.OpenForms.OfType<FrmEncaissement>().Except(avant).Single())
                {
                    Demo.Champ<UltraCombo>(ecran, "CmbCompte").Value = "3421000002";
                    Demo.Champ<System.Windows.Forms.Control>(ecran, "txtMontant").Text = "600";
                    Demo.Champ<System.Windows.Forms.Control>(ecran, "txtNumDocument").Text = "ENCD2";
                    Clic(ecran, "txtMontant_Validated");
                    DsEncaisRegl.FactureAffectableRow facture = Demo.Champ<DsEncaisRegl>(ecran, "dsEncaisRegl").FactureAffectable.Single(r => r.NumFacture == "ENF2");
                    // Half of the 1200 invoice is allocated; the checks below expect this amount
                    // to be split by the line's rate.
                    facture.Affectation = 600m;
                    facture.EndEdit();
                    Clic(ecran, "btnValider1_Click");
                }
                Assert.Empty(boites.Textes);
            }
            // Disposing every FrmEncaissement left open stops later tests that look one up with
            // Single from finding this one.
            foreach (var reste in System.Windows.Forms.Application.OpenForms.OfType<FrmEncaissement>().ToList())
                reste.Dispose();   // the blank screen the save opens for the next receipt
            // 600 of a line at 20 %: 500 before tax and 100 of VAT, on the line's VAT account
            Assert.Equal("500.00 100.00", Convert.ToString(Cg("select cast(ValAffecteeHt as varchar) + ' ' + cast(ValAffecteeTva as varchar) from DetAffectFact where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'ENCD2')")));
            // MouvementTva repeats the split and also carries the line's rate and VAT account; the
            // varchar casts print the columns' stored decimals, so the expected text follows their
            // scale.
            Assert.Equal("500.00 100.00 20.00 4455100000", Convert.ToString(Cg("select cast(MontantHt as varchar) + ' ' + cast(MontantTva as varchar) + ' ' + cast(TauxTva as varchar) + ' ' + CompteTva from MouvementTva where IdOrigineEncaisRegl in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'ENCD2')")));
            Nettoyer("ENCD2", "ENF2");
        }

        [Fact]
        public void ConsultationLiaisons_LEcritureLieeSousSonReleve()
        {
            Cg("delete from Mouvement where NumPiece = 'LIAIS1'");
            Cg("delete from MvtReleve where IdReleve in (select IdReleve from EReleve where PeriodeReleve = 202610 and IdCompteBancaire = 1)");
            Cg("delete from EReleve where PeriodeReleve = 202610 and IdCompteBancaire = 1");
            // A header for period 202610 of account 1, holding one line with a debit of 90,
            // matched below by a bank entry of 90.
            Cg("insert into EReleve (PeriodeReleve, IdCompteBancaire, DateDebutPeriode, DateFinPeriode, SoldeDebutCorrige, CumulDebit, CumulCredit) values (202610, 1, '2026-10-01', '2026-10-31', 0, 90, 0)");
            int releve = Convert.ToInt32(Cg("select IdReleve from EReleve where PeriodeReleve = 202610 and IdCompteBancaire = 1"));
            Cg("insert into MvtReleve (IdReleve, PageReleve, LigneReleve, TypeOperation, LibelleOpr, DateOpr, Debit, Credit) values (@p0, 1, 1, 1, 'Remise', '2026-10-05', 90, 0)", releve);
            int mvt = Convert.ToInt32(Cg("select IdMvtReleve from MvtReleve where IdReleve = @p0", releve));
            // The entry is linked to the statement line only through IdMvtReleve, the line id read
            // back just above.
            Cg("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine, IdMvtReleve) values ('5141000000', '  BQ', 'LIAIS1', 'Remise', 90, 0, '2026-10-05', 2026, 0, @p0)", mvt);
            using (var ecran = new FrmCsLiaisonCompta2())
            {
                ecran.Show();
                // Once the first account of the list is chosen, the screen's data set must hold
                // the seeded rows; the test relies on that first account being the bank account
                // the rows were seeded on.
                Demo.Champ<UltraCombo>(ecran, "CmbCompte").PerformAction(UltraComboAction.FirstRow);
                var ds = Demo.Champ<DsRappReleveCompta>(ecran, "dsRappReleveCompta");
                // The screen gives the entry the IdReleve of the header its line belongs to,
                // reached through the entry's IdMvtReleve.
                Assert.Equal(releve, ds.Mouvement.First(r => r.NumPiece == "LIAIS1").IdReleve);
                Assert.Contains(ds.EReleve, r => r.IdReleve == releve);
            }
            // Cleanup follows the links: entry, then lines, then header. It is skipped if an
            // assert fails, which the deletes at the start allow for.
            Cg("delete from Mouvement where NumPiece = 'LIAIS1'");
            Cg("delete from MvtReleve where IdReleve = @p0", releve);
            Cg("delete from EReleve where IdReleve = @p0", releve);
        }

        [Fact]
        public void Banque_EncaissementAffecteALaFactureEtEcritures()
        {
            Nettoyer("CHQBQ1", "BQF1");
            // Invoice BQF1 of 1200, with one line of 1000 before tax and 200 of VAT.
            Cg("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, Integration) values ('BQF1', '2026-03-10', '3421000001', 10, 2026, 1000, 200, 1200, 0, 1)");
            Cg("insert into MvtFacClient (IdOrigine, Origine, CompteHt, CompteTva, TauxTva, MontantHt, MontantTva) select IdOrigine, 10, '7111000000', '4455100000', 20, 1000, 200 from EFacClient where NumFacture = 'BQF1'");
            using (var ecran = new FrmSsBanque())
            {
                ecran.Show();
                Demo.Champ<UltraCombo>(ecran, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
                // After this click the receipt's fields are looked up on the same screen, not on a
                // separate form.
                Clic(ecran, "BtnEncais_Click");
                Demo.Champ<UltraCombo>(ecran, "CmbCompte").Value = "3421000001";
                Demo.Champ<System.Windows.Forms.Control>(ecran, "txtMontant").Text = "1200";
                Demo.Champ<System.Windows.Forms.Control>(ecran, "txtNumDocument").Text = "CHQBQ1";
                Clic(ecran, "txtMontant_Validated");
                // The whole receipt goes to the invoice, as typed in its Affectation cell.
                DsSsModele.FactureAffectableRow facture = Demo.Champ<DsSsModele>(ecran, "dsSsModele").FactureAffectable.Single(r => r.NumFacture == "BQF1");
                facture.Affectation = 1200m;
                facture.EndEdit();
                Clic(ecran, "btnValider1_Click");
            }
            // The receipt is stored under its document number and client account for the full
            // 1200.
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select Montant from EncaisRegl where NumDocument = 'CHQBQ1' and CompteClient = '3421000001'")));
            // With nothing else allocated to BQF1, its only allocation row holds the 1200.
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select ValAffectee from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'BQF1')")));
            // The bank account is debited and the client account credited with the same 1200.
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select Debit from Mouvement where NumPiece = 'CHQBQ1' and Compte = '5141000000'")));
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select Credit from Mouvement where NumPiece = 'CHQBQ1' and Compte = '3421000001'")));
            Nettoyer("CHQBQ1", "BQF1");
        }

        [Fact]
        public void Caisse_EncaissementEnEspecesDeLaFacture()
        {
            Nettoyer("ESPCA1", "CAF1");
            // An invoice of 300 with no lines, settled in full by the cash receipt.
            Cg("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, Integration) values ('CAF1', '2026-04-10', '3421000002', 10, 2026, 250, 50, 300, 0, 1)");
            using (var ecran = new FrmSaisieCaisse())
            {
                ecran.Show();
                Demo.Champ<UltraCombo>(ecran, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
                Clic(ecran, "BtnEncais_Click");
                Demo.Champ<UltraCombo>(ecran, "CmbCompte").Value = "3421000002";
                Demo.Champ<System.Windows.Forms.Control>(ecran, "txtMontant").Text = "300";
                // N° Document typed as a user types it, through the box's own key handling
                var numero = Demo.Champ<TxtBox>(ecran, "txtNumDocument");
                numero.Focus();
                // Each character goes to the TextBox's own WndProc as a WM_CHAR message (0x102),
                // the way a keystroke reaches the box, so the box's key handling runs; setting
                // Text would bypass that handling.
                foreach (char c in "ESPCA1")
                    typeof(System.Windows.Forms.TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(numero, new object[] { System.Windows.Forms.Message.Create(numero.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
                Clic(ecran, "txtMontant_Validated");
                DsSsModele.FactureAffectableRow facture = Demo.Champ<DsSsModele>(ecran, "dsSsModele").FactureAffectable.Single(r => r.NumFacture == "CAF1");
                facture.Affectation = 300m;
                facture.EndEdit();
                Clic(ecran, "btnValider1_Click");
            }
            Assert.Equal(300m, Convert.ToDecimal(Cg("select ValAffectee from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'CAF1')")));
            // The cash account 5161000000 is debited and the client account credited with the 300.
            Assert.Equal(300m, Convert.ToDecimal(Cg("select Debit from Mouvement where NumPiece = 'ESPCA1' and Compte = '5161000000'")));
            Assert.Equal(300m, Convert.ToDecimal(Cg("select Credit from Mouvement where NumPiece = 'ESPCA1' and Compte = '3421000002'")));
            Nettoyer("ESPCA1", "CAF1");
        }

        [Fact]
        public void LiaisonsReleve_LEcritureCocheeEstLieeALaLigneDuReleve()
        {
            Cg("delete from Mouvement where NumPiece in ('LIAIS2', 'LIAIS3')");
            Cg("delete from MvtReleve where IdReleve in (select IdReleve from EReleve where PeriodeReleve = 202609 and IdCompteBancaire = 1)");
            Cg("delete from EReleve where PeriodeReleve = 202609 and IdCompteBancaire = 1");
            // Statement for period 202609: opening balance 1000, debits 200 and credits 75,
            // matching its two lines below.
            Cg("insert into EReleve (PeriodeReleve, IdCompteBancaire, DateDebutPeriode, DateFinPeriode, SoldeDebutCorrige, CumulDebit, CumulCredit) values (202609, 1, '2026-09-01', '2026-09-30', 1000, 200, 75)");
            int releve = Convert.ToInt32(Cg("select IdReleve from EReleve where PeriodeReleve = 202609 and IdCompteBancaire = 1"));
            Cg("insert into MvtReleve (IdReleve, PageReleve, LigneReleve, TypeOperation, LibelleOpr, DateOpr, Debit, Credit) values (@p0, 1, 1, 40, 'Remise', '2026-09-20', 0, 75)", releve);
            Cg("insert into MvtReleve (IdReleve, PageReleve, LigneReleve, TypeOperation, LibelleOpr, DateOpr, Debit, Credit) values (@p0, 1, 2, 40, 'Frais', '2026-09-21', 200, 0)", releve);
            int ligne = Convert.ToInt32(Cg("select IdMvtReleve from MvtReleve where IdReleve = @p0 and LigneReleve = 1", releve));
            // Two free bank entries of 75; LIAIS3 is never linked and must still show unticked
            // after the save.
            Cg("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine) values ('5141000000', '  BQ', 'LIAIS2', 'Remise', 75, 0, '2026-09-18', 2026, 0)");
            Cg("insert into Mouvement (Compte, Journal, NumPiece, LibOpr, Debit, Credit, DateOpr, Exercice, Origine) values ('5141000000', '  BQ', 'LIAIS3', 'Remise', 75, 0, '2026-09-19', 2026, 0)");
            // releve is read before try so that the finally can delete by it.
            try
            {
                using (var messages = new Dialogues())
                using (var ecran = new FrmssLiaisonReleve())
                {
                    ecran.Show();
                    var periode = Demo.Champ<UltraCombo>(ecran, "CmbPeriode");
                    // Choosing the statement in the period list fills the grid with its lines,
                    // whose summary is read next.
                    periode.ActiveRow = periode.Rows.First(r => Convert.ToInt32(r.Cells["IdReleve"].Value) == releve);
                    var grille = Demo.Champ<GridBase>(ecran, "ultraGrid1");
                    // the statement's Solde: its opening balance (on each line) + its debits - its credits
                    Assert.Equal(1125m, Convert.ToDecimal(grille.Rows.SummaryValues["Solde"].Value));
                    grille.ActiveRow = grille.Rows.First(r => Convert.ToInt32(r.Cells["IdMvtReleve"].Value) == ligne);
                    // Setting ActiveRow in code is followed by a direct call to the
                    // AfterRowActivate handler; after it, the data set must hold the entries
                    // offered for this line.
                    Clic(ecran, "ultraGrid1_AfterRowActivate");
                    DsLiaisonReleve.MouvementRow m = Demo.Champ<DsLiaisonReleve>(ecran, "dsLiaisonReleve").Mouvement.Single(r => r.NumPiece == "LIAIS2");
                    // As ticking the row in the grid does.
                    m.Affecter = true;
                    // The entry's IdMvtReleve is set to the active line by hand, along with
                    // Affecter.
                    m.IdMvtReleve = ligne;
                    Clic(ecran, "btnValider_Click");
                    Assert.Empty(messages.Textes);
                    // Checked in the database: the save wrote the line's id on the entry.
                    Assert.Equal(ligne, Convert.ToInt32(Cg("select IdMvtReleve from Mouvement where NumPiece = 'LIAIS2'")));
                    // The line read again: its linked entry ticked beside the free one; unticked and saved, it is free again.
                    var ds = Demo.Champ<DsLiaisonReleve>(ecran, "dsLiaisonReleve");
                    Assert.Contains(ds.Mouvement, r => r.NumPiece == "LIAIS3" && !r.Affecter);
                    m = ds.Mouvement.Single(r => r.NumPiece == "LIAIS2");
                    Assert.True(m.Affecter);
                    // Unticking takes two steps: Affecter set to false and IdMvtReleve set to
                    // DBNull, the value the final assert expects in the database.
                    m.Affecter = false;
                    m["IdMvtReleve"] = DBNull.Value;
                    Clic(ecran, "btnValider_Click");
                    Assert.Empty(messages.Textes);
                }
                // The scalar gives DBNull.Value, not null, for the emptied column.
                Assert.Equal(DBNull.Value, Cg("select IdMvtReleve from Mouvement where NumPiece = 'LIAIS2'"));
            }
            finally
            {
                // Runs even when an assert fails, so the fixed piece numbers and period are free
                // for the next run.
                Cg("delete from Mouvement where NumPiece in ('LIAIS2', 'LIAIS3')");
                Cg("delete from MvtReleve where IdReleve = @p0", releve);
                Cg("delete from EReleve where IdReleve = @p0", releve);
            }
        }

        /// <summary>Expert > Caisse and Expert > Banque, Autres: the account typed short on a line is padded and kept as its cell is left (by Enter,
        /// which the screens move as Tab, or by Tab), and Valider
        /// writes the line on it against the cash desk's or the bank's account.</summary>
        [Fact]
        public void Autres_LeCompteTapeEstGardeEtLaLigneEnregistree()
        {
            Cg("delete from Mouvement where NumPiece = 'T-ML1'");
            try
            {
                // Both callers are built up front; each is then shown and disposed in turn by the
                // using below.
                foreach (Form appelant in new Form[] { new FrmSaisieCaisse(), new FrmSsBanque() })
                    using (var messages = new Dialogues())
                    using (appelant)
                    {
                        appelant.Show();
                        Demo.Champ<UltraCombo>(appelant, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
                        // The treasury account shown for the chosen cash desk or bank; it is the
                        // counterpart expected on the saved line.
                        string tresorerie = Demo.Champ<Control>(appelant, "TxtCompteComptable").Text;
                        Clic(appelant, "BtnAutre_Click");
                        // Last picks the FrmMvtLibre opened by this click.
                        using (var ecran = Application.OpenForms.OfType<FrmMvtLibre>().Last())
                        {
                            var grille = Demo.Champ<GridBase>(ecran, "ultraGrid1");
                            // Fills the line's date, piece number, label and debit of 50 through
                            // the grid.
                            global::Cg.Tests.Gestion.DocumentsSaisisTests.Taper(grille, "DateOpr", "16/03/2026", "NumPiece", "T-ML1", "LibOpr", "Frais divers", "Debit", "50");
                            // "6147" typed in Compte and one Enter (Caisse) or Tab (Banque): the account is padded as the cell is left, and taken at once
                            var vue = grille.Controls.OfType<DataGridView>().First();
                            vue.CurrentCell = vue.Rows[0].Cells["Compte"];
                            // BeginEdit starts editing with the text selected and creates the
                            // EditingControl that receives the text and the key.
                            vue.BeginEdit(true);
                            vue.EditingControl.Text = "6147";
                            var tab = Message.Create(vue.EditingControl.Handle, 0x100, (IntPtr)(int)(appelant is FrmSaisieCaisse ? Keys.Return : Keys.Tab), IntPtr.Zero);   // WM_KEYDOWN
                            vue.EditingControl.PreProcessControlMessage(ref tab);   // as the message loop hands the key on
                            // Lets the messages produced by the key run, so the padding and the
                            // move to the next cell happen before the asserts.
                            Application.DoEvents();
                            // Leaving Compte must move the active cell to LibOpr, for Enter as
                            // well as for Tab.
                            Assert.Equal("LibOpr", grille.ActiveCell.Column.Key);
                            // The account is padded on the right with zeros to ten digits: 6147
                            // becomes 6147000000.
                            Assert.Equal("6147000000", grille.Rows[0].Cells["Compte"].Text.Trim());
                            Clic(ecran, "btnValider_Click");
                            Assert.Empty(messages.Textes);
                        }
                        // The expense account is debited 50 with the treasury account as
                        // ContrePartie, and the treasury account is credited 50.
                        Assert.Equal(50m, Convert.ToDecimal(Cg("select Debit from Mouvement where NumPiece = 'T-ML1' and Compte = '6147000000' and ContrePartie = @p0", tresorerie)));
                        Assert.Equal(50m, Convert.ToDecimal(Cg("select Credit from Mouvement where NumPiece = 'T-ML1' and Compte = @p0", tresorerie)));
                        // Deleted after each caller, so the second pass's scalar selects see only
                        // its own line.
                        Cg("delete from Mouvement where NumPiece = 'T-ML1'");
                    }
            }
            finally
            {
                Cg("delete from Mouvement where NumPiece = 'T-ML1'");
            }
        }
    }
}
