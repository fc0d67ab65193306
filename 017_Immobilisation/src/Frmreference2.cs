/*
 * Edits reference rows in three grids and checks them against the Reference table of a typed
 * dataset, DsRef1. On load, every table adapter gets the form's one connection, the account and
 * journal lookup tables are filled, and Reference is filled last. Cell handlers normalise each new
 * reference and refuse blanks and duplicates. Grid1 also checks labels, the fiscal coefficient and
 * the rate. The activation and delete handlers lock rows with children unless forced mode, toggled
 * by Ctrl+Alt+P, is on. Two buttons copy combo choices into every unfiltered row of grids 2 and 3
 * once each choice is found in its lookup table, and the validate button writes Reference back to
 * the database.
 */
namespace Immobilisation
{
    using DllBase;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class Frmreference2 : GcFrmBase
    {
        /// <summary>
        /// Typed dataset that holds the Reference table and every lookup table that the cell checks
        /// and the two generate buttons search; reference2_Load fills all of it.
        /// </summary>
        private DsRef DsRef1;
        private BindingSource referenceBindingSource;
        /// <summary>
        /// The only adapter whose Update is called here; every other adapter only fills lookup
        /// tables.
        /// </summary>
        private DsRefTableAdapters.ReferenceTableAdapter referenceTableAdapter;
        private DllBase.btnValider btnValider;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GridBase ultraGrid1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private GridBase ultraGrid2;
        private GridBase ultraGrid3;
        private ComboBase CmbImmo;
        private ComboBase CmbCession;
        private ComboBase CmbDotation;
        private ComboBase CmbAmortiss;
        private ComboBase cbJournal;
        private ComboBase cbCompte;
        private ComboBase CmbTres;
        private BindingSource acquisitionBindingSource;
        private DsRefTableAdapters.AcquisitionTableAdapter acquisitionTableAdapter;
        private BindingSource journalBindingSource;
        private DsRefTableAdapters.JournalTableAdapter journalTableAdapter;
        private BindingSource planComptableBindingSource;
        private DsRefTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private BindingSource planComptable_AmortisssementBindingSource;
        private DsRefTableAdapters.PlanComptable_AmortisssementTableAdapter planComptable_AmortisssementTableAdapter;
        private BindingSource planComptable_DotationBindingSource;
        private DsRefTableAdapters.PlanComptable_DotationTableAdapter planComptable_DotationTableAdapter;
        private BindingSource planComptable_ImmobilisationBindingSource;
        private DsRefTableAdapters.PlanComptable_ImmobilisationTableAdapter planComptable_ImmobilisationTableAdapter;
        private ComboBase CmbVNA;
        private BindingSource planComptable_TresorerieBindingSource;
        private DsRefTableAdapters.PlanComptable_TresorerieTableAdapter planComptable_TresorerieTableAdapter;
        private BindingSource planComptableVNABindingSource;
        private DsRefTableAdapters.PlanComptableVNATableAdapter planComptableVNATableAdapter;
        private BindingSource planComptable_produit_cessionBindingSource;
        private DsRefTableAdapters.PlanComptable_produit_cessionTableAdapter planComptable_produit_cessionTableAdapter;
        private BindingSource planComptableBindingSource1;
        private ContextMenuStrip contextMenuStrip1;
        private ComboBase CmbProduitCession;
        private BindingSource planComptableTvaBindingSource;
        private DsRefTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Label label1;
        /// <summary>
        /// These UltraCombos feed BtnGenerCmpte and BtnGenerJnl, and each Value is looked up in its
        /// own table before it is copied into a grid.
        /// </summary>
        private UltraCombo CbTVA;
        private UltraCombo CbTresorer;
        private UltraCombo CbProdCes;
        private UltraCombo CbVna;
        private UltraCombo CbDot;
        private UltraCombo CbAmmort;
        private UltraCombo CbImmob;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Label label8;
        private Label label9;
        private Label label11;
        private Label label12;
        private UltraCombo CbJnlTresor;
        private UltraCombo CbJnlCession;
        private UltraCombo CbJnlAcquisit;
        private UltraCombo CbJnlAmort;
        private Button BtnGenerCmpte;
        private Button BtnGenerJnl;
        /// <summary>
        /// Padded to the Reference column width and compared with the normalised reference to catch
        /// blank input in all three grids.
        /// </summary>
        private string s = "";
        /// <summary>
        /// Forced mode flag, false at start and flipped by Frmreference2_KeyDown. While it is true,
        /// the delete handlers allow rows with children, grid1 leaves every column of such rows
        /// editable, and grids 2 and 3 keep Reference editable on existing rows.
        /// </summary>
        private bool AutSuppressForc = false;
        /// <summary>
        /// Container of designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The component container is released only on an explicit dispose, and then the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only builds the controls; the dataset stays empty until reference2_Load runs.
        /// </summary>
        public Frmreference2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gives every adapter the form's connection, fills the lookup tables and finally fills the
        /// Reference table.
        /// </summary>
        private void reference2_Load(object sender, EventArgs e)
        {
            // The chained assignment hands every adapter the same connection object, and it has to
            // come before any Fill, which would otherwise use the adapter's own connection.
            journalTableAdapter.Connection= planComptable_AmortisssementTableAdapter.Connection= planComptable_DotationTableAdapter.Connection= 
                planComptable_ImmobilisationTableAdapter.Connection =planComptable_produit_cessionTableAdapter.Connection= 
                planComptable_TresorerieTableAdapter.Connection = planComptableTableAdapter.Connection = planComptableVNATableAdapter.Connection = planComptableTvaTableAdapter.Connection = acquisitionTableAdapter.Connection = referenceTableAdapter.Connection = this.GcConnection;
            journalTableAdapter.Fill(this.DsRef1.Journal);
            planComptable_ImmobilisationTableAdapter.Fill(this.DsRef1.PlanComptable_Immobilisation);
            // Some lookup tables are filled more than once with different string arguments;
            // whether a later Fill keeps the rows from an earlier one depends on that adapter's
            // ClearBeforeFill property.
            planComptable_DotationTableAdapter.Fill(DsRef1.PlanComptable_Dotation,"619");
            planComptableVNATableAdapter.Fill(DsRef1.PlanComptableVNA, "651");
            planComptableVNATableAdapter.Fill(DsRef1.PlanComptableVNA, "6501");
            planComptable_produit_cessionTableAdapter.Fill(DsRef1.PlanComptable_produit_cession, "751");
            planComptable_produit_cessionTableAdapter.Fill(DsRef1.PlanComptable_produit_cession, "7501");
            planComptable_produit_cessionTableAdapter.Fill(DsRef1.PlanComptable_produit_cession, "313");
            planComptable_AmortisssementTableAdapter.Fill(DsRef1.PlanComptable_Amortisssement, "28");
            planComptable_TresorerieTableAdapter.Fill(DsRef1.PlanComptable_Tresorerie, "5141");
            planComptable_TresorerieTableAdapter.Fill(DsRef1.PlanComptable_Tresorerie, "5161");
            planComptableTvaTableAdapter.Fill(DsRef1.PlanComptableTva, "3455",ClasseStatic.Declaration);
            planComptableTvaTableAdapter.Fill(DsRef1.PlanComptableTva, "3475", ClasseStatic.Declaration);
            // FillBy loads PlanComptable_Tresorerie through a second query after its two Fill
            // calls, so CbTresorer is later checked against whatever rows these four calls leave.
            planComptable_TresorerieTableAdapter.FillBy(DsRef1.PlanComptable_Tresorerie, "34755");
            planComptable_TresorerieTableAdapter.FillBy(DsRef1.PlanComptable_Tresorerie, "44755");
            acquisitionTableAdapter.Fill(DsRef1.Acquisition);
            // Reference comes last; FindByReference in the cell checks and the Update in
            // btnValider_Click both work on this table.
            referenceTableAdapter.Fill(this.DsRef1.Reference);
        }

        /// <summary>
        /// Runs as a grid1 cell is left. The column key picks at most one branch, and setting
        /// e.Cancel keeps the cell active so the user must correct it.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // On the add row, the typed text is trimmed, stripped of leading zeros and
            // right-aligned to the column's MaxLength: with a MaxLength of 5, ' 0042 ' becomes '
            // 42'. An entry of '000' ends up as blanks only and so falls into the empty case
            // below.
            if (ultraGrid1.ActiveRow.IsAddRow && ((UltraGrid)ultraGrid1).ActiveCell.Column.Key=="Reference")
            {
                ((UltraGrid)ultraGrid1).ActiveCell.Value = ((UltraGrid)ultraGrid1).ActiveCell.Text.Trim().TrimStart('0').PadLeft(DsRef1.Reference.ReferenceColumn.MaxLength);
                // A blank entry matches s padded the same way, so the cell is cleared, the leave
                // is cancelled and edit mode is ended before the duplicate lookup can run.
                if (((UltraGrid)ultraGrid1).ActiveCell.Text == s.PadLeft(DsRef1.Reference.ReferenceColumn.MaxLength))
                {
                    ((UltraGrid)ultraGrid1).ActiveCell.Value = "";
                    MessageBox.Show("Référence ne doit pas être vide", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ((UltraGrid)ultraGrid1).PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
                // FindByReference looks the key up in the in-memory Reference table, so a
                // reference that was loaded or already added in this session is refused.
                DataRow LigneTrouvee = DsRef1.Reference.FindByReference(((UltraGrid)ultraGrid1).ActiveCell.Value.ToString());
                if (LigneTrouvee != null)
                {
                    MessageBox.Show("Référence " + ((UltraGrid)ultraGrid1).ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    ((UltraGrid)ultraGrid1).PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // The label is checked and trimmed on every row, not only on the add row, so an
            // existing label can't be cleared either: a blank one is undone.
            if (((UltraGrid)ultraGrid1).ActiveCell.Column.Key == "Libelle")
            {
                // A blank label is rolled back with UndoCell instead of being cleared; otherwise
                // the trimmed text is written back, so a label is never stored with outer spaces.
                if (((UltraGrid)ultraGrid1).ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Libellé ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ((UltraGrid)ultraGrid1).PerformAction(UltraGridAction.UndoCell);
                    e.Cancel = true;
                    return;
                }
                ((UltraGrid)ultraGrid1).ActiveCell.Value = (((UltraGrid)ultraGrid1).ActiveCell.Text).Trim();
            }
            // When ModeAmortissement is left on the add row holding "1" or "3", CoefficientFiscal
            // is set to 1; any other mode leaves the coefficient as typed.
            if(ultraGrid1.ActiveRow.IsAddRow && ((UltraGrid)ultraGrid1).ActiveCell.Column.Key=="ModeAmortissement")
            {
                if (((UltraGrid)ultraGrid1).ActiveRow.Cells["ModeAmortissement"].Value.ToString()=="1" ||
                    ((UltraGrid)ultraGrid1).ActiveRow.Cells["ModeAmortissement"].Value.ToString()=="3")
                {
                    ((UltraGrid)ultraGrid1).ActiveRow.Cells["CoefficientFiscal"].Value = 1;
                }
            }
            // Worked case: with ModeAmortissement "2", a coefficient of 1 is refused by the first
            // check while 1.5 passes, and in any mode 12 is refused by the second check. The two
            // ranges don't overlap, so at most one message shows, and only the second one also
            // ends edit mode.
            if(ultraGrid1.ActiveRow.IsAddRow && ((UltraGrid)ultraGrid1).ActiveCell.Column.Key=="CoefficientFiscal" &&
                ((UltraGrid)ultraGrid1).ActiveRow.Cells["CoefficientFiscal"].Value.ToString() != "")
            {
                // An empty cell is not checked here. Convert.ToDecimal on the cell text throws if it is not numeric.
                if (((UltraGrid)ultraGrid1).ActiveRow.Cells["ModeAmortissement"].Value.ToString() == "2" &&
                    Convert.ToDecimal(((UltraGrid)ultraGrid1).ActiveRow.Cells["CoefficientFiscal"].Value.ToString()) <= 1)
                {
                    MessageBox.Show("le coefficient ne peut être Inférieur a 1 quand Le mode d'amortissement est degréssif", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                }
                if (Convert.ToDecimal(((UltraGrid)ultraGrid1).ActiveRow.Cells["CoefficientFiscal"].Value.ToString()) > 10)
                {
                    MessageBox.Show("le coefficient ne peut être superieur a 10 ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    ((UltraGrid)ultraGrid1).PerformAction(UltraGridAction.ExitEditMode);
                    e.Cancel = true;
                }
            }
            // A rate of exactly 100 is accepted and 100.5 is refused; like the coefficient check,
            // this runs only on the add row, so existing rows are not range-checked here.
            if(ultraGrid1.ActiveRow.IsAddRow && ((UltraGrid)ultraGrid1).ActiveCell.Column.Key=="TauxAmortissement" &&
                ((UltraGrid)ultraGrid1).ActiveRow.Cells["TauxAmortissement"].Value.ToString() != "")
            {
                if(Convert.ToDecimal(((UltraGrid)ultraGrid1).ActiveRow.Cells["TauxAmortissement"].Value.ToString()) >100)
                {
                    MessageBox.Show("Taux Amortissement ne peut être superieur a 100", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    ((UltraGrid)ultraGrid1).PerformAction(UltraGridAction.ExitEditMode);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// CellActivation is set on the whole column, so the cell being activated decides
        /// editability for that column in every row until the next activation.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // On a row with children, every column except Libelle becomes read-only unless forced
            // mode is on.
            if (e.Cell.Row.HasChild() && e.Cell.Column.Key != "Libelle" && !AutSuppressForc)
                e.Cell.Column.CellActivation = Activation.NoEdit;
            else
                e.Cell.Column.CellActivation = Activation.AllowEdit;
            // This runs after the rule above and overrides it for Reference, which is editable
            // only while grid1's active row is the add row, even in forced mode, unlike grids 2
            // and 3.
            if (ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Applies grid1's reference normalisation and blank and duplicate checks to grid2's add
        /// row.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            #region Verif_Grid2_Ult_Niveau
            if (ultraGrid2.ActiveRow.IsAddRow && ((UltraGrid)ultraGrid2).ActiveCell.Column.Key == "Reference")
            {
                ((UltraGrid)ultraGrid2).ActiveCell.Value = ((UltraGrid)ultraGrid2).ActiveCell.Text.Trim().TrimStart('0').PadLeft(DsRef1.Reference.ReferenceColumn.MaxLength);
                // Unlike grid1, this branch doesn't return after the empty case, so the duplicate
                // lookup below still runs with the cleared value and edit mode is not ended.
                if (((UltraGrid)ultraGrid2).ActiveCell.Text == s.PadLeft(DsRef1.Reference.ReferenceColumn.MaxLength))
                {
                    ((UltraGrid)ultraGrid2).ActiveCell.Value = "";
                    MessageBox.Show("Référence ne doit pas être vide", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                }
                DataRow LigneTrouvee = DsRef1.Reference.FindByReference(((UltraGrid)ultraGrid2).ActiveCell.Value.ToString());
                if (LigneTrouvee != null)
                {
                    MessageBox.Show("Référence " + ((UltraGrid)ultraGrid2).ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    return;
                }
            }
            #endregion Verif_Grid2_Ult_Niveau
        }

        /// <summary>
        /// Applies the same reference checks as grid2, and then pads any column whose key starts
        /// with Journal.
        /// </summary>
        private void ultraGrid3_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            #region Verif_Grid3_Ult_Niveau
            if (ultraGrid3.ActiveRow.IsAddRow && ((UltraGrid)ultraGrid3).ActiveCell.Column.Key == "Reference")
            {
                ((UltraGrid)ultraGrid3).ActiveCell.Value = ((UltraGrid)ultraGrid3).ActiveCell.Text.Trim().TrimStart('0').PadLeft(DsRef1.Reference.ReferenceColumn.MaxLength);
                if (((UltraGrid)ultraGrid3).ActiveCell.Text == s.PadLeft(DsRef1.Reference.ReferenceColumn.MaxLength))
                {
                    ((UltraGrid)ultraGrid3).ActiveCell.Value = "";
                    MessageBox.Show("Référence ne doit pas être vide", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                }
                DataRow LigneTrouvee = DsRef1.Reference.FindByReference(((UltraGrid)ultraGrid3).ActiveCell.Value.ToString());
                if (LigneTrouvee != null)
                {
                    MessageBox.Show("Référence " + ((UltraGrid)ultraGrid3).ActiveCell.Text + " existe déja", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                    return;
                }
            }
            // This runs on existing rows too, so leaving any journal cell in grid3 rewrites it
            // through ClasseStatic.Mad.
            if (ultraGrid3.ActiveCell.Column.Key.StartsWith("Journal"))   // journals are stored right-aligned on four characters
                ultraGrid3.ActiveCell.Value = ClasseStatic.Mad(ultraGrid3.ActiveCell.Text, 4);
            #endregion Verif_Grid3_Ult_Niveau
        }

        /// <summary>
        /// Reference is locked on existing rows and open on the add row.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid2.ActiveRow.IsAddRow)
                ultraGrid2.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid2.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.NoEdit;
            // Checked after the add-row rule so that forced mode overrides the lock and existing
            // references can be changed.
            if(AutSuppressForc)
                ultraGrid2.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.AllowEdit;
        }

        private void ultraGrid3_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid3.ActiveRow.IsAddRow)
                ultraGrid3.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid3.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.NoEdit;
            if(AutSuppressForc)
                ultraGrid3.DisplayLayout.Bands[0].Columns["Reference"].CellActivation = Activation.AllowEdit;
        }

        

        /// <summary>
        /// The order matters: Validate pushes the focused control's pending value, EndEdit commits
        /// the current row of referenceBindingSource into the table, and only then does Update send
        /// the added, changed and deleted Reference rows to the database. No other table of DsRef1
        /// is written back.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.referenceBindingSource.EndEdit();
            this.referenceTableAdapter.Update(this.DsRef1.Reference);
        }


        /// <summary>
        /// The same clicked item is forwarded to each of the three grids in turn.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ClasseStatic.ChangementHiddenMenu(ultraGrid1, e);
            ClasseStatic.ChangementHiddenMenu(ultraGrid2, e);
            ClasseStatic.ChangementHiddenMenu(ultraGrid3, e);
        }

        /// <summary>
        /// Deletion is refused while any row being deleted has children. Forced mode bypasses this check
        /// entirely.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // This check looks at every row selected for deletion.
            if (AutSuppressForc)
                return;
            // Cancelling drops the whole batch: if one of five selected rows has children, none of
            // the five is deleted.
            foreach (UltraGridRow Ligne in e.Rows)
            {
                if (Ligne.HasChild())
                {
                    MessageBox.Show("Suppression impossible", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Applies grid1's delete rule to grid2, with the same forced-mode bypass and the same
        /// all-or-nothing cancel.
        /// </summary>
        private void ultraGrid2_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (AutSuppressForc)
                return;
            foreach (UltraGridRow Ligne in e.Rows)
            {
                if (Ligne.HasChild())
                {
                    MessageBox.Show("Suppression impossible", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Applies grid1's delete rule to grid3, with the same forced-mode bypass and the same
        /// all-or-nothing cancel.
        /// </summary>
        private void ultraGrid3_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (AutSuppressForc)
                return;
            foreach (UltraGridRow Ligne in e.Rows)
            {
                if (Ligne.HasChild())
                {
                    MessageBox.Show("Suppression impossible", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    return;
                }
            }
        }
        
        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// For each top-level row of grid2 not hidden by a filter, each of the seven account combos
        /// is copied into its column only when its Value is non-null and found in the compte column
        /// of its lookup table. A null or unknown value leaves that one column unchanged while the
        /// others still change.
        /// </summary>
        private void BtnGenerCmpte_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Ligne in ultraGrid2.Rows)
            {
                if (!Ligne.IsFilteredOut)
                {
                    // Ligne.Update after each assignment commits the row's cell changes to its
                    // data source at once; nothing reaches the database until btnValider_Click
                    // runs.
                    if (CbImmob.Value != null && DsRef1.PlanComptable_Immobilisation.Select("compte='" + CbImmob.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["CompteImmobilisation"].Value = CbImmob.Value.ToString();
                    Ligne.Update();
                    if (CbAmmort.Value != null && DsRef1.PlanComptable_Amortisssement.Select("compte='" + CbAmmort.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["CompteAmortissement"].Value = CbAmmort.Value.ToString();
                    Ligne.Update();
                    if (CbDot.Value != null && DsRef1.PlanComptable_Dotation.Select("compte='" + CbDot.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["CompteDotation"].Value = CbDot.Value.ToString();
                    Ligne.Update();
                    if (CbVna.Value != null && DsRef1.PlanComptableVNA.Select("compte='" + CbVna.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["CompteVNA"].Value = CbVna.Value.ToString();
                    Ligne.Update();
                    if (CbProdCes.Value != null && DsRef1.PlanComptable_produit_cession.Select("compte='" + CbProdCes.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["CompteProduitCession"].Value = CbProdCes.Value.ToString();
                    Ligne.Update();
                    // PlanComptable_Tresorerie also holds the FillBy rows from reference2_Load, so
                    // CbTresorer is accepted if it matches any of them.
                    if (CbTresorer.Value != null && DsRef1.PlanComptable_Tresorerie.Select("compte='" + CbTresorer.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["CompteTresorerie"].Value = CbTresorer.Value.ToString();
                    Ligne.Update();
                    if (CbTVA.Value != null && DsRef1.PlanComptableTva.Select("compte='" + CbTVA.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["CompteTva"].Value = CbTVA.Value.ToString();
                    Ligne.Update();
                }
            }
        }

        /// <summary>
        /// Follows the BtnGenerCmpte pattern for grid3's four journal columns, matching each combo
        /// against the journal column of the Journal table.
        /// </summary>
        private void BtnGenerJnl_Click(object sender, EventArgs e)
        {
            // ClasseStatic.MadJournal runs on all four combos first, so the lookups and the copied
            // values both use what it leaves in each combo.
            foreach (UltraCombo cb in new[] { CbJnlAmort, CbJnlAcquisit, CbJnlTresor, CbJnlCession }) ClasseStatic.MadJournal(cb);
            foreach (UltraGridRow Ligne in ultraGrid3.Rows)
            {
                if (!Ligne.IsFilteredOut)
                {
                    if (CbJnlAmort.Value != null && DsRef1.Journal.Select("journal='" + CbJnlAmort.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["JournalAmortissement"].Value = CbJnlAmort.Value.ToString();
                    Ligne.Update();
                    if (CbJnlAcquisit.Value != null && DsRef1.Journal.Select("journal='" + CbJnlAcquisit.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["JournalAcquisition"].Value = CbJnlAcquisit.Value.ToString();
                    Ligne.Update();
                    if (CbJnlTresor.Value != null && DsRef1.Journal.Select("journal='" + CbJnlTresor.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["JournalTresorerie"].Value = CbJnlTresor.Value.ToString();
                    Ligne.Update();
                    if (CbJnlCession.Value != null && DsRef1.Journal.Select("journal='" + CbJnlCession.Value.ToString() + "'", "").Length != 0)
                        Ligne.Cells["JournalCession"].Value = CbJnlCession.Value.ToString();
                    Ligne.Update();
                }
            }
        }

        /// <summary>
        /// Ctrl+Alt+P toggles forced mode and shows the current mode in the title bar. A form's
        /// KeyDown sees keys typed into a child control only when KeyPreview is true.
        /// </summary>
        private void Frmreference2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.Control && e.KeyCode == Keys.P)
            {
                if (AutSuppressForc)
                {
                    AutSuppressForc = false;
                    this.Text = "Référence";
                }
                else
                {
                    AutSuppressForc = true;
                    this.Text = "Référence En Suppression Forcée";
                }
            }
        }
    }
}
