using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Gestion;
using Xunit;

namespace Cg.Tests.Gestion
{
    /// <summary>Gestion > Fournisseurs > Réglements: a supplier payment shows its supplier's name (the demo session, exercise 2026).</summary>
    public class ReglementIntituleTests
    {
        /// <summary>The payment typed in the add row keeps its Intitulé and its label once saved, and shows it when the screen is opened again.</summary>
        [Fact]
        public void Reglements_LePaiementTapeGardeLIntituleDuFournisseur()
        {
            Session.Demo();
            const string vider = "delete from EncaisRegl where CompteFournisseur = '4411000002' and Montant = 317";
            Session.Sql(vider);
            try
            {
                using (new Dialogues())
                {
                    Assert.Equal("Fournisseur Delta", TaperPaiement("317"));
                    Assert.EndsWith("Fournisseur Delta", Convert.ToString(Session.Sql("select LibOpr from EncaisRegl where CompteFournisseur = '4411000002' and Montant = 317")));
                    using (var ecran = new FrmReglFrs())
                    {
                        ecran.Show();
                        var ligne = Session.Champ<GridBase>(ecran, "GridEncaissement").Rows.First(r => r.Cells["CompteFournisseur"].Text == "4411000002" && Convert.ToDecimal(r.Cells["Montant"].Value) == 317m);
                        Assert.Equal("Fournisseur Delta", ligne.Cells["Intitule"].Text.Trim());
                    }
                }
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>Reopened, the first row's cell that the grid makes current is activated by the first click on it
        /// (BeforeCellActivate): a saved payment's account cannot be typed again.</summary>
        [Fact]
        public void Reglements_UnPremierClicNOuvrePasLeCompteDUnPaiementEnregistre()
        {
            Session.Demo();
            const string vider = "delete from EncaisRegl where CompteFournisseur = '4411000002' and Montant = 318";
            Session.Sql(vider);
            try
            {
                using (new Dialogues())
                {
                    TaperPaiement("318");
                    using (var ecran = new FrmReglFrs())
                    {
                        ecran.Show();
                        var grille = Session.Champ<GridBase>(ecran, "GridEncaissement");
                        var vue = grille.Controls.OfType<DataGridView>().First();
                        grille.ActiveRow = grille.Rows[0];   // the first row, as the source's position gives it by use
                        vue.Focus();
                        Application.DoEvents();
                        Assert.Equal("CompteFournisseur", vue.CurrentCell.OwningColumn.Name);
                        Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.CurrentCell.ColumnIndex, vue.CurrentCell.RowIndex, false));
                        vue.BeginEdit(true);
                        Assert.False(vue.IsCurrentCellInEditMode);
                    }
                }
            }
            finally { Session.Sql(vider); }
        }

        /// <summary>Types a payment of <paramref name="montant"/> to supplier Delta in Réglements' add row and leaves it
        /// (the row is saved); gives the Intitulé the row shows.</summary>
        private static string TaperPaiement(string montant)
        {
            using (var ecran = new FrmReglFrs())
            {
                var vue = Saisie.Vue(ecran, "GridEncaissement");
                int n = vue.Rows.Count - 1;
                Saisie.Taper(vue, n, "CompteFournisseur", "4411000002");
                Saisie.Taper(vue, n, "Montant", montant);
                Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["CompteFournisseur"].Index, vue.Rows.Count - 1, false));
                return Convert.ToString(vue.Rows[n].Cells["Intitule"].Value).Trim();
            }
        }
    }
}
