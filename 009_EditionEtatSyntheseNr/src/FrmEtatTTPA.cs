/*
 * Edits the EtatMTTPA table of a DsEtatManuel dataset in an Infragistics grid and writes changes
 * back. Load points the table adapter at the inherited GcConnection and fills the table, and the
 * grid binds to it through etatMTTPABindingSource. Valider sends edits back through the same
 * adapter.
 */
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EditionEtatSyntheseNr
{
    public class FrmEtatTTPA : GcFrmBase
    {
        private DsEtatManuel dsEtatManuel;
        private System.Windows.Forms.BindingSource etatMTTPABindingSource;
        private EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTTPATableAdapter etatMTTPATableAdapter;
        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
        private System.ComponentModel.IContainer components = null;

        public FrmEtatTTPA()
        {
            InitializeComponent();
        }

        private void FrmEtatTTPA_Load(object sender, EventArgs e)
        {
            // The connection is assigned before Fill, which clears the EtatMTTPA table first
            // because ClearBeforeFill is true.
            this.etatMTTPATableAdapter.Connection = this.GcConnection;
            this.etatMTTPATableAdapter.Fill(this.dsEtatManuel.EtatMTTPA);
          
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Ending the current edit first makes the value still in a cell reach the DataTable
            // before Update writes the inserted, changed and deleted rows.
            this.Validate();         
            this.etatMTTPABindingSource.EndEdit();
            this.etatMTTPATableAdapter.Update(this.dsEtatManuel);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The column-wide setting is switched on each activation, so CodeSocieteEmettrice is
            // editable only on the add-new row and loaded rows cannot change it.
            if (this.ultraGrid1.ActiveRow.IsAddRow == true)
            { 
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeSocieteEmettrice"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeSocieteEmettrice"].CellActivation = Activation.Disabled;
            }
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatMTTPA", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeSocieteEmettrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RaisonSociale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Secteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capital");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParticipationCapital");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrixAcquisitionGlobal");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValeurComptableNette");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCloture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SituationNette");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResultatNet");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProduitCPCExercice");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatTTPA));
            this.ultraGrid1 = new DllBase.GridBase();
            this.etatMTTPABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEtatManuel = new DsEtatManuel();
            this.btnValider = new DllBase.btnValider();
            this.etatMTTPATableAdapter = new EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTTPATableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTTPABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.etatMTTPABindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand1.AddButtonCaption = "Tableau de titre participation";
            ultraGridColumn1.Header.Caption = "Code Sociéte";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Raison Sociale";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "Secteur d'activité";
            ultraGridColumn3.Header.VisiblePosition = 2;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance1;
            ultraGridColumn4.Format = "# ### ### ##0.00";
            ultraGridColumn4.Header.Caption = "Capital Social";
            ultraGridColumn4.Header.VisiblePosition = 3;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance2;
            ultraGridColumn5.Format = "# ### ### ##0.00";
            ultraGridColumn5.Header.Caption = "Participation Capital";
            ultraGridColumn5.Header.VisiblePosition = 4;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance3;
            ultraGridColumn6.Format = "# ### ### ##0.00";
            ultraGridColumn6.Header.Caption = "Prix d'Acquisition Global";
            ultraGridColumn6.Header.VisiblePosition = 5;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance4;
            ultraGridColumn7.Format = "# ### ### ##0.00";
            ultraGridColumn7.Header.Caption = "Valeur Comptable Nette";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = "Date de Cloture";
            ultraGridColumn8.Header.VisiblePosition = 7;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance5;
            ultraGridColumn9.Format = "# ### ### ##0.00";
            ultraGridColumn9.Header.Caption = "Situation Nette";
            ultraGridColumn9.Header.VisiblePosition = 8;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance6;
            ultraGridColumn10.Format = "# ### ### ##0.00";
            ultraGridColumn10.Header.Caption = "Résultat Net";
            ultraGridColumn10.Header.VisiblePosition = 9;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance7;
            ultraGridColumn11.Format = "# ### ### ##0.00";
            ultraGridColumn11.Header.Caption = "Produit C.P.C Exercice";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(6, 5);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(525, 274);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // etatMTTPABindingSource
            // 
            this.etatMTTPABindingSource.DataMember = "EtatMTTPA";
            this.etatMTTPABindingSource.DataSource = this.dsEtatManuel;
            // 
            // dsEtatManuel
            // 
            this.dsEtatManuel.DataSetName = "DsEtatManuel";
            this.dsEtatManuel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance8;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(6, 294);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(89, 24);
            this.btnValider.TabIndex = 3;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // etatMTTPATableAdapter
            // 
            this.etatMTTPATableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatTTPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(543, 321);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmEtatTTPA";
            this.Text = "TABLEAU DES TITRES DE PARTICIPATION";
            this.Load += new System.EventHandler(this.FrmEtatTTPA_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTTPABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
