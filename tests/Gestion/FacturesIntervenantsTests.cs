using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Cg.Tests.SaisiedeBaseSansTva;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Import > Factures Intervenants as the user types an invoice of a file, the screen created as its menu item does.</summary>
    public class FacturesIntervenantsTests
    {
        [Fact]
        public void FacturesIntervenants_UneFactureDuModeleACHSeTapeAvecSaLigne()
        {
            Cg.Tests.Helpers.Session.Demo();
            Vider();
            try
            {
                Demo.Sql("CgTest", "insert into DossierImport (NumDossier, CompteTransitaire, DateDossier) values ('          77', '4411000001', @p0)", new DateTime(2026, 3, 10));
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmFactureIntervenant())
                {
                    var vue = Saisie.Vue(ecran, "ultraGrid2");
                    var dossiers = Demo.Champ<ComboBase>(ecran, "CmbDossiers");
                    // the file's number typed, then Tab: the screen pads it (KeyDown) and the file is picked
                    var numero = dossiers.Controls.OfType<ComboBox>().First();
                    numero.Focus();
                    numero.Text = "77";
                    var tab = Message.Create(numero.Handle, 0x100, (IntPtr)(int)Keys.Tab, IntPtr.Zero);
                    numero.PreProcessControlMessage(ref tab);   // as the message loop hands the key on
                    Application.DoEvents();
                    vue.Focus();
                    Application.DoEvents();
                    // the add row takes the model then Tab (its designer's defaults include "False" on the decimal DeboursImport)
                    Saisie.Taper(vue, vue.Rows.Count - 1, "Modele", "ACH");
                    Saisie.Presser(vue, Keys.Tab);
                    Saisie.Taper(vue, 0, "DateFacture", "15/03/2026");
                    // the number still in edit, then a click straight into the lines below: the model's line, activated under
                    // the invoice not yet saved, takes its amount, and the invoice is not said to be typed already
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["NumFacture"].Index, 0, false));
                    vue.BeginEdit(true);
                    vue.EditingControl.Text = "T-FI1";
                    var lignes = Demo.Champ<GridBase>(ecran, "ultraGrid2").Controls.OfType<DataGridView>().ElementAt(1);
                    lignes.Focus();
                    Application.DoEvents();
                    Saisie.Cliquer(lignes, lignes.GetCellDisplayRectangle(lignes.Columns["MontantHt"].Index, lignes.Rows.Count - 1, false));
                    Saisie.Taper(lignes, 0, "MontantHt", "1000");
                    Demo.Appeler(ecran, "btnValider_Click");
                    Assert.Empty(dialogues.Textes);
                }
                Assert.Equal(1000m, Convert.ToDecimal(Demo.Sql("CgTest", "select sum(m.MontantHt) from MvtFacFournisseur m join EFacFournisseur f on f.IdOrigine = m.IdOrigine where ltrim(f.NumFacture) = 'T-FI1' and ltrim(f.NumDossier) = '77' and m.Rubrique = 'ACH20'")));
            }
            finally { Vider(); }
        }

        /// <summary>Factures Transitaires: the file's intervenant invoice ticked as Debours under the transit invoice is tied to it
        /// (the tick is a flag of the tie, not the invoice's débours amount).</summary>
        [Fact]
        public void FacturesTransitaires_LaFactureIntervenantCocheeDeboursEstLieeALaFactureTransitaire()
        {
            Cg.Tests.Helpers.Session.Demo();
            Vider();
            try
            {
                Demo.Sql("CgTest", "insert into DossierImport (NumDossier, CompteTransitaire, DateDossier) values ('          77', '4411000001', @p0)", new DateTime(2026, 3, 10));
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, ExerciceFacture, Compte, NumDossier, ValHt, ValTva, Debours, IdOrigineTransitaire, OrigineTransitaire) values ('T-FI1', @p0, 2026, '4411000002', '          77', 1000, 200, 0, 0, 0)", new DateTime(2026, 3, 15));
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, ExerciceFacture, Compte, NumDossier, TypeFacture, CompteDebours, ValHt) values ('T-FA1', @p0, 2026, '4411000001', '          77', 4, '4488000000', 500)", new DateTime(2026, 3, 20));
                using (var dialogues = new Dialogues())
                using (var ecran = new FrmFacTransitaire())
                {
                    var vue = Saisie.Vue(ecran, "GridTransit");
                    var dossiers = Demo.Champ<ComboBase>(ecran, "CmbDossiersTransit");
                    dossiers.SelectedRow = dossiers.Rows.First(r => r.Cells["NumDossier"].Text.Trim() == "77");
                    Application.DoEvents();
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["NumFacture"].Index, 0, false));
                    // a click on the Débours amount, which the layout disables, activates nothing: what is typed next stays out of Cpt Timbre
                    var transit = Demo.Champ<GridBase>(ecran, "GridTransit");
                    var active = transit.ActiveCell;
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["Debours"].Index, 0, false));
                    Assert.Same(active, transit.ActiveCell);
                    var intervenants = Saisie.Vue(ecran, "GridIntervenant");
                    Saisie.Cliquer(intervenants, intervenants.GetCellDisplayRectangle(intervenants.Columns["Debours"].Index, 0, false));
                    // the layout shows the invoices' total in group-by rows only, and the grid is not grouped: no footer total
                    Assert.DoesNotContain(intervenants.Parent.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Label>()), l => l.Tag is Infragistics.Win.UltraWinGrid.SummarySettings);
                    Demo.Appeler(ecran, "btnValider_Click");
                    Assert.Empty(dialogues.Textes);
                }
                Assert.Equal(Demo.Sql("CgTest", "select IdOrigine from EFacFournisseur where NumFacture = 'T-FA1'"), Demo.Sql("CgTest", "select IdOrigineTransitaire from EFacFournisseur where NumFacture = 'T-FI1'"));
                Assert.Equal(1200m, Convert.ToDecimal(Demo.Sql("CgTest", "select ValTt from EFacFournisseur where NumFacture = 'T-FI1'")));
            }
            finally { Vider(); }
        }

        /// <summary>Saisie Dossier and Factures Transitaires: rows chosen together and deleted with the Delete key are each
        /// checked, not only the active one: a file holding an invoice, an allocated transit invoice, stay.</summary>
        [Fact]
        public void DossiersEtFacturesTransitaires_ChaqueLigneChoisieEstControleeALaSuppression()
        {
            Cg.Tests.Helpers.Session.Demo();
            Vider();
            try
            {
                foreach (string n in new[] { "77", "78" })
                    Demo.Sql("CgTest", "insert into DossierImport (NumDossier, CompteTransitaire, DateDossier) values (@p0, '4411000001', @p1)", n.PadLeft(12), new DateTime(2026, 3, 10));
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, ExerciceFacture, Compte, NumDossier, TypeFacture, ValHt, ValAffectee) values ('T-FA1', @p0, 2026, '4411000001', '          77', 4, 500, 100)", new DateTime(2026, 3, 20));
                Demo.Sql("CgTest", "insert into EFacFournisseur (NumFacture, DateFacture, ExerciceFacture, Compte, NumDossier, TypeFacture, ValHt, ValAffectee) values ('T-FA2', @p0, 2026, '4411000001', '          77', 4, 300, 0)", new DateTime(2026, 3, 21));
                using (var dialogues = new Dialogues())
                {
                    using (var ecran = new FrmDossier())
                    {
                        var vue = Saisie.Vue(ecran, "ultraGrid1");
                        var lignes = vue.Rows.Cast<DataGridViewRow>().Where(r => new[] { "77", "78" }.Contains(Convert.ToString(r.Cells["NumDossier"].Value).Trim())).OrderByDescending(r => Convert.ToString(r.Cells["NumDossier"].Value).Trim()).ToList();
                        // the file without invoices (78) is the active one
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["NumDossier"].Index, lignes[0].Index, false));
                        lignes[0].Selected = lignes[1].Selected = true;
                        Saisie.Touche(vue, Keys.Delete);
                        Demo.Champ<Button>(ecran, "btnValider").PerformClick();
                    }
                    Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from DossierImport where ltrim(NumDossier) in ('77', '78')")));
                    using (var ecran = new FrmFacTransitaire())
                    {
                        var vue = Saisie.Vue(ecran, "GridTransit");
                        var dossiers = Demo.Champ<ComboBase>(ecran, "CmbDossiersTransit");
                        dossiers.SelectedRow = dossiers.Rows.First(r => r.Cells["NumDossier"].Text.Trim() == "77");
                        Application.DoEvents();
                        var lignes = vue.Rows.Cast<DataGridViewRow>().Where(r => r.Tag is Infragistics.Win.UltraWinGrid.UltraGridRow && !((Infragistics.Win.UltraWinGrid.UltraGridRow)r.Tag).IsAddRow).OrderByDescending(r => ((Infragistics.Win.UltraWinGrid.UltraGridRow)r.Tag).Cells["NumFacture"].Text.Trim()).ToList();
                        // the invoice not allocated (T-FA2) is the active one
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["NumFacture"].Index, lignes[0].Index, false));
                        lignes[0].Selected = lignes[1].Selected = true;
                        Saisie.Touche(vue, Keys.Delete);
                        Demo.Appeler(ecran, "btnValider_Click");
                    }
                    Assert.Equal(new[] { "Suppression non autorisée", "Suppression Impossible" }, dialogues.Textes);
                }
                Assert.Equal(2, Convert.ToInt32(Demo.Sql("CgTest", "select count(*) from EFacFournisseur where NumFacture in ('T-FA1', 'T-FA2')")));
            }
            finally
            {
                Vider();
                Demo.Sql("CgTest", "delete from EFacFournisseur where NumFacture = 'T-FA2'; delete from DossierImport where ltrim(NumDossier) = '78'");
            }
        }

        private static void Vider()
        {
            Demo.Sql("CgTest", "delete from MvtFacFournisseur where IdOrigine in (select IdOrigine from EFacFournisseur where ltrim(NumFacture) in ('T-FI1', 'T-FA1'))");
            Demo.Sql("CgTest", "delete from EFacFournisseur where ltrim(NumFacture) in ('T-FI1', 'T-FA1'); delete from DossierImport where ltrim(NumDossier) = '77'");
        }
    }
}
