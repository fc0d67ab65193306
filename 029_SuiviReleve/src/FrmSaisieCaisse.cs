/*
 * Records cash-desk receipts and payments against one account and posts their accounting and VAT
 * lines. The user picks a cash desk, which fills the read-only account and journal boxes, then
 * opens the entry panel with BtnEncais. Entering an account and an amount loads that account's
 * open invoices into GridFacture, where affectations are prefilled and capped, and down payments
 * typed in GrdAccompte get their HT and TVA split from TTC. Validating saves the EncaisRegl row
 * and its affectation rows, fixes dates and VAT periods with SQL, builds VAT detail lines in
 * GenererTva and two balancing Mouvement lines in RempEcrituresIntegration, then resets the panel.
 * The handlers share the fields MontantEncaisse and MontantTotalAffecte and the tables of
 * dsSsModele, which ReinitialiserEncaissemeent clears between entries.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SuiviReleve
{
	public class FrmSaisieCaisse : DllBase.GcFrmBase
	{
		/// <summary>
		/// Set by BtnEncais_Click from the chosen cash-desk row; Caisse is stored on the EncaisRegl
		/// row, CompteBanque is the cash side of both Mouvement lines, and Journal goes on every
		/// Mouvement line through NouvelleLigne.
		/// </summary>
		public string Caisse;
		public string CompteBanque;
		public string Journal;
		public bool Espece = false;

		/// <summary>
		/// Amount read from txtMontant each time it is validated; it is written as the amount of
		/// the EncaisRegl row and caps the total affected in GridFacture_BeforeCellUpdate.
		/// </summary>
		decimal MontantEncaisse = 0;
		/// <summary>
		/// Scratch values shared by the GridFacture handlers; their meaning differs per handler, so
		/// each handler sets them before reading them.
		/// </summary>
		decimal premierMontant;
		decimal Montantretournee = 0;
		decimal secondMontant;
		decimal montantFacture;
		/// <summary>
		/// Running total of the Affectation column: recomputed from the table when a cell
		/// activates, then moved by the size of each edit in GridFacture_BeforeCellUpdate.
		/// </summary>
		decimal MontantTotalAffecte = 0;
		private Button BtnAutre;
		private Button BtnEncais;
		private Label label4;
		private DllBase.TxtBox TxtJournal;
		private Label label5;
		private DllBase.TxtBox TxtLibJournal;
		private DllBase.TxtBox TxtLibCompte;
		#region Initialisation Structure
		/// <summary>
		/// Typed dataset holding every table the form reads and writes; all handlers and the
		/// posting methods work on its tables rather than on local copies.
		/// </summary>
		private DsSsModele dsSsModele;
		#endregion
		private Label label1;
		private DllBase.TxtBox TxtCompteComptable;
		private Panel PnlEncaisRegl;
		private Infragistics.Win.UltraWinGrid.UltraCombo CompteTva;
		private DllBase.GridBase GrdAccompte;
		private DllBase.btnRecherche btnRecherche1;
		private CheckBox CbControl;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor CmbMode;
		private DllBase.btnValider btnValider1;
		private DllBase.GridBase GridFacture;
		private Label label3;
		private DllBase.ComboBase CmbCompte;
		private Label label2;
		public DateTimePicker TxtDateEcheance;
		private Label label6;
		public DateTimePicker TxtDate;
		private DllBase.TxtBox txtCompte;
		private DllBase.TxtBox txtNumDocument;
		private Label label7;
		private Label label8;
		private DllBase.TxtBox txtMontant;
		private Label label32;
		private System.ComponentModel.IContainer components = null;
		private BindingSource detAffectFactBindingSource;
		private DsSsModeleTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
		private BindingSource eModeleChequeEncBindingSource;
		private DsSsModeleTableAdapters.EModeleChequeEncTableAdapter eModeleChequeEncTableAdapter;
		private DsSsModeleTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
		private BindingSource encaisReglBindingSource;
		private BindingSource factureAffectableBindingSource;
		private DsSsModeleTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
		private DsSsModeleTableAdapters.MouvementTableAdapter mouvementTableAdapter;
		private BindingSource mouvementBindingSource;
		private DsSsModeleTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
		private BindingSource mouvementTvaBindingSource;
		private DsSsModeleTableAdapters.MvtAcompteTableAdapter mvtAcompteTableAdapter;
		private BindingSource mvtAcompteBindingSource;
		private BindingSource mvtAffectableBindingSource;
		private DsSsModeleTableAdapters.MvtAffectableTableAdapter mvtAffectableTableAdapter;
		private DsSsModeleTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
		private BindingSource mvtFactAvrReglEncBindingSource;
		private DsSsModeleTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
		private BindingSource planComptableBindingSource;
		private BindingSource planComptableTvaBindingSource;
		private DsSsModeleTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
		/// <summary>
		/// Bound to the Caisse table; its row cells CompteCaisse, JournalCaisse, Libelle and
		/// LibJournal feed the header boxes and the fields above.
		/// </summary>
		private DllBase.ComboBase CmbCompteBancaire;
		private BindingSource caisseBindingSource;
		private DsSsModeleTableAdapters.CaisseTableAdapter caisseTableAdapter;

		private Label label12;
		/// <summary>
		/// Operation label rebuilt by libelle() and copied into every Mouvement line by
		/// NouvelleLigne.
		/// </summary>
		private DllBase.TxtBox TxtLibOpr;
		public FrmSaisieCaisse()
		{
			InitializeComponent();
		}
		#region Méthodes

		/// <summary>
		/// Every table adapter is pointed at the form's GcConnection before any fill, so reads and
		/// saves use the same connection that btnValider1_Click opens for its raw SQL commands.
		/// </summary>
		private void FrmSsBanque_Load( Object sender, EventArgs e)
		{
			this.caisseTableAdapter.Connection = GcConnection;
			this.planComptableTvaTableAdapter.Connection = GcConnection;
			this.mvtAcompteTableAdapter.Connection = GcConnection;
			this.mouvementTableAdapter.Connection = GcConnection;
			this.eModeleChequeEncTableAdapter.Connection = GcConnection;
			this.detAffectFactTableAdapter.Connection = GcConnection;
			this.mvtFactAvrReglEncTableAdapter.Connection = GcConnection;
			this.encaisReglTableAdapter.Connection = GcConnection;
			this.mvtAffectableTableAdapter.Connection = GcConnection;
			this.factureAffectableTableAdapter.Connection = GcConnection;
			this.planComptableTableAdapter.Connection = GcConnection;

			// The PlanComptable and PlanComptableTva adapters are set with ClearBeforeFill false,
			// so the two calls with different arguments add their rows together instead of the
			// second replacing the first.
			caisseTableAdapter.Fill(dsSsModele.Caisse);
			planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 50);
			planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 60);
			planComptableTableAdapter.Fill(dsSsModele.PlanComptable, 10);
			planComptableTableAdapter.Fill(dsSsModele.PlanComptable, 20);
			// The two extra FillBy loads are added to the account list only when
			// ModeleNormalSimplifie is not 1.
			if (DllBase.ClasseStatic.ModeleNormalSimplifie != 1)
			{
				planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "34788");
				planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "44788");
			}
			// CmbMode holds one list item, value 10 shown as "Espéce", and is disabled, so the
			// mode is fixed; libelle() turns that value into the "ES " prefix.
			CmbMode.Text = "Espéce";
			// The short-date round trip drops the time of day; the bounds are set after the value,
			// so the picker moves today's date inside the fiscal year if it falls outside.
			TxtDate.Value =Convert.ToDateTime(DateTime.Now.ToShortDateString());
			TxtDate.MinDate = DllBase.ClasseStatic.DateDebutExercice;
			TxtDate.MaxDate = DllBase.ClasseStatic.DateFinExercice;
			GrdAccompte.Enabled = true;

		}
		/// <summary>
		/// Copies the chosen cash desk's account, title, journal and journal title into the header
		/// boxes; BtnAutre_Click later reads TxtJournal and TxtCompteComptable from there.
		/// </summary>
		private void CmbCompteBancaire_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
		{
			if (e.Row == null)
				return;
			TxtCompteComptable.Text = e.Row.Cells["CompteCaisse"].Text;
			TxtLibCompte.Text = e.Row.Cells["Libelle"].Text;
			TxtJournal.Text = e.Row.Cells["JournalCaisse"].Text;
			TxtLibJournal.Text = e.Row.Cells["LibJournal"].Text;
		}
		private void BtnEncais_Click(object sender, EventArgs e)
		{
			// The panel is hidden first, so with no cash desk selected it stays hidden and no
			// entry can be made.
			PnlEncaisRegl.Visible = false;
			if (CmbCompteBancaire.ActiveRow == null)
				return;
			// The cash account, journal and desk are kept here so the receipt and its postings use
			// the cash desk chosen when the panel was opened.
			CompteBanque = CmbCompteBancaire.ActiveRow.Cells["CompteCaisse"].Text;
			Journal = CmbCompteBancaire.ActiveRow.Cells["JournalCaisse"].Text;
			Caisse = CmbCompteBancaire.ActiveRow.Cells["Caisse"].Text;
			ReinitialiserEncaissemeent();
			PnlEncaisRegl.Visible = true;
		}
		/// <summary>
		/// Opens the free-movement form on the same cash journal and account, flagged as a cash
		/// entry, as a child of the same MDI parent; it is shown only when FormOpened returns
		/// false.
		/// </summary>
		private void BtnAutre_Click(object sender, EventArgs e)
		{
			if (CmbCompteBancaire.ActiveRow != null)
			{
				FrmMvtLibre frmMvtLibre = new FrmMvtLibre();
				frmMvtLibre.Journal = TxtJournal.Text;
				frmMvtLibre.Compte = TxtCompteComptable.Text;
				frmMvtLibre.Caisse = true;
				if (!DllBase.ClasseStatic.FormOpened(this, frmMvtLibre.Name, frmMvtLibre.Text))
				{
					frmMvtLibre.MdiParent = this.MdiParent;
					frmMvtLibre.Show();
				}
			}
		}

		/// <summary>
		/// Runs each time the form gets focus, so lists edited elsewhere are reloaded; the account
		/// tables are cleared by hand because their adapters do not clear before filling, and the
		/// repeated fills would otherwise duplicate rows.
		/// </summary>
		private void FrmSsBanque_Enter(object sender, EventArgs e)
		{
			dsSsModele.PlanComptableTva.Clear();
			dsSsModele.PlanComptable.Clear();
			dsSsModele.EModeleChequeEnc.Clear();
			dsSsModele.CompteBancaire.Clear();
			caisseTableAdapter.Fill(dsSsModele.Caisse);
			planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 50);
			planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 60);
			planComptableTableAdapter.Fill(dsSsModele.PlanComptable, 10);
			planComptableTableAdapter.Fill(dsSsModele.PlanComptable, 20);
			if (DllBase.ClasseStatic.ModeleNormalSimplifie != 1)
			{
				planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "34788");
				planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "44788");
			}
		}
		/// <summary>
		/// Also called by btnRecherche1_Click. The amount is captured before the account check, so
		/// MontantEncaisse is updated even when no account is chosen yet.
		/// </summary>
		private void txtMontant_Validated(object sender, EventArgs e)
		{
			dsSsModele.FactureAffectable.Clear();
			MontantEncaisse = Convert.ToDecimal(txtMontant.TextDecimal);
			if (CmbCompte.Value == null) return;
			int nbrow = 0;
			// With CbControl checked, the entry date is passed to the invoice query; unchecked,
			// FillSansDate loads the account's invoices without that date argument.
			if (CbControl.Checked)
				nbrow = factureAffectableTableAdapter.Fill(dsSsModele.FactureAffectable, CmbCompte.Value.ToString(), TxtDate.Value);
			else nbrow = factureAffectableTableAdapter.FillSansDate(dsSsModele.FactureAffectable, CmbCompte.Value.ToString());
			testAccompte();
		}
		private void btnValider1_Click(object sender, EventArgs e)
		{
			// A zero amount makes validation do nothing.
			if (Convert.ToDecimal(txtMontant.TextDecimal) == 0) return;

			decimal valFacture = 0;
			decimal valaccompte = 0;
			decimal valad = Convert.ToDecimal(txtMontant.TextDecimal);
			try
			{
				// Compute("Sum(...)") returns DBNull on an empty table, and converting DBNull to
				// decimal throws; the catch leaves the total at 0 in that case.
				valFacture = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("Sum(Affectation)", ""));
			}
			catch (Exception MyEx)
			{
				string strMyEx = MyEx.Message;
			}
			try
			{
				valaccompte = Convert.ToDecimal(dsSsModele.MvtAcompte.Compute("Sum(MontantTtc)", ""));
			}
			catch (Exception MyEx)
			{
				string strMyEx = MyEx.Message;
			}
			// Example: amount 1000, invoices affected 600 and down payments 300 give Dif 100,
			// which the user must accept as an encashment difference; affecting 1100 gives -100
			// and is refused. Dif is stored on the EncaisRegl row.
			decimal Dif = valad - (valFacture + valaccompte);
			if (Dif < 0)
			{
				MessageBox.Show("Le montant Affecté dépasse l'encaissement!", "Dorlavo", MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
				return;
			}
			if (Dif > 0)
			{
				DialogResult rep = MessageBox.Show("Il reste " + Dif.ToString("### ### ### ### ##0.00") +
					" non-affecté! Voulez-vous la definir comme difference d'encaissement ?", "Dorlavo", MessageBoxButtons.OKCancel,
					MessageBoxIcon.Asterisk);
				if( rep != DialogResult.OK)
					return;
			}
			string cpt = "";
			string cpc = "";

			if (CmbCompte.ActiveRow == null) return;
			if (Convert.ToDecimal(txtMontant.TextDecimal) == 0) return;
			// Accounts starting with 3421 or 3423 go into one of the two account arguments and all
			// others into the other; GenererTva and RempEcrituresIntegration repeat this test to
			// pick the invoice query and the debit/credit direction.
			if (CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3423")
			{
				cpt = CmbCompte.ActiveRow.Cells["Compte"].Text;
				cpc = null;
			}
			else
			{
				cpc = CmbCompte.ActiveRow.Cells["Compte"].Text;
				cpt = null;
			}
			short OrigineOpr = 20;

			string Caisse = this.Caisse;

			// The amount saved is MontantEncaisse from the last validation of txtMontant, not a
			// fresh read of the box.
			this.dsSsModele.EncaisRegl.AddEncaisReglRow(
			Convert.ToInt16(CmbMode.Value), TxtDate.Value, cpc, cpt,
			0, txtNumDocument.Text, TxtDateEcheance.Value, MontantEncaisse,
			50, true, TxtDate.Value, true, OrigineOpr, Caisse, Dif);
			this.encaisReglTableAdapter.Update(dsSsModele.EncaisRegl);
			// EncaisRegl was cleared by ReinitialiserEncaissemeent before this entry, so the row
			// just added and saved is the first row, and its IdEncaisReglNC after Update is used
			// as the receipt id.
			int IdCenregt = Convert.ToInt32(dsSsModele.EncaisRegl.Rows[0]["IdEncaisReglNC"]);

			// mettre a jour les lignes d'Acompte avec l'origine 
			foreach (DsSsModele.MvtAcompteRow myAcc in dsSsModele.MvtAcompte)
			{
				// Each down-payment row gets the receipt id before it is saved; GenererTva later
				// reads IdOrigineReglEnc from these rows to link their VAT lines to the receipt.
				myAcc.IdOrigineReglEnc = IdCenregt;
			}
			this.mvtAcompteTableAdapter.Update(dsSsModele.MvtAcompte);
			// mesFactureAffectees 
			DataRow[] listRows = dsSsModele.FactureAffectable.Select("Affectation > 0");
			foreach (DsSsModele.FactureAffectableRow myRw in listRows)
			{
				dsSsModele.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(IdCenregt, 50, myRw.IdOrigine, myRw.Origine, myRw.Affectation);
			}
			this.mvtFactAvrReglEncTableAdapter.Update(dsSsModele.MvtFactAvrReglEnc);

			// The connection stays open through GenererTva, which runs its own commands on it, and
			// is closed only afterwards.
			if (GcConnection.State == ConnectionState.Closed)
			{
				GcConnection.Open();
			}
			System.Data.SqlClient.SqlCommand myCom = GcConnection.CreateCommand();
			// Tva
			myCom.CommandText = "update encaisRegl set DateEncaisRegl =  dateadd(dd, datediff(dd,0, DateEncaisRegl), 0)";
			try
			{
				myCom.ExecuteNonQuery();
			}
			catch (Exception MyEx)
			{
				MessageBox.Show("err/Tva " + MyEx.Message);
			}
			myCom.CommandText = "update encaisRegl set DateEcheance =  dateadd(dd, datediff(dd,0, DateEcheance), 0)";
			try
			{
				myCom.ExecuteNonQuery();
			}
			catch (Exception MyEx)
			{
				MessageBox.Show("err/Tva " + MyEx.Message);
			}
			// Only rows with generationTva = 1 and no period yet get one, so periods already set
			// are kept; recupperiode takes the client account, or the supplier account when that
			// is null.
			myCom.CommandText =@"update encaisRegl set MoisTvaCalculee =  dbo.recupperiode(DateEncaisRegl, isnull(Compteclient,CompteFournisseur) ,'1')
                where generationTva = 1 and MoisTvaCalculee is null";
			try
			{
				myCom.ExecuteNonQuery();
			}
			catch (Exception MyEx)
			{
				MessageBox.Show("err/Tva " + MyEx.Message);
			}
			myCom.CommandText = @"update encaisRegl set MoisTvaDeclaration =  dbo.recupperiode(DateEncaisRegl, isnull(Compteclient,CompteFournisseur) ,'1')
                where generationTva = 1 and MoisTvaDeclaration is null";
			try
			{
				myCom.ExecuteNonQuery();
			}
			catch (Exception MyEx)
			{
				MessageBox.Show("err/Tva " + MyEx.Message);
			}

			GenererTva(dsSsModele.EncaisRegl.Rows[0]);
			GcConnection.Close();
			//remplies les Ecrituresd integration
			RempEcrituresIntegration();
			this.mouvementTableAdapter.Update(dsSsModele.Mouvement);
			ReinitialiserEncaissemeent();
		}
		/// <summary>
		/// Leaving the mode box empty shows a message and puts the focus back on it.
		/// </summary>
		private void CmbMode_Leave(object sender, EventArgs e)
		{
			if (CmbMode.Value != null)
				return;
			MessageBox.Show("Le  mode d'encaissement doit etre selectionne", "Dorlavo", MessageBoxButtons.OK,
				MessageBoxIcon.Asterisk);
			CmbMode.Focus();
		}
		/// <summary>
		/// CompteTva is the drop-down editor of GrdAccompte's CompteTva column; choosing an account
		/// copies its rate into the active row, which GrdAccompte_AfterCellUpdate then uses to
		/// split TTC.
		/// </summary>
		private void CompteTva_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
		{
			if (e.Row == null) return;
			GrdAccompte.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
		}
		private void CmbCompte_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			MessageBox.Show("Compte :'" + e.InvalidText + "' inexistant ");
			e.Beep = true;
		}
		private void txtMontant_Enter(object sender, EventArgs e)
		{
			// Clears a zero amount on entry so typing starts from an empty box.
			if (txtMontant.TextDecimal == "0") txtMontant.Text = "";
		}
		/// <summary>
		/// Changing the date-control choice drops the loaded invoices, so a new search is needed
		/// with the new setting.
		/// </summary>
		private void CbControl_Validated(object sender, EventArgs e)
		{
			dsSsModele.FactureAffectable.Clear();
		}
		private void btnRecherche1_Click(object sender, EventArgs e)
		{
			txtMontant_Validated(sender, e);
		}
		/// <summary>
		/// Also wired to TxtDate.Validated; an due date earlier than the entry date is reset to the
		/// entry date and the focus sent back.
		/// </summary>
		private void TxtDateEcheance_Validated(object sender, EventArgs e)
		{
			if (TxtDateEcheance.Value.Date < TxtDate.Value.Date)
			{
				MessageBox.Show("La Date d'écheance doit étre superieur ou egale à la date d'encaissement!", "Dorlavo", MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
				TxtDateEcheance.Value = TxtDate.Value;
				TxtDateEcheance.Focus();
			}
		}
		/// <summary>
		/// Every change of the entry date moves the due date to the same value.
		/// </summary>
		private void TxtDate_ValueChanged(object sender, EventArgs e)
		{
			TxtDateEcheance.Value = TxtDate.Value;
		}
		/// <summary>
		/// A new account drops the invoices loaded for the old one; writing its title into
		/// txtCompte triggers libelle() through TextChanged.
		/// </summary>
		private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
		{
			dsSsModele.FactureAffectable.Clear();
			if (e.Row == null) return;
			txtCompte.Text = e.Row.Cells["Intitule"].Text;
		}
		/// <summary>
		/// An empty affectation becomes 0; a positive one plus earlier affectations must not exceed
		/// the invoice total. Example: ValTT 1000, cumaffectation 700, entering 400 gives 1100 and
		/// the cell is kept active. Zero or negative entries skip the check.
		/// </summary>
		private void GridFacture_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (GridFacture.ActiveCell.Column.Key == "Affectation")
			{
				if (GridFacture.ActiveCell.Value == DBNull.Value)
					GridFacture.ActiveCell.Value = 0;
				premierMontant = Convert.ToDecimal(GridFacture.ActiveCell.Value);
				secondMontant = Convert.ToDecimal(GridFacture.ActiveRow.Cells["cumaffectation"].Value);
				montantFacture = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
				if (premierMontant > 0)
				{
					if (premierMontant + secondMontant > montantFacture)
					{
						MessageBox.Show("Affectations ne doivent pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						e.Cancel = true;
						GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					}
				}
			}
		}
		/// <summary>
		/// Example: MontantEncaisse 500, running total 300, a cell changed from 100 to 400 makes
		/// the total 600, so the edit is cancelled and the total recomputed from the table, which
		/// still holds 100, back to 300. Any conversion failure is swallowed and the edit goes
		/// through.
		/// </summary>
		private void GridFacture_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			try
			{
				decimal CurAff = Convert.ToDecimal(e.Cell.Value);
				decimal NewAff = Convert.ToDecimal(e.NewValue);
				if (e.Cell.Column.Key == "Affectation")
				{
					MontantTotalAffecte += NewAff - CurAff;
					if (MontantTotalAffecte > MontantEncaisse)
					{
						MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						e.Cancel = true;
						GridFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
						try
						{
							MontantTotalAffecte = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("sum(Affectation)", ""));
						}
						catch (Exception MyEx)
						{
							string str = MyEx.Message;
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// The running total is recomputed first so the prefill below uses the current table, not
		/// an older tally.
		/// </summary>
		private void GridFacture_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
		{
			try
			{
				MontantTotalAffecte = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("sum(Affectation)", ""));
			}
			catch (Exception MyEx)
			{
				string str = MyEx.Message;
			}
			// The setting is made on the whole column, so it holds for every row until another
			// Affectation cell is activated; rows with DifFacture at or below 0 cannot be edited.
			if (e.Cell.Column.Key == "Affectation" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0)
				e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			else if (e.Cell.Column.Key == "Affectation")
				e.Cell.Column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

			// && binds tighter than ||, so an empty cell is always prefilled, while a zero cell is
			// prefilled only when the amount and the invoice balance are both positive.
			if (e.Cell.Column.Key == "Affectation" && (e.Cell.Value == DBNull.Value || Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(txtMontant.TextDecimal) > 0 &&
				Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0))
			{
				// Prefill is the smaller of the invoice balance and the amount still free, or 0 if
				// either is negative. Example: Solde 800, amount 1000, already affected 600: 400
				// is free, so the cell gets 400.
				premierMontant = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
				secondMontant = Convert.ToDecimal(txtMontant.TextDecimal) - MontantTotalAffecte;
				try
				{
					if (secondMontant < 0 || premierMontant < 0)
						e.Cell.Value = 0;
					else if (premierMontant > secondMontant)
						e.Cell.Value = secondMontant;
					else
						e.Cell.Value = premierMontant;
				}
				catch (Exception MyEx)
				{
					string str = MyEx.Message; ;
					e.Cell.Value = 0;
				}
			}
		}
		/// <summary>
		/// Editing TTC derives HT = TTC / (1 + rate/100) and TVA = TTC - HT, each rounded to cents.
		/// Example: TTC 100 at rate 20 gives HT 83.3333, stored 83.33, and TVA 16.6667, stored
		/// 16.67.
		/// </summary>
		private void GrdAccompte_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if (e.Cell.Column.Key == "MontantTtc")
			{
				decimal tva = 0;
				decimal HT = 0;
				decimal taux = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
				decimal ttc = Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value);

				HT = ttc / ((taux / 100) + 1);
				tva = ttc - HT;

				e.Cell.Row.Cells["MontantTva"].Value = Decimal.Round(tva, 2);
				e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(HT, 2);
			}
			// Editing TVA by hand recomputes HT as rounded TTC minus rounded TVA, so the three
			// columns stay consistent.
			if (e.Cell.Column.Key == "MontantTva")
			{
				e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value), 2) -
															Decimal.Round(Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value), 2);
															
			}
		}
		private void GrdAccompte_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// On the add row, leaving the CompteTva cell empty is refused and the cell stays
			// active.
			if (GrdAccompte.ActiveRow.IsAddRow == true && GrdAccompte.ActiveCell.Column.Key == "CompteTva")
			{
				if (GrdAccompte.ActiveCell.Text.Trim() == "")
				{
					MessageBox.Show("Compte ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk);
					e.Cancel = true;
					GrdAccompte.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					return;
				}
			}
			// For a child-band row, a non-positive MontantTtc is set to the parent row's Solde
			// rounded to cents when its CompteTva cell is left.
			if (GrdAccompte.ActiveRow.Band.Index == 1)
				if (GrdAccompte.ActiveCell.Column.Key == "CompteTva")
				{
					decimal mte = Convert.ToDecimal(GrdAccompte.ActiveRow.ParentRow.Cells["Solde"].Value);
					decimal total = 0, toteditable = 0;

					try
					{
						total = Convert.ToDecimal(GrdAccompte.ActiveRow.ParentRow.ChildBands[0].Rows.SummaryValues["MtTTC"].Value);
						toteditable = Convert.ToDecimal(GrdAccompte.ActiveRow.Cells["MontantTtc"].Value);
					}
					catch(Exception)
					{}

					if (toteditable <= 0) GrdAccompte.ActiveRow.Cells["MontantTtc"].Value = Decimal.Round(mte, 2);
				}
		}
		#endregion

		/// <summary>
		/// Writes DetAffectFact detail lines for the receipt, then inserts MouvementTva rows from
		/// them with SQL. Needs an open connection and the MvtFactAvrReglEnc and MvtAcompte rows
		/// saved by btnValider1_Click.
		/// </summary>
		private void GenererTva(DataRow row)
		{
			bool Accompte = false;
			if (CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3423") 
             	Accompte = true;
			int IdEncaisRegl = Convert.ToInt32(row["IdEncaisReglNC"]);
			short OriEncaisregl = Convert.ToInt16(row["Origine"]);
			System.Data.SqlClient.SqlCommand Com = GcConnection.CreateCommand();
			string va = TxtDate.Value.ToShortDateString();
			string cpt = CmbCompte.ActiveRow.Cells["Compte"].Text;
			string intitule = txtCompte.Text;
			string NumId = CmbCompte.ActiveRow.Cells["NumId"].Text;
			decimal TvaAff = 0;
			decimal HtAff = 0;

			// RechercherOpr
			foreach (DataRow myRow in dsSsModele.MvtFactAvrReglEnc.Select("ValAffectee > 0"))
			{
				int NbrLigne = 0;
				decimal p_Aff = Convert.ToDecimal(myRow["ValAffectee"]);
				// The mvtAffectable adapter clears before filling, so each invoice replaces the
				// previous invoice's lines before the inner loop walks them.
				if (Accompte == true)
					NbrLigne = this.mvtAffectableTableAdapter.Fill(dsSsModele.MvtAffectable, Convert.ToInt16(myRow["OrigineFacture"]), (Convert.ToInt32(myRow["IdOrigineFacture"])));
				else
					NbrLigne = this.mvtAffectableTableAdapter.FillByFournisseur(dsSsModele.MvtAffectable, Convert.ToInt16(myRow["OrigineFacture"]), (Convert.ToInt32(myRow["IdOrigineFacture"])));
				foreach (DsSsModele.MvtAffectableRow myOpr in dsSsModele.MvtAffectable)
				{
					// The affected amount is consumed line by line and the walk stops once it
					// reaches exactly 0.
					if (p_Aff == 0) break;
					DsSsModele.DetAffectFactRow rw = dsSsModele.DetAffectFact.NewDetAffectFactRow();
					rw.IdMvtFacClient = myOpr.IdMvtFacClient;
					rw.IdOrigineEncaisRegl = IdEncaisRegl;
					rw.OrigineEncaisRegl = OriEncaisregl;
					rw.IdOrigineFacture = Convert.ToInt32(myOpr["IdOrigine"]);
					rw.OrigineFacture = Convert.ToInt16(myOpr["Origine"]);
					rw.IdMvtEncREgFacture = Convert.ToInt32(myRow["IdMvtEncREgFacture"]);
					// Columns the loop does not set start at 0 rather than null.
					rw.ValAffecteeHt = rw.ValAffecteeDebours = rw.ValAffecteeTimbre = rw.ValAffecteeTva = 0;
					DsSsModele.DetAffectFactRow rwi = rw;
					HtAff = myOpr.MontantHt;
					TvaAff = myOpr.MontantTva;
					// Cas ou TVA sur debit et 
					if (myOpr.Source != 8)
					{
						if (p_Aff < myOpr.Solde)
						{
							// Partial payment of a line splits the amount at the line's rate.
							// Example: 600 at 20 gives TVA 600*20/120 = 100 and HT 500.
							TvaAff = Decimal.Round((p_Aff * myOpr.TauxTva / (100 + myOpr.TauxTva)), 2);
							HtAff = Decimal.Round(p_Aff - TvaAff, 2);
						}
						else // TvaASolde
						{
							TvaAff = Decimal.Round((myOpr.MontantTva * myOpr.Solde) / (myOpr.MontantHt + myOpr.MontantTva), 2);
							// HT is Solde minus that VAT rounded to cents, so HT plus VAT make Solde.
							// Example: TVA 116.6666 gives 116.67, so Solde 700 leaves HT 583.33.
							HtAff = myOpr.Solde - TvaAff;
						}

					}
					// Lines whose Source is 8 keep their full MontantHt and MontantTva instead of
					// the split above.
					rwi.ValAffecteeTva = TvaAff;
					rwi.ValAffecteeHt = HtAff;
					p_Aff = p_Aff - TvaAff - HtAff;
					rwi.Source = Convert.ToInt16(myOpr.Source);
					dsSsModele.DetAffectFact.AddDetAffectFactRow(rwi);
				}
			}
			// Each down payment becomes a detail line with no invoice link, carrying its own HT
			// and TVA and its IdMvtAcompte, which the last insert joins on.
			foreach (DsSsModele.MvtAcompteRow myOpr in dsSsModele.MvtAcompte)
			{
				DsSsModele.DetAffectFactRow rw = dsSsModele.DetAffectFact.NewDetAffectFactRow();
				rw.IdMvtFacClient = 0;
				rw.IdOrigineEncaisRegl = Convert.ToInt32(myOpr["IdOrigineReglEnc"]);
				rw.OrigineEncaisRegl = Convert.ToInt16(myOpr["OrigineReglEnc"]);
				rw.IdOrigineFacture = 0;
				rw.OrigineFacture = 0;
				rw.IdMvtEncREgFacture = 0;
				rw.ValAffecteeHt = rw.ValAffecteeDebours = rw.ValAffecteeTimbre = rw.ValAffecteeTva = 0;
				rw.ValAffecteeTva = Convert.ToDecimal(myOpr["MontantTva"]);
				rw.ValAffecteeHt = Convert.ToDecimal(myOpr["MontantHt"]);
				rw.IdMvtAcompte = Convert.ToInt32(myOpr["IdMvtAcompte"]);
				dsSsModele.DetAffectFact.AddDetAffectFactRow(rw);
			}
			this.detAffectFactTableAdapter.Update(dsSsModele.DetAffectFact);
			// Remplire data MouvementTva dansla mais la source = 2 : variabde de controle
			// La date d'echeance est Tva calculee sans decalage !!!!!
			string DateEcheance ="";
			// The due date falls back to the encashment date when empty; both come from the
			// in-memory row, passed to the SQL as text.
			if( row["DateEcheance"].ToString()  !="")
                DateEcheance = row["DateEcheance"].ToString();
			else DateEcheance = row["DateEncaisRegl"].ToString();
			Com.Parameters.AddWithValue("@DateEcheance", DateEcheance);
			Com.Parameters.AddWithValue("@Compte", cpt);
			// Quotes in the account title become underscores before the value is bound.
			Com.Parameters.AddWithValue("@Intitule", intitule.Replace("'", "_"));
			Com.Parameters.AddWithValue("@NumId", NumId);
			// For 3421/3423 accounts the rows join client invoice lines and the chart of accounts,
			// with TypeReleve fixed at 1; both periods come from the same recupperiode call.
			if (Accompte == true)
			{
				Com.CommandText = @"INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva
	            ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture
	            ,MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)
            SELECT d.IdMvtFacClient,IdMvtEncREgFacture,LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)
	            ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture,
            dbo.recupperiode(@DateEcheance,@Compte,CompteHt),
            dbo.recupperiode(@DateEcheance, @Compte, CompteHt),@Compte,1,@Intitule,@NumId,Source
            FROM DetAffectFact d left join mvtFacClient f on d.IdMvtFacClient = f.IdMvtFacClient
               Left join plancomptable p on f.comptetva = p.Compte
            where IdOrigineEncaisRegl = " + IdEncaisRegl + " and OrigineEncaisRegl = " + OriEncaisregl + " and Source <> 2 and Source <> 6";

				try
				{
					Com.ExecuteNonQuery();
				}
				catch (Exception MyEx)
				{
					MessageBox.Show("err/Tva " + MyEx.Message);
				}
			}
			else
			{
				// Only the supplier branch joins ImprimeTva, filtered on the current declaration,
				// and skips invoices whose TypeFacture is 2.
				Com.Parameters.AddWithValue("@Declaration", DllBase.ClasseStatic.Declaration);
				Com.CommandText = @"INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva
	                ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture
	                , MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source,Prorata)
                SELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(f.TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)
	                ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture,
                dbo.recupperiode(@DateEcheance,@Compte,CompteHt),
                dbo.recupperiode(@DateEcheance, @Compte, CompteHt),@Compte, isnull(i.TypeRelve ,0)  TypeRelve,@Intitule,@NumId
                ,source,Prorata
                FROM         EFacFournisseur as Fac RIGHT OUTER JOIN
                MvtFacFournisseur AS f ON Fac.IdOrigine = f.IdOrigine AND Fac.Origine = f.Origine RIGHT OUTER JOIN
                DetAffectFact AS d ON f.IdMvtFacFournisseur = d.IdMvtFacClient LEFT OUTER JOIN
                PlanComptable AS p ON f.CompteTva = p.Compte LEFT OUTER JOIN
                CgCommune.dbo.ImprimeTva AS i ON i.LigneTva = p.LigneTva
                and i.Declaration = @Declaration  where IdOrigineEncaisRegl = " + IdEncaisRegl + " and OrigineEncaisRegl = " + OriEncaisregl + @" 
                and Source <> 2 and Source <> 6 and isnull(Fac.TypeFacture,0) <> 2 ";
				try
				{
					Com.ExecuteNonQuery();
				}
				catch (Exception MyEx)
				{
					MessageBox.Show("err/Tva " + MyEx.Message);
				}
			}
			#region InsertTvaAcompte
			// Down-payment VAT goes in through this insert only: it takes detail lines with
			// IdMvtAcompte above 0, passes 'rien' to recupperiode, and writes Source 2, which the
			// two invoice inserts filter out.
			Com.CommandText = @"INSERT INTO MouvementTva (IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,MontantTva
	            ,MontantHt,IdOrigineEncaisRegl,OrigineEncaisRegl, MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)
            SELECT d.IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,ValAffecteeTva,ValAffecteeHt
	            ,IdOrigineEncaisRegl,OrigineEncaisRegl ,
            dbo.recupperiode(@DateEcheance,@Compte,'rien'),
            dbo.recupperiode(@DateEcheance, @Compte,'rien'),@Compte,";

			// TypeReleve is 1 for 3421/3423 accounts and 2 otherwise.
			if (Accompte == true) Com.CommandText += "1"; else Com.CommandText += "2";
			Com.CommandText += @",@Intitule,@NumId,2
            FROM DetAffectFact d join MvtAcompte m on d.IdMvtAcompte = m.IdMvtAcompte
               join plancomptable p on m.comptetva = p.Compte
            where IdOrigineEncaisRegl = " + IdEncaisRegl + " and OrigineEncaisRegl = " + OriEncaisregl + @" and  
            (d.IdMvtAcompte>0)";
			try
			{
				Com.ExecuteNonQuery();
			}
			catch (Exception MyEx)
			{
				MessageBox.Show("err/Tva " + MyEx.Message);
			}

			#endregion
		}
		/// <summary>
		/// Writes two balancing lines per EncaisRegl row, one on the chosen account and one on the
		/// cash account, each naming the other as ContrePartie.
		/// </summary>
		private void RempEcrituresIntegration()
		{
			bool Client = false;// by default Client
			if (CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3423") 
                Client = true;
			DsSsModele.MouvementRow row = dsSsModele.Mouvement.NewMouvementRow();
			foreach (DsSsModele.EncaisReglRow myRow in dsSsModele.EncaisRegl)
			{
				// Credit always holds the chosen account and Debit the cash account; the amounts
				// below decide which side is really debited.
				string Debit = CompteBanque;
				string Credit = CmbCompte.ActiveRow.Cells["Compte"].Text;
				row = NouvelleLigne(myRow);
				row.Compte = Credit;
				row.ContrePartie = Debit;
				// Example: 1000 on a 3421 account credits that account 1000 and debits cash 1000;
				// on any other account the account is debited and cash credited.
				if (Client == true)
				{
					row.Credit = myRow.Montant;
					row.Debit = 0;
				}
				else
				{
					row.Credit = 0;
					row.Debit = myRow.Montant;
				}
				dsSsModele.Mouvement.AddMouvementRow(row);
				row = NouvelleLigne(myRow);
				row.Compte = Debit;
				row.ContrePartie = Credit;
				if (Client == true)
				{
					row.Credit = 0;
					row.Debit = myRow.Montant;
				}
				else
				{
					row.Credit = myRow.Montant;
					row.Debit = 0;
				}
				dsSsModele.Mouvement.AddMouvementRow(row);
			}
		}
		/// <summary>
		/// Origine 50 matches the origin given to the EncaisRegl and MvtFactAvrReglEnc rows;
		/// DateOpr is the entry date at midnight.
		/// </summary>
		private DsSsModele.MouvementRow NouvelleLigne(DsSsModele.EncaisReglRow row)
		{
			DsSsModele.MouvementRow rw = dsSsModele.Mouvement.NewMouvementRow();
			rw.TypeIntegration = 10;
			rw.DateOpr = System.Convert.ToDateTime(TxtDate.Value.ToShortDateString());
			rw.Exercice = DllBase.ClasseStatic.Exercice;
			rw.IdOrigine = row.IdEncaisReglNC;
			rw.Journal = Journal;
			// Reading NumDocument on a typed row throws when the column is null, and the catch
			// then leaves NumPiece and LibOpr unset.
			try
			{
				rw.NumPiece = row.NumDocument;
				rw.LibOpr = TxtLibOpr.Text.Trim();
			}
			catch (Exception)
			{ }
			rw.Origine = 50;
			return rw;
		}
		/// <summary>
		/// Empties every working table and the entry fields and zeroes the shared totals, so the
		/// next entry starts clean; clearing the texts also re-runs libelle().
		/// </summary>
		private void ReinitialiserEncaissemeent()
		{
			dsSsModele.FactureAffectable.Clear();
			dsSsModele.MvtAffectable.Clear();
			dsSsModele.EncaisRegl.Clear();
			dsSsModele.MvtFactAvrReglEnc.Clear();
			dsSsModele.DetAffectFact.Clear();
			dsSsModele.Mouvement.Clear();
			dsSsModele.MvtAcompte.Clear();
			txtMontant.Text = "0";
			this.CmbCompte.Value = this.txtCompte.Text = this.txtNumDocument.Text = "";
			MontantEncaisse = Montantretournee = MontantTotalAffecte = 0;
			CmbCompte.Focus();
		}
		private void testAccompte()
		{
		}
		private void txtCompte_TextChanged(object sender, EventArgs e)
		{
			libelle();
		}
		/// <summary>
		/// Builds the label as mode prefix, document number, then account title, with no separator
		/// after the number. Example: mode 10, number "123", title "CLIENT X" gives "ES 123CLIENT
		/// X"; a null mode throws on ToString and is caught, leaving no prefix.
		/// </summary>
		private void libelle()
		{
			string Libelle = "";
			string Mod = "";
			try
			{
				Mod = CmbMode.Value.ToString();
			}
			catch (Exception)
			{}
			if (Mod == "10") Libelle = "ES ";
            else if (Mod == "20") Libelle = "CQ ";
            else if (Mod == "30") Libelle = "EF ";
            else if (Mod == "40") Libelle = "VR ";
            else if (Mod == "50") Libelle = "AU ";


            try
            {
                Libelle += txtNumDocument.Text.Trim();
            }
            catch (Exception)
            { }
            Libelle += txtCompte.Text;
			TxtLibOpr.Text = Libelle;
		}
		private void txtNumDocument_TextChanged(object sender, EventArgs e)
		{
			libelle();
		}
		private void CmbMode_TextChanged(object sender, EventArgs e)
		{
			libelle();
		}
		#region Windows Form Designer generated code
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MvtAcompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings10 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantHT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 7, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 7, true);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings12 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTVA", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 5, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 5, true);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings11 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTtc", 6, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTtc", 6, true);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings13 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Custom, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CompteTva", 4, true);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SuiviReleve.FrmSaisieCaisse));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affectation");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings14 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Custom, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 1, true);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 5, true);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("cumaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "cumaffectation", 3, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "cumaffectation", 3, true);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 10, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 10, true);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Affectation", 9, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Affectation", 9, true);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Caisse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibJournal");
            this.CompteTva = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSsModele = new SuiviReleve.DsSsModele();
            this.BtnAutre = new System.Windows.Forms.Button();
            this.BtnEncais = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtJournal = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtLibJournal = new DllBase.TxtBox();
            this.TxtLibCompte = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtCompteComptable = new DllBase.TxtBox();
            this.PnlEncaisRegl = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtLibOpr = new DllBase.TxtBox();
            this.GrdAccompte = new DllBase.GridBase();
            this.mvtAcompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.CbControl = new System.Windows.Forms.CheckBox();
            this.CmbMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnValider1 = new DllBase.btnValider();
            this.GridFacture = new DllBase.GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.TxtDateEcheance = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtDate = new System.Windows.Forms.DateTimePicker();
            this.txtCompte = new DllBase.TxtBox();
            this.txtNumDocument = new DllBase.TxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMontant = new DllBase.TxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.DetAffectFactTableAdapter();
            this.encaisReglTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.EncaisReglTableAdapter();
            this.mouvementTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MouvementTableAdapter();
            this.mouvementTvaTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MouvementTvaTableAdapter();
            this.mvtAcompteTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtAcompteTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.planComptableTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.PlanComptableTableAdapter();
            this.eModeleChequeEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eModeleChequeEncTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.EModeleChequeEncTableAdapter();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.factureAffectableTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.FactureAffectableTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAffectableTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtAffectableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.PlanComptableTvaTableAdapter();
            this.CmbCompteBancaire = new DllBase.ComboBase();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.caisseTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.CaisseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsModele)).BeginInit();
            this.PnlEncaisRegl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdAccompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
                "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
                "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
                "sword=''";
            // 
            // CompteTva
            // 
            this.CompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CompteTva.DataSource = this.planComptableTvaBindingSource;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.CompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CompteTva.DisplayMember = "Compte";
            this.CompteTva.Location = new System.Drawing.Point(81, 469);
            this.CompteTva.Name = "CompteTva";
            this.CompteTva.Size = new System.Drawing.Size(100, 22);
            this.CompteTva.TabIndex = 196;
            this.CompteTva.Text = "Compttva";
            this.CompteTva.ValueMember = "Compte";
            this.CompteTva.Visible = false;
            this.CompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CompteTva_RowSelected);
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsSsModele;
            // 
            // dsSsModele
            // 
            this.dsSsModele.DataSetName = "DsSsModele";
            this.dsSsModele.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BtnAutre
            // 
            this.BtnAutre.Location = new System.Drawing.Point(889, 11);
            this.BtnAutre.Name = "BtnAutre";
            this.BtnAutre.Size = new System.Drawing.Size(91, 24);
            this.BtnAutre.TabIndex = 3;
            this.BtnAutre.Text = "Autres";
            this.BtnAutre.UseVisualStyleBackColor = true;
            this.BtnAutre.Click += new System.EventHandler(this.BtnAutre_Click);
            // 
            // BtnEncais
            // 
            this.BtnEncais.Location = new System.Drawing.Point(699, 11);
            this.BtnEncais.Name = "BtnEncais";
            this.BtnEncais.Size = new System.Drawing.Size(184, 24);
            this.BtnEncais.TabIndex = 1;
            this.BtnEncais.Text = "Encaissements/ Reglements";
            this.BtnEncais.UseVisualStyleBackColor = true;
            this.BtnEncais.Click += new System.EventHandler(this.BtnEncais_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 188;
            this.label4.Text = "ID";
            // 
            // TxtJournal
            // 
            this.TxtJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.Tout;
            this.TxtJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtJournal.Dimension = DllBase.EnumDimension.Standart;
            this.TxtJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtJournal.Location = new System.Drawing.Point(222, 41);
            this.TxtJournal.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtJournal.MaxLength = 12;
            this.TxtJournal.Name = "TxtJournal";
            this.TxtJournal.ReadOnly = true;
            this.TxtJournal.Size = new System.Drawing.Size(60, 20);
            this.TxtJournal.TabIndex = 189;
            this.TxtJournal.TabStop = false;
            this.TxtJournal.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(169, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 187;
            this.label5.Text = "Journal";
            // 
            // TxtLibJournal
            // 
            this.TxtLibJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.Tout;
            this.TxtLibJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibJournal.Dimension = DllBase.EnumDimension.Standart;
            this.TxtLibJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibJournal.Location = new System.Drawing.Point(289, 41);
            this.TxtLibJournal.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibJournal.MaxLength = 12;
            this.TxtLibJournal.Name = "TxtLibJournal";
            this.TxtLibJournal.ReadOnly = true;
            this.TxtLibJournal.Size = new System.Drawing.Size(394, 20);
            this.TxtLibJournal.TabIndex = 191;
            this.TxtLibJournal.TabStop = false;
            this.TxtLibJournal.WordWrap = false;
            // 
            // TxtLibCompte
            // 
            this.TxtLibCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.Tout;
            this.TxtLibCompte.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibCompte.Dimension = DllBase.EnumDimension.Standart;
            this.TxtLibCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompte.Location = new System.Drawing.Point(222, 11);
            this.TxtLibCompte.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibCompte.MaxLength = 12;
            this.TxtLibCompte.Name = "TxtLibCompte";
            this.TxtLibCompte.ReadOnly = true;
            this.TxtLibCompte.Size = new System.Drawing.Size(460, 20);
            this.TxtLibCompte.TabIndex = 190;
            this.TxtLibCompte.TabStop = false;
            this.TxtLibCompte.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 188;
            this.label1.Text = "Compte";
            // 
            // TxtCompteComptable
            // 
            this.TxtCompteComptable.AlphaNumerique = DllBase.EnumAlphaNumerique.Tout;
            this.TxtCompteComptable.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtCompteComptable.Dimension = DllBase.EnumDimension.Standart;
            this.TxtCompteComptable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompteComptable.Location = new System.Drawing.Point(62, 37);
            this.TxtCompteComptable.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtCompteComptable.MaxLength = 12;
            this.TxtCompteComptable.Name = "TxtCompteComptable";
            this.TxtCompteComptable.ReadOnly = true;
            this.TxtCompteComptable.Size = new System.Drawing.Size(102, 20);
            this.TxtCompteComptable.TabIndex = 197;
            this.TxtCompteComptable.TabStop = false;
            this.TxtCompteComptable.WordWrap = false;
            // 
            // PnlEncaisRegl
            // 
            this.PnlEncaisRegl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlEncaisRegl.Controls.Add(this.label12);
            this.PnlEncaisRegl.Controls.Add(this.TxtLibOpr);
            this.PnlEncaisRegl.Controls.Add(this.CompteTva);
            this.PnlEncaisRegl.Controls.Add(this.GrdAccompte);
            this.PnlEncaisRegl.Controls.Add(this.btnRecherche1);
            this.PnlEncaisRegl.Controls.Add(this.CbControl);
            this.PnlEncaisRegl.Controls.Add(this.CmbMode);
            this.PnlEncaisRegl.Controls.Add(this.btnValider1);
            this.PnlEncaisRegl.Controls.Add(this.GridFacture);
            this.PnlEncaisRegl.Controls.Add(this.label3);
            this.PnlEncaisRegl.Controls.Add(this.CmbCompte);
            this.PnlEncaisRegl.Controls.Add(this.label2);
            this.PnlEncaisRegl.Controls.Add(this.TxtDateEcheance);
            this.PnlEncaisRegl.Controls.Add(this.label6);
            this.PnlEncaisRegl.Controls.Add(this.TxtDate);
            this.PnlEncaisRegl.Controls.Add(this.txtCompte);
            this.PnlEncaisRegl.Controls.Add(this.txtNumDocument);
            this.PnlEncaisRegl.Controls.Add(this.label7);
            this.PnlEncaisRegl.Controls.Add(this.label8);
            this.PnlEncaisRegl.Controls.Add(this.txtMontant);
            this.PnlEncaisRegl.Controls.Add(this.label32);
            this.PnlEncaisRegl.Location = new System.Drawing.Point(9, 67);
            this.PnlEncaisRegl.Name = "PnlEncaisRegl";
            this.PnlEncaisRegl.Size = new System.Drawing.Size(1358, 493);
            this.PnlEncaisRegl.TabIndex = 198;
            this.PnlEncaisRegl.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(9, 61);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 203;
            this.label12.Text = "Libelle";
            // 
            // TxtLibOpr
            // 
            this.TxtLibOpr.AlphaNumerique = DllBase.EnumAlphaNumerique.Tout;
            this.TxtLibOpr.Dimension = DllBase.EnumDimension.Grand;
            this.TxtLibOpr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibOpr.Location = new System.Drawing.Point(55, 57);
            this.TxtLibOpr.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibOpr.MaxLength = 60;
            this.TxtLibOpr.Name = "TxtLibOpr";
            this.TxtLibOpr.Size = new System.Drawing.Size(374, 20);
            this.TxtLibOpr.TabIndex = 202;
            this.TxtLibOpr.WordWrap = false;
            // 
            // GrdAccompte
            // 
            this.GrdAccompte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdAccompte.DataSource = this.mvtAcompteBindingSource;
            this.GrdAccompte.DisplayLayout.AddNewBox.Hidden = false;
            ultraGridBand1.AddButtonCaption = "Accomptes";
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance18;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance19;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance20;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance21;
            ultraGridColumn20.Format = "### ### ### ### ##0.00";
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance22;
            ultraGridColumn20.Header.Caption = "Taux Tva";
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Width = 113;
            ultraGridColumn21.EditorComponent = this.CompteTva;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance23;
            ultraGridColumn21.Header.Caption = "Compte Tva";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn21.Width = 145;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance24;
            ultraGridColumn22.Format = "### ### ### ### ##0.00";
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance25;
            ultraGridColumn22.Header.Caption = "Montant TVA";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Width = 148;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance26;
            ultraGridColumn23.Format = "### ### ### ### ##0.00";
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance27;
            ultraGridColumn23.Header.Caption = "Montant TTC";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Width = 141;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance28;
            ultraGridColumn24.Format = "### ### ### ### ##0.00";
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance29;
            ultraGridColumn24.Header.Caption = "Montant HT";
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Width = 138;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance36.TextHAlignAsString = "Right";
            summarySettings10.Appearance = appearance36;
            summarySettings10.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings10.GroupBySummaryValueAppearance = appearance30;
            summarySettings10.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance34.TextHAlignAsString = "Right";
            summarySettings12.Appearance = appearance34;
            summarySettings12.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings12.GroupBySummaryValueAppearance = appearance37;
            summarySettings12.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance31.TextHAlignAsString = "Right";
            summarySettings11.Appearance = appearance31;
            summarySettings11.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings11.GroupBySummaryValueAppearance = appearance32;
            summarySettings11.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            summarySettings13.DisplayFormat = "Totaux";
            summarySettings13.GroupBySummaryValueAppearance = appearance33;
            summarySettings13.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings10,
            summarySettings12,
            summarySettings11,
            summarySettings13});
            this.GrdAccompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GrdAccompte.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdAccompte.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdAccompte.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GrdAccompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdAccompte.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GrdAccompte.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GrdAccompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrdAccompte.Location = new System.Drawing.Point(9, 299);
            this.GrdAccompte.MajDroite = ((short)(0));
            this.GrdAccompte.Name = "GrdAccompte";
            this.GrdAccompte.Size = new System.Drawing.Size(1343, 162);
            this.GrdAccompte.TabIndex = 195;
            this.GrdAccompte.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdAccompte_AfterCellUpdate);
            this.GrdAccompte.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GrdAccompte_BeforeCellDeactivate);
            // 
            // mvtAcompteBindingSource
            // 
            this.mvtAcompteBindingSource.DataMember = "MvtAcompte";
            this.mvtAcompteBindingSource.DataSource = this.dsSsModele;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(524, 3);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(88, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 194;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // CbControl
            // 
            this.CbControl.AutoSize = true;
            this.CbControl.Checked = true;
            this.CbControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbControl.Location = new System.Drawing.Point(160, 34);
            this.CbControl.Name = "CbControl";
            this.CbControl.Size = new System.Drawing.Size(94, 17);
            this.CbControl.TabIndex = 193;
            this.CbControl.Text = "Controler Date";
            this.CbControl.UseVisualStyleBackColor = true;
            this.CbControl.Validated += new System.EventHandler(this.CbControl_Validated);
            // 
            // CmbMode
            // 
            this.CmbMode.Enabled = false;
            appearance1.BorderColor = System.Drawing.Color.White;
            this.CmbMode.ItemAppearance = appearance1;
            valueListItem1.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            valueListItem1.DisplayText = "Espéce";
            this.CmbMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.CmbMode.LimitToList = true;
            this.CmbMode.Location = new System.Drawing.Point(55, 31);
            this.CmbMode.Name = "CmbMode";
            this.CmbMode.Size = new System.Drawing.Size(93, 21);
            this.CmbMode.TabIndex = 180;
            this.CmbMode.Text = "Espéce";
            this.CmbMode.TextChanged += new System.EventHandler(this.CmbMode_TextChanged);
            this.CmbMode.Leave += new System.EventHandler(this.CmbMode_Leave);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance3.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance3;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 467);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 186;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance6;
            ultraGridColumn6.Header.Caption = "Facture";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn6.Width = 85;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance7;
            ultraGridColumn7.Header.Caption = "Date";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn7.Width = 78;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance8;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.TabStop = false;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance38;
            ultraGridColumn9.DefaultCellValue = "0";
            ultraGridColumn9.Format = "### ### ### ##0.00";
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance35;
            ultraGridColumn9.Header.Caption = "Cuml Affectation";
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance39;
            ultraGridColumn11.DefaultCellValue = "0";
            ultraGridColumn11.Format = "### ### ### ##0.00";
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance40;
            ultraGridColumn11.Header.Caption = "Montant ";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn11.Width = 112;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.TabStop = false;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance4;
            ultraGridColumn15.Format = "### ### ### ### ##0.00";
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Width = 155;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance5;
            ultraGridColumn16.Format = "### ### ### ##0.00";
            ultraGridColumn16.Formula = "[ValTt] - [cumAffectation]";
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.TabStop = false;
            ultraGridColumn16.Width = 135;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand4.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            summarySettings14.DisplayFormat = "Totaux :";
            summarySettings14.GroupBySummaryValueAppearance = appearance9;
            appearance10.TextHAlignAsString = "Right";
            summarySettings7.Appearance = appearance10;
            summarySettings7.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings7.GroupBySummaryValueAppearance = appearance11;
            appearance12.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance12;
            summarySettings4.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance13;
            appearance14.TextHAlignAsString = "Right";
            summarySettings6.Appearance = appearance14;
            summarySettings6.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings6.GroupBySummaryValueAppearance = appearance41;
            appearance42.TextHAlignAsString = "Right";
            summarySettings5.Appearance = appearance42;
            summarySettings5.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance43;
            ultraGridBand4.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings14,
            summarySettings7,
            summarySettings4,
            summarySettings6,
            summarySettings5});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(9, 83);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1343, 210);
            this.GridFacture.TabIndex = 185;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsSsModele;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 192;
            this.label3.Text = "Compte";
            // 
            // CmbCompte
            // 
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn25});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Location = new System.Drawing.Point(55, 3);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(93, 22);
            this.CmbCompte.TabIndex = 178;
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            this.CmbCompte.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCompte_ItemNotInList);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsSsModele;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(609, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 191;
            this.label2.Text = "Echeance";
            // 
            // TxtDateEcheance
            // 
            this.TxtDateEcheance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDateEcheance.Location = new System.Drawing.Point(681, 32);
            this.TxtDateEcheance.Name = "TxtDateEcheance";
            this.TxtDateEcheance.Size = new System.Drawing.Size(90, 20);
            this.TxtDateEcheance.TabIndex = 183;
            this.TxtDateEcheance.Validated += new System.EventHandler(this.TxtDateEcheance_Validated);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(469, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 190;
            this.label6.Text = "Date";
            // 
            // TxtDate
            // 
            this.TxtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDate.Location = new System.Drawing.Point(511, 32);
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.Size = new System.Drawing.Size(90, 20);
            this.TxtDate.TabIndex = 182;
            this.TxtDate.ValueChanged += new System.EventHandler(this.TxtDate_ValueChanged);
            this.TxtDate.Validated += new System.EventHandler(this.TxtDateEcheance_Validated);
            // 
            // txtCompte
            // 
            this.txtCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.Tout;
            this.txtCompte.Dimension = DllBase.EnumDimension.Grand;
            this.txtCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompte.Location = new System.Drawing.Point(154, 5);
            this.txtCompte.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtCompte.MaxLength = 60;
            this.txtCompte.Name = "txtCompte";
            this.txtCompte.Size = new System.Drawing.Size(342, 20);
            this.txtCompte.TabIndex = 179;
            this.txtCompte.WordWrap = false;
            this.txtCompte.TextChanged += new System.EventHandler(this.txtCompte_TextChanged);
            // 
            // txtNumDocument
            // 
            this.txtNumDocument.AlphaNumerique = DllBase.EnumAlphaNumerique.Tout;
            this.txtNumDocument.Dimension = DllBase.EnumDimension.Standart;
            this.txtNumDocument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocument.Location = new System.Drawing.Point(340, 32);
            this.txtNumDocument.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtNumDocument.MaxLength = 12;
            this.txtNumDocument.Name = "txtNumDocument";
            this.txtNumDocument.Size = new System.Drawing.Size(121, 20);
            this.txtNumDocument.TabIndex = 181;
            this.txtNumDocument.WordWrap = false;
            this.txtNumDocument.TextChanged += new System.EventHandler(this.txtNumDocument_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 13);
            this.label7.TabIndex = 188;
            this.label7.Text = "Mode";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(261, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 13);
            this.label8.TabIndex = 189;
            this.label8.Text = "N° Document";
            // 
            // txtMontant
            // 
            this.txtMontant.AlphaNumerique = DllBase.EnumAlphaNumerique.NumericDecimal;
            this.txtMontant.Dimension = DllBase.EnumDimension.Standart;
            this.txtMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontant.Location = new System.Drawing.Point(833, 32);
            this.txtMontant.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtMontant.MaxLength = 12;
            this.txtMontant.Name = "txtMontant";
            this.txtMontant.Size = new System.Drawing.Size(97, 20);
            this.txtMontant.TabIndex = 184;
            this.txtMontant.Text = "0,00";
            this.txtMontant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontant.WordWrap = false;
            this.txtMontant.Enter += new System.EventHandler(this.txtMontant_Enter);
            this.txtMontant.Validated += new System.EventHandler(this.txtMontant_Validated);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(779, 36);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 187;
            this.label32.Text = "Montant";
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsSsModele;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAcompteTableAdapter
            // 
            this.mvtAcompteTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // eModeleChequeEncBindingSource
            // 
            this.eModeleChequeEncBindingSource.DataMember = "EModeleChequeEnc";
            this.eModeleChequeEncBindingSource.DataSource = this.dsSsModele;
            // 
            // eModeleChequeEncTableAdapter
            // 
            this.eModeleChequeEncTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsSsModele;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsSsModele;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsSsModele;
            // 
            // mvtAffectableBindingSource
            // 
            this.mvtAffectableBindingSource.DataMember = "MvtAffectable";
            this.mvtAffectableBindingSource.DataSource = this.dsSsModele;
            // 
            // mvtAffectableTableAdapter
            // 
            this.mvtAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsSsModele;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = false;
            // 
            // CmbCompteBancaire
            // 
            this.CmbCompteBancaire.DataSource = this.caisseBindingSource;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 308;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn30.Header.Caption = "Compte";
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn31.Header.Caption = "Journal";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.CmbCompteBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbCompteBancaire.DisplayMember = "Caisse";
            this.CmbCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteBancaire.Location = new System.Drawing.Point(53, 13);
            this.CmbCompteBancaire.MajDroite = ((short)(0));
            this.CmbCompteBancaire.Name = "CmbCompteBancaire";
            this.CmbCompteBancaire.Size = new System.Drawing.Size(104, 22);
            this.CmbCompteBancaire.TabIndex = 199;
            this.CmbCompteBancaire.ValueMember = "Caisse";
            this.CmbCompteBancaire.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteBancaire_RowSelected);
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.dsSsModele;
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSaisieCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1370, 593);
            this.Controls.Add(this.CmbCompteBancaire);
            this.Controls.Add(this.PnlEncaisRegl);
            this.Controls.Add(this.TxtCompteComptable);
            this.Controls.Add(this.BtnAutre);
            this.Controls.Add(this.BtnEncais);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtJournal);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtLibJournal);
            this.Controls.Add(this.TxtLibCompte);
            this.Location = new System.Drawing.Point(4, 50);
            this.Name = "FrmSaisieCaisse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Saisie Mouvements Caisse";
            this.Load += new System.EventHandler(this.FrmSsBanque_Load);
            this.Enter += new System.EventHandler(this.FrmSsBanque_Enter);
            this.Controls.SetChildIndex(this.TxtLibCompte, 0);
            this.Controls.SetChildIndex(this.TxtLibJournal, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.TxtJournal, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.BtnEncais, 0);
            this.Controls.SetChildIndex(this.BtnAutre, 0);
            this.Controls.SetChildIndex(this.TxtCompteComptable, 0);
            this.Controls.SetChildIndex(this.PnlEncaisRegl, 0);
            this.Controls.SetChildIndex(this.CmbCompteBancaire, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsModele)).EndInit();
            this.PnlEncaisRegl.ResumeLayout(false);
            this.PnlEncaisRegl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdAccompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
