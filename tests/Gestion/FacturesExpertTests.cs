/*
 * Follows invoices saved on the expert invoice screen FrmFacture through their ledger rows in
 * Mouvement: saved once, edited, cancelled on the Annulation screen, integrated again on the
 * Intégration screen, and deleted. SaisirExpert builds one header and one line in the screen's
 * dataset and clicks its save button. Ecritures reads the rows back as one sorted string, so a
 * whole posting is compared in a single assertion. Each test starts with Session.Demo and clears
 * its TSTEX number with Vider both before and in finally, then checks after each step that the
 * posted rows are exactly the expected set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>
    /// Expert > Factures flags the invoices it saves as integrated: their ledger rows are those that the Intégration
    /// screens post, once, and the Intégration and Annulation screens agree with it.
    /// </summary>
    public class FacturesExpertTests
    {
        /// <summary>
        /// Ledger rows are found by NumPiece, so they go first; each line delete finds its rows
        /// through the header's key, so it runs before that header's delete.
        /// </summary>
        private static void Vider(string numero)
        {
            Session.Sql("delete from Mouvement where NumPiece = @p0", numero);
            Session.Sql("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = @p0)", numero);
            Session.Sql("delete from EFacClient where NumFacture = @p0", numero);
            Session.Sql("delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture = @p0)", numero);
            Session.Sql("delete from EFacFournisseur where NumFacture = @p0", numero);
        }

        /// <summary>Debits and credits of the invoice's rows, account by account ("Compte D/C; ...").</summary>
        private static string Ecritures(int id, int origine)
        {
            // Reads through its own connection to the CgTest database on Session.Serveur,
            // returning every matching row rather than one value.
            var lignes = new System.Collections.Generic.List<string>();
            using (var c = new System.Data.SqlClient.SqlConnection("Data Source=" + Session.Serveur + ";Initial Catalog=CgTest;User ID=CgAdmin;Password=admin"))
            using (var cmd = new System.Data.SqlClient.SqlCommand("select Compte, Debit, Credit, Journal from Mouvement where IdOrigine = @p0 and Origine = @p1 order by Compte", c))
            {
                cmd.Parameters.AddWithValue("@p0", id);
                cmd.Parameters.AddWithValue("@p1", origine);
                c.Open();
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        lignes.Add(r.GetString(0) + " " + r.GetDecimal(1).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + "/" + r.GetDecimal(2).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + r.GetString(3).Trim());
            }
            return string.Join("; ", lignes);
        }

        /// <summary>Saves on Expert > Factures a new invoice (client or supplier tab) with one line.</summary>
        private static void SaisirExpert(bool client, string numero, decimal ht, decimal tva)
        {
            // Messages raised by the save are caught and dropped here; callers check the outcome
            // through Ecritures.
            using (new Dialogues())
            using (var ecran = new FrmFacture())
            {
                ecran.Show();
                var ds = Session.Champ<DsFacture>(ecran, "dsFacture");
                // The header goes in whichever table the tab uses; both row types are handled as
                // DataRow, so the same code sets the columns by name.
                DataRow f = client ? (DataRow)ds.EFacClient.NewEFacClientRow() : ds.EFacFournisseur.NewEFacFournisseurRow();
                f["NumFacture"] = numero;
                f["DateFacture"] = new DateTime(2026, 3, 15);
                f["Compte"] = client ? "3421000001" : "4411000001";
                f["ExerciceFacture"] = 2026;
                f["Modele"] = client ? "VTE" : "ACH";
                f.Table.Rows.Add(f);
                DataRow l = (client ? (DataTable)ds.MvtFacClient : ds.MvtFacFournisseur).NewRow();
                // The line copies IdOrigine and Origine from the header row, which joins it to
                // that header.
                l["IdOrigine"] = f["IdOrigine"];
                l["Origine"] = f["Origine"];
                l["CompteHt"] = client ? "7111000000" : "6111000000";
                l["CompteTva"] = client ? "4455100000" : "3455200000";
                l["MontantHt"] = ht;
                l["MontantTva"] = tva;
                l["TauxTva"] = 20;
                l.Table.Rows.Add(l);
                Session.Champ<Button>(ecran, "btnValider").PerformClick();
            }
        }

        [Fact]
        public void FactureClient_PasseeUneFois_ModifieeRepassee_AnnuleeReintegree()
        {
            Session.Demo();
            Vider("TSTEX1");
            try
            {
                SaisirExpert(true, "TSTEX1", 1000, 200);
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = 'TSTEX1'"));
                // Client rows are read under origin 10, supplier rows under 20 below; the customer
                // is debited 1200 = 1000 + 200 and the HT and VAT accounts are credited 1000 and
                // 200.
                Assert.Equal("3421000001 1200.00/0.00 VT; 4455100000 0.00/200.00 VT; 7111000000 0.00/1000.00 VT", Ecritures(id, 10));

                // A line changed on the screen: the invoice is reset and flagged again, its rows follow, once.
                using (new Dialogues())
                using (var ecran = new FrmFacture())
                {
                    ecran.Show();
                    foreach (var facture in Session.Champ<DllBase.GridBase>(ecran, "ultraGrid2").Rows)
                        if (Convert.ToInt32(facture.Cells["IdOrigine"].Value) == id)
                        {
                            // the saved line shows its TTC; leaving the cells recomputes it (CalculMontants)
                            Assert.Equal(1200m, facture.ChildBands[0].Rows[0].Cells["MontantTTC"].Value);
                            // All three cells are set to agreeing values, 500 + 100 = 600, so the
                            // recomputation agrees with the gross written.
                            facture.ChildBands[0].Rows[0].Cells["MontantHt"].Value = 500m;
                            facture.ChildBands[0].Rows[0].Cells["MontantTva"].Value = 100m;
                            facture.ChildBands[0].Rows[0].Cells["MontantTTC"].Value = 600m;
                        }
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // The rows are replaced, not added to: each account appears once, with the new
                // amounts.
                Assert.Equal("3421000001 600.00/0.00 VT; 4455100000 0.00/100.00 VT; 7111000000 0.00/500.00 VT", Ecritures(id, 10));

                // Intégration no longer offers it; its cancellation does, and removes its rows.
                using (var ecran = new FrmIntegrationFacture(10))
                {
                    ecran.Show();
                    Assert.Empty(Session.Champ<dsIntegration>(ecran, "dsIntegration1").EFacClient.Select("IdOrigine = " + id));
                }
                using (var ecran = new FrmAnnIntegrationFacture())
                {
                    ecran.Show();
                    // Rechercher fills Documents; Annuler is set on every row, true only for this
                    // invoice, so the demo data's other documents are left alone.
                    ecran.Rechercher();
                    var documents = Session.Champ<DataTable>(ecran, "Documents");
                    Assert.Single(documents.Select("IdOrigine = " + id));
                    foreach (DataRow r in documents.Rows)
                        r["Annuler"] = Convert.ToInt32(r["IdOrigine"]) == id;
                    ecran.Valider();
                }
                // Empty string: no Mouvement row remains for this invoice.
                Assert.Equal("", Ecritures(id, 10));

                // Integrated again on Intégration: the same rows, once.
                using (var ecran = new FrmIntegrationFacture(10))
                {
                    ecran.Show();
                    // Flagging the row with a date and calling the save handler directly posts the
                    // invoice again.
                    foreach (dsIntegration.EFacClientRow f in Session.Champ<dsIntegration>(ecran, "dsIntegration1").EFacClient.Select("IdOrigine = " + id))
                    {
                        f.Integration = true;
                        f.DateIntegration = new DateTime(2026, 3, 15);
                    }
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // The same three rows as before the cancellation, once each, so re-integrating
                // does not double them.
                Assert.Equal("3421000001 600.00/0.00 VT; 4455100000 0.00/100.00 VT; 7111000000 0.00/500.00 VT", Ecritures(id, 10));

                // Deleted on the screen: its lines and its rows go with it.
                using (new Dialogues())
                using (var ecran = new FrmFacture())
                {
                    ecran.Show();
                    Session.Champ<DllBase.GridBase>(ecran, "ultraGrid2").Rows.First(f => Convert.ToInt32(f.Cells["IdOrigine"].Value) == id).Delete();
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Lines are counted by key in the database, as the header is gone and cannot be
                // joined through.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from MvtFacClient where IdOrigine = @p0", id)));
                Assert.Equal("", Ecritures(id, 10));
            }
            finally { Vider("TSTEX1"); }
        }

        [Fact]
        public void FactureFournisseur_PasseeUneFois_LigneModifieeRepassee_AnnuleeReintegree()
        {
            Session.Demo();
            Vider("TSTEX2");
            try
            {
                SaisirExpert(false, "TSTEX2", 500, 100);
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacFournisseur where NumFacture = 'TSTEX2'"));
                // The supplier side is reversed: charge 6111000000 and VAT 3455200000 are debited,
                // supplier 4411000001 credited 600 = 500 + 100, journal AC.
                Assert.Equal("3455200000 100.00/0.00 AC; 4411000001 0.00/600.00 AC; 6111000000 500.00/0.00 AC", Ecritures(id, 20));

                // On the Fournisseur tab: the model picked shows its label, a line edited in the grid posts the invoice again.
                using (new Dialogues())
                using (var ecran = new FrmFacture())
                {
                    ecran.Show();
                    Session.Champ<DllBase.ComboBase>(ecran, "cmbMd").Value = "ACH";
                    Assert.Equal("Facture d'achat local", Session.Champ<DllBase.TxtBox>(ecran, "txtlib").Text);
                    foreach (var facture in Session.Champ<DllBase.GridBase>(ecran, "ultraGrid1").Rows)
                        if (Convert.ToInt32(facture.Cells["IdOrigine"].Value) == id)
                        {
                            Assert.Equal(600m, facture.ChildBands[0].Rows[0].Cells["MontantTTC"].Value);
                            // Only HT and gross change, 400 + 100 = 500 with VAT left at 100, so
                            // the supplier is then credited 500.
                            facture.ChildBands[0].Rows[0].Cells["MontantHt"].Value = 400m;
                            facture.ChildBands[0].Rows[0].Cells["MontantTTC"].Value = 500m;
                        }
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                // Kept in a constant because the same rows are expected again after cancellation
                // and re-integration.
                const string ecritures = "3455200000 100.00/0.00 AC; 4411000001 0.00/500.00 AC; 6111000000 400.00/0.00 AC";
                Assert.Equal(ecritures, Ecritures(id, 20));

                // TypeRubrique is set to 20, the same value as the origin these rows are read
                // under.
                using (var ecran = new FrmAnnIntegrationFactureFrs { TypeRubrique = 20 })
                {
                    ecran.Show();
                    ecran.Rechercher();
                    foreach (DataRow r in Session.Champ<DataTable>(ecran, "Documents").Rows)
                        r["Annuler"] = Convert.ToInt32(r["IdOrigine"]) == id;
                    ecran.Valider();
                }
                Assert.Equal("", Ecritures(id, 20));

                using (var ecran = new FrmIntegrationFacFrs(20))
                {
                    ecran.Show();
                    // No integration date is set on the row here, unlike the client test;
                    // cbDateFacture is checked instead.
                    ecran.cbDateFacture.Checked = true;
                    foreach (DataRow f in Session.Champ<DataTable>(ecran, "factures").Select("IdOrigine = " + id))
                        f["Integration"] = true;
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                    // Once saved, the invoice is no longer in the screen's factures table.
                    Assert.Empty(Session.Champ<DataTable>(ecran, "factures").Select("IdOrigine = " + id));
                }
                Assert.Equal(ecritures, Ecritures(id, 20));
            }
            finally { Vider("TSTEX2"); }
        }

        [Fact]
        public void FactureFournisseur_MontantTapePuisNouvelleLigne_LeMontantEstReparti()
        {
            Session.Demo();
            Vider("TSTEX3");
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new FrmFacture())
                {
                    ecran.Show();
                    Session.Champ<TabControl>(ecran, "tabControl1").SelectedIndex = 1;
                    Session.Champ<DllBase.ComboBase>(ecran, "cmbMd").Value = "ACH";
                    Application.DoEvents();
                    // The first view takes the invoice header and the second its lines.
                    var vues = Session.Champ<DllBase.GridBase>(ecran, "ultraGrid1").Controls.OfType<DataGridView>().ToList();
                    // Index of the header view's add row, kept while the three values are typed
                    // into it.
                    int nouvelle = vues[0].Rows.Count - 1;
                    foreach (var saisie in new[] { new[] { "Compte", "4411000001" }, new[] { "DateFacture", "18/03/2026" }, new[] { "NumFacture", "TSTEX3" } })
                    {
                        vues[0].CurrentCell = vues[0].Rows[nouvelle].Cells[saisie[0]];
                        // Values are set on Cell.Value, with DoEvents after each so the grid's
                        // handlers run before the next cell.
                        vues[0].CurrentCell.Value = saisie[1];
                        Application.DoEvents();
                    }
                    // Clicking the last row of the lines view moves into the lines; the messages
                    // raised so far are then dropped, so only those of the next steps are checked.
                    Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantTTC"].Index, vues[1].Rows.Count - 1, false));
                    boites.Textes.Clear();
                    // The model's line gets its gross amount, then the user goes on to a new line: the amount is split first.
                    Saisie.Taper(vues[1], vues[1].Rows.Cast<DataGridViewRow>().First(l => "ACH20".Equals(l.Cells["Rubrique"].Value)).Index, "MontantTTC", "600");
                    Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantTTC"].Index, vues[1].Rows.Count - 1, false));
                    Assert.Empty(boites.Textes);
                    var ligne = Session.Champ<DsFacture>(ecran, "dsFacture").MvtFacFournisseur.Select("Rubrique = 'ACH20' AND MontantTTC = 600").Single();
                    // 600 gross at 20 % splits into 600 / 1.2 = 500 HT and 600 − 500 = 100 VAT.
                    Assert.Equal("500.00/100.00", Convert.ToDecimal(ligne["MontantHt"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + "/" + Convert.ToDecimal(ligne["MontantTva"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            finally { Vider("TSTEX3"); }
        }

        [Fact]
        public void FactureClient_LigneNegativeCorrigee_ResteAffichee()
        {
            Session.Demo();
            Vider("TSTEX4");
            try
            {
                SaisirExpert(true, "TSTEX4", 1000, 200);
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = 'TSTEX4'"));
                // The saved line turned into a return of -120 gross, then its net corrected: a negative gross is not
                // brought back to net + VAT (CalculMontants), so the line is not written; it stays, and the user is told.
                using (var boites = new Dialogues())
                using (var ecran = new FrmFacture())
                {
                    ecran.Show();
                    var ligne = Session.Champ<DllBase.GridBase>(ecran, "ultraGrid2").Rows.First(f => Convert.ToInt32(f.Cells["IdOrigine"].Value) == id).ChildBands[0].Rows[0];
                    ligne.Cells["MontantTTC"].Activate();
                    // Each cell is activated before its value is set, so the grid leaves the
                    // previous cell as a user moving between them would.
                    ligne.Cells["MontantTTC"].Value = -120m;
                    ligne.Cells["MontantHt"].Activate();
                    ligne.Cells["MontantHt"].Value = -200m;
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                    // Read from the screen's dataset while the screen is still open; the line
                    // keeps the -200 typed.
                    Assert.Equal(-200m, Session.Champ<DsFacture>(ecran, "dsFacture").MvtFacClient.Select("IdOrigine = " + id).Single()["MontantHt"]);
                    // Dialogues caught the message that mentions rows not saved ("non
                    // enregistrées").
                    Assert.Contains(boites.Textes, t => t.Contains("non enregistrées"));
                }
            }
            finally { Vider("TSTEX4"); }
        }
    }
}
