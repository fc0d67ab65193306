/*
 * Checks the values that the invoice screens compute or display. The constructor opens the demo
 * session and runs Nettoyer, and Dispose runs it again, so invoices numbered with 'S-V' never
 * carry over between tests. The customer test picks a model, types a header into the grid and lets
 * the model supply its lines. The supplier test adds rows to the dataset and reads the computed
 * TTC back after Valider.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Special;
using Xunit;

namespace Cg.Tests.Special
{
    /// <summary>The values that the invoice modification screens of Spécial show or read, as the tables hold them.</summary>
    public class ValeursLuesTests : IDisposable
    {
        public ValeursLuesTests()
        {
            Session.Demo();
            ClasseStatic.Declaration = 1; // the demo company's, as ChSociete sets it
            Nettoyer();
        }

        public void Dispose()
        {
            Nettoyer();
        }

        private static void Nettoyer()
        {
            Session.Sql("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture like '%S-V%'); delete from EFacClient where NumFacture like '%S-V%'; "
                + "delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where NumFacture like 'S-V%'); delete from EFacFournisseur where NumFacture like 'S-V%'");
        }

        [Fact]
        public void ModificationFacture_LeModeleDonneSesLignesAvecLeurTauxEtLEnTeteSesTotaux()
        {
            using (var boites = new Dialogues())
            using (var ecran = new FrmFactQuanelin())
            {
                ecran.Show();
                var ds = Session.Champ<DsFctQuanelin>(ecran, "DsFctQuanelin1");
                // the VAT accounts offered on a line, with the rate that the line takes from them
                Assert.Equal(20m, ds.PlanComptableTva.First(c => c.Compte == "4455100000").TauxTva);
                var modele = Session.Champ<ComboBase>(ecran, "CmbModelFacture");
                // The VTE model is selected before the header is typed, so the new invoice
                // receives that model's lines, which are looked up by Rubrique below.
                modele.SelectedRow = modele.Rows.First(r => r.Cells["Modele"].Text == "VTE");
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid2");
                // Types the header's three cells in the order given, with the date written as
                // day/month/year.
                global::Cg.Tests.Gestion.DocumentsSaisisTests.Taper(grille, "NumFacture", "S-V1", "DateFacture", "20/03/2026", "Compte", "3421000001");
                // Update commits the active grid row to the dataset. Only then does the header
                // exist in EFacClient so that its child lines can be read.
                grille.ActiveRow.Update();
                var f = ds.EFacClient.First(r => r.NumFacture.Trim() == "S-V1");
                // ToDictionary throws if a rubric appears twice, and the indexer throws if a
                // rubric is missing, so the lookups below fail loudly.
                var lignes = f.GetChildRows("EFacClient_MvtFacClient").Cast<DsFctQuanelin.MvtFacClientRow>().ToDictionary(l => l.Rubrique);
                Assert.Equal(20m, lignes["VTE20"].TauxTva);
                Assert.Equal(10m, lignes["SRV10"].TauxTva);
                // the VAT typed in the line's cell gives its amount before tax at its rate
                var entete = grille.Rows.Single(r => r.Cells["NumFacture"].Text.Trim() == "S-V1");
                // Worked example: 200 of VAT at the line's 20% rate gives 200 / 0.20 = 1000 before
                // tax, the value asserted next.
                entete.ChildBands[0].Rows.Single(r => r.Cells["Rubrique"].Text == "VTE20").Cells["MontantTva"].Value = 200m;
                Assert.Equal(1000m, lignes["VTE20"].MontantHt);
                Session.Champ<Button>(ecran, "btnValider").PerformClick();
                Assert.Empty(boites.Textes);
                f = ds.EFacClient.First(r => r.NumFacture.Trim() == "S-V1");
                // After Valider, the header carries 1000 before tax, 200 of VAT and 1200 with tax.
                // Single on the next line requires exactly one line of this invoice in the table,
                // showing the same 1200.
                Assert.Equal(new[] { 1000m, 200m, 1200m }, new[] { f.MontantHt, f.MontantTva, f.MontantTt });
                Assert.Equal(1200m, ds.MvtFacClient.Single(l => l.IdOrigine == f.IdOrigine).MontantTTC);
            }
        }

        [Fact]
        public void ModificationFactureFournisseur_UneLigneEnregistreeMontreSonTtc()
        {
            using (var ecran = new FrmFctrFrs())
            {
                ecran.Show();
                var ds = Session.Champ<DsFctrFrs>(ecran, "DsFctrFrs1");
                var f = ds.EFacFournisseur.NewEFacFournisseurRow();
                f.NumFacture = "S-V2";
                f.DateFacture = new DateTime(2026, 4, 2);
                f.Compte = "4411000001";
                f.ExerciceFacture = 2026;
                ds.EFacFournisseur.AddEFacFournisseurRow(f);
                var l = ds.MvtFacFournisseur.NewMvtFacFournisseurRow();
                l.IdOrigine = f.IdOrigine;
                l.Rubrique = "ACH20";
                l.CompteHt = "6111000000";
                l.CompteTva = "3455200000";
                l.TauxTva = 20;
                l.MontantHt = 300;
                l.MontantTva = 60;
                ds.MvtFacFournisseur.AddMvtFacFournisseurRow(l);
                Session.Champ<Button>(ecran, "btnValider").PerformClick();
                var ligne = ds.MvtFacFournisseur.Single(m => m.IdOrigine == ds.EFacFournisseur.Single(e => e.NumFacture == "S-V2").IdOrigine);
                // Worked example: 300 before tax plus 60 of VAT gives the 360 TTC shown by the
                // saved line.
                Assert.Equal(360m, ligne.MontantTTC);
            }
        }
    }
}
