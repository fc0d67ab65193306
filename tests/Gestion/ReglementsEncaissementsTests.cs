/*
 * Exercises Gestion's supplier payments, deposit links, bank charges, deposits, customer receipts
 * and bill liquidation against the demo database. Each test seeds rows with parameterised SQL
 * keyed by its own T-xxx document number and shows a screen. It then drives the screen through its
 * grids, its typed datasets or its handlers, called directly or by name through Session.Appeler,
 * and checks the database afterwards or the texts collected by Dialogues. Cleanup runs both before
 * the work and in finally, so leftovers from an aborted run never reach the next run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Ecritures;
using Gestion;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Payments, deposits, bank charges, receipts and bills receivable of 001_Gestion, in the demo session (exercise 2026).</summary>
    public class ReglementsEncaissementsTests
    {
        /// <summary>
        /// The demo customer and supplier accounts that every seeded row uses.
        /// </summary>
        private const string Client = "3421000001";
        private const string Fournisseur = "4411000001";

        /// <summary>
        /// Converts the first value of a query to int. It gives the generated ids and the counts.
        /// </summary>
        private static int Entier(string sql, params object[] valeurs)
        {
            return Convert.ToInt32(Session.Sql(sql, valeurs));
        }

        /// <summary>
        /// Deletes link rows first, then deposit lines, then the invoices, credit notes and
        /// payments, so no child row is left pointing at a removed header. The union covers both
        /// supplier and customer invoices that carry the same number.
        /// </summary>
        private static void Vider(string numero)
        {
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacFournisseur where NumFacture = @p0 union select IdOrigine from EFacClient where NumFacture = @p0) or IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0)", numero);
            Session.Sql("delete from MvtAcompte where IdOrigineReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = @p0)", numero);
            Session.Sql("delete from EFacFournisseur where NumFacture = @p0; delete from EFacClient where NumFacture = @p0; delete from EAvrFournisseur where NumAvoir = @p0; delete from EncaisRegl where NumDocument = @p0", numero);
        }

        /// <summary>
        /// Enumerable.First throws InvalidOperationException when no row's text matches, which
        /// fails the test at once.
        /// </summary>
        private static UltraGridRow Ligne(UltraGrid grille, string colonne, string texte)
        {
            return grille.Rows.First(x => x.Cells[colonne].Text == texte);
        }

        /// <summary>
        /// The balance is 1200 - 300 of credit note - 200 of deposit = 700. Entering the allocation
        /// cell proposes 700, and 800 is refused.
        /// </summary>
        [Fact]
        public void Reglements_UneFactureAvecAvoirEtAcompteRefuseUneAffectationAuDelaDeSonSolde()
        {
            Session.Demo();
            Vider("T-RA1");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValAffectee, DifFacture, Integration) values ('T-RA1', @p0, @p1, 20, 2026, 1200, 0, 0, 0)", new DateTime(2026, 3, 1), Fournisseur);
                Session.Sql("insert into EAvrFournisseur (NumAvoir, DateAvoir, Compte, Origine) values ('T-RA1', @p0, @p1, 40)", new DateTime(2026, 3, 5), Fournisseur);
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAvoir) select a.IdOrigine, 40, f.IdOrigine, 20, 0, 300 from EAvrFournisseur a, EFacFournisseur f where a.NumAvoir = 'T-RA1' and f.NumFacture = 'T-RA1'");
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, 'T-RA1', 1000, 50)", new DateTime(2026, 3, 15), Fournisseur);
                // a cash deposit of which Liaison Acompte Facture put 200 on the invoice
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, @p1, 10, 'T-RA1', 200, 50, 200)", new DateTime(2026, 3, 10), Fournisseur);
                // e.ModeEncaisRegl = 10 picks the 200 deposit rather than the 1000 payment, which
                // shares the number T-RA1.
                Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee, ValAffecteeAcompte) select e.IdEncaisReglNC, 50, f.IdOrigine, 20, 0, 200 from EncaisRegl e, EFacFournisseur f where e.NumDocument = 'T-RA1' and e.ModeEncaisRegl = 10 and f.NumFacture = 'T-RA1'");
                using (var boites = new Dialogues())
                using (var ecran = new FrmReglFrs())
                {
                    ecran.Show();
                    // Mode 20 is the 1000 payment's mode, so its row is the one found below.
                    Session.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 20;
                    var reglements = Session.Champ<GridBase>(ecran, "GridEncaissement");
                    reglements.ActiveRow = Ligne(reglements, "NumDocument", "T-RA1");
                    reglements.ActiveCell = reglements.ActiveRow.Cells["Montant"];
                    var factures = Session.Champ<GridBase>(ecran, "GridFacture");
                    var facture = Ligne(factures, "NumFacture", "T-RA1");
                    // 700 = 1200 - 300 - 200: both earlier allocations lower the invoice's Solde.
                    Assert.Equal(700m, Convert.ToDecimal(facture.Cells["Solde"].Value));
                    // Activating the allocation cell is what fills it with the remaining balance,
                    // as the next assertion checks.
                    factures.ActiveCell = facture.Cells["affectation"];
                    Assert.Equal(700m, Convert.ToDecimal(facture.Cells["affectation"].Value));
                    facture.Cells["affectation"].Value = 800m;
                    // Moving the active cell away commits the 800 and runs the screen's check.
                    factures.ActiveCell = facture.Cells["NumFacture"];
                    Assert.Contains("Affectations ne doit pas dépasser le montant de facture ", boites.Textes);
                }
            }
            finally { Vider("T-RA1"); }
        }

        /// <summary>
        /// The loop validates twice. On the first pass the affectable invoice shows 0 (300 - 300)
        /// and receives 300. On the second pass it must show the saved 300 and receives 0.
        /// ValAffecteeAcompte therefore ends at 300, not 600.
        /// </summary>
        [Fact]
        public void LiaisonAcomptesFournisseurs_LAcompteGardeSonAffectationEtLeNomDuFournisseur()
        {
            Session.Demo();
            Vider("T-LF1");
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValAffectee, DifFacture, Integration) values ('T-LF1', @p0, @p1, 20, 2026, 900, 0, 0, 0)", new DateTime(2026, 3, 1), Fournisseur);
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, @p1, 20, 'T-LF1', 300, 50, 300)", new DateTime(2026, 3, 15), Fournisseur);
                // The invoice's generated id, needed to find its row in the dataset.
                int facture = Entier("select IdOrigine from EFacFournisseur where NumFacture = 'T-LF1'");
                using (new Dialogues())
                using (var ecran = new FrmLiaisAcompteFactFour())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    var grille = Session.Champ<UltraGrid>(ecran, "GridEncais");
                    var ds = Session.Champ<DsLiaisonAccompteFactFour>(ecran, "dsLiaisonAccompteFactFour");
                    // The payment row's Intitulé must equal the supplier's name in PlanComptable.
                    Assert.Equal(Session.Sql("select Intitule from PlanComptable where Compte = @p0", Fournisseur), Ligne(grille, "NumDocument", "T-LF1").Cells["Intitule"].Value);
                    foreach (var montant in new[] { 300m, 0m })
                    {
                        // Clearing the active row first makes the next assignment a real change,
                        // even when the row is already active, so the row's invoices are reloaded
                        // on each pass.
                        grille.ActiveRow = null;
                        grille.ActiveRow = Ligne(grille, "NumDocument", "T-LF1");
                        grille.ActiveCell = grille.ActiveRow.Cells["ValAcompte"];
                        var ligne = ds.FactureAffectable.First(x => x.idorigine == facture);
                        // The expected value is 0 on the first pass and 300 on the second.
                        Assert.Equal(300m - montant, ligne.affectation);
                        ligne.affectation += montant;
                        Session.Appeler(ecran, "btnValider_Click");
                    }
                }
                Assert.Equal(300m, Convert.ToDecimal(Session.Sql("select ValAffecteeAcompte from EncaisRegl where NumDocument = 'T-LF1'")));
            }
            finally { Vider("T-LF1"); }
        }

        /// <summary>
        /// Bank charges are built directly in the screen's dataset and saved.
        /// FrmIntegrationFraisBanquair then integrates period 202605, which must set the
        /// Integration flag and write the 55 TTC and 5 of TVA into Mouvement.
        /// </summary>
        [Fact]
        public void FraisBancaires_LeFraisSaisiEstIntegreAvecSesTotaux()
        {
            Session.Demo();
            // Deletes the Mouvement entries, then the charge lines, then their header.
            const string menage = "delete from Mouvement where NumPiece = 'T-FB2'; delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument = 'T-FB2'); delete from EFraisBancaire where NumDocument = 'T-FB2'";
            Session.Sql(menage);
            try
            {
                using (new Dialogues())
                using (var ecran = new FComptBancaire())
                {
                    ecran.Show();
                    var ds = Session.Champ<DsCompteBancaire>(ecran, "dsCompteBancaire1");
                    var r = ds.EFraisBancaire.NewEFraisBancaireRow();
                    r.NumDocument = "T-FB2";
                    r.Libelle = "Frais";
                    r.PeriodeReleve = 202605;
                    r.ExerciceReleve = 2026;
                    r.IdCompteBancaire = 1;
                    ds.EFraisBancaire.AddEFraisBancaireRow(r);
                    var l = ds.MvtFraisBancaire.NewMvtFraisBancaireRow();
                    // The line is tied to its header through the header row's IdOrigine, read
                    // after the header is added to the table.
                    l.IdOrigine = r.IdOrigine;
                    l.CompteHt = "6147000000";
                    l.CompteTva = "3455200000";
                    l.TauxTva = 10;
                    l.MontantHt = 50;
                    l.MontantTva = 5;
                    l.MontantTtc = 55;
                    ds.MvtFraisBancaire.AddMvtFraisBancaireRow(l);
                    // The private save handler is called by name, as the button would call it.
                    Session.Appeler(ecran, "btnValider_Click");
                }
                int id = Entier("select IdOrigine from EFraisBancaire where NumDocument = 'T-FB2'");
                using (var ecran = new FrmIntegrationFraisBanquair())
                {
                    ecran.Show();
                    // The same period serves as start and end, so only 202605 is searched.
                    Session.Champ<UltraCombo>(ecran, "cmbPeriodeDebut").Value = Session.Champ<UltraCombo>(ecran, "cmbPeriodeFin").Value = 202605;
                    // These handlers are public, so they are called directly rather than through
                    // Session.Appeler.
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    ecran.cbDateFacture.Checked = true;
                    // All rows found are selected before validation.
                    ecran.btnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                Assert.True(Convert.ToBoolean(Session.Sql("select Integration from EFraisBancaire where IdOrigine = @p0", id)));
                // The bank account 5141000000 is credited with the full TTC: 50 HT + 5 TVA = 55.
                Assert.Equal(55m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 250 and Compte = '5141000000'", id)));
                Assert.Equal(5m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Origine = 250 and Compte = '3455200000'", id)));
            }
            finally { Session.Sql(menage); }
        }

        /// <summary>
        /// A new deposit line of 600 TTC is saved with 100 of TVA at rate 20: 600 / 1.20 = 500 HT,
        /// and 600 - 500 = 100.
        /// </summary>
        [Fact]
        public void AcomptesFournisseurs_UneNouvelleLigneEstEnregistreeAvecSaTva()
        {
            Session.Demo();
            Vider("T-AF3");
            try
            {
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, 'T-AF3', 1000, 50)", new DateTime(2026, 3, 15), Fournisseur);
                // The payment's generated id, which ties the deposit line to the payment and is
                // used to query MvtAcompte.
                int reglement = Entier("select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-AF3'");
                using (new Dialogues())
                using (var ecran = new FrmScAcompte { TypeCompte = "Fournisseurs" })
                {
                    ecran.Show();
                    var ds = Session.Champ<DsSaiseAcompte>(ecran, "dsSaiseAcompte1");
                    var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                    var a = ds.MvtAcompte.NewMvtAcompteRow();
                    a.IdOrigineReglEnc = reglement;
                    a.OrigineReglEnc = 50;
                    // The row added to MvtAcompte appears as the payment row's only child row in
                    // the grid.
                    ds.MvtAcompte.AddMvtAcompteRow(a);
                    var ligne = Ligne(grille, "NumDocument", "T-AF3").ChildBands[0].Rows.Single();
                    grille.ActiveRow = ligne;
                    ligne.Cells["CompteTva"].Value = "3455200000";
                    // The TVA account is set both in the cell and in the screen's CompteTva combo.
                    Session.Champ<UltraCombo>(ecran, "CompteTva").Value = "3455200000";
                    ligne.Cells["MontantTtc"].Value = 600m;
                    Session.Appeler(ecran, "btnValider_Click");
                }
                // The query also requires TauxTva = 20, so the rate must have been filled in on
                // saving.
                Assert.Equal(100m, Convert.ToDecimal(Session.Sql("select MontantTva from MvtAcompte where IdOrigineReglEnc = @p0 and CompteTva = '3455200000' and TauxTva = 20", reglement)));
            }
            finally { Vider("T-AF3"); }
        }

        /// <summary>Acomptes fournisseurs: the account left empty on the deposits' add row is refused (its box), then the line
        /// typed on the same add row is saved by Valider.</summary>
        [Fact]
        public void AcomptesFournisseurs_LaLigneTapeeApresLeCompteVideEstEnregistree()
        {
            Session.Demo();
            Vider("T-AF4");
            try
            {
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, 'T-AF4', 700, 50)", new DateTime(2026, 3, 15), Fournisseur);
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmScAcompte { TypeCompte = "Fournisseurs" })
                {
                    var lignes = Acomptes(ecran, "T-AF4");
                    // The TVA account cell of the first deposit line is clicked while still empty.
                    // The Tab below leaves it empty, which raises the refusal box.
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["CompteTva"].Index, 0, false));
                    Saisie.Presser(lignes, Keys.Tab);
                    Assert.Contains(dialogues.Textes, t => t.Contains("Compte ne doit pas"));
                    // Row 0 is the same add row on which the empty account was refused.
                    Saisie.Taper(lignes, 0, "CompteTva", "3455200000");
                    Saisie.Taper(lignes, 0, "MontantTtc", "600");
                    // The focus leaves the grid for the button, as a real click would, before the
                    // handler runs.
                    Session.Champ<Control>(ecran, "btnValider1").Focus();
                    Session.Appeler(ecran, "btnValider_Click");
                }
                // Only the line typed after the refusal exists, so the sum is its 600.
                Assert.Equal(600m, Convert.ToDecimal(Session.Sql("select sum(MontantTtc) from MvtAcompte where IdOrigineReglEnc = (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-AF4')")));
            }
            finally { Vider("T-AF4"); }
        }

        /// <summary>Acomptes fournisseurs: a payment of 700 holding 600 of deposits shows them (Acomptes, Solde: the designer's
        /// formulas over its deposit lines), proposes the 100 left to a new line and refuses 700 more.</summary>
        [Fact]
        public void AcomptesFournisseurs_UnReglementRefuseDesAcomptesAuDelaDeSonMontant()
        {
            Session.Demo();
            Vider("T-AF5");
            try
            {
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, 'T-AF5', 700, 50)", new DateTime(2026, 3, 15), Fournisseur);
                // The existing deposit: 600 TTC = 500 HT + 100 TVA.
                Session.Sql("insert into MvtAcompte (IdOrigineReglEnc, OrigineReglEnc, CompteTva, TauxTva, MontantTtc, MontantTva, MontantHt) select IdEncaisReglNC, 50, '3455200000', 20, 600, 100, 500 from EncaisRegl where NumDocument = 'T-AF5'");
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmScAcompte { TypeCompte = "Fournisseurs" })
                {
                    var lignes = Acomptes(ecran, "T-AF5");
                    var reglement = Ligne(Session.Champ<GridBase>(ecran, "ultraGrid1"), "NumDocument", "T-AF5");
                    // Acomptes sums the payment's deposit lines (600), and Solde is 700 - 600 =
                    // 100.
                    Assert.Equal(600m, Convert.ToDecimal(reglement.Cells["Acomptes"].Value));
                    Assert.Equal(100m, Convert.ToDecimal(reglement.Cells["Solde"].Value));
                    // Row 1 is the add row, because row 0 holds the existing deposit.
                    Saisie.Taper(lignes, 1, "CompteTva", "3455200000");
                    // 700 exceeds the 100 left, which raises "Accomptes Supérieurs".
                    Saisie.Taper(lignes, 1, "MontantTtc", "700");
                    Assert.Contains(dialogues.Textes, t => t.Contains("Accomptes Supérieurs"));
                    Session.Appeler(ecran, "btnValider_Click");
                }
                // The sum stays 600: the refused line was not saved by Valider.
                Assert.Equal(600m, Convert.ToDecimal(Session.Sql("select sum(MontantTtc) from MvtAcompte where IdOrigineReglEnc = (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-AF5')")));
            }
            finally { Vider("T-AF5"); }
        }

        /// <summary>Shows Acomptes fournisseurs with the payment <paramref name="numero"/> clicked: the view of its deposit lines.</summary>
        private static DataGridView Acomptes(FrmScAcompte ecran, string numero)
        {
            // Saisie.Vue gives the view of the payments' level.
            var reglements = Saisie.Vue(ecran, "ultraGrid1");
            // Rows whose Tag is not an UltraGridRow are skipped. The index of the payment's row is
            // the one clicked.
            var i = reglements.Rows.Cast<DataGridViewRow>().First(r => r.Tag is UltraGridRow && ((UltraGridRow)r.Tag).Cells["NumDocument"].Text == numero).Index;
            Saisie.Cliquer(reglements, reglements.GetCellDisplayRectangle(reglements.Columns["NumDocument"].Index, i, false));
            // The second view is the level that holds the clicked payment's deposit lines.
            var lignes = Session.Champ<GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ElementAt(1);
            lignes.Focus();
            Application.DoEvents();
            return lignes;
        }

        /// <summary>
        /// For a saved receipt, activating its Montant cell must succeed, and the column must allow
        /// editing.
        /// </summary>
        [Fact]
        public void Encaissements_LaCelluleDUnEncaissementEnregistreSActive()
        {
            Session.Demo();
            Vider("T-EC1");
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValAffectee, DifFacture, Integration) values ('T-EC1', @p0, @p1, 10, 2026, 500, 0, 0, 0)", new DateTime(2026, 3, 1), Client);
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, 'T-EC1', 500, 50)", new DateTime(2026, 3, 15), Client);
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    Session.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 20;
                    var grille = Session.Champ<GridBase>(ecran, "GridEncaissement");
                    var ligne = Ligne(grille, "NumDocument", "T-EC1");
                    grille.ActiveRow = ligne;
                    grille.ActiveCell = ligne.Cells["Montant"];
                    Assert.Same(ligne.Cells["Montant"], grille.ActiveCell);
                    Assert.Equal(Activation.AllowEdit, grille.DisplayLayout.Bands[0].Columns["Montant"].CellActivation);
                }
            }
            finally { Vider("T-EC1"); }
        }

        /// <summary>An allocation in edit in the invoices' grid, then a click straight into the receipts' add row: the receipts
        /// hold the focus on their new line, so the account typed next starts the new receipt.</summary>
        [Fact]
        public void Encaissements_LeClicDesFacturesALaLigneAjoutLaisseLeFocusAuxEncaissements()
        {
            Session.Demo();
            Vider("T-EC2");
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValAffectee, DifFacture, Integration) values ('T-EC2', @p0, @p1, 10, 2026, 500, 0, 0, 0)", new DateTime(2026, 3, 1), Client);
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, @p1, 20, 'T-EC2', 500, 50)", new DateTime(2026, 3, 15), Client);
                using (new Dialogues())
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    Session.Champ<UltraComboEditor>(ecran, "CmbMode").Value = 20;
                    var grille = Session.Champ<GridBase>(ecran, "GridEncaissement");
                    grille.ActiveRow = Ligne(grille, "NumDocument", "T-EC2");
                    var factures = Session.Champ<GridBase>(ecran, "GridFacture").Controls.OfType<DataGridView>().First();
                    factures.Focus();
                    Application.DoEvents();
                    // Trim matches the number even if it is stored with blanks around it.
                    int f = factures.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumFacture"].Value).Trim() == "T-EC2").Index;
                    Saisie.Cliquer(factures, factures.GetCellDisplayRectangle(factures.Columns["affectation"].Index, f, false));
                    // The edit is started and its text set to 500 without being committed, so the
                    // commit must happen when the focus leaves.
                    factures.BeginEdit(true);
                    factures.EditingControl.Text = "500";
                    var vue = grille.Controls.OfType<DataGridView>().First();
                    // the focus that Mono's click gives the receipts first (Select(true, true)): the invoices' commit runs as it leaves them
                    typeof(Control).GetMethod("Select", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(bool), typeof(bool) }, null).Invoke(vue, new object[] { true, true });
                    // Rows.Count - 1 is the receipts' add row.
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["CompteClient"].Index, vue.Rows.Count - 1, false));
                    Assert.True(vue.ContainsFocus);
                    // The receipts grid's active row must be its add row, so the next typing
                    // starts a new receipt.
                    Assert.True(grille.ActiveRow.IsAddRow);
                }
            }
            finally { Vider("T-EC2"); }
        }

        /// <summary>
        /// Two bills are due on 30/04: T-EL1 with a date of 10/04 and T-EL2 with a date of 25/04. A
        /// liquidation dated 20/04 covers T-EL1 only. For T-EL2, 22/04 is refused because it is
        /// before 25/04, and 28/04 is accepted.
        /// </summary>
        [Fact]
        public void LiquidationEffets_ToutEtUneDateSaisieLiquidentApresLaRemiseOuLEscompte()
        {
            Session.Demo();
            Vider("T-EL1");
            Vider("T-EL2");
            try
            {
                // Encaissement = 1 with DateEncaissement 10/04 sets the remise date that 20/04
                // must not precede.
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, TypeComptabilisation, Encaissement, DateEncaissement, DateEcheance) values (@p0, @p1, 30, 'T-EL1', 400, 50, 41, 1, @p2, @p3)", new DateTime(2026, 4, 1), Client, new DateTime(2026, 4, 10), new DateTime(2026, 4, 30));
                // Escompte = 1 with DateEscompte 25/04 is later than 20/04, so this bill is left
                // out of the first liquidation.
                Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, TypeComptabilisation, Escompte, DateEscompte, DateEcheance) values (@p0, @p1, 30, 'T-EL2', 600, 50, 42, 1, @p2, @p3)", new DateTime(2026, 4, 1), Client, new DateTime(2026, 4, 25), new DateTime(2026, 4, 30));
                using (var boites = new Dialogues())
                using (var ecran = new FrmEncaissEAR { TypeComptabilisation = "EAL" })
                {
                    ecran.Show();
                    Session.Champ<DateTimePicker>(ecran, "DateAffectation").Value = new DateTime(2026, 4, 20);
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    Session.Appeler(ecran, "rbSaisieOui_Click");
                    Session.Appeler(ecran, "btnValider1_Click");
                    // 20/04 comes after the remise date of 10/04, so T-EL1 is liquidated on that
                    // date and its TypeComptabilisation becomes 44.
                    Assert.Equal(new DateTime(2026, 4, 20), Session.Sql("select DateLiquidation from EncaisRegl where NumDocument = 'T-EL1' and Liquidation = 1 and TypeComptabilisation = 44"));
                    // Nothing is liquidated for T-EL2 yet, because 20/04 is before its escompte
                    // date.
                    Assert.Equal(0, Entier("select count(*) from EncaisRegl where NumDocument = 'T-EL2' and Liquidation = 1"));
                    var date = Ligne(Session.Champ<GridBase>(ecran, "GridEncaisReglNc"), "NumDocument", "T-EL2").Cells["Date"];
                    date.Value = new DateTime(2026, 4, 22);
                    // 22/04 is still before the escompte date of 25/04, so the screen shows its
                    // box.
                    Assert.Contains("La date Liquidation ne peut être inférieure a la date de Remise/Escompte", boites.Textes);
                    date.Value = new DateTime(2026, 4, 28);
                    // Update writes the 28/04 cell value to the data source before the second
                    // Valider reads it.
                    date.Row.Update();
                    Session.Appeler(ecran, "btnValider1_Click");
                }
                // The second validation liquidates T-EL2 on the accepted date, 28/04.
                Assert.Equal(new DateTime(2026, 4, 28), Session.Sql("select DateLiquidation from EncaisRegl where NumDocument = 'T-EL2' and Liquidation = 1"));
            }
            finally
            {
                // Each seeded number is cleared separately, because Vider deletes by a single
                // number.
                Vider("T-EL1");
                Vider("T-EL2");
            }
        }
    }
}
