/*
 * Lets the user pick customer credit notes (EAvrClient) dated within a range, mark which ones to
 * post, and write their VAT movements to the database. A search fills the credit-note headers and
 * their lines (MvtAvrClient) into the shared dataset, which a two-band grid shows with the lines
 * under each header. Ticking GenerationTva copies the computed VAT month into the declaration
 * month, and Tout and Rien do this for every row not filtered out. Valider first saves those
 * header flags. For each ticked header it then inserts DetAffectFact rows and MouvementTva rows in
 * one transaction, and finally reruns the search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;

using DllBase;

namespace TVA
{
    public class FrmGenTvaAvoir : GcFrmBase
    {
        private btnValider btnValider1;
        /// <summary>
        /// Band 0 of this grid lists the credit-note headers and band 1 their lines; the handlers
        /// below tell them apart by Band.Index.
        /// </summary>
        private GridBase GridEncaiss;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private btnRecherche btnRecherche1;
        private System.Windows.Forms.DateTimePicker txtDateDebut;
        /// <summary>
        /// Single in-memory copy of every table this form reads or writes; the grid, the adapters
        /// and GenererTva all work on its tables.
        /// </summary>
        private DsGenTvaAvoir dsGenTvaAvoir;
        private System.Windows.Forms.BindingSource detAffectFactBindingSource;
        private TVA.DsGenTvaAvoirTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private TVA.DsGenTvaAvoirTableAdapters.TableAdapterManager tableAdapterManager;
        private TVA.DsGenTvaAvoirTableAdapters.EAvrClientTableAdapter eAvrClientTableAdapter;
        private System.Windows.Forms.BindingSource eAvrClientBindingSource;
        private TVA.DsGenTvaAvoirTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private System.Windows.Forms.BindingSource mvtAvrClientBindingSource;
        private TVA.DsGenTvaAvoirTableAdapters.MvtAvrClientTableAdapter mvtAvrClientTableAdapter;
        private TVA.DsGenTvaAvoirTableAdapters.PeriodeTvaMensuelleTableAdapter periodeTvaMensuelleTableAdapter;
        private System.Windows.Forms.BindingSource periodeTvaMensuelleBindingSource;
        private TVA.DsGenTvaAvoirTableAdapters.PeriodeTvaReleveTableAdapter periodeTvaReleveTableAdapter;
        private System.Windows.Forms.BindingSource periodeTvaReleveBindingSource;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmGenTvaAvoir()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Runs once when the form loads, before any button can be used.
        /// </summary>
        private void FrmGenTvaAvoir_Load(object sender, EventArgs e)
        {
            // Each adapter must get the shared connection before it fills or saves; GenererTva
            // also relies on the DetAffectFact adapter using GcConnection so that it can join that
            // connection's transaction.
            periodeTvaReleveTableAdapter.Connection = GcConnection;
            eAvrClientTableAdapter.Connection = GcConnection;
            mvtAvrClientTableAdapter.Connection = GcConnection;
            detAffectFactTableAdapter.Connection = GcConnection;

            periodeTvaMensuelleTableAdapter.Connection = GcConnection;
            // The two period tables are loaded only here; searches do not reload them.
            periodeTvaMensuelleTableAdapter.Fill(dsGenTvaAvoir.PeriodeTvaMensuelle);
            periodeTvaReleveTableAdapter.Fill(dsGenTvaAvoir.PeriodeTvaReleve);
            // The date range starts as the current fiscal year held in ClasseStatic.
            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
        }


        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// The hidden IdOrigine and Origine columns in both bands are still read through Cells by
        /// GenererTva and NvlDet, so they must stay in the bands.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGenTvaAvoir));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalculee");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAvrClient_MvtAvrClient");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrClient_MvtAvrClient", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAvrClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(34949922);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            this.btnValider1 = new DllBase.btnValider();
            this.GridEncaiss = new DllBase.GridBase();
            this.eAvrClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGenTvaAvoir = new TVA.DsGenTvaAvoir();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new TVA.DsGenTvaAvoirTableAdapters.DetAffectFactTableAdapter();
            this.tableAdapterManager = new TVA.DsGenTvaAvoirTableAdapters.TableAdapterManager();
            this.eAvrClientTableAdapter = new TVA.DsGenTvaAvoirTableAdapters.EAvrClientTableAdapter();
            this.mouvementTvaTableAdapter = new TVA.DsGenTvaAvoirTableAdapters.MouvementTvaTableAdapter();
            this.periodeTvaMensuelleTableAdapter = new TVA.DsGenTvaAvoirTableAdapters.PeriodeTvaMensuelleTableAdapter();
            this.periodeTvaReleveTableAdapter = new TVA.DsGenTvaAvoirTableAdapters.PeriodeTvaReleveTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAvrClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAvrClientTableAdapter = new TVA.DsGenTvaAvoirTableAdapters.MvtAvrClientTableAdapter();
            this.periodeTvaMensuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeTvaReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGenTvaAvoir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaReleveBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
   "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider1.Appearance = appearance25;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 587);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 42;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridEncaiss
            // 
            this.GridEncaiss.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaiss.DataSource = this.eAvrClientBindingSource;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaiss.DisplayLayout.Appearance = appearance26;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance18;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn1.Header.Caption = "Date";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance30;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.TabStop = false;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance31;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn4.Header.Caption = "N° Avoir";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance32;
            ultraGridColumn9.Format = "### ### ### ### ### ##0.00 ";
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance33;
            ultraGridColumn9.Header.Caption = "Val HT";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance34;
            ultraGridColumn10.Format = "### ### ### ### ### ##0.00 ";
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance35;
            ultraGridColumn10.Header.Caption = "Val TVA";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance36;
            ultraGridColumn11.Format = "### ### ### ### ### ##0.00 ";
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance37;
            ultraGridColumn11.Header.Caption = "Val TTC";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.TabStop = false;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance38;
            ultraGridColumn5.Header.Caption = "Générer";
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance39;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance40;
            ultraGridColumn3.Header.Caption = "Mois Calcule";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.TabStop = false;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance41;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance42;
            ultraGridColumn12.Header.Caption = "Mois Declaration";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance43;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance44;
            ultraGridColumn14.Header.Caption = "Compte Inexistant";
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.TabStop = false;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn1,
            ultraGridColumn8,
            ultraGridColumn6,
            ultraGridColumn4,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn5,
            ultraGridColumn3,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn20.Header.Caption = "Taux Tva";
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn21.Header.Caption = "Compte Ht";
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn22.Header.Caption = "Compte Tva";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn23.Header.Caption = "Montant Tva";
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn24.Header.Caption = "Montant Ht";
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn25.Width = 138;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GridEncaiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.GridEncaiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaiss.DisplayLayout.GroupByBox.Hidden = true;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.GridEncaiss.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.GridEncaiss.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaiss.DisplayLayout.Override.CellAppearance = appearance51;
            this.GridEncaiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaiss.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.TextHAlignAsString = "Left";
            this.GridEncaiss.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.GridEncaiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaiss.DisplayLayout.Override.RowAppearance = appearance54;
            this.GridEncaiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaiss.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
            this.GridEncaiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.GridEncaiss.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "ModeReglement";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Espèce";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autres";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.GridEncaiss.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaiss.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaiss.Location = new System.Drawing.Point(2, 43);
            this.GridEncaiss.MajDroite = ((short)(0));
            this.GridEncaiss.Name = "GridEncaiss";
            this.GridEncaiss.Size = new System.Drawing.Size(1575, 538);
            this.GridEncaiss.TabIndex = 41;
            this.GridEncaiss.Text = "ultraGrid1";
            this.GridEncaiss.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaiss_CellChange);
            this.GridEncaiss.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncaiss_BeforeCellActivate);
            // 
            // eAvrClientBindingSource
            // 
            this.eAvrClientBindingSource.DataMember = "EAvrClient";
            this.eAvrClientBindingSource.DataSource = this.dsGenTvaAvoir;
            // 
            // dsGenTvaAvoir
            // 
            this.dsGenTvaAvoir.DataSetName = "DsGenTvaAvoir";
            this.dsGenTvaAvoir.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.txtDateDebut);
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(757, 35);
            this.ultraGroupBox1.TabIndex = 40;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(334, 6);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(90, 20);
            this.txtDateFin.TabIndex = 22;
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(689, 5);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 31;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Dates Avoirs";
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(631, 5);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 30;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(308, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(577, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 32;
            this.label4.Text = "Générer";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(165, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Du";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance56.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnRecherche1.Appearance = appearance56;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(444, 5);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(104, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 29;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(193, 6);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(90, 20);
            this.txtDateDebut.TabIndex = 21;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsGenTvaAvoir;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DetAffectFactTableAdapter = this.detAffectFactTableAdapter;
            this.tableAdapterManager.EAvrClientTableAdapter = this.eAvrClientTableAdapter;
            this.tableAdapterManager.MouvementTvaTableAdapter = this.mouvementTvaTableAdapter;
            this.tableAdapterManager.PeriodeTvaMensuelleTableAdapter = this.periodeTvaMensuelleTableAdapter;
            this.tableAdapterManager.PeriodeTvaReleveTableAdapter = this.periodeTvaReleveTableAdapter;
            this.tableAdapterManager.UpdateOrder = TVA.DsGenTvaAvoirTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // eAvrClientTableAdapter
            // 
            this.eAvrClientTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // periodeTvaMensuelleTableAdapter
            // 
            this.periodeTvaMensuelleTableAdapter.ClearBeforeFill = true;
            // 
            // periodeTvaReleveTableAdapter
            // 
            this.periodeTvaReleveTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsGenTvaAvoir;
            // 
            // mvtAvrClientBindingSource
            // 
            this.mvtAvrClientBindingSource.DataMember = "MvtAvrClient";
            this.mvtAvrClientBindingSource.DataSource = this.dsGenTvaAvoir;
            // 
            // mvtAvrClientTableAdapter
            // 
            this.mvtAvrClientTableAdapter.ClearBeforeFill = true;
            // 
            // periodeTvaMensuelleBindingSource
            // 
            this.periodeTvaMensuelleBindingSource.DataMember = "PeriodeTvaMensuelle";
            this.periodeTvaMensuelleBindingSource.DataSource = this.dsGenTvaAvoir;
            // 
            // periodeTvaReleveBindingSource
            // 
            this.periodeTvaReleveBindingSource.DataMember = "PeriodeTvaReleve";
            this.periodeTvaReleveBindingSource.DataSource = this.dsGenTvaAvoir;
            // 
            // FrmGenTvaAvoir
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1580, 614);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridEncaiss);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmGenTvaAvoir";
            this.Text = "Generation Mouvement Tva Avoir Client";
            this.Load += new System.EventHandler(this.FrmGenTvaAvoir_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.GridEncaiss, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGenTvaAvoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaReleveBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Both tables are filled for the same date range; ClearBeforeFill, set in
        /// InitializeComponent, makes each search replace the previous results instead of appending
        /// to them.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            eAvrClientTableAdapter.FillBy(dsGenTvaAvoir.EAvrClient, txtDateDebut.Value, txtDateFin.Value);
            mvtAvrClientTableAdapter.Fill(dsGenTvaAvoir.MvtAvrClient, txtDateDebut.Value, txtDateFin.Value);
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow gridRow in GridEncaiss.Rows)
            {
                // Rows whose account is missing are left unticked, matching BeforeCellActivate,
                // which locks their box.
                if (gridRow.IsFilteredOut || Convert.ToBoolean(gridRow.Cells["CompteInexistant"].Value)) 
                    continue;
                gridRow.Cells["GenerationTva"].Value = "True";
                RempGeneration(false, gridRow);

            }
        }

        /// <summary>
        /// Unlike Tout, clearing also applies to rows with a missing account.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow gridRow in GridEncaiss.Rows)
            {
                if (gridRow.IsFilteredOut) continue;
                RempGeneration(true, gridRow);
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // The header flags and declaration months set in the grid are saved first, because
            // GenererTva writes only the detail and movement tables.
            eAvrClientTableAdapter.Update(dsGenTvaAvoir.EAvrClient);
            foreach (UltraGridRow gridRow in GridEncaiss.Rows)
            {
                if ((gridRow.Band.Index == 0) && (Convert.ToBoolean(gridRow.Cells["GenerationTva"].Value)))
                {
                    // GenererTva needs an open connection to begin its transaction; the connection
                    // is closed after each credit note, so every credit note gets its own open,
                    // transaction and close.
                    if (GcConnection.State == ConnectionState.Closed)
                    {
                        GcConnection.Open();
                    }
                    GenererTva(gridRow);
                    GcConnection.Close();
                }
            }
            // Reloads the grid so that it shows what the database holds after generation.
            btnRecherche1_Click(sender, e);
        }

        /// <summary>
        /// Vider true clears a row and false ticks it. Row.Update pushes the cell edits into the
        /// bound DataRow, which btnValider1 later saves; nothing reaches the database here.
        /// </summary>
        private void RempGeneration(bool Vider,UltraGridRow Row)
        {
            // Convert.ToInt32 throws on DBNull, so the computed month is only read when the row is
            // ticked. Clearing does not need it.
            int MoisProvenance = Vider ? 0 : Convert.ToInt32(Row.Cells["MoisTvaCalculee"].Value);
            if (!Vider)
            {
                Row.Cells["MoisTvaDeclaration"].Value = MoisProvenance;
                Row.Cells["GenerationTva"].Value = true;
            }
            else
            {
                Row.Cells["MoisTvaDeclaration"].Value = DBNull.Value;
                Row.Cells["GenerationTva"].Value = false;
            }
            Row.Update();
        }

        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "GenerationTva")
            {
                // The test looks inverted because during CellChange the cell's Value still holds
                // the state before the click, so an unticked box being ticked reads false and is
                // filled.
                if (!Convert.ToBoolean(e.Cell.Value)) RempGeneration(false,e.Cell.Row);
                else RempGeneration(true, e.Cell.Row);
            }

        }

        private void GridEncaiss_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            // CellActivation is a setting for the whole column, so it is reset each time a header
            // cell is entered to match that row's CompteInexistant.
            if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value))
                GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation = Activation.Disabled;
            else
                GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation = Activation.AllowEdit;
        }

    
        /// <summary>
        /// Writes one credit note: a DetAffectFact row per line, then the MouvementTva rows built
        /// from them, all inside one transaction on GcConnection, which the caller must already
        /// have opened.
        /// </summary>
        private void GenererTva(UltraGridRow row)
        {
            int leNumAvoir = Convert.ToInt32(row.Cells["IdOrigine"].Text);
            Int16 Origine = Convert.ToInt16(row.Cells["Origine"].Text);
            SqlCommand cmdMouvementTva = GcConnection.CreateCommand();
            cmdMouvementTva.Transaction = GcConnection.BeginTransaction();
            // The adapter runs its commands on the same connection, so they must be enlisted in
            // the pending transaction; this also lets the rollback below undo them.
            detAffectFactTableAdapter.Transaction = cmdMouvementTva.Transaction;
            row.Cells["GenerationTva"].Value = true;
            row.Update();
        
            string StdateAvoir = Convert.ToDateTime(row.Cells["DateAvoir"].Value).ToShortDateString();
            string NComptecli = row.Cells["Compte"].Text;
            // ChildBands[0] holds this header's lines through the EAvrClient_MvtAvrClient
            // relation.
            foreach (UltraGridRow detRow in row.ChildBands[0].Rows)
            {
                
                DsGenTvaAvoir.DetAffectFactRow newDetRow = NvlDet(detRow);
                // Empty cells count as 0: a line with a blank MontantTva and a MontantHt of 100.00
                // gets ValAffecteeTva 0 and ValAffecteeHt 100.00, which the insert below turns
                // into 0 and -100.00.
                newDetRow.ValAffecteeTva = detRow.Cells["MontantTva"].Text == "" ? 0m : Convert.ToDecimal(detRow.Cells["MontantTva"].Text);
                newDetRow.ValAffecteeHt = detRow.Cells["MontantHt"].Text == "" ? 0m : Convert.ToDecimal(detRow.Cells["MontantHt"].Text);
                // The insert below selects only details with Source 9.
                newDetRow.Source = 9;
                dsGenTvaAvoir.DetAffectFact.AddDetAffectFactRow(newDetRow);
            }
            // Only rows still in the Added state are sent, so details written for an earlier
            // credit note in the same Valider pass are not inserted again.
            detAffectFactTableAdapter.Update(dsGenTvaAvoir.DetAffectFact);

            // Amounts are negated because a credit note reduces VAT. For example, a line with
            // MontantTva 20.00 and MontantHt 100.00 gives -20.00 and -100.00. Null amounts and
            // rates become 0. Both months come from the same RecupPeriode call, so MoisCalcule
            // always equals MoisDeclaration here. The filter takes the Source 9 details of this
            // credit note's lines, not those of an invoice or a supplier note with the same line id.
            cmdMouvementTva.CommandText = "INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva"
+"\r\n	,MontantHt,NatureMarchandise,IdOrigineFacture,OrigineFacture"
+"\r\n	,Compte,TypeReleve,Intitule,NumId,Source,MoisCalcule,MoisDeclaration)"
+"\r\nSELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,-isnull(ValAffecteeTva,0),-isnull(ValAffecteeHt,0)"
+"\r\n	,NatureMarchandise,EAvrClient.IdOrigine,EAvrClient.Origine"
+"\r\n	    ,@Compte,1,PlanComptable.Intitule,'',Source,dbo.RecupPeriode(EAvrClient.DateAvoir, @Compte, 'rien') AS MoisTvaCalculee"
+",   dbo.RecupPeriode(EAvrClient.DateAvoir,@Compte, 'rien') MoisTvaDeclaration"
+"\r\nFROM         EAvrClient Left JOIN"
+"\r\n                      PlanComptable ON EAvrClient.Compte = PlanComptable.Compte  RIGHT OUTER JOIN"
+"\r\n                      MvtAvrClient AS f ON EAvrClient.IdOrigine = f.IdOrigine AND EAvrClient.Origine = f.Origine RIGHT OUTER JOIN"
+"\r\n                      DetAffectFact AS d ON f.IdMvtAvrClient = d.IdMvtFacClient LEFT OUTER JOIN"
+"\r\n                      PlanComptable AS p ON f.CompteTva = p.Compte"
+"\r\nwhere f.IdOrigine = " + leNumAvoir + " and f.Origine = "+ Origine +" and Source = 9  and d.IdOrigineFacture = f.IdOrigine and d.OrigineFacture = f.Origine" ;
            // The client account from the header is stored as Compte and is also passed to
            // RecupPeriode to work out the month.
            cmdMouvementTva.Parameters.AddWithValue("@Compte", NComptecli);
           
            try
            {
                cmdMouvementTva.ExecuteNonQuery();   
            }
            catch (Exception e)
            {
                // A failure here rolls back the DetAffectFact rows saved above and unticks the
                // credit note again, so it stays to be generated.
                cmdMouvementTva.Transaction.Rollback();
                RempGeneration(true, row);
                eAvrClientTableAdapter.Update(dsGenTvaAvoir.EAvrClient);
                MessageBox.Show("err/Tva " + e.Message);
                return;
            }
            // Commits the detail rows and the movement rows together.
            cmdMouvementTva.Transaction.Commit();
        }

        /// <summary>
        /// Builds a DetAffectFact row for one credit-note line without adding it to the table;
        /// GenererTva sets the two amounts and adds it. IdMvtFacClient takes the line's
        /// IdMvtAvrClient, the key that the MouvementTva insert joins on.
        /// </summary>
        private DsGenTvaAvoir.DetAffectFactRow NvlDet( UltraGridRow facRow)
        {
            DsGenTvaAvoir.DetAffectFactRow newRow = dsGenTvaAvoir.DetAffectFact.NewDetAffectFactRow();
            newRow.IdOrigineFacture = Convert.ToInt32(facRow.Cells["IdOrigine"].Text);
            newRow.OrigineFacture = Convert.ToInt16(facRow.Cells["Origine"].Text);
            newRow.IdMvtFacClient = Convert.ToInt32(facRow.Cells["IdMvtAvrClient"].Text);
            // The settlement fields are zeroed, and the insert copies IdMvtEncREgFacture from
            // these rows, so the movements get 0 there as well. Timbre and Debours stay 0 because
            // GenererTva overwrites only the HT and TVA amounts.
            newRow.IdOrigineEncaisRegl = 0;
            newRow.OrigineEncaisRegl = 0;
            newRow.IdMvtEncREgFacture = 0;
            newRow.ValAffecteeHt = newRow.ValAffecteeTimbre = newRow.ValAffecteeDebours = newRow.ValAffecteeTva = 0;
            return newRow;

        }
    }
}
