/*
 * Sets up a demo session and a one-line workbook, plus a reference row for the fixed-asset case.
 * Each test then opens an import screen, runs its refresh handler and reads the single imported
 * line from the screen's dataset to check one displayed column. Rows and the workbook are removed
 * in a finally block, so they go even when the assertion fails.
 */
using System;
using System.IO;
using System.Linq;
using Cg.Tests.Helpers;
using ExcelC;
using Xunit;

namespace Cg.Tests.ExcelC
{
    /// <summary>The columns that the import screens show beside the lines imported, read from the tables that hold them.</summary>
    public class ValeursLuesTests
    {
        [Fact]
        public void Immobilisation_MontreLeLibelleDeLaReference()
        {
            Session.Demo();
            // The key is stored with leading spaces while the workbook gives MAT9 without them, so
            // the test expects the refresh to reach this padded row from the bare code. Deleting
            // first lets the insert succeed after a run that stopped before its cleanup.
            Session.Sql("delete from Reference where Reference = '      MAT9'");
            Session.Sql("insert into Reference (Reference, Libelle, TauxAmortissement) values ('      MAT9', 'Serveur de test', 20)");
            Classeur.Ecrire("Acquisition.xlsx", new[] { "Reference", "Date", "VO", "Qte", "VOTtc", "VOTva", "DateAmrtInitial", "AmrtInitial", "DateVirement", "NumInventaire", "Departement", "Sections" },
                new object[] { "MAT9", new DateTime(2026, 2, 15), 10000, 1, null, 2000, null, 0, null, 19, "D1", "S1" });
            try
            {
                using (new Dialogues())
                using (var ecran = new FrmImmobilisation())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    // Single fails when the refresh leaves zero or several lines in
                    // ImpAcquisition, and the expected Libelle exists only in the Reference row,
                    // not in the workbook.
                    Assert.Equal("Serveur de test", Session.Champ<DsAcquisition>(ecran, "dsAcquisition").ImpAcquisition.Single()["Libelle"]);
                }
            }
            finally
            {
                // Empties the whole ImpAcquisition table, not only the MAT9 line.
                Session.Sql("delete from ImpAcquisition");
                Session.Sql("delete from Reference where Reference = '      MAT9'");
                File.Delete(Classeur.Chemin("Acquisition.xlsx"));
            }
        }

        [Fact]
        public void FactureClient_MontreLeClientDeSesLignes()
        {
            Session.Demo();
            // Movement lines go before their headers; emptying both beforehand leaves only this
            // import in ImpFacClient, which the Single call below depends on.
            Session.Sql("delete from ImpMvtFacClient; delete from ImpFacClient");
            Classeur.Ecrire("FactureClient.xlsx", new[] { "Compte", "Facture", "Modèle", "Date", "Timbre", "CptTimbre", "Débours", "CptDébours", "CptEscompte", "Escompte",
                    "CptTaxeRégionale", "TaxeRégionale", "CompteHt", "CompteTva", "MtHT", "MtTva", "Nature", "Libelle", "Client", "Prorata", "Commentaire" },
                new object[] { "3421000001", "ZV1", "VTE", new DateTime(2026, 5, 4), 0, "", 0, "", "", 0, "", 0, "7111", "44551", 1000, 200, "Marchandises", "Vente ZV1", "Alpha" });
            try
            {
                // Set before the screen is created; the test does not restore it.
                DllBase.ClasseStatic.Declaration = 1;
                using (new Dialogues())
                using (var ecran = new Form1())
                {
                    ecran.Show();
                    Session.Appeler(ecran, "BtnActualiser_Click");
                    Assert.Equal("Alpha", Session.Champ<TestImportDataSet>(ecran, "testImportDataSet").ImpFacClient.Single()["Client"]);
                }
            }
            finally
            {
                Session.Sql("delete from ImpMvtFacClient; delete from ImpFacClient");
                File.Delete(Classeur.Chemin("FactureClient.xlsx"));
            }
        }
    }
}
