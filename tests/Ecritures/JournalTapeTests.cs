/*
 * Checks that a journal typed as text on several screens ends up stored with the padded code from
 * the Journal table. The two invoice-difference tests seed one invoice, type the journal with
 * TaperJournal, then run search, Tout and Valider in that order, and count the Mouvement rows
 * posted under '  OD'. The third test types journals in a cheque model grid and in a reference's
 * grid, validates each screen, and reads the saved columns back. Each test runs its delete
 * statement before seeding and again in finally, so rows left by an earlier failed run cannot
 * change the counts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>The journal typed in the difference integrations (not picked from the list): "OD" is the stored "  OD".</summary>
    public class JournalTapeTests
    {
        /// <summary>Types "OD" in the journal box and leaves it, as the user does before choosing the counter account.</summary>
        static void TaperJournal(DllBase.ComboBase journal, DllBase.ComboBase compte)
        {
            // The journal box gets focus, has its text changed, and then loses focus to the
            // account combo, the same sequence as keyboard entry; DoEvents runs the queued focus
            // messages before the account is set.
            journal.Focus();
            // Writing to the inner ComboBox's Text, instead of setting Value, gives the combo
            // plain text and not a chosen list row.
            journal.Controls.OfType<ComboBox>().First().Text = "OD";
            compte.Focus();
            Application.DoEvents();
            compte.Value = "7381000000";
        }

        [Fact]
        public void DifferenceFactureFournisseur_LeJournalTapeEstTrouve()
        {
            Session.Demo();
            // Both deletes filter on the test's own piece number, so only rows this test created
            // are removed.
            const string vider = "delete from Mouvement where NumPiece = 'TSTDJ1'; delete from EFacFournisseur where NumFacture = 'TSTDJ1'";
            Session.Sql(vider);
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDJ1', @p0, '4411000001', 1200, 50, 20, 1)", new DateTime(2026, 5, 4));
                using (var ecran = new FrmIntegrationDiffFactureFrs())
                {
                    ecran.Show();
                    // The supplier screen's counter-account combo is reached by its field name
                    // through Session.Champ, while the client screen in the next test exposes
                    // CmbCompteHt directly.
                    TaperJournal(ecran.cmbJournal, Session.Champ<DllBase.ComboBase>(ecran, "CmbCompteHt"));
                    // Search fills the list, Tout ticks every listed invoice, and Valider posts
                    // the ticked ones; validating before searching would leave nothing to post.
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    ecran.btnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                // Only rows whose Journal equals the padded '  OD' are counted, so the expected 2
                // fails if the typed 'OD' was saved unpadded.
                Assert.Equal(2L, Convert.ToInt64(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDJ1' and Journal = '  OD'")));
            }
            finally { Session.Sql(vider); }
        }

        [Fact]
        public void DifferenceFactureClient_LeJournalTapeEstTrouve()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece = 'TSTDJ2'; delete from EFacClient where NumFacture = 'TSTDJ2'";
            Session.Sql(vider);
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDJ2', @p0, '3421000001', 1200, 50, 10, 1)", new DateTime(2026, 5, 4));
                using (var ecran = new FrmIntegrationDiffFacture())
                {
                    ecran.Show();
                    TaperJournal(ecran.cmbJournal, ecran.CmbCompteHt);
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    ecran.btnTout_Click(ecran, EventArgs.Empty);
                    ecran.btnValider1_Click(ecran, EventArgs.Empty);
                }
                Assert.Equal(2L, Convert.ToInt64(Session.Sql("select count(*) from Mouvement where NumPiece = 'TSTDJ2' and Journal = '  OD'")));
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>Journals typed in a model's grid (Modèles Chèques en Portefeuille) and in the references' Journaux tab are stored as the Journal table holds them.</summary>
        [Fact]
        public void ModeleChequeEtReferences_LeJournalTapeEstEnregistreCadre()
        {
            Session.Demo();
            // The key is padded to 20 characters, and that padded value is used in the cleanup,
            // the insert and the final select.
            string reference = "TJN1".PadLeft(20);
            // ltrim lets the cleanup match the model whatever leading padding it was saved with.
            const string vider = "delete from EModeleCheque where ltrim(Modele) = 'TCQ1'; delete from Reference where Reference = @p0";
            Session.Sql(vider, reference);
            Session.Sql("insert into Reference (Reference, Libelle, TauxAmortissement) values (@p0, 'Baie TJN1', 20)", reference);
            try
            {
                using (new Dialogues())
                {
                    using (var ecran = new global::SaisiedeBase.ModeleChqe())
                    {
                        ecran.Show();
                        // Taper takes alternating column names and values, and the journals are
                        // typed unpadded ("BQ", "OD").
                        Cg.Tests.Gestion.DocumentsSaisisTests.Taper(Session.Champ<global::DllBase.GridBase>(ecran, "ultraGrid1"), "Modele", "TCQ1", "JournalCEP", "BQ", "JournalCAE", "BQ", "JournalOD", "OD", "Libelle", "Cheques");
                        // the demo OD journal (type Autre) is offered as Journal OD
                        Assert.Contains("  OD", Session.Champ<BindingSource>(ecran, "journalBindingSource").Cast<System.Data.DataRowView>().Select(r => r["Journal"]));
                        Session.Appeler(ecran, "btnValider_Click");
                    }
                    using (var ecran = new global::Immobilisation.Frmreference2())
                    {
                        ecran.Show();
                        // DoEvents lets the newly selected tab create its grid before the grid's
                        // DataGridView is read.
                        Session.Champ<TabControl>(ecran, "tabControl1").SelectedIndex = 2;
                        Application.DoEvents();
                        var vue = Session.Champ<global::DllBase.GridBase>(ecran, "ultraGrid3").Controls.OfType<DataGridView>().First();
                        ecran.ActiveControl = vue;
                        var ligne = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["Libelle"].Value) == "Baie TJN1");
                        vue.CurrentCell = ligne.Cells["JournalAcquisition"];
                        vue.BeginEdit(true);
                        vue.EditingControl.Text = "OD";
                        vue.EndEdit();
                        // Moving the current cell to another column commits the edited
                        // JournalAcquisition value before Valider runs.
                        vue.CurrentCell = ligne.Cells["JournalAmortissement"];
                        Session.Appeler(ecran, "btnValider_Click");
                    }
                }
                // The unpadded "BQ" typed in the grid must come back as '  BQ'.
                Assert.Equal("  BQ", Session.Sql("select JournalCEP from EModeleCheque where ltrim(Modele) = 'TCQ1'"));
                Assert.Equal("  OD", Session.Sql("select JournalOD from EModeleCheque where ltrim(Modele) = 'TCQ1'"));
                Assert.Equal("  OD", Session.Sql("select JournalAcquisition from Reference where Reference = @p0", reference));
            }
            finally { Session.Sql(vider, reference); }
        }
    }
}
