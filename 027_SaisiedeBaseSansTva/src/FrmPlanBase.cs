/*
 * Loads the base accounts of the session's model into an editable grid over the shared connection
 * and writes changes back on Valider. Load points the adapter at the connection, sets the default
 * model for new rows, and fills the table. The click handler commits pending edits before
 * updating.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBaseSansTva
{
    /// <summary>
    /// Grid editor for the shared base chart of accounts (PlanBase) of the session's model, without the VAT lines.
    /// </summary>
    public class FrmPlanBase : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsPlanBase dsPlanBase1;
        private BindingSource planBaseBindingSource;
        private DsPlanBaseTableAdapters.PlanBaseTableAdapter planBaseTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmPlanBase()
        {
            InitializeComponent();
        }

        private void FrmPlanBase_Load(object sender, EventArgs e)
        {
            // Set before Fill, so that both loading and the later Update use the shared
            // connection.
            planBaseTableAdapter.Connection = ConnectionCommune;
            // The base chart is kept per model (normal or simplified): new accounts go to the session's.
            dsPlanBase1.PlanBase.ModeleNormalSimplifieColumn.DefaultValue = ClasseStatic.ModeleNormalSimplifie;
            // ClearBeforeFill empties the table first, so reloading does not duplicate rows.
            planBaseTableAdapter.Fill(dsPlanBase1.PlanBase, ClasseStatic.ModeleNormalSimplifie);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit the grid's current cell and pending row into the
            // DataTable, so Update does not miss the last edit.
            Validate();
            planBaseBindingSource.EndEdit();
            planBaseTableAdapter.Update(dsPlanBase1.PlanBase);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanBase", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cModeleNormalSimplifie = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cIntitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSensNormal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLettrabilite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lettrabilite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cEditable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Editable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCtrlPosition = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CtrlPosition");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.planBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsPlanBase1 = new SaisiedeBaseSansTva.DsPlanBase();
            this.planBaseTableAdapter = new SaisiedeBaseSansTva.DsPlanBaseTableAdapters.PlanBaseTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPlanBase1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.planBaseBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cCompte.Header.VisiblePosition = 0;
            cModeleNormalSimplifie.Header.VisiblePosition = 1;
            cModeleNormalSimplifie.Hidden = true;
            cIntitule.Header.VisiblePosition = 2;
            cSensNormal.Header.VisiblePosition = 3;
            cLettrabilite.Header.VisiblePosition = 4;
            cEditable.Header.VisiblePosition = 5;
            cCtrlPosition.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            cCompte,
            cModeleNormalSimplifie,
            cIntitule,
            cSensNormal,
            cLettrabilite,
            cEditable,
            cCtrlPosition});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // planBaseBindingSource
            // 
            this.planBaseBindingSource.DataMember = "PlanBase";
            this.planBaseBindingSource.DataSource = this.dsPlanBase1;
            // 
            // dsPlanBase1
            // 
            this.dsPlanBase1.DataSetName = "DsPlanBase";
            // 
            // planBaseTableAdapter
            // 
            this.planBaseTableAdapter.ClearBeforeFill = true;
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
            // FrmPlanBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmPlanBase";
            this.Text = "Plan Comptable de Base";
            this.Load += new System.EventHandler(this.FrmPlanBase_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPlanBase1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
