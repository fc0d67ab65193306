/*
 * Tests the Immobilisation screens and the static allowance calculation on TESTIMMO rows that each
 * test inserts, mostly by SQL rather than by typing. Screens are shown, and their private fields
 * and handlers are reached through Demo.Champ or reflection; saved results are then read back from
 * CgTest. The constructor sets the French culture, opens the demo session and clears the
 * reference. Each test clears it again at its end, so a test that fails leaves its rows until the
 * next test's constructor removes them.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Immobilisation;
using Xunit;

namespace Cg.Tests.Immobilisation
{
    /// <summary>The jobs of 017_Immobilisation on the demo company, each screen created as its menu item does.</summary>
    public class ImmobilisationTests
    {
        /// <summary>
        /// Unpadded, unlike the screen-typed keys of the other classes, since here it is written
        /// and read only through SQL and dataset rows.
        /// </summary>
        private const string Ref = "TESTIMMO";

        public ImmobilisationTests()
        {
            // Dates such as 01/04/2026, typed below, are read day first under fr-FR.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            Demo.Session();
            Nettoyer();
        }

        /// <summary>
        /// Shorthand for Demo.Sql on the CgTest database.
        /// </summary>
        private static object Cg(string sql, params object[] v) { return Demo.Sql("CgTest", sql, v); }

        private static void Nettoyer()
        {
            // Disposals, allowances and acquisitions that name the reference are removed before
            // the Reference row itself.
            Cg("delete from Cession where Reference = @p0", Ref);
            Cg("delete from Amortissement where Reference = @p0", Ref);
            Cg("delete from Acquisition where Reference = @p0", Ref);
            Cg("delete from Reference where Reference = @p0", Ref);
        }

        /// <summary>A reference depreciated over five years (20 %) and one acquisition of 12000 on 1 July 2026.</summary>
        private static int Acquisition()
        {
            // A 20 % rate with mode 1 and coefficient 1. The acquisition holds two units for 12000
            // with no depreciation yet, and its IdOrigine is returned so the tests can find its
            // row.
            Cg("insert into Reference (Reference, Libelle, TauxAmortissement, ModeAmortissement, CoefficientFiscal, CompteImmobilisation, CompteAmortissement, CompteDotation) values (@p0, 'Serveur', 20, 1, 1, '2355000000', '2835500000', '6193000000')", Ref);
            Cg("insert into Acquisition (Reference, DateAcquisition, QteAcquisition, VOAcquisition, CumAmrtAcquisition, Origine) values (@p0, '2026-07-01', 2, 12000, 0, 1)", Ref);
            return Convert.ToInt32(Cg("select IdOrigine from Acquisition where Reference = @p0", Ref));
        }

        private static DataTable Lignes(FrmImmoListe ecran)
        {
            ecran.Rechercher();
            return Demo.Champ<DataSet>(ecran, "Donnees").Tables["Lignes"];
        }

        [Fact]
        public void References_ValiderEnregistreLaReference()
        {
            using (var ecran = new Frmreference2())
            {
                ecran.Show();
                // The row is added straight to the screen's private DsRef1 set instead of being
                // typed, then the Valider handler is invoked with a null sender.
                var ds = Demo.Champ<DsRef>(ecran, "DsRef1");
                DsRef.ReferenceRow r = ds.Reference.NewReferenceRow();
                r.Reference = Ref;
                r.Libelle = "Serveur";
                r.TauxAmortissement = 20;
                ds.Reference.AddReferenceRow(r);
                ecran.GetType().GetMethod("btnValider_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ecran, new object[] { null, EventArgs.Empty });
            }
            Assert.Equal("Serveur", Cg("select Libelle from Reference where Reference = @p0", Ref));
            Nettoyer();
        }

        /// <summary>Acquisitions: the first click on the new line right after a line typed puts the cursor in the new line.</summary>
        [Fact]
        public void Acquisitions_LePremierClicSurLaNouvelleLigneYEntre()
        {
            // Only the reference's key, label and rate are inserted; the other columns are left
            // unset.
            Cg("insert into Reference (Reference, Libelle, TauxAmortissement) values (@p0, 'Serveur', 20)", Ref);
            using (new Dialogues())
            using (var ecran = new FrmAcquisition())
            {
                ecran.Show();
                ecran.Rechercher();
                // The grid control holds a DataGridView among its children, and typing and clicks
                // go to that view.
                var vue = Demo.Champ<Control>(ecran, "grid").Controls.OfType<DataGridView>().First();
                // Focus is given and the message queue drained before typing, so the view has
                // handled the focus change first.
                vue.Focus();
                Application.DoEvents();
                // The last row is the one offered for a new line. Once its four cells are typed, a
                // further new line appears at n + 1.
                int n = vue.Rows.Count - 1;
                foreach (var c in new[] { new[] { "Reference", Ref }, new[] { "DateAcquisition", "01/04/2026" }, new[] { "QteAcquisition", "1" }, new[] { "VOAcquisition", "12000" } })
                    Saisie.Taper(vue, n, c[0], c[1]);
                // One click on the Reference cell of that further line; the assertion expects the
                // current cell to be there after this first click.
                Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Reference"].Index, n + 1, false));
                Assert.Equal(new[] { n + 1, vue.Columns["Reference"].Index }, new[] { vue.CurrentCell.RowIndex, vue.CurrentCell.ColumnIndex });
            }
            Nettoyer();
        }

        [Fact]
        public void Acquisitions_ValiderEnregistreLaLigneSaisie()
        {
            Cg("insert into Reference (Reference, Libelle, TauxAmortissement) values (@p0, 'Serveur', 20)", Ref);
            using (var ecran = new FrmAcquisition())
            {
                ecran.Show();
                // The row is added to the screen's table directly, with typed values, and Valider
                // saves it.
                DataTable t = Lignes(ecran);
                DataRow r = t.NewRow();
                r["Reference"] = Ref;
                r["DateAcquisition"] = new DateTime(2026, 2, 1);
                r["QteAcquisition"] = 1;
                r["VOAcquisition"] = 5000m;
                t.Rows.Add(r);
                ecran.Valider();
            }
            Assert.Equal(5000m, Convert.ToDecimal(Cg("select VOAcquisition from Acquisition where Reference = @p0", Ref)));
            Nettoyer();
        }

        [Fact]
        public void SaisieAmortissements_DotationDuSemestreEtCumul()
        {
            // The allowance for July to December is 12000 × 20 % × 6/12 = 1200. It is expected
            // both as the Amortissement's Dotation and as the acquisition's cumulated
            // depreciation.
            int id = Acquisition();
            using (var ecran = new FrmssAmortissementAuto())
            {
                ecran.Show();
                // First throws if the acquisition is not offered.
                Lignes(ecran).Rows.Cast<DataRow>().First(r => Convert.ToInt32(r["IdOrigine"]) == id)["Amortir"] = true;
                ecran.Valider();
                // Once depreciated in the exercise, the acquisition is no longer offered.
                Assert.DoesNotContain(Lignes(ecran).Rows.Cast<DataRow>(), r => Convert.ToInt32(r["IdOrigine"]) == id);
            }
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select Dotation from Amortissement where IdOrigineAcquisition = @p0", id)));
            Assert.Equal(1200m, Convert.ToDecimal(Cg("select CumAmrtAcquisition from Acquisition where IdOrigine = @p0", id)));
            Nettoyer();
        }

        [Fact]
        public void Dotation_DegressifAvecCoefficientEtPlafondALaValeurOrigine()
        {
            // The exercise covers all of 2026, and each call passes it as its last two arguments.
            DateTime debut = new DateTime(2026, 1, 1), fin = new DateTime(2026, 12, 31);
            // Declining: (10000 - 2000) x 20 % x 1.5 over the full year.
            Assert.Equal(2400m, FrmssAmortissementAuto.Dotation(10000m, 2000m, 20m, 2, 1.5m, new DateTime(2024, 1, 1), debut, fin));
            // Linear, but only 500 left to depreciate.
            Assert.Equal(500m, FrmssAmortissementAuto.Dotation(10000m, 9500m, 20m, 1, 1m, new DateTime(2020, 1, 1), debut, fin));
            // Acquired after the exercise: nothing.
            Assert.Equal(0m, FrmssAmortissementAuto.Dotation(10000m, 0m, 20m, 1, 1m, new DateTime(2027, 1, 1), debut, fin));
        }

        [Fact]
        public void Cessions_LaCessionValideeEstEnregistreeEtLAcquisitionResteCommeAcquise()
        {
            int id = Acquisition();
            using (var ecran = new FrmCessionTxtBox())
            {
                ecran.Show();
                DataRow ligne = Lignes(ecran).Rows.Cast<DataRow>().First(r => Convert.ToInt32(r["IdOrigine"]) == id);
                // Dialogue builds the disposal dialog from the list row, and MaxCession 2 is the
                // lot's two units.
                FrmCessionDialog f = ecran.Dialogue(ligne);
                Assert.Equal(2m, f.MaxCession);
                // The dialog's values are set through its properties instead of typed: one unit of
                // two, half the original value, 300 of allowance up to the disposal date, proceeds
                // of 7000 and treasury account 5141000000.
                f.Quantite = 1; f.VoCession = 6000m; f.VNC = 6000m; f.AmortissementInitial = 0m; f.ValeurDotation = 300m;
                f.Produit = 7000m; f.DateCession = new DateTime(2026, 9, 30); f.CompteTresorerie = "5141000000"; f.Validation = true;
                ecran.Ceder(ligne, f);
            }
            Assert.Equal(7000m, Convert.ToDecimal(Cg("select ProduitCession from Cession where IdOrigineAcquisition = @p0", id)));
            // The acquisition row keeps its two units and 12000, because the disposal is stored as
            // a separate Cession row.
            Assert.Equal(2m, Convert.ToDecimal(Cg("select QteAcquisition from Acquisition where IdOrigine = @p0", id)));
            Assert.Equal(12000m, Convert.ToDecimal(Cg("select VOAcquisition from Acquisition where IdOrigine = @p0", id)));
            // Edition Acquisitions and Acquisitions show the lot as acquired, 2 beside 12000; Cessions offers what is not yet sold, 1 and 6000.
            using (var edition = new FrmEditiAcquisition())
            using (var saisie = new FrmAcquisition())
            using (var cessions = new FrmCessionTxtBox())
                foreach (var e in new[] { Tuple.Create((FrmImmoListe)edition, 2m, 12000m), Tuple.Create((FrmImmoListe)saisie, 2m, 12000m), Tuple.Create((FrmImmoListe)cessions, 1m, 6000m) })
                {
                    e.Item1.Show();
                    // Single fails if a screen lists the reference on more than one line. Cessions
                    // shows 2 - 1 = 1 unit and 12000 - 6000 = 6000 left.
                    DataRow r = Lignes(e.Item1).Rows.Cast<DataRow>().Single(x => (string)x["Reference"] == Ref);
                    Assert.Equal(new[] { e.Item2, e.Item3 }, new[] { Convert.ToDecimal(r["QteAcquisition"]), Convert.ToDecimal(r["VOAcquisition"]) });
                }

            // The disposal's gain: 7000 less the net value 6000 - 300 after the allowance of the year, held less than two years so no allowance.
            using (var ecran = new FrmClclAbatement())
            {
                ecran.Show();
                DataRow r = Lignes(ecran).Rows.Cast<DataRow>().First(x => (string)x["Reference"] == Ref);
                Assert.Equal(1300m, Convert.ToDecimal(r["PlusValue"]));
                Assert.Equal(1300m, Convert.ToDecimal(r["PlusValueImposable"]));
            }
            using (var ecran = new FrmEdCession())
            {
                ecran.Show();
                DataRow r = Lignes(ecran).Rows.Cast<DataRow>().First(x => (string)x["Reference"] == Ref);
                // VNCCession 5700 is 6000 - 300, and the gain is again 1300.
                Assert.Equal(new[] { 5700m, 1300m }, new[] { Convert.ToDecimal(r["VNCCession"]), Convert.ToDecimal(r["PlusMoinsValue"]) });
            }
            Nettoyer();
        }

        [Fact]
        public void EditionAmortissements_RemetLesDotationsAuRapport()
        {
            int id = Acquisition();
            // An allowance not yet integrated is inserted directly, so the edition needs no
            // earlier screen.
            Cg("insert into Amortissement (IdOrigineAcquisition, OrigineAcquisition, DateAmortissement, Dotation, Reference, Integration) values (@p0, 1, '2026-12-31', 1200, @p1, 0)", id, Ref);
            using (var ecran = new EtatAmortissment())
            {
                ecran.Show();
                Assert.Contains(Lignes(ecran).Rows.Cast<DataRow>(), r => (string)r["Reference"] == Ref && Convert.ToDecimal(r["Dotation"]) == 1200m);
                // The private Rapport field holds a report document once the screen is shown.
                Assert.NotNull(Demo.Champ<CrystalDecisions.CrystalReports.Engine.ReportDocument>(ecran, "Rapport"));
            }
            Nettoyer();
        }

        [Fact]
        public void CessionDialogue_DotationLineaireJusquALaCession()
        {
            int id = Acquisition();
            // another lot of the reference bought the same day
            Cg("insert into Acquisition (Reference, DateAcquisition, QteAcquisition, VOAcquisition, CumAmrtAcquisition, Origine) values (@p0, '2026-07-01', 1, 6000, 0, 1)", Ref);
            // The dialog is filled as the list would fill it, for the first lot alone: its
            // IdOrigine, its date and its 12000.
            using (var f = new FrmCessionDialog { IdOrigine = id, DateAcquisition = new DateTime(2026, 7, 1), ValeurOrigine = 12000m, VoCession = 12000m, MaxCession = 2 })
            {
                f.Show();
                Demo.Champ<System.Windows.Forms.Control>(f, "TxtQuantite").Text = "2";
                Demo.Champ<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "TxtDate").Value = new DateTime(2026, 12, 31);
                // Setting Value does not raise Validated, which fires when focus leaves the
                // control, so the handler is invoked by reflection to compute the allowance.
                f.GetType().GetMethod("TxtDate_Validated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                // 12000 x 20 % over six months, that lot's alone: 31 December is day 30, as Saisie Amortissements counts it.
                string texte = Demo.Champ<System.Windows.Forms.Control>(f, "TxtDotationCession").Text;
                // If the other lot's 6000 were counted, 18000 × 20 % × 1/2 would give 1800
                // instead. The text is parsed under fr-FR and shown in the failure message.
                Assert.True(decimal.Parse(texte) == 1200m, texte);
            }
            Nettoyer();
        }

        /// <summary>The treasury list of the disposal dialog offers the bank and the cash accounts together.</summary>
        [Fact]
        public void CessionDialogue_ProposeLaBanqueEtLaCaisse()
        {
            Demo.Session();
            using (var f = new FrmCessionDialog { MaxCession = 1 })
            {
                f.Show();
                // The Compte column of the dialog dataset's PlanComptable_Tresorerie table, read
                // once the dialog is shown.
                var comptes = Demo.Champ<DsCession>(f, "dsCession").PlanComptable_Tresorerie.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["Compte"])).ToList();
                Assert.Contains("5141000000", comptes);
                Assert.Contains("5161000000", comptes);
            }
        }
    }
}
