/*
 * Lets the user enter customer invoices in a two-band grid and save them to the database, with
 * headers from EFacClient in band 0 and their lines from MvtFacClient in band 1, all held in
 * DsFctQuanelin1. On load, every table adapter is pointed at GcConnection, the lookup tables are
 * filled and invoice dates are bounded by the fiscal year. The grid stays disabled until a model
 * is picked in CmbModelFacture. Picking a model sets default accounts for new headers and loads
 * the model's lines, which AfterRowUpdate turns into lines for a new header. Cell handlers check
 * key fields and split amounts between HT, TVA and TTC, and btnValider writes headers and then
 * lines before reloading both.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace Gestion
{
    public partial class FrmFactQuanelin : GcFrmBase
    {
        public System.String Modele, Compte;
        /// <summary>
        /// Set to true when a TTC edit starts its split and set back to false only after a split
        /// that uses a nonzero VAT rate.
        /// </summary>
        private bool Calcul = false;
        /// <summary>
        /// Created in the load handler with the form's components container and attached to the
        /// grid as its filter UI.
        /// </summary>
        Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider filterUIProvider = null;

        /// <summary>
        /// Intermediate values for the VAT-to-HT calculation in ultraGrid2_AfterCellUpdate. They
        /// are fields, so they keep their values between calls.
        /// </summary>
        decimal i, j, a;

        private DllBase.btnValider btnValider;
        private DllBase.ComboBase CmbRubrique;
        private DllBase.GridBase ultraGrid2;
        private DllBase.ComboBase CmbCompte;
        private DsFctQuanelin DsFctQuanelin1;
        private System.Windows.Forms.BindingSource mvtFacClientBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DllBase.ComboBase CmbModelFacture;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLibelle;
        private System.Windows.Forms.BindingSource mvtModeleFactureBindingSource1;
        private Gestion.DsFctQuanelinTableAdapters.MvtModeleFactureTableAdapter mvtModeleFactureTableAdapter1;
        private System.Windows.Forms.BindingSource eModeleFactureBindingSource;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private Gestion.DsFctQuanelinTableAdapters.EModeleFactureTableAdapter eModeleFactureTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private Gestion.DsFctQuanelinTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public FrmFactQuanelin() {
            InitializeComponent();
        }


        private void FrmFacture_Load(object sender, System.EventArgs e)
        {
            // Every adapter must share GcConnection before any Fill below runs, so the assignments
            // come first.
            this.rubriqueTableAdapter.Connection = GcConnection;
            this.mvtFacClientTableAdapter.Connection = GcConnection;
            this.eFacClientTableAdapter.Connection = GcConnection;
            this.planComptableTvaTableAdapter.Connection = GcConnection;
            this.planComptableTableAdapter.Connection = GcConnection;
            this.planTimbreTableAdapter.Connection = GcConnection;
            this.planTxRegionTableAdapter.Connection = GcConnection;
            this.planDeboursTableAdapter.Connection = GcConnection;
            this.planEscompteTableAdapter.Connection = GcConnection;
            this.planComptablecomptehtTableAdapter.Connection = GcConnection;
            this.eModeleFactureTableAdapter.Connection = GcConnection;
            this.mvtModeleFactureTableAdapter1.Connection = GcConnection;

            // Both pickers and the grid's DateFacture column are capped by the fiscal year bounds,
            // so an invoice date outside the year cannot be entered.
            txtDateDb.MaxDate = ClasseStatic.DateFinExercice;
            txtDateFin.MaxDate = ClasseStatic.DateFinExercice;
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = ClasseStatic.DateDebutExercice;
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = ClasseStatic.DateFinExercice;

            this.planComptablecomptehtTableAdapter.Fill(this.DsFctQuanelin1.PlanComptablecompteht);
            // The timbre and debours lookups get the same code argument. The escompte lookup gets
            // one of two codes, chosen by ClasseStatic.ModeleNormalSimplifie.
            this.planTimbreTableAdapter.Fill(this.DsFctQuanelin1.PlanTimbre, "3488");
            this.planTxRegionTableAdapter.Fill(this.DsFctQuanelin1.PlanTxRegion);
            this.planDeboursTableAdapter.Fill(this.DsFctQuanelin1.PlanDebours, "3488");
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                this.planEscompteTableAdapter.Fill(this.DsFctQuanelin1.PlanEscompte, "6386");
            else
                this.planEscompteTableAdapter.Fill(this.DsFctQuanelin1.PlanEscompte, "6307");
            // The grid stays disabled until CmbModelFacture_RowSelected enables it, so no invoice
            // can be typed before a model has set the default accounts.
            ultraGrid2.Enabled = false;
            this.planComptableTableAdapter.Fill(DsFctQuanelin1.PlanComptable);
            // The TVA accounts and rubriques are filtered by ClasseStatic.Declaration. The invoice
            // models are filtered by the literal argument passed here.
            this.planComptableTvaTableAdapter.Fill(this.DsFctQuanelin1.PlanComptableTva, DllBase.ClasseStatic.Declaration);
            this.eModeleFactureTableAdapter.Fill(this.DsFctQuanelin1.EModeleFacture, 10);
            this.rubriqueTableAdapter.Fill(this.DsFctQuanelin1.Rubrique,DllBase.ClasseStatic.Declaration);
            this.eFacClientTableAdapter.FillBy(this.DsFctQuanelin1.EFacClient);
            this.mvtFacClientTableAdapter.FillBy(this.DsFctQuanelin1.MvtFacClient);
            // The pickers start at the full fiscal year. The filter then shows only headers dated
            // inside that range whose Integration flag is 0.
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
            // The filter is built from the pickers' displayed Text, so it relies on that text
            // format being one the DataView filter can compare with DateFacture.
            // txtDateDb_Validated rebuilds the same filter.
            eFacClientBindingSource.Filter = "DateFacture >='" + txtDateDb.Text + "' and DateFacture <= '" + txtDateFin.Text + "' AND (Integration = 0) ";
            filterUIProvider = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(components);
            ultraGrid2.DisplayLayout.Override.FilterUIProvider = filterUIProvider;
            filterUIProvider.OperandListFilterBehavior = Infragistics.Win.UltraWinGrid.OperandListFilterBehavior.UseBestMatch;
            
        }

        private void btnValider_Click(object sender, System.EventArgs e)
        {
            // Validate and EndEdit push pending grid and binding edits into the DataSet rows.
            // Without them, the value still being edited would not be saved.
            this.Validate();
            ultraGrid2.Update();

            eFacClientBindingSource.EndEdit();
            // Headers are saved before lines, so inserted headers exist in the database when their
            // lines are written.
            this.eFacClientTableAdapter.Update(this.DsFctQuanelin1.EFacClient);


            mvtFacClientBindingSource.EndEdit();
            // Only lines whose MontantHt is nonzero are sent as inserts or updates. Lines with a
            // zero HT are not written, and the Clear below drops them from the DataSet.
            this.mvtFacClientTableAdapter.Update(this.DsFctQuanelin1.MvtFacClient.Select("MontantHt<> 0"));
            // Rows marked deleted are not returned by the default Select, so they are selected by
            // DataViewRowState.Deleted and sent separately as deletes.
            this.mvtFacClientTableAdapter.Update(this.DsFctQuanelin1.MvtFacClient.Select("", "",DataViewRowState.Deleted));

            // The line table is emptied and both tables are reloaded, so the grid then shows what
            // the database holds.
            DsFctQuanelin1.MvtFacClient.Clear();
            this.eFacClientTableAdapter.FillBy(this.DsFctQuanelin1.EFacClient);
            this.mvtFacClientTableAdapter.FillBy(this.DsFctQuanelin1.MvtFacClient);

        }

        /// <summary>
        /// Copies the chosen rubrique's label, HT and TVA accounts, nature and VAT rate into the
        /// grid's active row. The row's own amounts are left unchanged.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid2.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
                ultraGrid2.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                ultraGrid2.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                ultraGrid2.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
                ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
            }           
        }
  

        /// <summary>
        /// Returns early when either the selection or the active row is null. Otherwise it copies
        /// the account's displayed Intitule text into the active row.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row == null)
                return;
            if (ultraGrid2.ActiveRow == null)
                return;
            ultraGrid2.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;

        }      

        /// <summary>
        /// Key columns (NumFacture, DateFacture, Compte and the line Rubrique) are editable only on
        /// the add row. Rows that already exist keep their keys.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
                if (ultraGrid2.ActiveRow.IsAddRow)
                {
                    ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
            else
                {
                    ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
        }



        /// <summary>
        /// Runs on leaving a cell. A check can cancel leaving and put the cell back into edit mode,
        /// so the user stays on the bad value until it is corrected.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ultraGrid2.ActiveRow.IsAddRow && ultraGrid2.ActiveCell.Column.Key == "NumFacture")
            {
                // The invoice number is right-aligned to 12 characters before it is checked. For
                // example, "123" becomes nine spaces followed by "123". A blank entry is still
                // blank after padding and is rejected.
                ultraGrid2.ActiveCell.Value = ultraGrid2.ActiveCell.Text.PadLeft(12);
                if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    return;
                }
                // The existence check runs only when a date is already filled in. If
                // ControleExistance returns true, leaving the cell is cancelled.
                if (ultraGrid2.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
                    if (ControleExistance(ultraGrid2.ActiveRow))
                    e.Cancel = true;
                
            }
            if (ultraGrid2.ActiveRow.IsAddRow && ultraGrid2.ActiveCell.Column.Key == "Compte")
            {
                if (ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    return;
                }
            }
            if (ultraGrid2.ActiveRow.IsAddRow && ultraGrid2.ActiveCell.Column.Key == "DateFacture")
            {
                if (ultraGrid2.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date Facture ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    return;
                }
            }
            // The HT and TVA account checks apply to any row, not only the add row, so an account
            // cannot be cleared on an existing line either.
            if (ultraGrid2.ActiveCell.Column.Key == "CompteHt")
            {
                if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Compte HT  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    return;
                }

            }
            if (ultraGrid2.ActiveCell.Column.Key == "CompteTva")
            {
                if (ultraGrid2.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Compte TVA  ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    return;
                }

            }
            // For the three amount columns of a line, the cancelable event args are passed to
            // CalculMontants along with the row and the grid.
            if (ultraGrid2.ActiveRow.Band.Index == 1 &&
               (ultraGrid2.ActiveCell.Column.Key == "MontantTTC" || ultraGrid2.ActiveCell.Column.Key == "MontantTva" || ultraGrid2.ActiveCell.Column.Key == "MontantHt"))
                CalculMontants(ultraGrid2.ActiveRow, e, ultraGrid2);

        }


        /// <summary>
        /// Selecting a model makes its accounts the default values of the EFacClient columns, so
        /// every header added afterwards starts with them. Its rubrique lines are loaded into
        /// MvtModeleFacture for AfterRowUpdate.
        /// </summary>
        private void CmbModelFacture_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtLibelle.Text = e.Row.Cells["Libelle"].Value.ToString();
                // Recuperer les comptes du modèles

                this.DsFctQuanelin1.EFacClient.ModeleColumn.DefaultValue = e.Row.Cells["Modele"].Value;
                this.DsFctQuanelin1.EFacClient.CompteColumn.DefaultValue = e.Row.Cells["Compte"].Value;
                this.DsFctQuanelin1.EFacClient.CompteEscompteColumn.DefaultValue = e.Row.Cells["CompteEscompte"].Value;
                this.DsFctQuanelin1.EFacClient.CompteTimbreColumn.DefaultValue = e.Row.Cells["CompteTimbre"].Value;
                this.DsFctQuanelin1.EFacClient.CompteTaxeRegionaleColumn.DefaultValue = e.Row.Cells["CompteTaxeRegionale"].Value;
                this.DsFctQuanelin1.EFacClient.CompteDeboursColumn.DefaultValue = e.Row.Cells["CompteDebours"].Value;
                //*******************remplir la grille des rubriques avec le modèle choisoi
                this.mvtModeleFactureTableAdapter1.Fill(DsFctQuanelin1.MvtModeleFacture, CmbModelFacture.Text);
                ultraGrid2.Enabled = true;
            }
        }




        /// <summary>
        /// When a header row is committed with no lines yet, one line is created for each template
        /// rubrique that is found in the Rubrique table. Rubriques not found there are skipped.
        /// </summary>
        private void ultraGrid2_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if (e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsFctQuanelin.MvtModeleFactureRow aRw in DsFctQuanelin1.MvtModeleFacture)
                    {
                        DsFctQuanelin.RubriqueRow Rw = DsFctQuanelin1.Rubrique.FindByRubrique(aRw.Rubrique);
                        if (Rw == null) continue;
                        DsFctQuanelin.MvtFacClientRow nRw = DsFctQuanelin1.MvtFacClient.NewMvtFacClientRow();
                        nRw.Rubrique = aRw.Rubrique;
                        nRw.TauxTva = Rw.TauxTva;
                        nRw.CompteHt = Rw.CompteHt;
                        nRw.CompteTva = Rw.CompteTva;
                        // Each new line is linked to its header by copying the header's IdOrigine
                        // and Origine.
                        nRw.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        nRw.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        // Any exception while copying NatureMarchandise is caught and ignored, so
                        // the line is still added without it.
                        try
                        {
                            nRw.NatureMarchandise = Rw.NatureMarchandise;
                        }
                        catch (Exception error)
                        {
                        }
                        DsFctQuanelin1.MvtFacClient.AddMvtFacClientRow(nRw);
                    }

                }
                catch (System.Exception error)
                {
                    MessageBox.Show(error.Message);
                }



            }

        }

        /// <summary>
        /// Rejects a model name that is not in the list by showing the typed text in a message, and
        /// asks for a beep.
        /// </summary>
        private void CmbModelFacture_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle :" + e.InvalidText + "Invalide");
            e.Beep = true;
        }

        private void ultraGrid2_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
                // A changed invoice date sets ExerciceFacture to the date's year. For example, a
                // date in March 2023 sets it to 2023.
                if (e.Cell.Column.Key == "DateFacture" && ultraGrid2.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
                {
                    DateTime Exercice;
                    Exercice = Convert.ToDateTime(ultraGrid2.ActiveRow.Cells["DateFacture"].Value);
                    ultraGrid2.ActiveRow.Cells["ExerciceFacture"].Value = Exercice.Year;
                }

              else  if (e.Cell.Band.Index == 1 && e.Cell.Column.Key == "MontantTTC")
                    {
                    Calcul = true;
                    decimal decTTC, decTva;
                    if (e.Cell.Row.Cells["MontantTTC"].Value == DBNull.Value)
                        decTTC = 0;
                    else
                        decTTC = Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value);
                    if (e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value)
                        decTva = 0;
                    else
                        decTva = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                    if (decTTC != 0)
                    {

                        // With a 0 rate, the whole TTC becomes HT and MontantTva is left as it
                        // was.
                        if (decTva == 0)
                        {
                            e.Cell.Row.Cells["MontantHt"].Value = decTTC;
                        }
                        else
                        {
                            // HT is TTC / (1 + rate/100), rounded to 2 places, and TVA takes the
                            // remainder so that HT + TVA equals TTC exactly. For example, TTC 100
                            // at rate 20 gives md 83.333..., so HT is 83.33 and TVA is 16.67.
                            decimal md = decTTC / ((decTva / 100) + 1);
                            e.Cell.Row.Cells["MontantTva"].Value = decTTC - decimal.Round(md, 2);
                            e.Cell.Row.Cells["MontantHt"].Value = decimal.Round(md, 2);
                            Calcul = false;
                        }
                    }
                    }

                else  if (e.Cell.Band.Index == 1 && e.Cell.Column.Key == "MontantTva")
                    {

                        if (e.Cell.Row.Cells["MontantTTC"].Value != DBNull.Value)
                            if (Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value) != 0)
                            {
                                {
                                    e.Cell.Row.Cells["MontantHt"].Value = (Convert.ToDecimal(e.Cell.Row.Cells["MontantTTC"].Value))
                                        - (Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value));
                                    return;
                                }
                            }
                    }
                else  if (e.Cell.Band.Index == 1 && (e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva"))

            {
                if (e.Cell.Column.Key != "MontantTTC")
                {

                    // A null TVA is set to 0, and a nonzero TVA under a 0 rate is also set to 0,
                    // so the amount never conflicts with a 0 rate.
                    if (e.Cell.Row.Cells["MontantTva"].Value == null || e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value)
                        e.Cell.Row.Cells["MontantTva"].Value = 0;
                    if (Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value) == 0 && Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0)
                    {
                        e.Cell.Row.Cells["MontantTva"].Value = 0;
                    }

                    if (Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value) != 0)
                    {
                        i = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                        j = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                        if (j == 0) return;
                        // HT is derived back from TVA and the rate as TVA * 100 / rate, rounded to
                        // 2 places. For example, TVA 20 at rate 20 gives HT 100. A 0 rate returns
                        // before the division.
                        a = i * 100 / j;
                        e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(a, 2);
                    }

                    // j still holds the rate from the last time a nonzero TVA was processed, which
                    // may be an earlier call.
                    if (j == 0)
                  
                        i = 0;

                }
                }

        }

        /// <summary>
        /// Leaving the start-date picker reapplies both pickers' dates as the DateFacture column
        /// bounds. It then rebuilds the header filter on that range, still limited to Integration =
        /// 0.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = Convert.ToDateTime(txtDateDb.Value);
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = Convert.ToDateTime(txtDateFin.Value);
            eFacClientBindingSource.Filter = "DateFacture >='" + txtDateDb.Text + "' and DateFacture <= '" + txtDateFin.Text + "' and (Integration = 0) ";

        }
    }
}
