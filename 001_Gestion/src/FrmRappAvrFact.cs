/*
 * Shows a search form that lists the credit notes (avoirs) for a range of accounts and dates, with
 * their linked invoices under each one. On load, the form connects all three table adapters to the
 * base form's connection and loads the chart of accounts into both account combos. It then sets
 * the dates to the fiscal year and selects the first and last accounts. The search button fills
 * the credit notes for the chosen range and all linked movements. The grid shows the movements as
 * a child band through the EAvrFournisseur_MvtFactAvr relation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Gestion
{
    public class FrmRappAvrFact : DllBase.GcFrmBase
    {

        /// <summary>
        /// Dataset shared by the three binding sources, so the grid and both combos read the same
        /// tables.
        /// </summary>
        private DsRapAvrFact DsRapAvrFact;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsRapAvrFactTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource eAvrFournisseurBindingSource;
        private Gestion.DsRapAvrFactTableAdapters.EAvrFournisseurTableAdapter eAvrFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrBindingSource;
        private Gestion.DsRapAvrFactTableAdapters.MvtFactAvrTableAdapter mvtFactAvrTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase cmbCpteDb;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private DllBase.TxtBox txtInt;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label5;
        private DllBase.ComboBase CmbCptefin;
        private DllBase.TxtBox txtInt2;
   
    private System.ComponentModel.IContainer components = null;

        public FrmRappAvrFact()
        {
            InitializeComponent();
        }


        private void FrmRappAvrFact_Load(object sender, EventArgs e)
        {
            // Must run before any Fill, here or in the search handler, so every adapter uses the
            // base form's GcConnection.
            this.eAvrFournisseurTableAdapter.Connection = this.mvtFactAvrTableAdapter.Connection =
           this.planComptableTableAdapter.Connection = this.GcConnection;
            // This adapter's ClearBeforeFill is false, so each extra Fill would add duplicate
            // accounts.
            planComptableTableAdapter.Fill(this.DsRapAvrFact.PlanComptable);
            this.txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            this.txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
            // Choosing the first and last rows makes the default range cover the whole chart of
            // accounts and raises RowSelected to show their labels.
            this.cmbCpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            this.CmbCptefin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
          }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The bounds are passed as combo text, not as values. ClearBeforeFill is true, so each
            // search replaces the previous rows.
            this.eAvrFournisseurTableAdapter.Fill(this.DsRapAvrFact.EAvrFournisseur, this.cmbCpteDb.Text, this.CmbCptefin.Text, this.txtDateDb.Value, this.txtDateFin.Value);
              // Filled with no parameters; the grid places each row under its parent credit note
              // through the relation.
              this.mvtFactAvrTableAdapter.Fill(this.DsRapAvrFact.MvtFactAvr);
        }

        private void CmbCompteD_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // e.Row can be null when no row is selected; the label is then left as it was.
            if (e.Row != null)
                this.txtInt.Text = e.Row.Cells["Intitule"].Value.ToString();
        }

        private void CmbCompteF_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                this.txtInt2.Text = e.Row.Cells["Intitule"].Value.ToString();
        }
        /// <summary>
        /// Handles invalid entries in both combos.
        /// </summary>
        private void CmbCompteD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte :" + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn whNumAvr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whDateAvr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whIdCpt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whValHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whValTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whValTt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whVraf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whOrigineAvrReglEnc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whModeleAvoir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whOrigineAvoir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whIntitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whValrAff = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAvrFournisseur_MvtFactAvr");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur_MvtFactAvr", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whOrigineFact = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAvoir");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSaisie");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whNFact = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whDateF = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ntf_compte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn whTT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeFact");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRappAvrFact));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsRapAvrFact = new Gestion.DsRapAvrFact();
            this.planComptableTableAdapter = new Gestion.DsRapAvrFactTableAdapters.PlanComptableTableAdapter();
            this.eAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eAvrFournisseurTableAdapter = new Gestion.DsRapAvrFactTableAdapters.EAvrFournisseurTableAdapter();
            this.mvtFactAvrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFactAvrTableAdapter = new Gestion.DsRapAvrFactTableAdapters.MvtFactAvrTableAdapter();
            this.ultraGrid1 = new DllBase.GridBase();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsRapAvrFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
    "=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist securit" +
    "y info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsRapAvrFact;
            // 
            // DsRapAvrFact
            // 
            this.DsRapAvrFact.DataSetName = "DsRapAvrFact";
            this.DsRapAvrFact.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // eAvrFournisseurBindingSource
            // 
            this.eAvrFournisseurBindingSource.DataMember = "EAvrFournisseur";
            this.eAvrFournisseurBindingSource.DataSource = this.DsRapAvrFact;
            // 
            // eAvrFournisseurTableAdapter
            // 
            this.eAvrFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrBindingSource
            // 
            this.mvtFactAvrBindingSource.DataMember = "MvtFactAvr";
            this.mvtFactAvrBindingSource.DataSource = this.DsRapAvrFact;
            // 
            // mvtFactAvrTableAdapter
            // 
            this.mvtFactAvrTableAdapter.ClearBeforeFill = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eAvrFournisseurBindingSource;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance69;
            whNumAvr.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whNumAvr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whNumAvr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance.FontData.BoldAsString = "True";
            whNumAvr.CellAppearance = appearance;
            appearance83.FontData.BoldAsString = "True";
            appearance83.TextHAlignAsString = "Center";
            whNumAvr.Header.Appearance = appearance83;
            whNumAvr.Header.Caption = "Avoir";
            whNumAvr.Header.VisiblePosition = 2;
            whDateAvr.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whDateAvr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whDateAvr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlignAsString = "Center";
            whDateAvr.CellAppearance = appearance75;
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            whDateAvr.Header.Appearance = appearance81;
            whDateAvr.Header.Caption = "Date";
            whDateAvr.Header.VisiblePosition = 3;
            whIdCpt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whIdCpt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whIdCpt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance78.FontData.BoldAsString = "True";
            whIdCpt.CellAppearance = appearance78;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            whIdCpt.Header.Appearance = appearance71;
            whIdCpt.Header.VisiblePosition = 0;
            whValHt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whValHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whValHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Right";
            whValHt.CellAppearance = appearance5;
            whValHt.Format = "### ### ### ### ##0.00";
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            whValHt.Header.Appearance = appearance8;
            whValHt.Header.Caption = "Montant Ht";
            whValHt.Header.VisiblePosition = 5;
            whValHt.Hidden = true;
            whValTva.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whValTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whValTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Right";
            whValTva.CellAppearance = appearance10;
            whValTva.Format = "### ### ### ### ##0.00";
            appearance89.FontData.BoldAsString = "True";
            appearance89.TextHAlignAsString = "Center";
            whValTva.Header.Appearance = appearance89;
            whValTva.Header.Caption = "Montant Tva";
            whValTva.Header.VisiblePosition = 6;
            whValTva.Hidden = true;
            whValTt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whValTt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whValTt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Right";
            whValTt.CellAppearance = appearance17;
            whValTt.Format = "### ### ### ### ##0.00";
            appearance126.FontData.BoldAsString = "True";
            appearance126.TextHAlignAsString = "Center";
            whValTt.Header.Appearance = appearance126;
            whValTt.Header.Caption = "Montant Ttc";
            whValTt.Header.VisiblePosition = 7;
            whVraf.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whVraf.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whVraf.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Right";
            whVraf.CellAppearance = appearance18;
            whVraf.Format = "### ### ### ### ##0.00";
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            whVraf.Header.Appearance = appearance29;
            whVraf.Header.Caption = "Valeur Affectée";
            whVraf.Header.VisiblePosition = 8;
            whOrigineAvrReglEnc.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whOrigineAvrReglEnc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whOrigineAvrReglEnc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.FontData.BoldAsString = "True";
            whOrigineAvrReglEnc.CellAppearance = appearance20;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            whOrigineAvrReglEnc.Header.Appearance = appearance21;
            whOrigineAvrReglEnc.Header.VisiblePosition = 9;
            whOrigineAvrReglEnc.Hidden = true;
            whModeleAvoir.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whModeleAvoir.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whModeleAvoir.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance22.FontData.BoldAsString = "True";
            whModeleAvoir.CellAppearance = appearance22;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            whModeleAvoir.Header.Appearance = appearance23;
            whModeleAvoir.Header.VisiblePosition = 4;
            whModeleAvoir.Hidden = true;
            whOrigineAvoir.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whOrigineAvoir.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whOrigineAvoir.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance24.FontData.BoldAsString = "True";
            whOrigineAvoir.CellAppearance = appearance24;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            whOrigineAvoir.Header.Appearance = appearance25;
            whOrigineAvoir.Header.VisiblePosition = 10;
            whOrigineAvoir.Hidden = true;
            whIntitule.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            whIntitule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whIntitule.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.FontData.BoldAsString = "True";
            whIntitule.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            whIntitule.Header.Appearance = appearance27;
            whIntitule.Header.VisiblePosition = 1;
            whIntitule.Width = 216;
            whValrAff.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            whValrAff.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance380.FontData.BoldAsString = "True";
            appearance380.TextHAlignAsString = "Right";
            whValrAff.CellAppearance = appearance380;
            whValrAff.Format = "### ### ### ### ##0.00";
            whValrAff.Header.VisiblePosition = 11;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridBand1.Columns.AddRange(new object[] {
            whNumAvr,
            whDateAvr,
            whIdCpt,
            whValHt,
            whValTva,
            whValTt,
            whVraf,
            whOrigineAvrReglEnc,
            whModeleAvoir,
            whOrigineAvoir,
            whIntitule,
            whValrAff,
            ultraGridColumn10});
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance38.FontData.BoldAsString = "True";
            ultraGridColumn1.CellAppearance = appearance38;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance28.FontData.BoldAsString = "True";
            ultraGridColumn2.CellAppearance = appearance28;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance30.FontData.BoldAsString = "True";
            ultraGridColumn4.CellAppearance = appearance30;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance32.FontData.BoldAsString = "True";
            ultraGridColumn6.CellAppearance = appearance32;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            whOrigineFact.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance34.FontData.BoldAsString = "True";
            whOrigineFact.CellAppearance = appearance34;
            whOrigineFact.Header.VisiblePosition = 6;
            whOrigineFact.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance35;
            ultraGridColumn7.Format = "### ### ### ### ##0.00";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance31;
            ultraGridColumn8.Format = "### ### ### ### ##0.00";
            ultraGridColumn8.Header.Caption = "Mt. Affecté";
            ultraGridColumn8.Header.VisiblePosition = 15;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance36.FontData.BoldAsString = "True";
            ultraGridColumn9.CellAppearance = appearance36;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance37;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            whNFact.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance56.FontData.BoldAsString = "True";
            whNFact.CellAppearance = appearance56;
            whNFact.Header.Caption = "N° Facture";
            whNFact.Header.VisiblePosition = 2;
            whDateF.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance52.FontData.BoldAsString = "True";
            whDateF.CellAppearance = appearance52;
            whDateF.Header.Caption = "Date";
            whDateF.Header.VisiblePosition = 4;
            ntf_compte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance39.FontData.BoldAsString = "True";
            ntf_compte.CellAppearance = appearance39;
            ntf_compte.Header.VisiblePosition = 10;
            ntf_compte.Hidden = true;
            whHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Right";
            whHt.CellAppearance = appearance54;
            whHt.Format = "### ### ### ### ##0.00";
            whHt.Header.VisiblePosition = 11;
            whHt.Hidden = true;
            whTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Right";
            whTva.CellAppearance = appearance60;
            whTva.Format = "### ### ### ### ##0.00";
            whTva.Header.VisiblePosition = 12;
            whTva.Hidden = true;
            whTT.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Right";
            whTT.CellAppearance = appearance59;
            whTT.Format = "### ### ### ### ##0.00";
            whTT.Header.Caption = "Mt. T.T.C";
            whTT.Header.VisiblePosition = 13;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance65;
            ultraGridColumn22.Format = "### ### ### ### ##0.00";
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn4,
            ultraGridColumn6,
            whOrigineFact,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn11,
            whNFact,
            whDateF,
            ntf_compte,
            whHt,
            whTva,
            whTT,
            ultraGridColumn22});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance62;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance63.BackColor2 = System.Drawing.SystemColors.Control;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance63;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance64;
            appearance66.BackColor = System.Drawing.SystemColors.Highlight;
            appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance68;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            appearance72.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance72;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance73;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(5, 74);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(940, 265);
            this.ultraGrid1.TabIndex = 72;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.cmbCpteDb);
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.txtInt);
            this.ultraGroupBox2.Controls.Add(this.txtDateDb);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.CmbCptefin);
            this.ultraGroupBox2.Controls.Add(this.txtInt2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(5, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(803, 65);
            this.ultraGroupBox2.TabIndex = 79;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Compte Début";
            // 
            // cmbCpteDb
            // 
            this.cmbCpteDb.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.Caption = "Intitulé";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(97, 6);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.Size = new System.Drawing.Size(108, 22);
            this.cmbCpteDb.TabIndex = 23;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteD_RowSelected);
            this.cmbCpteDb.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCompteD_ItemNotInList);
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(553, 37);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 33;
            // 
            // txtInt
            // 
            this.txtInt.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtInt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt.Dimension = DllBase.EnumDimension.DimensionZero;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.Null;
            this.txtInt.MaxLength = 60;
            this.txtInt.Name = "txtInt";
            this.txtInt.ReadOnly = true;
            this.txtInt.Size = new System.Drawing.Size(240, 20);
            this.txtInt.TabIndex = 24;
            this.txtInt.WordWrap = false;
            // 
            // txtDateDb
            // 
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(553, 7);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 32;
            this.txtDateDb.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(520, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Fin";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(67, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Fin";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(673, 6);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(110, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 27;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Date Début";
            // 
            // CmbCptefin
            // 
            this.CmbCptefin.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCptefin.DataSource = this.planComptableBindingSource;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.Caption = "Intitulé";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15});
            this.CmbCptefin.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbCptefin.DisplayMember = "Compte";
            this.CmbCptefin.Location = new System.Drawing.Point(97, 36);
            this.CmbCptefin.MajDroite = ((short)(0));
            this.CmbCptefin.MaxLength = 10;
            this.CmbCptefin.Name = "CmbCptefin";
            this.CmbCptefin.Size = new System.Drawing.Size(109, 22);
            this.CmbCptefin.TabIndex = 28;
            this.CmbCptefin.Text = "zzzzzzzzzz";
            this.CmbCptefin.ValueMember = "Compte";
            this.CmbCptefin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteF_RowSelected);
            this.CmbCptefin.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCompteD_ItemNotInList);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.DimensionZero;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 37);
            this.txtInt2.MadMag = DllBase.EnumMadMag.Null;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;
            // 
            // FrmRappAvrFact
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(954, 372);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmRappAvrFact";
            this.Text = "Rapprochement Avoir/Factures";
            this.Load += new System.EventHandler(this.FrmRappAvrFact_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsRapAvrFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
