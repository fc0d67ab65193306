/*
 * Lets the user pick an import file (dossier) and enter transit invoices in GridTransit, whose
 * movement cells for rubric, HT account and VAT account use the hidden combos as editors. Load
 * fills the typed dataset, preselects a file, sizes the combo columns and enables the grid.
 * Choosing a rubric copies its accounts, rate, label and nature into the active grid row, while
 * choosing a VAT account is checked against that row's rate. btnValider checks the first grid row
 * and disables the grid once the checks pass. The shared Dossier value holds the current file
 * number, used in the header label and in every message box caption.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Gestion
{
    public partial class FrmFacTransitaire : DllBase.GcFrmBase
    {
        DllBase.BsMethodes objMethode;

        public FrmFacTransitaire()
        {
            InitializeComponent();
        }

        private void FrmFacTransitaire_Load(object sender, EventArgs e)
        {
            // Relaxes constraint checking before the fills, so related tables can be loaded one
            // after another without rows being rejected for a parent that has not been loaded yet.
            dsFacTransitaire.EnforceConstraints = false;

            // Only this query takes an argument: the exercise date held in cleConnectionDataSet.
            dossierImportTableAdapter.Fill(dsFacTransitaire.DossierImport, cleConnectionDataSet.ExerciceDate);
            eFacFournisseurTableAdapter.Fill(dsFacTransitaire.EFacFournisseur);
            eFacIntervenantTableAdapter.Fill(dsFacTransitaire.EFacIntervenant);
            eModeleFactureTableAdapter.Fill(dsFacTransitaire.EModeleFacture);
            mvtFacFournisseurTableAdapter.Fill(dsFacTransitaire.MvtFacFournisseur);
            mvtModeleTableAdapter.Fill(dsFacTransitaire.MvtModele);
            planComptableTableAdapter.Fill(dsFacTransitaire.PlanComptable);
            rubriqueTableAdapter.Fill(dsFacTransitaire.Rubrique);
            planTimbreTableAdapter.Fill(dsFacTransitaire.PlanTimbre);
            planDeboursTableAdapter.Fill(dsFacTransitaire.PlanDebours);
            planEscompteTableAdapter.Fill(dsFacTransitaire.PlanEscompte);
            planTxRegionTableAdapter.Fill(dsFacTransitaire.PlanTxRegion);
            planComptablecomptehtTableAdapter.Fill(dsFacTransitaire.PlanComptablecompteht);
            planComptableTvaTableAdapter.Fill(dsFacTransitaire.PlanComptableTva);
            eFacFournisseurTableAdapter.Fill(dsFacTransitaire.EFacFournisseur);
            mvtFacFournisseurTableAdapter.Fill(dsFacTransitaire.MvtFacFournisseur);
            objMethode = new DllBase.BsMethodes();

            // Preselects the first file row that has a non-empty transit account; Dossier_Click
            // then selects the first row with that same account, which is this row. If no row has
            // an account, no file is selected.
            foreach (UltraGridRow ro in CmbDossiersTransit.Rows)
            {
                DsFacTransitaire.DossierImportRow ro1 = (DsFacTransitaire.DossierImportRow)((DataRowView)ro.ListObject).Row;
                if (ro1.CompteTransitaire != "")
                { 
                   Dossier_Click(ro1.CompteTransitaire);
                   break;
                }
            }

            // Hides the technical rubric columns in the drop-down and widens the visible ones;
            // this needs the bands created by the fills above.
            CmbRubrique.Columns["Rubrique"].Hidden = true;
            CmbRubrique.Columns["TypeRubrique"].Hidden = true;
            CmbRubrique.Columns["CompteTva"].Hidden = true;
            CmbRubrique.Columns["CompteHt"].Hidden = true;
            CmbRubrique.Columns["LigneTva"].Hidden = true;
            CmbRubrique.Columns["TauxTva"].Hidden = true;
            CmbRubrique.Columns["NatureMarchandise"].Width = 116;

            CmbRubrique.Columns["Libelle"].Width = 166;
            CmbCompteHt.Columns["SensNormal"].Hidden = true;
            CmbCompteHt.Columns["Compte"].Width = 45;
            CmbCompteHt.Columns["Intitule"].Width = 200;
            CmbCompteHt.Columns["TypeCompte"].Width = 55;
            CmbCompteTva.Columns["Compte"].Width = 45;
            CmbCompteTva.Columns["Intitule"].Width = 200;
            CmbCompteTva.Columns["LigneTva"].Width = 50;
            CmbCompteTva.Columns["TauxTva"].Width = 45;
            // Runs last, so the grid becomes editable only after the data and layout are ready.
            ModifiableOui_Non();
        }

        /// <summary>
        /// The grid starts disabled in the designer; it stays enabled until btnValider passes all
        /// its checks and disables it.
        /// </summary>
        private void ModifiableOui_Non()
        {
            GridTransit.Enabled = true;
        }

        #region Rubrique

        /// <summary>
        /// The combo is the editor of the movement Rubrique cell, so GridTransit.ActiveRow is the
        /// row being edited. The chosen rubric's HT account, VAT account, VAT rate, label and
        /// nature are copied into that row. No active row, or one with index -1, leaves the row
        /// unchanged.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (((Infragistics.Win.UltraWinGrid.UltraCombo)sender).ActiveRow != null)
            {
                if (((Infragistics.Win.UltraWinGrid.UltraCombo)sender).ActiveRow.Index != -1)
                {
                    DataRowView ro = (DataRowView)((Infragistics.Win.UltraWinGrid.UltraCombo)sender).ActiveRow.ListObject;
                    DsFacTransitaire.RubriqueRow ro1 = (DsFacTransitaire.RubriqueRow)ro.Row;
                    GridTransit.ActiveRow.Cells["CompteHt"].Value = ro1.CompteHt;
                    GridTransit.ActiveRow.Cells["CompteTva"].Value = ro1.CompteTva;
                    GridTransit.ActiveRow.Cells["TauxTva"].Value = ro1.TauxTva;
                    GridTransit.ActiveRow.Cells["Libelle"].Value = ro1.Libelle;
                    GridTransit.ActiveRow.Cells["NatureMarchandise"].Value = ro1.NatureMarchandise;
                }
            }
        }

        /// <summary>
        /// Validates a chosen VAT account against the active grid row. On each rejection the
        /// combo's selected row is set to NoEdit and the handler returns, leaving the cell as it
        /// is.
        /// </summary>
        private void CmbCompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (((Infragistics.Win.UltraWinGrid.UltraCombo)sender).ActiveRow != null)
            {
                if (((Infragistics.Win.UltraWinGrid.UltraCombo)sender).ActiveRow.Index != -1)
                {
                    DataRowView ro = (DataRowView)((Infragistics.Win.UltraWinGrid.UltraCombo)sender).ActiveRow.ListObject;
                    DsFacTransitaire.PlanComptableTvaRow ro1 = (DsFacTransitaire.PlanComptableTvaRow)ro.Row;

                    // The rate normally comes from the rubric, so a rubric must be chosen before a
                    // VAT account.
                    if (GridTransit.ActiveRow.Cells["TauxTva"].Text == "")
                    {
                        MessageBox.Show("le taux TVA doit être renseigné", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Compares strings, not numbers: the account's TauxTva text must equal the
                    // cell's displayed text exactly.
                    if (ro1.TauxTva != GridTransit.ActiveRow.Cells["TauxTva"].Text)
                    {
                            MessageBox.Show("Le taux n'est pas le même", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ((Infragistics.Win.UltraWinGrid.UltraCombo)sender).SelectedRow.Activation = Activation.NoEdit;
                            MessageBox.Show("Veuillez saisir un compte TVA valide!", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                    }
                    else
                    {
                        // Only applies when the row already holds a VAT account. A different
                        // account is refused when the chosen one has an empty LigneTva; a
                        // different account with a LigneTva is accepted.
                        if (GridTransit.ActiveRow.Cells["CompteTva"].Value.ToString().Trim() != "")
                        {
                            if (GridTransit.ActiveRow.Cells["CompteTva"].Value.ToString().Trim() != ro1.Compte && ro1.LigneTva == "")
                            {
                                MessageBox.Show("Le compte TVA n'est pas de la meme ligne TVA enregistrée dans la rubrique", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                ((Infragistics.Win.UltraWinGrid.UltraCombo)sender).SelectedRow.Activation = Activation.NoEdit;
                                MessageBox.Show("Veuillez saisir un compte TVA valide!", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Click
        /// <summary>
        /// Selects the first file row whose transit account equals compte by setting the combo
        /// value to its NumDossier, then refreshes the header.
        /// </summary>
        private void Dossier_Click(string compte)
        {
            for (int i = 0; i < this.CmbDossiersTransit.Rows.Count; i++)
            {
                UltraGridRow rw = this.CmbDossiersTransit.Rows[i];
                DsFacTransitaire.DossierImportRow row = (DsFacTransitaire.DossierImportRow)((DataRowView)rw.ListObject).Row;
                if (row.CompteTransitaire == compte)
                {
                    this.CmbDossiersTransit.Value = rw.Cells["NumDossier"].Value;
                    break;
                }
            }
           
            // Copies the account text first so the test below is really on whether txtCompte2 is
            // empty. If it is empty the header is hidden and Dossier is taken from the combo text;
            // otherwise the header shows the current Dossier, account and title.
            lblNumDossier.Text = txtCompte2.Text;

            if (lblNumDossier.Text == "")
            {
                lblNumDossier.Visible = false;
                Dossier = CmbDossiersTransit.Text;
            }
            else
            {
                lblNumDossier.Visible = true;
                lblNumDossier.Text = "Dossier N°:" + Dossier + "     Compte:" + txtCompte2.Text + "     " + txtIntitule2.Text;
            }
        }
        #endregion

        #region Mode Facture


        /// <summary>
        /// Text typed outside the list is cleared after a message; empty text passes silently.
        /// </summary>
        private void cmbMdFactureTransit_ItemNotInList(object sender, Infragistics.Win.UltraWinGrid.ItemNotInListEventArgs e)
        {
            if (((Infragistics.Win.UltraWinGrid.UltraCombo)sender).Text != "")
            {
                MessageBox.Show("Cet élement n'existe pas!", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((Infragistics.Win.UltraWinGrid.UltraCombo)sender).Text = "";
                return;
            }
        }
        #endregion

        #region verifBase
        /// <summary>
        /// For each of the rubric, HT account and VAT account combos, text with a null Value means
        /// it matches no list item. The first such combo shows its message and false is returned,
        /// and empty text counts as valid. Example: typing an unknown code in CmbCompteHt gives "Ce
        /// compte n'existe pas" and false.
        /// </summary>
        private bool verifBase()
        {
            bool verifok = false;
            if (CmbRubrique.Text != "" & CmbRubrique.Value == null)
            {
                MessageBox.Show("Libellé non reconnu", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return verifok;
            }

            if (CmbCompteHt.Text != "" & CmbCompteHt.Value == null)
            {
                MessageBox.Show("Ce compte n'existe pas", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return verifok;
            }

            if (CmbCompteTva.Text != "" & CmbCompteTva.Value == null)
            {
                MessageBox.Show("Ce compte n'existe pas", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return verifok;
            }

            return true;

        }
        #endregion

        /// <summary>
        /// The checks run in order and stop at the first failure: file check, non-empty grid, typed
        /// combo text, then the first grid row. Only when all pass is the grid disabled.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            bool VerifOk = false;
            if (DossierVerification() == false)
                return;
            if (GridTransit.Rows.Count == 0)
                return;
            VerifOk = verifBase();
            if (VerifOk == false)
                return;

            if (GridTransit.Rows[0].Cells["Rubrique"].Value.ToString() == "")
            {
                MessageBox.Show("Rubrique obligatoire", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Refuses a row where both amounts are zero; an empty cell counts as zero. Example: HT
            // 0 and TVA empty give 0 and 0, so the message is shown.
            if (Montant(GridTransit.Rows[0].Cells["MontantHt"].Value) == 0 &
                Montant(GridTransit.Rows[0].Cells["MontantTva"].Value) == 0)
            {
                MessageBox.Show("Montant ht ou tva obligatoire", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The HT account is checked only for a positive HT amount, so a negative HT skips this
            // check.
            if (Montant(this.GridTransit.Rows[0].Cells["MontantHt"].Value) > 0)
            {
                if (CmbCompteHt_Valeur(CmbCompteHt) == false)
                    return;
            }

            // Any non-zero VAT amount, including a negative one, requires a valid VAT account.
            if (Montant(this.GridTransit.Rows[0].Cells["MontantTva"].Value) != 0)
            {
                if (CmbCompteTva_Valeur(CmbCompteTva) == false)
                    return;
            }

            GridTransit.Enabled = false;
        }

        /// <summary>
        /// Turns a cell value into a decimal: DBNull gives 0, and other values go through
        /// Convert.ToDecimal, so a numeric 150 gives 150m, while text that is not a number throws.
        /// </summary>
        private static decimal Montant(object valeur)
        {
            return valeur == DBNull.Value ? 0m : Convert.ToDecimal(valeur);
        }

        #region combo

        /// <summary>
        /// Never reads sender or e, which lets the callback below call it with nulls.
        /// </summary>
        private void cmbMdFactureTransit_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (cmbMdFactureTransit.Value == null)
                return;
        }

        #endregion

        /// <summary>
        /// Ignores the selection while the list is empty, has no value or has empty text. Otherwise
        /// it makes the combo text the current Dossier and shows it in the header.
        /// </summary>
        private void CmbDossiersTransit_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (CmbDossiersTransit.Rows.Count == 0)
                return;
            if (CmbDossiersTransit.Value == null)
                return;
            if (CmbDossiersTransit.Text == "")
                return;
            Dossier = CmbDossiersTransit.Text;
            lblNumDossier.Visible = true;
            lblNumDossier.Text = "Dossier N°:" + Dossier + "     Compte:" + txtCompte2.Text + "     " + txtIntitule2.Text;
        }

        /// <summary>
        /// Same rule as the model combo: unknown non-empty text is cleared after a message.
        /// </summary>
        private void CmbDossiersTransit_ItemNotInList(object sender, Infragistics.Win.UltraWinGrid.ItemNotInListEventArgs e)
        {
            if (((Infragistics.Win.UltraWinGrid.UltraCombo)sender).Text != "")
            {
                MessageBox.Show("cet élement n'exite pas", this.Owner.Text + "(" + Dossier + ")", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((Infragistics.Win.UltraWinGrid.UltraCombo)sender).Text = "";
                return;
            }
        }

        /// <summary>
        /// Any key press locks the currently selected file row against editing.
        /// </summary>
        private void CmbDossiersTransit_KeyDown(object sender, KeyEventArgs e)
        {
            if (((DllBase.ComboBase)sender).SelectedRow != null)
                ((DllBase.ComboBase)sender).SelectedRow.Activation = Activation.NoEdit;
        }
        
        // Sélection du Dossier dont la variable Dossier est prise de la ligne active

        int ComboRowIndex;

        /// <summary>
        /// Any key locks the selected model row. Tab on an active row with a real index stores that
        /// index and registers the callback below with SaisieDossier.
        /// </summary>
        private void cmbMdFactureTransit_KeyDown(object sender, KeyEventArgs e)
        {
            if (((DllBase.ComboBase)sender).SelectedRow != null)
                ((DllBase.ComboBase)sender).SelectedRow.Activation = Activation.NoEdit;
            if (e.KeyData == Keys.Tab)
            {
                if (((DllBase.ComboBase)sender).ActiveRow != null)
                {
                    if (((DllBase.ComboBase)sender).ActiveRow.Index != -1)
                    {
                        ComboRowIndex = ((DllBase.ComboBase)sender).ActiveRow.Index;
                        // Plain assignment, so this replaces whatever callback was registered
                        // before.
                        DllBase.SaisieDossier.ProcReturnCmbLigneFacTransit = ComboCmbLigneFacTransit_Click;
                    }
                }
            }
        }

        /// <summary>
        /// Callback run from SaisieDossier. It reselects the file row whose number matches DossierName,
        /// updates the header from DossierName, then hides this form rather than closing it.
        /// </summary>
        private void ComboCmbLigneFacTransit_Click(string DossierName)
        {
            // Selects the first row whose NumDossier text equals the given name; with no match the
            // selection is left unchanged.
            for (int i = 0; i < this.CmbDossiersTransit.Rows.Count; i++)
            {
                if (this.CmbDossiersTransit.Rows[i].Cells["NumDossier"].Text == DossierName)
                {
                    this.CmbDossiersTransit.SelectedRow = this.CmbDossiersTransit.Rows[i];
                    break;
                }
            }
            
            // Dossier takes the given name even when no row matched in the loop.
            Dossier = DossierName;
            lblNumDossier.Visible = true;
            lblNumDossier.Text = "Dossier N°:" + Dossier + "     Compte:" + txtCompte2.Text + "     " + txtIntitule2.Text;
            cmbMdFactureTransit_RowSelected(null, null);
            this.Hide();
       }
    }
}
