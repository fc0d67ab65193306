/*
 * Exports three linked tables through FrmImpoExp, changes the database, then imports the files
 * back and checks that the exported state returns. Invoices and payments are inserted with links
 * between them, and the export writes one file per table into a temp folder. Files of other tables
 * are then deleted. A later payment is added and an invoice deleted before the import. Vider runs
 * before and after, so documents numbered T-CV do not carry over between runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using ProjetConversions;
using Xunit;

namespace Cg.Tests.DotNetSauv
{
    /// <summary>
    /// Utilitaires > Conversion Base &lt;---&gt; Texte: the documents' tables written to text, then loaded back
    /// over later changes, each screen created as its menu item does on the demo company.
    /// </summary>
    public class ConversionTexteTests
    {
        /// <summary>
        /// Only these tables' files are kept in the folder, so the import reports exactly one line
        /// per table.
        /// </summary>
        private static readonly string[] Tables = { "EFacClient", "EncaisRegl", "MvtFactAvrReglEnc" };

        private static void Vider()
        {
            // Link rows are deleted first because their subqueries find the ids through EFacClient
            // and EncaisRegl, and those subqueries would match nothing once these rows are gone.
            Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture like 'T-CV%') or IdOrigineAvrReglEnc in (select IdEncaisReglNC from EncaisRegl where NumDocument like 'T-CV%')");
            Session.Sql("delete from EFacClient where NumFacture like 'T-CV%'; delete from EncaisRegl where NumDocument like 'T-CV%'");
        }

        private static void Lien(string reglement, string facture, decimal montant)
        {
            // Rows are joined by document number, and the origin codes 50 and 10 are the ones the
            // payments and invoices are inserted with.
            Session.Sql("insert into MvtFactAvrReglEnc (IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee) select r.IdEncaisReglNC, 50, f.IdOrigine, 10, @p2 from EncaisRegl r, EFacClient f where r.NumDocument = @p0 and f.NumFacture = @p1", reglement, facture, montant);
        }

        private static string Cliquer(FrmImpoExp ecran, string dossier, string bouton)
        {
            Session.Champ<TextBox>(ecran, "txtDossier").Text = dossier;
            var recap = Session.Champ<TextBox>(ecran, "txtRecap");
            // Cleared so the returned text holds only what this click wrote.
            recap.Text = "";
            Session.Champ<Button>(ecran, bouton).PerformClick();
            return recap.Text;
        }

        [Fact]
        public void TexteVersBase_RendLesDocumentsEtLeursLiensExportes()
        {
            Session.Demo();
            Vider();
            string dossier = Path.Combine(Path.GetTempPath(), "cg-conversion-texte");
            try
            {
                foreach (var f in new[] { new { N = "T-CV1", M = 1200m }, new { N = "T-CV3", M = 600m } })
                    Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValAffectee, Integration) values (@p0, @p1, '3421000001', 10, 2026, @p2, 0, 0)", f.N, new DateTime(2026, 3, 1), f.M);
                foreach (var r in new[] { new { N = "T-CV-R1", M = 300m }, new { N = "T-CV-R3", M = 1000m } })
                    Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, Origine, ModeEncaisRegl, NumDocument, Montant, Encaissement, Impaye) values (@p0, '3421000001', 50, 20, @p1, @p2, 1, 0)", new DateTime(2026, 3, 5), r.N, r.M);
                // R1 gives 300 to T-CV1, and R3 splits 460 to T-CV1 and 540 to T-CV3. That fully
                // uses R3's 1000 and covers 760 of T-CV1's 1200.
                Lien("T-CV-R1", "T-CV1", 300m);
                Lien("T-CV-R3", "T-CV1", 460m);
                Lien("T-CV-R3", "T-CV3", 540m);
                // Kept so the test can check that the import brings T-CV3 back under its original
                // id.
                int idF3 = Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = 'T-CV3'"));
                // The export starts from an empty folder, so only its own files are present.
                if (Directory.Exists(dossier)) Directory.Delete(dossier, true);
                using (var ecran = new FrmImpoExp())
                {
                    ecran.Show();
                    Cliquer(ecran, dossier, "btnExporter");
                    foreach (string f in Directory.GetFiles(dossier).Where(f => !Tables.Contains(Path.GetFileNameWithoutExtension(f))))
                        File.Delete(f);

                    Session.Sql("insert into EncaisRegl (DateEncaisRegl, CompteClient, Origine, ModeEncaisRegl, NumDocument, Montant) values (@p0, '3421000001', 50, 20, 'T-CV-R4', 400)", new DateTime(2026, 4, 1));
                    Lien("T-CV-R4", "T-CV1", 400m);
                    Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture = @p0; delete from EFacClient where IdOrigine = @p0", idF3);

                    var recap = Cliquer(ecran, dossier, "btnImporter").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    Assert.Equal(Tables.Length, recap.Length);
                    Assert.All(recap, l => Assert.EndsWith(" Lignes importées.", l));
                }
                Assert.Equal(idF3, Convert.ToInt32(Session.Sql("select IdOrigine from EFacClient where NumFacture = 'T-CV3'")));
                Assert.Equal(540m, Convert.ToDecimal(Session.Sql("select sum(m.ValAffectee) from MvtFactAvrReglEnc m join EncaisRegl r on r.IdEncaisReglNC = m.IdOrigineAvrReglEnc and r.NumDocument = 'T-CV-R3' where m.IdOrigineFacture = @p0", idF3)));
                // R4 was added after the export, so the import is expected to remove it.
                Assert.Equal(0, Convert.ToInt32(Session.Sql("select count(*) from EncaisRegl where NumDocument = 'T-CV-R4'")));
                // The invoice was inserted with 0 but is expected to show 760: the 300 and 460 of
                // its exported links, without R4's later 400.
                Assert.Equal(760m, Convert.ToDecimal(Session.Sql("select ValAffectee from EFacClient where NumFacture = 'T-CV1'")));
                Assert.Equal(1000m, Convert.ToDecimal(Session.Sql("select ValUtilisee from EncaisRegl where NumDocument = 'T-CV-R3'")));
                Assert.True(Convert.ToBoolean(Session.Sql("select Encaissement from EncaisRegl where NumDocument = 'T-CV-R1'")));
            }
            finally
            {
                Vider();
                if (Directory.Exists(dossier)) Directory.Delete(dossier, true);
            }
        }
    }
}
