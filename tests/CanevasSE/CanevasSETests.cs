/*
 * Exercises the year-end statement canvas screens against a scratch statement, IdEtat 9901, that
 * each test gets fresh. xUnit builds a new instance for each test, so the constructor opens the
 * demo session, clears leftovers and inserts the statement row, and Dispose clears again. Most
 * tests open a screen, point it at 9901 through Choisir, add or change rows in the screen's data,
 * validate, then read the saved value straight from the CgCommune or CgTest database with
 * Demo.Sql. Rows carry only the fields a user would type, so the assertions check what the screen
 * fills in itself, such as the statement chosen, exercise 2026 or model 0.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Canevas_SE;
using Cg.Tests.SaisiedeBaseSansTva;
using Xunit;

namespace Cg.Tests.CanevasSE
{
    /// <summary>
    /// The canvas screens of the year-end statements, created and shown as their menu items do,
    /// on a statement of their own (IdEtat 9901) of the demo company's model.
    /// </summary>
    public class CanevasSETests : IDisposable
    {
        public CanevasSETests()
        {
            Demo.Session();
            // Clearing first removes rows that an interrupted earlier run left behind, so the
            // insert of IdEtat 9901 below does not meet an existing row.
            Nettoyer();
            // Model 0 here matches the ModeleNormalSimplifie = 0 that later assertions expect the
            // screens to write for this statement.
            Demo.Sql("CgCommune", "insert into EEtatSynth (IdEtat, Etat, Libelle, ModeleNormalSimplifie, OrdreAffichage) values (9901, 'ZTST', 'Etat de test', 0, 99)");
        }

        public void Dispose()
        {
            Nettoyer();
        }

        /// <summary>
        /// Deletes every row tied to statement 9901 in both databases, plus statement 9902, which
        /// only CodesEtats_LeNouvelEtatPrendLeModeleDeLaSession creates; the control 9901 is the
        /// one the Controles test inserts.
        /// </summary>
        private static void Nettoyer()
        {
            Demo.Sql("CgCommune", "delete from CanevasTR where IdEtatRecepteur = 9901; delete from CanevasCC where IdEtatRecepteur = 9901; delete from CanvasRc where IdEtat = 9901; "
                + "delete from LCanevas where IdEtatRecepteur = 9901; delete from ColonneCanevas where IdEtatRecepteur = 9901; delete from EEtatSynth where IdEtat in (9901, 9902)");
            Demo.Sql("CgTest", "delete from CanevasSE where IdEtatRecepteur = 9901; delete from EtatsSynthese where IdEtat = 9901; delete from EtatControle where IdControle = 9901");
        }

        /// <summary>
        /// The combo value alone does not load anything: Charger must follow so that the screen's
        /// Donnees holds the rows of 9901 before a test adds to them or reads Rows[0].
        /// </summary>
        private static void Choisir(FrmSaisieCanevas ecran)
        {
            ecran.CmbEtat.Value = 9901;
            ecran.Charger();
        }

        [Fact]
        public void ZonesTraitees_ValiderEnregistreLaZoneDuCompte()
        {
            using (var ecran = new CvTraite())
            {
                ecran.Show();
                // The screen's own dataset is reached by field name; the statement inserted by the
                // constructor must already be in its EEtatSynth table, or the row added next would
                // point at a statement the screen does not know.
                var cm = Demo.Champ<DsCmCnvTr>(ecran, "DsCmCnvTr");
                Assert.NotNull(cm.EEtatSynth.FindByIdEtat(9901));
                cm.CanevasTR.AddCanevasTRRow(9901, 1, 3, 2, "6111000000", "6119999999", false, 1, 1m, "Achats", 1, 0);
                Demo.Champ<DllBase.btnValider>(ecran, "btnValider").PerformClick();
            }
            Assert.Equal("6119999999", Demo.Sql("CgCommune", "select CompteFin from CanevasTR where IdEtatRecepteur = 9901 and LigneReceptrice = 3"));
        }

        [Fact]
        public void ZonesCalculees_LaZoneSaisieVaALEtatChoisi()
        {
            using (var ecran = new FrmCanvcc())
            {
                ecran.Show();
                Choisir(ecran);
                // The row is given no receiving statement and no model: the count below finds it
                // under IdEtatRecepteur 9901 and model 0 only if the screen stamps them from its
                // choice and its session.
                DataRow r = ecran.Donnees.NewRow();
                r["PageReceptrice"] = 1; r["LigneReceptrice"] = 4; r["ColonneReceptrice"] = 1;
                r["IdEtatEmetteur"] = 9901; r["PageEmettrice"] = 1; r["LigneEmettrice"] = 3; r["ColonneEmettrice"] = 2;
                r["ExerciceEmetteur"] = 0; r["AjoutSoustraction"] = 1; r["Coefficient"] = 1m; r["OrdredeCalcul"] = 1;
                ecran.Donnees.Rows.Add(r);
                ecran.BtnValider.PerformClick();
                // After Valider the grid still holds exactly the one row typed, not a copy added
                // by the save.
                Assert.Single(ecran.Donnees.Rows.Cast<DataRow>());
            }
            Assert.Equal(1, Convert.ToInt32(Demo.Sql("CgCommune", "select count(*) from CanevasCC where IdEtatRecepteur = 9901 and ModeleNormalSimplifie = 0 and LigneEmettrice = 3")));
        }

        [Fact]
        public void ZonesRecalculees_ModifierPuisSupprimer()
        {
            // The row is seeded in the database so that Choisir loads it as the only row of 9901,
            // which Rows[0] then relies on.
            Demo.Sql("CgCommune", "insert into CanvasRc (IdEtat, Page, Ligne, Colonne, MAZPositif, MAZNegatif) values (9901, 1, 5, 1, 0, 0)");
            using (var ecran = new FrmCanvRc())
            {
                ecran.Show();
                Choisir(ecran);
                ecran.Donnees.Rows[0]["MAZNegatif"] = true;
                // The first Valider must write the change before the row is deleted, and the count
                // is checked while the screen is still open.
                ecran.Valider();
                Assert.Equal(1, Convert.ToInt32(Demo.Sql("CgCommune", "select count(*) from CanvasRc where IdEtat = 9901 and MAZNegatif = 1")));
                ecran.Donnees.Rows[0].Delete();
                ecran.Valider();
            }
            Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgCommune", "select count(*) from CanvasRc where IdEtat = 9901")));
        }

        [Fact]
        public void SaisieReports_LeMontantVaALExerciceDeLaSession()
        {
            using (var ecran = new FrmCnevSE())
            {
                ecran.Show();
                Choisir(ecran);
                DataRow r = ecran.Donnees.NewRow();
                // No exercise is set on the row; the query after the screen closes looks for it
                // under exercise 2026.
                r["PageReceptrice"] = 1; r["LigneReceptrice"] = 3; r["ColonneReceptrice"] = 1; r["Montant"] = 1250.5m;
                ecran.Donnees.Rows.Add(r);
                // The click lands where Valider shows: on Valider, no other button over it.
                var valider = ecran.BtnValider;
                // Probes the control at the centre of Valider, so the test fails if another
                // control is drawn over it there.
                Assert.Same(valider, ecran.GetChildAtPoint(new System.Drawing.Point(valider.Left + valider.Width / 2, valider.Top + valider.Height / 2)));
                valider.PerformClick();
            }
            Assert.Equal(1250.5m, Convert.ToDecimal(Demo.Sql("CgTest", "select Montant from CanevasSE where IdEtatRecepteur = 9901 and Exercice = 2026 and ModeleNormalSimplifie = 0")));
        }

        [Fact]
        public void CodesEtats_LeNouvelEtatPrendLeModeleDeLaSession()
        {
            using (var ecran = new CdEtatSynthese())
            {
                ecran.Show();
                // The statement inserted by the constructor must appear in the list before a
                // second one, 9902, is added; Nettoyer removes 9902 afterwards.
                Assert.Contains(ecran.Donnees.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["IdEtat"]) == 9901);
                DataRow n = ecran.Donnees.NewRow();
                // ModeleNormalSimplifie is left unset, and the query after the screen closes
                // expects 0 from the screen.
                n["IdEtat"] = 9902; n["Etat"] = "ZTS2"; n["Libelle"] = "Second état"; n["OrdreAffichage"] = 100;
                ecran.Donnees.Rows.Add(n);
                ecran.Valider();
            }
            Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgCommune", "select ModeleNormalSimplifie from EEtatSynth where IdEtat = 9902")));
        }

        [Fact]
        public void LibellesLignes_LaLigneVaALEtatChoisi()
        {
            using (var ecran = new FrmLcanevas())
            {
                ecran.Show();
                Choisir(ecran);
                DataRow r = ecran.Donnees.NewRow();
                // Only page, line and label are set; the receiving statement comes from Choisir.
                r["PageReceptrice"] = 1; r["LigneReceptrice"] = 7; r["Libelle"] = "Immobilisations";
                ecran.Donnees.Rows.Add(r);
                ecran.Valider();
            }
            Assert.Equal("Immobilisations", Demo.Sql("CgCommune", "select Libelle from LCanevas where IdEtatRecepteur = 9901 and LigneReceptrice = 7"));
        }

        [Fact]
        public void LibellesColonnes_ValiderEnregistreLaColonne()
        {
            using (var ecran = new FrmColonCanevas())
            {
                ecran.Show();
                var ds = Demo.Champ<DsColonCanevas>(ecran, "dsColonCanevas");
                // Column 2 of statement 9901, page 1; the query after the screen closes reads its
                // label back by ColonneReceptrice = 2.
                ds.ColonneCanevas.AddColonneCanevasRow(9901, 1, 2, "Exercice précédent");
                Demo.Champ<DllBase.btnValider>(ecran, "btnValider").PerformClick();
            }
            Assert.Equal("Exercice précédent", Demo.Sql("CgCommune", "select Libelle from ColonneCanevas where IdEtatRecepteur = 9901 and ColonneReceptrice = 2"));
        }

        [Fact]
        public void ModificationMontant_LeMontantPrepareEstRemplace()
        {
            // Seeds an amount of 100 for the screen to load; the test then replaces it with 175,
            // and exactly one row for 2026 must hold it.
            Demo.Sql("CgTest", "insert into EtatsSynthese (IdEtat, Page, Ligne, Colonne, Exercice, Montant) values (9901, 1, 3, 1, 2026, 100)");
            using (var ecran = new FrmModifMtSynth())
            {
                ecran.Show();
                Choisir(ecran);
                ecran.Donnees.Rows[0]["Montant"] = 175m;
                ecran.Valider();
            }
            Assert.Equal(175m, Convert.ToDecimal(Demo.Sql("CgTest", "select Montant from EtatsSynthese where IdEtat = 9901 and Exercice = 2026")));
        }

        [Fact]
        public void Controles_ConsultationEtEditionMontrentLEcart()
        {
            // With amounts 500 and 480 the screen's Ecart must come out as 500 − 480 = 20.
            Demo.Sql("CgTest", "insert into EtatControle (IdControle, Libelle, OrdreAffichage, Exercice, Montant0, Montant1) values (9901, 'Actif = Passif', 1, 2026, 500, 480)");
            using (var ecran = new ConsultationCtrl())
            {
                ecran.Show();
                Assert.Equal(20m, Convert.ToDecimal(ecran.Donnees.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["IdControle"]) == 9901)["Ecart"]));
                // The consultation screen hides Valider.
                Assert.False(ecran.BtnValider.Visible);
            }
            using (var edition = new FrmRptEtatContr())
            {
                edition.Show();
                Assert.Equal("Actif = Passif", edition.Donnees.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["IdControle"]) == 9901)["Libelle"]);
            }
        }

        [Fact]
        public void EditionCanevasTraite_DonneLesZonesDuModele()
        {
            Demo.Sql("CgCommune", "insert into CanevasTR (IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, Sens, AjoutSoustraction, Coefficient, ModeleNormalSimplifie) values (9901, 1, 3, 1, '7111000000', '7119999999', 1, 1, 1, 1, 0)");
            using (var edition = new FrmEditionCanevasTraite())
            {
                edition.Show();
                // The edition lists rows by statement code, so the row of 9901 is found by its
                // code ZTST inserted in the constructor.
                Assert.Equal("7111000000", edition.Donnees.Rows.Cast<DataRow>().Single(r => (string)r["Etat"] == "ZTST")["CompteDebut"]);
            }
        }
        [Fact]
        public void CanevasControles_ValiderEnregistreLeControle()
        {
            using (var ecran = new FrmECEtatSynth())
            {
                ecran.Show();
                var ds = Demo.Champ<CgCommuneDataSet>(ecran, "cgCommuneDataSet");
                var r = ds.ECtrlEtatSynth.NewECtrlEtatSynthRow();
                r.libelle = "Controle de test 9901";
                r.OrdreAffichage = 1;
                ds.ECtrlEtatSynth.AddECtrlEtatSynthRow(r);
                // Its two details typed before the one Valider, under the control not yet saved.
                foreach (var cote in new[] { new { Sens = false, Page = (short)1, Ligne = (short)28, Colonne = (short)3 }, new { Sens = true, Page = (short)2, Ligne = (short)25, Colonne = (short)1 } })
                {
                    var d = ds.MvtCtrlEtatSynth.NewMvtCtrlEtatSynthRow();
                    d.IdECtrlEtatSynth = r.IdECtrlEtatSynth;
                    d.SourceControle = 1;
                    d.Sens = cote.Sens;
                    d.IdEtatEmetteur = 1337;
                    d.PageEmettrice = cote.Page;
                    d.LigneEmettrice = cote.Ligne;
                    d.ColonneEmettrice = cote.Colonne;
                    ds.MvtCtrlEtatSynth.AddMvtCtrlEtatSynthRow(d);
                }
                Demo.Champ<DllBase.btnValider>(ecran, "btnValider").PerformClick();
            }
            try
            {
                // The control is not tied to statement 9901, so Nettoyer does not remove it and
                // this test cleans up in its own finally block.
                Assert.Equal(0, Convert.ToInt32(Demo.Sql("CgCommune", "select ModeleNormalSimplifie from ECtrlEtatSynth where Libelle = 'Controle de test 9901'")));
                using (var ecran = new FrmECEtatSynth())
                {
                    ecran.Show();
                    Assert.Equal(2, Demo.Champ<CgCommuneDataSet>(ecran, "cgCommuneDataSet").ECtrlEtatSynth.Single(c => c.libelle == "Controle de test 9901").GetMvtCtrlEtatSynthRows().Length);
                }
            }
            finally
            {
                // Details are deleted before their control; those still carrying a negative key
                // are removed too.
                Demo.Sql("CgCommune", "delete from MvtCtrlEtatSynth where IdECtrlEtatSynth in (select IdECtrlEtatSynth from ECtrlEtatSynth where Libelle = 'Controle de test 9901') or IdECtrlEtatSynth < 0; delete from ECtrlEtatSynth where Libelle = 'Controle de test 9901'");
            }
        }

        [Fact]
        public void ControlCA_LeRapportRecoitLeChiffreDAffaires()
        {
            // A credit of 900 dated 15 March 2026 must show in the screen's operations for month 3
            // of that account.
            Demo.Sql("CgTest", "insert into Mouvement (Compte, Journal, Credit, Debit, NumPiece, Exercice, DateOpr) values ('7111000000', '  VT', 900, 0, 'ZCA-1', 2026, '20260315')");
            try
            {
                using (var ecran = new FrmControlCA())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DsControlCA>(ecran, "dsControlCA");
                    Assert.Equal(900m, ds.operations.Where(o => o.Compte == "7111000000" && o.Mois == 3).Sum(o => o.Credit));
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from Mouvement where NumPiece = 'ZCA-1'");
            }
        }
    }
}
