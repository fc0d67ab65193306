using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Gestion's screens where the grid's and the combos' events do the job, typed in the grid's cells (the demo session, exercise 2026).</summary>
    public class GrilleEtComboTests
    {
        private const string Client = "3421000001";

        /// <summary>Types a value in a cell of a grid's view (0: the first band, 1: the rows under it), as the user's edit ends.</summary>
        private static void Taper(UltraGrid grille, int vue, int ligne, string colonne, string texte)
        {
            var v = grille.Controls.OfType<DataGridView>().ElementAt(vue);
            v.Rows[ligne < 0 ? v.Rows.Count + ligne : ligne].Cells[colonne].Value = texte;
            Application.DoEvents();
        }

        /// <summary>The supplier's account typed in the invoice's cell becomes the account combo's row, whose RowSelected gives the name.</summary>
        [Fact]
        public void FacturesFournisseurs_LeCompteTapeDonneLIntituleDuFournisseur()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new FrmFctrFrs())
            {
                ecran.Show();
                Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                Taper(grille, 0, -1, "Compte", "4411000001");
                Assert.Equal("Fournisseur Gamma", grille.Rows[0].Cells["Intitule"].Text);
            }
        }

        /// <summary>The AddNewBox's button adds a bill payable to the grid whose add row the designer turns off; it is saved as a bill payable.</summary>
        [Fact]
        public void EffetsAPayer_LeBoutonReglementAjouteUnEffet()
        {
            Session.Demo();
            try
            {
                using (new Dialogues())
                using (var ecran = new ModelEAP())
                {
                    ecran.Show();
                    var grille = Session.Champ<UltraGrid>(ecran, "GridEncaissement");
                    grille.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().First(b => b.Text == "&Reglement").PerformClick();
                    Taper(grille, 0, 0, "CompteFournisseur", "4411000001");
                    Taper(grille, 0, 0, "NumDocument", "T-42P");
                    Taper(grille, 0, 0, "Montant", "600");
                    grille.ActiveRow.Update();   // the row left for Valider
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(600m, Convert.ToDecimal(Session.Sql("select Montant from EncaisRegl where NumDocument = 'T-42P' and ModeEncaisRegl = 30")));
            }
            finally
            {
                Session.Sql("delete from EncaisRegl where NumDocument = 'T-42P'");
            }
        }

        /// <summary>A cash receipt typed on the screen opened in "Espéce" gets the mode and the accounting type that the mode's ValueChanged gives new rows.</summary>
        [Fact]
        public void Encaissements_UnEncaissementEspecesTapeEstEnregistreAvecSonMode()
        {
            Session.Demo();
            try
            {
                using (new Dialogues())
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    var grille = Session.Champ<UltraGrid>(ecran, "GridEncaissement");
                    Taper(grille, 0, -1, "CompteClient", Client);
                    Taper(grille, 0, 0, "Montant", "500");
                    Taper(grille, 0, 0, "LibOpr", "T-42E");
                    grille.ActiveRow.Update();   // the row left for Valider
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                }
                Assert.Equal(10, Convert.ToInt32(Session.Sql("select ModeEncaisRegl from EncaisRegl where CompteClient = @p0 and Montant = 500", Client)));
                Assert.Equal(10, Convert.ToInt32(Session.Sql("select TypeComptabilisation from EncaisRegl where CompteClient = @p0 and Montant = 500", Client)));
            }
            finally
            {
                Session.Sql("delete from EncaisRegl where CompteClient = @p0 and Montant = 500", Client);
            }
        }

        /// <summary>Valider fills the receipts again on its open connection: the receipt activated by the refill fills its invoices once the refill is over, not on the refill's open reader.</summary>
        [Fact]
        public void Encaissements_ValiderNeMontreAucuneErreur()
        {
            Session.Demo();
            Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-42E', @p0, @p1, 10, 2026, 1000, 1000, 0, 0)", new DateTime(2026, 3, 1), Client);
            Session.Sql("insert into EncaisRegl (CompteClient, DateEncaisRegl, Montant, ModeEncaisRegl, TypeComptabilisation, Origine, ValAffectee, Integration) values (@p0, @p1, 300, 10, 10, 10, 0, 0)", Client, new DateTime(2026, 5, 4));
            try
            {
                using (var boites = new Dialogues())
                using (var ecran = new EncaissementClient())
                {
                    ecran.Show();
                    var grille = Session.Champ<UltraGrid>(ecran, "GridEncaissement");
                    grille.ActiveRow = grille.Rows.Single();
                    Application.DoEvents();
                    var vue = Session.Champ<UltraGrid>(ecran, "GridFacture").Controls.OfType<DataGridView>().First();
                    vue.Focus();
                    vue.CurrentCell = vue.Rows[0].Cells["affectation"];
                    vue.BeginEdit(true);
                    vue.EditingControl.Text = "300";
                    Session.Champ<Button>(ecran, "btnValider").Focus();
                    Application.DoEvents();
                    Session.Champ<Button>(ecran, "btnValider").PerformClick();
                    Application.DoEvents();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(300m, Convert.ToDecimal(Session.Sql("select ValAffectee from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'T-42E')")));
            }
            finally
            {
                Session.Sql("delete from MvtFactAvrReglEnc where IdOrigineFacture in (select IdOrigine from EFacClient where NumFacture = 'T-42E')");
                Session.Sql("delete from EncaisRegl where CompteClient = @p0 and Montant = 300", Client);
                Session.Sql("delete from EFacClient where NumFacture = 'T-42E'");
            }
        }

        /// <summary>On the add row (line 2) under the model's line, a click on the rubric cell's button, then a click on a rubric of
        /// its list: the pick fills line 2 with the rubric's accounts and rate, and no box shows.</summary>
        [Fact]
        public void FacturesFournisseurs_LaRubriqueCliqueeDansLaListeRemplitLaLigneAjoutee()
        {
            Session.Demo();
            using (var boites = new Dialogues())
            using (var ecran = new FrmFctrFrs())
            {
                ecran.Show();
                Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                var vues = grille.Controls.OfType<DataGridView>().ToList();
                foreach (var c in new[] { new[] { "Compte", "4411000001" }, new[] { "DateFacture", "10/02/2026" }, new[] { "NumFacture", "T-98" } })
                {
                    vues[0].CurrentCell = vues[0].Rows[0].Cells[c[0]];
                    vues[0].CurrentCell.Value = c[1];
                    Application.DoEvents();
                }
                // the model's line (ACH20) comes with the invoice
                Saisie.Cliquer(vues[1], vues[1].GetCellDisplayRectangle(vues[1].Columns["MontantHt"].Index, vues[1].Rows.Count - 1, false));
                Saisie.Taper(vues[1], 0, "MontantTTC", "1200");
                Saisie.Touche(vues[1], Keys.Tab);
                var bouton = vues[1].GetCellDisplayRectangle(vues[1].Columns["Rubrique"].Index, vues[1].Rows.Count - 1, false);
                Saisie.Cliquer(vues[1], new Rectangle(bouton.Right - 10, bouton.Y, 4, bouton.Height));   // the add row's rubric cell's button
                var liste = Application.OpenForms.Cast<Form>().Last().Controls.OfType<ListBox>().Single();
                var cellule = grille.ActiveCell;
                // the list's window takes the focus: the rows' Leave, then their Validating, as when the focus leaves them
                foreach (var quitter in new object[] { EventArgs.Empty, new CancelEventArgs() })
                    typeof(Control).GetMethod(quitter is CancelEventArgs ? "OnValidating" : "OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(vues[1], new[] { quitter });
                Assert.True(grille.ActiveRow.IsAddRow && grille.ActiveCell == cellule);   // the grid is not left: the add row stays the row being added, its cell active
                Saisie.Cliquer(liste, liste.GetItemRectangle(liste.Items.Cast<string>().ToList().FindIndex(l => l.Contains("6147000000"))));
                Assert.Empty(boites.Textes);
                Assert.Equal("BNQ20 6147000000 3455200000 20,00", string.Join(" ", new[] { "Rubrique", "CompteHt", "CompteTva", "TauxTva" }.Select(c => Convert.ToString(vues[1].Rows[1].Cells[c].FormattedValue).Trim())));
            }
        }

        /// <summary>The account's list opened on the invoice being added, then a mouse press on the lines (as Mono's message loop
        /// hands it on, with no Deactivate of the list's window): the list closes, and the rows' Leave commits the invoice, whose model's line comes.</summary>
        [Fact]
        public void FacturesFournisseurs_UnClicHorsDeLaListeLaFermeEtLaLigneEstValidee()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new FrmFctrFrs())
            {
                ecran.Show();
                Session.Champ<ComboBase>(ecran, "cmbMd").Text = "ACH";
                var grille = Session.Champ<GridBase>(ecran, "ultraGrid1");
                var vues = grille.Controls.OfType<DataGridView>().ToList();
                foreach (var c in new[] { new[] { "DateFacture", "10/02/2026" }, new[] { "NumFacture", "T-102" }, new[] { "Compte", "4411000001" } })
                {
                    vues[0].CurrentCell = vues[0].Rows[0].Cells[c[0]];
                    vues[0].CurrentCell.Value = c[1];
                    Application.DoEvents();
                }
                var bouton = vues[0].GetCellDisplayRectangle(vues[0].Columns["Compte"].Index, 0, false);
                Saisie.Cliquer(vues[0], new Rectangle(bouton.Right - 10, bouton.Y, 4, bouton.Height));   // the account cell's button
                var liste = Application.OpenForms.Cast<Form>().Last();
                Assert.NotNull(liste.Controls.OfType<ListBox>().SingleOrDefault());
                var clic = Message.Create(vues[1].Handle, 0x201, IntPtr.Zero, IntPtr.Zero);   // WM_LBUTTONDOWN on the lines
                Application.FilterMessage(ref clic);
                typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(vues[0], new object[] { EventArgs.Empty });
                Application.DoEvents();
                Assert.True(liste.IsDisposed);
                Assert.Equal("ACH20", Convert.ToString(vues[1].Rows[0].Cells["Rubrique"].FormattedValue).Trim());
            }
        }

        /// <summary>The model typed in the field clicked is the model of the list: the designer's text (" ") is selected when the focus comes in, and the typing replaces it.</summary>
        [Fact]
        public void FacturesFournisseurs_LeModeleTapeEstPris()
        {
            Session.Demo();
            using (var boites = new Dialogues())
            using (var ecran = new FrmFctrFrs())
            {
                ecran.Show();
                var saisie = Session.Champ<ComboBase>(ecran, "cmbMd").Controls.OfType<ComboBox>().Single();
                saisie.Focus();
                saisie.Select(0, 0);   // the click puts the caret before the designer's " "
                Application.DoEvents();
                saisie.SelectedText = "ACH";
                Session.Champ<Control>(ecran, "txtDateDb").Focus();
                Application.DoEvents();
                Assert.Empty(boites.Textes);
                Assert.Equal("Facture d'achat local", Session.Champ<Control>(ecran, "txtlib").Text);
            }
        }

        private static void ViderRapprochementTva() { Session.Sql("delete from EFacClient where NumFacture in ('T-RT1', 'T-RT2')"); }

        /// <summary>Rapprochement Facture/TVA opens on the company's database and takes its accounts: its Load read the VAT entries before it gave the adapters the screen's connection.</summary>
        [Fact]
        public void RapprochementFactureTva_LEcranSOuvreSurLaSociete()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new FrmRapprFactureTVA())
            {
                ecran.Show();
                Assert.Equal(Convert.ToInt32(Session.Sql("select count(*) from PlanComptable where Compte like '34210%'")), Session.Champ<DsRappFactureTVA>(ecran, "dsRappFactureTVA1").PlanComptable.Count);
                Assert.Equal("3421000000", Session.Champ<ComboBase>(ecran, "cmbCpteDb").Value);
            }
        }

        /// <summary>Rapprochement Facture/TVA: the account chosen in the start combo bounds the invoices searched by its number.</summary>
        [Fact]
        public void RapprochementFactureTva_LaRechercheBorneParLeNumeroDeCompte()
        {
            Session.Demo();
            ViderRapprochementTva();
            try
            {
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-RT1', @p0, '3421000001', 10, 2026, 100, 100, 0, 0)", new DateTime(2026, 3, 1));
                Session.Sql("insert into EFacClient (NumFacture, DateFacture, Compte, Origine, ExerciceFacture, ValHt, ValTt, ValAffectee, Integration) values ('T-RT2', @p0, '3421000002', 10, 2026, 200, 200, 0, 0)", new DateTime(2026, 3, 1));
                using (new Dialogues())
                using (var ecran = new FrmRapprFactureTVA())
                {
                    ecran.Show();
                    Session.Champ<ComboBase>(ecran, "cmbCpteDb").Value = "3421000002";
                    Session.Appeler(ecran, "btnRecherche1_Click");
                    var factures = Session.Champ<DsRappFactureTVA>(ecran, "dsRappFactureTVA1").EFacClient.Select(f => f.NumFacture.Trim()).Where(n => n.StartsWith("T-RT")).ToArray();
                    Assert.Equal(new[] { "T-RT2" }, factures);
                }
            }
            finally { ViderRapprochementTva(); }
        }

        /// <summary>Rapprochement Facture/TVA: the end-account combo lists the accounts, and the default range ends at the last one.</summary>
        [Fact]
        public void RapprochementFactureTva_LeComboDeFinListeLesComptes()
        {
            Session.Demo();
            using (new Dialogues())
            using (var ecran = new FrmRapprFactureTVA())
            {
                ecran.Show();
                var fin = Session.Champ<ComboBase>(ecran, "CmbCptefin");
                Assert.Equal(Convert.ToInt32(Session.Sql("select count(*) from PlanComptable where Compte like '34210%'")), fin.Rows.Count);
                Assert.Equal(Session.Sql("select max(Compte) from PlanComptable where Compte like '34210%'"), fin.Value);
            }
        }
    }
}
