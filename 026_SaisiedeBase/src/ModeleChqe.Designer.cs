using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DllBase;
using System.ComponentModel;

namespace SaisiedeBase
{
    public class ModeleChqe : DllBase.GcFrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private btnValider btnValider;
        private GridBase ultraGrid1;
        private DsChq DsChq;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private SaisiedeBase.DsChqTableAdapters.JournalTableAdapter journalTableAdapter;
        private System.Windows.Forms.BindingSource planComptableCAEBindingSource;
        private SaisiedeBase.DsChqTableAdapters.PlanComptableCAETableAdapter planComptableCAETableAdapter;
        private System.Windows.Forms.BindingSource planComptableCEPBindingSource;
        private SaisiedeBase.DsChqTableAdapters.PlanComptableCEPTableAdapter planComptableCEPTableAdapter;
        private ComboBase CmbJournal;
        private ComboBase CmbCpteCEP;
        private ComboBase CmbCpteCEA;
        private System.Windows.Forms.BindingSource eModeleChequeBindingSource;
        private SaisiedeBase.DsChqTableAdapters.EModeleChequeTableAdapter eModeleChequeTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private SaisiedeBase.DsChqTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;

        public ModeleChqe()
        {
            InitializeComponent();
        }

        private void ModeleChqe_Load(object sender, EventArgs e)
        {
            this.eModeleChequeTableAdapter.Connection = this.GcConnection;
            this.compteBancaireTableAdapter.Connection = this.GcConnection;
            this.journalTableAdapter.Connection = this.GcConnection;
            this.planComptableCAETableAdapter.Connection = this.GcConnection;
            this.planComptableCEPTableAdapter.Connection = this.GcConnection;

            this.compteBancaireTableAdapter.Fill(this.DsChq.CompteBancaire);
            this.eModeleChequeTableAdapter.Fill(this.DsChq.EModeleCheque);
            this.journalTableAdapter.Fill(this.DsChq.Journal);
            if (DllBase.ClasseStatic.ModeleNormalSimplifie == 1)
            {
                planComptableCAETableAdapter.Fillcea(this.DsChq.PlanComptableCAE, 51112);
                planComptableCEPTableAdapter.Fillcep(this.DsChq.PlanComptableCEP, 51111);
            }
            else
            {
                planComptableCAETableAdapter.Fillcea(this.DsChq.PlanComptableCAE, 51110);
                planComptableCEPTableAdapter.Fillcep(this.DsChq.PlanComptableCEP, 51110);
            }
       
            DllBase.ClasseStatic.FormatGrid(this.ultraGrid1);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
           eModeleChequeBindingSource.EndEdit();
           eModeleChequeTableAdapter.Update(this.DsChq.EModeleCheque);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow && (ultraGrid1.ActiveCell.Column.Key == "Modele"))
            {
                DllBase.ClasseStatic.MadModele(ultraGrid1, e, DsChq.EModeleCheque);
            }
            // Journal codes are stored right-aligned on four characters: "BQ" typed is "  BQ".
            if (ultraGrid1.ActiveCell.Column.Key.StartsWith("Journal"))
                ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 4);
            if (ultraGrid1.ActiveCell.Column.Key == "Libelle")
            {
                this.ultraGrid1.ActiveCell.Value = this.ultraGrid1.ActiveCell.Text.Trim();
                if (ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show("Libellé ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    this.ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                }
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Activation.AllowEdit;
            else
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Activation.NoEdit;
            if (e.Cell.Column.Key == "JournalCEP")
                journalBindingSource.Filter = "TypeJournal = 80 or TypeJournal = 1000";
            else if (e.Cell.Column.Key == "JournalCAE")
                journalBindingSource.Filter = "TypeJournal = 80 or TypeJournal = 1000";
            else if (e.Cell.Column.Key == "JournalOD")
                journalBindingSource.Filter = "TypeJournal = 1000";
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression Impossible", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand CmbCpteCEP_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableCEP", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCPTECEP_CO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCPTECEP_CH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand CmbJournal_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBBORDERAUX_JO_ = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBBORDERAUX_JO_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBBORDERAUX_JO_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeJournal");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand CmbCpteCEA_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableCAE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCPTECEA_CO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCPTECEA_CH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand CmbCompte_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_LI = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_RIB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_CB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_NUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_BQ = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_AG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBCOMPTE_JB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalBanque");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModeleChqe));
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGrid1_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleCheque", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_CO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele", -1, 9797282);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_CH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle", -1, null, 0, SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_J0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCEP");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_JC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCEP");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_J1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCAE");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_J2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCAE");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_J3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalOD");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CMBEMODELECHEQU_J4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList CTYPMODELE = new Infragistics.Win.ValueList(9797282);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            this.CmbCpteCEP = new DllBase.ComboBase();
            this.planComptableCEPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsChq = new SaisiedeBase.DsChq();
            this.CmbJournal = new DllBase.ComboBase();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCpteCEA = new DllBase.ComboBase();
            this.planComptableCAEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eModeleChequeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.journalTableAdapter = new SaisiedeBase.DsChqTableAdapters.JournalTableAdapter();
            this.planComptableCAETableAdapter = new SaisiedeBase.DsChqTableAdapters.PlanComptableCAETableAdapter();
            this.planComptableCEPTableAdapter = new SaisiedeBase.DsChqTableAdapters.PlanComptableCEPTableAdapter();
            this.eModeleChequeTableAdapter = new SaisiedeBase.DsChqTableAdapters.EModeleChequeTableAdapter();
            this.compteBancaireTableAdapter = new SaisiedeBase.DsChqTableAdapters.CompteBancaireTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteCEP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteCEA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsChq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableCEPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableCAEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=dbserver.example;Initial Catalog=cg0001;User ID=appuser";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;User ID=appuser";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
                "word=\'\'";
            // 
            // CmbCpteCEP
            // 
            this.CmbCpteCEP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCpteCEP.CheckedListSettings.CheckStateMember = "";
            this.CmbCpteCEP.DataSource = this.planComptableCEPBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCpteCEP.DisplayLayout.Appearance = appearance1;
            CMBCPTECEP_CO.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCPTECEP_CO.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            CMBCPTECEP_CO.Header.Appearance = appearance7;
            CMBCPTECEP_CO.Header.VisiblePosition = 0;
            CMBCPTECEP_CH.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCPTECEP_CH.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            CMBCPTECEP_CH.Header.Appearance = appearance8;
            CMBCPTECEP_CH.Header.VisiblePosition = 1;
            CMBCPTECEP_CH.Width = 278;
            CmbCpteCEP_DisplayLayout_Band0.Columns.AddRange(new object[] {
            CMBCPTECEP_CO,
            CMBCPTECEP_CH});
            this.CmbCpteCEP.DisplayLayout.BandsSerializer.Add(CmbCpteCEP_DisplayLayout_Band0);
            this.CmbCpteCEP.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCpteCEP.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbCpteCEP.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbCpteCEP.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCpteCEP.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCpteCEP.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCpteCEP.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.CmbCpteCEP.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCpteCEP.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCpteCEP.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCpteCEP.DisplayLayout.Override.CellAppearance = appearance12;
            this.CmbCpteCEP.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCpteCEP.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCpteCEP.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.CmbCpteCEP.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.CmbCpteCEP.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCpteCEP.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.CmbCpteCEP.DisplayLayout.Override.RowAppearance = appearance15;
            this.CmbCpteCEP.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCpteCEP.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.CmbCpteCEP.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCpteCEP.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCpteCEP.DisplayLayout.UseFixedHeaders = true;
            this.CmbCpteCEP.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCpteCEP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCpteCEP.Location = new System.Drawing.Point(373, 347);
            this.CmbCpteCEP.MajDroite = ((short)(0));
            this.CmbCpteCEP.Name = "CmbCpteCEP";
            this.CmbCpteCEP.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCpteCEP.Size = new System.Drawing.Size(100, 22);
            this.CmbCpteCEP.TabIndex = 5;
            this.CmbCpteCEP.Text = "Compte CEP";
            this.CmbCpteCEP.Visible = false;
            // 
            // planComptableCEPBindingSource
            // 
            this.planComptableCEPBindingSource.DataMember = "PlanComptableCEP";
            this.planComptableCEPBindingSource.DataSource = this.DsChq;
            // 
            // DsChq
            // 
            this.DsChq.DataSetName = "DsChq";
            this.DsChq.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbJournal
            // 
            this.CmbJournal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbJournal.CheckedListSettings.CheckStateMember = "";
            this.CmbJournal.DataSource = this.journalBindingSource;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbJournal.DisplayLayout.Appearance = appearance17;
            CMBBORDERAUX_JO_.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBBORDERAUX_JO_.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            CMBBORDERAUX_JO_.Header.Appearance = appearance18;
            CMBBORDERAUX_JO_.Header.VisiblePosition = 0;
            CMBBORDERAUX_JO_2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBBORDERAUX_JO_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            CMBBORDERAUX_JO_2.Header.Appearance = appearance19;
            CMBBORDERAUX_JO_2.Header.Caption = "Libellé";
            CMBBORDERAUX_JO_2.Header.VisiblePosition = 1;
            CMBBORDERAUX_JO_2.Width = 308;
            CMBBORDERAUX_JO_3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBBORDERAUX_JO_3.Header.VisiblePosition = 2;
            CMBBORDERAUX_JO_3.Hidden = true;
            CmbJournal_DisplayLayout_Band0.Columns.AddRange(new object[] {
            CMBBORDERAUX_JO_,
            CMBBORDERAUX_JO_2,
            CMBBORDERAUX_JO_3});
            this.CmbJournal.DisplayLayout.BandsSerializer.Add(CmbJournal_DisplayLayout_Band0);
            this.CmbJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbJournal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbJournal.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbJournal.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbJournal.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbJournal.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbJournal.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.CmbJournal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbJournal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.CmbJournal.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbJournal.DisplayLayout.Override.CellAppearance = appearance23;
            this.CmbJournal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbJournal.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournal.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.CmbJournal.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.CmbJournal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbJournal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.CmbJournal.DisplayLayout.Override.RowAppearance = appearance26;
            this.CmbJournal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbJournal.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.CmbJournal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbJournal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbJournal.DisplayLayout.UseFixedHeaders = true;
            this.CmbJournal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbJournal.DisplayMember = "Journal";
            this.CmbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournal.Location = new System.Drawing.Point(173, 347);
            this.CmbJournal.MajDroite = ((short)(0));
            this.CmbJournal.Name = "CmbJournal";
            this.CmbJournal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbJournal.Size = new System.Drawing.Size(72, 22);
            this.CmbJournal.TabIndex = 3;
            this.CmbJournal.Text = "Journal";
            this.CmbJournal.ValueMember = "Journal";
            this.CmbJournal.Visible = false;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.DsChq;
            // 
            // CmbCpteCEA
            // 
            this.CmbCpteCEA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCpteCEA.CheckedListSettings.CheckStateMember = "";
            this.CmbCpteCEA.DataSource = this.planComptableCAEBindingSource;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCpteCEA.DisplayLayout.Appearance = appearance28;
            CMBCPTECEA_CO.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCPTECEA_CO.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            CMBCPTECEA_CO.Header.Appearance = appearance29;
            CMBCPTECEA_CO.Header.VisiblePosition = 0;
            CMBCPTECEA_CO.Width = 104;
            CMBCPTECEA_CH.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCPTECEA_CH.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            CMBCPTECEA_CH.Header.Appearance = appearance30;
            CMBCPTECEA_CH.Header.VisiblePosition = 1;
            CMBCPTECEA_CH.Width = 303;
            CmbCpteCEA_DisplayLayout_Band0.Columns.AddRange(new object[] {
            CMBCPTECEA_CO,
            CMBCPTECEA_CH});
            this.CmbCpteCEA.DisplayLayout.BandsSerializer.Add(CmbCpteCEA_DisplayLayout_Band0);
            this.CmbCpteCEA.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCpteCEA.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbCpteCEA.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbCpteCEA.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCpteCEA.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCpteCEA.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCpteCEA.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.CmbCpteCEA.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCpteCEA.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCpteCEA.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCpteCEA.DisplayLayout.Override.CellAppearance = appearance34;
            this.CmbCpteCEA.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCpteCEA.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCpteCEA.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.CmbCpteCEA.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.CmbCpteCEA.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCpteCEA.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.CmbCpteCEA.DisplayLayout.Override.RowAppearance = appearance37;
            this.CmbCpteCEA.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCpteCEA.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.CmbCpteCEA.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCpteCEA.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCpteCEA.DisplayLayout.UseFixedHeaders = true;
            this.CmbCpteCEA.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCpteCEA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCpteCEA.Location = new System.Drawing.Point(267, 347);
            this.CmbCpteCEA.MajDroite = ((short)(0));
            this.CmbCpteCEA.Name = "CmbCpteCEA";
            this.CmbCpteCEA.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCpteCEA.Size = new System.Drawing.Size(100, 22);
            this.CmbCpteCEA.TabIndex = 4;
            this.CmbCpteCEA.Text = "Compte CAE";
            this.CmbCpteCEA.Visible = false;
            // 
            // planComptableCAEBindingSource
            // 
            this.planComptableCAEBindingSource.DataMember = "PlanComptableCAE";
            this.planComptableCAEBindingSource.DataSource = this.DsChq;
            // 
            // eModeleChequeBindingSource
            // 
            this.eModeleChequeBindingSource.DataMember = "EModeleCheque";
            this.eModeleChequeBindingSource.DataSource = this.DsChq;
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.compteBancaireBindingSource;
            CMBCOMPTE_ID.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCOMPTE_ID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            CMBCOMPTE_ID.Header.Appearance = appearance47;
            CMBCOMPTE_ID.Header.Caption = "N° Ordre";
            CMBCOMPTE_ID.Header.VisiblePosition = 0;
            CMBCOMPTE_LI.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCOMPTE_LI.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            CMBCOMPTE_LI.Header.Appearance = appearance48;
            CMBCOMPTE_LI.Header.VisiblePosition = 3;
            CMBCOMPTE_LI.Width = 198;
            CMBCOMPTE_RIB.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCOMPTE_RIB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            CMBCOMPTE_RIB.Header.Appearance = appearance49;
            CMBCOMPTE_RIB.Header.VisiblePosition = 4;
            CMBCOMPTE_RIB.Hidden = true;
            CMBCOMPTE_CB.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCOMPTE_CB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            CMBCOMPTE_CB.Header.Appearance = appearance50;
            CMBCOMPTE_CB.Header.Caption = "Compte Banque";
            CMBCOMPTE_CB.Header.VisiblePosition = 1;
            CMBCOMPTE_NUM.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCOMPTE_NUM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            CMBCOMPTE_NUM.Header.Appearance = appearance51;
            CMBCOMPTE_NUM.Header.Caption = "N°CompteBancaire";
            CMBCOMPTE_NUM.Header.VisiblePosition = 7;
            CMBCOMPTE_NUM.Hidden = true;
            CMBCOMPTE_BQ.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCOMPTE_BQ.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            CMBCOMPTE_BQ.Header.Appearance = appearance52;
            CMBCOMPTE_BQ.Header.VisiblePosition = 5;
            CMBCOMPTE_AG.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            CMBCOMPTE_AG.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            CMBCOMPTE_AG.Header.Appearance = appearance53;
            CMBCOMPTE_AG.Header.VisiblePosition = 6;
            CMBCOMPTE_JB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBCOMPTE_JB.Header.Caption = "Journal Banque";
            CMBCOMPTE_JB.Header.VisiblePosition = 2;
            CmbCompte_DisplayLayout_Band0.Columns.AddRange(new object[] {
            CMBCOMPTE_ID,
            CMBCOMPTE_LI,
            CMBCOMPTE_RIB,
            CMBCOMPTE_CB,
            CMBCOMPTE_NUM,
            CMBCOMPTE_BQ,
            CMBCOMPTE_AG,
            CMBCOMPTE_JB});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(CmbCompte_DisplayLayout_Band0);
            this.CmbCompte.DisplayMember = "IdCompteBancaire";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(492, 348);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(106, 22);
            this.CmbCompte.TabIndex = 6;
            this.CmbCompte.Text = "CompteBancaire";
            this.CmbCompte.ValueMember = "IdCompteBancaire";
            this.CmbCompte.Visible = false;
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.DsChq;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance54.Image = resources.GetObject("appearance43.Image");
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance54;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(0, 346);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(92, 23);
            this.btnValider.TabIndex = 1;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eModeleChequeBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance55;
            ultraGrid1_DisplayLayout_Band0.AddButtonCaption = "Modèle";
            CMBEMODELECHEQU_CO.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_CO.Header.Appearance = appearance56;
            CMBEMODELECHEQU_CO.Header.Caption = "Modèle";
            CMBEMODELECHEQU_CO.Header.VisiblePosition = 0;
            CMBEMODELECHEQU_CO.Width = 85;
            CMBEMODELECHEQU_01.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_01.Header.Appearance = appearance57;
            CMBEMODELECHEQU_01.Header.VisiblePosition = 2;
            CMBEMODELECHEQU_01.Hidden = true;
            CMBEMODELECHEQU_01.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            CMBEMODELECHEQU_01.Width = 90;
            CMBEMODELECHEQU_CH.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_CH.Header.Appearance = appearance58;
            CMBEMODELECHEQU_CH.Header.Caption = "Libellé";
            CMBEMODELECHEQU_CH.Header.VisiblePosition = 1;
            CMBEMODELECHEQU_CH.Width = 256;
            CMBEMODELECHEQU_J0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBEMODELECHEQU_J0.EditorComponent = this.CmbCpteCEP;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_J0.Header.Appearance = appearance59;
            CMBEMODELECHEQU_J0.Header.Caption = "Compte CEP";
            CMBEMODELECHEQU_J0.Header.VisiblePosition = 4;
            CMBEMODELECHEQU_J0.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            CMBEMODELECHEQU_J0.Width = 112;
            CMBEMODELECHEQU_JC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBEMODELECHEQU_JC.EditorComponent = this.CmbJournal;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_JC.Header.Appearance = appearance60;
            CMBEMODELECHEQU_JC.Header.Caption = "Journal CEP";
            CMBEMODELECHEQU_JC.Header.VisiblePosition = 3;
            CMBEMODELECHEQU_JC.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            CMBEMODELECHEQU_JC.Width = 115;
            CMBEMODELECHEQU_J1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBEMODELECHEQU_J1.EditorComponent = this.CmbCpteCEA;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_J1.Header.Appearance = appearance61;
            CMBEMODELECHEQU_J1.Header.Caption = "Compte CAE";
            CMBEMODELECHEQU_J1.Header.VisiblePosition = 6;
            CMBEMODELECHEQU_J1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            CMBEMODELECHEQU_J1.Width = 125;
            CMBEMODELECHEQU_J2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBEMODELECHEQU_J2.EditorComponent = this.CmbJournal;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_J2.Header.Appearance = appearance62;
            CMBEMODELECHEQU_J2.Header.Caption = "Journal CAE";
            CMBEMODELECHEQU_J2.Header.VisiblePosition = 5;
            CMBEMODELECHEQU_J2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            CMBEMODELECHEQU_J2.Width = 118;
            CMBEMODELECHEQU_J3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBEMODELECHEQU_J3.EditorComponent = this.CmbJournal;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            CMBEMODELECHEQU_J3.Header.Appearance = appearance63;
            CMBEMODELECHEQU_J3.Header.Caption = "Journal OD";
            CMBEMODELECHEQU_J3.Header.VisiblePosition = 7;
            CMBEMODELECHEQU_J3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            CMBEMODELECHEQU_J3.Width = 116;
            CMBEMODELECHEQU_J4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CMBEMODELECHEQU_J4.EditorComponent = this.CmbCompte;
            CMBEMODELECHEQU_J4.Header.Caption = "Cpt Banque";
            CMBEMODELECHEQU_J4.Header.VisiblePosition = 8;
            CMBEMODELECHEQU_J4.Hidden = true;
            CMBEMODELECHEQU_J4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGrid1_DisplayLayout_Band0.Columns.AddRange(new object[] {
            CMBEMODELECHEQU_CO,
            CMBEMODELECHEQU_01,
            CMBEMODELECHEQU_CH,
            CMBEMODELECHEQU_J0,
            CMBEMODELECHEQU_JC,
            CMBEMODELECHEQU_J1,
            CMBEMODELECHEQU_J2,
            CMBEMODELECHEQU_J3,
            CMBEMODELECHEQU_J4});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGrid1_DisplayLayout_Band0);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance45;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance64.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance65;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            CTYPMODELE.Key = "Type Modele";
            CTYPMODELE.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = new decimal(new int[] { 100, 0, 0, 0 });
            valueListItem1.DisplayText = "Encaissement Chéque";
            valueListItem2.DataValue = new decimal(new int[] { 120, 0, 0, 0 });
            valueListItem2.DisplayText = "Encaissement Virement";
            valueListItem3.DataValue = new decimal(new int[] { 140, 0, 0, 0 });
            valueListItem3.DisplayText = "Encaissement Autre";
            valueListItem4.DataValue = new decimal(new int[] { 200, 0, 0, 0 });
            valueListItem4.DisplayText = "Réglement Chéque";
            valueListItem5.DataValue = new decimal(new int[] { 220, 0, 0, 0 });
            valueListItem5.DisplayText = "Réglement Virement";
            valueListItem6.DataValue = new decimal(new int[] { 240, 0, 0, 0 });
            valueListItem6.DisplayText = "Réglement Autre";
            valueListItem7.DataValue = new decimal(new int[] { 300, 0, 0, 0 });
            valueListItem7.DisplayText = "Encaissement Chéque NC";
            valueListItem8.DataValue = new decimal(new int[] { 320, 0, 0, 0 });
            valueListItem8.DisplayText = "Encaissement Virement NC";
            valueListItem9.DataValue = new decimal(new int[] { 340, 0, 0, 0 });
            valueListItem9.DisplayText = "Encaissement Autre NC";
            valueListItem10.DataValue = new decimal(new int[] { 400, 0, 0, 0 });
            valueListItem10.DisplayText = "Réglement Chéque NC";
            valueListItem11.DataValue = new decimal(new int[] { 420, 0, 0, 0 });
            valueListItem11.DisplayText = "Réglement Virement NC";
            valueListItem12.DataValue = new decimal(new int[] { 430, 0, 0, 0 });
            valueListItem12.DisplayText = "Réglement Espéce NC";
            valueListItem13.DataValue = new decimal(new int[] { 440, 0, 0, 0 });
            valueListItem13.DisplayText = "Réglement Autre NC";
            CTYPMODELE.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            CTYPMODELE});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 4);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1025, 335);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableCAETableAdapter
            // 
            this.planComptableCAETableAdapter.ClearBeforeFill = true;
            // 
            // planComptableCEPTableAdapter
            // 
            this.planComptableCEPTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleChequeTableAdapter
            // 
            this.eModeleChequeTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // ModeleChqe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1028, 373);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.CmbCpteCEP);
            this.Controls.Add(this.CmbCpteCEA);
            this.Controls.Add(this.CmbJournal);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider);
            this.MaximizeBox = true;
            this.Name = "ModeleChqe";
            this.Text = "Modeles chèques en Portefeuille";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new EventHandler(this.ModeleChqe_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.CmbJournal, 0);
            this.Controls.SetChildIndex(this.CmbCpteCEA, 0);
            this.Controls.SetChildIndex(this.CmbCpteCEP, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteCEP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteCEA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsChq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableCEPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableCAEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
