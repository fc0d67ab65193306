/*
 * Lets the user edit the EtatMTFUS table in a grid and save it. Load fills the table over
 * GcConnection, and Valider commits pending edits and writes the changes back. The cell-activation
 * handler keeps CodeElement editable only on the new-row line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;


namespace EditionEtatSyntheseNr
{
    public class FrmEtatTFUS : GcFrmBase
    {
        private DsEtatManuel dsEtatManuel;
        private BindingSource etatMTFUSBindingSource;
        private EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTFUSTableAdapter etatMTFUSTableAdapter;
        private GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
        private System.ComponentModel.IContainer components = null;

        public FrmEtatTFUS()
        {
            InitializeComponent();
        }

        private void FrmEtatTFUS_Load(object sender, EventArgs e)
        {
            etatMTFUSTableAdapter.Connection = GcConnection;
            etatMTFUSTableAdapter.Fill(dsEtatManuel.EtatMTFUS);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit first push the edit in progress into the DataTable; otherwise
            // the row being typed in would stay pending and Update would not send it.
            this.Validate();
            etatMTFUSBindingSource.EndEdit();
            etatMTFUSTableAdapter.Update(dsEtatManuel);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The column-wide setting is reset on each activation, so CodeElement follows
            // whichever row is entered: writable on the add row, locked on existing rows.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["CodeElement"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["CodeElement"].CellActivation = Activation.Disabled;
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatMTFUS", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeElement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Element");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValeurApport");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValeurNetteComptable");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlusValueConstatee");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FractPLVExerciceAnt");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FractPLVExerciceActuel");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Observation");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatTFUS));
            this.ultraGrid1 = new DllBase.GridBase();
            this.etatMTFUSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEtatManuel = new EditionEtatSyntheseNr.DsEtatManuel();
            this.btnValider = new DllBase.btnValider();
            this.etatMTFUSTableAdapter = new EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTFUSTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTFUSBindingSource)).BeginInit();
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
            this.ultraGrid1.DataSource = this.etatMTFUSBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand1.AddButtonCaption = "Etat plus value constates fusion";
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.Caption = "Code Elément";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 63;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.Caption = "Elément";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 137;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance1;
            ultraGridColumn3.Format = "# ### ### ##0.00";
            ultraGridColumn3.Header.Caption = "Valeur d'Apport";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Format = "# ### ### ##0.00";
            ultraGridColumn4.Header.Caption = "Valeur Nette Comptable";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 80;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance3;
            ultraGridColumn5.Format = "# ### ### ##0.00";
            ultraGridColumn5.Header.Caption = "Plus-Value Constatée";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 78;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance4;
            ultraGridColumn6.Format = "# ### ### ##0.00";
            ultraGridColumn6.Header.Caption = "Fraction Plus-Values Exercice Antérieurs";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 109;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance5;
            ultraGridColumn7.Format = "# ### ### ##0.00";
            ultraGridColumn7.Header.Caption = "Fraction Plus-Values Exercice Actuel";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 119;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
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
            this.ultraGrid1.Location = new System.Drawing.Point(8, 8);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(561, 229);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // etatMTFUSBindingSource
            // 
            this.etatMTFUSBindingSource.DataMember = "EtatMTFUS";
            this.etatMTFUSBindingSource.DataSource = this.dsEtatManuel;
            // 
            // dsEtatManuel
            // 
            this.dsEtatManuel.DataSetName = "DsEtatManuel";
            this.dsEtatManuel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance6;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(8, 253);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(89, 24);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // etatMTFUSTableAdapter
            // 
            this.etatMTFUSTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatTFUS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(581, 279);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmEtatTFUS";
            this.Text = "ETAT DES PLUS-VALUES CONSTATEES EN CAS DE FUSION";
            this.Load += new System.EventHandler(this.FrmEtatTFUS_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTFUSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
