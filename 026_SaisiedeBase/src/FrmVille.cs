/*
 * Edits the cities (columns Ville, Libelle and Pays) in a grid, loaded from and saved to
 * ConnectionCommune. The Valider button commits the edited row and sends the table's pending
 * changes through villeTableAdapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// List of the cities (shared database), which the third parties screen offers.
    /// </summary>
    public class FrmVille : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBases dsBases1;
        private BindingSource villeBindingSource;
        private DsBasesTableAdapters.VilleTableAdapter villeTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmVille()
        {
            InitializeComponent();
        }

        private void FrmVille_Load(object sender, EventArgs e)
        {
            villeTableAdapter.Connection = ConnectionCommune;
            villeTableAdapter.Fill(dsBases1.Ville);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            villeBindingSource.EndEdit();
            villeTableAdapter.Update(dsBases1.Ville);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns villeBindingSource, which InitializeComponent creates with it,
                // so this call also disposes the binding source.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid through villeBindingSource to the Ville table of dsBases1.
        /// TemplateOnBottom, with the AddNewBox shown, lets users add a city in a template row at
        /// the bottom of the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cVille = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cPays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBases1 = new SaisiedeBase.DsBases();
            this.villeTableAdapter = new SaisiedeBase.DsBasesTableAdapters.VilleTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.villeBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cVille.Header.VisiblePosition = 0;
            cLibelle.Header.VisiblePosition = 1;
            cPays.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            cVille,
            cLibelle,
            cPays});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.dsBases1;
            // 
            // dsBases1
            // 
            this.dsBases1.DataSetName = "DsBases";
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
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
            // FrmVille
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmVille";
            this.Text = "Ville";
            this.Load += new System.EventHandler(this.FrmVille_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
