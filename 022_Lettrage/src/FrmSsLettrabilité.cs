/*
 * Lets the user view and set an accounting flag, Lettrabilite, for each account of the
 * PlanComptable table within a start-to-end account range. On load, both table adapters take
 * GcConnection, the combo list is filled, the range combos default to its first and last rows, and
 * the grid is filled for that range. Recherche refills the grid from the combo texts, Valider
 * writes grid edits back through the adapter, and Oui or Non run one SQL update over the whole
 * range and then refill. Picking a row in a range combo copies that account's Intitule into the
 * text box beside it.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace Lettrage
{
    /// <summary>
    /// Inherits GcConnection from GcFrmBase; that connection backs both adapters and the bulk
    /// update command.
    /// </summary>
    public class FrmSsLettrabilité : GcFrmBase
    {
        /// <summary>
        /// Holds PlanComptable, the grid's table, and PlanComptableCombo, the account list both
        /// range combos draw from.
        /// </summary>
        private DsLetrblt dsLetrblt;
        private BindingSource planComptableBindingSource;
        private DsLetrbltTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private GridBase ultraGrid1;
        private btnValider btnValider1;
        private Panel panel1;
        private Label label3;
        private Infragistics.Win.Misc.UltraGroupBox GbEditable;
        private Infragistics.Win.Misc.UltraButton rbLettrNon;
        private Infragistics.Win.Misc.UltraButton rbLettrOui;
        private Label label2;
        private Label label1;
        private btnRecherche btnRecherche1;
        private TextBox txtfn;
        private ComboBase CmbCpteFn;
        private TextBox txtdb;
        private ComboBase CmbCpteDb;
        /// <summary>
        /// One binding source feeds both CmbCpteDb and CmbCpteFn, so the two combos list the same
        /// accounts.
        /// </summary>
        private BindingSource planComptableComboBindingSource;
        private DsLetrbltTableAdapters.PlanComptableComboTableAdapter planComptableComboTableAdapter;

        private IContainer components = null;

        public FrmSsLettrabilité()
        {
            this.InitializeComponent();
        }

        private void FrmSsLettrabilité_Load(object sender, EventArgs e)
        {
            // Both adapters share GcConnection, so the bulk update and the grid fills run against
            // the same database.
            this.planComptableTableAdapter.Connection = this.planComptableComboTableAdapter.Connection = GcConnection;
            this.planComptableComboTableAdapter.Fill(this.dsLetrblt.PlanComptableCombo);
            // The range defaults to the first and last combo rows, so the first fill lists the
            // whole chart of accounts.
            this.CmbCpteDb.PerformAction(UltraComboAction.FirstRow);
            this.CmbCpteFn.PerformAction(UltraComboAction.LastRow);
            this.planComptableTableAdapter.Fill(this.dsLetrblt.PlanComptable, this.CmbCpteDb.Text, this.CmbCpteFn.Text);
        }

        /// <summary>
        /// Sets the flag for every account from the start to the end combo text directly in the
        /// database, then reloads the grid.
        /// </summary>
        private void LettrabiliteTout(bool Checked)
        {
            var Cmd = new SqlCommand();
            Cmd.Connection = GcConnection;
            // The connection is opened explicitly and stays open through the refill; it is closed
            // only after the fill.
            Cmd.Connection.Open();
            // BETWEEN includes both ends and compares account codes as text, so the start account
            // must not sort after the end account or no row matches.
            Cmd.CommandText = "Update PlanComptable set Lettrabilite = @Lettrabilite Where Compte Between @CompteDebut and @CompteFin";
            Cmd.Parameters.AddWithValue("@Lettrabilite", Checked);
            // The range comes from the combos' displayed text, not from a selected row. For
            // example, start 401 and end 411 also match 4011, which sorts between them as text.
            Cmd.Parameters.AddWithValue("@CompteDebut", this.CmbCpteDb.Text);
            Cmd.Parameters.AddWithValue("@CompteFin", this.CmbCpteFn.Text);
            // A failed update is swallowed without notice; the refill below still runs and shows
            // whatever the table holds.
            try
            {
                Cmd.ExecuteNonQuery();
            }
            catch (Exception Exp)
            {
            }
            // Refilling clears the grid table first, so unsaved grid edits are discarded after a
            // bulk switch.
            this.planComptableTableAdapter.Fill(this.dsLetrblt.PlanComptable, this.CmbCpteDb.Text, this.CmbCpteFn.Text);
            // Cmd.Connection is GcConnection, so this closes the connection opened above. The
            // adapter Fill leaves an already open connection open.
            GcConnection.Close();
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so each search replaces the grid rows, and unsaved edits
            // are lost.
            this.planComptableTableAdapter.Fill(this.dsLetrblt.PlanComptable, this.CmbCpteDb.Text, this.CmbCpteFn.Text);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell being edited into the row before Update,
            // otherwise the last change would not be saved.
            this.Validate();
            this.planComptableBindingSource.EndEdit();
            // Update sends only rows whose state changed, so toggling one Lettrabilite cell
            // produces one row write.
            this.planComptableTableAdapter.Update(this.dsLetrblt.PlanComptable);
        }

        private void rbLettrNon_Click(object sender, EventArgs e)
        {
            // Clears the flag for every account in the current range, not only the selected grid
            // row.
            this.LettrabiliteTout(false);
        }

        private void rbLettrOui_Click(object sender, EventArgs e)
        {
            // Sets the flag for every account in the current range, then the refill shows the new
            // values.
            this.LettrabiliteTout(true);
        }

        private void CmbCpteDb_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // RowSelected can fire with no row when the text matches nothing, so the label is only
            // updated for a real row.
            if (e.Row != null)
                this.txtdb.Text = e.Row.Cells["Intitule"].Value.ToString();
        }

        private void CmbCpteFn_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
                this.txtfn.Text = e.Row.Cells["Intitule"].Value.ToString();
        }

        private void CmbCpteDb_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte :" + e.InvalidText + " Invalide");
            e.Beep = true; // we need a little notification that something happened 
        }

        #region

        /// <summary>
        ///     Clean up any resources being used.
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
        /// Binds the grid to PlanComptable with the columns Compte, Intitule and Lettrabilite. Both
        /// combos take Compte as display and value member, with MaxLength 10 and the Compte column
        /// set to DropDownValidate. Both adapters clear their table before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lettrabilite");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSsLettrabilité));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableCombo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableCombo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.ultraGrid1 = new DllBase.GridBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLetrblt = new Lettrage.DsLetrblt();
            this.btnValider1 = new DllBase.btnValider();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.GbEditable = new Infragistics.Win.Misc.UltraGroupBox();
            this.rbLettrNon = new Infragistics.Win.Misc.UltraButton();
            this.rbLettrOui = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.txtfn = new System.Windows.Forms.TextBox();
            this.CmbCpteFn = new DllBase.ComboBase();
            this.planComptableComboBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtdb = new System.Windows.Forms.TextBox();
            this.CmbCpteDb = new DllBase.ComboBase();
            this.planComptableTableAdapter = new Lettrage.DsLetrbltTableAdapters.PlanComptableTableAdapter();
            this.planComptableComboTableAdapter = new Lettrage.DsLetrbltTableAdapters.PlanComptableComboTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLetrblt)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GbEditable)).BeginInit();
            this.GbEditable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteFn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableComboBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteDb)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.Caption = "Intitulé";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 323;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.Caption = "Lettrabilité";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Location = new System.Drawing.Point(23, 78);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(815, 297);
            this.ultraGrid1.TabIndex = 7;
            this.ultraGrid1.Text = " ";
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsLetrblt;
            // 
            // dsLetrblt
            // 
            this.dsLetrblt.DataSetName = "DsLetrblt";
            this.dsLetrblt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance2;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(23, 389);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(119, 24);
            this.btnValider1.TabIndex = 11;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.GbEditable);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.txtfn);
            this.panel1.Controls.Add(this.CmbCpteFn);
            this.panel1.Controls.Add(this.txtdb);
            this.panel1.Controls.Add(this.CmbCpteDb);
            this.panel1.Location = new System.Drawing.Point(12, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(809, 69);
            this.panel1.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(317, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Lettrabilité";
            // 
            // GbEditable
            // 
            this.GbEditable.Controls.Add(this.rbLettrNon);
            this.GbEditable.Controls.Add(this.rbLettrOui);
            this.GbEditable.Location = new System.Drawing.Point(420, 32);
            this.GbEditable.Name = "GbEditable";
            this.GbEditable.Size = new System.Drawing.Size(91, 30);
            this.GbEditable.TabIndex = 21;
            // 
            // rbLettrNon
            // 
            this.rbLettrNon.Location = new System.Drawing.Point(46, 3);
            this.rbLettrNon.Name = "rbLettrNon";
            this.rbLettrNon.Size = new System.Drawing.Size(39, 23);
            this.rbLettrNon.TabIndex = 11;
            this.rbLettrNon.Text = "Non";
            this.rbLettrNon.Click += new System.EventHandler(this.rbLettrNon_Click);
            // 
            // rbLettrOui
            // 
            this.rbLettrOui.Location = new System.Drawing.Point(6, 3);
            this.rbLettrOui.Name = "rbLettrOui";
            this.rbLettrOui.Size = new System.Drawing.Size(34, 23);
            this.rbLettrOui.TabIndex = 11;
            this.rbLettrOui.Text = "Oui";
            this.rbLettrOui.Click += new System.EventHandler(this.rbLettrOui_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(417, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Compte Fin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Compte Début";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(687, 39);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(113, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 18;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // txtfn
            // 
            this.txtfn.Location = new System.Drawing.Point(604, 3);
            this.txtfn.Name = "txtfn";
            this.txtfn.Size = new System.Drawing.Size(196, 20);
            this.txtfn.TabIndex = 17;
            // 
            // CmbCpteFn
            // 
            this.CmbCpteFn.CheckedListSettings.CheckStateMember = "";
            this.CmbCpteFn.DataSource = this.planComptableComboBindingSource;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.Caption = "Intitulé";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            this.CmbCpteFn.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCpteFn.DisplayMember = "Compte";
            this.CmbCpteFn.Location = new System.Drawing.Point(492, 2);
            this.CmbCpteFn.MajDroite = ((short)(0));
            this.CmbCpteFn.MaxLength = 10;
            this.CmbCpteFn.Name = "CmbCpteFn";
            this.CmbCpteFn.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCpteFn.Size = new System.Drawing.Size(107, 22);
            this.CmbCpteFn.TabIndex = 15;
            this.CmbCpteFn.Text = " ";
            this.CmbCpteFn.ValueMember = "Compte";
            this.CmbCpteFn.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCpteFn_RowSelected);
            // 
            // planComptableComboBindingSource
            // 
            this.planComptableComboBindingSource.DataMember = "PlanComptableCombo";
            this.planComptableComboBindingSource.DataSource = this.dsLetrblt;
            // 
            // txtdb
            // 
            this.txtdb.Location = new System.Drawing.Point(192, 3);
            this.txtdb.Name = "txtdb";
            this.txtdb.Size = new System.Drawing.Size(222, 20);
            this.txtdb.TabIndex = 16;
            // 
            // CmbCpteDb
            // 
            this.CmbCpteDb.CheckedListSettings.CheckStateMember = "";
            this.CmbCpteDb.DataSource = this.planComptableComboBindingSource;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.Caption = "Intitulé";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            this.CmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbCpteDb.DisplayMember = "Compte";
            this.CmbCpteDb.Location = new System.Drawing.Point(97, 2);
            this.CmbCpteDb.MajDroite = ((short)(0));
            this.CmbCpteDb.MaxLength = 10;
            this.CmbCpteDb.Name = "CmbCpteDb";
            this.CmbCpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCpteDb.Size = new System.Drawing.Size(91, 22);
            this.CmbCpteDb.TabIndex = 14;
            this.CmbCpteDb.Text = " ";
            this.CmbCpteDb.ValueMember = "Compte";
            this.CmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCpteDb_RowSelected);
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableComboTableAdapter
            // 
            this.planComptableComboTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSsLettrabilité
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(850, 416);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmSsLettrabilité";
            this.Text = "Saisie Lettrabilité";
            this.Load += new System.EventHandler(this.FrmSsLettrabilité_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLetrblt)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GbEditable)).EndInit();
            this.GbEditable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteFn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableComboBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCpteDb)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
