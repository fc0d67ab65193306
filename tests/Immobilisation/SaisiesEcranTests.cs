/*
 * Types an acquisition on the Acquisitions screen, depreciates it on Saisie Amortissements and
 * integrates the allowance, then checks the credit that was written. A second test checks where
 * the disposal screen places its Céder button. Each test starts from TESTIMMO2 inserted with its
 * accounts and journal, and ends with the reference and its rows removed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Ecritures;
using Immobilisation;
using Xunit;

namespace Cg.Tests.Immobilisation
{
    /// <summary>Fixed assets typed and handled on screen, in Admin's session of exercise 2026.</summary>
    public class SaisiesEcranTests : IDisposable
    {
        private const string Ref = "TESTIMMO2";

        public SaisiesEcranTests()
        {
            Session.Demo();
            // AutBtnDroit is static, so Dispose sets it back to false for the test classes that
            // run afterwards.
            ClasseStatic.AutBtnDroit = true;
            Nettoyer();
            // The reference is inserted with its asset, depreciation and allowance accounts and
            // the journal '  OD' already set, rather than typed.
            Session.Sql("insert into Reference (Reference, Libelle, TauxAmortissement, ModeAmortissement, CoefficientFiscal, CompteImmobilisation, CompteAmortissement, CompteDotation, JournalAmortissement) values (@p0, 'Serveur', 20, 1, 1, '2355000000', '2835500000', '6193000000', '  OD')", Ref);
        }

        public void Dispose()
        {
            ClasseStatic.AutBtnDroit = false;
            Nettoyer();
        }

        private static void Nettoyer()
        {
            // Movements go before Amortissement, because their subquery reads its rows.
            Session.Sql("delete from Mouvement where Origine = 64 and IdOrigine in (select IdOrigine from Amortissement where Reference = @p0)", Ref);
            Session.Sql("delete from Amortissement where Reference = @p0", Ref);
            Session.Sql("delete from Acquisition where Reference = @p0", Ref);
            Session.Sql("delete from Reference where Reference = @p0", Ref);
        }

        [Fact]
        public void Acquisition_TapeeDansLaLigneDAjoutPuisAmortieEtIntegree()
        {
            using (new Dialogues())
            {
                using (var ecran = new FrmAcquisition())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    // 01/04/2026 is read day first under the culture that Session.Demo sets.
                    Cg.Tests.Gestion.DocumentsSaisisTests.Taper(Session.Champ<GridBase>(ecran, "grid"), "Reference", Ref, "DateAcquisition", "01/04/2026", "QteAcquisition", "1", "VOAcquisition", "10000");
                    ecran.Valider();
                }
                using (var ecran = new FrmssAmortissementAuto())
                {
                    ecran.Show();
                    ecran.Rechercher();
                    foreach (System.Data.DataRow r in Session.Champ<System.Data.DataSet>(ecran, "Donnees").Tables["Lignes"].Rows)
                        r["Amortir"] = r["Reference"].ToString() == Ref;
                    ecran.Valider();
                }
                // 1500 is 10000 × 20 % × 9/12, April to December.
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from Amortissement where Reference = @p0", Ref));
                Cg.Tests.Ecritures.IntegrationTests.IntegrerDotation(id);
                // nine months of 20 % on 10000, credited to the depreciation account under the allowance's origin
                Assert.Equal(1500m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 64 and Compte = '2835500000'", id)));
            }
        }

        [Fact]
        public void Cessions_LeBoutonCederEstDansLeBandeauDeRecherche()
        {
            using (new Dialogues())
            using (var ecran = new FrmCessionTxtBox())
            {
                ecran.Show();
                // Both buttons having the same parent means Céder sits in the same container as
                // btnValider1.
                Assert.Same(Session.Champ<Button>(ecran, "btnValider1").Parent, Session.Champ<Button>(ecran, "btnCeder").Parent);
            }
        }
    }
}
