/*
 * A form for editing account types and, under each type, its account ranges, shown in one two-band
 * hierarchical grid. On load it reads the chart of accounts through GcConnection, and the types
 * and ranges through ConnectionCommune, into two typed datasets. Grid events then check what the
 * user types: key columns may be edited only in new rows, keys must be unique, and range bounds
 * must be valid and ordered. The Valider button commits pending edits and writes types first, then
 * ranges, back through their table adapters.
 */
using System;
using DllBase;
using Infragistics;
using Infragistics.Win.UltraWinGrid;
using Microsoft;
using SaisiedeBase;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace SaisiedeBase
{
	public class FrmPlgecompte : DllBase.GcFrmBase
	{
		#region
		/// <summary>
		/// Holds the TypeCompte parent table and the PlageCompte child table; the grid binds to
		/// TypeCompte, and band 1 shows the ranges through the TypeCompte_PlageCompte relation.
		/// </summary>
		private DsCmPlgCpte  DsCmPlgCpte;
		private BindingSource plageCompteBindingSource;
		private DsCmPlgCpteTableAdapters.PlageCompteTableAdapter plageCompteTableAdapter;

		private BindingSource typeCompteBindingSource;
		private DsCmPlgCpteTableAdapters.TypeCompteTableAdapter typeCompteTableAdapter;
		private BindingSource planComptableBindingSource;
		private DllBase.btnValider btnValider;
		private DllBase.GridBase ultraGrid1;

		private DllBase.ComboBase CmbCompte;
		/// <summary>
		/// Holds the PlanComptable rows behind CmbCompte, the hidden dropdown used as the editor
		/// for the CompteDebut and CompteFin columns.
		/// </summary>
		private DsPlBs dsPlBs;
		private System.Windows.Forms.BindingSource planComptableBindingSource1;
		private DsPlBsTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
		#endregion
		public FrmPlgecompte()
		{
			InitializeComponent();
		}


		private void FrmPlagCompt_Load(object sender, System.EventArgs e)
		{
			// Connections must be assigned before any Fill, since each adapter reads through the
			// connection set here.
			this.plageCompteTableAdapter.Connection = this.ConnectionCommune;
			this.planComptableTableAdapter.Connection = this.GcConnection;
			this.typeCompteTableAdapter.Connection = this.ConnectionCommune;
			this.planComptableTableAdapter.Fill(this.dsPlBs.PlanComptable);

			// Types are filled before ranges so that each range row loads after the parent type it
			// refers to.
			typeCompteTableAdapter.Fill(this.DsCmPlgCpte.TypeCompte);
			plageCompteTableAdapter.Fill(this.DsCmPlgCpte.PlageCompte);
			ClasseStatic.FormatGrid(this.ultraGrid1);
		}

		/// <summary>
		/// Validate and EndEdit push the value still being edited into the dataset; without them
		/// the last edit would not be saved. Types are written before ranges so that a new type
		/// exists before ranges that refer to it are inserted.
		/// </summary>
		private void btnValider_Click(object sender, System.EventArgs e)
		{
			this.Validate();
			this.typeCompteBindingSource.EndEdit();
			typeCompteTableAdapter.Update(this.DsCmPlgCpte.TypeCompte);
			plageCompteBindingSource.EndEdit();
			plageCompteTableAdapter.Update(this.DsCmPlgCpte.PlageCompte);
		}

		/// <summary>
		/// Runs each time the user leaves a grid cell. The checks run in order, and the first one
		/// that fails shows a message, cancels leaving the cell and returns.
		/// </summary>
		private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The type key is checked only in the new row of band 0, because BeforeCellActivate
			// makes it read-only everywhere else.
			if ((ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Row.Band.Index == 0) && ultraGrid1.ActiveCell.Column.Key == "IdTypeCompte")
			{
				if (ultraGrid1.ActiveCell.Value.ToString() == "")
				{
					System.Windows.Forms.MessageBox.Show("Type Compte ne doit pas être null", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					e.Cancel = true;
					ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					return;
				}
				// The cell text is converted to an integer and looked up among the types already
				// in the dataset, so a key already in use is refused.
				DsCmPlgCpte.TypeCompteRow existingRow = DsCmPlgCpte.TypeCompte.FindByIdTypeCompte(Convert.ToInt32(ultraGrid1.ActiveCell.Value.ToString()));
				if (existingRow != null)
				{
					System.Windows.Forms.MessageBox.Show("Type   " + ultraGrid1.ActiveCell.Value.ToString() + ",   déja saisie ", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					e.Cancel = true;
					ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					return;
				}
			}
			if ((ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Row.Band.Index == 1) && ultraGrid1.ActiveCell.Column.Key == "IdPlageCompte")
			{
				if (ultraGrid1.ActiveCell.Value.ToString() == "")
				{
					System.Windows.Forms.MessageBox.Show("Plage Compte ne doit pas être null", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					e.Cancel = true;
					ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					return;
				}
				// Same lookup for range keys, done against the whole PlageCompte table and not
				// only the current type's ranges.
				DsCmPlgCpte.PlageCompteRow existingRow = DsCmPlgCpte.PlageCompte.FindByIdPlageCompte(Convert.ToInt32(ultraGrid1.ActiveCell.Value.ToString()));
				if (existingRow != null)
				{
					System.Windows.Forms.MessageBox.Show(" Plage  " + ultraGrid1.ActiveCell.Value.ToString() + ",   déja saisie ", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					e.Cancel = true;
					ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					return;
				}
			}
			// Applies to every row. MagCompte reformats the typed account first, and the ordering
			// test compares strings, which gives numeric order only when both values have the same
			// length: "4010000000" against "4110000000" is below, so it is accepted.
			if (ultraGrid1.ActiveCell.Column.Key == "CompteDebut")
			{
				ultraGrid1.ActiveCell.Value = ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Value.ToString());
				// After MagCompte an all-zero ten-character value or an empty string counts as no
				// account; anything else must not exceed the end account when one is set.
				if ((ultraGrid1.ActiveCell.Value.ToString() != "0000000000") && (ultraGrid1.ActiveCell.Value.ToString() != ""))
				{
					string compteFin = Convert.ToString(ultraGrid1.ActiveRow.Cells["CompteFin"].Value);
					if (compteFin != "" && Convert.ToString(ultraGrid1.ActiveCell.Value).CompareTo(compteFin) > 0)
					{
						System.Windows.Forms.MessageBox.Show("Compte Fin doit être supérieur au compte Début!", "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						e.Cancel = true;
						return;
					}
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Compte Invalide", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					e.Cancel = true;
					ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					return;
				}
			}
			// Only new rows get the empty or all-zero test on the end account; existing rows skip
			// to the ordering check below.
			if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "CompteFin")
			{
				ultraGrid1.ActiveCell.Value = ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Value.ToString());
				if ((ultraGrid1.ActiveCell.Value.ToString() != "0000000000") && (ultraGrid1.ActiveCell.Value.ToString() != ""))
				{
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Compte Invalide", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					e.Cancel = true;
					ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					return;
				}
			}
			// Runs for both new and existing rows. An empty CompteDebut compares below any end
			// value, so it always passes this check.
			if (ultraGrid1.ActiveCell.Column.Key == "CompteFin")
			{
				ultraGrid1.ActiveCell.Value = ClasseStatic.MagCompte(ultraGrid1.ActiveCell.Value.ToString());
				if (Convert.ToString(ultraGrid1.ActiveRow.Cells["CompteDebut"].Value).CompareTo(Convert.ToString(ultraGrid1.ActiveRow.Cells["CompteFin"].Value)) <= 0)
				{
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Compte Fin doit être supérieur au compte Début!", "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					e.Cancel = true;
				}
				// Focus goes back to the grid whether or not the order check failed.
				ultraGrid1.Focus();
			}
		}

		/// <summary>
		/// Only existing rows of band 0 (types) are handled; new rows and range rows return at
		/// once.
		/// </summary>
		private void ultraGrid1_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			if (!(!e.Row.IsAddRow && e.Row.Band.Index == 0))
			{
				return;
			}
			// A null or false Reserve turns deletion off; a true Reserve makes the row read-only
			// but allows deletion. AllowDelete is set on the whole band, so it follows the last
			// type row activated.
			if (e.Row.Cells["Reserve"].Value == DBNull.Value || !Convert.ToBoolean(e.Row.Cells["Reserve"].Value))
			{
				e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			}
			else
			{
				e.Row.Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				e.Row.Band.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			}
		}

		/// <summary>
		/// The key column's CellActivation is reset on every cell activation, so IdTypeCompte and
		/// IdPlageCompte can be edited only in the new row of their own band.
		/// </summary>
		private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
		{
			if (e.Cell.Row.IsAddRow && e.Cell.Row.Band.Index == 0)
			{
				 ultraGrid1.DisplayLayout.Bands[0].Columns["IdTypeCompte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
			}
			else
			{
				 ultraGrid1.DisplayLayout.Bands[0].Columns["IdTypeCompte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			}
			if (e.Cell.Row.IsAddRow && e.Cell.Row.Band.Index == 1)
			{
				 ultraGrid1.DisplayLayout.Bands[1].Columns["IdPlageCompte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
			}
			else
			{
				 ultraGrid1.DisplayLayout.Bands[1].Columns["IdPlageCompte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			}
		}

		private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			// A row with child rows, such as a type that still owns ranges, may not be deleted;
			// every row being deleted is checked.
			if (Array.Exists(e.Rows, r => r.HasChild()))
			{
				System.Windows.Forms.MessageBox.Show("Suppression Non Autorisée", "Dorlavo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				e.Cancel = true;
			}
		}

		#region

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the components created in InitializeComponent before the base form disposes
			// itself.
			if( disposing && this.components != null )
				this.components.Dispose();

			base.Dispose( disposing );
		}

		#region Code generé par le concepteur Windows Form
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
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaisiedeBase.FrmPlgecompte));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeCompte", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTypeCompte");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reserve");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeCompte_PlageCompte");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeCompte_PlageCompte", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdPlageCompte");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTypeCompte");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebut");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFin");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reservee");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			this.CmbCompte = new DllBase.ComboBase();
			this.planComptableBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.dsPlBs = new SaisiedeBase.DsPlBs();
			this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.btnValider = new DllBase.btnValider();
			this.ultraGrid1 = new DllBase.GridBase();
			this.typeCompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.DsCmPlgCpte = new SaisiedeBase.DsCmPlgCpte();
			this.planComptableTableAdapter = new SaisiedeBase.DsPlBsTableAdapters.PlanComptableTableAdapter();
			this.plageCompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.plageCompteTableAdapter = new SaisiedeBase.DsCmPlgCpteTableAdapters.PlageCompteTableAdapter();
			this.typeCompteTableAdapter = new SaisiedeBase.DsCmPlgCpteTableAdapters.TypeCompteTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPlBs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeCompteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DsCmPlgCpte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plageCompteBindingSource)).BeginInit();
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
			// CmbCompte
			// 
			this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.CmbCompte.CheckedListSettings.CheckStateMember = "";
			this.CmbCompte.DataSource = this.planComptableBindingSource1;
			appearance24.BackColor = System.Drawing.SystemColors.Window;
			appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.CmbCompte.DisplayLayout.Appearance = appearance24;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn2.Header.Caption = "Intitulé";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
			this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance25.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance25;
			appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
			this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
			this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance34;
			this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance8.TextHAlignAsString = "Left";
			this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance8;
			this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance10;
			this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
			this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.CmbCompte.DisplayLayout.UseFixedHeaders = true;
			this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.CmbCompte.DisplayMember = "Compte";
			this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmbCompte.Location = new System.Drawing.Point(357, 474);
			this.CmbCompte.MajDroite = ((short)(0));
			this.CmbCompte.Name = "CmbCompte";
			this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.CmbCompte.Size = new System.Drawing.Size(100, 22);
			this.CmbCompte.TabIndex = 3;
			this.CmbCompte.Text = "Compte";
			this.CmbCompte.ValueMember = "Compte";
			this.CmbCompte.Visible = false;
			// 
			// planComptableBindingSource1
			// 
			this.planComptableBindingSource1.DataMember = "PlanComptable";
			this.planComptableBindingSource1.DataSource = this.dsPlBs;
			// 
			// dsPlBs
			// 
			this.dsPlBs.DataSetName = "DsPlBs";
			this.dsPlBs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnValider
			// 
			this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
			appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
			this.btnValider.Appearance = appearance27;
			this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnValider.Location = new System.Drawing.Point(13, 472);
			this.btnValider.Name = "btnValider";
			this.btnValider.Size = new System.Drawing.Size(83, 23);
			this.btnValider.TabIndex = 0;
			this.btnValider.Text = "&Valider";
			this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
			// 
			// ultraGrid1
			// 
			this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ultraGrid1.DataSource = this.typeCompteBindingSource;
			this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
			this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGrid1.DisplayLayout.Appearance = appearance28;
			ultraGridBand2.AddButtonCaption = "Type Compte";
			ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			appearance23.FontData.BoldAsString = "True";
			appearance23.TextHAlignAsString = "Center";
			ultraGridColumn4.Header.Appearance = appearance23;
			ultraGridColumn4.Header.Caption = "Type";
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.MinValue = "1";
			ultraGridColumn4.Width = 96;
			ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			appearance35.FontData.BoldAsString = "True";
			appearance35.TextHAlignAsString = "Center";
			ultraGridColumn5.Header.Appearance = appearance35;
			ultraGridColumn5.Header.Caption = "Libellé Type";
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Width = 289;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn6.DefaultCellValue = "False";
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
			ultraGridBand3.AddButtonCaption = "Plage";
			ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			appearance32.FontData.BoldAsString = "True";
			appearance32.TextHAlignAsString = "Center";
			ultraGridColumn8.Header.Appearance = appearance32;
			ultraGridColumn8.Header.Caption = "Plage";
			ultraGridColumn8.Header.VisiblePosition = 0;
			ultraGridColumn8.MinValue = 1;
			ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			appearance29.FontData.BoldAsString = "True";
			appearance29.TextHAlignAsString = "Center";
			ultraGridColumn9.Header.Appearance = appearance29;
			ultraGridColumn9.Header.VisiblePosition = 1;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			appearance36.FontData.BoldAsString = "True";
			appearance36.TextHAlignAsString = "Center";
			ultraGridColumn10.Header.Appearance = appearance36;
			ultraGridColumn10.Header.Caption = "Libellé";
			ultraGridColumn10.Header.VisiblePosition = 2;
			ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn11.EditorComponent = this.CmbCompte;
			appearance30.FontData.BoldAsString = "True";
			appearance30.TextHAlignAsString = "Center";
			ultraGridColumn11.Header.Appearance = appearance30;
			ultraGridColumn11.Header.Caption = "Compte Début";
			ultraGridColumn11.Header.VisiblePosition = 3;
			ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn12.EditorComponent = this.CmbCompte;
			appearance31.FontData.BoldAsString = "True";
			appearance31.TextHAlignAsString = "Center";
			ultraGridColumn12.Header.Appearance = appearance31;
			ultraGridColumn12.Header.Caption = "Compte Fin";
			ultraGridColumn12.Header.VisiblePosition = 4;
			ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			appearance33.FontData.BoldAsString = "True";
			appearance33.TextHAlignAsString = "Center";
			ultraGridColumn13.Header.Appearance = appearance33;
			ultraGridColumn13.Header.VisiblePosition = 5;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			ultraGridColumn14.DefaultCellValue = "False";
			appearance37.FontData.BoldAsString = "True";
			appearance37.TextHAlignAsString = "Center";
			ultraGridColumn14.Header.Appearance = appearance37;
			ultraGridColumn14.Header.VisiblePosition = 6;
			ultraGridColumn14.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance12;
			appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
			this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance14.BackColor2 = System.Drawing.SystemColors.Control;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
			this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
			appearance15.BackColor = System.Drawing.SystemColors.Window;
			appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance15;
			appearance16.BackColor = System.Drawing.SystemColors.Highlight;
			appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance16;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance17;
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance18;
			this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
			this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
			appearance19.BackColor = System.Drawing.SystemColors.Control;
			appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance19.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance19;
			appearance20.TextHAlignAsString = "Left";
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance20;
			this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.ultraGrid1.DisplayLayout.Override.InvalidValueBehavior = Infragistics.Win.UltraWinGrid.InvalidValueBehavior.RetainValueAndFireEvent;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance1;
			this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			appearance2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance2;
			this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
			this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraGrid1.Location = new System.Drawing.Point(2, 2);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(1171, 466);
			this.ultraGrid1.TabIndex = 1;
			this.ultraGrid1.Text = "ultraGrid1";
			this.ultraGrid1.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_BeforeRowActivate);
			this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
			this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
			this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
			// 
			// typeCompteBindingSource
			// 
			this.typeCompteBindingSource.DataMember = "TypeCompte";
			this.typeCompteBindingSource.DataSource = this.DsCmPlgCpte;
			// 
			// DsCmPlgCpte
			// 
			this.DsCmPlgCpte.DataSetName = "DsCmPlgCpte";
			this.DsCmPlgCpte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// planComptableTableAdapter
			// 
			this.planComptableTableAdapter.ClearBeforeFill = true;
			// 
			// plageCompteBindingSource
			// 
			this.plageCompteBindingSource.DataMember = "PlageCompte";
			this.plageCompteBindingSource.DataSource = this.DsCmPlgCpte;
			// 
			// plageCompteTableAdapter
			// 
			this.plageCompteTableAdapter.ClearBeforeFill = true;
			// 
			// typeCompteTableAdapter
			// 
			this.typeCompteTableAdapter.ClearBeforeFill = true;
			// 
			// FrmPlgecompte
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BtnFermerVisible = true;
			this.ClientSize = new System.Drawing.Size(1175, 499);
			this.Controls.Add(this.CmbCompte);
			this.Controls.Add(this.ultraGrid1);
			this.Controls.Add(this.btnValider);
			this.Name = "FrmPlgecompte";
			this.Text = "Plages de Comptes ";
			this.Load += new System.EventHandler(this.FrmPlagCompt_Load);
			this.Controls.SetChildIndex(this.btnValider, 0);
			this.Controls.SetChildIndex(this.ultraGrid1, 0);
			this.Controls.SetChildIndex(this.CmbCompte, 0);
			((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPlBs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeCompteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DsCmPlgCpte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plageCompteBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion


	}
}
