/*
 * Edits the Rubrique table in a grid. On load the adapter is pointed at the base form's
 * GcConnection and fills dsBases1.Rubrique, which the grid edits through rubriqueBindingSource.
 * The Valider button commits the current edit and writes the table's changes back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// List of the invoice rubrics: each with its excluding-VAT and VAT accounts.
    /// </summary>
    public class FrmRubrique : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBases dsBases1;
        private BindingSource rubriqueBindingSource;
        private DsBasesTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmRubrique()
        {
            InitializeComponent();
        }

        private void FrmRubrique_Load(object sender, EventArgs e)
        {
            // Set before Fill so that both the fill and the later Update in btnValider1_Click run
            // on GcConnection.
            rubriqueTableAdapter.Connection = GcConnection;
            rubriqueTableAdapter.Fill(dsBases1.Rubrique);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            // Commits the row still being edited in the grid to the DataTable; without this, that
            // row's changes would be missing from Update.
            rubriqueBindingSource.EndEdit();
            rubriqueTableAdapter.Update(dsBases1.Rubrique);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cRubrique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompteHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompteTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNatureMarchandise = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cTypeRubrique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBases1 = new SaisiedeBase.DsBases();
            this.rubriqueTableAdapter = new SaisiedeBase.DsBasesTableAdapters.RubriqueTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.rubriqueBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cRubrique.Header.VisiblePosition = 0;
            cLibelle.Header.VisiblePosition = 1;
            cCompteHt.Header.VisiblePosition = 2;
            cCompteTva.Header.VisiblePosition = 3;
            cNatureMarchandise.Header.VisiblePosition = 4;
            cTypeRubrique.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            cRubrique,
            cLibelle,
            cCompteHt,
            cCompteTva,
            cNatureMarchandise,
            cTypeRubrique});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsBases1;
            // 
            // dsBases1
            // 
            this.dsBases1.DataSetName = "DsBases";
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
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
            // FrmRubrique
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmRubrique";
            this.Text = "Rubriques";
            this.Load += new System.EventHandler(this.FrmRubrique_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
