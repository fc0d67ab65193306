/*
 * Maintains the chart of accounts: four tabs show different subsets of one PlanComptable table,
 * through a single binding source shared by all four grids. Each tab change saves pending edits,
 * clears the table and refills it with that tab's rows. The three editable grids check a new
 * account number when the user leaves its cell: they normalise it with MagCompte, reject
 * duplicates and numbers outside the base plan, then ask the common database for its normal side.
 * Tax identifier columns are checked for digits and length, and rows that have child rows cannot
 * be deleted.
 */
namespace SaisiedeBase
{
    using DllBase;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The base form supplies GcConnection and ConnectionCommune, the company and common databases.
    /// This form sets their connection strings in InitializeComponent and opens them in its
    /// handlers.
    /// </summary>
    public class FrmPlanComptableTva : GcFrmBase
    {
        private IContainer components = null;
        /// <summary>
        /// A hidden drop-down that serves as the editor for the LigneTva columns of ultraGrid1 and
        /// ultraGrid2. It lists ImprimeTva rows through imprimeTvaBindingSource2 and shows LigneTva
        /// both as text and as value.
        /// </summary>
        private ComboBase CmpImpTva;
        private decimal TauxTva;
        /// <summary>
        /// A typed dataset holding PlanComptable, Mouvement, Rubrique, ImprimeTva and PlanBase. All
        /// four grids edit its PlanComptable table through planComptableBindingSource, so only one
        /// tab's rows are loaded at a time.
        /// </summary>
        private DsPlCpte DsPlCpte;
        private BindingSource planComptableBindingSource;
        /// <summary>
        /// This adapter is set with ClearBeforeFill false, so each Fill variant appends to
        /// PlanComptable. That lets a tab combine several queries, but every reload must call Clear
        /// first.
        /// </summary>
        private SaisiedeBase.DsPlCpteTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private TabPage AutreCompte;
        private GridBase ultraGrid3;
        private TabPage CompteFournisseurBanque;
        private TabPage CompteTva;
        private GridBase ultraGrid2;
        private TabControl tabControl1;

        private SaisiedeBase.DsPlCpteTableAdapters.ImprimeTvaTableAdapter imprimeTvaTableAdapter1;
        private BindingSource imprimeTvaBindingSource;
        private GridBase ultraGrid1;
        private TabPage ConsultationCompte;
        private GridBase ultraGrid4;
        /// <summary>
        /// This source feeds CmpImpTva. ultraGrid2_BeforeCellActivate rewrites its Filter whenever
        /// a LigneTva cell is entered.
        /// </summary>
        private BindingSource imprimeTvaBindingSource2;
        private BindingSource rubriqueBindingSource;
        private SaisiedeBase.DsPlCpteTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private BindingSource mouvementBindingSource;
        private SaisiedeBase.DsPlCpteTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private BindingSource imprimeTvaBindingSource1;
        private btnValider btnValider1;
        private BindingSource planBaseBindingSource;
        private SaisiedeBase.DsPlCpteTableAdapters.PlanBaseTableAdapter planBaseTableAdapter;

        public FrmPlanComptableTva()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once on load. It purges short account numbers, points each adapter at its database,
        /// fills the reference tables, then loads the rows of the first tab.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            GcConnection.Open();
            SqlCommand command = new SqlCommand("", GcConnection);
            // Removes rows whose account has fewer than 10 characters, for example "4411", while
            // "4411000000" stays. Mouvement is purged with the same rule so no movement points at
            // a removed account.
            command.CommandText = "delete from plancomptable where len(compte)<10";
            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            command.CommandText = "delete from Mouvement where len(compte)<10";
            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            // Rubrique, Mouvement and PlanComptable come from the company database. ImprimeTva and
            // PlanBase come from the common database, so the adapters must be connected before any
            // Fill.
            this.rubriqueTableAdapter.Connection = this.mouvementTableAdapter.Connection = GcConnection;
            this.imprimeTvaTableAdapter1.Connection = this.planBaseTableAdapter.Connection = ConnectionCommune;
            this.rubriqueTableAdapter.Fill(this.DsPlCpte.Rubrique);
            this.planComptableTableAdapter.Connection = GcConnection;
            // Only the ImprimeTva lines for the current ClasseStatic.Declaration are loaded. The
            // LigneTva drop-down offers nothing else.
            this.imprimeTvaTableAdapter1.Fill(this.DsPlCpte.ImprimeTva, ClasseStatic.Declaration);
            this.mouvementTableAdapter.Fill(this.DsPlCpte.Mouvement);
            this.planBaseTableAdapter.Fill(this.DsPlCpte.PlanBase);
            // This matches the CompteFournisseurBanque branch of tabControl1_Selected, the tab
            // shown at index 0. No Clear is needed here because the table starts empty.
            this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 20);
            this.planComptableTableAdapter.Fill4(this.DsPlCpte.PlanComptable, "5141");
            this.planComptableTableAdapter.Fill4(this.DsPlCpte.PlanComptable, "5541");
            ClasseStatic.FormatGrid(this.ultraGrid1);
            ClasseStatic.FormatGrid(this.ultraGrid2);
            ClasseStatic.FormatGrid(this.ultraGrid3);
        }

        /// <summary>
        /// Saves PlanComptable. Validate commits the value in the focused grid cell, EndEdit pushes
        /// the row being edited into the DataTable, and Update writes inserted, changed and deleted
        /// rows. Without the first two steps the row under edit would not be saved. The F5 handler
        /// also calls this method.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.planComptableBindingSource.EndEdit();
            this.planComptableTableAdapter.Update(this.DsPlCpte.PlanComptable);
        }

        /// <summary>
        /// Wired to CmpImpTva.RowSelected. It copies the TauxTva of the chosen LigneTva into the
        /// active row of ultraGrid2. A null row, as when the selection is cleared, leaves the rate
        /// unchanged.
        /// </summary>
        private void ultraCombo1_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
                this.ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
        }

        /// <summary>
        /// Saves the current rows before Clear, because Clear discards unsaved changes. It then
        /// loads the rows for the newly selected tab. The strings compared are the TabPage Name
        /// values set in InitializeComponent, so renaming a tab breaks its branch.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            this.Validate();
            this.planComptableBindingSource.EndEdit();
            this.planComptableTableAdapter.Update(this.DsPlCpte.PlanComptable);
            // Required because the PlanComptable adapter appends. Without it, rows from the
            // previous tab would stay and Update could resend them.
            this.DsPlCpte.PlanComptable.Clear();
            if ((tabControl1.SelectedTab.Name == "CompteFournisseurBanque"))
            {
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 20);
                this.planComptableTableAdapter.Fill4(this.DsPlCpte.PlanComptable, "5141");
                this.planComptableTableAdapter.Fill4(this.DsPlCpte.PlanComptable, "5541");
            }
            else if ((tabControl1.SelectedTab.Name == "CompteTva"))
            {
                // Type codes 50 and 60 are loaded. The two FillB prefixes are added only when
                // ModeleNormalSimplifie is not 1.
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 50);
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 60);
                if ((ClasseStatic.ModeleNormalSimplifie != 1))
                {
                    this.planComptableTableAdapter.FillB(this.DsPlCpte.PlanComptable, "44755");
                    this.planComptableTableAdapter.FillB(this.DsPlCpte.PlanComptable, "34755");
                }
            }
            else if ((tabControl1.SelectedTab.Name == "AutreCompte"))
            {
                // FillBy runs first, and the type 10 and type 30 fills then append to its rows in
                // the same table.
                this.planComptableTableAdapter.FillBy(this.DsPlCpte.PlanComptable);
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 10);
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 30);
            }
            else if ((tabControl1.SelectedTab.Name == "ConsultationCompte"))
            {
                this.planComptableTableAdapter.FillGeneral(this.DsPlCpte.PlanComptable);
            }
        }

        /// <summary>
        /// The Compte column is editable only on the add row. An existing account's number, which
        /// is the key used by FindByCompte, cannot be changed in the grid.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if ((this.ultraGrid1.ActiveRow.IsAddRow == true))
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
            else
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Validates the cell being left in ultraGrid1. Each failed check shows a message, sets
        /// e.Cancel so the focus stays in the cell, leaves edit mode and returns. The Compte checks
        /// apply only to the add row and run in order: format, duplicate, base plan, then normal
        /// side.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (((this.ultraGrid1.ActiveRow.IsAddRow == true) && (this.ultraGrid1.ActiveCell.Column.Key == "Compte")))
            {
                // The value is replaced by MagCompte's normalised form before any test. A result
                // of ten zeros or an empty string counts as an invalid account.
                this.ultraGrid1.ActiveCell.Value = ClasseStatic.MagCompte(this.ultraGrid1.ActiveCell.Value.ToString());
                if (((this.ultraGrid1.ActiveCell.Value.ToString() == "0000000000") || (this.ultraGrid1.ActiveCell.Value.ToString() == "")))
                {
                    MessageBox.Show("compte Invalide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                // FindByCompte searches only the rows currently loaded in PlanComptable, which are
                // the rows of the active tab.
                DsPlCpte.PlanComptableRow existingRow = this.DsPlCpte.PlanComptable.FindByCompte(this.ultraGrid1.ActiveCell.Text);
                if ((existingRow != null))
                {
                    MessageBox.Show("Compte " + this.ultraGrid1.ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                // The base-plan key is the first four characters followed by six zeros, looked up
                // together with ModeleNormalSimplifie. For example, "4411230000" is checked as
                // "4411000000". Substring needs at least four characters.
                DsPlCpte.PlanBaseRow baseRow = this.DsPlCpte.PlanBase.FindByModeleNormalSimplifieCompte(ClasseStatic.ModeleNormalSimplifie, this.ultraGrid1.ActiveCell.Value.ToString().Substring(0, 4) + "000000");
                if ((baseRow == null))
                {
                    MessageBox.Show("Compte " + this.ultraGrid1.ActiveCell.Text + " Hors Plan Comptable de Base", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                // The common database's SensduCompte function gives the account's normal side. The
                // connection is opened just for this call and closed afterwards.
                SqlCommand command = ConnectionCommune.CreateCommand();
                command.CommandText = "select CgCommune.dbo.SensduCompte(@compte)";
                command.Parameters.AddWithValue("@compte", this.ultraGrid1.ActiveCell.Text);
                ConnectionCommune.Open();
                try
                {
                    this.ultraGrid1.ActiveRow.Cells["SensNormal"].Value = command.ExecuteScalar();
                }
                catch (Exception)
                {
                }
                ConnectionCommune.Close();
                // A DBNull result is stored as 0, so SensNormal is never left null on a new row.
                if ((this.ultraGrid1.ActiveRow.Cells["SensNormal"].Value == System.DBNull.Value))
                    this.ultraGrid1.ActiveRow.Cells["SensNormal"].Value = 0;
                // Every cancelling path has already returned, so a valid new account leaves edit
                // mode here. The column checks below concern other columns.
                if ((e.Cancel == false))
                {
                    this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if ((this.ultraGrid1.ActiveCell.Column.Key == "Intitule"))
            {
                this.ultraGrid1.ActiveCell.Text.PadLeft(this.DsPlCpte.PlanComptable.IntituleColumn.MaxLength);
                // An empty title is refused and the cell stays active.
                if ((this.ultraGrid1.ActiveCell.Value.ToString() == ""))
                {
                    MessageBox.Show("Intitulé ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    e.Cancel = true;
                }
            }
            // NumId is trimmed and its leading zeros are removed first. A non-empty value must
            // then parse as a long and be 7 or 8 characters long: "12345678" passes and "123456"
            // fails. An empty value is accepted.
            if ((this.ultraGrid1.ActiveCell.Column.Key == "NumId"))
            {
                this.ultraGrid1.ActiveRow.Cells["NumId"].Value = this.ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart('0');
                if ((this.ultraGrid1.ActiveCell.Text.ToString().Trim() != ""))
                {
                    long l;
                    if (((long.TryParse(this.ultraGrid1.ActiveCell.Text, out l) 
                                == false) 
                                || ((this.ultraGrid1.ActiveCell.Text.Length < 7) 
                                || (this.ultraGrid1.ActiveCell.Text.Length > 8))))
                    {
                        MessageBox.Show("Identifiant fiscal non valide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
            }
            if ((this.ultraGrid1.ActiveCell.Column.Key == "IdentifiantCommun"))
            {
                // IdentifiantCommun is trimmed. A non-empty value must be exactly 15 characters
                // and parse as a long, and 15 digits fit in a long. An empty value is accepted.
                this.ultraGrid1.ActiveRow.Cells["IdentifiantCommun"].Value = this.ultraGrid1.ActiveCell.Value.ToString().Trim();
                if ((this.ultraGrid1.ActiveCell.Text.ToString().Trim() != ""))
                {
                    long l;
                    if (((long.TryParse(this.ultraGrid1.ActiveCell.Text, out l) 
                                == false) 
                                || (this.ultraGrid1.ActiveCell.Text.Length != 15)))
                    {
                        MessageBox.Show("Identifiant Commun non valide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
        }

        /// <summary>
        /// The Compte checks are the same as in ultraGrid1. After them, the TVA grid requires a
        /// non-empty LigneTva before the cell can be left. It checks Intitule only when the cell
        /// being left is not LigneTva.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (((this.ultraGrid2.ActiveRow.IsAddRow == true) && (this.ultraGrid2.ActiveCell.Column.Key == "Compte")))
            {
                this.ultraGrid2.ActiveCell.Value = ClasseStatic.MagCompte(this.ultraGrid2.ActiveCell.Value.ToString());
                if (((this.ultraGrid2.ActiveCell.Value.ToString() == "0000000000") || (this.ultraGrid2.ActiveCell.Value.ToString() == "")))
                {
                    MessageBox.Show("compte Invalide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                DsPlCpte.PlanComptableRow existingRow = this.DsPlCpte.PlanComptable.FindByCompte(this.ultraGrid2.ActiveCell.Text);
                if ((existingRow != null))
                {
                    MessageBox.Show("Compte " + this.ultraGrid2.ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                DsPlCpte.PlanBaseRow baseRow = this.DsPlCpte.PlanBase.FindByModeleNormalSimplifieCompte(ClasseStatic.ModeleNormalSimplifie, this.ultraGrid2.ActiveCell.Value.ToString().Substring(0, 4) + "000000");
                if ((baseRow == null))
                {
                    MessageBox.Show("Compte " + this.ultraGrid2.ActiveCell.Text + " Hors Plan Comptable de Base", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                SqlCommand command = ConnectionCommune.CreateCommand();
                command.CommandText = "select CgCommune.dbo.SensduCompte(@compte)";
                command.Parameters.AddWithValue("@compte", this.ultraGrid2.ActiveCell.Text);
                ConnectionCommune.Open();
                try
                {
                    this.ultraGrid2.ActiveRow.Cells["SensNormal"].Value = command.ExecuteScalar();
                }
                catch (Exception)
                {
                }
                ConnectionCommune.Close();
                if ((this.ultraGrid2.ActiveRow.Cells["SensNormal"].Value == System.DBNull.Value))
                    this.ultraGrid2.ActiveRow.Cells["SensNormal"].Value = 0;
                if ((e.Cancel == false))
                {
                    this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // This test reads the row's LigneTva text, so it applies whenever the LigneTva cell is
            // the one being left, on new and existing rows alike.
            if (((this.ultraGrid2.ActiveCell.Column.Key == "LigneTva") && (this.ultraGrid2.ActiveRow.Cells["LigneTva"].Text.Trim() == "")))
            {
                MessageBox.Show("LigneTva ne doit pas être vide", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
            }
            else
            {
                if ((this.ultraGrid2.ActiveCell.Column.Key == "Intitule"))
                {
                    this.ultraGrid2.ActiveCell.Text.PadLeft(this.DsPlCpte.PlanComptable.IntituleColumn.MaxLength);
                    if ((this.ultraGrid2.ActiveCell.Value.ToString() == ""))
                    {
                        MessageBox.Show("Intitulé ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.ultraGrid2.PerformAction(UltraGridAction.ExitEditMode);
                        e.Cancel = true;
                    }
                }
            }
        }

        private void ultraGrid3_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if ((this.ultraGrid3.ActiveRow.IsAddRow == true))
                this.ultraGrid3.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
            else
                this.ultraGrid3.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// The same Compte and Intitule checks as the other grids. This grid has no identifier
        /// checks, since NumId and IdentifiantCommun are hidden here.
        /// </summary>
        private void ultraGrid3_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (((this.ultraGrid3.ActiveRow.IsAddRow == true) && (this.ultraGrid3.ActiveCell.Column.Key == "Compte")))
            {
                this.ultraGrid3.ActiveCell.Value = ClasseStatic.MagCompte(this.ultraGrid3.ActiveCell.Value.ToString());
                if (((this.ultraGrid3.ActiveCell.Value.ToString() == "0000000000") || (this.ultraGrid3.ActiveCell.Value.ToString() == "")))
                {
                    MessageBox.Show("compte Invalide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid3.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                DsPlCpte.PlanComptableRow existingRow = this.DsPlCpte.PlanComptable.FindByCompte(this.ultraGrid3.ActiveCell.Text);
                if ((existingRow != null))
                {
                    MessageBox.Show("Compte " + this.ultraGrid3.ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid3.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                DsPlCpte.PlanBaseRow baseRow = this.DsPlCpte.PlanBase.FindByModeleNormalSimplifieCompte(ClasseStatic.ModeleNormalSimplifie, this.ultraGrid3.ActiveCell.Value.ToString().Substring(0, 4) + "000000");
                if ((baseRow == null))
                {
                    MessageBox.Show("Compte " + this.ultraGrid3.ActiveCell.Text + " Hors Plan Comptable de Base", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    this.ultraGrid3.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                SqlCommand command = ConnectionCommune.CreateCommand();
                command.CommandText = "select CgCommune.dbo.SensduCompte(@compte)";
                command.Parameters.AddWithValue("@compte", this.ultraGrid3.ActiveCell.Text);
                ConnectionCommune.Open();
                try
                {
                    this.ultraGrid3.ActiveRow.Cells["SensNormal"].Value = command.ExecuteScalar();
                }
                catch (Exception)
                {
                }
                ConnectionCommune.Close();
                if ((this.ultraGrid3.ActiveRow.Cells["SensNormal"].Value == System.DBNull.Value))
                    this.ultraGrid3.ActiveRow.Cells["SensNormal"].Value = 0;
                if ((e.Cancel == false))
                {
                    this.ultraGrid3.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            if ((this.ultraGrid3.ActiveCell.Column.Key == "Intitule"))
            {
                this.ultraGrid3.ActiveCell.Text.PadLeft(this.DsPlCpte.PlanComptable.IntituleColumn.MaxLength);
                if ((this.ultraGrid3.ActiveCell.Value.ToString() == ""))
                {
                    MessageBox.Show("Intitulé ne doit pas être Vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    this.ultraGrid3.PerformAction(UltraGridAction.ExitEditMode);
                }
            }
        }

        private void CmpImpTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
        }

        /// <summary>
        /// Sets whether Compte can be edited, as the other grids do. It then limits the LigneTva
        /// drop-down to the lines that suit the row's account prefix.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            bool match = this.ultraGrid2.ActiveRow.IsAddRow;
            if (match)
                this.ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
            else
                this.ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
            // For any other column the handler stops here, and the drop-down keeps the last filter
            // it was given.
            match = (e.Cell.Column.Key != "LigneTva");
            if (match) return;
            // An account starting with "44", such as "4455100000", sees LigneTva up to 119. One
            // starting with "34" sees 140 to 300, and any other account sees every line. The
            // comparison is ordinal, so it is exact character matching.
            match = e.Cell.Row.Cells["Compte"].Text.StartsWith("44", StringComparison.Ordinal);
            if (match)
                this.imprimeTvaBindingSource2.Filter = "LigneTva <= 119";
            else
            {
                match = e.Cell.Row.Cells["Compte"].Text.StartsWith("34", StringComparison.Ordinal);
                if (match)
                    this.imprimeTvaBindingSource2.Filter = "LigneTva >= 140 and LigneTva <= 300 ";
                else
                    this.imprimeTvaBindingSource2.Filter = "";
            }
        }

        /// <summary>
        /// If any selected row has child rows in the Mouvement or Rubrique relation, the whole
        /// deletion is cancelled, including rows that have no children.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression Non Autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
            }
        }

        private void ultraGrid2_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression Non Autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
            }
        }

        private void ultraGrid3_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression Non Autorisée", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs the NumId and IdentifiantCommun checks again when the row is committed while one of
        /// those cells is still active. A failure cancels the row update rather than the cell exit.
        /// The null test covers commits that happen with no active cell.
        /// </summary>
        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            if (((this.ultraGrid1.ActiveCell != null) && (this.ultraGrid1.ActiveCell.Column.Key == "NumId")))
            {
                this.ultraGrid1.ActiveRow.Cells["NumId"].Value = this.ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart('0');
                if ((this.ultraGrid1.ActiveCell.Text.ToString().Trim() != ""))
                {
                    long parsed;
                    if ((long.TryParse(this.ultraGrid1.ActiveCell.Text, out parsed) == false | (this.ultraGrid1.ActiveCell.Text.Length < 7 | this.ultraGrid1.ActiveCell.Text.Length > 8)))
                    {
                        MessageBox.Show("Identifiant fiscal non valide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                        return;
                    }
                }
            }
            if (((this.ultraGrid1.ActiveCell != null) && (this.ultraGrid1.ActiveCell.Column.Key == "IdentifiantCommun")))
            {
                this.ultraGrid1.ActiveRow.Cells["IdentifiantCommun"].Value = this.ultraGrid1.ActiveCell.Value.ToString().Trim();
                if ((this.ultraGrid1.ActiveCell.Text.ToString().Trim() != ""))
                {
                    long parsed;
                    if ((long.TryParse(this.ultraGrid1.ActiveCell.Text, out parsed) == false | this.ultraGrid1.ActiveCell.Text.Length != 15))
                    {
                        MessageBox.Show("Identifiant Commun non valide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
        }

        /// <summary>
        /// F5 reloads the reference tables and the current tab's accounts. The account table is
        /// cleared first because its adapter appends, once its pending edits are saved.
        /// </summary>
        private void FrmParamètredecompte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode != Keys.F5))
                return;
            // Pending edits are written to the database before Clear, as Valider writes them.
            btnValider_Click(sender, e);
            // PlanBase is neither cleared nor refilled, so it keeps the rows loaded when the form
            // opened.
            this.DsPlCpte.Rubrique.Clear();
            this.DsPlCpte.ImprimeTva.Clear();
            this.DsPlCpte.Mouvement.Clear();
            this.DsPlCpte.PlanComptable.Clear();
            this.rubriqueTableAdapter.Fill(this.DsPlCpte.Rubrique);
            this.imprimeTvaTableAdapter1.Fill(this.DsPlCpte.ImprimeTva, ClasseStatic.Declaration);
            this.mouvementTableAdapter.Fill(this.DsPlCpte.Mouvement);
            // These branches repeat tabControl1_Selected and must be changed together with it.
            if ((tabControl1.SelectedTab.Name == "CompteFournisseurBanque"))
            {
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 20);
                this.planComptableTableAdapter.Fill4(this.DsPlCpte.PlanComptable, "5141");
                this.planComptableTableAdapter.Fill4(this.DsPlCpte.PlanComptable, "5541");
            }
            else if ((tabControl1.SelectedTab.Name == "CompteTva"))
            {
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 50);
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 60);
                if ((ClasseStatic.ModeleNormalSimplifie != 1))
                {
                    this.planComptableTableAdapter.FillB(this.DsPlCpte.PlanComptable, "44755");
                    this.planComptableTableAdapter.FillB(this.DsPlCpte.PlanComptable, "34755");
                }
            }
            else if ((tabControl1.SelectedTab.Name == "AutreCompte"))
            {
                this.planComptableTableAdapter.FillBy(this.DsPlCpte.PlanComptable);
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 10);
                this.planComptableTableAdapter.FillTypes(this.DsPlCpte.PlanComptable, 30);
            }
            else if ((tabControl1.SelectedTab.Name == "ConsultationCompte"))
            {
                this.planComptableTableAdapter.FillGeneral(this.DsPlCpte.PlanComptable);
            }
        }

        private void UltraGridCli_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
        }

        private void UltraGridCli_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
        }

        private void UltraGridVente_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
        }

        private void UltraGridVente_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Disposing components also disposes the binding sources created with this container,
        /// before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the event handlers. The PlanComptable adapter is the only
        /// adapter with ClearBeforeFill false. ultraGrid4 forbids adding and deleting rows and sets
        /// every data column to NoEdit. The SensNormal list in ultraGrid4 shows false as Débit,
        /// while the other grids show false as Crédit.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImprimeTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImprimeTva_PlanComptable");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImprimeTva_PlanComptable", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaisieAutorisee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Mouvement", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Rubrique", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal", -1, 6052688);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaisieAutorisee", -1, 5792172);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable", -1, 5810157);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition", -1, 7259860);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Rubrique", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(5792172);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(5810157);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(6052688);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(7259860);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal", -1, 7597344);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaisieAutorisee", -1, 7598063);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable", -1, 7598532);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition", -1, 7598766);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Rubrique", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(7597344);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList6 = new Infragistics.Win.ValueList(7598063);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList7 = new Infragistics.Win.ValueList(7598532);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList8 = new Infragistics.Win.ValueList(7598766);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal", -1, 6052688);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaisieAutorisee", -1, 5792172);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable", -1, 5810157);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition", -1, 7259860);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Rubrique", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList9 = new Infragistics.Win.ValueList(5792172);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList10 = new Infragistics.Win.ValueList(5810157);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList11 = new Infragistics.Win.ValueList(6052688);
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList12 = new Infragistics.Win.ValueList(7259860);
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaisieAutorisee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_Rubrique", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueList valueList13 = new Infragistics.Win.ValueList(25542344);
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList14 = new Infragistics.Win.ValueList(25542860);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList15 = new Infragistics.Win.ValueList(25543110);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList16 = new Infragistics.Win.ValueList(25543360);
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPlanComptableTva));
            this.CmpImpTva = new ComboBase();
            this.imprimeTvaBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.DsPlCpte = new SaisiedeBase.DsPlCpte();
            this.imprimeTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.CompteFournisseurBanque = new System.Windows.Forms.TabPage();
            this.ultraGrid1 = new DllBase.GridBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CompteTva = new System.Windows.Forms.TabPage();
            this.ultraGrid2 = new DllBase.GridBase();
            this.AutreCompte = new System.Windows.Forms.TabPage();
            this.ultraGrid3 = new DllBase.GridBase();
            this.ConsultationCompte = new System.Windows.Forms.TabPage();
            this.ultraGrid4 = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.planComptableTableAdapter = new SaisiedeBase.DsPlCpteTableAdapters.PlanComptableTableAdapter();
            this.imprimeTvaTableAdapter1 = new SaisiedeBase.DsPlCpteTableAdapters.ImprimeTvaTableAdapter();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueTableAdapter = new SaisiedeBase.DsPlCpteTableAdapters.RubriqueTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new SaisiedeBase.DsPlCpteTableAdapters.MouvementTableAdapter();
            this.imprimeTvaBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.planBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planBaseTableAdapter = new SaisiedeBase.DsPlCpteTableAdapters.PlanBaseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmpImpTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPlCpte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.CompteFournisseurBanque.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            this.CompteTva.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.AutreCompte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.ConsultationCompte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" + 
                "=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist securi" + 
                "ty info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';p" +
    "assword=\'\'";
            // 
            // CmpImpTva
            // 
            this.CmpImpTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmpImpTva.DataSource = this.imprimeTvaBindingSource2;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmpImpTva.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.CmpImpTva.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmpImpTva.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmpImpTva.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmpImpTva.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmpImpTva.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmpImpTva.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.CmpImpTva.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmpImpTva.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.CmpImpTva.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmpImpTva.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.CmpImpTva.DisplayLayout.MaxColScrollRegions = 1;
            this.CmpImpTva.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmpImpTva.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmpImpTva.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.CmpImpTva.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmpImpTva.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.CmpImpTva.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmpImpTva.DisplayLayout.Override.CellAppearance = appearance8;
            this.CmpImpTva.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.CmpImpTva.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.CmpImpTva.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.CmpImpTva.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.CmpImpTva.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmpImpTva.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.CmpImpTva.DisplayLayout.Override.RowAppearance = appearance11;
            this.CmpImpTva.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmpImpTva.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.CmpImpTva.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmpImpTva.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmpImpTva.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmpImpTva.DisplayMember = "LigneTva";
            this.CmpImpTva.Location = new System.Drawing.Point(83, 535);
            this.CmpImpTva.MajDroite = ((short)(0));
            this.CmpImpTva.Name = "CmpImpTva";
            this.CmpImpTva.Size = new System.Drawing.Size(108, 22);
            this.CmpImpTva.TabIndex = 3;
            this.CmpImpTva.Text = "LigneTva";
            this.CmpImpTva.ValueMember = "LigneTva";
            this.CmpImpTva.Visible = false;
            this.CmpImpTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ultraCombo1_RowSelected);
            // 
            // imprimeTvaBindingSource2
            // 
            this.imprimeTvaBindingSource2.DataMember = "ImprimeTva";
            this.imprimeTvaBindingSource2.DataSource = this.DsPlCpte;
            // 
            // DsPlCpte
            // 
            this.DsPlCpte.DataSetName = "DsPlCpte";
            this.DsPlCpte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.CompteFournisseurBanque);
            this.tabControl1.Controls.Add(this.CompteTva);
            this.tabControl1.Controls.Add(this.AutreCompte);
            this.tabControl1.Controls.Add(this.ConsultationCompte);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.Location = new System.Drawing.Point(1, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1382, 526);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // CompteFournisseurBanque
            // 
            this.CompteFournisseurBanque.Controls.Add(this.ultraGrid1);
            this.CompteFournisseurBanque.Location = new System.Drawing.Point(4, 24);
            this.CompteFournisseurBanque.Name = "CompteFournisseurBanque";
            this.CompteFournisseurBanque.Padding = new System.Windows.Forms.Padding(3);
            this.CompteFournisseurBanque.Size = new System.Drawing.Size(1374, 498);
            this.CompteFournisseurBanque.TabIndex = 1;
            this.CompteFournisseurBanque.Text = "Compte Fournisseur & Banque";
            this.CompteFournisseurBanque.UseVisualStyleBackColor = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.planComptableBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter";
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance13;
            ultraGridBand5.AddButtonCaption = "Compte";
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance14;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance15;
            ultraGridColumn24.Header.Caption = "Intitulé";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn24.Width = 376;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance16;
            ultraGridColumn25.Header.Caption = "Sens";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance17;
            ultraGridColumn26.Header.Caption = "Saisie";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance18;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance19;
            ultraGridColumn28.Header.Caption = "Ctrl Position";
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance20;
            ultraGridColumn29.Header.Caption = "N° Id. Fisc";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 104;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.EditorComponent = this.CmpImpTva;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "ICE";
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Width = 101;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand6.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand7.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance27;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance30;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "SaisieAutorisee";
            valueListItem1.DataValue = false;
            valueListItem1.DisplayText = "Non";
            valueListItem2.DataValue = true;
            valueListItem2.DisplayText = "Oui";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueList2.Key = "Editable";
            valueListItem3.DataValue = false;
            valueListItem3.DisplayText = "Non";
            valueListItem4.DataValue = true;
            valueListItem4.DisplayText = "Oui";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            valueList3.Key = "SensNormal";
            valueListItem5.DataValue = false;
            valueListItem5.DisplayText = "Crédit";
            valueListItem6.DataValue = true;
            valueListItem6.DisplayText = "Débit";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            valueList4.Key = "Ctrl Position";
            valueListItem7.DataValue = ((byte)(0));
            valueListItem7.DisplayText = "Non";
            valueListItem8.DataValue = ((byte)(1));
            valueListItem8.DisplayText = "Oui";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1368, 492);
            this.ultraGrid1.TabIndex = 4;
            this.ultraGrid1.Text = "ultraGrid2";
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsPlCpte;
            // 
            // CompteTva
            // 
            this.CompteTva.Controls.Add(this.ultraGrid2);
            this.CompteTva.Location = new System.Drawing.Point(4, 24);
            this.CompteTva.Name = "CompteTva";
            this.CompteTva.Padding = new System.Windows.Forms.Padding(3);
            this.CompteTva.Size = new System.Drawing.Size(1374, 498);
            this.CompteTva.TabIndex = 2;
            this.CompteTva.Text = "Compte Tva";
            this.CompteTva.UseVisualStyleBackColor = true;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataSource = this.planComptableBindingSource;
            this.ultraGrid2.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Ajouter";
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance32;
            ultraGridBand8.AddButtonCaption = "Compte";
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance33.FontData.BoldAsString = "False";
            ultraGridColumn41.CellAppearance = appearance33;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance34;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Width = 130;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance35.FontData.BoldAsString = "False";
            ultraGridColumn42.CellAppearance = appearance35;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn42.Header.Appearance = appearance36;
            ultraGridColumn42.Header.Caption = "Intitulé";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 364;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance37.FontData.BoldAsString = "False";
            ultraGridColumn43.CellAppearance = appearance37;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn43.Header.Appearance = appearance38;
            ultraGridColumn43.Header.Caption = "Sens";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 71;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance39.FontData.BoldAsString = "False";
            ultraGridColumn44.CellAppearance = appearance39;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance40;
            ultraGridColumn44.Header.Caption = "Saisie";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 73;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance41.FontData.BoldAsString = "False";
            ultraGridColumn45.CellAppearance = appearance41;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn45.Header.Appearance = appearance42;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 67;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance43.FontData.BoldAsString = "False";
            ultraGridColumn46.CellAppearance = appearance43;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn46.Header.Appearance = appearance44;
            ultraGridColumn46.Header.Caption = "Ctrl Position";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 86;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance45.FontData.BoldAsString = "False";
            ultraGridColumn47.CellAppearance = appearance45;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance46;
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 60;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance47.FontData.BoldAsString = "False";
            ultraGridColumn48.CellAppearance = appearance47;
            ultraGridColumn48.EditorComponent = this.CmpImpTva;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn48.Header.Appearance = appearance48;
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn48.Width = 111;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn49.CellAppearance = appearance49;
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand9.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand10.Hidden = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance56;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance57;
            appearance58.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance59;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList5.Key = "Sens Normal";
            valueListItem9.DataValue = false;
            valueListItem9.DisplayText = "Crédit";
            valueListItem10.DataValue = true;
            valueListItem10.DisplayText = "Débit";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            valueList6.Key = "Saisie Autorisee";
            valueListItem11.DataValue = false;
            valueListItem11.DisplayText = "Non";
            valueListItem12.DataValue = true;
            valueListItem12.DisplayText = "Oui";
            valueList6.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            valueList7.Key = "Editable";
            valueListItem13.DataValue = false;
            valueListItem13.DisplayText = "Non";
            valueListItem14.DataValue = true;
            valueListItem14.DisplayText = "Oui";
            valueList7.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            valueList8.Key = "Ctrl Postion";
            valueListItem15.DataValue = ((byte)(0));
            valueListItem15.DisplayText = "Non";
            valueListItem16.DataValue = ((byte)(1));
            valueListItem16.DisplayText = "Oui";
            valueList8.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.ultraGrid2.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList5,
            valueList6,
            valueList7,
            valueList8});
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ultraGrid2.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1368, 492);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Text = "ultraGrid3";
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid2_BeforeRowsDeleted);
            // 
            // AutreCompte
            // 
            this.AutreCompte.Controls.Add(this.ultraGrid3);
            this.AutreCompte.Location = new System.Drawing.Point(4, 24);
            this.AutreCompte.Name = "AutreCompte";
            this.AutreCompte.Padding = new System.Windows.Forms.Padding(3);
            this.AutreCompte.Size = new System.Drawing.Size(1374, 498);
            this.AutreCompte.TabIndex = 0;
            this.AutreCompte.Text = "Autres Compte";
            this.AutreCompte.UseVisualStyleBackColor = true;
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.DataSource = this.planComptableBindingSource;
            this.ultraGrid3.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid3.DisplayLayout.AddNewBox.Prompt = "Ajouter";
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance61;
            ultraGridBand11.AddButtonCaption = "Compte";
            ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance62;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Width = 119;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance63;
            ultraGridColumn60.Header.Caption = "Intitulé";
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Width = 446;
            ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance64;
            ultraGridColumn61.Header.Caption = "Sens";
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance65;
            ultraGridColumn62.Header.Caption = "Saisie";
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance66.FontData.BoldAsString = "True";
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance66;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance67;
            ultraGridColumn64.Header.Caption = "Ctrl Position";
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance68;
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn66.Header.VisiblePosition = 7;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn67.Header.VisiblePosition = 8;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 9;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn69.Header.VisiblePosition = 10;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
            ultraGridBand12.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridBand13.Hidden = true;
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance69;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance71.BackColor2 = System.Drawing.SystemColors.Control;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            appearance73.BackColor = System.Drawing.SystemColors.Highlight;
            appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.ultraGrid3.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid3.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance75;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid3.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            appearance77.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance77;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance78;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.UseFixedHeaders = true;
            valueList9.Key = "SaisieAutorisee";
            valueListItem17.DataValue = false;
            valueListItem17.DisplayText = "Non";
            valueListItem18.DataValue = true;
            valueListItem18.DisplayText = "Oui";
            valueList9.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            valueList10.Key = "Editable";
            valueListItem19.DataValue = false;
            valueListItem19.DisplayText = "Non";
            valueListItem20.DataValue = true;
            valueListItem20.DisplayText = "Oui";
            valueList10.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            valueList11.Key = "SensNormal";
            valueListItem21.DataValue = false;
            valueListItem21.DisplayText = "Crédit";
            valueListItem22.DataValue = true;
            valueListItem22.DisplayText = "Débit";
            valueList11.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            valueList12.Key = "Ctrl Position";
            valueListItem23.DataValue = ((byte)(0));
            valueListItem23.DisplayText = "Non";
            valueListItem24.DataValue = ((byte)(1));
            valueListItem24.DisplayText = "Oui";
            valueList12.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.ultraGrid3.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList9,
            valueList10,
            valueList11,
            valueList12});
            this.ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid3.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid3.MajDroite = ((short)(0));
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(1368, 492);
            this.ultraGrid3.TabIndex = 3;
            this.ultraGrid3.Text = "ultraGrid1";
            this.ultraGrid3.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid3_BeforeCellActivate);
            this.ultraGrid3.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid3_BeforeCellDeactivate);
            this.ultraGrid3.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid3_BeforeRowsDeleted);
            // 
            // ConsultationCompte
            // 
            this.ConsultationCompte.Controls.Add(this.ultraGrid4);
            this.ConsultationCompte.Location = new System.Drawing.Point(4, 24);
            this.ConsultationCompte.Name = "ConsultationCompte";
            this.ConsultationCompte.Size = new System.Drawing.Size(1374, 498);
            this.ConsultationCompte.TabIndex = 3;
            this.ConsultationCompte.Text = "Consultation Compte";
            this.ConsultationCompte.UseVisualStyleBackColor = true;
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.DataSource = this.planComptableBindingSource;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid4.DisplayLayout.Appearance = appearance80;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.Caption = "ICE";
            ultraGridColumn86.Header.VisiblePosition = 9;
            ultraGridColumn87.Header.VisiblePosition = 10;
            ultraGridColumn88.Header.VisiblePosition = 11;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            ultraGridBand15.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 0;
            ultraGridColumn93.Header.VisiblePosition = 1;
            ultraGridColumn94.Header.VisiblePosition = 2;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand16.Hidden = true;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.ultraGrid4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.GroupByBox.Appearance = appearance81;
            appearance82.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance82;
            this.ultraGrid4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid4.DisplayLayout.GroupByBox.Hidden = true;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance83.BackColor2 = System.Drawing.SystemColors.Control;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.PromptAppearance = appearance83;
            this.ultraGrid4.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid4.DisplayLayout.Override.ActiveCellAppearance = appearance84;
            appearance85.BackColor = System.Drawing.SystemColors.Highlight;
            appearance85.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid4.DisplayLayout.Override.ActiveRowAppearance = appearance85;
            this.ultraGrid4.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid4.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid4.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.Override.CardAreaAppearance = appearance86;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid4.DisplayLayout.Override.CellAppearance = appearance87;
            this.ultraGrid4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid4.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid4.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance88.BackColor = System.Drawing.SystemColors.Control;
            appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance88.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance88.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.Override.GroupByRowAppearance = appearance88;
            appearance89.TextHAlignAsString = "Left";
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance89;
            this.ultraGrid4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid4.DisplayLayout.Override.RowAppearance = appearance90;
            this.ultraGrid4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid4.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid4.DisplayLayout.Override.TemplateAddRowAppearance = appearance91;
            this.ultraGrid4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid4.DisplayLayout.UseFixedHeaders = true;
            valueList13.Key = "SensNormal";
            valueListItem25.DataValue = false;
            valueListItem25.DisplayText = "Débit";
            valueListItem26.DataValue = true;
            valueListItem26.DisplayText = "Crédit";
            valueList13.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            valueList14.Key = "SaisieAutorise";
            valueListItem27.DataValue = false;
            valueListItem27.DisplayText = "Non";
            valueListItem28.DataValue = true;
            valueListItem28.DisplayText = "Oui";
            valueList14.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            valueList15.Key = "Editable";
            valueListItem29.DataValue = false;
            valueListItem29.DisplayText = "Non";
            valueListItem30.DataValue = true;
            valueListItem30.DisplayText = "Oui";
            valueList15.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            valueList16.Key = "Lettrabilite";
            valueListItem31.DataValue = false;
            valueListItem31.DisplayText = "Non";
            valueListItem32.DataValue = true;
            valueListItem32.DisplayText = "Oui";
            valueList16.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.ultraGrid4.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList13,
            valueList14,
            valueList15,
            valueList16});
            this.ultraGrid4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ultraGrid4.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid4.MajDroite = ((short)(0));
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(1374, 498);
            this.ultraGrid4.TabIndex = 0;
            this.ultraGrid4.Text = "ultraGrid4";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance92.Image = ((object)(resources.GetObject("appearance92.Image")));
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance92;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 534);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 5;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // imprimeTvaTableAdapter1
            // 
            this.imprimeTvaTableAdapter1.ClearBeforeFill = true;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.DsPlCpte;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.DsPlCpte;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // imprimeTvaBindingSource1
            // 
            this.imprimeTvaBindingSource1.DataMember = "ImprimeTva";
            this.imprimeTvaBindingSource1.DataSource = this.DsPlCpte;
            // 
            // planBaseBindingSource
            // 
            this.planBaseBindingSource.DataMember = "PlanBase";
            this.planBaseBindingSource.DataSource = this.DsPlCpte;
            // 
            // planBaseTableAdapter
            // 
            this.planBaseTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPlanComptableTva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1382, 560);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.CmpImpTva);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = true;
            this.Name = "FrmPlanComptableTva";
            this.Text = "Plan Comptable";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmParamètredecompte_KeyDown);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.CmpImpTva, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmpImpTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsPlCpte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.CompteFournisseurBanque.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.CompteTva.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.AutreCompte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ConsultationCompte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
