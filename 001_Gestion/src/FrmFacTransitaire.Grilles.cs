/*
 * Event handlers tie a two-level transit grid (top rows in band 0, child rows in band 1) to a grid
 * of intervening parties, which is filtered through eFacIntervenantBindingSource. Activating a
 * top-level transit row limits the parties to the current dossier and to that row's origin or to
 * unassigned parties (IdOrigineTransitaire 0), then ticks Debours on the linked ones. Ticking or
 * unticking a party cell writes or clears its origin link, commits the row and re-runs that
 * activation logic. Rows flagged Integration lock themselves, their band and the party grid. Tab
 * in the two combos rewrites the typed code into a 12-character right-aligned form.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DllBase;

namespace Gestion
{
    public partial class FrmFacTransitaire : GcFrmBase
    {
        #region Evenements De La Fenêtre


        private void GridTransit_AfterRowActivate(object sender, EventArgs e)
        {
            // Only a saved, top-level, non-filter row gets the origin-based filter, and a
            // top-level add-row has no origin yet, so it shows only unassigned parties; child rows
            // and filter rows leave the filter unchanged.
            if (GridTransit.ActiveRow.IsAddRow == false && GridTransit.ActiveRow.HasParent() == false && GridTransit.ActiveRow.IsFilterRow == false)
            {
                // Example: dossier 123 with IdOrigine 5 and Origine 2 shows that dossier's parties
                // linked to 5/2 plus those whose IdOrigineTransitaire is 0.
                eFacIntervenantBindingSource.Filter = "NumDossier ='" + CmbDossiersTransit.Text + "' and ((IdOrigineTransitaire =" + GridTransit.ActiveRow.Cells["IdOrigine"].Text + " and OrigineTransitaire =" + GridTransit.ActiveRow.Cells["Origine"].Text + ") or IdOrigineTransitaire = 0 )";
                // Under the new filter, the visible rows with a non-zero, non-empty link belong to
                // this origin, so each gets Debours set and is committed at once; unassigned rows
                // are left untouched.
                UltraGridRow[] RowsTofilter = GridIntervenant.Rows.GetFilteredInNonGroupByRows();
                foreach (UltraGridRow URow in RowsTofilter)
                {
                    if (URow.Cells["IdOrigineTransitaire"].Text.Trim() != "0" && URow.Cells["IdOrigineTransitaire"].Text != "")
                    {
                        URow.Cells["Debours"].Value = true;
                        URow.Update();
                    }
                }
            } //Fin If
            else if (GridTransit.ActiveRow.IsAddRow == true && GridTransit.ActiveRow.HasParent() == false && GridTransit.ActiveRow.IsFilterRow == false)
            {
                eFacIntervenantBindingSource.Filter = "NumDossier ='" + CmbDossiersTransit.Text + "'  and IdOrigineTransitaire = 0 ";
            }
        }

        private void GridTransit_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // With no parent row, or a parent with no children yet, the insert goes ahead without
            // this check.
            if (e.ParentRow == null || !e.ParentRow.HasChild()) return;
            // A new child is refused while the first child's MontantTva is zero; focus moves to
            // that cell in edit mode so it gets filled first.
            if (Convert.ToDecimal(e.ParentRow.GetChild(ChildRow.First).Cells["MontantTva"].Value) == 0)
            {
                e.Cancel = true;
                e.ParentRow.GetChild(ChildRow.First).Cells["MontantTva"].Activate();
                GridTransit.PerformAction(UltraGridAction.EnterEditMode);
            }

        }

        private void GridIntervenant_CellChange(object sender, CellEventArgs e)
        {
            if (GridTransit.ActiveRow != null)
            {
                // Convert.ToBoolean on the cell text accepts only "True" or "False"
                // (case-insensitive) and throws on any other text.
                if (Convert.ToBoolean(e.Cell.Text))
                {
                    UltraGridRow ParentRow = GridTransit.ActiveRow;
                    // When a child row is active, the debours account is read from its parent, but
                    // the link values below still come from the active row itself.
                    if (GridTransit.ActiveRow.Band.Index == 1) ParentRow = GridTransit.ActiveRow.ParentRow;
                    if (ParentRow.Cells["CompteDebours"].Text.Trim() == "")
                    {
                        // The tick is undone until a debours account exists, and the user is sent
                        // to that cell with its dropdown open.
                        e.Cell.Value = false;
                        MessageBox.Show("Veillez D'abord Selectionner un Compte Debours", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        ParentRow.Cells["CompteDebours"].Activate();
                        GridTransit.PerformAction(UltraGridAction.EnterEditModeAndDropdown);
                    }
                    else
                    {
                    // The party is linked to the active row's origin only when the check was
                    // kept.
                    e.Cell.Row.Cells["IdOrigineTransitaire"].Value = GridTransit.ActiveRow.Cells["IdOrigine"].Value;
                    e.Cell.Row.Cells["OrigineTransitaire"].Value = GridTransit.ActiveRow.Cells["Origine"].Value;
                    }
                }
                else
                {
                    // Resetting both link fields to 0 makes the party unassigned, so the filter
                    // shows it again for every transit row of the dossier.
                    e.Cell.Row.Cells["IdOrigineTransitaire"].Value = 0;
                    e.Cell.Row.Cells["OrigineTransitaire"].Value = 0;
                }
            }
            // The row is committed before the filter runs again so that the filter and the Debours
            // pass see the new link values.
            e.Cell.Row.Update();
            if (GridTransit.ActiveRow != null) GridTransit_AfterRowActivate(sender, e);
        }

        /// <summary>
        /// When a transit row's IdOrigine is about to change, every party linked to the old value
        /// is moved to the proposed value. Values are matched by their string form and
        /// OrigineTransitaire is not checked. Example: changing 5 to 8 relinks each party whose
        /// IdOrigineTransitaire is 5.
        /// </summary>
        private void EFacFournisseur_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "IdOrigine")
            {
                foreach (DsFacTransitaire.EFacIntervenantRow Rw in dsFacTransitaire.EFacIntervenant.Rows)
                {
                    string chnTrs = Rw["IdOrigineTransitaire"].ToString();
                    string chnrw = e.Row["IdOrigine"].ToString();
                    string chnExe = e.ProposedValue.ToString();
                    if (Rw["IdOrigineTransitaire"].ToString() == e.Row["IdOrigine"].ToString())
                    {
                        Rw["IdOrigineTransitaire"] = Convert.ToInt32(e.ProposedValue);
                        Rw.EndEdit();
                    }
                }
            }
        }


        private void CmbDossiersTransit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
               // The typed number is trimmed, stripped of leading zeros and right-aligned to 12
               // characters, so "00123" becomes nine spaces followed by "123".
               CmbDossiersTransit.Value = CmbDossiersTransit.Text.Trim().TrimStart('0').PadLeft(12);
            }
        }

        private void cmbMdFactureTransit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                cmbMdFactureTransit.Value = cmbMdFactureTransit.Text.Trim().TrimStart('0').PadLeft(12);
            }
        }

        private void CmbDossiersTransit_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // The rejected text is shown, and setting Beep also makes the editor sound an alert.
            MessageBox.Show("Dossier :" + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        private void cmbMdFactureTransit_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle :" + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        private void GridTransit_AfterRowsDeleted(object sender, EventArgs e)
        {
        }

        private void GridTransit_BeforeRowActivate(object sender, RowEventArgs e)
        { 
            // The Integration flag is read from the row itself in band 0 and from its parent in
            // band 1. A row in an integrated branch is disabled, and the band and the party grid
            // are made read-only.
            if (e.Row.Band.Index == 0 && Convert.ToBoolean(e.Row.Cells["Integration"].Value))
            {
                e.Row.Activation = Activation.Disabled;
                e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                GridIntervenant.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            }
            else if (e.Row.Band.Index == 1 && Convert.ToBoolean(e.Row.ParentRow.Cells["Integration"].Value))
            {
                e.Row.Activation = Activation.Disabled;
                e.Row.Band.Override.AllowAddNew = AllowAddNew.No;
                e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                GridIntervenant.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            }
            else
            {
                // Band-level overrides are shared by every row of the band, so activating a
                // non-integrated row restores adding, deleting and party editing for all of them.
                GridTransit.DisplayLayout.Bands[1].Override.AllowAddNew = AllowAddNew.Yes;
                e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                GridIntervenant.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            }
        }

        private void CmbCompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // This only applies to an active child row, because the tax rate and amounts live in
            // band 1.
            if (e.Row == null || GridTransit.ActiveRow == null || GridTransit.ActiveRow.Band.Index != 1) return;
            decimal TauxTva = Convert.ToDecimal(GridTransit.ActiveRow.Cells["TauxTva"].Value);
            decimal TauxTvaCte = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
            // Example: a row at rate 20 given an account at rate 10 takes the new rate and has its
            // HT and TVA amounts reset to 0, so they must be entered again.
            if (TauxTva != TauxTvaCte)
            {
                GridTransit.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                GridTransit.ActiveRow.Cells["MontantTva"].Value = 0;
                GridTransit.ActiveRow.Cells["MontantHt"].Value = 0;
                MessageBox.Show("Attention! Remplissez les montants HT TVA !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void GridTransit_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                // An empty LibOpr is prefilled with "FN", the invoice number, two spaces and the
                // account's label with leading spaces removed. If no account matches, the
                // exception is swallowed and the cell stays empty.
                if (GridTransit.ActiveCell != null && GridTransit.ActiveCell.Column.Key == "LibOpr"
                    && GridTransit.ActiveCell.Text.Trim() == "")
                    GridTransit.ActiveCell.Value = "FN " + GridTransit.ActiveCell.Row.Cells["NumFacture"].Text + "  " + dsFacTransitaire.PlanComptable.FindByCompte(GridTransit.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
            }
            catch (Exception)
            {
            }
        }

        private void GridIntervenant_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        #endregion

        #region  Code généré par le Concepteur Windows Form 

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
		protected override void Dispose( bool disposing )
		{
            // Designer components are released only on an explicit Dispose, before the base form
            // releases its own resources.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion


    }
}
