/*
 * Shows the chart-of-accounts rows in an editable grid and saves the edits to the database. On
 * load, the table adapter takes the base form's connection and fills the dataset table. The grid
 * edits that table through the binding source, and the Valider button saves the changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBaseSansTva
{
    /// <summary>
    /// Grid editor for the company's chart of accounts (PlanComptable), without the VAT lines.
    /// </summary>
    public class FrmPlanComptable : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsPlanBase dsPlanBase1;
        private BindingSource planComptableBindingSource;
        private DsPlanBaseTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmPlanComptable()
        {
            InitializeComponent();
        }

        private void FrmPlanComptable_Load(object sender, EventArgs e)
        {
            // Set before Fill so the query runs on the base form's connection.
            planComptableTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsPlanBase1.PlanComptable);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit the cell and row still being edited into the DataTable;
            // otherwise Update would not see that row as changed.
            Validate();
            planComptableBindingSource.EndEdit();
            planComptableTableAdapter.Update(dsPlanBase1.PlanComptable);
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSensNormal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLettrabilite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lettrabilite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cEditable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCtrlPosition = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSaisieAutorisee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaisieAutorisee");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsPlanBase1 = new SaisiedeBaseSansTva.DsPlanBase();
            this.planComptableTableAdapter = new SaisiedeBaseSansTva.DsPlanBaseTableAdapters.PlanComptableTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPlanBase1)).BeginInit();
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
            cSensNormal.Header.VisiblePosition = 2;
            cLettrabilite.Header.VisiblePosition = 3;
            cEditable.Header.VisiblePosition = 4;
            cCtrlPosition.Header.VisiblePosition = 5;
            cSaisieAutorisee.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            cCompte,
            cIntitule,
            cSensNormal,
            cLettrabilite,
            cEditable,
            cCtrlPosition,
            cSaisieAutorisee});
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
            this.planComptableBindingSource.DataSource = this.dsPlanBase1;
            // 
            // dsPlanBase1
            // 
            this.dsPlanBase1.DataSetName = "DsPlanBase";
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
            // FrmPlanComptable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmPlanComptable";
            this.Text = "Plan Comptable";
            this.Load += new System.EventHandler(this.FrmPlanComptable_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPlanBase1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
