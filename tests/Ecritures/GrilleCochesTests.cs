using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using Ecritures;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>The integration screens' rows ticked with the mouse in their grid (the demo session, exercise 2026).</summary>
    public class GrilleCochesTests
    {
        /// <summary>A supplier invoice's difference ticked in its row (not through Tout) is integrated: the tick's CellChange reads the
        /// box's old value, as the grid raises it before the tick reaches the cell, and dates the row.</summary>
        [Fact]
        public void DifferenceFactureFournisseur_LaLigneCocheeEstIntegree()
        {
            Session.Demo();
            const string vider = "delete from Mouvement where NumPiece = 'TSTDF2'; delete from EFacFournisseur where NumFacture = 'TSTDF2'";
            Session.Sql(vider);
            try
            {
                Session.Sql("insert into EFacFournisseur (NumFacture, DateFacture, Compte, ValTt, DifFacture, Origine, Integration) values ('TSTDF2', @p0, '4411000001', 1200, 50, 20, 1)", new DateTime(2026, 5, 4));
                int id = Convert.ToInt32(Session.Sql("select IdOrigine from EFacFournisseur where NumFacture = 'TSTDF2'"));
                using (var boites = new Dialogues())
                using (var ecran = new FrmIntegrationDiffFactureFrs())
                {
                    ecran.Show();
                    ecran.cmbJournal.Value = "  OD";
                    Session.Champ<DllBase.ComboBase>(ecran, "CmbCompteHt").Value = "7381000000";
                    ecran.btnRecherche1_Click(ecran, EventArgs.Empty);
                    Application.DoEvents();
                    var vue = Session.Champ<DllBase.GridBase>(ecran, "GridFacture").Controls.OfType<DataGridView>().First();
                    int ligne = vue.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NumFacture"].Value).Trim() == "TSTDF2").Index;
                    Saisie.Cliquer(vue, vue.GetCellDisplayRectangle(vue.Columns["IntegrationDifFacture"].Index, ligne, false));
                    var valider = Session.Champ<DllBase.btnValider>(ecran, "btnValider1");
                    valider.Select();
                    Application.DoEvents();
                    valider.PerformClick();
                    Assert.Empty(boites.Textes);
                }
                Assert.Equal(50m, Convert.ToDecimal(Session.Sql("select Debit from Mouvement where IdOrigine = @p0 and Origine = 20 and TypeIntegration = 20 and Compte = '4411000001' and DateOpr = @p1", id, new DateTime(2026, 5, 4))));
                Assert.Equal(50m, Convert.ToDecimal(Session.Sql("select Credit from Mouvement where IdOrigine = @p0 and Origine = 20 and TypeIntegration = 20 and Compte = '7381000000'", id)));
            }
            finally { Session.Sql(vider); }
        }
    }
}
