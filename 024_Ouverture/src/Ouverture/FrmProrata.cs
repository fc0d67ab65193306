/*
 * Loads all Exercice rows into a grid that lays out only the year and prorata columns, and on
 * Valider writes the edits back to the same table through its adapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Ouverture
{
    /// <summary>
    /// Edits the VAT deduction prorata of each exercise (Exercice.Prorata).
    /// </summary>
    public class FrmProrata : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsOuverture dsOuverture1;
        private BindingSource exerciceBindingSource;
        private DsOuvertureTableAdapters.ExerciceTableAdapter exerciceTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmProrata()
        {
            InitializeComponent();
        }

        private void FrmProrata_Load(object sender, EventArgs e)
        {
            // The connection must be set before Fill reads the table.
            exerciceTableAdapter.Connection = GcConnection;
            exerciceTableAdapter.Fill(dsOuverture1.Exercice);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit must run before Update: they push pending cell and row edits
            // into the DataTable, and Update sends only the rows marked as changed there.
            Validate();
            exerciceBindingSource.EndEdit();
            exerciceTableAdapter.Update(dsOuverture1.Exercice);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Exercice", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cExercice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cProrata = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.exerciceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsOuverture1 = new Ouverture.DsOuverture();
            this.exerciceTableAdapter = new Ouverture.DsOuvertureTableAdapters.ExerciceTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exerciceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuverture1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.exerciceBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cExercice.Header.VisiblePosition = 0;
            cProrata.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            cExercice,
            cProrata});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // exerciceBindingSource
            // 
            this.exerciceBindingSource.DataMember = "Exercice";
            this.exerciceBindingSource.DataSource = this.dsOuverture1;
            // 
            // dsOuverture1
            // 
            this.dsOuverture1.DataSetName = "DsOuverture";
            // 
            // exerciceTableAdapter
            // 
            this.exerciceTableAdapter.ClearBeforeFill = true;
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
            // FrmProrata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmProrata";
            this.Text = "Prorata";
            this.Load += new System.EventHandler(this.FrmProrata_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exerciceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuverture1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
