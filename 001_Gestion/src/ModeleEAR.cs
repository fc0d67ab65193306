/*
 * Edits the EModeleEAR table in a grid, where each row pairs journals with accounts, and saves it
 * back through its table adapter. On load, every adapter gets the form's GcConnection and fills
 * its table in the shared DsModeleEAR dataset. The lookup tables feed hidden combos that serve as
 * drop-down editors for grid columns. Grid events keep the Modele key editable only on new rows,
 * narrow the shared journal list for each column, require non-empty labels and journals, pad
 * journal codes to four characters, and block deleting rows that have linked EncaisRegl rows.
 * Changes reach the database only when Valider is clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Gestion
{
    public class ModeleEAR : DllBase.GcFrmBase
    {
        private DsModeleEAR DsModeleEAR;
        private BindingSource eModeleEARBindingSource;
        private DsModeleEARTableAdapters.EModeleEARTableAdapter eModeleEARTableAdapter;
        private BindingSource journalBindingSource;
        private DsModeleEARTableAdapters.JournalTableAdapter journalTableAdapter;
        private DllBase.btnValider btnValider;
        /// <summary>
        /// Serves as the editor for all four journal columns, so its data source filter is changed
        /// for each cell in BeforeCellActivate.
        /// </summary>
        private DllBase.ComboBase CmbJournalOD;
        private DllBase.ComboBase CmbCompteESC;
        private DllBase.ComboBase CmbCompteEAR;
        private DllBase.ComboBase CmbCompteEae;
        private BindingSource planComptableEaeBindingSource;
        private DsModeleEARTableAdapters.PlanComptableEaeTableAdapter planComptableEaeTableAdapter;
        private BindingSource planComptableEarBindingSource;
        private DsModeleEARTableAdapters.PlanComptableEarTableAdapter planComptableEarTableAdapter;
        private BindingSource planComptableEscBindingSource;
        private DsModeleEARTableAdapters.PlanComptableEscTableAdapter planComptableEscTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private BindingSource encaisReglBindingSource;
        private DsModeleEARTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private BindingSource compteBancaireBindingSource;
        private DsModeleEARTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public ModeleEAR()
        {
            InitializeComponent();
        }

        private void ModeleEAR_Load(object sender, EventArgs e)
        {
            // Connections must be set before any Fill below, because each adapter queries through
            // the connection it holds.
            this.planComptableEscTableAdapter.Connection = GcConnection;
            this.encaisReglTableAdapter.Connection = GcConnection;
            this.planComptableEarTableAdapter.Connection = GcConnection;
            this.planComptableEaeTableAdapter.Connection = GcConnection;
            this.journalTableAdapter.Connection = GcConnection;
            this.compteBancaireTableAdapter.Connection = GcConnection;
            this.eModeleEARTableAdapter.Connection = GcConnection;
            this.encaisReglTableAdapter.Fill(this.DsModeleEAR.EncaisRegl);
            this.compteBancaireTableAdapter.Fill(this.DsModeleEAR.CompteBancaire);
            // The flag changes only the parameter of the first Ear fill and of the Eae fill; the
            // second Ear fill and the Esc fill use the same values in both branches.
            if (DllBase.ClasseStatic.ModeleNormalSimplifie == 1)
            {                
                // The Ear and Eae adapters have ClearBeforeFill set to false, so the two Ear fills
                // add up: the table ends with the rows for the first parameter plus the rows for
                // 34250.
                this.planComptableEarTableAdapter.Fill(this.DsModeleEAR.PlanComptableEar, 51131);
                this.planComptableEarTableAdapter.Fill(this.DsModeleEAR.PlanComptableEar, 34250);
                this.planComptableEaeTableAdapter.Fill(this.DsModeleEAR.PlanComptableEae, 51132);
                this.planComptableEscTableAdapter.Fill(this.DsModeleEAR.PlanComptableEsc, 55200);
            }
            else
            {
                this.planComptableEarTableAdapter.Fill(this.DsModeleEAR.PlanComptableEar, 51130);
                this.planComptableEarTableAdapter.Fill(this.DsModeleEAR.PlanComptableEar, 34250);
                this.planComptableEaeTableAdapter.Fill(this.DsModeleEAR.PlanComptableEae, 51130);
                this.planComptableEscTableAdapter.Fill(this.DsModeleEAR.PlanComptableEsc, 55200);
            }
            this.journalTableAdapter.Fill(this.DsModeleEAR.Journal);
            this.eModeleEARTableAdapter.Fill(this.DsModeleEAR.EModeleEAR);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the value still being typed in the active control, and EndEdit then
            // pushes the current bound row into the DataTable; without both, the last edit would
            // be missing from Update.
            base.Validate();
            this.eModeleEARBindingSource.EndEdit();
            // Only EModeleEAR is written back; no other table in the dataset is saved from this
            // form.
            this.eModeleEARTableAdapter.Update(this.DsModeleEAR.EModeleEAR);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // Modele can be typed only on the add row, so an existing row's key can't be changed
            // once it has been created.
            if (!ultraGrid1.ActiveRow.IsAddRow)
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // All four journal columns share CmbJournalOD and journalBindingSource, so the filter
            // is set again each time one of them activates; any other column leaves the last
            // filter in place.
            if (e.Cell.Column.Key == "JournalEAR")
                journalBindingSource.Filter = "TypeJournal = 60";
            else if (e.Cell.Column.Key == "JournalEAE" || e.Cell.Column.Key == "JournalESC")
                journalBindingSource.Filter = "TypeJournal = 60 or TypeJournal = 1000";
            else if (e.Cell.Column.Key == "JournalOD")
                journalBindingSource.Filter = "TypeJournal = 1000";
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // MadModele receives the cancel args, so it can act on the Modele value before the
            // checks below run.
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "Modele")
            {
                DllBase.ClasseStatic.MadModele(this.ultraGrid1,e, this.DsModeleEAR.EModeleEAR);
            }
            // strLib stays empty for columns not listed, which turns the empty-value check off for
            // them.
            string strLib = "";
            switch (ultraGrid1.ActiveCell.Column.Key)
            {
                case "Libelle":
                    strLib = "Libelle ne doit pas être vide";
                    break;
                case "JournalESC":
                    strLib = "Journal ESC ne doit pas être vide";
                    break;
                case "JournalEAE":
                    strLib = "Journal EAE ne doit pas être vide";
                    break;
                case "JournalEAR":
                    strLib = "Journal EAR ne doit pas être vide";
                    break;
                case "JournalOD":
                   strLib = "Journal OD ne doit pas être vide";
                    break;
            }
            // A DBNull value prints as an empty string, so an untouched new cell also fails; for
            // example, a Libelle of "   " trims to "" and is rejected. Cancel keeps the cell from
            // losing focus, and ActivateCell puts it back into edit.
            if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "" && strLib != "")
            {
                MessageBox.Show(strLib, "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
                ultraGrid1.PerformAction(UltraGridAction.ActivateCell);
                return;
            }
            if (ultraGrid1.ActiveCell.Column.Key == "JournalEAE" || ultraGrid1.ActiveCell.Column.Key == "JournalEAR" 
                || ultraGrid1.ActiveCell.Column.Key == "JournalESC" || ultraGrid1.ActiveCell.Column.Key == "JournalOD")
            {
                // PadLeft(4) right-aligns the code in four characters, so "VT" becomes "  VT",
                // while text of four or more characters stays unchanged.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.PadLeft(4);
            }
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender,BeforeRowsDeletedEventArgs e)
        {
          // Child rows come from the EModeleEAR_EncaisRegl band; one selected row with children
          // cancels the whole deletion, including the rows that have none.
          if(Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression Impossible", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                return;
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

        /// <summary>
        /// Binds the grid to eModeleEARBindingSource, hides the child band, and hides the four
        /// combos and CmbCompte while setting them as column editors. It also sets ClearBeforeFill
        /// to false only on the Ear and Eae adapters.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeJournal");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableEar", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableEae", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableEsc", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalBanque");
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModeleEAR));
            Infragistics.Win.Appearance appearance1121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleEAR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalEAR");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEAR");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalEAE");
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEAE");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalESC");
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteESC");
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalOD");
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EModeleEAR_EncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleEAR_EncaisRegl", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(814516);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.CmbJournalOD = new DllBase.ComboBase();
            this.CmbCompteEAR = new DllBase.ComboBase();
            this.CmbCompteEae = new DllBase.ComboBase();
            this.CmbCompteESC = new DllBase.ComboBase();
            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource();
            this.DsModeleEAR = new DsModeleEAR();
            this.eModeleEARBindingSource = new System.Windows.Forms.BindingSource();
            this.journalBindingSource = new System.Windows.Forms.BindingSource();
            this.planComptableEscBindingSource = new System.Windows.Forms.BindingSource();
            this.planComptableEarBindingSource = new System.Windows.Forms.BindingSource();
            this.planComptableEaeBindingSource = new System.Windows.Forms.BindingSource();
            this.journalTableAdapter = new Gestion.DsModeleEARTableAdapters.JournalTableAdapter();
            this.planComptableEaeTableAdapter = new Gestion.DsModeleEARTableAdapters.PlanComptableEaeTableAdapter();
            this.planComptableEarTableAdapter = new Gestion.DsModeleEARTableAdapters.PlanComptableEarTableAdapter();
            this.planComptableEscTableAdapter = new Gestion.DsModeleEARTableAdapters.PlanComptableEscTableAdapter();
            this.eModeleEARTableAdapter = new Gestion.DsModeleEARTableAdapters.EModeleEARTableAdapter();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource();
            this.encaisReglTableAdapter = new Gestion.DsModeleEARTableAdapters.EncaisReglTableAdapter();
            this.compteBancaireTableAdapter = new Gestion.DsModeleEARTableAdapters.CompteBancaireTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteEAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteEae)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsModeleEAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleEARBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableEscBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableEarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableEaeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password"+
    "=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog=\'Commune\';pass" +
    "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwo" +
    "rd=\'\'";
            // 
            // CmbJournalOD
            // 
            this.CmbJournalOD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbJournalOD.CheckedListSettings.CheckStateMember = "";
            this.CmbJournalOD.DataSource = this.journalBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbJournalOD.DisplayLayout.Appearance = appearance1;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance51;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance52;
            ultraGridColumn20.Header.Caption = "Libéllé";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 250;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this.CmbJournalOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbJournalOD.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbJournalOD.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalOD.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalOD.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
            this.CmbJournalOD.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance70.BackColor2 = System.Drawing.SystemColors.Control;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalOD.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
            this.CmbJournalOD.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbJournalOD.DisplayLayout.MaxRowScrollRegions = 1;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbJournalOD.DisplayLayout.Override.ActiveCellAppearance = appearance71;
            appearance72.BackColor = System.Drawing.SystemColors.Highlight;
            appearance72.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbJournalOD.DisplayLayout.Override.ActiveRowAppearance = appearance72;
            this.CmbJournalOD.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.CmbJournalOD.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            this.CmbJournalOD.DisplayLayout.Override.CardAreaAppearance = appearance73;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbJournalOD.DisplayLayout.Override.CellAppearance = appearance74;
            this.CmbJournalOD.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbJournalOD.DisplayLayout.Override.CellPadding = 0;
            appearance75.BackColor = System.Drawing.SystemColors.Control;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalOD.DisplayLayout.Override.GroupByRowAppearance = appearance75;
            appearance76.TextHAlignAsString = "Left";
            this.CmbJournalOD.DisplayLayout.Override.HeaderAppearance = appearance76;
            this.CmbJournalOD.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbJournalOD.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this.CmbJournalOD.DisplayLayout.Override.RowAppearance = appearance77;
            this.CmbJournalOD.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbJournalOD.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
            this.CmbJournalOD.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbJournalOD.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbJournalOD.DisplayLayout.UseFixedHeaders = true;
            this.CmbJournalOD.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbJournalOD.DisplayMember = "Journal";
            this.CmbJournalOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournalOD.Location = new System.Drawing.Point(438, 411);
            this.CmbJournalOD.MajDroite = ((short)(0));
            this.CmbJournalOD.Name = "CmbJournalOD";
            this.CmbJournalOD.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbJournalOD.Size = new System.Drawing.Size(84, 22);
            this.CmbJournalOD.TabIndex = 10;
            this.CmbJournalOD.Text = "JournalOD";
            this.CmbJournalOD.ValueMember = "Journal";
            this.CmbJournalOD.Visible = false;
            // 
            // CmbCompteEAR
            // 
            this.CmbCompteEAR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteEAR.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteEAR.DataSource = this.planComptableEarBindingSource;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteEAR.DisplayLayout.Appearance = appearance79;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance81;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance82;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 224;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            this.CmbCompteEAR.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CmbCompteEAR.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteEAR.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance83.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance83.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteEAR.DisplayLayout.GroupByBox.Appearance = appearance83;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteEAR.DisplayLayout.GroupByBox.BandLabelAppearance = appearance84;
            this.CmbCompteEAR.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance85.BackColor2 = System.Drawing.SystemColors.Control;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteEAR.DisplayLayout.GroupByBox.PromptAppearance = appearance85;
            this.CmbCompteEAR.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteEAR.DisplayLayout.MaxRowScrollRegions = 1;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteEAR.DisplayLayout.Override.ActiveCellAppearance = appearance86;
            appearance87.BackColor = System.Drawing.SystemColors.Highlight;
            appearance87.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteEAR.DisplayLayout.Override.ActiveRowAppearance = appearance87;
            this.CmbCompteEAR.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.CmbCompteEAR.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteEAR.DisplayLayout.Override.CardAreaAppearance = appearance88;
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteEAR.DisplayLayout.Override.CellAppearance = appearance89;
            this.CmbCompteEAR.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbCompteEAR.DisplayLayout.Override.CellPadding = 0;
            appearance90.BackColor = System.Drawing.SystemColors.Control;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteEAR.DisplayLayout.Override.GroupByRowAppearance = appearance90;
            appearance91.TextHAlignAsString = "Left";
            this.CmbCompteEAR.DisplayLayout.Override.HeaderAppearance = appearance91;
            this.CmbCompteEAR.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteEAR.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteEAR.DisplayLayout.Override.RowAppearance = appearance92;
            this.CmbCompteEAR.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance93.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteEAR.DisplayLayout.Override.TemplateAddRowAppearance = appearance93;
            this.CmbCompteEAR.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteEAR.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteEAR.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteEAR.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteEAR.DisplayMember = "Compte";
            this.CmbCompteEAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteEAR.Location = new System.Drawing.Point(224, 411);
            this.CmbCompteEAR.MajDroite = ((short)(0));
            this.CmbCompteEAR.Name = "CmbCompteEAR";
            this.CmbCompteEAR.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteEAR.Size = new System.Drawing.Size(100, 22);
            this.CmbCompteEAR.TabIndex = 8;
            this.CmbCompteEAR.Text = "Compte EAR";
            this.CmbCompteEAR.ValueMember = "Compte";
            this.CmbCompteEAR.Visible = false;
            // 
            // CmbCompteEae
            // 
            this.CmbCompteEae.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteEae.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteEae.DataSource = this.planComptableEaeBindingSource;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteEae.DisplayLayout.Appearance = appearance94;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance95.FontData.BoldAsString = "True";
            appearance95.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance95;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance96.FontData.BoldAsString = "True";
            appearance96.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance96;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 211;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            this.CmbCompteEae.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbCompteEae.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteEae.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance97.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance97.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance97.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteEae.DisplayLayout.GroupByBox.Appearance = appearance97;
            appearance98.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteEae.DisplayLayout.GroupByBox.BandLabelAppearance = appearance98;
            this.CmbCompteEae.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance99.BackColor2 = System.Drawing.SystemColors.Control;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance99.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteEae.DisplayLayout.GroupByBox.PromptAppearance = appearance99;
            this.CmbCompteEae.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteEae.DisplayLayout.MaxRowScrollRegions = 1;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteEae.DisplayLayout.Override.ActiveCellAppearance = appearance100;
            appearance101.BackColor = System.Drawing.SystemColors.Highlight;
            appearance101.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteEae.DisplayLayout.Override.ActiveRowAppearance = appearance101;
            this.CmbCompteEae.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.CmbCompteEae.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteEae.DisplayLayout.Override.CardAreaAppearance = appearance102;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteEae.DisplayLayout.Override.CellAppearance = appearance103;
            this.CmbCompteEae.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbCompteEae.DisplayLayout.Override.CellPadding = 0;
            appearance104.BackColor = System.Drawing.SystemColors.Control;
            appearance104.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance104.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance104.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteEae.DisplayLayout.Override.GroupByRowAppearance = appearance104;
            appearance105.TextHAlignAsString = "Left";
            this.CmbCompteEae.DisplayLayout.Override.HeaderAppearance = appearance105;
            this.CmbCompteEae.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteEae.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteEae.DisplayLayout.Override.RowAppearance = appearance106;
            this.CmbCompteEae.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance107.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteEae.DisplayLayout.Override.TemplateAddRowAppearance = appearance107;
            this.CmbCompteEae.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteEae.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteEae.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteEae.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteEae.DisplayMember = "Compte";
            this.CmbCompteEae.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteEae.Location = new System.Drawing.Point(118, 411);
            this.CmbCompteEae.MajDroite = ((short)(0));
            this.CmbCompteEae.Name = "CmbCompteEae";
            this.CmbCompteEae.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteEae.Size = new System.Drawing.Size(100, 22);
            this.CmbCompteEae.TabIndex = 7;
            this.CmbCompteEae.Text = "Compte EAE";
            this.CmbCompteEae.ValueMember = "Compte";
            this.CmbCompteEae.Visible = false;
            // 
            // CmbCompteESC
            // 
            this.CmbCompteESC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteESC.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteESC.DataSource = this.planComptableEscBindingSource;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteESC.DisplayLayout.Appearance = appearance108;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance109.FontData.BoldAsString = "True";
            appearance109.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance109;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance110.FontData.BoldAsString = "True";
            appearance110.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance110;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 249;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25});
            this.CmbCompteESC.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CmbCompteESC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteESC.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance111.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance111.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance111.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteESC.DisplayLayout.GroupByBox.Appearance = appearance111;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteESC.DisplayLayout.GroupByBox.BandLabelAppearance = appearance112;
            this.CmbCompteESC.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance113.BackColor2 = System.Drawing.SystemColors.Control;
            appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance113.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteESC.DisplayLayout.GroupByBox.PromptAppearance = appearance113;
            this.CmbCompteESC.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteESC.DisplayLayout.MaxRowScrollRegions = 1;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteESC.DisplayLayout.Override.ActiveCellAppearance = appearance114;
            appearance115.BackColor = System.Drawing.SystemColors.Highlight;
            appearance115.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteESC.DisplayLayout.Override.ActiveRowAppearance = appearance115;
            this.CmbCompteESC.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.CmbCompteESC.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance116.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteESC.DisplayLayout.Override.CardAreaAppearance = appearance116;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteESC.DisplayLayout.Override.CellAppearance = appearance117;
            this.CmbCompteESC.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbCompteESC.DisplayLayout.Override.CellPadding = 0;
            appearance118.BackColor = System.Drawing.SystemColors.Control;
            appearance118.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance118.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance118.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteESC.DisplayLayout.Override.GroupByRowAppearance = appearance118;
            appearance119.TextHAlignAsString = "Left";
            this.CmbCompteESC.DisplayLayout.Override.HeaderAppearance = appearance119;
            this.CmbCompteESC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteESC.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            appearance120.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteESC.DisplayLayout.Override.RowAppearance = appearance120;
            this.CmbCompteESC.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance121.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteESC.DisplayLayout.Override.TemplateAddRowAppearance = appearance121;
            this.CmbCompteESC.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteESC.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteESC.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteESC.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteESC.DisplayMember = "Compte";
            this.CmbCompteESC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteESC.Location = new System.Drawing.Point(330, 411);
            this.CmbCompteESC.MajDroite = ((short)(0));
            this.CmbCompteESC.Name = "CmbCompteESC";
            this.CmbCompteESC.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteESC.Size = new System.Drawing.Size(100, 22);
            this.CmbCompteESC.TabIndex = 9;
            this.CmbCompteESC.Text = "CompteESC";
            this.CmbCompteESC.ValueMember = "Compte";
            this.CmbCompteESC.Visible = false;
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance122.FontData.BoldAsString = "True";
            appearance122.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance122;
            ultraGridColumn28.Header.Caption = "N° Ordre";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance123.FontData.BoldAsString = "True";
            appearance123.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance123;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Width = 198;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance124.FontData.BoldAsString = "True";
            appearance124.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance124;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance125.FontData.BoldAsString = "True";
            appearance125.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance125;
            ultraGridColumn31.Header.Caption = "Compte Banque";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance126.FontData.BoldAsString = "True";
            appearance126.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance126;
            ultraGridColumn32.Header.Caption = "N°CompteBancaire";
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance127.FontData.BoldAsString = "True";
            appearance127.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance127;
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance128.FontData.BoldAsString = "True";
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance128;
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.Caption = "Journal Banque";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.CmbCompte.DisplayMember = "IdCompteBancaire";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(528, 411);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(106, 22);
            this.CmbCompte.TabIndex = 12;
            this.CmbCompte.Text = "CompteBancaire";
            this.CmbCompte.ValueMember = "IdCompteBancaire";
            this.CmbCompte.Visible = false;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance244.Image = ((object)(resources.GetObject("appearance85.Image")));
            appearance244.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance244;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 410);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eModeleEARBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance1121.BackColor = System.Drawing.SystemColors.Window;
            appearance1121.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1121;
            ultraGridBand11.AddButtonCaption = "&Modèle";
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance129.FontData.BoldAsString = "True";
            appearance129.TextHAlignAsString = "Center";
            ultraGridColumn36.Header.Appearance = appearance129;
            ultraGridColumn36.Header.Caption = "Modèle";
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Width = 73;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.DefaultCellValue = "110";
            appearance130.FontData.BoldAsString = "True";
            appearance130.TextHAlignAsString = "Center";
            ultraGridColumn37.Header.Appearance = appearance130;
            ultraGridColumn37.Header.Caption = "Type ";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn37.Width = 138;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance131.FontData.BoldAsString = "True";
            appearance131.TextHAlignAsString = "Center";
            ultraGridColumn38.Header.Appearance = appearance131;
            ultraGridColumn38.Header.Caption = "Libellé";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 273;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.EditorComponent = this.CmbJournalOD;
            appearance132.FontData.BoldAsString = "True";
            appearance132.TextHAlignAsString = "Center";
            ultraGridColumn39.Header.Appearance = appearance132;
            ultraGridColumn39.Header.Caption = "Journal EAR";
            ultraGridColumn39.Header.ToolTipText = "Journal Effet à Recevoir";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn39.Width = 91;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.EditorComponent = this.CmbCompteEAR;
            appearance133.FontData.BoldAsString = "True";
            appearance133.TextHAlignAsString = "Center";
            ultraGridColumn40.Header.Appearance = appearance133;
            ultraGridColumn40.Header.Caption = "Compte EAR";
            ultraGridColumn40.Header.ToolTipText = "Compte Effet à Recevoir";
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn40.Width = 103;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.EditorComponent = this.CmbJournalOD;
            appearance134.FontData.BoldAsString = "True";
            appearance134.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance134;
            ultraGridColumn41.Header.Caption = "Journal EAE";
            ultraGridColumn41.Header.ToolTipText = "Journal Effet à l\'Encaissement";
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn41.Width = 98;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.EditorComponent = this.CmbCompteEae;
            appearance135.FontData.BoldAsString = "True";
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn42.Header.Appearance = appearance135;
            ultraGridColumn42.Header.Caption = "Compte EAE";
            ultraGridColumn42.Header.ToolTipText = "Compte Effet à l\'Encaissement";
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn42.Width = 92;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.EditorComponent = this.CmbJournalOD;
            appearance136.FontData.BoldAsString = "True";
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn43.Header.Appearance = appearance136;
            ultraGridColumn43.Header.Caption = "Journal ESC";
            ultraGridColumn43.Header.ToolTipText = "Journal Effet à l\'Escompte";
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn43.Width = 94;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn44.EditorComponent = this.CmbCompteESC;
            appearance137.FontData.BoldAsString = "True";
            appearance137.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance137;
            ultraGridColumn44.Header.Caption = "Compte ESC";
            ultraGridColumn44.Header.ToolTipText = "Compte Effet à l\'Escompte";
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn44.Width = 94;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn45.EditorComponent = this.CmbJournalOD;
            appearance138.FontData.BoldAsString = "True";
            appearance138.TextHAlignAsString = "Center";
            ultraGridColumn45.Header.Appearance = appearance138;
            ultraGridColumn45.Header.Caption = "Journal OD";
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn45.Width = 89;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance139.TextHAlignAsString = "Left";
            ultraGridColumn46.CellAppearance = appearance139;
            ultraGridColumn46.EditorComponent = this.CmbCompte;
            ultraGridColumn46.Header.Caption = "Cpt Banque";
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn48});
            ultraGridBand12.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance140.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance140.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance140.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance140;
            appearance141.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance141;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance142.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance142.BackColor2 = System.Drawing.SystemColors.Control;
            appearance142.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance142.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance142;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance143;
            appearance144.BackColor = System.Drawing.SystemColors.Highlight;
            appearance144.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance144;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance145.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance145;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance146;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance147.BackColor = System.Drawing.SystemColors.Control;
            appearance147.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance147.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance147.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance147.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance147;
            appearance148.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance148;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance149;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance150.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance150;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "type modele";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = new decimal(new int[] {
            110,
            0,
            0,
            0});
            valueListItem1.DisplayText = "Encaissement Ear";
            valueListItem2.DataValue = new decimal(new int[] {
            310,
            0,
            0,
            0});
            valueListItem2.DisplayText = "Encaissement Ear NC";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 2);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1366, 399);
            this.ultraGrid1.TabIndex = 11;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.DsModeleEAR;
            // 
            // DsModeleEAR
            // 
            this.DsModeleEAR.DataSetName = "DsModeleEAR";
            this.DsModeleEAR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eModeleEARBindingSource
            // 
            this.eModeleEARBindingSource.DataMember = "EModeleEAR";
            this.eModeleEARBindingSource.DataSource = this.DsModeleEAR;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.DsModeleEAR;
            // 
            // planComptableEscBindingSource
            // 
            this.planComptableEscBindingSource.DataMember = "PlanComptableEsc";
            this.planComptableEscBindingSource.DataSource = this.DsModeleEAR;
            // 
            // planComptableEarBindingSource
            // 
            this.planComptableEarBindingSource.DataMember = "PlanComptableEar";
            this.planComptableEarBindingSource.DataSource = this.DsModeleEAR;
            // 
            // planComptableEaeBindingSource
            // 
            this.planComptableEaeBindingSource.DataMember = "PlanComptableEae";
            this.planComptableEaeBindingSource.DataSource = this.DsModeleEAR;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableEaeTableAdapter
            // 
            this.planComptableEaeTableAdapter.ClearBeforeFill = false;
            // 
            // planComptableEarTableAdapter
            // 
            this.planComptableEarTableAdapter.ClearBeforeFill = false;
            // 
            // planComptableEscTableAdapter
            // 
            this.planComptableEscTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleEARTableAdapter
            // 
            this.eModeleEARTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.DsModeleEAR;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // ModeleEAR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1370, 436);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.CmbJournalOD);
            this.Controls.Add(this.CmbCompteESC);
            this.Controls.Add(this.CmbCompteEAR);
            this.Controls.Add(this.CmbCompteEae);
            this.Controls.Add(this.btnValider);
            this.Name = "ModeleEAR";
            this.Text = " Modèle Effets a Recevoir";
            this.Load += new System.EventHandler(this.ModeleEAR_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbCompteEae, 0);
            this.Controls.SetChildIndex(this.CmbCompteEAR, 0);
            this.Controls.SetChildIndex(this.CmbCompteESC, 0);
            this.Controls.SetChildIndex(this.CmbJournalOD, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteEAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteEae)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsModeleEAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleEARBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableEscBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableEarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableEaeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
