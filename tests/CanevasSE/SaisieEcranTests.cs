/*
 * Drives the two canvas screens through their add rows under a demo session with the rights button
 * on, then reads the shared database back with SQL. xUnit builds a new instance for each test, so
 * the constructor and Dispose wrap every test. Both delete statement 9911 and its lines, so a
 * failed run leaves nothing that the next run would trip over.
 */
using System;
using Canevas_SE;
using Cg.Tests.Helpers;
using DllBase;
using Xunit;

namespace Cg.Tests.CanevasSE
{
    /// <summary>A statement's code and one of its lines typed in the canvas screens' add rows, in Admin's session.</summary>
    public class SaisieEcranTests : IDisposable
    {
        public SaisieEcranTests()
        {
            Session.Demo();
            // Set for the whole test and put back to false in Dispose, so later test classes do
            // not inherit it.
            ClasseStatic.AutBtnDroit = true;
            Nettoyer();
        }

        public void Dispose()
        {
            ClasseStatic.AutBtnDroit = false;
            Nettoyer();
        }

        private static void Nettoyer()
        {
            // Both tables are cleared for the one statement code the tests use, 9911, so the
            // inserts start from no existing row with that code.
            SaisiedeBaseSansTva.Demo.Sql("CgCommune", "delete from LCanevas where IdEtatRecepteur = 9911; delete from EEtatSynth where IdEtat = 9911");
        }

        [Fact]
        public void CodeEtatPuisLigne_TapesDansLesLignesDAjout()
        {
            using (new Dialogues())
            {
                using (var ecran = new CdEtatSynthese())
                {
                    ecran.Show();
                    Cg.Tests.Gestion.DocumentsSaisisTests.Taper(ecran.Grille, "IdEtat", "9911", "Etat", "ZTS2", "Libelle", "Etat saisi", "OrdreAffichage", "98");
                    ecran.Valider();
                }
                // The statement is saved and its screen disposed before FrmLcanevas opens, so its
                // combo can select 9911 by value and Charger can load that statement's lines.
                using (var ecran = new FrmLcanevas())
                {
                    ecran.Show();
                    ecran.CmbEtat.Value = 9911;
                    ecran.Charger();
                    Cg.Tests.Gestion.DocumentsSaisisTests.Taper(ecran.Grille, "PageReceptrice", "1", "LigneReceptrice", "10", "Libelle", "Immobilisations");
                    ecran.Valider();
                }
            }
            // Read after both screens are disposed, so the checks see what Valider wrote to the
            // database rather than what is in the grids.
            Assert.Equal("Etat saisi", SaisiedeBaseSansTva.Demo.Sql("CgCommune", "select Libelle from EEtatSynth where IdEtat = 9911"));
            Assert.Equal("Immobilisations", SaisiedeBaseSansTva.Demo.Sql("CgCommune", "select Libelle from LCanevas where IdEtatRecepteur = 9911 and PageReceptrice = 1 and LigneReceptrice = 10"));
        }

        [Fact]
        public void CodeEtat_SansIdEtatEstRefuseAvecUnMessage()
        {
            using (var boites = new Dialogues())
            using (var ecran = new CdEtatSynthese())
            {
                ecran.Show();
                Cg.Tests.Gestion.DocumentsSaisisTests.Taper(ecran.Grille, "Etat", "ZTS3", "Libelle", "Etat sans code", "OrdreAffichage", "97");
                ecran.Valider();
                Assert.Contains("IdEtat ne doit pas être vide", boites.Textes);
            }
            // Counted after the screen is gone: the message alone does not prove that nothing
            // reached EEtatSynth.
            Assert.Equal(0L, Convert.ToInt64(SaisiedeBaseSansTva.Demo.Sql("CgCommune", "select count(*) from EEtatSynth where Etat = 'ZTS3'")));
        }
    }
}
