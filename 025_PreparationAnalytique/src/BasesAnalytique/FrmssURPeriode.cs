/*
 * Edits the RepartitionFixe table through the FillByPeriode query for the session's exercise. The
 * Periode column is visible, so the user enters a month on each row. Load sets the connection,
 * gives new rows the session's exercise, and fills the table. Section and Produit codes are
 * reformatted when their cell is left, and Valider saves the changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace BasesAnalytique
{
    /// <summary>
    /// Imputation grid by month of the session's exercise: per account and month (1 to 12), the quantities that split that month's amounts between sections and products.
    /// </summary>
    public class FrmssURPeriode : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBasesAnalytique dsBasesAnalytique1;
        private BindingSource repartitionFixeBindingSource;
        private DsBasesAnalytiqueTableAdapters.RepartitionFixeTableAdapter repartitionFixeTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmssURPeriode()
        {
            InitializeComponent();
        }

        private void FrmssURPeriode_Load(object sender, EventArgs e)
        {
            repartitionFixeTableAdapter.Connection = GcConnection;
            // Only Exercice gets a default here. Periode is visible and has no default set, so the
            // user supplies it on each new row.
            dsBasesAnalytique1.RepartitionFixe.ExerciceColumn.DefaultValue = ClasseStatic.Exercice;
            // Fills through FillByPeriode with the session's exercise. ClearBeforeFill empties the
            // table first.
            repartitionFixeTableAdapter.FillByPeriode(dsBasesAnalytique1.RepartitionFixe, ClasseStatic.Exercice);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Codes are stored as Répartition Manuelle writes them: right-aligned on ten characters.
            if ((ultraGrid1.ActiveCell.Column.Key == "Section" || ultraGrid1.ActiveCell.Column.Key == "Produit") && ultraGrid1.ActiveCell.Text.Trim() != "") ultraGrid1.ActiveCell.Value = ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 10);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            // Commits the row being edited so that Update saves it along with the rows already
            // added, changed or deleted.
            repartitionFixeBindingSource.EndEdit();
            repartitionFixeTableAdapter.Update(dsBasesAnalytique1.RepartitionFixe);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RepartitionFixe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cIdRepartitionFixe = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdRepartitionFixe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cExercice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cPeriode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Section");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cProduit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Produit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cUnite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cQuantite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantite");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.repartitionFixeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBasesAnalytique1 = new BasesAnalytique.DsBasesAnalytique();
            this.repartitionFixeTableAdapter = new BasesAnalytique.DsBasesAnalytiqueTableAdapters.RepartitionFixeTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repartitionFixeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.repartitionFixeBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cIdRepartitionFixe.Header.VisiblePosition = 0;
            cIdRepartitionFixe.Hidden = true;
            cExercice.Header.VisiblePosition = 1;
            cExercice.Hidden = true;
            cCompte.Header.VisiblePosition = 2;
            cPeriode.Header.VisiblePosition = 3;
            cSection.Header.VisiblePosition = 4;
            cProduit.Header.VisiblePosition = 5;
            cUnite.Header.VisiblePosition = 6;
            cQuantite.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            cIdRepartitionFixe,
            cExercice,
            cCompte,
            cPeriode,
            cSection,
            cProduit,
            cUnite,
            cQuantite});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // repartitionFixeBindingSource
            // 
            this.repartitionFixeBindingSource.DataMember = "RepartitionFixe";
            this.repartitionFixeBindingSource.DataSource = this.dsBasesAnalytique1;
            // 
            // dsBasesAnalytique1
            // 
            this.dsBasesAnalytique1.DataSetName = "DsBasesAnalytique";
            // 
            // repartitionFixeTableAdapter
            // 
            this.repartitionFixeTableAdapter.ClearBeforeFill = true;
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
            // FrmssURPeriode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssURPeriode";
            this.Text = "Répartition Période";
            this.Load += new System.EventHandler(this.FrmssURPeriode_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repartitionFixeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
