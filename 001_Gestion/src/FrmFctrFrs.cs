/*
 * Edits supplier invoices: headers (EFacFournisseur) and their lines (MvtFacFournisseur) sit in
 * the typed dataset DsFctrFrs1 and show in a two-band grid, with band 0 for headers and band 1 for
 * lines; the other tables feed the lookup combos. The load handler first points every table
 * adapter at the base form's connection, then fills the tables and filters the headers to a date
 * range and to invoices with nothing allocated, not integrated and not in a dossier. Choosing a
 * model in cmbMd unlocks the grid and sets default accounts for new headers. The rubrique, account
 * and TVA combos copy values into the grid's active row. Saving writes headers, then lines, then
 * reloads both; F5 clears and refills every table, and the Au Comptant button opens a cash-payment
 * dialog and then runs the same save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;


namespace Gestion
{
    public partial class FrmFctrFrs : DllBase.GcFrmBase
    {
        decimal i;
        decimal j;
        decimal a;
        private DllBase.btnValider btnValider;
        private Gestion.DsFctrFrsTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private Gestion.DsFctrFrsTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private Gestion.DsFctrFrsTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private DllBase.ComboBase CmbCompte;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.Label label2;
        private DllBase.ComboBase cmbMdl;
        private DllBase.TxtBox txtlib;
        private DllBase.ComboBase cmbMd;
        /// <summary>
        /// The one dataset shared by every adapter, binding source and combo on the form; all
        /// loads, saves and reloads go through its tables.
        /// </summary>
        private DsFctrFrs DsFctrFrs1;
        private Gestion.DsFctrFrsTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource mvtModeleFactureAvoirBindingSource;
        private Gestion.DsFctrFrsTableAdapters.MvtModeleFactureAvoirTableAdapter mvtModeleFactureAvoirTableAdapter;
        private Gestion.DsFctrFrsTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private System.Windows.Forms.BindingSource eModeleFactureAvoirBindingSource;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DllBase.ComboBase CmbRubrique;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private System.Windows.Forms.BindingSource dsFctrFrs1BindingSource;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private Gestion.DsFctrFrsTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private Gestion.DsFctrFrsTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private Gestion.DsFctrFrsTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Gestion.DsFctrFrsTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private Gestion.DsFctrFrsTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private Gestion.DsFctrFrsTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource1;
        private System.ComponentModel.IContainer components = null;
      
        public FrmFctrFrs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connections are assigned before any Fill, because each Fill runs on its adapter's own
        /// connection.
        /// </summary>
        private void FrmEfactFrs_Load(object sender, EventArgs e)
        {
            rubriqueTableAdapter.Connection = GcConnection;
            mvtModeleFactureAvoirTableAdapter.Connection = GcConnection;
            planComptablecomptehtTableAdapter.Connection = GcConnection;
            eModeleFactureAvoirTableAdapter.Connection = GcConnection;
            planComptableTvaTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Connection = GcConnection;
            mvtFacFournisseurTableAdapter.Connection = GcConnection;
            rubriqueTableAdapter.Connection = GcConnection;
            eFacFournisseurTableAdapter.Connection = GcConnection;
            planTimbreTableAdapter.Connection = GcConnection;
            planTxRegionTableAdapter.Connection = GcConnection;
            planDeboursTableAdapter.Connection = GcConnection;
            planTxRegionTableAdapter.Connection = GcConnection;
            planDeboursTableAdapter.Connection = GcConnection; 
            planEscompteTableAdapter.Connection = GcConnection;

    
        txtDateDb.MaxDate = DllBase.ClasseStatic.DateFinExercice;
            txtDateFin.MaxDate = DllBase.ClasseStatic.DateFinExercice;
            // Bounds the DateFacture column to the fiscal year at load; txtDateDb_Validated later
            // narrows it to the picked range.
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = DllBase.ClasseStatic.DateDebutExercice;
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = DllBase.ClasseStatic.DateFinExercice;
            planComptablecomptehtTableAdapter.Fill(DsFctrFrs1.PlanComptablecompteht);
            planComptableTvaTableAdapter.Fill(DsFctrFrs1.PlanComptableTva, DllBase.ClasseStatic.Declaration);
            eModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.EModeleFactureAvoir);
            // Fills the model lines for whatever text cmbMd holds at load time; cmbMd_RowSelected
            // reloads them for each model picked.
            mvtModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.MvtModeleFactureAvoir, cmbMd.Text);
            // New header rows get Origine 20 unless it is set otherwise; the Au Comptant dialog
            // receives Origine together with IdOrigine.
            DsFctrFrs1.EFacFournisseur.OrigineColumn.DefaultValue = 20; 
            planTimbreTableAdapter.Fill(DsFctrFrs1.PlanTimbre,"61671");
            // The second Fill below loads another account prefix into the same table. Without
            // ClearBeforeFill both sets stay in the list; with it only the second remains. The F5
            // reload runs both Fills.
            planTxRegionTableAdapter.ClearBeforeFill = false;
            planTxRegionTableAdapter.Fill(DsFctrFrs1.PlanTxRegion, "61615");
            planTxRegionTableAdapter.Fill(DsFctrFrs1.PlanTxRegion, "34554");
            planDeboursTableAdapter.Fill(DsFctrFrs1.PlanDebours, "4488");
            // The escompte accounts are loaded under one prefix when ModeleNormalSimplifie is 1
            // and under the other for any other value; the F5 reload makes the same choice.
            if (DllBase.ClasseStatic.ModeleNormalSimplifie == 1) planEscompteTableAdapter.Fill(DsFctrFrs1.PlanEscompte ,"7386") ;
            else planEscompteTableAdapter.Fill(DsFctrFrs1.PlanEscompte, "7307");
            eFacFournisseurTableAdapter.FillBy(DsFctrFrs1.EFacFournisseur);
            mvtFacFournisseurTableAdapter.FillBy(DsFctrFrs1.MvtFacFournisseur);
            planComptableTableAdapter.Fill(DsFctrFrs1.PlanComptable);
            rubriqueTableAdapter.Fill(DsFctrFrs1.Rubrique, DllBase.ClasseStatic.Declaration);
            try
            {
                // isnull turns an exercise with no prorata into 100, so a stored null shows as 100
                // in the grid's Prorata value list.
                SqlCommand cmd = new SqlCommand("select isnull(Prorata , 100) from Exercice where Exercice = @Exercice", GcConnection);
                cmd.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice);
                // The connection is opened by hand here and closed in the finally below.
                GcConnection.Open();
                object prorata = cmd.ExecuteScalar();
                // The prorata value is added as an item to the grid's "Prorata" value list, so
                // that value can be picked in that column.
                this.ultraGrid1.DisplayLayout.ValueLists["Prorata"].ValueListItems.Add(prorata);
                
                GcConnection.Close();

            }
            catch (Exception ex)
            { string message = ex.Message;
            }
            finally
            {
                // Runs on both paths; closing a SqlConnection that is already closed does not
                // throw, so the earlier Close in the try does no harm.
                GcConnection.Close();
            }
            // The pickers are set before the filter is built, because the filter reads their Text;
            // at load the range is the whole fiscal year.
            txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
            // Keeps headers in the date range whose ValAffectee, ValAvoir and DifFacture add up to
            // 0, with Integration 0 and no NumDossier. For example, 0, 0 and 0 is shown, and 100,
            // 0 and 0 is hidden.
            this.eFacFournisseurBindingSource.Filter = @"DateFacture >='" + txtDateDb.Text + @"' 
            and DateFacture <= '" + txtDateFin.Text + @"'
            and  (ValAffectee + ValAvoir + DifFacture = 0) AND (Integration = 0) and (NumDossier is null)
 ";
            
        }

        /// <summary>
        /// Validate and the grid's Update push pending control and grid edits into the bound rows,
        /// and EndEdit commits them to the dataset; only then do the adapters see the changes.
        /// Headers are sent before lines.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            Validate();
            ultraGrid1.Update();
            eFacFournisseurBindingSource.EndEdit();
            eFacFournisseurTableAdapter.Update(DsFctrFrs1.EFacFournisseur);   
            mvtFacFournisseurBindingSource.EndEdit();
            // Only lines with a nonzero MontantHt are written. A new line left at 0 is never sent,
            // and the Clear and reload below drop it from the grid.
            mvtFacFournisseurTableAdapter.Update(DsFctrFrs1.MvtFacFournisseur.Select("MontantHt<> 0"));
            // DataTable.Select with no row state returns current rows only, which leaves out
            // deleted ones; this second call sends the line deletions.
            mvtFacFournisseurTableAdapter.Update(DsFctrFrs1.MvtFacFournisseur.Select("", "", DataViewRowState.Deleted));
            DsFctrFrs1.MvtFacFournisseur.Clear();
            // Reloads both tables from the database, so the grid shows what was actually saved.
            eFacFournisseurTableAdapter.FillBy(DsFctrFrs1.EFacFournisseur);
            mvtFacFournisseurTableAdapter.FillBy(DsFctrFrs1.MvtFacFournisseur);
        }

        /// <summary>
        /// Picking a rubrique fills the active line's rubrique, HT and TVA accounts, nature and TVA
        /// rate in one step, all taken from the chosen rubrique row.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
           
            ultraGrid1.ActiveRow.Cells["Rubrique"].Value = e.Row.Cells["Rubrique"].Value;
            ultraGrid1.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
            ultraGrid1.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
            ultraGrid1.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
            ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
            }
            
        }

        /// <summary>
        /// Copies the chosen account's Intitule text into the active row, provided a grid row is
        /// active.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null && ultraGrid1.ActiveRow != null)
            {
                ultraGrid1.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
            }
        }

        /// <summary>
        /// Rejects text typed in cmbMd that matches no model: it shows the invalid text and beeps.
        /// </summary>
        private void cmbMd_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle : " + e.InvalidText + " Invalide");
            e.Beep = true ;
        }

        /// <summary>
        /// The grid is enabled here, so headers can be edited once a model is chosen. The model's
        /// accounts become default cell values for band 0, so new header rows start with them.
        /// </summary>
        private void cmbMd_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.Enabled = true;
                txtlib.Text = e.Row.Cells["Libelle"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].DefaultCellValue = e.Row.Cells["Compte"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].DefaultCellValue = e.Row.Cells["Modele"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTimbre"].DefaultCellValue = e.Row.Cells["CompteTimbre"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteEscompte"].DefaultCellValue = e.Row.Cells["CompteEscompte"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTaxeRegionale"].DefaultCellValue = e.Row.Cells["CompteTaxeRegionale"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteDebours"].DefaultCellValue = e.Row.Cells["CompteDebours"].Value.ToString();
                mvtModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.MvtModeleFactureAvoir, cmbMd.Text);
            }
        }

        /// <summary>
        /// Applies the picked range twice: as MinValue and MaxValue on DateFacture, and through the
        /// same header filter that the load handler builds.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = Convert.ToDateTime(txtDateDb.Value);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = Convert.ToDateTime(txtDateFin.Value);
            this.eFacFournisseurBindingSource.Filter = @"DateFacture >='" + txtDateDb.Text + @"' 
             and DateFacture <= '" + txtDateFin.Text + @"'
             and  (ValAffectee + ValAvoir + DifFacture = 0) AND (Integration = 0) and (NumDossier is null)";
          

        }

        /// <summary>
        /// Acts only on band 1 lines. If the chosen TVA account has another rate than the line, for
        /// example 14 against 20, the line takes 14 and both amounts are reset to 0 so the user
        /// types them again. With equal rates nothing changes.
        /// </summary>
        private void CmbCompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null && ultraGrid1.ActiveRow != null && ultraGrid1.ActiveRow.Band.Index == 1)
            {
                decimal   TauxTvaFrs= Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["TauxTva"].Value);
                decimal TauxTvaPcom = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
                
                if ( TauxTvaFrs != TauxTvaPcom )
                {
                    ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                    ultraGrid1.ActiveRow.Cells["MontantTva"].Value = 0;
                    ultraGrid1.ActiveRow.Cells["MontantHt"].Value = 0;
                    MessageBox.Show("Attention! Remplissez les montants HT TVA !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
           
           }
 
        }

        /// <summary>
        /// F5 reloads everything from the database. Clear drops every row, so edits not yet saved
        /// are lost.
        /// </summary>
        private void FrmFctrFrs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                this.DsFctrFrs1.PlanComptablecompteht.Clear();
                this.DsFctrFrs1.PlanTimbre.Clear();
                // This Clear is what empties PlanTxRegion before its two Fills, because its
                // adapter no longer clears the table itself.
                this.DsFctrFrs1.PlanTxRegion.Clear();
                this.DsFctrFrs1.PlanDebours.Clear();
                this.DsFctrFrs1.PlanEscompte.Clear();
                this.DsFctrFrs1.PlanComptable.Clear();
                this.DsFctrFrs1.PlanComptableTva.Clear();
                this.DsFctrFrs1.MvtModeleFactureAvoir.Clear();
                this.DsFctrFrs1.EModeleFactureAvoir.Clear();
                this.DsFctrFrs1.Rubrique.Clear();
                this.DsFctrFrs1.MvtFacFournisseur.Clear();
                this.DsFctrFrs1.EFacFournisseur.Clear();
                planComptablecomptehtTableAdapter.Fill(DsFctrFrs1.PlanComptablecompteht);
                planTimbreTableAdapter.Fill(DsFctrFrs1.PlanTimbre, "61671");
                planTxRegionTableAdapter.Fill(DsFctrFrs1.PlanTxRegion, "61615");
                planTxRegionTableAdapter.Fill(DsFctrFrs1.PlanTxRegion, "34554");
                planDeboursTableAdapter.Fill(DsFctrFrs1.PlanDebours, "4488");
                if (DllBase.ClasseStatic.ModeleNormalSimplifie == 1) planEscompteTableAdapter.Fill(DsFctrFrs1.PlanEscompte, "7386");
                else planEscompteTableAdapter.Fill(DsFctrFrs1.PlanEscompte, "7307");
                planComptableTableAdapter.Fill(DsFctrFrs1.PlanComptable);
                planComptableTvaTableAdapter.Fill(DsFctrFrs1.PlanComptableTva, DllBase.ClasseStatic.Declaration);
                eModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.EModeleFactureAvoir);
                // The model lines are again filled for the text currently in cmbMd.
                mvtModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.MvtModeleFactureAvoir, cmbMd.Text);
                rubriqueTableAdapter.Fill(DsFctrFrs1.Rubrique, DllBase.ClasseStatic.Declaration);
                eFacFournisseurTableAdapter.FillBy(DsFctrFrs1.EFacFournisseur);
                mvtFacFournisseurTableAdapter.FillBy(DsFctrFrs1.MvtFacFournisseur);

            }

        }
        /// <summary>
        /// Works only for a header row (band 0) whose DateFacture lies inside the fiscal year; any
        /// other row or date does nothing.
        /// </summary>
        private void ultraGrid1_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == @"Au Comptant" && ultraGrid1.ActiveRow != null  )
            {
                DateTime Dt = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFacture"].Value);
                if (!(Dt < DllBase.ClasseStatic.DateDebutExercice || Dt > DllBase.ClasseStatic.DateFinExercice))
                {
                    if (ultraGrid1.ActiveRow.Band.Index == 0)
                    {
                        string Facture = ultraGrid1.ActiveRow.Cells["NumFacture"].Value.ToString();
                        string Compte = ultraGrid1.ActiveRow.Cells["Compte"].Value.ToString();
                        string nom = ultraGrid1.ActiveRow.Cells["Compte"].Value.ToString();
                        // nom first holds the account code, then is replaced by that account's
                        // Intitule from PlanComptable.
                        nom = DsFctrFrs1.PlanComptable.FindByCompte(nom)["Intitule"].ToString();
                        string Idorigine = ultraGrid1.ActiveRow.Cells["IdOrigine"].Value.ToString();
                        string Origine = ultraGrid1.ActiveRow.Cells["Origine"].Value.ToString();
                        string DateFacture = ultraGrid1.ActiveRow.Cells["DateFacture"].Value.ToString();
                        // The remaining amount is read from the database, not from grid edits:
                        // ValTt minus ValAffectee minus ValAvoir, with nulls counted as 0. For
                        // example, 1000 − 300 − 200 gives 500. A fully settled invoice matches no
                        // row, so ExecuteScalar returns null and no dialog opens.
                        SqlCommand cmd = new SqlCommand("select isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)  from efacFournisseur " +
                        " where isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)> 0 " +
                        " and idorigine=@IdOrigine and Origine =@Origine", GcConnection);
                        cmd.Parameters.AddWithValue("@IdOrigine", Idorigine);
                        cmd.Parameters.AddWithValue("@Origine", Origine);
                        GcConnection.Open();
                        object Value = cmd.ExecuteScalar();
                        GcConnection.Close();
                        if (Value != null)
                        {
                            decimal ValRestant = Convert.ToDecimal(Value);
                            FrmssFactureComptant frm = new FrmssFactureComptant();
                            frm.ValRestant = ValRestant;
                            frm.IdOrigine = Idorigine;
                            frm.Origine = Origine;
                            frm.Fournisseur = Compte;
                            frm.lblTiers.Text = "Fournisseur";
                            frm.Facture = Facture;
                            frm.Nom = nom;
                            frm.DateFacture = DateFacture;
                            frm.ShowDialog();
                            // After the dialog closes, the form saves and reloads through the
                            // Valider handler, so the grid reflects the payment.
                            btnValider_Click(sender, new EventArgs());
                        }
                    }
                }
            }

         }
        /// <summary>
        /// Stops a new line under a header whose first line still has MontantHt 0. The cursor goes
        /// into that line's MontantTTC instead, so the first line must get an amount before more
        /// lines are added. Only the first child is checked.
        /// </summary>
        private void ultraGrid1_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (e.ParentRow != null && e.ParentRow.HasChild())
            {
                if(Convert.ToDecimal(e.ParentRow.GetChild(0).Cells["MontantHt"].Value)==0)
                {
                    e.Cancel = true;
                    e.ParentRow.GetChild(0).Cells["MontantTTC"].Activate();
                    ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                }
            }
        }

        private void ultraGrid1_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                // Proposes a label when the user enters an empty LibOpr cell: "FN ", the invoice
                // number, two spaces, then the account's Intitule without its leading spaces. For
                // example, invoice 125 and "  SUPPLIER" give "FN 125  SUPPLIER".
                if (ultraGrid1.ActiveCell != null && ultraGrid1.ActiveCell.Column.Key == "LibOpr" && ultraGrid1.ActiveCell.Text.Trim() == "")
                {
                    ultraGrid1.ActiveCell.Value = "FN " + ultraGrid1.ActiveCell.Row.Cells["NumFacture"].Text + "  " + DsFctrFrs1.PlanComptable.FindByCompte(ultraGrid1.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
                }
            }
            catch (Exception)
            {
            }
           
        }

        /// <summary>
        /// NumFacture, DateFacture and Compte on headers, and Rubrique on lines, can be edited only
        /// on the add row. The setting is column-wide, so it is switched again on every cell
        /// activation, decided by the grid's active row.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.AllowEdit;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.AllowEdit;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.AllowEdit;


 
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.NoEdit;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.NoEdit;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
                this.ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.NoEdit;

             }
        }
    }
}
