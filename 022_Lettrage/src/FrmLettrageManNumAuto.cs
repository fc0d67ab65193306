/*
 * Lets a user group one account's entries into lettering sets by hand, then gives each new set a
 * permanent number. On load, the three table adapters share the base form's connection and are
 * filled for the current exercise. Choosing an account in the combo filters the sets grid to that
 * account and the entries grid to its entries with no set. Entries move between the grids through
 * their NumLettrage: the entries grid's Attribuer button copies the active set's number onto an
 * entry, and the same-keyed button under a set resets it to 0. A new set starts with a negative
 * temporary number; Valider replaces every negative number with max+1, max+2 and so on, saves sets
 * before entries, then recomputes each set's totals in the database.
 */
namespace Lettrage
{
	#region uses
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DllBase;
	#endregion

	public class FrmLettrageManNumAuto : GcFrmBase
    {
		#region variables
		/// <summary>
		/// Created in Load on GcConnection and shared by Valider and Totaux, which set its text,
		/// and in Totaux its parameters, before each use.
		/// </summary>
		private System.Data.SqlClient.SqlCommand cmd;
		private btnValider btnValider1;
		private DsLtrgeMnl DsLtrgeMnl1;
		private System.Windows.Forms.BindingSource eLettrageBindingSource;
		private Lettrage.DsLtrgeMnlTableAdapters.ELettrageTableAdapter eLettrageTableAdapter;
		private System.Windows.Forms.BindingSource mouvementBindingSource;
		private Lettrage.DsLtrgeMnlTableAdapters.MouvementTableAdapter mouvementTableAdapter;
		private System.Windows.Forms.BindingSource planComptableBindingSource;
		private Lettrage.DsLtrgeMnlTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
		private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
		private System.Windows.Forms.BindingSource eLettrageMouvementBindingSource;
		private System.Windows.Forms.BindingSource eLettrageMouvementBindingSource1;
		private DllBase.DllNavigateur dllNavigateur1;
		private DllBase.ComboBase cmbcptmvt;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private DllBase.GridBase GridMvt;
		private DllBase.TxtBox txtlib;
		private DllBase.GridBase GridLettrage;
        /// <summary>
        /// Colour a balanced set's row returns to; sky blue until RowSelected reads the grid's own
        /// row colour.
        /// </summary>
        private Color InitColor = Color.SkyBlue;
        /// <summary>
        /// Highest set number read from the database in Valider, then raised by one for each set
        /// renumbered there.
        /// </summary>
        private Int64 MaxLettrage = 0;
        private System.ComponentModel.IContainer components = null;
#endregion

        public FrmLettrageManNumAuto()
		{
			InitializeComponent();

		}

        private void FrmLettMnuel_Load(object sender, System.EventArgs e)
        {
            // The adapters fill and update through these connections, so they are set before any
            // Fill below.
            planComptableTableAdapter.Connection = eLettrageTableAdapter.Connection
            = mouvementTableAdapter.Connection = GcConnection;
            cmd = new System.Data.SqlClient.SqlCommand("", GcConnection);
            planComptableTableAdapter.Fill(DsLtrgeMnl1.PlanComptable, ClasseStatic.Exercice);
            GridLettrage.DisplayLayout.Bands[0].Columns["Exercice"].DefaultCellValue = ClasseStatic.Exercice;
			GridLettrage.DisplayLayout.Bands[0].Columns["DateLettrage"].DefaultCellValue = DateTime.Now;
            cmbcptmvt.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowActivateFilterRow);
            eLettrageTableAdapter.Fill(DsLtrgeMnl1.ELettrage, ClasseStatic.Exercice);
            // The Mouvement adapter's ClearBeforeFill is false, so this fill adds to whatever rows
            // the table already holds.
            mouvementTableAdapter.FillBy(DsLtrgeMnl1.Mouvement, ClasseStatic.Exercice);
         }

		private void btnValider1_Click(object sender, System.EventArgs e)
		{
			// Pending grid edits are pushed into the DataSet first, so a cell still being edited
			// is part of the renumbering and the save.
			this.Validate();
			eLettrageBindingSource.EndEdit();
			mouvementBindingSource.EndEdit();
            object ReqResultat;
            DsLtrgeMnl.ELettrageRow MavendulettrageRow;
            DsLtrgeMnl.MouvementRow MavendumouvementRow;
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            cmd.CommandText="select max(NumLettrage) from ELettrage";
            try
            {
                ReqResultat = cmd.ExecuteScalar();
                // On an empty ELettrage table, max() returns DBNull rather than null, so the
                // first set gets number 1.
                if (ReqResultat == null || ReqResultat == DBNull.Value) MaxLettrage = 0; else MaxLettrage = Convert.ToInt64(ReqResultat);
            }
            catch(Exception)
            {
                // On failure nothing has been renumbered or saved yet, so leaving here keeps the
                // negative numbers for another try.
                GcConnection.Close();
                MessageBox.Show("Impossible de lire le dernier numero de lettrage.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            GcConnection.Close();
            // Descending order on negatives puts -1 first; with a database maximum of 41, sets -1
            // and -2 become 42 and 43.
            System.Data.DataRow[] rowMesEncours = this.DsLtrgeMnl1.ELettrage.Select("NumLettrage < 0 ", "NumLettrage Desc");
            for(int i=0;i<rowMesEncours.Length;i++)
            {
                 MavendulettrageRow = (DsLtrgeMnl.ELettrageRow) rowMesEncours[i];
                 // Child entries are collected through the relation while the set still has its
                 // negative number; each gets the new number before the set does.
                 System.Data.DataRow[] rowMesMouvements = MavendulettrageRow.GetChildRows("ELettrage_Mouvement");
                 for(int j=0;j<rowMesMouvements.Length;j++)
                 {
                    MavendumouvementRow = (DsLtrgeMnl.MouvementRow)rowMesMouvements[j];
                    MavendumouvementRow.NumLettrage = MaxLettrage + 1;
                 }
                 MavendulettrageRow.NumLettrage = MaxLettrage + 1;
                 MaxLettrage++;
            }
            // Sets are saved before entries, so each set's new number is in the database before
            // its entries' numbers are.
            this.eLettrageTableAdapter.Update(DsLtrgeMnl1.ELettrage);
            this.mouvementTableAdapter.Update(DsLtrgeMnl1.Mouvement);
            // Runs after both saves, so the database sums see the entries' new numbers.
            Totaux();
		}

        /// <summary>Each set's Debit and Credit, from its entries once they are saved (as the automatic lettering does).</summary>
        private void Totaux()
        {
            // An entry with Debit 100 and DebitInitial 0 plus one with 50 and 20 gives the set a
            // Debit of 170; SUM over no rows yields NULL, so a set with no entries in this
            // exercise gets NULL totals.
            cmd.CommandText = "UPDATE ELettrage SET Debit = (SELECT SUM(Debit + DebitInitial) FROM Mouvement WHERE NumLettrage = ELettrage.NumLettrage AND Exercice = @Exercice)," +
                              " Credit = (SELECT SUM(Credit + CreditInitial) FROM Mouvement WHERE NumLettrage = ELettrage.NumLettrage AND Exercice = @Exercice) WHERE Exercice = @Exercice";
            // The command is shared and this runs after every save; without clearing, a second
            // call would add @Exercice twice.
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            cmd.ExecuteNonQuery();
            GcConnection.Close();
        }


        private void cmbcptmvt_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            // Unsaved edits are either saved through Valider or rejected before the filters below
            // switch to the new account.
            if (DsLtrgeMnl1.HasChanges())
            {
                if (MessageBox.Show("Il y a des changements non validés, Voulez vous les Valider maintenant ?", "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    btnValider1_Click(sender, e);
                else DsLtrgeMnl1.RejectChanges();
            }
            txtlib.Text = e.Row.Cells["Intitule"].Value.ToString();
            // The normal row colour is taken from the grid so a balanced set can be restored to
            // it. It is read only when more than one row exists and the first is not painted red,
            // so an unbalanced set's red is never taken for it.
            if(GridLettrage.Rows.Count >1 && GridLettrage.Rows[0].Appearance.BackColor != Color.Red) InitColor = GridLettrage.Rows[0].Appearance.BackColor;
            eLettrageBindingSource.Filter = "Compte = '" + cmbcptmvt.Text + "'";
            // Only entries with no set (null or 0) are listed, so an entry given a set number
            // drops out of this grid.
            mouvementBindingSource.Filter = "Compte = '" + cmbcptmvt.Text + "' and (NumLettrage is null or NumLettrage = 0)";
            // New set rows get the selected account by default.
            GridLettrage.DisplayLayout.Bands[0].Columns["Compte"].DefaultCellValue = cmbcptmvt.Text;

        }

        private void GridLettrage_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Committing the row at once lets the binding filters and the relation see the new
            // number, moving the entry between the two grids.
            if (e.Cell.Column.Key == "NumLettrage") e.Cell.Row.Update(); 
        }

        private void GridLettrage_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            if(e.SummaryValue.Key == "TotalDebit" || e.SummaryValue.Key == "TotalCredit")
            {
                // The summaries belong to the entries band under a set, so ParentRow is the set
                // row: TotalDebit 150.00 against TotalCredit 100.00 paints it red, while 150.00
                // against 150.00 restores InitColor.
                if ((decimal)e.SummaryValue.ParentRows.SummaryValues["TotalDebit"].Value != (decimal)e.SummaryValue.ParentRows.SummaryValues["TotalCredit"].Value)
                    e.SummaryValue.ParentRows.ParentRow.Appearance.BackColor = Color.Red;
                else e.SummaryValue.ParentRows.ParentRow.Appearance.BackColor = InitColor; 
            }
        }

        private void GridLettrage_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Under a set the button column keeps the key Attribuer but is captioned Supprimer; 0
            // takes the entry out of its set and, matching the entries grid's filter, back into
            // that list.
            if (e.Cell.Column.Key == "Attribuer")
            {
                e.Cell.Row.Cells["NumLettrage"].Value = 0;
                e.Cell.Row.Update();
            }
        }

        private void GridMvt_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Without an active set there is no number to give, so the click is ignored.
            if (GridLettrage.ActiveRow == null) return;
            if (e.Cell.Column.Key == "Attribuer")
            {
                // The set's number stays negative until the set is saved, so Valider renumbers the
                // entry along with its set.
                GridMvt.ActiveRow.Cells["NumLettrage"].Value = GridLettrage.ActiveRow.Cells["NumLettrage"].Value;
                e.Cell.Row.Update();
            }
        }

        private void GridLettrage_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // NumNegatif supplies the temporary negative number that Valider later replaces; the
            // NumLettrage cell is not editable in the grid.
            e.Row.Cells["NumLettrage"].Value = e.Row.Cells["NumNegatif"].Value;
        }

        private void GridLettrage_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
          
        }
        #region code auto-généré

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Besides layout, sets up what the handlers rely on: the entries source's starting filter,
        /// set Debit and Credit formulas that sum child entries with Solde as their difference,
        /// TotalDebit and TotalCredit summaries on the child band, and relation-bound sources whose
        /// DataMember is assigned after EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLettrageManNumAuto));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance1_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance2_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumLettrage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInterne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribuer", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ELettrage", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumLettrage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLettrage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeLettrage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumNegatif");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ELettrage_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ELettrage_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance1_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance2_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumLettrage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInterne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribuer", 0);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalDebit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 6, true, "ELettrage_Mouvement", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Debit", 6, true);
            Infragistics.Win.Appearance appearance1_4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalCredit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 7, true, "ELettrage_Mouvement", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 7, true);
            Infragistics.Win.Appearance appearance2_4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "NumPiece", 8, true);
            Infragistics.Win.Appearance appearance3_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13_2 = new Infragistics.Win.Appearance();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.btnValider1 = new DllBase.btnValider();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsLtrgeMnl1 = new Lettrage.DsLtrgeMnl();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eLettrageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eLettrageMouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eLettrageMouvementBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.eLettrageTableAdapter = new Lettrage.DsLtrgeMnlTableAdapters.ELettrageTableAdapter();
            this.mouvementTableAdapter = new Lettrage.DsLtrgeMnlTableAdapters.MouvementTableAdapter();
            this.planComptableTableAdapter = new Lettrage.DsLtrgeMnlTableAdapters.PlanComptableTableAdapter();
            this.dllNavigateur1 = new DllBase.DllNavigateur();
            this.cmbcptmvt = new DllBase.ComboBase();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.GridMvt = new DllBase.GridBase();
            this.txtlib = new DllBase.TxtBox();
            this.GridLettrage = new DllBase.GridBase();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsLtrgeMnl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageMouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageMouvementBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptmvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLettrage)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info=" +
                "True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist security" +
                " info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
                "sword=\'\'";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance13;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 635);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(89, 23);
            this.btnValider1.TabIndex = 1;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsLtrgeMnl1;
            // 
            // DsLtrgeMnl1
            // 
            this.DsLtrgeMnl1.DataSetName = "DsLtrgeMnl";
            this.DsLtrgeMnl1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.DsLtrgeMnl1;
            this.mouvementBindingSource.Filter = "NumLettrage  is null or NumLettrage = 0";
            // 
            // eLettrageBindingSource
            // 
            this.eLettrageBindingSource.DataMember = "ELettrage";
            this.eLettrageBindingSource.DataSource = this.DsLtrgeMnl1;
            // 
            // eLettrageMouvementBindingSource
            // 
            this.eLettrageMouvementBindingSource.DataSource = this.eLettrageBindingSource;
            // 
            // eLettrageMouvementBindingSource1
            // 
            this.eLettrageMouvementBindingSource1.DataSource = this.eLettrageBindingSource;
            // 
            // eLettrageTableAdapter
            // 
            this.eLettrageTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = false;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // dllNavigateur1
            // 
            this.dllNavigateur1.ComboNavigant = this.cmbcptmvt;
            this.dllNavigateur1.GridNavigant = null;
            this.dllNavigateur1.Location = new System.Drawing.Point(566, 4);
            this.dllNavigateur1.Name = "dllNavigateur1";
            this.dllNavigateur1.Nom = "";
            this.dllNavigateur1.Size = new System.Drawing.Size(132, 27);
            this.dllNavigateur1.TabIndex = 66;
            // 
            // cmbcptmvt
            // 
            this.cmbcptmvt.CalcManager = this.ultraCalcManager1;
            this.cmbcptmvt.CheckedListSettings.CheckStateMember = "";
            this.cmbcptmvt.DataSource = this.planComptableBindingSource;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbcptmvt.DisplayLayout.Appearance = appearance8;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cmbcptmvt.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbcptmvt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbcptmvt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbcptmvt.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbcptmvt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.cmbcptmvt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbcptmvt.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbcptmvt.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbcptmvt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbcptmvt.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbcptmvt.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.cmbcptmvt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbcptmvt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.cmbcptmvt.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbcptmvt.DisplayLayout.Override.CellAppearance = appearance6;
            this.cmbcptmvt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbcptmvt.DisplayLayout.Override.CellPadding = 0;
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbcptmvt.DisplayLayout.Override.GroupByRowAppearance = appearance1;
            appearance3.TextHAlignAsString = "Left";
            this.cmbcptmvt.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.cmbcptmvt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbcptmvt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.cmbcptmvt.DisplayLayout.Override.RowAppearance = appearance5;
            this.cmbcptmvt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbcptmvt.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.cmbcptmvt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbcptmvt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbcptmvt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbcptmvt.DisplayMember = "Compte";
            this.cmbcptmvt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbcptmvt.Location = new System.Drawing.Point(63, 7);
            this.cmbcptmvt.MajDroite = ((short)(0));
            this.cmbcptmvt.Name = "cmbcptmvt";
            this.cmbcptmvt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbcptmvt.Size = new System.Drawing.Size(100, 22);
            this.cmbcptmvt.TabIndex = 61;
            this.cmbcptmvt.Text = " ";
            this.cmbcptmvt.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcptmvt_RowSelected);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(185, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 65;
            this.label7.Text = "Intitulé";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 64;
            this.label4.Text = "Compte";
            // 
            // GridMvt
            // 
            this.GridMvt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridMvt.CalcManager = this.ultraCalcManager1;
            this.GridMvt.DataSource = this.mouvementBindingSource;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridMvt.DisplayLayout.Appearance = appearance15;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.Caption = "Date";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 67;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.Caption = "Libellé";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Width = 195;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1_2.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance1_2;
            ultraGridColumn9.Format = "### ### ### ##0.00";
            ultraGridColumn9.Header.Caption = "Débit";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2_2.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance2_2;
            ultraGridColumn10.Format = "### ### ### ##0.00";
            ultraGridColumn10.Header.Caption = "Crédit";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.Caption = "N° Pièce";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.Caption = "Num Lettrage";
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "Affaire";
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.NullText = "Attribuer";
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn13,
            ultraGridColumn14});
            this.GridMvt.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridMvt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridMvt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.GridMvt.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridMvt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.GridMvt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridMvt.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridMvt.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.GridMvt.DisplayLayout.MaxColScrollRegions = 1;
            this.GridMvt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridMvt.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridMvt.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.GridMvt.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridMvt.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridMvt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridMvt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.GridMvt.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridMvt.DisplayLayout.Override.CellAppearance = appearance22;
            this.GridMvt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridMvt.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.GridMvt.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.GridMvt.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.GridMvt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridMvt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.GridMvt.DisplayLayout.Override.RowAppearance = appearance25;
            this.GridMvt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridMvt.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridMvt.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.GridMvt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridMvt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridMvt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridMvt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridMvt.Location = new System.Drawing.Point(5, 338);
            this.GridMvt.MajDroite = ((short)(0));
            this.GridMvt.Name = "GridMvt";
            this.GridMvt.Size = new System.Drawing.Size(1474, 291);
            this.GridMvt.TabIndex = 63;
            this.GridMvt.Text = "ultraGrid4";
            this.GridMvt.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridMvt_ClickCellButton);
            // 
            // txtlib
            // 
            this.txtlib.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum;
            this.txtlib.BackColor = System.Drawing.Color.White;
            this.txtlib.Dimension = DllBase.EnumDimension.Moyen;
            this.txtlib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlib.ForeColor = System.Drawing.Color.Black;
            this.txtlib.Location = new System.Drawing.Point(237, 7);
            this.txtlib.MadMag = DllBase.EnumMadMag.Madame;
            this.txtlib.MaxLength = 60;
            this.txtlib.Name = "txtlib";
            this.txtlib.Size = new System.Drawing.Size(283, 20);
            this.txtlib.TabIndex = 62;
            this.txtlib.WordWrap = false;
            // 
            // GridLettrage
            // 
            this.GridLettrage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridLettrage.CalcManager = this.ultraCalcManager1;
            this.GridLettrage.DataSource = this.eLettrageBindingSource;
            this.GridLettrage.DisplayLayout.AddNewBox.Hidden = false;
            this.GridLettrage.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridLettrage.DisplayLayout.Appearance = appearance27;
            ultraGridBand3.AddButtonCaption = "Lettrage";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "Num Lettrage";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Width = 64;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.Caption = "Date Lettrage";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 82;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Format = "### ### ### ### ##0.00";
            ultraGridColumn20.Formula = "sum( [../elettrage_mouvement/debit] )";
            ultraGridColumn20.Header.Caption = "Débit";
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Width = 117;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Format = "### ### ### ### ##0.00";
            ultraGridColumn21.Formula = "sum( [../elettrage_mouvement/Credit] )";
            ultraGridColumn21.Header.Caption = "Crédit";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Width = 115;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.Caption = "Libellé";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Width = 178;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn25.Format = "### ### ### ### ##0.00";
            ultraGridColumn25.Formula = "[Debit] -  [Credit]";
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn25.Width = 142;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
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
            ultraGridBand3.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand4.AddButtonCaption = "Mouvement";
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "Date";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Width = 55;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "Libellé";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Width = 214;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1_3.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance1_3;
            ultraGridColumn32.Format = "### ### ### ##0.00";
            ultraGridColumn32.Header.Caption = "Débit";
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2_3.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance2_3;
            ultraGridColumn33.Format = "### ### ### ##0.00";
            ultraGridColumn33.Header.Caption = "Crédit";
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "N°Pièce";
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.Caption = "Supprimer";
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.NullText = "Supprimer";
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand4.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand4.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand4.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            summarySettings1.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance1_4;
            summarySettings2.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance2_4;
            summarySettings3.DisplayFormat = "Totaux :";
            summarySettings3.GroupBySummaryValueAppearance = appearance3_3;
            ultraGridBand4.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            this.GridLettrage.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridLettrage.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GridLettrage.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridLettrage.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5_2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5_2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5_2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5_2.BorderColor = System.Drawing.SystemColors.Window;
            this.GridLettrage.DisplayLayout.GroupByBox.Appearance = appearance5_2;
            appearance6_2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridLettrage.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6_2;
            this.GridLettrage.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridLettrage.DisplayLayout.GroupByBox.Hidden = true;
            appearance7_2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7_2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7_2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7_2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridLettrage.DisplayLayout.GroupByBox.PromptAppearance = appearance7_2;
            this.GridLettrage.DisplayLayout.MaxColScrollRegions = 1;
            this.GridLettrage.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4_2.BackColor = System.Drawing.SystemColors.Window;
            appearance4_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridLettrage.DisplayLayout.Override.ActiveCellAppearance = appearance4_2;
            appearance8_2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8_2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridLettrage.DisplayLayout.Override.ActiveRowAppearance = appearance8_2;
            this.GridLettrage.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.GridLettrage.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridLettrage.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9_2.BackColor = System.Drawing.SystemColors.Window;
            this.GridLettrage.DisplayLayout.Override.CardAreaAppearance = appearance9_2;
            appearance10_2.BorderColor = System.Drawing.Color.Silver;
            appearance10_2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridLettrage.DisplayLayout.Override.CellAppearance = appearance10_2;
            this.GridLettrage.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridLettrage.DisplayLayout.Override.CellPadding = 0;
            appearance11_2.BackColor = System.Drawing.SystemColors.Control;
            appearance11_2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11_2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11_2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11_2.BorderColor = System.Drawing.SystemColors.Window;
            this.GridLettrage.DisplayLayout.Override.GroupByRowAppearance = appearance11_2;
            appearance12_2.TextHAlignAsString = "Left";
            this.GridLettrage.DisplayLayout.Override.HeaderAppearance = appearance12_2;
            this.GridLettrage.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridLettrage.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.GridLettrage.DisplayLayout.Override.RowAppearance = appearance14;
            this.GridLettrage.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridLettrage.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance13_2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridLettrage.DisplayLayout.Override.TemplateAddRowAppearance = appearance13_2;
            this.GridLettrage.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridLettrage.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridLettrage.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridLettrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridLettrage.Location = new System.Drawing.Point(5, 32);
            this.GridLettrage.MajDroite = ((short)(0));
            this.GridLettrage.Name = "GridLettrage";
            this.GridLettrage.Size = new System.Drawing.Size(1474, 300);
            this.GridLettrage.TabIndex = 60;
            this.GridLettrage.Text = "ultraGrid3";
            this.GridLettrage.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridLettrage_AfterCellUpdate);
            this.GridLettrage.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GridLettrage_InitializeLayout);
            this.GridLettrage.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GridLettrage_AfterRowInsert);
            this.GridLettrage.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridLettrage_ClickCellButton);
            this.GridLettrage.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridLettrage_SummaryValueChanged);
            // 
            // FrmLettrageManNumAuto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1482, 659);
            this.Controls.Add(this.dllNavigateur1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.GridMvt);
            this.Controls.Add(this.txtlib);
            this.Controls.Add(this.cmbcptmvt);
            this.Controls.Add(this.GridLettrage);
            this.Controls.Add(this.btnValider1);
            this.MaximizeBox = true;
            this.Name = "FrmLettrageManNumAuto";
            this.Text = "Lettrage Manuel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmLettMnuel_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridLettrage, 0);
            this.Controls.SetChildIndex(this.cmbcptmvt, 0);
            this.Controls.SetChildIndex(this.txtlib, 0);
            this.Controls.SetChildIndex(this.GridMvt, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.dllNavigateur1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsLtrgeMnl1)).EndInit();
            // Set once the binding source and its DataSet have left their initialisation: Mono's BindingSource refuses a sort before.
            this.planComptableBindingSource.Sort = "Compte";
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageMouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eLettrageMouvementBindingSource1)).EndInit();
            // Set once the binding sources have left their initialisation: Mono's BindingSource drops the relation's name before, then
            // lists its parent and puts its own empty filter on it.
            this.eLettrageMouvementBindingSource.DataMember = "ELettrage_Mouvement";
            this.eLettrageMouvementBindingSource1.DataMember = "ELettrage_Mouvement";
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptmvt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMvt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLettrage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion
		#endregion
    }
}
