/*
 * Lets a user choose a settlement type and a template, list the matching settlement rows, tick the
 * ones to post, and turn each ticked row into a balanced pair of ledger movement rows. Choosing a
 * type sets typeCompta and ColonneDateIntegration and filters the template list. Choosing a
 * template enables the search, which fills the EncaisRegl table through its table adapter. Ticking
 * a row, or using the Tout and Rien buttons, writes integration fields into that row through
 * RempIntegration. Validating builds Mouvement rows from the modified EncaisRegl rows, saves both
 * tables, then runs the search again.
 */
using DllBase;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Appearance = Infragistics.Win.Appearance;
using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Ecritures
{
	public class FrmIntegrationReglement : GcFrmBase
	{
		/// <summary>
		/// Name of the grid column holding each row's own date: DateLiquidation for type 54,
		/// DateEncaisRegl otherwise. It stays null until a type is selected, and the date filters
		/// and range checks read it.
		/// </summary>
		private string ColonneDateIntegration;
		public DateTimePicker txtDateIntegration;
		private UltraGroupBox ultraGroupBox1;
		private btnRecherche btnRecherche1;
		private UltraButton BtnRien;
		private UltraButton BtnTout;
		private Label label6;
		public UltraCombo CmbModele;
		private TextBox txtModele;
		private Label lblModele;
		private Label label1;
		public CheckBox cbDateFacture;
		private Label label5;
		public UltraComboEditor cmbTypeCompta;
		private GridBase GridEncaiss;
		private btnValider btnValider1;
		private DsIntegrationReglement dsIntegrationReglement;
		private BindingSource encaisReglBindingSource;
		private Ecritures.DsIntegrationReglementTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
		private BindingSource eModeleChequeEncBindingSource;
		private Ecritures.DsIntegrationReglementTableAdapters.EModeleChequeEncTableAdapter eModeleChequeEncTableAdapter;
		private BindingSource mouvementBindingSource;
		private Ecritures.DsIntegrationReglementTableAdapters.MouvementTableAdapter mouvementTableAdapter;
		/// <summary>
		/// Accounting type code taken from cmbTypeCompta, whose list offers 10, 20, 50 and 54; it
		/// is 0 until a selection is made.
		/// </summary>
		private short typeCompta = 0;
		
		private IContainer components = null;
		
		public FrmIntegrationReglement()
		{
			this.InitializeComponent();
		}
		
		public void FrmIntegrationReglement_Load(object sender, EventArgs e)
		{
			// The adapters must share the base connection before any Fill, or the fills would run
			// against their designer connection instead.
			this.mouvementTableAdapter.Connection = base.GcConnection;
			this.eModeleChequeEncTableAdapter.Connection = (this.encaisReglTableAdapter.Connection = base.GcConnection);
			this.mouvementTableAdapter.Fill(this.dsIntegrationReglement.Mouvement);
			this.eModeleChequeEncTableAdapter.Fill(this.dsIntegrationReglement.EModeleChequeEnc);
			// A column never differs from itself, so this filter shows no template until a type is
			// chosen.
			this.eModeleChequeEncBindingSource.Filter = "Type <> Type";
			this.cmbTypeCompta.Value = 10;
			this.txtDateIntegration.MaxDate = ClasseStatic.DateFinExercice;
			this.txtDateIntegration.MinDate = ClasseStatic.DateDebutExercice;
			// Clamps today's date into the fiscal year so the default integration date never falls
			// outside it.
			if (DateTime.Now > ClasseStatic.DateFinExercice)
			{
				this.txtDateIntegration.Value = ClasseStatic.DateFinExercice;
			}
			else
			{
				if (DateTime.Now < ClasseStatic.DateDebutExercice)
				{
					this.txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
				}
				else
				{
					this.txtDateIntegration.Value = DateTime.Today;
				}
			}
		}
		
		private void cmbTypeCompta_SelectionChanged(object sender, EventArgs e)
		{
			// The template list is emptied first, so a null selection leaves no template
			// available.
			this.eModeleChequeEncBindingSource.Filter = "Type <> Type";
			if (this.cmbTypeCompta.Value == null)
			{
				return;
			}
			this.typeCompta = Convert.ToInt16(this.cmbTypeCompta.Value);
			if (this.typeCompta == 54)
			{
				this.ColonneDateIntegration = "DateLiquidation";
			}
			else
			{
				this.ColonneDateIntegration = "DateEncaisRegl";
			}
			// For a value of 20 this gives the filter "Type =20", which keeps only the templates
			// for that type.
			this.eModeleChequeEncBindingSource.Filter = "Type =" + this.cmbTypeCompta.Value;
			this.CmbModele.Value = null;
			this.CmbModele.PerformAction(UltraComboAction.Enter);
			if (this.txtDateIntegration.Enabled)
			{
				// Hides settlements dated after the chosen integration date; the date is written
				// in the current culture's short format.
				this.encaisReglBindingSource.Filter = this.ColonneDateIntegration + " <= '" + this.txtDateIntegration.Value.ToShortDateString() + "'";
			}
		}
		
		/// <summary>
		/// Movements are built before the EncaisRegl update because a successful update accepts the
		/// changes, after which GetChanges(Modified) would find nothing to post. The final search
		/// reloads the grid from the saved data.
		/// </summary>
		public void btnValider1_Click(object sender, EventArgs e)
		{
			this.RempEcrituresIntegration();
			this.encaisReglTableAdapter.Update(this.dsIntegrationReglement.EncaisRegl);
			this.mouvementTableAdapter.Update(this.dsIntegrationReglement.Mouvement);
			this.btnRecherche1_Click(sender, e);
		}
		
		public void btnRecherche1_Click(object sender, EventArgs e)
		{
			UltraGridColumn colonneDateEncaisRegl = this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
			UltraGridColumn colonneDateLiquidation = this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateLiquidation"];
			UltraGridColumn colonneDateIntegration = this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"];
			// All four date columns are hidden first; each type branch below then shows only its
			// own pair.
			this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationLiquidation"].Hidden = (colonneDateIntegration.Hidden = (colonneDateLiquidation.Hidden = (colonneDateEncaisRegl.Hidden = true)));
			// The EncaisRegl adapter has ClearBeforeFill set to false, so the table is cleared
			// here. This lets the two fills for types 20 and 50 add their rows together instead of
			// the second replacing the first.
			this.dsIntegrationReglement.EncaisRegl.Clear();
			// Types 10, 20, 50 and 54 need a template, and this check returns before the fills
			// use it. Type 54 reads the template only when rows are ticked and posted.
			if (this.CmbModele.ActiveRow == null && (this.typeCompta == 10 || this.typeCompta == 20 || this.typeCompta == 50 || this.typeCompta == 54))
			{
				return;
			}
			if (this.typeCompta == 10)
			{
				// Only one client name filters by the selected template; every other client fills
				// by type alone.
				if (ClasseStatic.NomClient == "NORRITRA")
				{
					this.encaisReglTableAdapter.FillByIntegration(this.dsIntegrationReglement.EncaisRegl, 10, this.CmbModele.Value.ToString());
				}
				else
				{
					this.encaisReglTableAdapter.FillByIntegrationSansModele(this.dsIntegrationReglement.EncaisRegl, 10);
				}
				UltraGridColumn dateEncaisRegl = this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
				dateEncaisRegl.Hidden = (this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"].Hidden = false);
			}

			if (this.typeCompta == 20)
			{
				if (ClasseStatic.NomClient == "NORRITRA")
				{
					this.encaisReglTableAdapter.FillByIntegration(this.dsIntegrationReglement.EncaisRegl, 20, this.CmbModele.Value.ToString());
				}
				else
				{
					this.encaisReglTableAdapter.FillByIntegrationSansModele(this.dsIntegrationReglement.EncaisRegl, 20);
				}
				if (ClasseStatic.NomClient == "NORRITRA")
				{
					this.encaisReglTableAdapter.FillByIntegration(this.dsIntegrationReglement.EncaisRegl, 23, this.CmbModele.Value.ToString());
				}
				else
				{
					this.encaisReglTableAdapter.FillByIntegrationSansModele(this.dsIntegrationReglement.EncaisRegl, 23);
				}
				UltraGridColumn dateEncaisRegl = this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
				dateEncaisRegl.Hidden = (this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"].Hidden = false);
			}

			if (this.typeCompta == 50)
			{
				if (ClasseStatic.NomClient == "NORRITRA")
				{
					this.encaisReglTableAdapter.FillByIntegration(this.dsIntegrationReglement.EncaisRegl, 50, this.CmbModele.Value.ToString());
				}
				else
				{
					this.encaisReglTableAdapter.FillByIntegrationSansModele(this.dsIntegrationReglement.EncaisRegl, 50);
				}
				if (ClasseStatic.NomClient == "NORRITRA")
				{
					this.encaisReglTableAdapter.FillByIntegration(this.dsIntegrationReglement.EncaisRegl, 54, this.CmbModele.Value.ToString());
				}
				else
				{
					this.encaisReglTableAdapter.FillByIntegrationSansModele(this.dsIntegrationReglement.EncaisRegl, 54);
				}
				UltraGridColumn dateEncaisRegl = this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateEncaisRegl"];
				dateEncaisRegl.Hidden = (this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegration"].Hidden = false);
			}

			if (this.typeCompta == 54)
			{
				this.encaisReglTableAdapter.FillByLiquidationEAE(this.dsIntegrationReglement.EncaisRegl, 54);
				UltraGridColumn dateLiquidation = this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateLiquidation"];
				dateLiquidation.Hidden = (this.GridEncaiss.DisplayLayout.Bands[0].Columns["DateIntegrationLiquidation"].Hidden = false);
			}
		}
		
		/// <summary>
		/// Ticks every visible row whose account exists. When cbDateFacture is checked, rows dated
		/// outside the fiscal year are skipped, and a null date becomes DateTime.MinValue, so it is
		/// skipped as well.
		/// </summary>
		public void BtnTout_Click(object sender, EventArgs e)
		{
			foreach (UltraGridRow ligne in this.GridEncaiss.Rows)
			{
				DateTime date = ligne.Cells[this.ColonneDateIntegration].Value is DBNull ? DateTime.MinValue : Convert.ToDateTime(ligne.Cells[this.ColonneDateIntegration].Value);
				if (!ligne.IsFilteredOut)
				{
					if (!Convert.ToBoolean(ligne.Cells["CompteInexistant"].Value))
					{
						if ((date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice) && this.cbDateFacture.Checked)
						{
							continue;
						}
						ligne.Cells["Integrer"].Value = "True";
						this.RempIntegration(false, ligne);
					}
				}
			}
		}
		
		/// <summary>
		/// Mirrors BtnTout_Click: it unticks the same eligible rows and clears their integration
		/// fields.
		/// </summary>
		private void BtnRien_Click(object sender, EventArgs e)
		{
			foreach (UltraGridRow ligne in this.GridEncaiss.Rows)
			{
				DateTime date = ligne.Cells[this.ColonneDateIntegration].Value is DBNull ? DateTime.MinValue : Convert.ToDateTime(ligne.Cells[this.ColonneDateIntegration].Value);
				if (!ligne.IsFilteredOut)
				{
					if (!Convert.ToBoolean(ligne.Cells["CompteInexistant"].Value))
					{
						if ((date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice) && this.cbDateFacture.Checked)
						{
							continue;
						}
						ligne.Cells["Integrer"].Value = "False";
						this.RempIntegration(true, ligne);
					}
				}
			}
		}
		
		/// <summary>
		/// Any template change discards the loaded rows, so a search must be run again before
		/// posting.
		/// </summary>
		private void CmbModele_RowSelected(object sender, RowSelectedEventArgs e)
		{
			this.txtModele.ForeColor = Color.Black;
			this.dsIntegrationReglement.EncaisRegl.Clear();
			this.txtModele.Text = "";
			this.btnRecherche1.Enabled = true;
			if (e.Row == null)
			{
				return;
			}
			this.txtModele.Text = e.Row.Cells["Libelle"].Text;
			// A template whose account or journal is missing shows a red warning and disables the
			// search, so no rows can be loaded for it.
			if (e.Row.Cells["CompteInexistant"].Text == "True" || e.Row.Cells["JournalInexistant"].Text == "True")
			{
				this.txtModele.ForeColor = Color.Red;
				this.txtModele.Text = "Compte ou Journal Inexistant sur modéle ";
				this.btnRecherche1.Enabled = false;
			}
		}
		
		private void GridEncaiss_CellChange(object sender, CellEventArgs e)
		{
			if (e.Cell.Column.Key == "Integrer")
			{
				// During CellChange the cell's Value still holds the value from before the click,
				// so a false value means the row is now being ticked and its fields must be
				// filled.
				if (!Convert.ToBoolean(e.Cell.Value))
				{
					this.RempIntegration(false, e.Cell.Row);
				}
				else
				{
					this.RempIntegration(true, e.Cell.Row);
				}
			}
		}

		/// <summary>
		/// When Vider is false, fills the row's integration fields for the current type from the
		/// selected template and the integration date; when it is true, clears them. Row.Update
		/// then commits the values to the data row, which marks it Modified for
		/// RempEcrituresIntegration.
		/// </summary>
		private void RempIntegration(bool Vider, UltraGridRow Row)
		{
			// With cbDateFacture checked, each row's own date is used; otherwise the single date
			// from the picker is used.
			var date = (!cbDateFacture.Checked) ? Convert.ToDateTime(txtDateIntegration.Value) : Convert.ToDateTime(Row.Cells[ColonneDateIntegration].Value);
			if (!Vider)
			{
				if (typeCompta == 10 || typeCompta == 20 || typeCompta == 50)
				{
					Row.Cells["DateIntegration"].Value = date;
					Row.Cells["Integration"].Value = true;
				}
				if (typeCompta == 10)
				{
					// For a template code "C1", Caisse becomes the code right-aligned in 6
					// characters ("    C1") and Modele becomes the untrimmed code right-aligned in
					// 12.
					Row.Cells["Caisse"].Value = CmbModele.SelectedRow.Cells["Modele"].Text.Trim().PadLeft(6);
					Row.Cells["Modele"].Value = CmbModele.SelectedRow.Cells["Modele"].Text.PadLeft(12);
				}
				if (typeCompta == 20)
				{
					string modele = CmbModele.SelectedRow.Cells["Modele"].Text.PadLeft(12);
					Row.Cells["Modele"].Value = modele;
					Row.Cells["IdCompteBancaire"].Value = modele;
				}
				if (typeCompta == 50)
				{
					Row.Cells["Modele"].Value = CmbModele.SelectedRow.Cells["Modele"].Text.PadLeft(12);
				}
				if (typeCompta == 54)
				{
					Row.Cells["IdCompteBancaire"].Value = CmbModele.SelectedRow.Cells["Modele"].Text;
					Row.Cells["DateIntegrationLiquidation"].Value = date;
				}
			}
			else
			{
				if (typeCompta == 10 || typeCompta == 20 || typeCompta == 50)
				{
					Row.Cells["DateIntegration"].Value = DBNull.Value;
					Row.Cells["Integration"].Value = false;
				}
				if (typeCompta == 54)
				{
					Row.Cells["DateIntegrationLiquidation"].Value = DBNull.Value;
				}
			}
			Row.Update();
		}

		/// <summary>
		/// Builds one movement row carrying the shared header fields of a settlement: the type of
		/// integration, the date, the fiscal year, the origin id, the journal, the document number
		/// and the label. The caller sets the account and the amounts.
		/// </summary>
		private DsIntegrationReglement.MouvementRow NouvelleLigne(DsIntegrationReglement.EncaisReglRow row)
		{
			var mouvementRow = this.dsIntegrationReglement.Mouvement.NewMouvementRow();
			var colonneDate = "DateIntegration";
			// Type 54 posts on the liquidation date written by RempIntegration; the other types
			// post on DateIntegration.
			if (this.typeCompta == 54)
			{
				colonneDate = "DateIntegrationLiquidation";
			}
		
			if (this.typeCompta == 10 || this.typeCompta == 20 || this.typeCompta == 50)
			{
				mouvementRow.TypeIntegration = 10;
			}
			else if (this.typeCompta == 54)
			{
				mouvementRow.TypeIntegration = 60;
			}
			mouvementRow.DateOpr = Convert.ToDateTime(row[colonneDate]);
			mouvementRow.Exercice = ClasseStatic.Exercice;
			mouvementRow.IdOrigine = row.IdEncaisReglNC;
			var journal = "";
			// Types 31, 41 and 42 take the journal from the settlement row; all other types take
			// it from the selected template.
			if (this.typeCompta == 31 || this.typeCompta == 41 || this.typeCompta == 42)
			{
				journal = row.JournalIntegration;
			}
			else
			{
				journal = this.CmbModele.SelectedRow.Cells["Journal"].Text;
			}
			mouvementRow.Journal = journal;
			// Any exception raised while reading the document number or the label is swallowed,
			// and the field is left unset.
			try
			{
				mouvementRow.NumPiece = row.NumDocument;
			}
			catch (Exception)
			{
			}
			try
			{
				mouvementRow.LibOpr = row.LibOpr;
			}
			catch (Exception)
			{
			}
			mouvementRow.Origine = 50;
			return mouvementRow;
		}
		private void cbDateFacture_CheckedChanged(object sender, EventArgs e)
		{
			this.dsIntegrationReglement.EncaisRegl.Clear();
			// The free date picker is usable only when each row's own date is not being used.
			this.txtDateIntegration.Enabled = (!this.cbDateFacture.Checked);
			if (this.txtDateIntegration.Enabled)
			{
				this.encaisReglBindingSource.Filter = this.ColonneDateIntegration + " <= '" + this.txtDateIntegration.Value.ToShortDateString() + "'";
				return;
			}
			// An empty filter shows every loaded row.
			this.encaisReglBindingSource.Filter = "";
		}
		
		private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
		{
			this.dsIntegrationReglement.EncaisRegl.Clear();
			if (this.txtDateIntegration.Enabled)
			{
				this.encaisReglBindingSource.Filter = this.ColonneDateIntegration + " <= '" + this.txtDateIntegration.Value.ToShortDateString() + "'";
				return;
			}
			this.encaisReglBindingSource.Filter = "";
		}
		
		private void txtDateIntegration_Validating(object sender, CancelEventArgs e)
		{
			// Pulls a typed date back inside the fiscal year bounds.
			if (this.txtDateIntegration.Value > ClasseStatic.DateFinExercice)
			{
				this.txtDateIntegration.Value = ClasseStatic.DateFinExercice;
			}
			if (this.txtDateIntegration.Value < ClasseStatic.DateDebutExercice)
			{
				this.txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
			}
		}
		
		/// <summary>
		/// For each modified settlement row that is ticked, adds two movements that balance each
		/// other. For a Montant of 150.00, the first movement debits 150.00 to the row's account
		/// against the template account, and the second credits 150.00 to the template account
		/// against the row's account. Rows that are modified but unticked add nothing.
		/// </summary>
		private void RempEcrituresIntegration()
		{
			var newMouvementRow = this.dsIntegrationReglement.Mouvement.NewMouvementRow();
			DataTable changes = this.dsIntegrationReglement.EncaisRegl.GetChanges(DataRowState.Modified);
			if (changes == null)
			{
				return;
			}
			foreach (DsIntegrationReglement.EncaisReglRow encaisReglRow in changes.Rows)
			{
				if (encaisReglRow.Integrer)
				{
					var compte = "";
					// Type 54 posts to DernierCompte; the other types post to CompteFournisseur.
					if (this.typeCompta == 54)
					{
						compte = encaisReglRow.DernierCompte;
					}
					else
					{
						compte = encaisReglRow.CompteFournisseur;
					}
					newMouvementRow = this.NouvelleLigne(encaisReglRow);
					newMouvementRow.Compte = compte;
					newMouvementRow.ContrePartie = CmbModele.SelectedRow.Cells["Compte"].Text;
					newMouvementRow.Credit = 0m;
					newMouvementRow.Debit = encaisReglRow.Montant;
					this.dsIntegrationReglement.Mouvement.AddMouvementRow(newMouvementRow);
					newMouvementRow = this.NouvelleLigne(encaisReglRow);
					newMouvementRow.Compte = this.CmbModele.SelectedRow.Cells["Compte"].Text;
					// Only the credit movement carries the bank statement link, and only when the
					// row has one.
					if ((this.typeCompta == 30 || this.typeCompta == 40 || this.typeCompta == 50 || this.typeCompta == 10 || this.typeCompta == 20) && !encaisReglRow.IsIdMvtReleveNull())
					{
						newMouvementRow.IdMvtReleve = encaisReglRow.IdMvtReleve;
					}
					newMouvementRow.ContrePartie = compte;
					newMouvementRow.Credit = encaisReglRow.Montant;
					newMouvementRow.Debit = 0m;
					this.dsIntegrationReglement.Mouvement.AddMouvementRow(newMouvementRow);
				}
			}
		}

		/// <summary>
		/// CellActivation is set on the whole Integrer column, so it is worked out again for each
		/// row just before one of its cells becomes active. A missing account, or a date outside
		/// the fiscal year while cbDateFacture is checked, makes the tick box read-only for that
		/// row.
		/// </summary>
		private void GridEncaiss_BeforeCellActivate(object sender, CancelableCellEventArgs e)
		{
			if (e.Cell.Row.Band.Index != 0)
			{
				return;
			}
			DateTime date = e.Cell.Row.Cells[this.ColonneDateIntegration].Value is DBNull ? DateTime.MinValue : Convert.ToDateTime(e.Cell.Row.Cells[this.ColonneDateIntegration].Value);
			if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value))
			{
				this.GridEncaiss.DisplayLayout.Bands[0].Columns["Integrer"].CellActivation = Activation.Disabled;
			}
			else
			{
				this.GridEncaiss.DisplayLayout.Bands[0].Columns["Integrer"].CellActivation = Activation.AllowEdit;
			}
			if (this.cbDateFacture.Checked && (date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice))
			{
				this.GridEncaiss.DisplayLayout.Bands[0].Columns["Integrer"].CellActivation = Activation.Disabled;
			}
		}
		
		/// <summary>
		/// Disposes the designer container, and the components registered in it, before the base
		/// form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the header controls, the template combo, the settlement grid with its columns and
		/// value lists, and the table adapters, then wires the event handlers used above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Appearance appearance3 = new Appearance();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmIntegrationReglement));
			UltraGridBand ultraGridBand = new UltraGridBand("EModeleChequeEnc", -1);
			UltraGridColumn ultraGridColumn = new UltraGridColumn("Libelle");
			UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Compte");
			UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Journal");
			UltraGridColumn ultraGridColumn4 = new UltraGridColumn("IdCompteBancaire");
			UltraGridColumn ultraGridColumn5 = new UltraGridColumn("Type");
			UltraGridColumn ultraGridColumn6 = new UltraGridColumn("Modele");
			UltraGridColumn ultraGridColumn7 = new UltraGridColumn("CompteInexistant");
			UltraGridColumn ultraGridColumn8 = new UltraGridColumn("JournalInexistant");
			ValueListItem valueListItem = new ValueListItem();
			ValueListItem valueListItem2 = new ValueListItem();
			ValueListItem valueListItem3 = new ValueListItem();
			ValueListItem valueListItem4 = new ValueListItem();
			Appearance appearance4 = new Appearance();
			UltraGridBand ultraGridBand2 = new UltraGridBand("EncaisRegl", -1);
			UltraGridColumn ultraGridColumn9 = new UltraGridColumn("IdEncaisReglNC");
			Appearance appearance5 = new Appearance();
			UltraGridColumn ultraGridColumn10 = new UltraGridColumn("DateEncaisRegl");
			Appearance appearance6 = new Appearance();
			Appearance appearance7 = new Appearance();
			UltraGridColumn ultraGridColumn11 = new UltraGridColumn("Modele");
			Appearance appearance8 = new Appearance();
			UltraGridColumn ultraGridColumn12 = new UltraGridColumn("CompteFournisseur");
			Appearance appearance9 = new Appearance();
			UltraGridColumn ultraGridColumn13 = new UltraGridColumn("CompteClient");
			Appearance appearance10 = new Appearance();
			UltraGridColumn ultraGridColumn14 = new UltraGridColumn("ModeEncaisRegl", -1, 34949922);
			Appearance appearance11 = new Appearance();
			UltraGridColumn ultraGridColumn15 = new UltraGridColumn("DateEcheance");
			Appearance appearance12 = new Appearance();
			Appearance appearance13 = new Appearance();
			UltraGridColumn ultraGridColumn16 = new UltraGridColumn("IdCompteBancaire");
			Appearance appearance14 = new Appearance();
			UltraGridColumn ultraGridColumn17 = new UltraGridColumn("Montant");
			Appearance appearance15 = new Appearance();
			Appearance appearance16 = new Appearance();
			UltraGridColumn ultraGridColumn18 = new UltraGridColumn("TypeComptabilisation");
			Appearance appearance17 = new Appearance();
			UltraGridColumn ultraGridColumn19 = new UltraGridColumn("NumDocument");
			Appearance appearance18 = new Appearance();
			UltraGridColumn ultraGridColumn20 = new UltraGridColumn("ValImpaye");
			Appearance appearance19 = new Appearance();
			UltraGridColumn ultraGridColumn21 = new UltraGridColumn("Integration");
			Appearance appearance20 = new Appearance();
			UltraGridColumn ultraGridColumn22 = new UltraGridColumn("DateIntegration");
			Appearance appearance21 = new Appearance();
			Appearance appearance22 = new Appearance();
			UltraGridColumn ultraGridColumn23 = new UltraGridColumn("DateEscompte");
			Appearance appearance23 = new Appearance();
			Appearance appearance24 = new Appearance();
			UltraGridColumn ultraGridColumn24 = new UltraGridColumn("DateIntegrationEscompte");
			Appearance appearance25 = new Appearance();
			Appearance appearance26 = new Appearance();
			UltraGridColumn ultraGridColumn25 = new UltraGridColumn("DateEncaissement");
			Appearance appearance27 = new Appearance();
			Appearance appearance28 = new Appearance();
			UltraGridColumn ultraGridColumn26 = new UltraGridColumn("DateIntegrationEncaissement");
			Appearance appearance29 = new Appearance();
			Appearance appearance30 = new Appearance();
			UltraGridColumn ultraGridColumn27 = new UltraGridColumn("DateLiquidation");
			Appearance appearance31 = new Appearance();
			Appearance appearance32 = new Appearance();
			UltraGridColumn ultraGridColumn28 = new UltraGridColumn("DateIntegrationLiquidation");
			Appearance appearance33 = new Appearance();
			Appearance appearance34 = new Appearance();
			UltraGridColumn ultraGridColumn29 = new UltraGridColumn("DateImpaye");
			Appearance appearance35 = new Appearance();
			Appearance appearance36 = new Appearance();
			UltraGridColumn ultraGridColumn30 = new UltraGridColumn("DateIntegrationImpaye");
			Appearance appearance37 = new Appearance();
			Appearance appearance38 = new Appearance();
			UltraGridColumn ultraGridColumn31 = new UltraGridColumn("Escompte");
			Appearance appearance39 = new Appearance();
			UltraGridColumn ultraGridColumn32 = new UltraGridColumn("Encaissement");
			Appearance appearance40 = new Appearance();
			UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Liquidation");
			Appearance appearance41 = new Appearance();
			UltraGridColumn ultraGridColumn34 = new UltraGridColumn("CompteInexistant");
			Appearance appearance42 = new Appearance();
			UltraGridColumn ultraGridColumn35 = new UltraGridColumn("Impaye");
			Appearance appearance43 = new Appearance();
			UltraGridColumn ultraGridColumn36 = new UltraGridColumn("DifEncaisRegl");
			Appearance appearance44 = new Appearance();
			Appearance appearance45 = new Appearance();
			UltraGridColumn ultraGridColumn37 = new UltraGridColumn("Integrer");
			Appearance appearance46 = new Appearance();
			UltraGridColumn ultraGridColumn38 = new UltraGridColumn("Intitule");
			Appearance appearance47 = new Appearance();
			UltraGridColumn ultraGridColumn39 = new UltraGridColumn("CompteIntegration");
			Appearance appearance48 = new Appearance();
			UltraGridColumn ultraGridColumn40 = new UltraGridColumn("JournalIntegration");
			Appearance appearance49 = new Appearance();
			UltraGridColumn ultraGridColumn41 = new UltraGridColumn("Caisse");
			Appearance appearance50 = new Appearance();
			UltraGridColumn ultraGridColumn42 = new UltraGridColumn("DernierCompte");
			Appearance appearance51 = new Appearance();
			UltraGridColumn ultraGridColumn43 = new UltraGridColumn("IdMvtReleve");
			Appearance appearance52 = new Appearance();
			UltraGridColumn ultraGridColumn44 = new UltraGridColumn("LibOpr");
			Appearance appearance53 = new Appearance();
			Appearance appearance54 = new Appearance();
			Appearance appearance55 = new Appearance();
			Appearance appearance56 = new Appearance();
			Appearance appearance57 = new Appearance();
			Appearance appearance58 = new Appearance();
			Appearance appearance59 = new Appearance();
			Appearance appearance60 = new Appearance();
			Appearance appearance61 = new Appearance();
			Appearance appearance62 = new Appearance();
			Appearance appearance63 = new Appearance();
			ValueList valueList = new ValueList(34949922);
			ValueListItem valueListItem5 = new ValueListItem();
			ValueListItem valueListItem6 = new ValueListItem();
			ValueListItem valueListItem7 = new ValueListItem();
			ValueListItem valueListItem8 = new ValueListItem();
			ValueListItem valueListItem9 = new ValueListItem();
			Appearance appearance64 = new Appearance();
			this.ultraGroupBox1 = new UltraGroupBox();
			this.txtDateIntegration = new DateTimePicker();
			this.btnRecherche1 = new btnRecherche();
			this.BtnRien = new UltraButton();
			this.BtnTout = new UltraButton();
			this.label6 = new Label();
			this.txtModele = new TextBox();
			this.CmbModele = new UltraCombo();
			this.eModeleChequeEncBindingSource = new BindingSource(this.components);
			this.dsIntegrationReglement = new DsIntegrationReglement();
			this.lblModele = new Label();
			this.cmbTypeCompta = new UltraComboEditor();
			this.cbDateFacture = new CheckBox();
			this.label1 = new Label();
			this.label5 = new Label();
			this.GridEncaiss = new GridBase();
			this.encaisReglBindingSource = new BindingSource(this.components);
			this.btnValider1 = new btnValider();
			this.encaisReglTableAdapter = new DsIntegrationReglementTableAdapters.EncaisReglTableAdapter();
			this.eModeleChequeEncTableAdapter = new DsIntegrationReglementTableAdapters.EModeleChequeEncTableAdapter();
			this.mouvementBindingSource = new BindingSource(this.components);
			this.mouvementTableAdapter = new DsIntegrationReglementTableAdapters.MouvementTableAdapter();
			((ISupportInitialize)this.ultraGroupBox1).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((ISupportInitialize)this.CmbModele).BeginInit();
			((ISupportInitialize)this.eModeleChequeEncBindingSource).BeginInit();
			((ISupportInitialize)this.dsIntegrationReglement).BeginInit();
			((ISupportInitialize)this.cmbTypeCompta).BeginInit();
			((ISupportInitialize)this.GridEncaiss).BeginInit();
			((ISupportInitialize)this.encaisReglBindingSource).BeginInit();
			((ISupportInitialize)this.mouvementBindingSource).BeginInit();
			base.SuspendLayout();
			this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
			this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
			this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
			this.ultraGroupBox1.Controls.Add(this.txtDateIntegration);
			this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
			this.ultraGroupBox1.Controls.Add(this.BtnRien);
			this.ultraGroupBox1.Controls.Add(this.BtnTout);
			this.ultraGroupBox1.Controls.Add(this.label6);
			this.ultraGroupBox1.Controls.Add(this.txtModele);
			this.ultraGroupBox1.Controls.Add(this.CmbModele);
			this.ultraGroupBox1.Controls.Add(this.lblModele);
			this.ultraGroupBox1.Controls.Add(this.cmbTypeCompta);
			this.ultraGroupBox1.Controls.Add(this.cbDateFacture);
			this.ultraGroupBox1.Controls.Add(this.label1);
			this.ultraGroupBox1.Controls.Add(this.label5);
			this.ultraGroupBox1.Location = new Point(3, 3);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new Size(875, 70);
			this.ultraGroupBox1.TabIndex = 38;
			this.txtDateIntegration.Enabled = false;
			this.txtDateIntegration.Format = DateTimePickerFormat.Short;
			this.txtDateIntegration.Location = new Point(400, 40);
			this.txtDateIntegration.Name = "txtDateIntegration";
			this.txtDateIntegration.Size = new Size(90, 20);
			this.txtDateIntegration.TabIndex = 49;
			this.txtDateIntegration.ValueChanged += this.txtDateIntegration_ValueChanged;
			this.txtDateIntegration.Validating += this.txtDateIntegration_Validating;
			this.btnRecherche1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearance3.Image = componentResourceManager.GetObject("appearance1.Image");
			appearance3.ImageHAlign = HAlign.Left;
			this.btnRecherche1.Appearance = appearance3;
			this.btnRecherche1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnRecherche1.Location = new Point(759, 11);
			this.btnRecherche1.Name = "btnRecherche1";
			this.btnRecherche1.Size = new Size(110, 23);
			btnRecherche1.str = null;
			this.btnRecherche1.TabIndex = 48;
			this.btnRecherche1.Text = "&Rechercher";
			this.btnRecherche1.Click += this.btnRecherche1_Click;
			this.BtnRien.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.BtnRien.Location = new Point(815, 40);
			this.BtnRien.Name = "BtnRien";
			this.BtnRien.Size = new Size(52, 23);
			this.BtnRien.TabIndex = 42;
			this.BtnRien.Text = "&Rien";
			this.BtnRien.Click += this.BtnRien_Click;
			this.BtnTout.AcceptsFocus = false;
			this.BtnTout.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.BtnTout.Location = new Point(757, 40);
			this.BtnTout.Name = "BtnTout";
			this.BtnTout.Size = new Size(52, 23);
			this.BtnTout.TabIndex = 41;
			this.BtnTout.Text = "&Tout";
			this.BtnTout.Click += this.BtnTout_Click;
			this.label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.label6.AutoSize = true;
			this.label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label6.Location = new Point(703, 45);
			this.label6.Name = "label6";
			this.label6.Size = new Size(52, 13);
			this.label6.TabIndex = 43;
			this.label6.Text = "Générer";
			this.txtModele.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.txtModele.Location = new Point(485, 13);
			this.txtModele.Name = "txtModele";
			this.txtModele.Size = new Size(257, 20);
			this.txtModele.TabIndex = 37;
			this.CmbModele.CheckedListSettings.CheckStateMember = "";
			this.CmbModele.DataSource = this.eModeleChequeEncBindingSource;
			ultraGridColumn.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn.Header.VisiblePosition = 1;
			ultraGridColumn2.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn3.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn4.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn7.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn7.Header.Caption = "Compte Inexistant";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn8.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn8.Header.Caption = "Journal Inexistant";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridBand.Columns.AddRange(new object[]
			{
				ultraGridColumn,
				ultraGridColumn2,
				ultraGridColumn3,
				ultraGridColumn4,
				ultraGridColumn5,
				ultraGridColumn6,
				ultraGridColumn7,
				ultraGridColumn8
			});
			this.CmbModele.DisplayLayout.BandsSerializer.Add(ultraGridBand);
			this.CmbModele.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.CmbModele.Location = new Point(369, 11);
			this.CmbModele.Name = "CmbModele";
			this.CmbModele.PreferredDropDownSize = new Size(0, 0);
			this.CmbModele.Size = new Size(110, 22);
			this.CmbModele.TabIndex = 33;
			this.CmbModele.ValueMember = "Modele";
			this.CmbModele.RowSelected += this.CmbModele_RowSelected;
			this.eModeleChequeEncBindingSource.DataMember = "EModeleChequeEnc";
			this.eModeleChequeEncBindingSource.DataSource = this.dsIntegrationReglement;
			this.dsIntegrationReglement.DataSetName = "DsIntegrationReglement";
			this.dsIntegrationReglement.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.lblModele.AutoSize = true;
			this.lblModele.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblModele.Location = new Point(320, 16);
			this.lblModele.Name = "lblModele";
			this.lblModele.Size = new Size(48, 13);
			this.lblModele.TabIndex = 34;
			this.lblModele.Text = "Modéle";
			valueListItem.DataValue = (short)10;
			valueListItem.DisplayText = "Réglement espèce";
			valueListItem2.DataValue = (short)20;
			valueListItem2.DisplayText = "Réglement Bancaire direct ";
			valueListItem3.DataValue = (short)50;
			valueListItem3.DisplayText = "Effet à Payer";
			valueListItem4.DataValue = (short)54;
			valueListItem4.DisplayText = "Effet liquidé";
			this.cmbTypeCompta.Items.AddRange(new ValueListItem[]
			{
				valueListItem,
				valueListItem2,
				valueListItem3,
				valueListItem4
			});
			this.cmbTypeCompta.Location = new Point(136, 12);
			this.cmbTypeCompta.Name = "cmbTypeCompta";
			this.cmbTypeCompta.Size = new Size(172, 21);
			this.cmbTypeCompta.TabIndex = 36;
			this.cmbTypeCompta.SelectionChanged += this.cmbTypeCompta_SelectionChanged;
			this.cbDateFacture.AutoSize = true;
			this.cbDateFacture.Checked = true;
			this.cbDateFacture.CheckState = CheckState.Checked;
			this.cbDateFacture.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cbDateFacture.Location = new Point(6, 43);
			this.cbDateFacture.Name = "cbDateFacture";
			this.cbDateFacture.Size = new Size(228, 17);
			this.cbDateFacture.TabIndex = 13;
			this.cbDateFacture.Text = "Date Integration =  Date Réglement";
			this.cbDateFacture.UseVisualStyleBackColor = true;
			this.cbDateFacture.CheckedChanged += this.cbDateFacture_CheckedChanged;
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(263, 44);
			this.label1.Name = "label1";
			this.label1.Size = new Size(131, 13);
			this.label1.TabIndex = 11;
			this.label1.Text = "Date Intégration Libre";
			this.label5.AutoSize = true;
			this.label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(3, 16);
			this.label5.Name = "label5";
			this.label5.Size = new Size(131, 13);
			this.label5.TabIndex = 35;
			this.label5.Text = "Type Comptabilisation";
			this.GridEncaiss.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.GridEncaiss.DataSource = this.encaisReglBindingSource;
			appearance4.BackColor = SystemColors.Window;
			appearance4.BorderColor = SystemColors.InactiveCaption;
			this.GridEncaiss.DisplayLayout.Appearance = appearance4;
			ultraGridColumn9.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn9.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn9.CellActivation = Activation.Disabled;
			appearance5.FontData.BoldAsString = "True";
			appearance5.TextHAlignAsString = "Center";
			ultraGridColumn9.Header.Appearance = appearance5;
			ultraGridColumn9.Header.VisiblePosition = 11;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn10.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn10.CellActivation = Activation.Disabled;
			appearance6.TextHAlignAsString = "Center";
			ultraGridColumn10.CellAppearance = appearance6;
			appearance7.FontData.BoldAsString = "True";
			appearance7.TextHAlignAsString = "Center";
			ultraGridColumn10.Header.Appearance = appearance7;
			ultraGridColumn10.Header.Caption = "Date";
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 79;
			ultraGridColumn11.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn11.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn11.CellActivation = Activation.Disabled;
			appearance8.FontData.BoldAsString = "True";
			appearance8.TextHAlignAsString = "Center";
			ultraGridColumn11.Header.Appearance = appearance8;
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn12.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn12.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn12.CellActivation = Activation.Disabled;
			appearance9.FontData.BoldAsString = "True";
			appearance9.TextHAlignAsString = "Center";
			ultraGridColumn12.Header.Appearance = appearance9;
			ultraGridColumn12.Header.Caption = "Compte";
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn13.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn13.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn13.CellActivation = Activation.Disabled;
			appearance10.FontData.BoldAsString = "True";
			appearance10.TextHAlignAsString = "Center";
			ultraGridColumn13.Header.Appearance = appearance10;
			ultraGridColumn13.Header.Caption = "Compte ";
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn14.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn14.CellActivation = Activation.Disabled;
			appearance11.FontData.BoldAsString = "True";
			appearance11.TextHAlignAsString = "Center";
			ultraGridColumn14.Header.Appearance = appearance11;
			ultraGridColumn14.Header.Caption = "Mode";
			ultraGridColumn14.Header.VisiblePosition = 8;
			ultraGridColumn14.Style = ColumnStyle.DropDown;
			ultraGridColumn14.Width = 107;
			ultraGridColumn15.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn15.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn15.CellActivation = Activation.Disabled;
			appearance12.TextHAlignAsString = "Center";
			ultraGridColumn15.CellAppearance = appearance12;
			appearance13.FontData.BoldAsString = "True";
			appearance13.TextHAlignAsString = "Center";
			ultraGridColumn15.Header.Appearance = appearance13;
			ultraGridColumn15.Header.VisiblePosition = 12;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn16.CellActivation = Activation.Disabled;
			appearance14.FontData.BoldAsString = "True";
			appearance14.TextHAlignAsString = "Center";
			ultraGridColumn16.Header.Appearance = appearance14;
			ultraGridColumn16.Header.VisiblePosition = 7;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn17.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn17.CellActivation = Activation.Disabled;
			appearance15.TextHAlignAsString = "Right";
			ultraGridColumn17.CellAppearance = appearance15;
			ultraGridColumn17.Format = "### ### ### ### ##0.00";
			appearance16.FontData.BoldAsString = "True";
			appearance16.TextHAlignAsString = "Center";
			ultraGridColumn17.Header.Appearance = appearance16;
			ultraGridColumn17.Header.VisiblePosition = 9;
			ultraGridColumn17.Width = 118;
			ultraGridColumn18.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn18.CellActivation = Activation.Disabled;
			appearance17.FontData.BoldAsString = "True";
			appearance17.TextHAlignAsString = "Center";
			ultraGridColumn18.Header.Appearance = appearance17;
			ultraGridColumn18.Header.VisiblePosition = 29;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn19.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn19.CellActivation = Activation.Disabled;
			appearance18.FontData.BoldAsString = "True";
			appearance18.TextHAlignAsString = "Center";
			ultraGridColumn19.Header.Appearance = appearance18;
			ultraGridColumn19.Header.Caption = "Document";
			ultraGridColumn19.Header.VisiblePosition = 6;
			ultraGridColumn19.Width = 107;
			ultraGridColumn20.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn20.CellActivation = Activation.Disabled;
			appearance19.FontData.BoldAsString = "True";
			appearance19.TextHAlignAsString = "Center";
			ultraGridColumn20.Header.Appearance = appearance19;
			ultraGridColumn20.Header.VisiblePosition = 13;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn21.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn21.CellActivation = Activation.Disabled;
			appearance20.FontData.BoldAsString = "True";
			appearance20.TextHAlignAsString = "Center";
			ultraGridColumn21.Header.Appearance = appearance20;
			ultraGridColumn21.Header.Caption = "Intégration";
			ultraGridColumn21.Header.VisiblePosition = 24;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.Width = 95;
			ultraGridColumn22.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn22.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn22.CellActivation = Activation.Disabled;
			appearance21.TextHAlignAsString = "Center";
			ultraGridColumn22.CellAppearance = appearance21;
			appearance22.FontData.BoldAsString = "True";
			appearance22.TextHAlignAsString = "Center";
			ultraGridColumn22.Header.Appearance = appearance22;
			ultraGridColumn22.Header.Caption = "Date Intégration";
			ultraGridColumn22.Header.VisiblePosition = 26;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.Width = 126;
			ultraGridColumn23.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn23.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn23.CellActivation = Activation.Disabled;
			appearance23.TextHAlignAsString = "Center";
			ultraGridColumn23.CellAppearance = appearance23;
			appearance24.FontData.BoldAsString = "True";
			appearance24.TextHAlignAsString = "Center";
			ultraGridColumn23.Header.Appearance = appearance24;
			ultraGridColumn23.Header.Caption = "Date Escompte";
			ultraGridColumn23.Header.VisiblePosition = 16;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn24.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn24.CellActivation = Activation.Disabled;
			appearance25.TextHAlignAsString = "Center";
			ultraGridColumn24.CellAppearance = appearance25;
			appearance26.FontData.BoldAsString = "True";
			appearance26.TextHAlignAsString = "Center";
			ultraGridColumn24.Header.Appearance = appearance26;
			ultraGridColumn24.Header.Caption = "Date Integration";
			ultraGridColumn24.Header.VisiblePosition = 15;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn25.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn25.CellActivation = Activation.Disabled;
			appearance27.TextHAlignAsString = "Center";
			ultraGridColumn25.CellAppearance = appearance27;
			appearance28.FontData.BoldAsString = "True";
			appearance28.TextHAlignAsString = "Center";
			ultraGridColumn25.Header.Appearance = appearance28;
			ultraGridColumn25.Header.Caption = "Date Encaissement";
			ultraGridColumn25.Header.VisiblePosition = 18;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn26.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn26.CellActivation = Activation.Disabled;
			appearance29.TextHAlignAsString = "Center";
			ultraGridColumn26.CellAppearance = appearance29;
			appearance30.FontData.BoldAsString = "True";
			appearance30.TextHAlignAsString = "Center";
			ultraGridColumn26.Header.Appearance = appearance30;
			ultraGridColumn26.Header.Caption = "Date Integration";
			ultraGridColumn26.Header.VisiblePosition = 19;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn27.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn27.CellActivation = Activation.Disabled;
			appearance31.TextHAlignAsString = "Center";
			ultraGridColumn27.CellAppearance = appearance31;
			appearance32.FontData.BoldAsString = "True";
			appearance32.TextHAlignAsString = "Center";
			ultraGridColumn27.Header.Appearance = appearance32;
			ultraGridColumn27.Header.Caption = "Date";
			ultraGridColumn27.Header.VisiblePosition = 4;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn27.Width = 79;
			ultraGridColumn28.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn28.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn28.CellActivation = Activation.Disabled;
			appearance33.TextHAlignAsString = "Center";
			ultraGridColumn28.CellAppearance = appearance33;
			appearance34.FontData.BoldAsString = "True";
			appearance34.TextHAlignAsString = "Center";
			ultraGridColumn28.Header.Appearance = appearance34;
			ultraGridColumn28.Header.Caption = "Date Intégration";
			ultraGridColumn28.Header.VisiblePosition = 25;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn28.Width = 126;
			ultraGridColumn29.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn29.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn29.CellActivation = Activation.Disabled;
			appearance35.TextHAlignAsString = "Center";
			ultraGridColumn29.CellAppearance = appearance35;
			appearance36.FontData.BoldAsString = "True";
			appearance36.TextHAlignAsString = "Center";
			ultraGridColumn29.Header.Appearance = appearance36;
			ultraGridColumn29.Header.Caption = "Date Impaye";
			ultraGridColumn29.Header.VisiblePosition = 22;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn30.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn30.CellActivation = Activation.Disabled;
			appearance37.TextHAlignAsString = "Center";
			ultraGridColumn30.CellAppearance = appearance37;
			appearance38.FontData.BoldAsString = "True";
			appearance38.TextHAlignAsString = "Center";
			ultraGridColumn30.Header.Appearance = appearance38;
			ultraGridColumn30.Header.Caption = "Date Integration";
			ultraGridColumn30.Header.VisiblePosition = 23;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn31.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn31.CellActivation = Activation.Disabled;
			appearance39.FontData.BoldAsString = "True";
			appearance39.TextHAlignAsString = "Center";
			ultraGridColumn31.Header.Appearance = appearance39;
			ultraGridColumn31.Header.VisiblePosition = 14;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn32.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn32.CellActivation = Activation.Disabled;
			appearance40.FontData.BoldAsString = "True";
			appearance40.TextHAlignAsString = "Center";
			ultraGridColumn32.Header.Appearance = appearance40;
			ultraGridColumn32.Header.VisiblePosition = 17;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.AllowRowFiltering = DefaultableBoolean.True;
			ultraGridColumn33.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn33.CellActivation = Activation.Disabled;
			appearance41.FontData.BoldAsString = "True";
			appearance41.TextHAlignAsString = "Center";
			ultraGridColumn33.Header.Appearance = appearance41;
			ultraGridColumn33.Header.VisiblePosition = 20;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn34.CellActivation = Activation.Disabled;
			appearance42.FontData.BoldAsString = "True";
			appearance42.TextHAlignAsString = "Center";
			ultraGridColumn34.Header.Appearance = appearance42;
			ultraGridColumn34.Header.Caption = "Compte Inéxistant";
			ultraGridColumn34.Header.VisiblePosition = 28;
			ultraGridColumn34.Style = ColumnStyle.CheckBox;
			ultraGridColumn34.Width = 120;
			ultraGridColumn35.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn35.CellActivation = Activation.Disabled;
			appearance43.FontData.BoldAsString = "True";
			appearance43.TextHAlignAsString = "Center";
			ultraGridColumn35.Header.Appearance = appearance43;
			ultraGridColumn35.Header.Caption = "Impayé";
			ultraGridColumn35.Header.VisiblePosition = 21;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn36.CellActivation = Activation.Disabled;
			appearance44.TextHAlignAsString = "Right";
			ultraGridColumn36.CellAppearance = appearance44;
			ultraGridColumn36.Format = "### ### ### ### ##0.00";
			appearance45.FontData.BoldAsString = "True";
			appearance45.TextHAlignAsString = "Center";
			ultraGridColumn36.Header.Appearance = appearance45;
			ultraGridColumn36.Header.Caption = "Différence";
			ultraGridColumn36.Header.VisiblePosition = 10;
			ultraGridColumn36.TabStop = false;
			ultraGridColumn36.Width = 88;
			ultraGridColumn37.AutoCompleteMode = AutoCompleteMode.Append;
			appearance46.FontData.BoldAsString = "True";
			appearance46.TextHAlignAsString = "Center";
			ultraGridColumn37.Header.Appearance = appearance46;
			ultraGridColumn37.Header.Caption = "Intégrer";
			ultraGridColumn37.Header.VisiblePosition = 27;
			ultraGridColumn37.Width = 71;
			ultraGridColumn38.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn38.CellActivation = Activation.Disabled;
			appearance47.FontData.BoldAsString = "True";
			appearance47.TextHAlignAsString = "Center";
			ultraGridColumn38.Header.Appearance = appearance47;
			ultraGridColumn38.Header.VisiblePosition = 2;
			ultraGridColumn38.Width = 228;
			ultraGridColumn39.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn39.CellActivation = Activation.Disabled;
			appearance48.FontData.BoldAsString = "True";
			appearance48.TextHAlignAsString = "Center";
			ultraGridColumn39.Header.Appearance = appearance48;
			ultraGridColumn39.Header.VisiblePosition = 30;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn40.CellActivation = Activation.Disabled;
			appearance49.FontData.BoldAsString = "True";
			appearance49.TextHAlignAsString = "Center";
			ultraGridColumn40.Header.Appearance = appearance49;
			ultraGridColumn40.Header.VisiblePosition = 31;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn41.CellActivation = Activation.Disabled;
			appearance50.FontData.BoldAsString = "True";
			appearance50.TextHAlignAsString = "Center";
			ultraGridColumn41.Header.Appearance = appearance50;
			ultraGridColumn41.Header.VisiblePosition = 32;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.AutoCompleteMode = AutoCompleteMode.Append;
			ultraGridColumn42.CellActivation = Activation.Disabled;
			appearance51.FontData.BoldAsString = "True";
			appearance51.TextHAlignAsString = "Center";
			ultraGridColumn42.Header.Appearance = appearance51;
			ultraGridColumn42.Header.VisiblePosition = 33;
			ultraGridColumn42.Hidden = true;
			appearance52.FontData.BoldAsString = "True";
			appearance52.TextHAlignAsString = "Center";
			ultraGridColumn43.Header.Appearance = appearance52;
			ultraGridColumn43.Header.VisiblePosition = 34;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.Caption = "Libelle Operation";
			ultraGridColumn44.Header.VisiblePosition = 35;
			ultraGridColumn44.Width = 313;
			ultraGridBand2.Columns.AddRange(new object[]
			{
				ultraGridColumn9,
				ultraGridColumn10,
				ultraGridColumn11,
				ultraGridColumn12,
				ultraGridColumn13,
				ultraGridColumn14,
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
				ultraGridColumn25,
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
				ultraGridColumn37,
				ultraGridColumn38,
				ultraGridColumn39,
				ultraGridColumn40,
				ultraGridColumn41,
				ultraGridColumn42,
				ultraGridColumn43,
				ultraGridColumn44
			});
			this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.GridEncaiss.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
			this.GridEncaiss.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			appearance53.BackColor = SystemColors.ActiveBorder;
			appearance53.BackColor2 = SystemColors.ControlDark;
			appearance53.BackGradientStyle = GradientStyle.Vertical;
			appearance53.BorderColor = SystemColors.Window;
			this.GridEncaiss.DisplayLayout.GroupByBox.Appearance = appearance53;
			appearance54.ForeColor = SystemColors.GrayText;
			this.GridEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
			this.GridEncaiss.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
			this.GridEncaiss.DisplayLayout.GroupByBox.Hidden = true;
			appearance55.BackColor = SystemColors.ControlLightLight;
			appearance55.BackColor2 = SystemColors.Control;
			appearance55.BackGradientStyle = GradientStyle.VerticalBump;
			appearance55.ForeColor = SystemColors.GrayText;
			this.GridEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
			this.GridEncaiss.DisplayLayout.MaxColScrollRegions = 1;
			this.GridEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
			appearance56.BackColor = SystemColors.Window;
			appearance56.ForeColor = SystemColors.ControlText;
			this.GridEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance56;
			appearance57.BackColor = SystemColors.Highlight;
			appearance57.ForeColor = SystemColors.HighlightText;
			this.GridEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance57;
			this.GridEncaiss.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
			this.GridEncaiss.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
			appearance58.BackColor = SystemColors.Window;
			this.GridEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance58;
			appearance59.BorderColor = Color.Silver;
			appearance59.TextTrimming = TextTrimming.EllipsisCharacter;
			this.GridEncaiss.DisplayLayout.Override.CellAppearance = appearance59;
			this.GridEncaiss.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
			this.GridEncaiss.DisplayLayout.Override.CellPadding = 0;
			appearance60.BackColor = SystemColors.Control;
			appearance60.BackColor2 = SystemColors.ControlDark;
			appearance60.BackGradientAlignment = GradientAlignment.Element;
			appearance60.BackGradientStyle = GradientStyle.VerticalBump;
			appearance60.BorderColor = SystemColors.Window;
			this.GridEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance60;
			appearance61.TextHAlignAsString = "Left";
			this.GridEncaiss.DisplayLayout.Override.HeaderAppearance = appearance61;
			this.GridEncaiss.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
			this.GridEncaiss.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
			appearance62.BackColor = SystemColors.Window;
			appearance62.BorderColor = Color.Silver;
			this.GridEncaiss.DisplayLayout.Override.RowAppearance = appearance62;
			this.GridEncaiss.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
			this.GridEncaiss.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
			appearance63.BackColor = SystemColors.ControlLight;
			this.GridEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
			this.GridEncaiss.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
			this.GridEncaiss.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
			valueList.Key = "ModeReglement";
			valueList.PreferredDropDownSize = new Size(0, 0);
			valueListItem5.DataValue = (short)10;
			valueListItem5.DisplayText = "Espèce";
			valueListItem6.DataValue = (short)20;
			valueListItem6.DisplayText = "Chèque";
			valueListItem7.DataValue = (short)30;
			valueListItem7.DisplayText = "Effet";
			valueListItem8.DataValue = (short)40;
			valueListItem8.DisplayText = "Virement";
			valueListItem9.DataValue = (short)50;
			valueListItem9.DisplayText = "Autres";
			valueList.ValueListItems.AddRange(new ValueListItem[]
			{
				valueListItem5,
				valueListItem6,
				valueListItem7,
				valueListItem8,
				valueListItem9
			});
			this.GridEncaiss.DisplayLayout.ValueLists.AddRange(new ValueList[]
			{
				valueList
			});
			this.GridEncaiss.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.GridEncaiss.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.GridEncaiss.Location = new Point(3, 79);
			this.GridEncaiss.MajDroite = 0;
			this.GridEncaiss.Name = "GridEncaiss";
			this.GridEncaiss.Size = new Size(1278, 416);
			this.GridEncaiss.TabIndex = 37;
			this.GridEncaiss.Text = "ultraGrid1";
			this.GridEncaiss.CellChange += this.GridEncaiss_CellChange;
			this.GridEncaiss.BeforeCellActivate += this.GridEncaiss_BeforeCellActivate;
			this.encaisReglBindingSource.DataMember = "EncaisRegl";
			this.encaisReglBindingSource.DataSource = this.dsIntegrationReglement;
			this.btnValider1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			appearance64.Image = componentResourceManager.GetObject("appearance88.Image");
			appearance64.ImageHAlign = HAlign.Left;
			this.btnValider1.Appearance = appearance64;
			this.btnValider1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnValider1.Location = new Point(3, 501);
			this.btnValider1.Name = "btnValider1";
			this.btnValider1.Size = new Size(84, 24);
			this.btnValider1.TabIndex = 36;
			this.btnValider1.Text = "&Valider";
			this.btnValider1.Click += this.btnValider1_Click;
			this.encaisReglTableAdapter.ClearBeforeFill = false;
			this.eModeleChequeEncTableAdapter.ClearBeforeFill = true;
			this.mouvementBindingSource.DataMember = "Mouvement";
			this.mouvementBindingSource.DataSource = this.dsIntegrationReglement;
			this.mouvementTableAdapter.ClearBeforeFill = true;
			base.BtnFermerVisible = true;
			base.ClientSize = new Size(1284, 528);
			base.Controls.Add(this.ultraGroupBox1);
			base.Controls.Add(this.GridEncaiss);
			base.Controls.Add(this.btnValider1);
			base.Name = "FrmIntegrationReglement";
			this.Text = "Intègration Réglements";
			base.Load += this.FrmIntegrationReglement_Load;
			base.Controls.SetChildIndex(this.btnValider1, 0);
			base.Controls.SetChildIndex(this.GridEncaiss, 0);
			base.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			((ISupportInitialize)this.ultraGroupBox1).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((ISupportInitialize)this.CmbModele).EndInit();
			((ISupportInitialize)this.eModeleChequeEncBindingSource).EndInit();
			((ISupportInitialize)this.dsIntegrationReglement).EndInit();
			((ISupportInitialize)this.cmbTypeCompta).EndInit();
			((ISupportInitialize)this.GridEncaiss).EndInit();
			((ISupportInitialize)this.encaisReglBindingSource).EndInit();
			((ISupportInitialize)this.mouvementBindingSource).EndInit();
			base.ResumeLayout(false);
		}
	}
}
