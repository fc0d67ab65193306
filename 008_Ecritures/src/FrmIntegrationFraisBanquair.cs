/*
 * Lists bank-fee records for a chosen range of statement periods, lets the user mark which ones to
 * integrate and with what date, saves those marks and then runs an SQL update on Mouvement. Load
 * points every table adapter at the shared GcConnection and fills the period list. Recherche fills
 * the header and movement tables, then flags headers whose movements reference a missing account.
 * Valider saves the header rows, runs Btn and reloads through the search handler. The grid
 * handlers keep Integration and DateIntegration in step, and rows flagged with an erroneous amount
 * or a missing account are never marked.
 */
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Ecritures
{
    public class FrmIntegrationFraisBanquair : GcFrmBase
    {
        /// <summary>
        /// Single dataset behind every binding source: the grid, the period combos and the unused
        /// adapters all read from it.
        /// </summary>
        private DsIntegFraisBAnk dsIntegFraisBAnk1;
        private BindingSource eFraisBancaireBindingSource;
        private DsIntegFraisBAnkTableAdapters.EFraisBancaireTableAdapter eFraisBancaireTableAdapter;
        private DsIntegFraisBAnkTableAdapters.MvtFraisBancaireTableAdapter mvtFraisBancaireTableAdapter;
        private BindingSource mvtFraisBancaireBindingSource;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private GridBase GridFacture;
        private btnValider btnValider1;
        private btnRecherche btnRecherche1;
        private BindingSource fraisGroupeBindingSource;
        private DsIntegFraisBAnkTableAdapters.FraisGroupeTableAdapter fraisGroupeTableAdapter;
        private DsIntegFraisBAnkTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private BindingSource mouvementTvaBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeDebut;
        private BindingSource periodeReleveBindingSource;
        private DsIntegFraisBAnkTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeFin;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.DateTimePicker DateLibre;
        /// <summary>
        /// Starts checked in InitializeComponent, so DateLibre starts disabled and integration
        /// dates default to each fee's DateFin.
        /// </summary>
        public System.Windows.Forms.CheckBox cbDateFacture;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.ComponentModel.IContainer components;

        public FrmIntegrationFraisBanquair()
        {
            InitializeComponent();
        }

        public void FrmIntegrFraisBank_Load(object sender, System.EventArgs e)
        {
            // All adapters share one connection, so the fills, the header Update and Btn all run
            // against the same database.
            mvtFraisBancaireTableAdapter.Connection    = eFraisBancaireTableAdapter.Connection = 
            fraisGroupeTableAdapter.Connection         = mouvementTvaTableAdapter.Connection = periodeReleveTableAdapter.Connection = GcConnection;

            // The period table must be filled before the combos move to their first and last rows,
            // so the default search spans the whole exercise.
            periodeReleveTableAdapter.Fill(dsIntegFraisBAnk1.PeriodeReleve, ClasseStatic.Exercice);
            DateLibre.MaxDate = ClasseStatic.DateFinExercice;
            DateLibre.MinDate = ClasseStatic.DateDebutExercice;
            cmbPeriodeDebut.PerformAction(UltraComboAction.FirstRow);
            cmbPeriodeFin.PerformAction(UltraComboAction.LastRow);
        }
        private void cbDateFacture_CheckedChanged(object sender, System.EventArgs e)
        {
            // The free date can be edited only while the fee's own date is not used.
            DateLibre.Enabled = !cbDateFacture.Checked;
        }
        private void DateLibre_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clamps the free date into the exercise, so a value after DateFinExercice becomes
            // DateFinExercice.
            if (DateLibre.Value > ClasseStatic.DateFinExercice) DateLibre.Value = ClasseStatic.DateFinExercice;
            if (DateLibre.Value < ClasseStatic.DateDebutExercice) DateLibre.Value = ClasseStatic.DateDebutExercice;
        }
        private void GridFacture_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // A row with either flag set can still be focused, but its Integration box cannot be
            // changed.
            if (e.Cell.Column.Key == "Integration")
                if ((!System.Convert.ToBoolean(e.Cell.Row.Cells["MontantErrone"].Value)) && (!System.Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value))) e.Cell.Activation = Activation.AllowEdit;
                else e.Cell.Activation = Activation.ActivateOnly;
        }
        private void GridFacture_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Integration")
            {
                // The cell still holds its value from before the click, so false means the box is
                // being ticked and gets a date, while unticking clears the date.
                if (!System.Convert.ToBoolean(e.Cell.Value))
                {
                    if (cbDateFacture.Checked) e.Cell.Row.Cells["DateIntegration"].Value = e.Cell.Row.Cells["DateFin"].Value;
                    else e.Cell.Row.Cells["DateIntegration"].Value = DateLibre.Value;
                }
                else e.Cell.Row.Cells["DateIntegration"].Value = System.DBNull.Value;
                // Commits the grid row to its DataRow so EFraisBancaire sees the change when
                // Valider saves.
                e.Cell.Row.Update();
            }
        }
        public void btnTout_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow  row in GridFacture.Rows)
            {
                System.DateTime dt = System.Convert.ToDateTime(row.Cells["DateFin"].Value);
                if (row.IsFilteredOut == false)
                {
                    // When the fee date is used, a fee dated outside the exercise is left
                    // unmarked, since its date would fall outside the exercise.
                    if ( (cbDateFacture.Checked) && ((dt > ClasseStatic.DateFinExercice) ||(dt < ClasseStatic.DateDebutExercice ))) 
                        continue;
                    // Same rule as BeforeCellActivate, so Tout cannot mark rows the user could not
                    // tick.
                    if ((System.Convert.ToBoolean(row.Cells["MontantErrone"].Value)) || (System.Convert.ToBoolean(row.Cells["CompteInexistant"].Value)))
                        continue;
                    row.Cells["Integration"].Value = "True";
                    if (cbDateFacture.Checked) row.Cells["DateIntegration"].Value = row.Cells["DateFin"].Value;
                    else row.Cells["DateIntegration"].Value = DateLibre.Value;
                    row.Update();
                }
            }
        }
        private void btnRien_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in GridFacture.Rows)
            {
                // Rows hidden by the grid filter keep their current marks.
                if (row.IsFilteredOut == false)
                {
                    row.Cells["Integration"].Value = "False";
                    row.Cells["DateIntegration"].Value = System.DBNull.Value;
                    row.Update();
                }
            }
        }

        public void btnRecherche1_Click(object sender, System.EventArgs e)
        {
            // Both fills use the PeriodeTva values of the two combos; with ClearBeforeFill set,
            // each search replaces the previous results.
            eFraisBancaireTableAdapter.FillBy(dsIntegFraisBAnk1.EFraisBancaire, System.Convert.ToInt32(cmbPeriodeDebut.Value), System.Convert.ToInt32(cmbPeriodeFin.Value));
            mvtFraisBancaireTableAdapter.Fill(dsIntegFraisBAnk1.MvtFraisBancaire, System.Convert.ToInt32(cmbPeriodeDebut.Value), System.Convert.ToInt32(cmbPeriodeFin.Value));
            // CompteInexistant is set only in memory: one movement with a missing HT or TVA
            // account flags its parent header through the relation.
            foreach (DsIntegFraisBAnk.MvtFraisBancaireRow elt in dsIntegFraisBAnk1.MvtFraisBancaire.Rows)
                if (elt.CompteHTInexistant == 1 || elt.CompteTVAInexistant == 1) 
                {
                    DsIntegFraisBAnk.EFraisBancaireRow parentRow = (DsIntegFraisBAnk.EFraisBancaireRow)elt.GetParentRow("EFraisBancaire_MvtFraisBancaire");
                    parentRow.CompteInexistant = true;

                }
        }
        public void btnValider1_Click(object sender, System.EventArgs e)
        {
            // Saves the header marks first, then runs Btn, then reloads so the grid and its flags
            // are rebuilt from the database.
            eFraisBancaireTableAdapter.Update(dsIntegFraisBAnk1.EFraisBancaire);
            Btn();
            btnRecherche1_Click(sender, new System.EventArgs());
        }
    

        private void Btn()
        {
            System.Data.SqlClient.SqlCommand ins = GcConnection.CreateCommand();
            // Gives each Mouvement the Exercice whose DateDebut–DateFin range contains its
            // DateOpr; the inner join leaves rows outside every exercise unchanged.
            ins.CommandText = @"update Mouvement  set 
	        Exercice   = e.Exercice 
            from Mouvement join Exercice e on DateOpr between DateDebut and DateFin";

            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();

            // The error is shown but not rethrown, so the connection still closes and Valider
            // still reloads.
            try { ins.ExecuteNonQuery(); }
            catch (System.Exception err) { System.Windows.Forms.MessageBox.Show(err.Message); }
            GcConnection.Close();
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
        /// Builds the form: GridFacture shows EFraisBancaire with a child band over
        /// EFraisBancaire_MvtFraisBancaire, and both period combos bind to PeriodeReleve with
        /// PeriodeTva as their value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeReleve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExerciceReleve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocument = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Libelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdCompteBancaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Modele = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Integration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateIntegration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegration");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantErrone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantErrone");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteInexistant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeDeclaration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn EFraisBancaire_MvtFraisBancaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFraisBancaire_MvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire_MvtFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdMvtFraisBancaire2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rubrique2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TauxTVA = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteHT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteTVA = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantTVA = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantHT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantTTC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteTVAInexistant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTVAInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteHTInexistant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHTInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateMvt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateMvt");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntegrationFraisBanquair));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateDebut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFin1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Periode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeDeclaration1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeTva1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateDebut1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFin2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Periode1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeDeclaration2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            this.DateLibre = new System.Windows.Forms.DateTimePicker();
            this.cbDateFacture = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.GridFacture = new DllBase.GridBase();
            this.eFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsIntegFraisBAnk1 = new DsIntegFraisBAnk();
            this.btnValider1 = new DllBase.btnValider();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.cmbPeriodeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPeriodeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.eFraisBancaireTableAdapter = new Ecritures.DsIntegFraisBAnkTableAdapters.EFraisBancaireTableAdapter();
            this.mouvementTvaTableAdapter = new Ecritures.DsIntegFraisBAnkTableAdapters.MouvementTvaTableAdapter();
            this.mvtFraisBancaireTableAdapter = new Ecritures.DsIntegFraisBAnkTableAdapters.MvtFraisBancaireTableAdapter();
            this.mvtFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fraisGroupeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fraisGroupeTableAdapter = new Ecritures.DsIntegFraisBAnkTableAdapters.FraisGroupeTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveTableAdapter = new Ecritures.DsIntegFraisBAnkTableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegFraisBAnk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fraisGroupeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password" +
"=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pas" +
"sword=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pa" +
"ssword=''";
            // 
            // DateLibre
            // 
            this.DateLibre.Enabled = false;
            this.DateLibre.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateLibre.Location = new System.Drawing.Point(373, 33);
            this.DateLibre.Name = "DateLibre";
            this.DateLibre.Size = new System.Drawing.Size(90, 20);
            this.DateLibre.TabIndex = 6;
            this.DateLibre.Validating += new System.ComponentModel.CancelEventHandler(this.DateLibre_Validating);
            // 
            // cbDateFacture
            // 
            this.cbDateFacture.AutoSize = true;
            this.cbDateFacture.Checked = true;
            this.cbDateFacture.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDateFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDateFacture.Location = new System.Drawing.Point(9, 35);
            this.cbDateFacture.Name = "cbDateFacture";
            this.cbDateFacture.Size = new System.Drawing.Size(191, 17);
            this.cbDateFacture.TabIndex = 4;
            this.cbDateFacture.Text = "Date Integration = Date Frais";
            this.cbDateFacture.UseVisualStyleBackColor = true;
            this.cbDateFacture.CheckedChanged += new System.EventHandler(this.cbDateFacture_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(236, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Date Intégration Libre";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(206, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Au";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Période Relevé du";
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.DataSource = this.eFraisBancaireBindingSource;
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.GridFacture.DisplayLayout.Appearance = appearance59;
            ultraGridBand1.AddButtonCaption = "Commande";
            PeriodeReleve.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            PeriodeReleve.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            PeriodeReleve.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance86.FontData.BoldAsString = "True";
            appearance86.TextHAlignAsString = "Center";
            PeriodeReleve.Header.Appearance = appearance86;
            PeriodeReleve.Header.Caption = "Période";
            PeriodeReleve.Header.VisiblePosition = 0;
            PeriodeReleve.Hidden = true;
            PeriodeReleve.TabStop = false;
            ExerciceReleve.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ExerciceReleve.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ExerciceReleve.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance84.FontData.BoldAsString = "True";
            appearance84.TextHAlignAsString = "Center";
            ExerciceReleve.Header.Appearance = appearance84;
            ExerciceReleve.Header.VisiblePosition = 3;
            ExerciceReleve.Hidden = true;
            ExerciceReleve.TabStop = false;
            NumDocument.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            NumDocument.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            NumDocument.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            NumDocument.Header.Appearance = appearance82;
            NumDocument.Header.Caption = "Document";
            NumDocument.Header.VisiblePosition = 2;
            NumDocument.TabStop = false;
            Libelle.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Libelle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Libelle.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance80.FontData.BoldAsString = "True";
            appearance80.TextHAlignAsString = "Center";
            Libelle.Header.Appearance = appearance80;
            Libelle.Header.Caption = "Libellé";
            Libelle.Header.VisiblePosition = 5;
            Libelle.TabStop = false;
            Libelle.Width = 341;
            IdCompteBancaire.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            IdCompteBancaire.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            IdCompteBancaire.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Center";
            IdCompteBancaire.Header.Appearance = appearance78;
            IdCompteBancaire.Header.Caption = "Compte Bancaire";
            IdCompteBancaire.Header.VisiblePosition = 4;
            IdCompteBancaire.TabStop = false;
            Modele.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Modele.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Modele.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance76.FontData.BoldAsString = "True";
            appearance76.TextHAlignAsString = "Center";
            Modele.Header.Appearance = appearance76;
            Modele.Header.VisiblePosition = 7;
            Modele.Hidden = true;
            Modele.TabStop = false;
            Integration.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Integration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlignAsString = "Center";
            Integration.Header.Appearance = appearance75;
            Integration.Header.Caption = "Intégrer";
            Integration.Header.VisiblePosition = 13;
            Integration.Width = 84;
            DateIntegration.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            DateIntegration.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateIntegration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance74.TextHAlignAsString = "Center";
            DateIntegration.CellAppearance = appearance74;
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Center";
            DateIntegration.Header.Appearance = appearance73;
            DateIntegration.Header.Caption = "Date Intégration";
            DateIntegration.Header.VisiblePosition = 12;
            DateIntegration.Hidden = true;
            DateIntegration.TabStop = false;
            DateIntegration.Width = 107;
            ValHt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ValHt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ValHt.Header.Appearance = appearance63;
            ValHt.Header.VisiblePosition = 8;
            ValHt.Hidden = true;
            ValHt.TabStop = false;
            ValTva.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ValTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ValTva.Header.Appearance = appearance60;
            ValTva.Header.VisiblePosition = 10;
            ValTva.Hidden = true;
            ValTva.TabStop = false;
            ValTt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ValTt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValTt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance67.TextHAlignAsString = "Right";
            ValTt.CellAppearance = appearance67;
            ValTt.Format = "### ### ### ##0.00";
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            ValTt.Header.Appearance = appearance56;
            ValTt.Header.Caption = "Montant TTC";
            ValTt.Header.VisiblePosition = 6;
            ValTt.TabStop = false;
            ValTt.Width = 104;
            Origine.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Origine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Origine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            Origine.Header.Appearance = appearance39;
            Origine.Header.VisiblePosition = 11;
            Origine.Hidden = true;
            Origine.TabStop = false;
            IdOrigine.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            IdOrigine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            IdOrigine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            IdOrigine.Header.Appearance = appearance43;
            IdOrigine.Header.VisiblePosition = 9;
            IdOrigine.Hidden = true;
            IdOrigine.TabStop = false;
            MontantErrone.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            MontantErrone.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            MontantErrone.DefaultCellValue = "False";
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            MontantErrone.Header.Appearance = appearance30;
            MontantErrone.Header.Caption = "Montant Erroné";
            MontantErrone.Header.VisiblePosition = 14;
            MontantErrone.TabStop = false;
            CompteInexistant.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CompteInexistant.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            CompteInexistant.Header.Appearance = appearance41;
            CompteInexistant.Header.Caption = "Compte Inéxistant";
            CompteInexistant.Header.VisiblePosition = 15;
            CompteInexistant.TabStop = false;
            DateFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateFin.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            DateFin.Header.Appearance = appearance34;
            DateFin.Header.VisiblePosition = 16;
            DateFin.Hidden = true;
            DateFin.TabStop = false;
            PeriodeDeclaration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            PeriodeDeclaration.Header.Appearance = appearance51;
            PeriodeDeclaration.Header.Caption = "Période Releve";
            PeriodeDeclaration.Header.VisiblePosition = 1;
            EFraisBancaire_MvtFraisBancaire.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            EFraisBancaire_MvtFraisBancaire.Header.VisiblePosition = 17;
            ultraGridBand1.Columns.AddRange(new object[] {
            PeriodeReleve,
            ExerciceReleve,
            NumDocument,
            Libelle,
            IdCompteBancaire,
            Modele,
            Integration,
            DateIntegration,
            ValHt,
            ValTva,
            ValTt,
            Origine,
            IdOrigine,
            MontantErrone,
            CompteInexistant,
            DateFin,
            PeriodeDeclaration,
            EFraisBancaire_MvtFraisBancaire});
            ultraGridBand1.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            IdMvtFraisBancaire2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            IdMvtFraisBancaire2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            IdMvtFraisBancaire2.Header.VisiblePosition = 0;
            IdMvtFraisBancaire2.Hidden = true;
            IdMvtFraisBancaire2.TabStop = false;
            IdOrigine2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            IdOrigine2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            IdOrigine2.Header.VisiblePosition = 2;
            IdOrigine2.Hidden = true;
            IdOrigine2.TabStop = false;
            Origine2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Origine2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            Origine2.Header.VisiblePosition = 3;
            Origine2.Hidden = true;
            Origine2.TabStop = false;
            Rubrique2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Rubrique2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            Rubrique2.Header.VisiblePosition = 4;
            Rubrique2.TabStop = false;
            TauxTVA.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            TauxTVA.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance62.TextHAlignAsString = "Right";
            TauxTVA.CellAppearance = appearance62;
            TauxTVA.Header.Caption = "Taux Tva";
            TauxTVA.Header.VisiblePosition = 7;
            TauxTVA.TabStop = false;
            CompteHT.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CompteHT.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            CompteHT.Header.Caption = "Compte Ht";
            CompteHT.Header.VisiblePosition = 5;
            CompteHT.TabStop = false;
            CompteTVA.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CompteTVA.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            CompteTVA.Header.Caption = "Compte Tva";
            CompteTVA.Header.VisiblePosition = 6;
            CompteTVA.TabStop = false;
            MontantTVA.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            MontantTVA.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance65.TextHAlignAsString = "Right";
            MontantTVA.CellAppearance = appearance65;
            MontantTVA.Format = "### ### ### ##0.00";
            MontantTVA.Header.Caption = "Montant Tva";
            MontantTVA.Header.VisiblePosition = 8;
            MontantTVA.TabStop = false;
            MontantHT.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            MontantHT.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance64.TextHAlignAsString = "Right";
            MontantHT.CellAppearance = appearance64;
            MontantHT.Format = "### ### ### ##0.00";
            MontantHT.Header.Caption = "Montant Ht";
            MontantHT.Header.VisiblePosition = 9;
            MontantHT.TabStop = false;
            MontantTTC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            MontantTTC.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance66.TextHAlignAsString = "Right";
            MontantTTC.CellAppearance = appearance66;
            MontantTTC.Format = "### ### ### ##0.00";
            MontantTTC.Header.VisiblePosition = 10;
            MontantTTC.Hidden = true;
            MontantTTC.TabStop = false;
            CompteTVAInexistant.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CompteTVAInexistant.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            CompteTVAInexistant.Header.Caption = "Cpt.Tva Inexistant";
            CompteTVAInexistant.Header.VisiblePosition = 11;
            CompteTVAInexistant.Hidden = true;
            CompteTVAInexistant.TabStop = false;
            CompteHTInexistant.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CompteHTInexistant.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            CompteHTInexistant.Header.Caption = "Cpt.Ht Inexistant";
            CompteHTInexistant.Header.VisiblePosition = 12;
            CompteHTInexistant.Hidden = true;
            CompteHTInexistant.TabStop = false;
            DateMvt.Header.Caption = "Date";
            DateMvt.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            IdMvtFraisBancaire2,
            IdOrigine2,
            Origine2,
            Rubrique2,
            TauxTVA,
            CompteHT,
            CompteTVA,
            MontantTVA,
            MontantHT,
            MontantTTC,
            CompteTVAInexistant,
            CompteHTInexistant,
            DateMvt});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            this.GridFacture.DisplayLayout.InterBandSpacing = 10;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridFacture.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance44;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Left";
            appearance50.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance47.BackColor = System.Drawing.Color.Lavender;
            appearance47.BackColor2 = System.Drawing.Color.Azure;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.HotTrackRowAppearance = appearance47;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.RowSelectorAppearance = appearance53;
            this.GridFacture.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridFacture.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.GridFacture.DisplayLayout.Override.SelectedRowAppearance = appearance55;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "HTTT";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "HT";
            valueListItem2.DataValue = "TT";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GridFacture.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(3, 67);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1709, 466);
            this.GridFacture.TabIndex = 8;
            this.GridFacture.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridFacture_CellChange);
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            // 
            // eFraisBancaireBindingSource
            // 
            this.eFraisBancaireBindingSource.DataMember = "EFraisBancaire";
            this.eFraisBancaireBindingSource.DataSource = this.dsIntegFraisBAnk1;
            // 
            // dsIntegFraisBAnk1
            // 
            this.dsIntegFraisBAnk1.DataSetName = "DsIntegFraisBAnk";
            this.dsIntegFraisBAnk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance6.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance6;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 539);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 9;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance8;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(372, 6);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 7;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // cmbPeriodeDebut
            // 
            this.cmbPeriodeDebut.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeDebut.DataSource = this.periodeReleveBindingSource;
            PeriodeTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            PeriodeTva.Header.Caption = "Période Tva";
            PeriodeTva.Header.VisiblePosition = 1;
            PeriodeTva.Hidden = true;
            DateDebut.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateDebut.Header.Caption = "Date Début";
            DateDebut.Header.VisiblePosition = 2;
            DateFin1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateFin1.Header.Caption = "Date Fin";
            DateFin1.Header.VisiblePosition = 3;
            Periode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Periode.Header.VisiblePosition = 4;
            Periode.Hidden = true;
            PeriodeDeclaration1.Header.Caption = "Période Relevé";
            PeriodeDeclaration1.Header.VisiblePosition = 0;
            ultraGridBand3.Columns.AddRange(new object[] {
            PeriodeTva,
            DateDebut,
            DateFin1,
            Periode,
            PeriodeDeclaration1});
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbPeriodeDebut.DisplayMember = "PeriodeDeclaration";
            this.cmbPeriodeDebut.Location = new System.Drawing.Point(121, 6);
            this.cmbPeriodeDebut.Name = "cmbPeriodeDebut";
            this.cmbPeriodeDebut.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeDebut.Size = new System.Drawing.Size(79, 22);
            this.cmbPeriodeDebut.TabIndex = 1;
            this.cmbPeriodeDebut.ValueMember = "PeriodeTva";
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsIntegFraisBAnk1;
            // 
            // cmbPeriodeFin
            // 
            this.cmbPeriodeFin.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeFin.DataSource = this.periodeReleveBindingSource;
            PeriodeTva1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            PeriodeTva1.Header.VisiblePosition = 0;
            PeriodeTva1.Hidden = true;
            DateDebut1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateDebut1.Header.Caption = "Date Début";
            DateDebut1.Header.VisiblePosition = 1;
            DateFin2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            DateFin2.Header.Caption = "Date Fin";
            DateFin2.Header.VisiblePosition = 2;
            Periode1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Periode1.Header.VisiblePosition = 3;
            Periode1.Hidden = true;
            PeriodeDeclaration2.Header.Caption = "Période Relevé";
            PeriodeDeclaration2.Header.VisiblePosition = 4;
            ultraGridBand4.Columns.AddRange(new object[] {
            PeriodeTva1,
            DateDebut1,
            DateFin2,
            Periode1,
            PeriodeDeclaration2});
            this.cmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbPeriodeFin.DisplayMember = "PeriodeDeclaration";
            this.cmbPeriodeFin.Location = new System.Drawing.Point(231, 6);
            this.cmbPeriodeFin.Name = "cmbPeriodeFin";
            this.cmbPeriodeFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeFin.Size = new System.Drawing.Size(78, 22);
            this.cmbPeriodeFin.TabIndex = 3;
            this.cmbPeriodeFin.ValueMember = "PeriodeTva";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.cmbPeriodeFin);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.cmbPeriodeDebut);
            this.ultraGroupBox1.Controls.Add(this.DateLibre);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.cbDateFacture);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(655, 60);
            this.ultraGroupBox1.TabIndex = 34;
            // 
            // btnRien
            // 
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(599, 19);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 36;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(541, 19);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 35;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(484, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "Générer";
            // 
            // eFraisBancaireTableAdapter
            // 
            this.eFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFraisBancaireTableAdapter
            // 
            this.mvtFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFraisBancaireBindingSource
            // 
            this.mvtFraisBancaireBindingSource.DataMember = "MvtFraisBancaire";
            this.mvtFraisBancaireBindingSource.DataSource = this.dsIntegFraisBAnk1;
            // 
            // fraisGroupeBindingSource
            // 
            this.fraisGroupeBindingSource.DataMember = "FraisGroupe";
            this.fraisGroupeBindingSource.DataSource = this.dsIntegFraisBAnk1;
            // 
            // fraisGroupeTableAdapter
            // 
            this.fraisGroupeTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsIntegFraisBAnk1;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmIntegrationFraisBanquair
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1715, 566);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridFacture);
            this.Name = "FrmIntegrationFraisBanquair";
            this.Text = "Intégration Frais Bancaires";
            this.Load += new System.EventHandler(this.FrmIntegrFraisBank_Load);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegFraisBAnk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fraisGroupeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
