/*
 * Edits the EtatMCAPS table in a grid. Load points the adapter at the shared GcConnection and
 * fills dsEtatManuel. The grid edits those rows through etatMCAPSBindingSource. Valider then sends
 * the pending row changes to the database in a single Update call.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace EditionEtatSyntheseNr
{
    /// <summary>
    /// Manual statement: the distribution of the share capital, one line per partner (EtatMCAPS), as the other manual statements (FrmEtatTTPA) edit theirs.
    /// </summary>
    public class FrmEtatCAPS : GcFrmBase
    {
        private DsEtatManuel dsEtatManuel;
        private BindingSource etatMCAPSBindingSource;
        private DsEtatManuelTableAdapters.EtatMCAPSTableAdapter etatMCAPSTableAdapter;
        private GridBase ultraGrid1;
        private btnValider btnValider;
        private System.ComponentModel.IContainer components = null;

        public FrmEtatCAPS()
        {
            InitializeComponent();
        }

        private void FrmEtatCAPS_Load(object sender, EventArgs e)
        {
            this.etatMCAPSTableAdapter.Connection = this.GcConnection;
            this.etatMCAPSTableAdapter.Fill(this.dsEtatManuel.EtatMCAPS);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit first commit the cell being typed and the current row into the
            // table, so Update does not miss the last edit.
            this.Validate();
            this.etatMCAPSBindingSource.EndEdit();
            this.etatMCAPSTableAdapter.Update(this.dsEtatManuel.EtatMCAPS);
        }

        /// <summary>
        /// CellActivation applies to the whole column, so it is reset from the active row each time
        /// a cell gains focus. This leaves CodeAssocie open on the template row and closed on rows
        /// already saved.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The key is entered on a new line only.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeAssocie"].CellActivation = this.ultraGrid1.ActiveRow.IsAddRow ? Activation.AllowEdit : Activation.Disabled;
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
            this.dsEtatManuel = new DsEtatManuel();
            this.etatMCAPSBindingSource = new BindingSource(this.components);
            this.etatMCAPSTableAdapter = new DsEtatManuelTableAdapters.EtatMCAPSTableAdapter();
            this.ultraGrid1 = new GridBase();
            this.btnValider = new btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            this.dsEtatManuel.DataSetName = "DsEtatManuel";
            this.etatMCAPSBindingSource.DataMember = "EtatMCAPS";
            this.etatMCAPSBindingSource.DataSource = this.dsEtatManuel;
            this.etatMCAPSTableAdapter.ClearBeforeFill = true;
            this.ultraGrid1.DataSource = this.etatMCAPSBindingSource;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.Location = new System.Drawing.Point(12, 12);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(860, 420);
            this.ultraGrid1.BeforeCellActivate += new CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnValider.Location = new System.Drawing.Point(12, 442);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(100, 25);
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            this.ClientSize = new System.Drawing.Size(884, 477);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmEtatCAPS";
            this.Text = "Etat De Répartition Du Capital Social";
            this.Load += new EventHandler(this.FrmEtatCAPS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
