/*
 * Lets the user view, add and edit distribution units (Unite, Libelle) in a grid and save them. On
 * load, the table adapter takes the base form's connection and fills the dataset table that the
 * grid is bound to through the binding source. The Valider button commits pending edits and passes
 * the table back to the same adapter's Update.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace BasesAnalytique
{
    /// <summary>
    /// List of the analytic distribution units (UniteRepartition).
    /// </summary>
    public class FrmssUnite : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBasesAnalytique dsBasesAnalytique1;
        private BindingSource uniteRepartitionBindingSource;
        private DsBasesAnalytiqueTableAdapters.UniteRepartitionTableAdapter uniteRepartitionTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmssUnite()
        {
            InitializeComponent();
        }

        private void FrmssUnite_Load(object sender, EventArgs e)
        {
            uniteRepartitionTableAdapter.Connection = GcConnection;
            uniteRepartitionTableAdapter.Fill(dsBasesAnalytique1.UniteRepartition);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit run before Update so that the cell and the row still being
            // edited reach the DataTable and are saved with the rest.
            Validate();
            uniteRepartitionBindingSource.EndEdit();
            uniteRepartitionTableAdapter.Update(dsBasesAnalytique1.UniteRepartition);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UniteRepartition", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cUnite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uniteRepartitionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBasesAnalytique1 = new BasesAnalytique.DsBasesAnalytique();
            this.uniteRepartitionTableAdapter = new BasesAnalytique.DsBasesAnalytiqueTableAdapters.UniteRepartitionTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uniteRepartitionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.uniteRepartitionBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cUnite.Header.VisiblePosition = 0;
            cLibelle.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            cUnite,
            cLibelle});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // uniteRepartitionBindingSource
            // 
            this.uniteRepartitionBindingSource.DataMember = "UniteRepartition";
            this.uniteRepartitionBindingSource.DataSource = this.dsBasesAnalytique1;
            // 
            // dsBasesAnalytique1
            // 
            this.dsBasesAnalytique1.DataSetName = "DsBasesAnalytique";
            // 
            // uniteRepartitionTableAdapter
            // 
            this.uniteRepartitionTableAdapter.ClearBeforeFill = true;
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
            // FrmssUnite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssUnite";
            this.Text = "Unité de Répartition";
            this.Load += new System.EventHandler(this.FrmssUnite_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uniteRepartitionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
