/*
 * A data-entry form for invoice lines. Choosing a row in the rubrique drop-down copies that row's
 * HT account, TVA account and goods nature into the matching fields, where the user can still edit
 * them before entering amounts. InitializeComponent builds all the controls, the grid layouts and
 * the DsFactures binding sources and table adapters, and it wires the form's event handlers.
 */
#region

using DllBase;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace SuiviReleve
{
    public class FrmFacture : GcFrmBase
    {
        public bool Client = true;
        public decimal MontantEncaissement;
        public decimal MontantFactures = 0;
        public DateTime DateEncaissement;
        public string Compte;

        private Infragistics.Win.Misc.UltraButton btnFacture;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.DateTimePicker txtDateDebut;
        private TxtBox txtNumDocument;
        private Label label1;
        private Label label3;
        private ComboBase CmbCompteHt;
        private ComboBase CmbCompteTva;
        private Label label2;
        private TxtBox txtMontantHT;
        private Label label32;
        private TxtBox TxtMontantTVA;
        private Label label4;
        private Label label5;
        private TxtBox TxtNatureMarchandise;
        private Label label7;
        private TxtBox txtBox3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private GridBase ultraGrid1;
        private Label label8;
        private ComboBase CmbRubrique;
        private DsFacturesTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DsFactures dsFactures;
        private BindingSource planComptablecomptehtBindingSource;
        private SuiviReleve.DsFacturesTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        private BindingSource mvtFacClientBindingSource;
        private SuiviReleve.DsFacturesTableAdapters.MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private BindingSource planComptableTvaBindingSource;
        private SuiviReleve.DsFacturesTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private SuiviReleve.DsFacturesTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource rubriqueBindingSource;
        private System.ComponentModel.IContainer components = null;

        public FrmFacture()
        {
            // This must run before anything else, because it creates every control and attaches
            // the RowSelected handler.
            InitializeComponent();
        }

        private void FrmFacture_Load(object sender, EventArgs e)
        {
        }

        private void CmbRubrique_Validating(object sender, CancelEventArgs e)
        {
            
        }

        private void CmbRubrique_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // The combo can raise this event with no row. Returning early keeps the fields'
            // previous values and avoids dereferencing a null row in the cell lookups below.
            if (e.Row == null) return;
            // The cell keys must match column names of the Rubrique band defined in
            // InitializeComponent. The cell text can be assigned as Value because both account
            // combos use Compte as their ValueMember, so the combo selects the account whose
            // Compte equals that text.
            CmbCompteHt.Value = e.Row.Cells["CompteHt"].Text;
            CmbCompteTva.Value = e.Row.Cells["CompteTva"].Text;
            TxtNatureMarchandise.Text = e.Row.Cells["NatureMarchandise"].Text;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the binding sources that were created with this.components. It
            // is released only on the managed path, that is, when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtFacClient");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtFacClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DsFactures", -1);
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(9258938);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(9259204);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(9259469);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.btnFacture = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.txtNumDocument = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbCompteHt = new DllBase.ComboBase();
            this.CmbCompteTva = new DllBase.ComboBase();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMontantHT = new DllBase.TxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.TxtMontantTVA = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtNatureMarchandise = new DllBase.TxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBox3 = new DllBase.TxtBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.CmbRubrique = new DllBase.ComboBase();
            this.ultraGrid1 = new DllBase.GridBase();
            this.dsFactures = new SuiviReleve.DsFactures();
            this.planComptablecomptehtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptablecomptehtTableAdapter = new SuiviReleve.DsFacturesTableAdapters.PlanComptablecomptehtTableAdapter();
            this.mvtFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientTableAdapter = new SuiviReleve.DsFacturesTableAdapters.MvtFacClientTableAdapter();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaTableAdapter = new SuiviReleve.DsFacturesTableAdapters.PlanComptableTvaTableAdapter();
            this.tableAdapterManager = new SuiviReleve.DsFacturesTableAdapters.TableAdapterManager();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueTableAdapter = new SuiviReleve.DsFacturesTableAdapters.RubriqueTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFactures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
                "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';password" +
                "=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password" +
                "=\'\'";
            // 
            // btnFacture
            // 
            this.btnFacture.Location = new System.Drawing.Point(727, 7);
            this.btnFacture.Name = "btnFacture";
            this.btnFacture.Size = new System.Drawing.Size(91, 23);
            this.btnFacture.TabIndex = 6;
            this.btnFacture.Text = "Ajouter";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(471, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 177;
            this.label6.Text = "Date";
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(511, 6);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(97, 20);
            this.txtDateDebut.TabIndex = 1;
            // 
            // txtNumDocument
            // 
            this.txtNumDocument.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumeric;
            this.txtNumDocument.Dimension = DllBase.EnumDimension.Regular;
            this.txtNumDocument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocument.Location = new System.Drawing.Point(292, 6);
            this.txtNumDocument.MadMag = DllBase.EnumMadMag.Inf;
            this.txtNumDocument.MaxLength = 12;
            this.txtNumDocument.Name = "txtNumDocument";
            this.txtNumDocument.Size = new System.Drawing.Size(116, 20);
            this.txtNumDocument.TabIndex = 0;
            this.txtNumDocument.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumDocument.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(228, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 176;
            this.label1.Text = "N° Facture";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(217, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 180;
            this.label3.Text = "Compte HT";
            // 
            // CmbCompteHt
            // 
            // 
            // CmbCompteHt.CheckedListSettings
            // 
            this.CmbCompteHt.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 300;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Location = new System.Drawing.Point(289, 8);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteHt.Size = new System.Drawing.Size(132, 22);
            this.CmbCompteHt.TabIndex = 1;
            this.CmbCompteHt.ValueMember = "Compte";
            // 
            // CmbCompteTva
            // 
            // 
            // CmbCompteTva.CheckedListSettings
            // 
            this.CmbCompteTva.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 300;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompteTva.DisplayMember = "Compte";
            this.CmbCompteTva.Location = new System.Drawing.Point(504, 8);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteTva.Size = new System.Drawing.Size(132, 22);
            this.CmbCompteTva.TabIndex = 2;
            this.CmbCompteTva.ValueMember = "Compte";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(431, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 180;
            this.label2.Text = "Compte TVA";
            // 
            // txtMontantHT
            // 
            this.txtMontantHT.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.txtMontantHT.Dimension = DllBase.EnumDimension.Decimal;
            this.txtMontantHT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontantHT.Location = new System.Drawing.Point(73, 39);
            this.txtMontantHT.MadMag = DllBase.EnumMadMag.Deb;
            this.txtMontantHT.MaxLength = 12;
            this.txtMontantHT.Name = "txtMontantHT";
            this.txtMontantHT.Size = new System.Drawing.Size(121, 20);
            this.txtMontantHT.TabIndex = 3;
            this.txtMontantHT.Text = "0,00";
            this.txtMontantHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontantHT.WordWrap = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 43);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 13);
            this.label32.TabIndex = 182;
            this.label32.Text = "Montant HT";
            // 
            // TxtMontantTVA
            // 
            this.TxtMontantTVA.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtMontantTVA.Dimension = DllBase.EnumDimension.Decimal;
            this.TxtMontantTVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtMontantTVA.Location = new System.Drawing.Point(289, 39);
            this.TxtMontantTVA.MadMag = DllBase.EnumMadMag.Deb;
            this.TxtMontantTVA.MaxLength = 12;
            this.TxtMontantTVA.Name = "TxtMontantTVA";
            this.TxtMontantTVA.Size = new System.Drawing.Size(97, 20);
            this.TxtMontantTVA.TabIndex = 4;
            this.TxtMontantTVA.Text = "0,00";
            this.TxtMontantTVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtMontantTVA.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(217, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 184;
            this.label4.Text = "Montant TVA";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(395, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(103, 13);
            this.label5.TabIndex = 176;
            this.label5.Text = "Nature Marchandise";
            // 
            // TxtNatureMarchandise
            // 
            this.TxtNatureMarchandise.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumeric;
            this.TxtNatureMarchandise.Dimension = DllBase.EnumDimension.BigPlus;
            this.TxtNatureMarchandise.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNatureMarchandise.Location = new System.Drawing.Point(504, 39);
            this.TxtNatureMarchandise.MadMag = DllBase.EnumMadMag.Deb;
            this.TxtNatureMarchandise.MaxLength = 60;
            this.TxtNatureMarchandise.Name = "TxtNatureMarchandise";
            this.TxtNatureMarchandise.Size = new System.Drawing.Size(314, 20);
            this.TxtNatureMarchandise.TabIndex = 5;
            this.TxtNatureMarchandise.WordWrap = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 176;
            this.label7.Text = "Compte";
            // 
            // txtBox3
            // 
            this.txtBox3.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumeric;
            this.txtBox3.Dimension = DllBase.EnumDimension.Decimal;
            this.txtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox3.Location = new System.Drawing.Point(77, 6);
            this.txtBox3.MadMag = DllBase.EnumMadMag.Deb;
            this.txtBox3.MaxLength = 12;
            this.txtBox3.Name = "txtBox3";
            this.txtBox3.ReadOnly = true;
            this.txtBox3.Size = new System.Drawing.Size(121, 20);
            this.txtBox3.TabIndex = 0;
            this.txtBox3.TabStop = false;
            this.txtBox3.WordWrap = false;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.label8);
            this.ultraPanel1.ClientArea.Controls.Add(this.CmbRubrique);
            this.ultraPanel1.ClientArea.Controls.Add(this.label4);
            this.ultraPanel1.ClientArea.Controls.Add(this.TxtMontantTVA);
            this.ultraPanel1.ClientArea.Controls.Add(this.label5);
            this.ultraPanel1.ClientArea.Controls.Add(this.TxtNatureMarchandise);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtMontantHT);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnFacture);
            this.ultraPanel1.ClientArea.Controls.Add(this.label32);
            this.ultraPanel1.ClientArea.Controls.Add(this.CmbCompteHt);
            this.ultraPanel1.ClientArea.Controls.Add(this.label2);
            this.ultraPanel1.ClientArea.Controls.Add(this.CmbCompteTva);
            this.ultraPanel1.ClientArea.Controls.Add(this.label3);
            this.ultraPanel1.Location = new System.Drawing.Point(4, 32);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(821, 76);
            this.ultraPanel1.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 13);
            this.label8.TabIndex = 186;
            this.label8.Text = "Rubrique";
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // CmbRubrique.CheckedListSettings
            // 
            this.CmbRubrique.CheckedListSettings.CheckStateMember = "";
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbRubrique.DisplayLayout.Appearance = appearance33;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn34.Width = 97;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn36.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.Caption = "Type Rubrique";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.Caption = "Libellé";
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Width = 184;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.DefaultCellValue = "0";
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.Caption = "Nature Marchandise";
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Width = 78;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 184;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbRubrique.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbRubrique.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.CmbRubrique.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.PromptAppearance = appearance36;
            this.CmbRubrique.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbRubrique.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbRubrique.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbRubrique.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbRubrique.DisplayLayout.Override.CellAppearance = appearance40;
            this.CmbRubrique.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbRubrique.DisplayLayout.Override.CellPadding = 0;
            this.CmbRubrique.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.TextHAlignAsString = "Left";
            this.CmbRubrique.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.CmbRubrique.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbRubrique.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.CmbRubrique.DisplayLayout.Override.RowAppearance = appearance43;
            this.CmbRubrique.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbRubrique.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.CmbRubrique.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbRubrique.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbRubrique.DisplayLayout.UseFixedHeaders = true;
            this.CmbRubrique.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbRubrique.Location = new System.Drawing.Point(73, 8);
            this.CmbRubrique.MajDroite = ((short)(0));
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbRubrique.Size = new System.Drawing.Size(121, 22);
            this.CmbRubrique.TabIndex = 0;
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            this.CmbRubrique.Validating += new System.ComponentModel.CancelEventHandler(this.CmbRubrique_Validating);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridBand5.AddButtonCaption = "Relevé";
            ultraGridBand5.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueListItem1.DataValue = false;
            valueListItem1.DisplayText = "Débit";
            valueListItem2.DataValue = true;
            valueListItem2.DisplayText = "Crédit";
            valueList1.Key = "Sens";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueListItem3.DataValue = ((short)(10));
            valueListItem3.DisplayText = "Espèce";
            valueListItem4.DataValue = ((short)(20));
            valueListItem4.DisplayText = "Chèque";
            valueListItem5.DataValue = ((short)(30));
            valueListItem5.DisplayText = "Effet";
            valueListItem6.DataValue = ((short)(40));
            valueListItem6.DisplayText = "Virement";
            valueListItem7.DataValue = ((short)(41));
            valueListItem7.DisplayText = "Prelevement";
            valueListItem8.DataValue = ((short)(42));
            valueListItem8.DisplayText = "Gab";
            valueListItem9.DataValue = ((short)(50));
            valueListItem9.DisplayText = "Autre";
            valueList2.Key = "Mode";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            valueListItem10.DataValue = ((short)(10));
            valueListItem10.DisplayText = "Encaissements";
            valueListItem11.DataValue = ((short)(20));
            valueListItem11.DisplayText = "Réglements";
            valueListItem12.DataValue = ((short)(30));
            valueListItem12.DisplayText = "Frais Bancaires";
            valueListItem13.DataValue = ((short)(40));
            valueListItem13.DisplayText = "Virements de Fonds";
            valueListItem14.DataValue = ((short)(50));
            valueListItem14.DisplayText = "Autres";
            valueList3.Key = "Type";
            valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 114);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid1.Size = new System.Drawing.Size(822, 305);
            this.ultraGrid1.TabIndex = 3;
            this.ultraGrid1.Text = "Mouvements Factures";
            // 
            // dsFactures
            // 
            this.dsFactures.DataSetName = "DsFactures";
            this.dsFactures.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // planComptablecomptehtBindingSource
            // 
            this.planComptablecomptehtBindingSource.DataMember = "PlanComptablecompteht";
            this.planComptablecomptehtBindingSource.DataSource = this.dsFactures;
            // 
            // planComptablecomptehtTableAdapter
            // 
            this.planComptablecomptehtTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacClientBindingSource
            // 
            this.mvtFacClientBindingSource.DataMember = "MvtFacClient";
            this.mvtFacClientBindingSource.DataSource = this.dsFactures;
            // 
            // mvtFacClientTableAdapter
            // 
            this.mvtFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsFactures;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MvtFacClientTableAdapter = this.mvtFacClientTableAdapter;
            this.tableAdapterManager.UpdateOrder = SuiviReleve.DsFacturesTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsFactures;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFacture
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(831, 451);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDateDebut);
            this.Controls.Add(this.txtBox3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNumDocument);
            this.Controls.Add(this.label1);
            this.Name = "FrmFacture";
            this.Text = "Saisie & Affectation Facture";
            this.Load += new System.EventHandler(this.FrmFacture_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtNumDocument, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtBox3, 0);
            this.Controls.SetChildIndex(this.txtDateDebut, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.ultraPanel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFactures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
