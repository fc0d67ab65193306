/*
 * Works the bank screen by its keys. A customer invoice with one line is inserted, the form is
 * filled for that account, document and amount after BtnEncais_Click is invoked, a Tab from the
 * amount brings the grid's proposed allocation, and Valider saves it. The assertions read the
 * allocation row and the invoice's ValAffectee. Nettoyer removes the invoice and everything posted
 * from it, both before and after the test.
 */
using System;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using Infragistics.Win.UltraWinGrid;
using SuiviReleve;
using Xunit;

namespace Cg.Tests.SuiviReleve
{
    /// <summary>Expert > Banque worked with the keys: the invoices' grid entered by Tab from the amount, then Valider.</summary>
    public class BanqueAffectationTests
    {
        /// <summary>
        /// Shorthand for Demo.Sql on CgTest. Inside this class the method name Cg hides the root
        /// namespace, so namespace references here need the global:: prefix.
        /// </summary>
        private static object Cg(string sql, params object[] v) { return Demo.Sql("CgTest", sql, v); }

        [Fact]
        public void Banque_LAffectationProposeeEnEntrantDansLaGrilleEstEnregistree()
        {
            global::Cg.Tests.Helpers.Session.Demo();
            Nettoyer();
            try
            {
                // ValAffectee starts at 0 against a ValTt of 1200, so the whole 1200 is open for
                // allocation.
                Cg("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTva, ValTt, ValAffectee, Integration) values ('BQA6', '2026-03-10', '3421000001', 10, 2026, 1000, 200, 1200, 0, 1)");
                Cg("insert into MvtFacClient (IdOrigine, Origine, CompteHt, CompteTva, TauxTva, MontantHt, MontantTva) select IdOrigine, 10, '7111000000', '4455100000', 20, 1000, 200 from EFacClient where NumFacture = 'BQA6'");
                using (new global::Cg.Tests.Helpers.Dialogues())
                using (var ecran = new FrmSsBanque())
                {
                    ecran.Show();
                    // FirstRow selects the first bank account in the combo.
                    Demo.Champ<UltraCombo>(ecran, "CmbCompteBancaire").PerformAction(UltraComboAction.FirstRow);
                    // BtnEncais_Click is invoked by name, as the handler that a click on that
                    // button would run.
                    Demo.Appeler(ecran, "BtnEncais_Click");
                    Demo.Champ<UltraCombo>(ecran, "CmbCompte").Value = "3421000001";
                    Demo.Champ<Control>(ecran, "txtNumDocument").Text = "BQA6";
                    var montant = Demo.Champ<Control>(ecran, "txtMontant");
                    montant.Text = "1200";
                    montant.Focus();
                    Application.DoEvents();
                    // Tab from the amount: its invoices come, the first one's Affectation proposes 1200, the focus goes to the grid
                    var tab = Message.Create(montant.Handle, 0x100, (IntPtr)(int)Keys.Tab, IntPtr.Zero);   // WM_KEYDOWN, as Windows hands it on
                    montant.PreProcessMessage(ref tab);
                    Application.DoEvents();
                    var valider = Demo.Champ<Button>(ecran, "btnValider1");
                    valider.Focus();   // the click on Valider takes the focus, then clicks
                    Application.DoEvents();
                    valider.PerformClick();
                }
                // The allocation line and the invoice header must both carry the 1200 that the
                // grid proposed.
                Assert.Equal(1200m, Convert.ToDecimal(Cg("select ValAffectee from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'BQA6')")));
                Assert.Equal(1200m, Convert.ToDecimal(Cg("select ValAffectee from EFacClient where NumFacture = 'BQA6'")));
            }
            finally { Nettoyer(); }
        }

        private static void Nettoyer()
        {
            // The rows that reach the invoice through subqueries are deleted before EFacClient,
            // because once the invoice is gone they can no longer be found by NumFacture.
            Cg("delete from Mouvement where NumPiece = 'BQA6'");
            Cg("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'BQA6')");
            Cg("delete from EncaisRegl where NumDocument = 'BQA6'");
            Cg("delete from MvtFacClient where IdOrigine in (select IdOrigine from EFacClient where NumFacture = 'BQA6')");
            Cg("delete from EFacClient where NumFacture = 'BQA6'");
        }
    }
}
