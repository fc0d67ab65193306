/*
 * Handles two events of the invoice form and its disposal. Picking a row in the VAT account combo
 * copies that row's rate onto the active child-band row of the second grid. When the rate changes,
 * the row's amounts are zeroed and the user is warned. Pressing F5 clears twelve dataset tables
 * and refills them through their table adapters, filtered by fixed codes, static settings or the
 * current model combo text.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Special
{
    // ReSharper disable once InconsistentNaming
    public partial class FrmFactQuanelin : GcFrmBase
    {
        private void CmbCompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Acts only when both a combo row and an active grid row exist and the grid row is in
            // band 1; rows of other bands are ignored.
            if (e.Row == null || ultraGrid2.ActiveRow == null || ultraGrid2.ActiveRow.Band.Index != 1) return;
            var valeurActuelle = ultraGrid2.ActiveRow.Cells["TauxTva"].Value;
            // An empty or DBNull cell becomes a null decimal?, so any selected rate counts as a
            // change; for example, empty versus 20 resets the amounts.
            var tauxActuel = valeurActuelle == null || valeurActuelle is DBNull ? (decimal?)null : Convert.ToDecimal(valeurActuelle);
            var tauxSelectionne = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
            // Re-selecting the same rate leaves the entered amounts untouched.
            if (tauxActuel != tauxSelectionne)
            {
                ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                // Both amounts are zeroed because they no longer match the new rate, and the user
                // must re-enter them.
                ultraGrid2.ActiveRow.Cells["MontantTva"].Value = 0;
                ultraGrid2.ActiveRow.Cells["MontantHt"].Value = 0;
                MessageBox.Show("Attention! Remplissez les montants HT TVA !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void FrmFactQuanelin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F5) return;
            // Tables are emptied first so the refill replaces their rows instead of adding to
            // them.
            DsFctQuanelin1.PlanComptablecompteht.Clear();
            DsFctQuanelin1.PlanTimbre.Clear();
            DsFctQuanelin1.PlanTxRegion.Clear();
            DsFctQuanelin1.PlanDebours.Clear();
            DsFctQuanelin1.PlanEscompte.Clear();
            DsFctQuanelin1.PlanComptable.Clear();
            DsFctQuanelin1.PlanComptableTva.Clear();
            DsFctQuanelin1.MvtModeleFacture.Clear();
            DsFctQuanelin1.EModeleFacture.Clear();
            DsFctQuanelin1.Rubrique.Clear();
            DsFctQuanelin1.MvtFacClient.Clear();
            DsFctQuanelin1.EFacClient.Clear();



            planComptablecomptehtTableAdapter.Fill(DsFctQuanelin1.PlanComptablecompteht, "71");
            planTimbreTableAdapter.Fill(DsFctQuanelin1.PlanTimbre, "3488");
            planTxRegionTableAdapter.Fill(DsFctQuanelin1.PlanTxRegion, "3488");
            planDeboursTableAdapter.Fill(DsFctQuanelin1.PlanDebours, "3488");
            // Only the value 1 picks the first filter code; any other value uses the second.
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                planEscompteTableAdapter.Fill(DsFctQuanelin1.PlanEscompte, "6386");
            else
                planEscompteTableAdapter.Fill(DsFctQuanelin1.PlanEscompte, "6307");
            planComptableTableAdapter.Fill(DsFctQuanelin1.PlanComptable, "3421");
            planComptableTvaTableAdapter.Fill(DsFctQuanelin1.PlanComptableTva, ClasseStatic.Declaration);
            eModeleFactureTableAdapter.Fill(DsFctQuanelin1.EModeleFacture, 10);
            // Model lines follow whatever model name the combo shows at the moment F5 is pressed.
            mvtModeleFactureTableAdapter1.Fill(DsFctQuanelin1.MvtModeleFacture, CmbModelFacture.Text);
            rubriqueTableAdapter.Fill(DsFctQuanelin1.Rubrique, ClasseStatic.Declaration);
            eFacClientTableAdapter.FillBy(DsFctQuanelin1.EFacClient);
            mvtFacClientTableAdapter.FillBy(DsFctQuanelin1.MvtFacClient);

        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose; the base class is
            // disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
