/*
 * Edits the EtatMTLOC table of a DsEtatManuel dataset in an Infragistics grid and saves it back.
 * On load, the table adapter uses the inherited GcConnection to fill the table, which the grid
 * reads and writes through etatMTLOCBindingSource. Valider commits pending edits and sends them
 * through the same adapter.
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
    public class FrmEtatTLOC : GcFrmBase
    {
        private DsEtatManuel dsEtatManuel;
        private System.Windows.Forms.BindingSource etatMTLOCBindingSource;
        private EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTLOCTableAdapter etatMTLOCTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
        private System.ComponentModel.IContainer components = null;

        public FrmEtatTLOC()
        {
            InitializeComponent();
        }

        private void FrmEtatTLOC_Load(object sender, EventArgs e)
        {
            // Fill needs the connection set first, and because ClearBeforeFill is true it empties
            // the table before loading.
            this.etatMTLOCTableAdapter.Connection = this.GcConnection;
            this.etatMTLOCTableAdapter.Fill(this.dsEtatManuel.EtatMTLOC);
          
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell still being edited into the DataTable; without
            // them that value would be left out of Update.
            this.Validate();         
            this.etatMTLOCBindingSource.EndEdit();
            this.etatMTLOCTableAdapter.Update(this.dsEtatManuel);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // CellActivation applies to the whole column, so it is reset before each activation:
            // CodeBien can be typed only on the add-new row and is disabled on existing rows.
            if (this.ultraGrid1.ActiveRow.IsAddRow == true)
            { 
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeBien"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeBien"].CellActivation = Activation.Disabled;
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatMTLOC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeBien");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureBien");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lieu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomAdresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateActe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantAnnuel");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantLoyerExercice");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureContrat", -1, 28371829);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(28371829);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatTLOC));
            this.ultraGrid1 = new DllBase.GridBase();
            this.etatMTLOCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEtatManuel = new DsEtatManuel();
            this.btnValider = new DllBase.btnValider();
            this.etatMTLOCTableAdapter = new EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTLOCTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTLOCBindingSource)).BeginInit();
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
            this.ultraGrid1.DataSource = this.etatMTLOCBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand1.AddButtonCaption = "Tableau Locations et Baux";
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.Caption = "Code Bien";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.Caption = "Nature du Bien Loué";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.Caption = "Lieu de Situation";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.Caption = "Nom ou Raison Social  Adresse";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 92;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.Caption = "Date Conclusion de l'Acte de Location";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 87;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance1;
            ultraGridColumn6.Format = "# ### ### ##0.00";
            ultraGridColumn6.Header.Caption = "Montant Annuel de Location";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 87;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance2;
            ultraGridColumn7.Format = "# ### ### ##0.00";
            ultraGridColumn7.Header.Caption = "Montant Loyer compris dans les Exercice";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 80;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance3;
            ultraGridColumn8.Format = "# ### ### ##0.00";
            ultraGridColumn8.Header.Caption = "Nature du Contrat";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            valueList1.Key = "NatureContrat";
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Bail-ordinaire";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Néme Péridoe";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Location = new System.Drawing.Point(4, 11);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1187, 460);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // etatMTLOCBindingSource
            // 
            this.etatMTLOCBindingSource.DataMember = "EtatMTLOC";
            this.etatMTLOCBindingSource.DataSource = this.dsEtatManuel;
            // 
            // dsEtatManuel
            // 
            this.dsEtatManuel.DataSetName = "DsEtatManuel";
            this.dsEtatManuel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance4;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(4, 477);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(89, 24);
            this.btnValider.TabIndex = 6;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // etatMTLOCTableAdapter
            // 
            this.etatMTLOCTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatTLOC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1193, 507);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmEtatTLOC";
            this.Text = "TABLEAU DES  LOCATIONS ET BAUX AUTRES QUE LE CREDIT-BAIL";
            this.Load += new System.EventHandler(this.FrmEtatTLOC_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTLOCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
