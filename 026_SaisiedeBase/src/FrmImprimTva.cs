/*
 * Edits the ImprimeTva table in a grid. Unlike the other lists, it loads and saves through
 * ConnectionCommune rather than GcConnection, so its rows belong to the shared database.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// Lines of the VAT form (shared database), each with its rate.
    /// </summary>
    public class FrmImprimTva : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBases dsBases1;
        private BindingSource imprimeTvaBindingSource;
        private DsBasesTableAdapters.ImprimeTvaTableAdapter imprimeTvaTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmImprimTva()
        {
            InitializeComponent();
        }

        private void FrmImprimTva_Load(object sender, EventArgs e)
        {
            // Fill and the later Update both use this connection, so it has to be set here before
            // the first load.
            imprimeTvaTableAdapter.Connection = ConnectionCommune;
            imprimeTvaTableAdapter.Fill(dsBases1.ImprimeTva);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            imprimeTvaBindingSource.EndEdit();
            // Update sends the inserted, modified and deleted grid rows back over
            // ConnectionCommune.
            imprimeTvaTableAdapter.Update(dsBases1.ImprimeTva);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImprimeTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLigneTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cTypeRelve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRelve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDeclaration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cTauxTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.imprimeTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBases1 = new SaisiedeBase.DsBases();
            this.imprimeTvaTableAdapter = new SaisiedeBase.DsBasesTableAdapters.ImprimeTvaTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.imprimeTvaBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cLigneTva.Header.VisiblePosition = 0;
            cTypeRelve.Header.VisiblePosition = 1;
            cDeclaration.Header.VisiblePosition = 2;
            cTauxTva.Header.VisiblePosition = 3;
            cLibelle.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            cLigneTva,
            cTypeRelve,
            cDeclaration,
            cTauxTva,
            cLibelle});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // imprimeTvaBindingSource
            // 
            this.imprimeTvaBindingSource.DataMember = "ImprimeTva";
            this.imprimeTvaBindingSource.DataSource = this.dsBases1;
            // 
            // dsBases1
            // 
            this.dsBases1.DataSetName = "DsBases";
            // 
            // imprimeTvaTableAdapter
            // 
            this.imprimeTvaTableAdapter.ClearBeforeFill = true;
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
            // FrmImprimTva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmImprimTva";
            this.Text = "Imprimé Tva";
            this.Load += new System.EventHandler(this.FrmImprimTva_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
