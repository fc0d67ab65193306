/*
 * Shows the NatureAnalytique table of DsBasesAnalytique in an editable grid where the user can add
 * rows from the template at the bottom. Load points the table adapter at the form's GcConnection
 * and fills the table. Edits stay in the dataset until Valider writes them back through the same
 * adapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace BasesAnalytique
{
    /// <summary>
    /// List of the analytic natures (NatureAnalytique).
    /// </summary>
    public class FrmssNature : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBasesAnalytique dsBasesAnalytique1;
        private BindingSource natureAnalytiqueBindingSource;
        private DsBasesAnalytiqueTableAdapters.NatureAnalytiqueTableAdapter natureAnalytiqueTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmssNature()
        {
            InitializeComponent();
        }

        private void FrmssNature_Load(object sender, EventArgs e)
        {
            // The connection is set before Fill so that reading and the later Update both go
            // through the form's GcConnection.
            natureAnalytiqueTableAdapter.Connection = GcConnection;
            natureAnalytiqueTableAdapter.Fill(dsBasesAnalytique1.NatureAnalytique);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            // Validate commits the text still being typed in the active cell. EndEdit then pushes
            // the current row into the table, so Update also sees that last row.
            natureAnalytiqueBindingSource.EndEdit();
            natureAnalytiqueTableAdapter.Update(dsBasesAnalytique1.NatureAnalytique);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding source, so disposing it releases the
            // binding. The grid and button are disposed with the form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("NatureAnalytique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNatureAnalytique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureAnalytique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.natureAnalytiqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBasesAnalytique1 = new BasesAnalytique.DsBasesAnalytique();
            this.natureAnalytiqueTableAdapter = new BasesAnalytique.DsBasesAnalytiqueTableAdapters.NatureAnalytiqueTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.natureAnalytiqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.natureAnalytiqueBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cNatureAnalytique.Header.VisiblePosition = 0;
            cLibelle.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            cNatureAnalytique,
            cLibelle});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // natureAnalytiqueBindingSource
            // 
            this.natureAnalytiqueBindingSource.DataMember = "NatureAnalytique";
            this.natureAnalytiqueBindingSource.DataSource = this.dsBasesAnalytique1;
            // 
            // dsBasesAnalytique1
            // 
            this.dsBasesAnalytique1.DataSetName = "DsBasesAnalytique";
            // 
            // natureAnalytiqueTableAdapter
            // 
            this.natureAnalytiqueTableAdapter.ClearBeforeFill = true;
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
            // FrmssNature
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssNature";
            this.Text = "Nature Analytique";
            this.Load += new System.EventHandler(this.FrmssNature_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.natureAnalytiqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasesAnalytique1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
