/*
 * Loads the PlanComptable table into an editable grid and writes the edits back to the database.
 * On load, the table adapter takes the base form's connection and fills the dataset, which reaches
 * the grid through the binding source. The Valider button saves the pending changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace BasesAnalytique
{
    /// <summary>
    /// Analytic assignment of the class 6 and 7 accounts: distribution mode (1 automatic by the imputation grid, 2 manual), section and nature.
    /// </summary>
    public class FrmssModeRepart : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBasesAnalytique dsBasesAnalytique1;
        private BindingSource planComptableBindingSource;
        private DsBasesAnalytiqueTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmssModeRepart()
        {
            InitializeComponent();
        }

        private void FrmssModeRepart_Load(object sender, EventArgs e)
        {
            // The connection must be set before Fill. ClearBeforeFill makes each fill replace the
            // rows instead of appending to them.
            planComptableTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsBasesAnalytique1.PlanComptable);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            // Commits the row still being edited, so that Update also saves its changes.
            planComptableBindingSource.EndEdit();
            planComptableTableAdapter.Update(dsBasesAnalytique1.PlanComptable);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cIntitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cModeRepartition = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeRepartition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSectionAnalytique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SectionAnalytique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNatureAnalytique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureAnalytique");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBasesAnalytique1 = new BasesAnalytique.DsBasesAnalytique();
            this.planComptableTableAdapter = new BasesAnalytique.DsBasesAnalytiqueTableAdapters.PlanComptableTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.planComptableBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cCompte.Header.VisiblePosition = 0;
            cIntitule.Header.VisiblePosition = 1;
            cModeRepartition.Header.VisiblePosition = 2;
            cSectionAnalytique.Header.VisiblePosition = 3;
            cNatureAnalytique.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            cCompte,
            cIntitule,
            cModeRepartition,
            cSectionAnalytique,
            cNatureAnalytique});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsBasesAnalytique1;
            // 
            // dsBasesAnalytique1
            // 
            this.dsBasesAnalytique1.DataSetName = "DsBasesAnalytique";
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(12, 406);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 23);
            this.btnValider1.TabIndex = 1;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmssModeRepart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssModeRepart";
            this.Text = "Affectation Comptes";
            this.Load += new System.EventHandler(this.FrmssModeRepart_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
