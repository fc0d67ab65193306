/*
 * Edits the Projet table in a grid. Load fills dsBases1 on GcConnection, new projects are typed
 * into the template row at the bottom, and Valider saves them through projetTableAdapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// List of the projects of the company.
    /// </summary>
    public class FrmProjet : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBases dsBases1;
        private BindingSource projetBindingSource;
        private DsBasesTableAdapters.ProjetTableAdapter projetTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmProjet()
        {
            InitializeComponent();
        }

        private void FrmProjet_Load(object sender, EventArgs e)
        {
            projetTableAdapter.Connection = GcConnection;
            // ClearBeforeFill is true, so this load replaces any rows already in the table instead
            // of appending to them.
            projetTableAdapter.Fill(dsBases1.Projet);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            projetBindingSource.EndEdit();
            projetTableAdapter.Update(dsBases1.Projet);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components holds projetBindingSource, so disposing it also releases the binding
                // source.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Projet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cProjet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Projet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDateDebut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDateFin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.projetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBases1 = new SaisiedeBase.DsBases();
            this.projetTableAdapter = new SaisiedeBase.DsBasesTableAdapters.ProjetTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.projetBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cProjet.Header.VisiblePosition = 0;
            cLibelle.Header.VisiblePosition = 1;
            cDateDebut.Header.VisiblePosition = 2;
            cDateFin.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            cProjet,
            cLibelle,
            cDateDebut,
            cDateFin});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // projetBindingSource
            // 
            this.projetBindingSource.DataMember = "Projet";
            this.projetBindingSource.DataSource = this.dsBases1;
            // 
            // dsBases1
            // 
            this.dsBases1.DataSetName = "DsBases";
            // 
            // projetTableAdapter
            // 
            this.projetTableAdapter.ClearBeforeFill = true;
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
            // FrmProjet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmProjet";
            this.Text = "Projet";
            this.Load += new System.EventHandler(this.FrmProjet_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
