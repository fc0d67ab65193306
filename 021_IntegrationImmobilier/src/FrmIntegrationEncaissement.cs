/*
 * Lets the user pick a date range and a journal, lists the property-management receipts found for
 * that range, and turns each ticked one into two accounting lines. Load binds the table adapters
 * to the accounting connection, builds a second connection to the property-management database and
 * bounds both date pickers to the session's fiscal year. Search fills the grid. Validate checks
 * the journal, opens both connections, runs Integration for each eligible row, closes them and
 * searches again. Integration writes to the Mouvement table through the accounting connection and
 * flags the source receipt through the other one.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace IntegrationImmobilier
{
    /// <summary>
    /// Posts the receipts of the property-management database (EncaisCaisse, origin 60, and
    /// EncaisBanque, origin 61) not yet integrated: each ticked receipt gives a debit on the
    /// chosen journal's counterpart account and a credit on the tenant's account, tagged with its
    /// origin and id, and is marked integrated. FrmAnnIntegrationEncaiss undoes it.
    /// </summary>
    public class FrmIntegrationEncaissement : GcFrmBase
    {
        private GridBase ultraGrid1;
        private UltraCombo CmbJournal;
        private DsAnnIntegrationEncaiss dsAnnIntegrationEncaiss;
        private BindingSource encaisReglBindingSource;
        private BindingSource journalBindingSource;
        private DsAnnIntegrationEncaissTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DsAnnIntegrationEncaissTableAdapters.JournalTableAdapter journalTableAdapter;
        private DateTimePicker DateDebut;
        private DateTimePicker DateFin;
        /// <summary>
        /// Opened and closed only around the posting loop in btnValider1_Click; Integration relies
        /// on it being open.
        /// </summary>
        private SqlConnection con = new SqlConnection();
        private btnRecherche btnRecherche1;
        private btnValider btnValider1;
        private Button btnTout;
        private Button btnRien;
        private Label label1;
        private Label label2;
        private System.ComponentModel.IContainer components = null;

        public FrmIntegrationEncaissement()
        {
            InitializeComponent();
        }

        private void FrmIntegrationEncaissement_Load(object sender, EventArgs e)
        {
            // Both adapters share the session's accounting connection, which btnValider1_Click
            // opens again for the Mouvement inserts.
            encaisReglTableAdapter.Connection = journalTableAdapter.Connection = GcConnection;
            // The property-management database sits on the session's server.
            con.ConnectionString = "Data Source=" + ClasseStatic.NomServeur + ";Initial Catalog=IM0001;Persist Security Info=True;User ID=IM"
                + ClasseStatic.NomUtilisateur + ";Password=" + ClasseStatic.MotPasse;
            journalTableAdapter.Fill(dsAnnIntegrationEncaiss.Journal);
            // Min and max are set before Value, so each assigned value already falls within the
            // fiscal-year bounds.
            DateDebut.MinDate = DateFin.MinDate = ClasseStatic.DateDebutExercice;
            DateDebut.MaxDate = DateFin.MaxDate = ClasseStatic.DateFinExercice;
            DateDebut.Value = ClasseStatic.DateDebutExercice;
            DateFin.Value = ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Replaces the grid's rows with what the FillByNonIntegre query returns for the two
            // picked dates.
            encaisReglTableAdapter.FillByNonIntegre(dsAnnIntegrationEncaiss.EncaisRegl, DateDebut.Value, DateFin.Value);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push a checkbox still being edited into the Integrer column, so
            // the last click is seen by the loop below.
            Validate();
            encaisReglBindingSource.EndEdit();
            // The journal key is padded on the left to four characters, so a combo value "VE" is
            // looked up as "  VE"; an empty combo gives null and the message below.
            DsAnnIntegrationEncaiss.JournalRow journal = CmbJournal.Value == null ? null : dsAnnIntegrationEncaiss.Journal.FindByJournal(CmbJournal.Value.ToString().Trim().PadLeft(4, ' '));
            if (journal == null || journal.IsNull("ContrePartie") || journal.ContrePartie.Trim() == "")
            {
                MessageBox.Show("Choisir un journal avec une contrepartie", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            GcConnection.Open();
            con.Open();
            // Iterating the typed table's Rows covers every loaded receipt, whether the grid
            // filters it out or not; only the Integrer tick and the account decide.
            foreach (DsAnnIntegrationEncaiss.EncaisReglRow row in dsAnnIntegrationEncaiss.EncaisRegl.Rows)
            {
                // A receipt whose tenant has no account yet stays to integrate (FrmLiaisonTiers).
                if (row.Integrer && !row.IsNull("Compte") && row.Compte.Trim() != "")
                    Integration(row, journal);
            }
            GcConnection.Close();
            con.Close();
            // Reloading after posting refreshes the list from the database.
            btnRecherche1_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Writes the two Mouvement lines for one receipt, then marks it integrated in its source
        /// table; both connections must already be open. Example: a 150.00 receipt with piece R12
        /// gives a debit of 150 on the journal's counterpart account and a credit of 150 on the
        /// tenant account, both labelled "Encaissement R12".
        /// </summary>
        private void Integration(DsAnnIntegrationEncaiss.EncaisReglRow row, DsAnnIntegrationEncaiss.JournalRow journal)
        {
            // A null amount posts as zero and a null document number as an empty piece, so the two
            // lines still match.
            decimal montant = row.IsNull("PrixPrincipal") ? 0 : row.PrixPrincipal;
            string piece = row.IsNull("NumDocument") ? "" : row.NumDocument;
            SqlCommand Com2 = GcConnection.CreateCommand();
            Com2.CommandText = "insert into Mouvement (DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit, ContrePartie, NumPiece, Origine, IdOrigine)"
                + " values (@DateOpr, @Exercice, @Compte, @Journal, @LibOpr, @Debit, @Credit, @ContrePartie, @NumPiece, @Origine, @IdOrigine)";
            // The treasury account is debited and the tenant credited, each the other's counterpart.
            foreach (bool debit in new bool[] { true, false })
            {
                // The same command is reused for both lines, so its parameters are cleared before
                // each pass.
                Com2.Parameters.Clear();
                // A receipt with no date is posted at today's date.
                Com2.Parameters.AddWithValue("@DateOpr", row.IsNull("DateEncaissement") ? DateTime.Today : row.DateEncaissement);
                Com2.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                Com2.Parameters.AddWithValue("@Compte", debit ? journal.ContrePartie : row.Compte);
                Com2.Parameters.AddWithValue("@Journal", journal.Journal);
                Com2.Parameters.AddWithValue("@LibOpr", "Encaissement " + piece);
                Com2.Parameters.AddWithValue("@Debit", debit ? montant : 0m);
                Com2.Parameters.AddWithValue("@Credit", debit ? 0m : montant);
                Com2.Parameters.AddWithValue("@ContrePartie", debit ? row.Compte : journal.ContrePartie);
                Com2.Parameters.AddWithValue("@NumPiece", piece);
                Com2.Parameters.AddWithValue("@Origine", row.Origine);
                Com2.Parameters.AddWithValue("@IdOrigine", row.IdEncaissement);
                Com2.ExecuteNonQuery();
            }
            SqlCommand Com = con.CreateCommand();
            // Origine 60 selects EncaisCaisse keyed by IdEncaissement; any other value goes to
            // EncaisBanque, keyed by NumRecuAutomatique.
            if (row.Origine == 60)
                Com.CommandText = "Update EncaisCaisse Set integration = 1 , DateIntegration = @DateIntegration where IdEncaissement = @IdEncaissement";
            else
                Com.CommandText = "Update EncaisBanque Set integration = 1 , DateIntegration = @DateIntegration where NumRecuAutomatique = @IdEncaissement";
            Com.Parameters.AddWithValue("@DateIntegration", DateTime.Today);
            Com.Parameters.AddWithValue("@IdEncaissement", row.IdEncaissement);
            Com.ExecuteNonQuery();
        }

        /// <summary>
        /// Sets the Integrer tick on every grid row the grid's filter shows, leaving filtered-out
        /// rows unchanged; Update commits each cell to its bound row.
        /// </summary>
        private void Cocher(bool valeur)
        {
            foreach (UltraGridRow ligne in ultraGrid1.Rows)
            {
                if (ligne.IsFilteredOut == false)
                {
                    ligne.Cells["Integrer"].Value = valeur;
                    ligne.Update();
                }
            }
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            Cocher(true);
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            Cocher(false);
        }

        /// <summary>
        /// Disposes designer-created components such as the binding sources before the base form.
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
        /// Grid columns are read-only except the Integrer checkbox, and Origine is hidden even
        /// though Integration reads it from the row; the journal combo uses Journal as both display
        /// and value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Integrer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integrer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateEncaissement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocument = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Compte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Intitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrixPrincipal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrixPrincipal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Journal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Libelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            this.ultraGrid1 = new DllBase.GridBase();
            this.CmbJournal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnIntegrationEncaiss = new IntegrationImmobilier.DsAnnIntegrationEncaiss();
            this.encaisReglTableAdapter = new IntegrationImmobilier.DsAnnIntegrationEncaissTableAdapters.EncaisReglTableAdapter();
            this.journalTableAdapter = new IntegrationImmobilier.DsAnnIntegrationEncaissTableAdapters.JournalTableAdapter();
            this.DateDebut = new System.Windows.Forms.DateTimePicker();
            this.DateFin = new System.Windows.Forms.DateTimePicker();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.btnValider1 = new DllBase.btnValider();
            this.btnTout = new System.Windows.Forms.Button();
            this.btnRien = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnIntegrationEncaiss)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 20);
            this.label1.Text = "Dates Encaissement";
            // 
            // DateDebut
            // 
            this.DateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDebut.Location = new System.Drawing.Point(128, 10);
            this.DateDebut.Name = "DateDebut";
            this.DateDebut.Size = new System.Drawing.Size(100, 20);
            this.DateDebut.TabIndex = 0;
            // 
            // DateFin
            // 
            this.DateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateFin.Location = new System.Drawing.Point(234, 10);
            this.DateFin.Name = "DateFin";
            this.DateFin.Size = new System.Drawing.Size(100, 20);
            this.DateFin.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(350, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.Text = "Journal";
            // 
            // CmbJournal
            // 
            this.CmbJournal.DataSource = this.journalBindingSource;
            Journal.Header.VisiblePosition = 0;
            Libelle.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            Journal,
            Libelle});
            this.CmbJournal.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbJournal.DisplayMember = "Journal";
            this.CmbJournal.ValueMember = "Journal";
            this.CmbJournal.Location = new System.Drawing.Point(406, 10);
            this.CmbJournal.Name = "CmbJournal";
            this.CmbJournal.Size = new System.Drawing.Size(100, 22);
            this.CmbJournal.TabIndex = 2;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Location = new System.Drawing.Point(520, 9);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(100, 23);
            this.btnRecherche1.TabIndex = 3;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.encaisReglBindingSource;
            Integrer.Header.Caption = "Intégrer";
            Integrer.Header.VisiblePosition = 0;
            Integrer.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            DateEncaissement.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            DateEncaissement.Header.VisiblePosition = 1;
            NumDocument.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            NumDocument.Header.VisiblePosition = 2;
            Compte.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Compte.Header.VisiblePosition = 3;
            Intitule.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Intitule.Header.VisiblePosition = 4;
            PrixPrincipal.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            PrixPrincipal.Header.Caption = "Montant";
            PrixPrincipal.Header.VisiblePosition = 5;
            Origine.Header.VisiblePosition = 6;
            Origine.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            Integrer,
            DateEncaissement,
            NumDocument,
            Compte,
            Intitule,
            PrixPrincipal,
            Origine});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 360);
            this.ultraGrid1.TabIndex = 4;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsAnnIntegrationEncaiss;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsAnnIntegrationEncaiss;
            // 
            // dsAnnIntegrationEncaiss
            // 
            this.dsAnnIntegrationEncaiss.DataSetName = "DsAnnIntegrationEncaiss";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(12, 406);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 23);
            this.btnValider1.TabIndex = 5;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTout.Location = new System.Drawing.Point(118, 406);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(75, 23);
            this.btnTout.TabIndex = 6;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // btnRien
            // 
            this.btnRien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRien.Location = new System.Drawing.Point(199, 406);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(75, 23);
            this.btnRien.TabIndex = 7;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // FrmIntegrationEncaissement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.CmbJournal);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DateFin);
            this.Controls.Add(this.DateDebut);
            this.Controls.Add(this.label1);
            this.Name = "FrmIntegrationEncaissement";
            this.Text = "Intégration Encaissements Immobilier";
            this.Load += new System.EventHandler(this.FrmIntegrationEncaissement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnIntegrationEncaiss)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
