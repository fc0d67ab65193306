/*
 * Shows customer invoices (EFacClient) for a range of accounts, lets the user tick rows, and saves
 * the ticked state back. On load, both table adapters share the inherited GcConnection, the chart
 * of accounts fills both combos, and a search runs with the full range and a threshold of 100. The
 * Saisir/Supprimer radio pair picks the fill query and how ticking maps onto DifFacture. Valider
 * saves the EFacClient table and then repeats the search.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Gestion
{
    public class FrmDiffFactureClient : DllBase.GcFrmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label label4;
        private DllBase.ComboBase cmbcpteDb;
        private DllBase.TxtBox txtLib;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase cmbcptefn;
        private DllBase.TxtBox txtInt2;
        private System.Windows.Forms.RadioButton rbSupprimer;
        private System.Windows.Forms.RadioButton rbAjouter;
        private DllBase.TxtBox txtSolde;
        private System.Windows.Forms.Label label3;
        private DllBase.GridBase ultraGrid1;
        private DsDiffFactureClient dsDiffFactureClient;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsDiffFactureClientTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private DsDiffFactureClientTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private System.Windows.Forms.Button btnRien;
        private System.Windows.Forms.Button btnTout;
        private DllBase.btnValider btnValider1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DllBase.btnRecherche btnRecherche1;
        private System.ComponentModel.IContainer components = null;

        public FrmDiffFactureClient()
        {
            InitializeComponent();
        }

        private void FrmDiffFactureClient_Load(object sender, EventArgs e)
        {
            // The connection must be assigned before any Fill or Update call, because both
            // adapters use the same GcConnection.
            planComptableTableAdapter.Connection = eFacClientTableAdapter.Connection = GcConnection;
            this.planComptableTableAdapter.Fill(this.dsDiffFactureClient.PlanComptable);
            // Selecting the first and last rows sets the default account range; the RowSelected
            // handlers copy each Intitule into the read-only boxes.
            cmbcpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            cmbcptefn.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            // Replaces the designer's "0"; only the Saisir query reads this threshold.
            txtSolde.Text = "100";
            // Calls the search handler directly so the grid is filled without a click.
            btnRecherche1_Click(sender, e);
        }

        /// <summary>
        /// Only rows not hidden by the grid filter are changed. In Saisir mode a ticked row gets
        /// DifFacture = Solde; in Supprimer mode it gets 0.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Selectionner"].Value = "True";
                    if (rbAjouter.Checked)
                        row.Cells["DifFacture"].Value = row.Cells["Solde"].Value;
                    else
                        row.Cells["DifFacture"].Value = 0;
                    // Commits the cell edits to the underlying DataRow so the adapter sees them on
                    // Valider.
                    row.Update();
                }
            }
        }

        /// <summary>
        /// Mirror of btnTout: unticks visible rows, so DifFacture goes to 0 in Saisir mode and back
        /// to Solde in Supprimer mode.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Selectionner"].Value = "False";
                    if (rbAjouter.Checked)
                        row.Cells["DifFacture"].Value = 0;
                    else
                        row.Cells["DifFacture"].Value = row.Cells["Solde"].Value;
                    row.Update();
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Writes the changed EFacClient rows through the adapter; the search that follows
            // reloads the rows from the database.
            eFacClientTableAdapter.Update(dsDiffFactureClient.EFacClient);
            btnRecherche1_Click(sender, e);
        }

        private void ultraGrid1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the checkbox column drives DifFacture; the other columns are NoEdit.
            if (e.Cell.Column.Key == "Selectionner")
            {
                // Commits the pending checkbox edit before its value is read below.
                e.Cell.Row.Update();
                if (rbAjouter.Checked)
                {
                    // Example in Saisir mode: ticking a row whose Solde is 12.50 sets DifFacture
                    // to 12.50, and unticking sets it to 0. Supprimer mode reverses this.
                    // ActiveRow is taken to be the row being edited.
                    if (bool.Parse(e.Cell.Value.ToString()))
                        ultraGrid1.ActiveRow.Cells["DifFacture"].Value = ultraGrid1.ActiveRow.Cells["Solde"].Value;
                    else
                        ultraGrid1.ActiveRow.Cells["DifFacture"].Value = 0;
                }
                else
                {
                    if (bool.Parse(e.Cell.Value.ToString()))
                        ultraGrid1.ActiveRow.Cells["DifFacture"].Value = 0;
                    else
                        ultraGrid1.ActiveRow.Cells["DifFacture"].Value = ultraGrid1.ActiveRow.Cells["Solde"].Value;
                }
                e.Cell.Row.Update();
            }
        }

        private void cmbcptefn_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The row is null when the combo selection is cleared, so the box keeps its previous
            // text.
            if (e.Row != null)
                txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        private void cmbcpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
                txtLib.Text = e.Row.Cells["Intitule"].Text;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Saisir mode also filters by the txtSolde threshold; Supprimer mode ignores it.
            if (rbAjouter.Checked)
                eFacClientTableAdapter.FillAjout(dsDiffFactureClient.EFacClient, cmbcpteDb.Text, cmbcptefn.Text, Convert.ToDecimal(txtSolde.TextDecimal));
            else
                eFacClientTableAdapter.FillSuppresion(this.dsDiffFactureClient.EFacClient, cmbcpteDb.Text, cmbcptefn.Text);
            
        }

        /// <summary>
        /// Both radio buttons use this handler, so one switch runs it twice. The rows are emptied
        /// until the next search.
        /// </summary>
        private void rbAjouter_CheckedChanged(object sender, EventArgs e)
        {
            dsDiffFactureClient.EFacClient.Clear();
        }

        
		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, not from the
			// finalizer.
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

	
		#region Code généré par le Concepteur Windows Form

		//Remarque : le code suivant est requis pour le Concepteur Windows Forms, ne pas l'effacer ou le déplacer.p 
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDiffFactureClient));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AncDifference");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selectionner", 0);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 13, true, "EFacClient", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null, -1, false);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalRegle", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffectee", 6, true, "EFacClient", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Center, null, -1, false);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalAvoir", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAvoir", 8, true, "EFacClient", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, null, -1, false);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "[TotalTTC()] -  [TotalRegle()] -  [TotalAvoir()]", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, null, -1, false);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(7456219);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.btnRien = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnTout = new System.Windows.Forms.Button();
            this.rbSupprimer = new System.Windows.Forms.RadioButton();
            this.cmbcpteDb = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsDiffFactureClient = new Gestion.DsDiffFactureClient();
            this.rbAjouter = new System.Windows.Forms.RadioButton();
            this.txtLib = new DllBase.TxtBox();
            this.txtSolde = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbcptefn = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            this.ultraGrid1 = new DllBase.GridBase();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider1 = new DllBase.btnValider();
            this.planComptableTableAdapter = new Gestion.DsDiffFactureClientTableAdapters.PlanComptableTableAdapter();
            this.eFacClientTableAdapter = new Gestion.DsDiffFactureClientTableAdapters.EFacClientTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDiffFactureClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptefn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
    "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.btnRien);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.btnTout);
            this.ultraGroupBox2.Controls.Add(this.rbSupprimer);
            this.ultraGroupBox2.Controls.Add(this.cmbcpteDb);
            this.ultraGroupBox2.Controls.Add(this.rbAjouter);
            this.ultraGroupBox2.Controls.Add(this.txtLib);
            this.ultraGroupBox2.Controls.Add(this.txtSolde);
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.cmbcptefn);
            this.ultraGroupBox2.Controls.Add(this.txtInt2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(5, 6);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(719, 65);
            this.ultraGroupBox2.TabIndex = 73;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(603, 7);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(110, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 79;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(663, 38);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(50, 23);
            this.btnRien.TabIndex = 76;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(63, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Fin";
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(603, 38);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(50, 23);
            this.btnTout.TabIndex = 75;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // rbSupprimer
            // 
            this.rbSupprimer.AutoSize = true;
            this.rbSupprimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSupprimer.Location = new System.Drawing.Point(482, 10);
            this.rbSupprimer.Name = "rbSupprimer";
            this.rbSupprimer.Size = new System.Drawing.Size(81, 17);
            this.rbSupprimer.TabIndex = 78;
            this.rbSupprimer.Text = "Supprimer";
            this.rbSupprimer.UseVisualStyleBackColor = true;
            this.rbSupprimer.CheckedChanged += new System.EventHandler(this.rbAjouter_CheckedChanged);
            // 
            // cmbcpteDb
            // 
            this.cmbcpteDb.CalcManager = this.ultraCalcManager1;
            this.cmbcpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbcpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.Caption = "Intitulé";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3});
            this.cmbcpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbcpteDb.DisplayMember = "Compte";
            this.cmbcpteDb.Location = new System.Drawing.Point(99, 7);
            this.cmbcpteDb.MajDroite = ((short)(0));
            this.cmbcpteDb.MaxLength = 10;
            this.cmbcpteDb.Name = "cmbcpteDb";
            this.cmbcpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbcpteDb.Size = new System.Drawing.Size(110, 22);
            this.cmbcpteDb.TabIndex = 0;
            this.cmbcpteDb.Text = " ";
            this.cmbcpteDb.ValueMember = "Compte";
            this.cmbcpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcpteDb_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsDiffFactureClient;
            // 
            // dsDiffFactureClient
            // 
            this.dsDiffFactureClient.DataSetName = "DsDiffFactureClient";
            this.dsDiffFactureClient.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rbAjouter
            // 
            this.rbAjouter.AutoSize = true;
            this.rbAjouter.Checked = true;
            this.rbAjouter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAjouter.Location = new System.Drawing.Point(418, 10);
            this.rbAjouter.Name = "rbAjouter";
            this.rbAjouter.Size = new System.Drawing.Size(56, 17);
            this.rbAjouter.TabIndex = 77;
            this.rbAjouter.TabStop = true;
            this.rbAjouter.Text = "Saisir";
            this.rbAjouter.UseVisualStyleBackColor = true;
            this.rbAjouter.CheckedChanged += new System.EventHandler(this.rbAjouter_CheckedChanged);
            // 
            // txtLib
            // 
            this.txtLib.AlphaNumerique = DllBase.EnumAlphaNumerique.Standard;
            this.txtLib.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLib.Dimension = DllBase.EnumDimension.Standard;
            this.txtLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLib.Location = new System.Drawing.Point(215, 8);
            this.txtLib.MadMag = DllBase.EnumMadMag.Maj;
            this.txtLib.MaxLength = 60;
            this.txtLib.Name = "txtLib";
            this.txtLib.ReadOnly = true;
            this.txtLib.Size = new System.Drawing.Size(188, 20);
            this.txtLib.TabIndex = 3;
            this.txtLib.WordWrap = false;
            // 
            // txtSolde
            // 
            this.txtSolde.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.txtSolde.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSolde.Dimension = DllBase.EnumDimension.Montant;
            this.txtSolde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSolde.Location = new System.Drawing.Point(517, 39);
            this.txtSolde.MadMag = DllBase.EnumMadMag.Maj;
            this.txtSolde.MaxLength = 8;
            this.txtSolde.Name = "txtSolde";
            this.txtSolde.Size = new System.Drawing.Size(56, 20);
            this.txtSolde.TabIndex = 76;
            this.txtSolde.Text = "0";
            this.txtSolde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSolde.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Compte Début";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(415, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 75;
            this.label3.Text = "Solde inférieur à";
            // 
            // cmbcptefn
            // 
            this.cmbcptefn.CalcManager = this.ultraCalcManager1;
            this.cmbcptefn.CheckedListSettings.CheckStateMember = "";
            this.cmbcptefn.DataSource = this.planComptableBindingSource;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.Caption = "Intitulé";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            this.cmbcptefn.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbcptefn.DisplayMember = "Compte";
            this.cmbcptefn.Location = new System.Drawing.Point(99, 38);
            this.cmbcptefn.MajDroite = ((short)(0));
            this.cmbcptefn.MaxLength = 10;
            this.cmbcptefn.Name = "cmbcptefn";
            this.cmbcptefn.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbcptefn.Size = new System.Drawing.Size(110, 22);
            this.cmbcptefn.TabIndex = 1;
            this.cmbcptefn.Text = "zzzzzzzzzz";
            this.cmbcptefn.ValueMember = "Compte";
            this.cmbcptefn.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcptefn_RowSelected);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.Standard;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Standard;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(215, 39);
            this.txtInt2.MadMag = DllBase.EnumMadMag.Maj;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(188, 20);
            this.txtInt2.TabIndex = 7;
            this.txtInt2.WordWrap = false;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.eFacClientBindingSource;
            ultraGridBand7.AddButtonCaption = "Bon";
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "N° Facture";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.TabStop = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "Date";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn21.Width = 71;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.TabStop = false;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.TabStop = false;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance9;
            ultraGridColumn24.Format = "### ### ### ### ##0.00";
            ultraGridColumn24.Header.Caption = "Montant HT";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.TabStop = false;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance10;
            ultraGridColumn25.Format = "### ### ### ### ##0.00";
            ultraGridColumn25.Header.Caption = "Montant TVA";
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.TabStop = false;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance11;
            ultraGridColumn26.Format = "### ### ### ### ##0.00";
            ultraGridColumn26.Header.Caption = "Montant Réglé";
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.TabStop = false;
            ultraGridColumn26.Width = 116;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance12;
            ultraGridColumn27.Format = "### ### ### ### ##0.00";
            ultraGridColumn27.Header.Caption = "Différence";
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.TabStop = false;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance13;
            ultraGridColumn28.Format = "### ### ### ### ##0.00";
            ultraGridColumn28.Header.Caption = "Montant Avoir";
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.TabStop = false;
            ultraGridColumn28.Width = 100;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.TabStop = false;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.TabStop = false;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance14;
            ultraGridColumn31.Format = "### ### ### ### ##0.00";
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.TabStop = false;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance15;
            ultraGridColumn32.Format = "### ### ### ### ##0.00";
            ultraGridColumn32.Header.Caption = "Différence";
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.TabStop = false;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance16;
            ultraGridColumn33.Format = "### ### ### ### ##0.00";
            ultraGridColumn33.Header.Caption = "Montant Facturé";
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.TabStop = false;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.DataType = typeof(bool);
            ultraGridColumn34.Header.Caption = " ";
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn34});
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.SizeInPoints = 12F;
            ultraGridBand7.Override.SummaryFooterCaptionAppearance = appearance17;
            ultraGridBand7.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.SizeInPoints = 10F;
            summarySettings4.Appearance = appearance18;
            summarySettings4.DisplayFormat = "Total T.T.C : {0:### ### ### ### ##0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance19;
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.SizeInPoints = 10F;
            summarySettings5.Appearance = appearance20;
            summarySettings5.DisplayFormat = "Total Réglé : {0:### ### ### ### ##0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.SizeInPoints = 10F;
            summarySettings6.Appearance = appearance22;
            summarySettings6.DisplayFormat = "Total Avoir : {0:### ### ### ### ##0.00}";
            summarySettings6.GroupBySummaryValueAppearance = appearance23;
            appearance24.FontData.BoldAsString = "True";
            appearance24.FontData.SizeInPoints = 10F;
            summarySettings7.Appearance = appearance24;
            summarySettings7.DisplayFormat = "Solde : {0:### ### ### ### ##0.00}";
            summarySettings7.GroupBySummaryValueAppearance = appearance25;
            ultraGridBand7.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings4,
            summarySettings5,
            summarySettings6,
            summarySettings7});
            ultraGridBand7.SummaryFooterCaption = "MONTANT TOTAL DES FACTURES";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance26.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterAppearance = appearance26;
            appearance27.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance27;
            appearance28.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.SummaryValueAppearance = appearance28;
            this.ultraGrid1.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList2.Key = "HSTT";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem3.DataValue = false;
            valueListItem3.DisplayText = "HT";
            valueListItem4.DataValue = true;
            valueListItem4.DisplayText = "TTC";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(5, 77);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1362, 294);
            this.ultraGrid1.TabIndex = 74;
            this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.dsDiffFactureClient;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance29.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance29;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 378);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(87, 23);
            this.btnValider1.TabIndex = 77;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // FrmDiffFactureClient
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1370, 404);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmDiffFactureClient";
            this.Text = "Différences Factures Clients";
            this.Load += new System.EventHandler(this.FrmDiffFactureClient_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDiffFactureClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptefn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
