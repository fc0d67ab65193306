/*
 * Lists the payment differences of clients or suppliers over a date range, lets the user tick the
 * ones to post, and writes each ticked one as a pair of opposite journal movements. All the work
 * goes through one typed dataset: Rafraichir fills EncaisRegl, the grid edits it, and
 * btnValider1_Click reads its modified rows, adds Mouvement rows through NouvelleLigne, and saves
 * both tables. The Client flag picks the query and whether the difference is debited or credited.
 * The cbDateEncaisRegl checkbox decides which date each posting takes. A journal must be selected
 * before a search loads rows, and an account must be selected before validation posts them.
 */
namespace Ecritures
{
    using DllBase;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmIntegrationDiffEncaisRegl : GcFrmBase
    {
        private GridBase GridEncaiss;
        private btnValider btnValider1;
        private UltraGroupBox ultraGroupBox1;
        private Label label6;
        private UltraButton btnRien;
        private Label label7;
        private UltraButton btnTout;
        private TxtBox txtbxLibelle;
        private Label label3;
        private Label label4;
        private Label label5;
        private btnRecherche btnRecherche1;
        private Label label1;
        public DateTimePicker txtDateFin;
        private Label label2;
        public DateTimePicker txtDateIntegration;
        private BindingSource encaisReglBindingSource;
        private DsIntegrationDiffEncaisTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DsIntegrationDiffEncais dsIntegrationDiffEncais;
        public ComboBase cmbJournal;
        private BindingSource journalBindingSource;
        private DsIntegrationDiffEncaisTableAdapters.JournalTableAdapter journalTableAdapter;
        private BindingSource mouvementBindingSource;
        private DsIntegrationDiffEncaisTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        public CheckBox cbDateEncaisRegl;
        /// <summary>
        /// Chooses FillByClient or FillByFournisseur in Rafraichir and which side of each movement
        /// pair gets the debit; it must be set before the form loads.
        /// </summary>
        public Boolean Client = true;
        private IContainer components = null;
        public DateTimePicker txtDateDebut;
        private ComboBase CmbCompteHt;
        private Label label8;
        private TxtBox TxtLibelleCompte;
        private BindingSource planComptableBindingSource;
        private DsIntegrationDiffEncaisTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        

        /// <summary>
        /// InitializeComponent creates the controls, so the Validating handler can only be attached
        /// after it.
        /// </summary>
        public FrmIntegrationDiffEncaisRegl()
        {
            this.InitializeComponent();
            cmbJournal.Validating += (s, e) => DllBase.ClasseStatic.MadJournal(cmbJournal);   // journals are stored right-aligned on four characters
        }

        public void FrmIntegrationDiffEncaisRegl_Load(object sender, EventArgs e)
        {
            // Every adapter shares GcConnection, so the connection must be assigned before any
            // Fill or Update runs.
            this.encaisReglTableAdapter.Connection = GcConnection;
            this.mouvementTableAdapter.Connection = this.journalTableAdapter.Connection = this.encaisReglTableAdapter.Connection;
            this.planComptableTableAdapter.Connection = this.mouvementTableAdapter.Connection;

            this.journalTableAdapter.Fill(this.dsIntegrationDiffEncais.Journal);
            if (!Client)
                this.planComptableTableAdapter.FillBy( this.dsIntegrationDiffEncais.PlanComptable);
            else
               this.planComptableTableAdapter.FillBy(this.dsIntegrationDiffEncais.PlanComptable);

            // The date pickers are limited to the current exercise.
            this.txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            this.txtDateFin.Value = ClasseStatic.DateFinExercice;
            this.txtDateFin.MaxDate = this.txtDateIntegration.MaxDate = this.txtDateDebut.MaxDate = ClasseStatic.DateFinExercice;
            this.txtDateFin.MinDate = this.txtDateIntegration.MinDate = this.txtDateDebut.MinDate = ClasseStatic.DateDebutExercice;
            // Today is clamped into the exercise: a day past its end gives the end date, a day
            // before its start gives the start date.
            if (DateTime.Now > ClasseStatic.DateFinExercice)
                this.txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            else
                if (DateTime.Now < ClasseStatic.DateDebutExercice)
                this.txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
            else
                this.txtDateIntegration.Value = DateTime.Today;

            // Runs the search once; with no journal selected it returns without loading any rows.
            this.btnRecherche1_Click(sender, new EventArgs());
        }

        public void btnRecherche1_Click( object sender, EventArgs e)
        {
            // Journals are reloaded first; a journal is then required because NouvelleLigne reads
            // the selected journal's code for every movement.
            this.journalTableAdapter.Fill(this.dsIntegrationDiffEncais.Journal);
            if (this.cmbJournal.SelectedRow == null)
                return;

            Rafraichir();
        }

        public void btnTout_Click(object sender, EventArgs e)
        {
            // Only rows left visible by the grid's filters are ticked.
            foreach (UltraGridRow row in this.GridEncaiss.Rows)
            {
                DateTime dateEnc = Convert.ToDateTime(row.Cells["DateEncaisRegl"].Value);
                if (!row.IsFilteredOut)
                {
                    // When postings use the encashment date, rows dated outside the exercise are
                    // skipped, just as BeforeCellActivate locks their checkbox.
                    if (this.cbDateEncaisRegl.Checked)
                        if (dateEnc > ClasseStatic.DateFinExercice || dateEnc < ClasseStatic.DateDebutExercice)
                            continue;
                    // automatiquement valider si pas filtrer
                    row.Cells["IntegrationDifEncaisRegl"].Value = "True";
                    if (cbDateEncaisRegl.Checked)
                        row.Cells["DateIntegrationDifEncaisRegl"].Value = row.Cells["DateEncaisRegl"].Value;
                    else
                        row.Cells["DateIntegrationDifEncaisRegl"].Value = this.txtDateIntegration.Value;
                    // Commits the grid edit to the DataRow so that GetChanges(Modified) in
                    // btnValider1_Click finds the row.
                    row.Update();
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.GridEncaiss.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    // Unticked rows are still Modified, so Valider saves them without posting a
                    // movement.
                    row.Cells["IntegrationDifEncaisRegl"].Value = "False";
                    row.Cells["DateIntegrationDifEncaisRegl"].Value = DBNull.Value;
                    row.Update();
                }
            }
        }

        public void btnValider1_Click(object sender, EventArgs e)
        {
            DsIntegrationDiffEncais.MouvementRow mouvementRow = this.dsIntegrationDiffEncais.Mouvement.NewMouvementRow();
            // Returns a copy that holds only modified rows, or null when nothing was edited, which
            // skips the loop.
            DataTable encaisReglChanges = this.dsIntegrationDiffEncais.EncaisRegl.GetChanges(DataRowState.Modified);
            if (encaisReglChanges != null)
            foreach (DsIntegrationDiffEncais.EncaisReglRow encaisReglRow in encaisReglChanges.Rows)
            {
               // Only rows whose IntegrationDifEncaisRegl flag is ticked are posted; other modified
               // rows are still saved below.
               if (!encaisReglRow.IntegrationDifEncaisRegl)
                   continue;
                // The check runs before any movement is added for a ticked row, so returning here
                // leaves Mouvement unchanged and saves nothing.
                if (this.CmbCompteHt.SelectedRow == null)
                {
                    MessageBox.Show("Veuillez sélectionner un compte.");
                    return;
                }
                string strCompte = "";
                decimal dcdebit = 0, dccredit = 0;
                if (Client)
                {
                    // Requires an account to be selected in CmbCompteHt; it is checked above.
                    strCompte = this.CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                    dcdebit = encaisReglRow.DifEncaisRegl;
                }
                else
                {
                    strCompte = this.CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                    dccredit = encaisReglRow.DifEncaisRegl;
                }

                // Example with Client true and a difference of 12.50: the first row debits the
                // line's account with 12.50 and names the selected account as counterpart, and the
                // second credits the selected account with 12.50. For a supplier the two sides
                // swap.
                mouvementRow = NouvelleLigne(encaisReglRow);
                mouvementRow.Compte = encaisReglRow.Compte;
                mouvementRow.ContrePartie = strCompte;
                mouvementRow.Credit = dccredit;
                mouvementRow.Debit = dcdebit;
                this.dsIntegrationDiffEncais.Mouvement.AddMouvementRow(mouvementRow);
                // oposé
                mouvementRow = NouvelleLigne(encaisReglRow);
                mouvementRow.Compte = strCompte;
                mouvementRow.ContrePartie = encaisReglRow.Compte;
                mouvementRow.Credit = dcdebit;
                mouvementRow.Debit = dccredit;
                this.dsIntegrationDiffEncais.Mouvement.AddMouvementRow(mouvementRow);
            }

            // EncaisRegl is saved first to store the flags and integration dates, then the new
            // Mouvement rows are inserted. Rafraichir then reloads the list.
            encaisReglTableAdapter.Update(this.dsIntegrationDiffEncais.EncaisRegl);
            mouvementTableAdapter.Update(this.dsIntegrationDiffEncais.Mouvement);
            Rafraichir();
        }

        private void Rafraichir()
        {
            // Fills by the pickers' date range. Rows are cleared first, so anything edited but not
            // validated is lost.
            dsIntegrationDiffEncais.EncaisRegl.Clear();
            if (Client)
                encaisReglTableAdapter.FillByClient(this.dsIntegrationDiffEncais.EncaisRegl, this.txtDateDebut.Value, this.txtDateFin.Value);
            else
                encaisReglTableAdapter.FillByFournisseur(this.dsIntegrationDiffEncais.EncaisRegl, this.txtDateDebut.Value, this.txtDateFin.Value);
        }

        private void GridEncaiss_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The activation settings belong to the whole column, so they are recomputed from the
            // row of each cell being activated, and only for the top band.
            if (e.Cell.Row.Band.Index != 0)
                return;
            DateTime dateEnc = Convert.ToDateTime(e.Cell.Row.Cells["DateEncaisRegl"].Value);
            // The tick box is locked when the row's account is flagged as missing. It is also
            // locked when postings use the encashment date and that date is outside the exercise.
            if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value))
                this.GridEncaiss.DisplayLayout.Bands[0].Columns["IntegrationDifEncaisRegl"].CellActivation = Activation.NoEdit;
            else
                this.GridEncaiss.DisplayLayout.Bands[0].Columns["IntegrationDifEncaisRegl"].CellActivation = Activation.AllowEdit;
            if (cbDateEncaisRegl.Checked)
                if (dateEnc > ClasseStatic.DateFinExercice || dateEnc < ClasseStatic.DateDebutExercice)
                    this.GridEncaiss.DisplayLayout.Bands[0].Columns["IntegrationDifEncaisRegl"].CellActivation = Activation.NoEdit;
            // The integration date can be edited only on a row that is already ticked.
            if (Convert.ToBoolean(e.Cell.Row.Cells["IntegrationDifEncaisRegl"].Value))
                this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationDifEncaisRegl"].CellActivation = Activation.AllowEdit;
            else
                this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationDifEncaisRegl"].CellActivation = Activation.NoEdit;
        }

        private void cbDateEncaisRegl_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the mode drops the loaded rows, so a new search is needed.
            dsIntegrationDiffEncais.EncaisRegl.Clear();
            this.txtDateIntegration.Enabled = !cbDateEncaisRegl.Checked;
            // Free-date mode: the range pickers may go below the exercise start, and the grid
            // shows only encashments dated up to the chosen integration date.
            if (txtDateIntegration.Enabled)
            {
                this.txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                this.txtDateDebut.MinDate = this.txtDateFin.MinDate = Convert.ToDateTime("01/01/1900");
                this.txtDateFin.Value = this.txtDateIntegration.Value = ClasseStatic.DateFinExercice;
                this.encaisReglBindingSource.Filter = "DateEncaisRegl <= '" + this.txtDateIntegration.Value.ToShortDateString() + "'";
                this.GridEncaiss.Refresh();
            }
            else
            {
                // Encashment-date mode: the exercise start becomes the lower bound again and the
                // row filter is removed.
                this.txtDateDebut.MinDate = this.txtDateFin.MinDate = this.txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                this.txtDateFin.Value = ClasseStatic.DateFinExercice;
                this.encaisReglBindingSource.Filter = "";
                this.GridEncaiss.Refresh();
            }
        }

        private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
        {
            // Clamps a typed value back into the exercise, for example a date past the exercise
            // end becomes the end date.
            if (txtDateIntegration.Value > ClasseStatic.DateFinExercice)
                txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            if (txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
                txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
        }

        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            // A false Value gets a date: the row's own encashment date when the checkbox is
            // ticked, otherwise the free integration date. Any other value clears the date.
            // Row.Update commits the change so Valider sees it.
            if(e.Cell.Column.Key == "IntegrationDifEncaisRegl")
            {
                if( !Convert.ToBoolean(e.Cell.Value))
                {
                    if (this.cbDateEncaisRegl.Checked)
                        e.Cell.Row.Cells["DateIntegrationDifEncaisRegl"].Value = e.Cell.Row.Cells["DateEncaisRegl"].Value;
                    else
                        e.Cell.Row.Cells["DateIntegrationDifEncaisRegl"].Value = this.txtDateIntegration.Value;
                }
                else
                    e.Cell.Row.Cells["DateIntegrationDifEncaisRegl"].Value = DBNull.Value;

                e.Cell.Row.Update();
            }
        }

        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {
            // Changing the free date drops the loaded rows and shows only encashments dated on or
            // before it once the rows are reloaded.
            dsIntegrationDiffEncais.EncaisRegl.Clear();
            this.encaisReglBindingSource.Filter = "DateEncaisRegl <= '" + this.txtDateIntegration.Value.ToShortDateString() + "'";
            this.GridEncaiss.Refresh();
        }

        private void cmbJournal_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // With no journal selected the rows are cleared, because posting needs a journal.
            if (e.Row != null)
                this.txtbxLibelle.Text = e.Row.Cells["Libelle"].Text;
            else
                this.dsIntegrationDiffEncais.EncaisRegl.Clear();
        }

        /// <summary>
        /// Builds an unattached movement row filled from one difference line. The caller sets the
        /// accounts and amounts and adds it to the table.
        /// </summary>
        private DsIntegrationDiffEncais.MouvementRow NouvelleLigne(DsIntegrationDiffEncais.EncaisReglRow row )
        {
            DsIntegrationDiffEncais.MouvementRow mouvementRow = this.dsIntegrationDiffEncais.Mouvement.NewMouvementRow();
            mouvementRow.TypeIntegration = 20;
            try
            {
                // Reading a null column of a typed row throws, so a line with no integration date
                // falls back to its encashment date.
                mouvementRow.DateOpr = row.DateIntegrationDifEncaisRegl;
            }
            catch (Exception)
            {
                mouvementRow.DateOpr = row.DateEncaisRegl;
            }
            mouvementRow.Exercice = ClasseStatic.Exercice;
            mouvementRow.IdOrigine = row.IdEncaisReglNC;
            mouvementRow.Journal = this.cmbJournal.SelectedRow.Cells["Journal"].Text;
            // The prefixes follow the grid's mode list for codes 10 to 40; code 50 and any other
            // value get no prefix.
            if (row.ModeEncaisRegl == 10)
                mouvementRow.LibOpr = "ES ";
            else
                if (row.ModeEncaisRegl == 20)
                mouvementRow.LibOpr = "CQ ";
            else
                    if (row.ModeEncaisRegl == 30)
                mouvementRow.LibOpr = "EF ";
            else
                        if (row.ModeEncaisRegl == 40)
                mouvementRow.LibOpr = "VR ";

            try
            {
                // NumPiece is set before the label is extended. If NumDocument is null, the read
                // throws, neither field is set, and the empty catch carries on.
                mouvementRow.NumPiece = row.NumDocument;
                mouvementRow.LibOpr += row.NumDocument.Trim();
            }
            catch (Exception)
            {
                
            }
            try
            {
                // Example: mode 20, document " 123 " and holder "X " give the label "CQ 123  X".
                mouvementRow.LibOpr = mouvementRow.LibOpr + "  " + row.Intitule.Trim();
            }
            catch (Exception)
            {
                
            }

            mouvementRow.Origine = 50;
            return mouvementRow;
        }

        private void CmbCompteHt_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
                TxtLibelleCompte.Text = e.Row.Cells["Intitule"].Text;
            else
                this.dsIntegrationDiffEncais.EncaisRegl.Clear();
        }

        /// <summary>
        /// Releases the binding sources and other components registered in the components
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid is bound through encaisReglBindingSource to EncaisRegl and
        /// maps mode codes 10 to 50 to labels. Its integration-date column starts read-only.
        /// cbDateEncaisRegl starts ticked and txtDateIntegration starts disabled, so postings begin
        /// on encashment dates. Every adapter clears its table before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 34949922);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifEncaisRegl");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationDifEncaisRegl");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIntegrationDifEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(34949922);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance(); System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntegrationDiffEncaisRegl));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            this.GridEncaiss = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.CmbCompteHt = new DllBase.ComboBase();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtLibelleCompte = new DllBase.TxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.txtbxLibelle = new DllBase.TxtBox();
            this.cmbJournal = new DllBase.ComboBase();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDateIntegration = new System.Windows.Forms.DateTimePicker();
            this.cbDateEncaisRegl = new System.Windows.Forms.CheckBox();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsIntegrationDiffEncais = new Ecritures.DsIntegrationDiffEncais();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Ecritures.DsIntegrationDiffEncaisTableAdapters.EncaisReglTableAdapter();
            this.journalTableAdapter = new Ecritures.DsIntegrationDiffEncaisTableAdapters.JournalTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new Ecritures.DsIntegrationDiffEncaisTableAdapters.MouvementTableAdapter();
            this.planComptableTableAdapter = new Ecritures.DsIntegrationDiffEncaisTableAdapters.PlanComptableTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegrationDiffEncais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // GridEncaiss
            // 
            this.GridEncaiss.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaiss.DataSource = this.encaisReglBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaiss.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn1.Header.Appearance = appearance40;
            ultraGridColumn1.Header.VisiblePosition = 9;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance2;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn2.Header.Appearance = appearance41;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Width = 79;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 75;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance3;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance68;
            ultraGridColumn4.Header.Caption = "Mode";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn4.Width = 99;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn5.Header.Appearance = appearance39;
            ultraGridColumn5.Header.Caption = "Document";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance4;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            appearance65.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance65;
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance5;
            ultraGridColumn7.Format = "### ### ### ### ##0.00";
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance44;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 107;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn8.Header.Appearance = appearance53;
            ultraGridColumn8.Header.Caption = "Générer";
            ultraGridColumn8.Header.VisiblePosition = 11;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 95;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn9.Header.Appearance = appearance9;
            ultraGridColumn9.Header.Caption = "Compte Inexistant";
            ultraGridColumn9.Header.VisiblePosition = 12;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn9.Width = 103;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance6;
            ultraGridColumn10.Format = "### ### ### ### ##0.00";
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn10.Header.Appearance = appearance46;
            ultraGridColumn10.Header.Caption = "Différence";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn11.Header.Appearance = appearance55;
            ultraGridColumn11.Header.Caption = "Générer";
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "Date Intégration";
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Width = 93;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.FontData.BoldAsString = "True";
            ultraGridColumn13.Header.Appearance = appearance56;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 196;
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
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.GroupByBox.Appearance = appearance58;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance59;
            this.GridEncaiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.GroupByBox.Hidden = true;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance60.BackColor2 = System.Drawing.SystemColors.Control;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance60;
            this.GridEncaiss.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.Highlight;
            appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance63;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaiss.DisplayLayout.Override.CellAppearance = appearance66;
            this.GridEncaiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaiss.DisplayLayout.Override.CellPadding = 0;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            appearance64.TextHAlignAsString = "Left";
            this.GridEncaiss.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.GridEncaiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaiss.DisplayLayout.Override.RowAppearance = appearance67;
            this.GridEncaiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaiss.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.GridEncaiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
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
            this.GridEncaiss.Location = new System.Drawing.Point(3, 68);
            this.GridEncaiss.MajDroite = ((short)(0));
            this.GridEncaiss.Name = "GridEncaiss";
            this.GridEncaiss.Size = new System.Drawing.Size(1622, 406);
            this.GridEncaiss.TabIndex = 22;
            this.GridEncaiss.Text = "ultraGrid1";
            this.GridEncaiss.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaiss_CellChange);
            this.GridEncaiss.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncaiss_BeforeCellActivate);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance36.Image = ((object)(resources.GetObject("appearance88.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance36;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 480);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 23;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.CmbCompteHt);
            this.ultraGroupBox1.Controls.Add(this.label8);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.TxtLibelleCompte);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.txtbxLibelle);
            this.ultraGroupBox1.Controls.Add(this.cmbJournal);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.txtDateIntegration);
            this.ultraGroupBox1.Controls.Add(this.cbDateEncaisRegl);
            this.ultraGroupBox1.Controls.Add(this.txtDateDebut);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1325, 60);
            this.ultraGroupBox1.TabIndex = 35;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteHt.DataSource = this.planComptableBindingSource;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance49;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 300;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance54;
            appearance57.BackColor = System.Drawing.SystemColors.Highlight;
            appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance69;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance8;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance16;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.Location = new System.Drawing.Point(683, 33);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteHt.Size = new System.Drawing.Size(122, 22);
            this.CmbCompteHt.TabIndex = 83;
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteHt_RowSelected);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(825, 36);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 15);
            this.label8.TabIndex = 82;
            this.label8.Text = "Libellé";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(624, 36);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 15);
            this.label2.TabIndex = 80;
            this.label2.Text = "Compte";
            // 
            // TxtLibelleCompte
            // 
            this.TxtLibelleCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.Standard;
            this.TxtLibelleCompte.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtLibelleCompte.Dimension = DllBase.EnumDimension.Dim255;
            this.TxtLibelleCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibelleCompte.Location = new System.Drawing.Point(880, 35);
            this.TxtLibelleCompte.MadMag = DllBase.EnumMadMag.None;
            this.TxtLibelleCompte.Margin = new System.Windows.Forms.Padding(2);
            this.TxtLibelleCompte.MaxLength = 60;
            this.TxtLibelleCompte.Name = "TxtLibelleCompte";
            this.TxtLibelleCompte.ReadOnly = true;
            this.TxtLibelleCompte.Size = new System.Drawing.Size(253, 20);
            this.TxtLibelleCompte.TabIndex = 81;
            this.TxtLibelleCompte.TabStop = false;
            this.TxtLibelleCompte.WordWrap = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(825, 10);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 15);
            this.label6.TabIndex = 50;
            this.label6.Text = "Libellé";
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(291, 7);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(90, 20);
            this.txtDateFin.TabIndex = 22;
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(1267, 18);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 31;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(625, 10);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 15);
            this.label7.TabIndex = 48;
            this.label7.Text = "Journal";
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(1209, 18);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 30;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // txtbxLibelle
            // 
            this.txtbxLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.Standard;
            this.txtbxLibelle.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtbxLibelle.Dimension = DllBase.EnumDimension.Dim255;
            this.txtbxLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbxLibelle.Location = new System.Drawing.Point(880, 7);
            this.txtbxLibelle.MadMag = DllBase.EnumMadMag.None;
            this.txtbxLibelle.Margin = new System.Windows.Forms.Padding(2);
            this.txtbxLibelle.MaxLength = 60;
            this.txtbxLibelle.Name = "txtbxLibelle";
            this.txtbxLibelle.ReadOnly = true;
            this.txtbxLibelle.Size = new System.Drawing.Size(252, 20);
            this.txtbxLibelle.TabIndex = 49;
            this.txtbxLibelle.TabStop = false;
            this.txtbxLibelle.WordWrap = false;
            // 
            // cmbJournal
            // 
            this.cmbJournal.CheckedListSettings.CheckStateMember = "";
            this.cmbJournal.DataSource = this.journalBindingSource;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbJournal.DisplayLayout.Appearance = appearance35;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            this.cmbJournal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbJournal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJournal.DisplayLayout.GroupByBox.Appearance = appearance25;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJournal.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.cmbJournal.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJournal.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
            this.cmbJournal.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbJournal.DisplayLayout.MaxRowScrollRegions = 1;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbJournal.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbJournal.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.cmbJournal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbJournal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.cmbJournal.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbJournal.DisplayLayout.Override.CellAppearance = appearance31;
            this.cmbJournal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbJournal.DisplayLayout.Override.CellPadding = 0;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJournal.DisplayLayout.Override.GroupByRowAppearance = appearance32;
            appearance33.TextHAlignAsString = "Left";
            this.cmbJournal.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.cmbJournal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbJournal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.cmbJournal.DisplayLayout.Override.RowAppearance = appearance34;
            this.cmbJournal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbJournal.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.cmbJournal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbJournal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbJournal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbJournal.DisplayMember = "Journal";
            this.cmbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJournal.Location = new System.Drawing.Point(684, 5);
            this.cmbJournal.MajDroite = ((short)(0));
            this.cmbJournal.Margin = new System.Windows.Forms.Padding(2);
            this.cmbJournal.Name = "cmbJournal";
            this.cmbJournal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbJournal.Size = new System.Drawing.Size(58, 24);
            this.cmbJournal.TabIndex = 47;
            this.cmbJournal.Text = " ";
            this.cmbJournal.ValueMember = "Journal";
            this.cmbJournal.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbJournal_RowSelected);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(258, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(1155, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 32;
            this.label4.Text = "Générer";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(136, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Date Encaissement Du";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance42;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(514, 18);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 29;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(272, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Date Intégration Libre";
            // 
            // txtDateIntegration
            // 
            this.txtDateIntegration.Enabled = false;
            this.txtDateIntegration.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateIntegration.Location = new System.Drawing.Point(407, 33);
            this.txtDateIntegration.Name = "txtDateIntegration";
            this.txtDateIntegration.Size = new System.Drawing.Size(90, 20);
            this.txtDateIntegration.TabIndex = 23;
            this.txtDateIntegration.ValueChanged += new System.EventHandler(this.txtDateIntegration_ValueChanged);
            this.txtDateIntegration.Validating += new System.ComponentModel.CancelEventHandler(this.txtDateIntegration_Validating);
            // 
            // cbDateEncaisRegl
            // 
            this.cbDateEncaisRegl.AutoSize = true;
            this.cbDateEncaisRegl.Checked = true;
            this.cbDateEncaisRegl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDateEncaisRegl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDateEncaisRegl.Location = new System.Drawing.Point(8, 36);
            this.cbDateEncaisRegl.Name = "cbDateEncaisRegl";
            this.cbDateEncaisRegl.Size = new System.Drawing.Size(246, 17);
            this.cbDateEncaisRegl.TabIndex = 2;
            this.cbDateEncaisRegl.Text = "Date Integration =  Date Encaissement";
            this.cbDateEncaisRegl.UseVisualStyleBackColor = true;
            this.cbDateEncaisRegl.CheckedChanged += new System.EventHandler(this.cbDateEncaisRegl_CheckedChanged);
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(155, 6);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(90, 20);
            this.txtDateDebut.TabIndex = 21;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsIntegrationDiffEncais;
            // 
            // dsIntegrationDiffEncais
            // 
            this.dsIntegrationDiffEncais.DataSetName = "DsIntegrationDiffEncais";
            this.dsIntegrationDiffEncais.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsIntegrationDiffEncais;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsIntegrationDiffEncais;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsIntegrationDiffEncais;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmIntegrationDiffEncaisRegl
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1628, 507);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridEncaiss);
            this.Name = "FrmIntegrationDiffEncaisRegl";
            this.Load += new System.EventHandler(this.FrmIntegrationDiffEncaisRegl_Load);
            this.Controls.SetChildIndex(this.GridEncaiss, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegrationDiffEncais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
