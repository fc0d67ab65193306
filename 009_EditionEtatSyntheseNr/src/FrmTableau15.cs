/*
 * Grid editor for Tableau15. Load binds the adapter to the shared GcConnection and fills
 * dsTableau15, and the grid edits those rows through tableau15BindingSource. btnValider pushes the
 * accumulated inserts, edits and deletions to the database in one Update.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace EditionEtatSyntheseNr
{
    /// <summary>
    /// Manual statement, table 15: the tax of the companies benefiting from investment incentives, one line per investment (Tableau15); FrmRptTableau15 prints it.
    /// </summary>
    public class FrmTableau15 : GcFrmBase
    {
        private DsTableau15 dsTableau15;
        private BindingSource tableau15BindingSource;
        private DsTableau15TableAdapters.Tableau15TableAdapter tableau15TableAdapter;
        private GridBase ultraGrid1;
        private btnValider btnValider;
        private System.ComponentModel.IContainer components = null;

        public FrmTableau15()
        {
            InitializeComponent();
        }

        private void FrmTableau15_Load(object sender, EventArgs e)
        {
            this.tableau15TableAdapter.Connection = this.GcConnection;
            this.tableau15TableAdapter.Fill(this.dsTableau15.Tableau15);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate followed by EndEdit moves the cell and row still being edited into
            // dsTableau15. Update only writes rows whose state has changed.
            this.Validate();
            this.tableau15BindingSource.EndEdit();
            this.tableau15TableAdapter.Update(this.dsTableau15.Tableau15);
        }

        /// <summary>
        /// The setting covers the whole Designation column, so each activation recomputes it from
        /// the active row. The bottom template row allows editing and existing rows are disabled.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The key is entered on a new line only.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["Designation"].CellActivation = this.ultraGrid1.ActiveRow.IsAddRow ? Activation.AllowEdit : Activation.Disabled;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsTableau15 = new DsTableau15();
            this.tableau15BindingSource = new BindingSource(this.components);
            this.tableau15TableAdapter = new DsTableau15TableAdapters.Tableau15TableAdapter();
            this.ultraGrid1 = new GridBase();
            this.btnValider = new btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.dsTableau15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableau15BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            this.dsTableau15.DataSetName = "DsTableau15";
            this.tableau15BindingSource.DataMember = "Tableau15";
            this.tableau15BindingSource.DataSource = this.dsTableau15;
            this.tableau15TableAdapter.ClearBeforeFill = true;
            this.ultraGrid1.DataSource = this.tableau15BindingSource;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.Location = new System.Drawing.Point(12, 12);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(860, 420);
            this.ultraGrid1.BeforeCellActivate += new CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnValider.Location = new System.Drawing.Point(772, 442);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(100, 25);
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            this.ClientSize = new System.Drawing.Size(884, 477);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmTableau15";
            this.Text = "Etat Impot Entrepr. Beneficiants Encourage Invest";
            this.Load += new EventHandler(this.FrmTableau15_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsTableau15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableau15BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
