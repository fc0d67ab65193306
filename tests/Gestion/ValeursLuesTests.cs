/*
 * Tests drive screens of the Gestion assembly through their controls and check values two ways: in
 * the form's own DataSet or binding source while it is open, and in the tables by SQL once it is
 * closed. Tests that create documents key them by a test number and run a cleanup delete before
 * and in finally, deleting line tables before their headers, so reruns start from the demo data
 * alone. Grid typing goes through the Saisie helper, with Application.DoEvents between steps so
 * the screen's handlers run as they would for a user. Expected strings mix SQL Server casts, which
 * print a dot, with .NET ToString, whose separator follows the current culture and is expected to
 * be a comma.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>The values that a screen of 001 shows or reads, as its own DataSet's queries give them from the tables that hold them.</summary>
    public class ValeursLuesTests
    {
        private static object Sql(string sql, params object[] valeurs)
        {
            return Session.Sql(sql, valeurs);
        }

        /// <summary>
        /// An AVA credit note is typed as a user would, header then two lines at rubric ACH20, and
        /// the saved lines must carry rate 20 with the VAT that was typed.
        /// </summary>
        [Fact]
        public void AvoirsFournisseurs_LaRubriqueTapeeDonneSonTauxEtLAvoirResteListe()
        {
            Session.Demo();
            // Lines are found through their header's IdOrigine, so MvtAvrFournisseur is emptied
            // first; in the other order the subquery would find no header and leave the lines.
            const string menage = "delete from MvtAvrFournisseur where IdOrigine in (select IdOrigine from EAvrFournisseur where ltrim(NumAvoir) = 'T-AVR'); delete from EAvrFournisseur where ltrim(NumAvoir) = 'T-AVR'";
            Sql(menage);
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmAvrFournisseurTxBx())
                {
                    ecran.Show();
                    // The model is chosen before anything is typed, and DoEvents lets the screen
                    // react to it before the grids are read.
                    Session.Champ<ComboBase>(ecran, "cmbMd").Text = "AVA";
                    Application.DoEvents();
                    // Index 0 is the header grid and index 1 the line grid, as the column names
                    // used on each show.
                    var vues = Session.Champ<GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                    int nouvelle = vues[0].Rows.Count - 1;   // the add row, under the documents already there
                    foreach (var saisie in new[] { new[] { "Compte", "4411000001" }, new[] { "DateAvoir", "06/05/2026" }, new[] { "NumAvoir", "T-AVR" } })
                    {
                        // Each value is put on the add row's cell in turn, with DoEvents after it,
                        // so account, date and number reach the screen in the order a user fills
                        // them.
                        vues[0].CurrentCell = vues[0].Rows[nouvelle].Cells[saisie[0]];
                        vues[0].CurrentCell.Value = saisie[1];
                        Application.DoEvents();
                    }
                    // The header is committed as the user goes down to the lines: the model's line (rubric ACH20) comes with it.
                    Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantTva"].Index, vues[1].Rows.Count - 1, false));
                    // Row 0 is the model's line; its VAT is typed as 20.
                    Saisie.Taper(vues[1], 0, "MontantTva", "20");
                    // A second line typed with rubric ACH20 (the screen refuses it while the first line has no net amount).
                    Saisie.Taper(vues[1], vues[1].Rows.Count - 1, "Rubrique", "ACH20");
                    // Row 1 is the line just given ACH20 on the add row.
                    Saisie.Taper(vues[1], 1, "MontantTva", "10");
                    // Tab leaves the cell so the last typed value is committed before the save.
                    Saisie.Touche(vues[1], Keys.Tab);
                    var valider = Session.Champ<Button>(ecran, "btnValider1");
                    // Focus moves to the button before the click, as it would for a user, so the
                    // grid is left first.
                    valider.Select();
                    Application.DoEvents();
                    valider.PerformClick();
                    Application.DoEvents();
                    // Exactly one document in the binding source shows the saved credit note is
                    // still listed after the save.
                    Assert.Equal(1, Session.Champ<BindingSource>(ecran, "eAvrFournisseurBindingSource").Count);
                    Assert.Empty(boites.Textes);
                    // The supplier's name, which the screen writes as the account is chosen.
                    Assert.Equal("Fournisseur Gamma", Session.Champ<DsAvrFrsTxtBx>(ecran, "DsAvrFrsTxtBx").EAvrFournisseur[0]["Intitule"]);
                }
                // Lines are matched by net amounts 100 and 50, the ones VAT 20 and 10 give at rate
                // 20 (20 / 0.20 = 100, 10 / 0.20 = 50); each must read rate 20.00 with its VAT, on
                // account 6111000000.
                Assert.Equal("20.00/20.00 20.00/10.00", string.Join(" ", new[] { 100m, 50m }.Select(ht => Sql("select cast(m.TauxTva as varchar(10)) + '/' + cast(m.MontantTva as varchar(10)) from MvtAvrFournisseur m inner join EAvrFournisseur e on e.IdOrigine = m.IdOrigine where ltrim(e.NumAvoir) = 'T-AVR' and m.MontantHt = @p0 and m.CompteHt = '6111000000'", ht))));
                // Nothing is allocated to the new credit note, so its ValAffectee stays 0.
                Assert.Equal(0m, Sql("select ValAffectee from EAvrFournisseur where ltrim(NumAvoir) = 'T-AVR'"));
            }
            finally
            {
                Sql(menage);
            }
        }
            /// <summary>
            /// Bank charges on model FRB: the model's line and a typed second line at rubric BNQ20
            /// are saved with rate 20, and the header gets a VAT period.
            /// </summary>
            [Fact]
        public void FraisBancaires_DeuxLignesDeLaRubriqueOntLeurTvaEtLeReleveSaPeriode()
        {
            Session.Demo();
            const string menage = "delete from MvtFraisBancaire where IdOrigine in (select IdOrigine from EFraisBancaire where NumDocument = 'T-FBR'); delete from EFraisBancaire where NumDocument = 'T-FBR'";
            Sql(menage);
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FComptBancaire())
                {
                    ecran.Show();
                    Session.Champ<ComboBase>(ecran, "CmbModelFacture").Text = "FRB";
                    Application.DoEvents();
                    var vues = Session.Champ<GridBase>(ecran, "ultraGrid2").Controls.OfType<DataGridView>().ToList();
                    // Same header-then-lines pattern as the credit note test, here with bank
                    // account, number, statement period and label.
                    int nouvelle = vues[0].Rows.Count - 1;   // the add row, under the documents already there
                    foreach (var saisie in new[] { new[] { "IdCompteBancaire", "1" }, new[] { "NumDocument", "T-FBR" }, new[] { "PeriodeReleve", "202608" }, new[] { "Libelle", "Frais" } })
                    {
                        vues[0].CurrentCell = vues[0].Rows[nouvelle].Cells[saisie[0]];
                        vues[0].CurrentCell.Value = saisie[1];
                        Application.DoEvents();
                    }
                    // The model's line (rubric BNQ20) comes as the user goes down to the lines; a second one is typed.
                    Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantTtc"].Index, vues[1].Rows.Count - 1, false));
                    // Row 0, the model's line, gets a gross amount of 120; row 1, typed below,
                    // gets 60.
                    Saisie.Taper(vues[1], 0, "MontantTtc", "120");
                    Saisie.Taper(vues[1], vues[1].Rows.Count - 1, "Rubrique", "BNQ20");
                    Saisie.Taper(vues[1], 1, "MontantTtc", "60");
                    Saisie.Touche(vues[1], Keys.Tab);
                    var valider = Session.Champ<Button>(ecran, "btnValider");
                    valider.Select();
                    Application.DoEvents();
                    valider.PerformClick();
                    Assert.Empty(boites.Textes);
                }
                // At rate 20, gross 120 splits into 100 net and 20 VAT, and 60 into 50 and 10,
                // giving the two expected pairs in that order.
                Assert.Equal("20.00/20.00 20.00/10.00", string.Join(" ", new[] { 120m, 60m }.Select(ttc => Sql("select cast(m.TauxTva as varchar(10)) + '/' + cast(m.MontantTva as varchar(10)) from MvtFraisBancaire m inner join EFraisBancaire e on e.IdOrigine = m.IdOrigine where e.NumDocument = 'T-FBR' and m.MontantTtc = @p0 and m.Rubrique = 'BNQ20'", ttc))));
                // The statement's VAT period, from the bank's account.
                Assert.NotEqual(DBNull.Value, Sql("select MoisTvaCalcule from EFraisBancaire where NumDocument = 'T-FBR'"));
            }
            finally
            {
                Sql(menage);
            }
        }
            /// <summary>
            /// A customer invoice on model VTE gets its two model lines with their rates, and
            /// reopening the screen shows the header totals.
            /// </summary>
            [Fact]
        public void FacturesExpert_LesLignesDuModeleViennentAvecLeurTauxEtLaFactureMontreSesTotaux()
        {
            Session.Demo();
            const string menage = "delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where ltrim(NumFacture) = 'T-EXP'); delete from EFacClient where ltrim(NumFacture) = 'T-EXP'";
            Sql(menage);
            try
            {
                using (var boites = new Dialogues())
                {
                    using (var ecran = new FrmFacture())
                    {
                        ecran.Show();
                        Session.Champ<ComboBase>(ecran, "CmbModelFacture").Text = "VTE";
                        Application.DoEvents();
                        var vues = Session.Champ<GridBase>(ecran, "ultraGrid2").Controls.OfType<DataGridView>().ToList();
                        int nouvelle = vues[0].Rows.Count - 1;   // the add row, under the documents already there
                        foreach (var saisie in new[] { new[] { "Compte", "3421000001" }, new[] { "DateFacture", "05/05/2026" }, new[] { "NumFacture", "T-EXP" } })
                        {
                            vues[0].CurrentCell = vues[0].Rows[nouvelle].Cells[saisie[0]];
                            vues[0].CurrentCell.Value = saisie[1];
                            Application.DoEvents();
                        }
                        // The model's lines (VTE20, SRV10) come with the header; their gross amounts are typed.
                        Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantTTC"].Index, vues[1].Rows.Count - 1, false));
                        // Each line is found by its rubric, not by position; First throws if the
                        // model did not bring one of them.
                        foreach (var ttc in new[] { new[] { "VTE20", "1200" }, new[] { "SRV10", "550" } })
                            Saisie.Taper(vues[1], vues[1].Rows.Cast<DataGridViewRow>().First(l => ttc[0].Equals(l.Cells["Rubrique"].Value)).Index, "MontantTTC", ttc[1]);
                        Saisie.Touche(vues[1], Keys.Tab);
                        var valider = Session.Champ<Button>(ecran, "btnValider");
                        valider.Select();
                        Application.DoEvents();
                        // The click happens inside the first form's using block, so the tables are
                        // read only after that form is disposed.
                        valider.PerformClick();
                    }
                    Assert.Empty(boites.Textes);
                    // Gross 1200 at rate 20 gives 1000 net and 200 VAT; gross 550 at rate 10 gives
                    // 500 net and 50 VAT.
                    Assert.Equal("VTE20 20.00/200.00 SRV10 10.00/50.00", string.Join(" ", new[] { "VTE20", "SRV10" }.Select(r => r + " " + Sql("select cast(m.TauxTva as varchar(10)) + '/' + cast(m.MontantTva as varchar(10)) from MvtFacClient m inner join EFacClient e on e.IdOrigine = m.IdOrigine where ltrim(e.NumFacture) = 'T-EXP' and m.Rubrique = @p0", r))));
                    // Opened again, the invoice shows its totals.
                    using (var ecran = new FrmFacture())
                    {
                        ecran.Show();
                        // The like pattern tolerates leading spaces in the stored number; Single
                        // requires the saved invoice to appear once.
                        var facture = Session.Champ<DsFacture>(ecran, "dsFacture").EFacClient.Select("NumFacture like '%T-EXP'").Single();
                        // Totals are the sums of both lines: 1000 + 500 = 1500 net, 200 + 50 = 250
                        // VAT, 1200 + 550 = 1750 gross.
                        Assert.Equal("1500,00 250,00 1750,00", string.Join(" ", new[] { "MontantHt", "MontantTva", "MontantTt" }.Select(c => Convert.ToDecimal(facture[c]).ToString("0.00"))));
                    }
                }
            }
            finally
            {
                Sql(menage);
            }
        }
            /// <summary>
            /// The supplier invoice edition shows as balance the total less the linked credit note.
            /// </summary>
            [Fact]
        public void EditionsFacturesFournisseurs_LeSoldeDeduitLAvoirLie()
        {
            Session.Demo();
            const string menage = "delete from EFacFournisseur where NumFacture = 'T-EDF'";
            Sql(menage);
            try
            {
                // Seeded with total 1800, nothing allocated and 150 of linked credit note.
                Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, ValAvoir, Integration) values ('T-EDF', @p0, '4411000001', 20, 2026, 1800, 1800, 0, 150, 0)", new DateTime(2026, 3, 1));
                using (var ecran = new FrmEditFactFrs())
                {
                    ecran.Show();
                    // Rechercher fills the DataSet behind the grid, whose Lignes table is read
                    // below.
                    ecran.Rechercher();
                    var donnees = (System.Data.DataSet)Session.Champ<GridBase>(ecran, "grid").DataSource;
                    // 1800 − 0 allocated − 150 credit note = 1650.
                    Assert.Equal(1650m, donnees.Tables["Lignes"].Select("NumFacture = 'T-EDF'").Single()["Solde"]);
                }
            }
            finally
            {
                Sql(menage);
            }
        }
            /// <summary>
            /// A customer deposit of 800 is linked to an invoice of 1000, saved, then selected
            /// again on the grid, with no message and the allocation stored.
            /// </summary>
            [Fact]
        public void LiaisonAcomptesClients_LaLiaisonEnregistreeLAcompteSeRelitSansErreur()
        {
            Session.Demo();
            const string menage = "delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'T-LAC') or IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-LAC'); delete from EFacClient where NumFacture = 'T-LAC'; delete from EncaisRegl where NumDocument = 'T-LAC'";
            Sql(menage);
            try
            {
                Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-LAC', @p0, '3421000001', 10, 2026, 1000, 1000, 0, 0)", new DateTime(2026, 3, 1));
                // The invoice's IdOrigine is set on insert and read back to find its row among the
                // invoices offered for allocation.
                int facture = Convert.ToInt32(Sql("select IdOrigine from EFacClient where NumFacture = 'T-LAC'"));
                Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, Montant, Origine, ValAcompte) values (@p0, '3421000001', 20, 'T-LAC', 800, 50, 800)", new DateTime(2026, 3, 15));
                using (var boites = new Dialogues())
                using (var ecran = new FrmLiaisAcompteFact())
                {
                    ecran.Show();
                    // The search fills the deposit grid, which must list T-LAC for the row lookups
                    // below.
                    Session.Champ<Button>(ecran, "btnRecherche1").PerformClick();
                    var grille = Session.Champ<GridBase>(ecran, "GridEncais");
                    grille.ActiveRow = grille.Rows.First(x => x.Cells["NumDocument"].Text == "T-LAC");
                    // The allocation of 800 is set straight on the DataSet row of the selected
                    // deposit's candidate invoice, then saved by the button.
                    Session.Champ<DsLiaisAccompteFact>(ecran, "dsLiaisAccompteFact").FactureAffectable.First(x => x.idorigine == facture).affectation = 800m;
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                    // Back on the deposit, as the user clicks its row again: the screen reads whether it is integrated.
                    grille.ActiveRow = null;
                    // ActiveRow is cleared first so that setting a cell of the same row counts as
                    // a new selection and the screen reads the deposit again.
                    grille.ActiveCell = grille.Rows.First(x => x.Cells["NumDocument"].Text == "T-LAC").Cells["NumDocument"];
                    Assert.Empty(boites.Textes);
                }
                // The deposit's whole 800 is recorded as allocated.
                Assert.Equal(800m, Convert.ToDecimal(Sql("select ValAffecteeAcompte from EncaisRegl where NumDocument = 'T-LAC'")));
            }
            finally
            {
                Sql(menage);
            }
        }
            /// <summary>
            /// An unpaid supplier payment lists its linked invoice with number, date and gross
            /// amount.
            /// </summary>
            [Fact]
        public void ImpayesFournisseurs_LesFacturesDuReglementMontrentNumeroDateEtMontant()
        {
            Session.Demo();
            const string menage = "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument = 'T-IMP'); delete from EncaisRegl where NumDocument = 'T-IMP'; delete from EFacFournisseur where NumFacture = 'T-IMP'";
            Sql(menage);
            try
            {
                Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-IMP', @p0, '4411000002', 20, 2026, 300, 300, 0, 0)", new DateTime(2026, 3, 2));
                Sql("insert into EncaisRegl (DateEncaisRegl, CompteFournisseur, ModeEncaisRegl, NumDocument, Montant, Origine) values (@p0, '4411000002', 20, 'T-IMP', 300, 50)", new DateTime(2026, 3, 15));
                // The link allocates the full 300 of the payment to the invoice, matching both
                // rows by their test number.
                Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) select R.IdEncaisReglNC, 50, F.IdOrigine, 20, 300 from EncaisRegl R, EFacFournisseur F where R.NumDocument = 'T-IMP' and F.NumFacture = 'T-IMP'");
                using (new Dialogues())
                using (var ecran = new FrmSSImpaye { TypeCompte = 20 })
                {
                    ecran.Show();
                    // Choosing the account fills dsImpaye with that account's payments.
                    Session.Champ<ComboBase>(ecran, "cmbcpteDb").Value = "4411000002";
                    var reglement = Session.Champ<DsImpaye>(ecran, "dsImpaye").EncaisRegl.Single(r => r.NumDocument == "T-IMP");
                    // The rows under the relation are the payment's links; Single requires exactly
                    // the one seeded.
                    var facture = reglement.GetChildRows("EncaisRegl_MvtFactAvrReglEnc").Single();
                    // Invoice date 2 March 2026 prints as 02/03/2026 with dd/MM/yyyy, and 300 as
                    // 300,00.
                    Assert.Equal("T-IMP 02/03/2026 300,00", facture["NumFacture"] + " " + Convert.ToDateTime(facture["DateFacture"]).ToString("dd/MM/yyyy") + " " + Convert.ToDecimal(facture["ValTt"]).ToString("0.00"));
                }
            }
            finally
            {
                Sql(menage);
            }
        }
            /// <summary>
            /// Opening the screen alone loads the rates of the purchase rubric ACH20 and of the VAT
            /// account 3455200000.
            /// </summary>
            [Fact]
        public void FacturesIntervenants_LesRubriquesDAchatEtLeursComptesTvaOntLeurTaux()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new FrmFactureIntervenant())
            {
                ecran.Show();
                var ds = Session.Champ<DsFactureIntervenant>(ecran, "dsFactureIntervenant");
                Assert.Equal(20m, ds.Rubrique.Select("Rubrique = 'ACH20'").Single()["TauxTva"]);
                Assert.Equal(20m, ds.PlanComptableTva.Select("Compte = '3455200000'").Single()["TauxTva"]);
            }
        }

        /// <summary>
        /// Same check as the supplier edition, on a customer invoice: 1800 total less 150 credit
        /// note gives 1650.
        /// </summary>
        [Fact]
        public void EditionsFacturesClients_LeSoldeDeduitLAvoirLie()
        {
            Session.Demo();
            const string menage = "delete from EFacClient where NumFacture = 'T-EDC'";
            Sql(menage);
            try
            {
                Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, ValAvoir, Integration) values ('T-EDC', @p0, '3421000001', 10, 2026, 1800, 1800, 0, 150, 0)", new DateTime(2026, 3, 1));
                using (var ecran = new FrmEditionFacQuanelin())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    var donnees = (System.Data.DataSet)Session.Champ<GridBase>(ecran, "grid").DataSource;
                    Assert.Equal(1650m, donnees.Tables["Lignes"].Select("NumFacture = 'T-EDC'").Single()["Solde"]);
                }
            }
            finally
            {
                Sql(menage);
            }
        }
    }
}
