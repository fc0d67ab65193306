/*
 * Drives an invoice-entry grid whose band 0 holds invoice headers and band 1 their detail lines.
 * Picking a model in cmbMd sets default accounts for new headers and loads that model's rubric
 * lines into MvtModeleFactureAvoir. Once a new header with no children is committed,
 * ultraGrid1_AfterRowUpdate turns those lines into detail rows, so the model must be chosen before
 * headers are entered. Cell and row events enforce required fields, pad invoice numbers to 12
 * characters and reject a number, account and year already present in EFacFournisseur. Switching
 * tabs sets TabClient and refills every lookup table with the filter values for that tab.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using DllBase;
using Gestion.DsFactureTableAdapters;
namespace Gestion
{
    public partial class FrmFacture : DllBase.GcFrmBase 
    {
        /// <summary>
        /// Runs when a model row is chosen in cmbMd; the grid stays disabled until a model has been
        /// picked. Each default set here applies only to rows added afterwards, not to rows already
        /// in the grid.
        /// </summary>
        private void cmbMd_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.Enabled = true;
                txtlib.Text = e.Row.Cells["Libelle"].Value.ToString();
                // The model's account becomes the default only if it is loaded in PlanComptable;
                // otherwise the default is an empty string, which the Compte check on cell exit
                // will then refuse.
                if (dsFacture.PlanComptable.FindByCompte(e.Row.Cells["Compte"].Value.ToString()) != null)
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].DefaultCellValue = e.Row.Cells["Compte"].Value.ToString();
                else
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].DefaultCellValue = "";
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].DefaultCellValue = e.Row.Cells["Modele"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTimbre"].DefaultCellValue = e.Row.Cells["CompteTimbre"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteEscompte"].DefaultCellValue = e.Row.Cells["CompteEscompte"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTaxeRegionale"].DefaultCellValue = e.Row.Cells["CompteTaxeRegionale"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteDebours"].DefaultCellValue = e.Row.Cells["CompteDebours"].Value.ToString();
               
               
                // Filters by the combo's display text; the lines loaded here are what
                // ultraGrid1_AfterRowUpdate copies into each newly committed header.
                this.mvtModeleFactureAvoirTableAdapter.Fill(this.dsFacture.MvtModeleFactureAvoir,
               cmbMd.Text);
            }
        }

        /// <summary>
        /// Blocks adding a detail line while the parent's first existing child still has a zero
        /// MontantHt, and opens that child's MontantTTC cell for editing instead. Rows with no
        /// parent (headers) and parents with no children are never blocked.
        /// </summary>
        private void ultraGrid1_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (e.ParentRow == null) return;
            if (!e.ParentRow.HasChild()) return;
            if (Convert.ToDecimal(e.ParentRow.GetChild(0).Cells["MontantHt"].Value) == 0)
            {
                e.Cancel  = true;
                e.ParentRow.GetChild(0).Cells["MontantTTC"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Fills an empty LibOpr cell when its editor opens, as "FN " + NumFacture text + two
        /// spaces + the account's Intitule with leading spaces removed. For example, number "1234"
        /// padded to twelve characters and Intitule "  ACME" give "FN " + eight spaces + "1234
        /// ACME". Any failure, such as an account missing from PlanComptable, is swallowed and
        /// leaves the cell empty.
        /// </summary>
        private void ultraGrid1_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                if (ultraGrid1.ActiveCell != null && ultraGrid1.ActiveCell.Column.Key == "LibOpr" && ultraGrid1.ActiveCell.Text.Trim() == "")
                    ultraGrid1.ActiveCell.Value = "FN " + ultraGrid1.ActiveCell.Row.Cells["NumFacture"].Text + "  " +
                        dsFacture.PlanComptable.FindByCompte(
                            ultraGrid1.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
            }
            catch(Exception ) { }
        }

        /// <summary>
        /// Column activation is set for the whole column, so it is recomputed on every cell
        /// activation. The key fields (NumFacture, DateFacture, Compte in band 0, Rubrique in band
        /// 1) are editable only on the add row and locked once a row exists.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {

            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Validates the cell being left. Each failed check shows a message, cancels the move and
        /// reopens the editor, so the user stays in the same cell until it is filled.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "NumFacture") 
            {
                // Right-aligns the number in 12 characters; for example "1234" becomes eight
                // spaces followed by "1234". Text longer than 12 characters is left unchanged.
                // Padding comes first so the duplicate lookup below compares the padded text.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(12);
                // Padding only adds spaces, so an empty entry still trims to empty here.
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Facture ne doit pas être nulle", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
                // The invoice year is part of the duplicate key, so the check can only run once a
                // date is present. ControleExistance2 has already shown its own message when it
                // returns true.
                if (ultraGrid1.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
                {
                    if (ControleExistance2(ultraGrid1.ActiveRow))
                        e.Cancel = true;
                }
            }
            // The Compte and DateFacture checks below apply only to the add row, because those
            // columns are locked on saved rows.
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "Compte")
            {
                if (ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide","SOMINFAC", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "DateFacture")
            {
                if (ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date Facture ne doit pas être vide", "SOMINFAC", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }
            // CompteHt and CompteTva are checked on every row, not only on the add row.
            if (ultraGrid1.ActiveCell.Column.Key == "CompteHt")
            {
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Compte HT  ne doit pas être nulle", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "CompteTva")
            {
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Compte TVA  ne doit pas être nulle", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }

             // Leaving any of the three amount cells of a detail line passes the row, the event
             // arguments and the grid to CalculMontants.
             if(ultraGrid1.ActiveRow.Band.Index == 1 &&( ultraGrid1.ActiveCell.Column.Key == "MontantTTC" || ultraGrid1.ActiveCell.Column.Key == "MontantTva" || ultraGrid1.ActiveCell.Column.Key == "MontantHt"))
                CalculMontants(ultraGrid1.ActiveRow ,e,ultraGrid1 );

            
        }

        /// <summary>
        /// After a header row that has no children is committed, builds one MvtFacFournisseur row
        /// for each line of the selected model. Each row takes TauxTva, CompteHt, CompteTva,
        /// Libelle and NatureMarchandise from the matching Rubrique and takes IdOrigine and Origine
        /// from the header. A model line whose rubric is not loaded in Rubrique is skipped. An
        /// exception stops the loop and is shown in a message box, and rows already added stay in
        /// the table.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {

            if (e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsFacture.MvtModeleFactureAvoirRow rw in dsFacture.MvtModeleFactureAvoir)
                    {
                        DsFacture.RubriqueRow LignRub = dsFacture.Rubrique.FindByRubrique(rw.Rubrique);
                        if (LignRub == null)
                            continue;
                        DsFacture.MvtFacFournisseurRow rw1 = dsFacture.MvtFacFournisseur.NewMvtFacFournisseurRow();
                        rw1.Rubrique = rw.Rubrique;
                        rw1.TauxTva = LignRub.TauxTva;
                        rw1.CompteHt = LignRub.CompteHt;
                        rw1.CompteTva = LignRub.CompteTva;
                        rw1.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        rw1.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        // In a typed dataset, reading a column that holds DBNull throws. The empty
                        // catch leaves NatureMarchandise unset on the new row instead of aborting
                        // the whole loop.
                        try
                        {
                            rw1.NatureMarchandise = LignRub.NatureMarchandise;
                        }
                        catch (Exception exp)
                        {
                        }
                        rw1.Libelle = LignRub.Libelle;
                        dsFacture.MvtFacFournisseur.AddMvtFacFournisseurRow(rw1);
                    }
                }
                catch(Exception exception)
                {
                    MessageBox.Show(exception.Message);
                }
             
            }
        }

        /// <summary>
        /// Appending a space to the parent's Champs changes the header row whenever a detail line
        /// is edited; Champs grows by one space per edit.
        /// </summary>
        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Row.Band.Index == 1)
            {
                UltraGridCell cel = e.Cell.Row.ParentRow.Cells["Champs"];
                cel.Value = cel.Value + " ";
            }
            // ExerciceFacture always follows the year part of DateFacture and is read from the
            // active row. A date in year 2023 sets it to 2023.
            if (e.Cell.Column.Key == "DateFacture" && ultraGrid1.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
            {
                DateTime dateFacture = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFacture"].Value);
                ultraGrid1.ActiveRow.Cells["ExerciceFacture"].Value = dateFacture.Year;
            }
        }

        /// <summary>
        /// Validates a row before it is committed; setting e.Cancel keeps it in edit. For a new
        /// header, the number is padded again and the duplicate check is repeated, because the row
        /// can be committed without first leaving the NumFacture cell.
        /// </summary>
        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {

            if (e.Row.Band.Index == 0 && e.Row.IsAddRow &&  ultraGrid1.ActiveCell != null)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "NumFacture") ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(12);
                if (e.Row.Cells["DateFacture"].Value != DBNull.Value && ControleExistance2(e.Row))
                    e.Cancel = true;
            }
            // Sets the LibOpr label before the checks below. Its values come from the active
            // cell's row, and any exception, including a null active cell or an unknown account,
            // is swallowed.
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value= "FN " + ultraGrid1.ActiveCell.Row.Cells["NumFacture"].Text + "  " +
                        dsFacture.PlanComptable.FindByCompte(
                            ultraGrid1.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
                }
                catch (Exception exp) { }
            }
            // The charge checks form one else-if chain in the order Debours, Timbre,
            // TaxeRegionale, Escompte. The first positive amount that has no matching account
            // cancels the commit and focuses that account cell, so only one missing account is
            // reported per attempt.
            if (e.Row.Band.Index == 0 && e.Row.Cells["Debours"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Debours"].Text) > 0 && e.Row.Cells["CompteDebours"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Debours !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteDebours"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
            }
            else if (e.Row.Band.Index == 0 && e.Row.Cells["Timbre"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Timbre"].Text) > 0 && e.Row.Cells["CompteTimbre"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte timbre !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteTimbre"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
            }
            else if (e.Row.Band.Index == 0 && e.Row.Cells["TaxeRegionale"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text) > 0 && e.Row.Cells["CompteTaxeRegionale"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Taxe Regionale !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteTaxeRegionale"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
            }
            else if (e.Row.Band.Index == 0 && e.Row.Cells["Escompte"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Escompte"].Text) > 0 && e.Row.Cells["CompteEscompte"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Escompte !", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteEscompte"].Activate();
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
            }
            else if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value="FN " + e.Row.Cells["NumFacture"].Text + "  " +
                        dsFacture.PlanComptable.FindByCompte(
                            e.Row.Cells["Compte"].Text).Intitule.TrimStart();
                }
                catch (Exception exp) { }
            }
            else if (e.Row.Band.Index == 1 && ultraGrid1.ActiveCell != null)
            {
                //--------Verification Compte/Cpt_Ht/Cpt_TVA
                if (ultraGrid1.ActiveCell.Column.Key == "CompteHt")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte HT  ne doit pas être nulle", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }
                }
                if (ultraGrid1.ActiveCell.Column.Key == "CompteTva")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Compte TVA  ne doit pas être nulle", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Returns true when EFacFournisseur already holds a row with the same NumFacture text,
        /// Compte text and DateFacture year. Before returning true it shows a message and reopens
        /// the editor. The search covers only rows loaded in the dataset. DateFacture must be set,
        /// which both callers check before calling.
        /// </summary>
        private bool ControleExistance2(UltraGridRow GrdRow)
        {
            string compte="",NumFacture="";
            NumFacture = GrdRow.Cells["NumFacture"].Text.ToString();
            compte = GrdRow.Cells["Compte"].Text.ToString();
            // The year is converted to Int16 to match the type of the table's key lookup.
            Int16 exerciceF = Convert.ToInt16(Convert.ToDateTime(GrdRow.Cells["DateFacture"].Value).Year);

            DataRow myRow = dsFacture.EFacFournisseur.FindByNumFactureCompteExerciceFacture(NumFacture, compte, exerciceF);
            if (myRow != null)
            {
                MessageBox.Show( "Facture" + NumFacture + ",   déja saisie ", "Sominfac", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                return (true);
            }
            else return (false);
           
        }
        /// <summary>
        /// TabClient is true only when the selected tab is named "Client"; any other tab uses the
        /// second set of filter values. Every lookup table is cleared first so that no rows from
        /// the previous tab's filters remain.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage.Name == "Client")
                TabClient = true;
            else TabClient = false;
            dsFacture.PlanComptable.Clear();
            dsFacture.PlanComptableTva.Clear();
            dsFacture.PlanTimbre.Clear();
            dsFacture.PlanComptablecompteht.Clear();
            dsFacture.PlanTxRegion.Clear();
            dsFacture.Rubrique.Clear();
            dsFacture.PlanDebours.Clear();
            dsFacture.PlanEscompte.Clear();
           
            if (TabClient)
            {
               
                this.planComptableTableAdapter.Fill(this.dsFacture.PlanComptable,10);
                this.planComptableTvaTableAdapter.Fill(this.dsFacture.PlanComptableTva,ClasseStatic.Declaration,50 );
                this.rubriqueTableAdapter.Fill(this.dsFacture.Rubrique,ClasseStatic.Declaration,10);
            }
            else
            {
              
                this.planComptableTableAdapter.Fill(this.dsFacture.PlanComptable,20);
                this.planComptableTvaTableAdapter.Fill(this.dsFacture.PlanComptableTva, ClasseStatic.Declaration,60);
                this.rubriqueTableAdapter.Fill(this.dsFacture.Rubrique, ClasseStatic.Declaration, 20);
                // In the non-client branch, Rubrique is filled three times with different filter
                // values, and PlanTxRegion is filled twice further down.
                this.rubriqueTableAdapter.Fill(this.dsFacture.Rubrique, ClasseStatic.Declaration, 30);
                this.rubriqueTableAdapter.Fill(this.dsFacture.Rubrique, ClasseStatic.Declaration, 40);
     
            }
            if (TabClient)
            {
               
                this.planComptablecomptehtTableAdapter.Fill(this.dsFacture.PlanComptablecompteht,30);
                this.planTimbreTableAdapter.Fill(this.dsFacture.PlanTimbre, "3488");
                this.planTxRegionTableAdapter.Fill(this.dsFacture.PlanTxRegion);
                planDeboursTableAdapter.Fill(dsFacture.PlanDebours, "3488");
                // The escompte filter also depends on ClasseStatic.ModeleNormalSimplifie: the
                // value 1 selects one filter and any other value selects the other.
                if (ClasseStatic.ModeleNormalSimplifie == 1)
                    this.planEscompteTableAdapter.Fill(this.dsFacture.PlanEscompte, "6386");
                else
                    this.planEscompteTableAdapter.Fill(this.dsFacture.PlanEscompte, "6307");
                
            }
            else
            {
              
                this.planComptablecomptehtTableAdapter.Fill(this.dsFacture.PlanComptablecompteht,40);
                this.planTimbreTableAdapter.Fill(this.dsFacture.PlanTimbre, "61671");
                this.planTxRegionTableAdapter.FillBy(this.dsFacture.PlanTxRegion,"61615" );
                this.planTxRegionTableAdapter.FillBy(this.dsFacture.PlanTxRegion, "34554");
                planDeboursTableAdapter.Fill(dsFacture.PlanDebours, "4488");
                if (ClasseStatic.ModeleNormalSimplifie == 1)
                    this.planEscompteTableAdapter.Fill(this.dsFacture.PlanEscompte, "7386");
                else
                    this.planEscompteTableAdapter.Fill(this.dsFacture.PlanEscompte, "7307");
                
            }
        }

        /// <summary>
        /// Before detail rows are deleted, a space is appended to each affected parent's Champs, so
        /// the header changes even though its children are the ones removed.
        /// </summary>
        private void ultraGrid2_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow row in e.Rows)
            {
                if (row.Band.Index == 1)
                {
                    UltraGridCell cel = row.ParentRow.Cells["Champs"];
                    cel.Value = cel.Value + " ";
                }
            }
        }

        /// <summary>
        /// Does the same for ultraGrid1. A parent whose detail rows are deleted together gets one
        /// space for each deleted row.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow row in e.Rows)
            {
                if (row.Band.Index == 1)
                {
                    UltraGridCell cel = row.ParentRow.Cells["Champs"];
                    cel.Value = cel.Value + " ";
                }
            }
        }
    }

  
}
