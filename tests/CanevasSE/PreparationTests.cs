/*
 * Drives the statement preparation screen and checks the cells it writes to EtatsSynthese for
 * exercise 2026. Preparer opens the screen, lets a test act on it first, clicks Preparation and
 * returns the statement codes of its grid, while a timer closes the balance check that the run
 * opens modally. Each test seeds entries, and canvas zones where needed, then reads the resulting
 * cells through Cellule and removes its seed in a finally block. Calculated zones lacking a
 * receiving cell are copied aside, deleted for the run and inserted back with their original keys.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Canevas_SE;
using Cg.Tests.Helpers;
using DllBase;
using Cg.Tests.SaisiedeBaseSansTva;
using Xunit;

namespace Cg.Tests.CanevasSE
{
    /// <summary>
    /// The preparation of the statements, as its menu item opens it: an entry of the exercise
    /// reaches the cell that a treated zone maps its account to, and a calculated zone doubles that
    /// cell. Calculated zones with no receiving cell would stop the preparation: they are set aside
    /// for the run and put back.
    /// </summary>
    public class PreparationTests
    {
        /// <summary>
        /// Selects calculated zones in which any of the four receiving coordinates is null; the
        /// same text serves both to copy them aside and to delete them.
        /// </summary>
        private const string SansCellule = "IdEtatRecepteur is null or PageReceptrice is null or LigneReceptrice is null or ColonneReceptrice is null";

        private static decimal Cellule(int ligne)
        {
            // Reads the cell of statement 9905, page 1, column 1, exercise 2026, on the line
            // given, which is where the zones of the cell test are placed.
            return Convert.ToDecimal(Demo.Sql("CgTest", "select Montant from EtatsSynthese where IdEtat = 9905 and Page = 1 and Ligne = @p0 and Colonne = 1 and Exercice = 2026", ligne));
        }

        private static decimal Cellule(int etat, int page, int ligne, int colonne)
        {
            return Convert.ToDecimal(Demo.Sql("CgTest", "select Montant from EtatsSynthese where IdEtat = @p0 and Page = @p1 and Ligne = @p2 and Colonne = @p3 and Exercice = 2026", etat, page, ligne, colonne));
        }

        /// <summary>Runs the preparation; returns the statements its grid lists.</summary>
        internal static string[] Preparer(Action<FrmPreparartion> avant = null, Action<FrmEquilibreAvantPrepa> equilibreVu = null)
        {
            // A Windows Forms timer ticks through the message loop, which the modal balance check
            // keeps running, so the tick can close it while the click on Preparation is still
            // waiting.
            using (var equilibre = new Timer { Interval = 50 })
            using (new Dialogues())
            using (var ecran = new FrmPreparartion())
            {
                // The preparation ends on the balance check, shown modal: close it once shown.
                equilibre.Tick += delegate
                {
                    // The list is copied before the loop because closing a form changes
                    // Application.OpenForms while it is being enumerated.
                    foreach (var f in Application.OpenForms.OfType<FrmEquilibreAvantPrepa>().Where(f => f.Visible).ToList())
                    {
                        if (equilibreVu != null) equilibreVu(f);
                        // The callback sees the form before it closes; setting DialogResult on a
                        // modal form ends its dialog.
                        f.DialogResult = DialogResult.Cancel;
                    }
                };
                equilibre.Start();
                ecran.Show();
                if (avant != null) avant(ecran);
                Demo.Champ<Button>(ecran, "btnPreparation").PerformClick();
                // The codes are read while the screen is still open, before the using blocks
                // dispose it and stop the timer.
                return Demo.Champ<DsPre>(ecran, "DsPre1").EEtatSynth.Select(r => r.Etat).ToArray();
            }
        }

        /// <summary>The shipped canvases: a sale reaches the income statement, its result the liabilities, and the balance sheet balances; the balance check lists only the entries of classes 1 to 5 that no canvas covers.</summary>
        [Fact]
        public void Preparation_LesCanevasLivresDonnentBilanEtCpc()
        {
            Demo.Session();
            // Entry ZPR-2 balances: 1200 debit on the customer against 1000 sales and 200 tax
            // credited, plus 50 debited and credited on 4301000000.
            Demo.Sql("CgTest", "insert into Mouvement (Compte, Journal, Debit, Credit, NumPiece, Exercice, DateOpr) values ('3421000001', '  VT', 1200, 0, 'ZPR-2', 2026, '20260310'), ('7111000000', '  VT', 0, 1000, 'ZPR-2', 2026, '20260310'), ('4455100000', '  VT', 0, 200, 'ZPR-2', 2026, '20260310'), ('4301000000', '  VT', 50, 0, 'ZPR-2', 2026, '20260310'), ('4301000000', '  VT', 0, 50, 'ZPR-2', 2026, '20260310')");
            try
            {
                string[] horsBilan = null;
                // The callback keeps the accounts of ZPR-2 that the balance check lists; only
                // statements BLAS and CPCS are expected in the grid.
                Assert.Equal(new[] { "BLAS", "CPCS" }, Preparer(null, f => horsBilan = Demo.Champ<DsEquiPrepa>(f, "dsEquiPrepa").Mouvement.Where(m => m["numpiece"].ToString() == "ZPR-2").Select(m => m["Compte"].ToString()).ToArray()));
                Assert.Equal(new[] { "4301000000", "4301000000" }, horsBilan);
                // The first cell of statement 1342 must hold credit minus debit over every account
                // starting with 71 in 2026, demo entries included, not just the 1000 seeded here.
                Assert.Equal(Convert.ToDecimal(Demo.Sql("CgTest", "select sum(isnull(Credit, 0) - isnull(Debit, 0)) from Mouvement where Compte like '71%' and Exercice = 2026")), Cellule(1342, 1, 1, 1));
                Assert.Equal(Cellule(1342, 1, 12, 1), Cellule(1337, 2, 2, 1));
                Assert.Equal(Cellule(1337, 1, 28, 3), Cellule(1337, 2, 25, 1));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from Mouvement where NumPiece = 'ZPR-2'");
            }
        }

        /// <summary>A month typed in Fin stays as typed, and the preparation runs to its last day.</summary>
        [Fact]
        public void Preparation_LeMoisTapeFixeLaFinDeLaPreparation()
        {
            Demo.Session();
            FrmPreparartion prepa = null;
            Preparer(ecran =>
            {
                prepa = ecran;
                var mois = Demo.Champ<TxtBox>(ecran, "txtMoisFin");
                mois.Focus();
                // The character '3' is passed straight to the TextBox's own WndProc by reflection,
                // as a keystroke would reach it, so the box's own key handling runs.
                var m = Message.Create(mois.Handle, 0x102, (IntPtr)'3', IntPtr.Zero);
                typeof(TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mois, new object[] { m });
                Assert.Equal("3", mois.Text);
                Saisie.Presser(mois, Keys.Tab);
            });
            // Month 3 of exercise 2026 gives its last day, 31 March.
            Assert.Equal("31/3/2026", prepa.datefin);
        }

        [Fact]
        public void Preparation_LaCelluleRecoitLEcritureDuCompte()
        {
            Demo.Session();
            var cote = new DataTable();
            // The zones without a receiving cell are copied into a local table before being
            // deleted, so the finally block can put them back.
            new SqlDataAdapter("select * from CanevasCC where " + SansCellule, "Data Source=" + Demo.Serveur + ";Initial Catalog=CgCommune;User ID=CgAdmin;Password=admin").Fill(cote);
            Demo.Sql("CgCommune", "delete from CanevasCC where " + SansCellule);
            try
            {
                Demo.Sql("CgCommune", "insert into CanevasTR (IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, Sens, AjoutSoustraction, Coefficient, ModeleNormalSimplifie) values (9905, 1, 3, 1, '6121000000', '6121999999', 3, 0, 1, 1, 0); "
                    + "insert into CanevasCC (IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, AjoutSoustraction, Coefficient, MultiplicateurZonePositive, MultiplicateurZoneNegative, ModeleNormalSimplifie, OrdredeCalcul) values (9905, 1, 4, 1, 9905, 1, 3, 1, 0, 1, 2, 0, 0, 0, 0)");
                Demo.Sql("CgTest", "insert into Mouvement (Compte, Journal, Debit, Credit, NumPiece, Exercice, DateOpr) values ('6121000000', '  AC', 321, 0, 'ZPR-1', 2026, '20260315')");
                Preparer();
                Assert.Equal(321m, Cellule(3));
                Assert.Equal(642m, Cellule(4));
            }
            finally
            {
                Demo.Sql("CgCommune", "delete from CanevasTR where IdEtatRecepteur = 9905; delete from CanevasCC where IdEtatRecepteur = 9905");
                Demo.Sql("CgTest", "delete from Mouvement where NumPiece = 'ZPR-1'; delete from EtatsSynthese where IdEtat = 9905");
                foreach (DataRow r in cote.Rows)
                {
                    var colonnes = cote.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
                    // Identity insert lets each saved zone return with its original key; the
                    // column names come from the copied table and the values go in as parameters
                    // @p0, @p1 and on in the same order.
                    Demo.Sql("CgCommune", "set identity_insert CanevasCC on; insert into CanevasCC (" + string.Join(", ", colonnes) + ") values ("
                        + string.Join(", ", colonnes.Select((c, i) => "@p" + i)) + "); set identity_insert CanevasCC off", r.ItemArray);
                }
            }
        }
    }
}
