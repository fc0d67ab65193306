/*
 * Edits flags of the PlanComptable rows in a grid. Load fills the table on GcConnection, the user
 * changes SaisieAutorisee, Editable and CtrlPosition, and Valider writes the changes back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// Update of the control zone of the chart of accounts: entry allowed, editable and position control flags of each account.
    /// </summary>
    public class FrmMisAjouContrôl : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBases dsBases1;
        private BindingSource planComptableBindingSource;
        private DsBasesTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmMisAjouContrôl()
        {
            InitializeComponent();
        }

        private void FrmMisAjouContrôl_Load(object sender, EventArgs e)
        {
            // The connection is set before Fill so the chart of accounts is read from
            // GcConnection.
            planComptableTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsBases1.PlanComptable);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            planComptableBindingSource.EndEdit();
            // Rows can be neither added nor deleted, and Compte and Intitule are read-only, so
            // Update only sends changes to the three flag columns.
            planComptableTableAdapter.Update(dsBases1.PlanComptable);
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSaisieAutorisee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaisieAutorisee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cEditable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCtrlPosition = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBases1 = new SaisiedeBase.DsBases();
            this.planComptableTableAdapter = new SaisiedeBase.DsBasesTableAdapters.PlanComptableTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.planComptableBindingSource;
            cCompte.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            cCompte.Header.VisiblePosition = 0;
            cIntitule.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            cIntitule.Header.VisiblePosition = 1;
            cSaisieAutorisee.Header.VisiblePosition = 2;
            cEditable.Header.VisiblePosition = 3;
            cCtrlPosition.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            cCompte,
            cIntitule,
            cSaisieAutorisee,
            cEditable,
            cCtrlPosition});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand1.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsBases1;
            // 
            // dsBases1
            // 
            this.dsBases1.DataSetName = "DsBases";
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
            // FrmMisAjouContrôl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmMisAjouContrôl";
            this.Text = "Mise à jour zone contrôle";
            this.Load += new System.EventHandler(this.FrmMisAjouContrôl_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
