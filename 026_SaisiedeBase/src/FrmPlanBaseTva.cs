/*
 * Edits two chart-of-accounts tables in tabbed grids: PlanBase, filled for the current model and
 * the fixed value 34550, on the first tab, and PlanBase1 on the second. Load points each table
 * adapter at its connection, fills the lookup tables behind the hidden dropdown editors, then
 * fills both grids. Dropdown RowSelected handlers copy Intitule or TauxTva from the chosen lookup
 * row into the active grid row. BeforeCellDeactivate handlers normalise new account numbers
 * through MagCompte, refuse zero, empty or already present accounts and fetch SensNormal from a
 * SQL scalar function. Valider commits pending edits and writes both tables back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using DllBase;
namespace SaisiedeBase
{
    public class FrmPlanBaseTva: GcFrmBase
    {
        /// <summary>
        /// Holds PlanBase, PlanBase1, ImprimeTva and SensCompte; both grids and both LigneTva
        /// dropdowns bind to it.
        /// </summary>
        private DsCmPlBs DsCmPlBs;
        private System.Windows.Forms.BindingSource planBaseBindingSource;
        private SaisiedeBase.DsCmPlBsTableAdapters.PlanBaseTableAdapter planBaseTableAdapter;
        private System.Windows.Forms.BindingSource sensCompteBindingSource;
        private SaisiedeBase.DsCmPlBsTableAdapters.SensCompteTableAdapter sensCompteTableAdapter;
        private System.Windows.Forms.BindingSource imprimeTvaBindingSource;
        private SaisiedeBase.DsCmPlBsTableAdapters.ImprimeTvaTableAdapter imprimeTvaTableAdapter;
        /// <summary>
        /// Holds PlanComptable, the source of both account dropdowns, CmbCpte for ultraGrid1 and
        /// ultraCombo1 for ultraGrid2.
        /// </summary>
        private DsPlBs DsPlBs;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private SaisiedeBase.DsPlBsTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private btnValider btnValider;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage CompteTva;
        private System.Windows.Forms.TabPage AutreCompte;
        private GridBase ultraGrid1;
        private GridBase ultraGrid2;
        /// <summary>
        /// Used only as the hidden EditorControl of ultraGrid1's Compte column; CmbLnTv edits its
        /// LigneTva column and CmbLnTv2 the one of ultraGrid2.
        /// </summary>
        private ComboBase CmbCpte;
        private ComboBase CmbLnTv;
        private ComboBase CmbLnTv2;
        private System.Windows.Forms.BindingSource planBase1BindingSource;
        private SaisiedeBase.DsCmPlBsTableAdapters.PlanBase1TableAdapter planBase1TableAdapter;
        private ComboBase ultraCombo1;
        private System.ComponentModel.IContainer components = null;
        //-Constructeur-
        public FrmPlanBaseTva()
        {
            InitializeComponent();
        }
        private void FrmPlanBaseTva_Load(object sender, EventArgs e)
        {
            // Connections must be set before any Fill; PlanComptable reads through GcConnection,
            // every other adapter through ConnectionCommune.
            planComptableTableAdapter.Connection = GcConnection;
            imprimeTvaTableAdapter.Connection = ConnectionCommune;
            sensCompteTableAdapter.Connection = ConnectionCommune;
            planBaseTableAdapter.Connection = ConnectionCommune;
            planBase1TableAdapter.Connection = ConnectionCommune;
            this.planComptableTableAdapter.Fill(this.DsPlBs.PlanComptable);
            this.imprimeTvaTableAdapter.Fill(this.DsCmPlBs.ImprimeTva, ClasseStatic.Declaration);
            this.sensCompteTableAdapter.Fill(this.DsCmPlBs.SensCompte);
            // The model column is hidden, so new rows get the current model here; it is half of
            // the key FindByModeleNormalSimplifieCompte searches on.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["ModeleNormalSimplifie"].DefaultCellValue = ClasseStatic.ModeleNormalSimplifie;
            this.ultraGrid2.DisplayLayout.Bands[0].Columns["ModeleNormalSimplifie"].DefaultCellValue = ClasseStatic.ModeleNormalSimplifie;
            this.planBaseTableAdapter.Fill(this.DsCmPlBs.PlanBase, ClasseStatic.ModeleNormalSimplifie, 34550);
            this.planBase1TableAdapter.Fill(this.DsCmPlBs.PlanBase1, ClasseStatic.ModeleNormalSimplifie);
        }


        /// <summary>
        /// Validate commits the value still in the active cell editor and EndEdit pushes the
        /// pending row into its DataTable; without both, the last edited row would not reach
        /// Update. The two tables are written one after the other with no shared transaction.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.planBaseBindingSource.EndEdit();
            this.planBase1BindingSource.EndEdit();
            this.planBaseTableAdapter.Update(this.DsCmPlBs.PlanBase);
            this.planBase1TableAdapter.Update(this.DsCmPlBs.PlanBase1);
        }

        private void tabControl1_Selected_1(object sender, TabControlEventArgs e)
        {
            if (tabControl1.SelectedTab.Name == "CompteTva")
            {
                // ClearBeforeFill is true, so each tab reloads its own table, as Load fills it,
                // only while that table holds nothing unsaved.
                if (this.DsCmPlBs.PlanBase.GetChanges() == null)
                    this.planBaseTableAdapter.Fill(this.DsCmPlBs.PlanBase, ClasseStatic.ModeleNormalSimplifie, 34550);
            }
            else
                if (tabControl1.SelectedTab.Name == "AutreCompte")
                {
                    if (this.DsCmPlBs.PlanBase1.GetChanges() == null)
                        this.planBase1TableAdapter.Fill(this.DsCmPlBs.PlanBase1, ClasseStatic.ModeleNormalSimplifie);
                }
        }

        /// <summary>
        /// Copies the chosen account's Intitule, as a string, into the active row of ultraGrid1;
        /// e.Row is null when the selection is cleared, which leaves the row untouched.
        /// </summary>
        private void CmbCpte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.ultraGrid1.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Value.ToString();
            }
        }


        /// <summary>
        /// Copies the TauxTva of the chosen ImprimeTva line into the active row of ultraGrid1.
        /// </summary>
        private void CmbLnTv_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value.ToString();
            }
        }

        /// <summary>
        /// Runs before ultraGrid1 leaves any cell; setting e.Cancel keeps the user in the cell. A
        /// Compte typed on the add row is first replaced by MagCompte's result, and "0000000000" or
        /// an empty result is refused.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {

            if (this.ultraGrid1.ActiveRow.IsAddRow && this.ultraGrid1.ActiveCell.Column.Key == "Compte")
            {
                this.ultraGrid1.ActiveCell.Value = ClasseStatic.MagCompte(this.ultraGrid1.ActiveCell.Value.ToString());
                if (this.ultraGrid1.ActiveCell.Value.ToString() == "0000000000" || this.ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("compte Invalide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                    e.Cancel = true;
                    return;
                }
            }
            DataRow dr;
            // The model is converted via its string form to Int16, so it must parse as a short;
            // the active cell's text is the account part of the key.
            dr = (this.DsCmPlBs.PlanBase.FindByModeleNormalSimplifieCompte(Convert.ToInt16(ClasseStatic.ModeleNormalSimplifie.ToString()), this.ultraGrid1.ActiveCell.Text));
            if (dr != null)
            {
                MessageBox.Show("Compte " + this.ultraGrid1.ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                e.Cancel = true;
            }
            else
            {
                if (this.ultraGrid1.ActiveCell.Column.Key == "Compte")
                {
                    // SensNormal comes from dbo.SensduCompte for the typed account, on the common
                    // connection, opened just for this call and closed after it.
                    System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("select dbo.SensduCompte(@Compte)", sensCompteTableAdapter.Connection);
                    cmd.Parameters.AddWithValue("@Compte", this.ultraGrid1.ActiveCell.Text);
                    sensCompteTableAdapter.Connection.Open();
                    this.ultraGrid1.ActiveRow.Cells["SensNormal"].Value = cmd.ExecuteScalar();
                    sensCompteTableAdapter.Connection.Close();
                }


                if (this.ultraGrid1.ActiveCell.Column.Key == "Intitule")
                {
                    this.ultraGrid1.ActiveCell.Text.PadLeft(this.DsCmPlBs.PlanBase1.IntituleColumn.MaxLength);
                    if (this.ultraGrid1.ActiveCell.Value.ToString() == "" )
                    {
                        MessageBox.Show("Intitulé ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
                        e.Cancel = true;
                        return;
                    }
                }

                // After all checks pass, the grid is put back into edit mode.
                this.ultraGrid1.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Wired to CmbLnTv2, not ultraCombo1: copies TauxTva of the chosen ImprimeTva line into
        /// ultraGrid2's active row.
        /// </summary>
        private void ultraCombo1_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value.ToString();
            }
        }

        /// <summary>
        /// Same checks as ultraGrid1, with differences: an invalid account cancels without
        /// returning or re-entering edit mode, so the duplicate lookup still runs, and the Intitule
        /// check runs whatever that lookup found.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {

            if (this.ultraGrid2.ActiveRow.IsAddRow && this.ultraGrid2.ActiveCell.Column.Key == "Compte")
            {
                this.ultraGrid2.ActiveCell.Value = ClasseStatic.MagCompte(this.ultraGrid2.ActiveCell.Value.ToString());
                // cpte null
                if (this.ultraGrid2.ActiveCell.Value.ToString() == "0000000000" || this.ultraGrid2.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("compte Invalide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                }
            }

            DataRow dr;
            // Searches PlanBase, the first tab's table, so an account already listed on the Compte
            // Tva tab is refused here as well.
            dr = (this.DsCmPlBs.PlanBase.FindByModeleNormalSimplifieCompte(Convert.ToInt16(ClasseStatic.ModeleNormalSimplifie.ToString()), this.ultraGrid2.ActiveCell.Text));
            // cpte existe dans plan de base
            if (dr != null)
            {
                MessageBox.Show("Compte " + this.ultraGrid2.ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
            else
            {
                if (this.ultraGrid2.ActiveCell.Column.Key == "Compte")
                {
                    System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("select dbo.SensduCompte(@Compte)", sensCompteTableAdapter.Connection);
                    cmd.Parameters.AddWithValue("@Compte", this.ultraGrid2.ActiveCell.Text);
                    sensCompteTableAdapter.Connection.Open();
                    this.ultraGrid2.ActiveRow.Cells["SensNormal"].Value = cmd.ExecuteScalar();
                    sensCompteTableAdapter.Connection.Close();
                }
            }

            if (this.ultraGrid2.ActiveCell.Column.Key == "Intitule")
            {
                this.ultraGrid2.ActiveCell.Text.PadLeft(this.DsCmPlBs.PlanBase1.IntituleColumn.MaxLength);
                if (this.ultraGrid2.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Intitulé ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Compte is editable only on the add row, so an existing row's key cannot be changed; the
        /// setting applies to the whole column, so it is reset each time a cell activates.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.Disabled;
            }
        }

        private void ultraGrid2_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (this.ultraGrid2.ActiveRow.IsAddRow)
            {
                this.ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.Disabled;
            }
        }

        /// <summary>
        /// Wired to ultraCombo1, the account dropdown of ultraGrid2: copies the chosen account's
        /// Intitule into its active row.
        /// </summary>
        private void ultraCombo1_RowSelected_1(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.ultraGrid2.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Value.ToString();
            }
        }
        /// <summary>
        /// Disposes the designer container holding the binding sources, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: binds each grid to its binding source, attaches the hidden dropdowns
        /// as column editors, maps boolean columns to Débit/Crédit and Oui/Non value lists, and
        /// wires the Load, tab, grid and dropdown events used above. In ultraGrid1 Lettrabilite
        /// false shows "Oui"; in ultraGrid2 the "Lettrable" list shows true as "Non".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column1h = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColEntreprise = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column2h = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImprimeTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImprimeTva_PlanBase");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImprimeTva_PlanBase", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lettrabilite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColEt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColNumId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImprimeTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColDeclaration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLigneTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColTauxTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column3C = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImprimeTva_PlanBase");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImprimeTva_PlanBase", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColModele = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColCpte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColInt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColEditable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLettrabilite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lettrabilite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLigneTv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column4C = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanBase", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColModeleB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColCompteB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColIntituleB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColSence = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal", -1, 8288969);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColModifiable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable", -1, 8309438);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLetrable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lettrabilite", -1, 8289172);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColLigneTvaB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColTaux = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(8288969);
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(8289172);
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(8309438);
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanBase1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColModele1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColCompte1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColIntitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColSens = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColModifiable1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLetrable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lettrabilite");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column1a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(8728641);
            Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(8728844);
            Infragistics.Win.ValueListItem ValueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList6 = new Infragistics.Win.ValueList(8734657);
            Infragistics.Win.ValueListItem ValueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem12 = new Infragistics.Win.ValueListItem();
            this.CmbCpte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsPlBs = new SaisiedeBase.DsPlBs();
            this.CmbLnTv = new DllBase.ComboBase();
            this.imprimeTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsCmPlBs = new SaisiedeBase.DsCmPlBs();
            this.ultraCombo1 = new DllBase.ComboBase();
            this.CmbLnTv2 = new DllBase.ComboBase();
            this.btnValider = new DllBase.btnValider();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.CompteTva = new System.Windows.Forms.TabPage();
            this.ultraGrid1 = new DllBase.GridBase();
            this.planBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AutreCompte = new System.Windows.Forms.TabPage();
            this.ultraGrid2 = new DllBase.GridBase();
            this.planBase1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planBaseTableAdapter = new SaisiedeBase.DsCmPlBsTableAdapters.PlanBaseTableAdapter();
            this.sensCompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sensCompteTableAdapter = new SaisiedeBase.DsCmPlBsTableAdapters.SensCompteTableAdapter();
            this.imprimeTvaTableAdapter = new SaisiedeBase.DsCmPlBsTableAdapters.ImprimeTvaTableAdapter();
            this.planBase1TableAdapter = new SaisiedeBase.DsCmPlBsTableAdapters.PlanBase1TableAdapter();
            this.planComptableTableAdapter = new SaisiedeBase.DsPlBsTableAdapters.PlanComptableTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPlBs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbLnTv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCmPlBs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbLnTv2)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.CompteTva.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).BeginInit();
            this.AutreCompte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBase1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensCompteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
                "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;User ID=appuser";
            // 
            // CmbCpte
            // 
            this.CmbCpte.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            this.CmbCpte.CharacterCasing = CharacterCasing.Normal;
            this.CmbCpte.DataSource = this.planComptableBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCpte.DisplayLayout.Appearance = appearance1;
            Column1h.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            Column1h.Header.Appearance = appearance2;
            Column1h.Header.VisiblePosition = 0;
            Column1h.Width = 86;
            ColEntreprise.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ColEntreprise.Header.Appearance = appearance3;
            ColEntreprise.Header.Caption = "Intitulé";
            ColEntreprise.Header.VisiblePosition = 1;
            ColEntreprise.Width = 250;
            Column2h.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column2h.Header.VisiblePosition = 2;
            Column2h.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            Column1h,
            ColEntreprise,
            Column2h});
            this.CmbCpte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCpte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCpte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCpte.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCpte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.CmbCpte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCpte.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.CmbCpte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCpte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCpte.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCpte.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.CmbCpte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCpte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCpte.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCpte.DisplayLayout.Override.CellAppearance = appearance10;
            this.CmbCpte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCpte.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCpte.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.CmbCpte.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.CmbCpte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCpte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.CmbCpte.DisplayLayout.Override.RowAppearance = appearance13;
            this.CmbCpte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCpte.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.CmbCpte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCpte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCpte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCpte.DisplayMember = "Compte";
            this.CmbCpte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCpte.Location = new System.Drawing.Point(292, 368);
            this.CmbCpte.Name = "CmbCpte";
            this.CmbCpte.Size = new System.Drawing.Size(100, 22);
            this.CmbCpte.TabIndex = 4;
            this.CmbCpte.Text = "Compte";
            this.CmbCpte.ValueMember = "Compte";
            this.CmbCpte.Visible = false;
            this.CmbCpte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCpte_RowSelected);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsPlBs;
            // 
            // DsPlBs
            // 
            this.DsPlBs.DataSetName = "DsPlBs";
            this.DsPlBs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbLnTv
            // 
            this.CmbLnTv.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            this.CmbLnTv.CharacterCasing = CharacterCasing.Normal;
            this.CmbLnTv.DataSource = this.imprimeTvaBindingSource;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbLnTv.DisplayLayout.Appearance = appearance15;
            Column7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column7.Header.VisiblePosition = 0;
            Column7.Hidden = true;
            Column6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column6.Header.VisiblePosition = 1;
            Column5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column5.Header.VisiblePosition = 2;
            Column4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column4.Header.VisiblePosition = 3;
            Column3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column3.Header.VisiblePosition = 4;
            ultraGridBand2.Columns.AddRange(new object[] {
            Column7,
            Column6,
            Column5,
            Column4,
            Column3});
            Column11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column11.Header.VisiblePosition = 0;
            Column10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column10.Header.VisiblePosition = 1;
            Column9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column9.Header.VisiblePosition = 2;
            Column8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column8.Header.VisiblePosition = 3;
            Column15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column15.Header.VisiblePosition = 4;
            Column14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column14.Header.VisiblePosition = 5;
            Column13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column13.Header.VisiblePosition = 6;
            Column12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column12.Header.VisiblePosition = 7;
            ultraGridBand3.Columns.AddRange(new object[] {
            Column11,
            Column10,
            Column9,
            Column8,
            Column15,
            Column14,
            Column13,
            Column12});
            this.CmbLnTv.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbLnTv.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbLnTv.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbLnTv.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbLnTv.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbLnTv.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.CmbLnTv.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbLnTv.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.CmbLnTv.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbLnTv.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbLnTv.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbLnTv.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.CmbLnTv.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbLnTv.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.CmbLnTv.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbLnTv.DisplayLayout.Override.CellAppearance = appearance22;
            this.CmbLnTv.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbLnTv.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbLnTv.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.CmbLnTv.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.CmbLnTv.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbLnTv.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.CmbLnTv.DisplayLayout.Override.RowAppearance = appearance25;
            this.CmbLnTv.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbLnTv.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.CmbLnTv.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbLnTv.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbLnTv.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbLnTv.DisplayMember = "LigneTva";
            this.CmbLnTv.Location = new System.Drawing.Point(446, 368);
            this.CmbLnTv.Name = "CmbLnTv";
            this.CmbLnTv.Size = new System.Drawing.Size(92, 22);
            this.CmbLnTv.TabIndex = 5;
            this.CmbLnTv.Text = "LigneTva";
            this.CmbLnTv.ValueMember = "LigneTva";
            this.CmbLnTv.Visible = false;
            this.CmbLnTv.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbLnTv_RowSelected);
            // 
            // imprimeTvaBindingSource
            // 
            this.imprimeTvaBindingSource.DataMember = "ImprimeTva";
            this.imprimeTvaBindingSource.DataSource = this.DsCmPlBs;
            // 
            // DsCmPlBs
            // 
            this.DsCmPlBs.DataSetName = "DsCmPlBs";
            this.DsCmPlBs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            this.ultraCombo1.CharacterCasing = CharacterCasing.Normal;
            this.ultraCombo1.DataSource = this.planComptableBindingSource;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance27;
            ColCompte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ColCompte.Header.Appearance = appearance28;
            ColCompte.Header.VisiblePosition = 0;
            ColEt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ColEt.Header.Appearance = appearance29;
            ColEt.Header.Caption = "Intitulé";
            ColEt.Header.VisiblePosition = 1;
            ColEt.Width = 204;
            ColNumId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColNumId.Header.VisiblePosition = 2;
            ColNumId.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ColCompte,
            ColEt,
            ColNumId});
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.Highlight;
            appearance34.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance34;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance35;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance36;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance38.TextHAlignAsString = "Left";
            this.ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance39;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.DisplayMember = "Compte";
            this.ultraCombo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraCombo1.Location = new System.Drawing.Point(179, 368);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(100, 22);
            this.ultraCombo1.TabIndex = 7;
            this.ultraCombo1.Text = "CmbCpte2";
            this.ultraCombo1.ValueMember = "Compte";
            this.ultraCombo1.Visible = false;
            this.ultraCombo1.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ultraCombo1_RowSelected_1);
            // 
            // CmbLnTv2
            // 
            this.CmbLnTv2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            this.CmbLnTv2.CharacterCasing = CharacterCasing.Normal;
            this.CmbLnTv2.DataSource = this.imprimeTvaBindingSource;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbLnTv2.DisplayLayout.Appearance = appearance41;
            ColDeclaration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColDeclaration.Header.VisiblePosition = 0;
            ColDeclaration.Hidden = true;
            ColLigneTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColLigneTva.Header.VisiblePosition = 1;
            ColLibelle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColLibelle.Header.VisiblePosition = 2;
            ColTauxTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColTauxTva.Header.VisiblePosition = 3;
            Column3C.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column3C.Header.VisiblePosition = 4;
            ultraGridBand5.Columns.AddRange(new object[] {
            ColDeclaration,
            ColLigneTva,
            ColLibelle,
            ColTauxTva,
            Column3C});
            ColModele.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColModele.Header.VisiblePosition = 0;
            ColCpte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColCpte.Header.VisiblePosition = 1;
            ColInt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColInt.Header.VisiblePosition = 2;
            Column1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column1.Header.VisiblePosition = 3;
            ColEditable.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColEditable.Header.VisiblePosition = 4;
            ColLettrabilite.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColLettrabilite.Header.VisiblePosition = 5;
            ColLigneTv.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColLigneTv.Header.VisiblePosition = 6;
            Column4C.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column4C.Header.VisiblePosition = 7;
            ultraGridBand6.Columns.AddRange(new object[] {
            ColModele,
            ColCpte,
            ColInt,
            Column1,
            ColEditable,
            ColLettrabilite,
            ColLigneTv,
            Column4C});
            this.CmbLnTv2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbLnTv2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbLnTv2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbLnTv2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbLnTv2.DisplayLayout.GroupByBox.Appearance = appearance42;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbLnTv2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance43;
            this.CmbLnTv2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance44.BackColor2 = System.Drawing.SystemColors.Control;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbLnTv2.DisplayLayout.GroupByBox.PromptAppearance = appearance44;
            this.CmbLnTv2.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbLnTv2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbLnTv2.DisplayLayout.Override.ActiveCellAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Highlight;
            appearance46.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbLnTv2.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.CmbLnTv2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbLnTv2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            this.CmbLnTv2.DisplayLayout.Override.CardAreaAppearance = appearance47;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbLnTv2.DisplayLayout.Override.CellAppearance = appearance48;
            this.CmbLnTv2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbLnTv2.DisplayLayout.Override.CellPadding = 0;
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbLnTv2.DisplayLayout.Override.GroupByRowAppearance = appearance49;
            appearance50.TextHAlignAsString = "Left";
            this.CmbLnTv2.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.CmbLnTv2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbLnTv2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.CmbLnTv2.DisplayLayout.Override.RowAppearance = appearance51;
            this.CmbLnTv2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbLnTv2.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
            this.CmbLnTv2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbLnTv2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbLnTv2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbLnTv2.DisplayMember = "LigneTva";
            this.CmbLnTv2.Location = new System.Drawing.Point(595, 368);
            this.CmbLnTv2.Name = "CmbLnTv2";
            this.CmbLnTv2.Size = new System.Drawing.Size(92, 22);
            this.CmbLnTv2.TabIndex = 6;
            this.CmbLnTv2.Text = "LigneTva2";
            this.CmbLnTv2.ValueMember = "LigneTva";
            this.CmbLnTv2.Visible = false;
            this.CmbLnTv2.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ultraCombo1_RowSelected);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance53;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 367);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(96, 24);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.CompteTva);
            this.tabControl1.Controls.Add(this.AutreCompte);
            this.tabControl1.Location = new System.Drawing.Point(2, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(820, 362);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected_1);
            // 
            // CompteTva
            // 
            this.CompteTva.Controls.Add(this.ultraGrid1);
            this.CompteTva.Location = new System.Drawing.Point(4, 22);
            this.CompteTva.Name = "CompteTva";
            this.CompteTva.Padding = new System.Windows.Forms.Padding(3);
            this.CompteTva.Size = new System.Drawing.Size(812, 336);
            this.CompteTva.TabIndex = 0;
            this.CompteTva.Text = "Compte Tva";
            this.CompteTva.UseVisualStyleBackColor = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.planBaseBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance54;
            ColModeleB.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColModeleB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ColModeleB.Header.Appearance = appearance55;
            ColModeleB.Header.VisiblePosition = 0;
            ColModeleB.Hidden = true;
            ColCompteB.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColCompteB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColCompteB.EditorControl = this.CmbCpte;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            ColCompteB.Header.Appearance = appearance56;
            ColCompteB.Header.VisiblePosition = 1;
            ColIntituleB.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColIntituleB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            ColIntituleB.Header.Appearance = appearance57;
            ColIntituleB.Header.Caption = "Intitulé";
            ColIntituleB.Header.VisiblePosition = 2;
            ColIntituleB.Width = 277;
            ColSence.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColSence.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ColSence.Header.Appearance = appearance58;
            ColSence.Header.Caption = "Sens";
            ColSence.Header.VisiblePosition = 3;
            ColSence.Hidden = true;
            ColModifiable.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColModifiable.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ColModifiable.Header.Appearance = appearance59;
            ColModifiable.Header.VisiblePosition = 4;
            ColModifiable.Hidden = true;
            ColLetrable.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColLetrable.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ColLetrable.Header.Appearance = appearance60;
            ColLetrable.Header.Caption = "Lettrable";
            ColLetrable.Header.VisiblePosition = 5;
            ColLetrable.Hidden = true;
            ColLigneTvaB.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColLigneTvaB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColLigneTvaB.EditorControl = this.CmbLnTv;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Center";
            ColLigneTvaB.Header.Appearance = appearance61;
            ColLigneTvaB.Header.Caption = "Ligne Tva";
            ColLigneTvaB.Header.VisiblePosition = 6;
            ColTaux.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColTaux.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ColTaux.Header.Appearance = appearance62;
            ColTaux.Header.Caption = "Taux Tva";
            ColTaux.Header.VisiblePosition = 7;
            ColTaux.TabStop = false;
            ultraGridBand7.Columns.AddRange(new object[] {
            ColModeleB,
            ColCompteB,
            ColIntituleB,
            ColSence,
            ColModifiable,
            ColLetrable,
            ColLigneTvaB,
            ColTaux});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance63;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance66;
            appearance67.BackColor = System.Drawing.SystemColors.Highlight;
            appearance67.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance67;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance68;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance69;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            appearance71.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance71;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance72;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance73;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "Sens";
            ValueListItem1.DataValue = false;
            ValueListItem1.DisplayText = "Débit";
            ValueListItem2.DataValue = true;
            ValueListItem2.DisplayText = "Crédit";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            valueList2.Key = "Lettrabilite";
            ValueListItem3.DataValue = false;
            ValueListItem3.DisplayText = "Oui";
            ValueListItem4.DataValue = true;
            ValueListItem4.DisplayText = "Non";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem3,
            ValueListItem4});
            valueList3.Key = "Editable";
            ValueListItem5.DataValue = false;
            ValueListItem5.DisplayText = "Non";
            ValueListItem6.DataValue = true;
            ValueListItem6.DisplayText = "Oui";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem5,
            ValueListItem6});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(806, 330);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // planBaseBindingSource
            // 
            this.planBaseBindingSource.DataMember = "PlanBase";
            this.planBaseBindingSource.DataSource = this.DsCmPlBs;
            // 
            // AutreCompte
            // 
            this.AutreCompte.Controls.Add(this.ultraGrid2);
            this.AutreCompte.Location = new System.Drawing.Point(4, 22);
            this.AutreCompte.Name = "AutreCompte";
            this.AutreCompte.Padding = new System.Windows.Forms.Padding(3);
            this.AutreCompte.Size = new System.Drawing.Size(812, 336);
            this.AutreCompte.TabIndex = 1;
            this.AutreCompte.Text = "Autres Compte";
            this.AutreCompte.UseVisualStyleBackColor = true;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataSource = this.planBase1BindingSource;
            this.ultraGrid2.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance74;
            ultraGridBand8.AddButtonCaption = "Plan Base";
            ColModele1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColModele1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlignAsString = "Center";
            ColModele1.Header.Appearance = appearance75;
            ColModele1.Header.VisiblePosition = 0;
            ColModele1.Hidden = true;
            ColCompte1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColCompte1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ColCompte1.EditorControl = this.ultraCombo1;
            appearance76.FontData.BoldAsString = "True";
            appearance76.TextHAlignAsString = "Center";
            ColCompte1.Header.Appearance = appearance76;
            ColCompte1.Header.VisiblePosition = 1;
            ColIntitule.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColIntitule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance77.FontData.BoldAsString = "True";
            appearance77.TextHAlignAsString = "Center";
            ColIntitule.Header.Appearance = appearance77;
            ColIntitule.Header.Caption = "Intitulé";
            ColIntitule.Header.VisiblePosition = 2;
            ColIntitule.Width = 185;
            ColSens.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColSens.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Center";
            ColSens.Header.Appearance = appearance78;
            ColSens.Header.VisiblePosition = 3;
            ColSens.Hidden = true;
            ColModifiable1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ColModifiable1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance79.FontData.BoldAsString = "True";
            appearance79.TextHAlignAsString = "Center";
            ColModifiable1.Header.Appearance = appearance79;
            ColModifiable1.Header.VisiblePosition = 4;
            ColModifiable1.Hidden = true;
            colLetrable.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            colLetrable.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance80.FontData.BoldAsString = "True";
            appearance80.TextHAlignAsString = "Center";
            colLetrable.Header.Appearance = appearance80;
            colLetrable.Header.VisiblePosition = 5;
            colLetrable.Hidden = true;
            Column1a.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Column1a.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Column1a.EditorControl = this.CmbLnTv2;
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            Column1a.Header.Appearance = appearance81;
            Column1a.Header.VisiblePosition = 6;
            Column2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Column2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            Column2.Header.Appearance = appearance82;
            Column2.Header.VisiblePosition = 7;
            ultraGridBand8.Columns.AddRange(new object[] {
            ColModele1,
            ColCompte1,
            ColIntitule,
            ColSens,
            ColModifiable1,
            colLetrable,
            Column1a,
            Column2});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance83.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance83.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance83;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance84;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance85.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance85.BackColor2 = System.Drawing.SystemColors.Control;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance85;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance86;
            appearance87.BackColor = System.Drawing.SystemColors.Highlight;
            appearance87.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance87;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance88;
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance89;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid2.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance90.BackColor = System.Drawing.SystemColors.Control;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance90;
            appearance91.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance91;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance92;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance93.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance93;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.UseFixedHeaders = true;
            valueList4.Key = "Sens";
            ValueListItem7.DataValue = false;
            ValueListItem7.DisplayText = "Débit";
            ValueListItem8.DataValue = true;
            ValueListItem8.DisplayText = "Crédit";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem7,
            ValueListItem8});
            valueList5.Key = "Editable";
            ValueListItem9.DataValue = true;
            ValueListItem9.DisplayText = "Oui";
            ValueListItem10.DataValue = false;
            ValueListItem10.DisplayText = "Non";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem9,
            ValueListItem10});
            valueList6.Key = "Lettrable";
            ValueListItem11.DataValue = true;
            ValueListItem11.DisplayText = "Non";
            ValueListItem12.DataValue = false;
            ValueListItem12.DisplayText = "Oui";
            valueList6.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem11,
            ValueListItem12});
            this.ultraGrid2.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList4,
            valueList5,
            valueList6});
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(806, 330);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            // 
            // planBase1BindingSource
            // 
            this.planBase1BindingSource.DataMember = "PlanBase1";
            this.planBase1BindingSource.DataSource = this.DsCmPlBs;
            // 
            // planBaseTableAdapter
            // 
            this.planBaseTableAdapter.ClearBeforeFill = true;
            // 
            // sensCompteBindingSource
            // 
            this.sensCompteBindingSource.DataMember = "SensCompte";
            this.sensCompteBindingSource.DataSource = this.DsCmPlBs;
            // 
            // sensCompteTableAdapter
            // 
            this.sensCompteTableAdapter.ClearBeforeFill = true;
            // 
            // imprimeTvaTableAdapter
            // 
            this.imprimeTvaTableAdapter.ClearBeforeFill = true;
            // 
            // planBase1TableAdapter
            // 
            this.planBase1TableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPlanBaseTva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(821, 394);
            this.Controls.Add(this.ultraCombo1);
            this.Controls.Add(this.CmbLnTv2);
            this.Controls.Add(this.CmbLnTv);
            this.Controls.Add(this.CmbCpte);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmPlanBaseTva";
            this.Text = "                                              Saisie & Mise à jour du Plan Co" +
    "mptable de Base    ";
            this.Load += new System.EventHandler(this.FrmPlanBaseTva_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.CmbCpte, 0);
            this.Controls.SetChildIndex(this.CmbLnTv, 0);
            this.Controls.SetChildIndex(this.CmbLnTv2, 0);
            this.Controls.SetChildIndex(this.ultraCombo1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPlBs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbLnTv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCmPlBs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbLnTv2)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.CompteTva.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).EndInit();
            this.AutreCompte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBase1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensCompteBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
