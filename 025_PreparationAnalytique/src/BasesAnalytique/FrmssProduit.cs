/*
 * Shows the Produit table in an editable grid with its code, label and account columns. Load sets
 * the connection and fills the table, and the grid edits that table through produitBindingSource.
 * Leaving a Produit cell reformats the typed code. Valider writes the added, changed and deleted
 * rows back through the table adapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace BasesAnalytique
{
    /// <summary>
    /// List of the analytic products (Produit), each with its account.
    /// </summary>
    public class FrmssProduit : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBasesAnalytique dsBasesAnalytique1;
        private BindingSource produitBindingSource;
        private DsBasesAnalytiqueTableAdapters.ProduitTableAdapter produitTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmssProduit()
        {
            InitializeComponent();
        }

        private void FrmssProduit_Load(object sender, EventArgs e)
        {
            // Set before Fill so that the read and the save both use the form's GcConnection.
            produitTableAdapter.Connection = GcConnection;
            produitTableAdapter.Fill(dsBasesAnalytique1.Produit);
        }

        /// <summary>
        /// Runs each time the user leaves a cell, before the value is kept. Only the Produit column
        /// is reformatted, so Libelle and Compte keep their text as typed. A blank code is left
        /// empty rather than padded into ten spaces.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Codes are stored as Répartition Manuelle writes them: right-aligned on ten characters.
            if (ultraGrid1.ActiveCell.Column.Key == "Produit" && ultraGrid1.ActiveCell.Text.Trim() != "") ultraGrid1.ActiveCell.Value = ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 10);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            // Without EndEdit, the row still open for editing would not yet be in the table, and
            // Update would skip it.
            produitBindingSource.EndEdit();
            produitTableAdapter.Update(dsBasesAnalytique1.Produit);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Produit", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cProduit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Produit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.produitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBasesAnalytique1 = new BasesAnalytique.DsBasesAnalytique();
            this.produitTableAdapter = new BasesAnalytique.DsBasesAnalytiqueTableAdapters.ProduitTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.produitBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cProduit.Header.VisiblePosition = 0;
            cLibelle.Header.VisiblePosition = 1;
            cCompte.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            cProduit,
            cLibelle,
            cCompte});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // produitBindingSource
            // 
            this.produitBindingSource.DataMember = "Produit";
            this.produitBindingSource.DataSource = this.dsBasesAnalytique1;
            // 
            // dsBasesAnalytique1
            // 
            this.dsBasesAnalytique1.DataSetName = "DsBasesAnalytique";
            // 
            // produitTableAdapter
            // 
            this.produitTableAdapter.ClearBeforeFill = true;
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
            // FrmssProduit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssProduit";
            this.Text = "Produit";
            this.Load += new System.EventHandler(this.FrmssProduit_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
