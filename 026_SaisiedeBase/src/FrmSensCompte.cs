/*
 * Edits the SensCompte table in a grid, reading and saving its rows through ConnectionCommune
 * rather than GcConnection. Load fills dsBases1.SensCompte, the grid edits it through
 * sensCompteBindingSource, and Valider commits the edit and saves.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// Normal side (debit or credit) of the accounts by account prefix (shared database).
    /// </summary>
    public class FrmSensCompte : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBases dsBases1;
        private BindingSource sensCompteBindingSource;
        private DsBasesTableAdapters.SensCompteTableAdapter sensCompteTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmSensCompte()
        {
            InitializeComponent();
        }

        private void FrmSensCompte_Load(object sender, EventArgs e)
        {
            // The connection must be assigned before Fill, and Update reuses this same adapter, so
            // saves go to the same connection.
            sensCompteTableAdapter.Connection = ConnectionCommune;
            sensCompteTableAdapter.Fill(dsBases1.SensCompte);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Runs first so that a value still in the focused editor is validated and pushed into
            // the binding before EndEdit commits the row.
            Validate();
            sensCompteBindingSource.EndEdit();
            sensCompteTableAdapter.Update(dsBases1.SensCompte);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SensCompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSensNormal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.sensCompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBases1 = new SaisiedeBase.DsBases();
            this.sensCompteTableAdapter = new SaisiedeBase.DsBasesTableAdapters.SensCompteTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensCompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.sensCompteBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cCompte.Header.VisiblePosition = 0;
            cSensNormal.Header.VisiblePosition = 1;
            cLibelle.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            cCompte,
            cSensNormal,
            cLibelle});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // sensCompteBindingSource
            // 
            this.sensCompteBindingSource.DataMember = "SensCompte";
            this.sensCompteBindingSource.DataSource = this.dsBases1;
            // 
            // dsBases1
            // 
            this.dsBases1.DataSetName = "DsBases";
            // 
            // sensCompteTableAdapter
            // 
            this.sensCompteTableAdapter.ClearBeforeFill = true;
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
            // FrmSensCompte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmSensCompte";
            this.Text = "Sens Comptes";
            this.Load += new System.EventHandler(this.FrmSensCompte_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensCompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
