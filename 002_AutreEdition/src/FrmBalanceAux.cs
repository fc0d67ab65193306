/*
 * Shows a Crystal balance report for customer and supplier accounts in a WinForms form. Load
 * points every table adapter at the shared GcConnection, fills the lookup tables, then has
 * Chargement fill BalanceAvecRupture for each ticked checkbox. A BalanceDetaille report is then
 * bound to that table, with the exercise start and end dates and the company name as parameters.
 * The Recherche button repeats the fill and report binding with the current checkbox states.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.SqlClient;

namespace AutreEdition
{
    public class FrmBalanceAux : DllBase.GcFrmBase
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsBalanceDetaille dsBalanceDetaille;
        private System.Windows.Forms.BindingSource balanceAvecRuptureBindingSource;
        /// <summary>
        /// ClearBeforeFill is false for this adapter, so each FillTypeCompte call appends to
        /// BalanceAvecRupture instead of replacing it. This lets the client and supplier fills
        /// combine.
        /// </summary>
        private DsBalanceDetailleTableAdapters.BalanceAvecRuptureTableAdapter balanceAvecRuptureTableAdapter;
        private DsBalanceDetailleTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource compteInterneBindingSource;
        private DsBalanceDetailleTableAdapters.CompteInterneTableAdapter compteInterneTableAdapter;
        private DsBalanceDetailleTableAdapters.CtrlRuptTableAdapter ctrlRuptTableAdapter;
        private System.Windows.Forms.BindingSource ctrlRuptBindingSource;
        private DsBalanceDetailleTableAdapters.GroupeBalanceTableAdapter groupeBalanceTableAdapter;
        private System.Windows.Forms.BindingSource groupeBalanceBindingSource;
        private System.Windows.Forms.BindingSource moisBindingSource;
        private DsBalanceDetailleTableAdapters.MoisTableAdapter moisTableAdapter;
        private DsBalanceDetailleTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox CbFourniss;
        private System.Windows.Forms.CheckBox CbCli;
        private DllBase.btnRecherche btnRecherche1;
        private System.ComponentModel.IContainer components = null;

        public FrmBalanceAux()
        {
            InitializeComponent();
        }

        private void fillToolStripButton_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Order matters here. The timeout is appended and the connection assigned before any Fill,
        /// and Chargement runs before the report takes the table as its data source.
        /// </summary>
        private void FrmBalanceAux_Load(object sender, EventArgs e)
        {
            dsBalanceDetaille.CompteInterne.Clear();
            // Leaves CompteInterne holding a single row whose two values are one-space strings.
            dsBalanceDetaille.CompteInterne.AddCompteInterneRow(" ", " ");
            // Adds a 120-second timeout to the shared connection string; that same connection
            // object is then handed to each adapter below.
            GcConnection.ConnectionString += ";TimeOut = 120";
            balanceAvecRuptureTableAdapter.Connection = compteInterneTableAdapter.Connection = GcConnection;
            moisTableAdapter.Connection = planComptableTableAdapter.Connection = groupeBalanceTableAdapter.Connection = GcConnection;
            moisTableAdapter.Fill(dsBalanceDetaille.Mois);
            groupeBalanceTableAdapter.Fill(dsBalanceDetaille.GroupeBalance);
            planComptableTableAdapter.Fill(dsBalanceDetaille.PlanComptable);
            Chargement();
            
            
            BalanceDetaille balanceRapport = new BalanceDetaille();
            balanceRapport.SetDataSource(dsBalanceDetaille.Tables["BalanceAvecRupture"]);
            balanceRapport.SetParameterValue(0, DllBase.ClasseStatic.DateDebutExercice);
            balanceRapport.SetParameterValue(1, DllBase.ClasseStatic.DateFinExercice);
            balanceRapport.SetParameterValue("Societe", DllBase.ClasseStatic.NomSociete);
            crystalReportViewer1.ReportSource = balanceRapport;
        }

        /// <summary>
        /// The explicit Clear is required because the adapter does not clear before filling. With
        /// both boxes ticked the table holds client rows followed by supplier rows; with neither
        /// ticked it stays empty.
        /// </summary>
        private void Chargement()
        {
            dsBalanceDetaille.BalanceAvecRupture.Clear();
            // The period arguments pack year and month as yyyyMM: a start of 1 April 2023 gives
            // "2023" + "04", which becomes 202304. The two calls differ only in their last number.
            if (CbCli.Checked == true)
            balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture, true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 34210);
            if (CbFourniss.Checked == true)
                balanceAvecRuptureTableAdapter.FillTypeCompte(dsBalanceDetaille.BalanceAvecRupture,true.ToString(), DllBase.ClasseStatic.Exercice, Convert.ToInt32(DllBase.ClasseStatic.DateDebutExercice.Year.ToString() + DllBase.ClasseStatic.DateDebutExercice.Month.ToString("00")), Convert.ToInt32(DllBase.ClasseStatic.DateFinExercice.Year.ToString() + DllBase.ClasseStatic.DateFinExercice.Month.ToString("00")), "0000000000", "zzzzzzzzzz", 44110);
        }

        private void CbCli_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CbFourniss_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Recherche button's handler. The CheckedChanged handlers do nothing, so checkbox
        /// changes only take effect here, where a fresh report is built on the refilled table.
        /// </summary>
        private void btnRecherche1_Click_1(object sender, EventArgs e)
        {
            Chargement();


            BalanceDetaille balanceRapport = new BalanceDetaille();
            balanceRapport.SetDataSource(dsBalanceDetaille.Tables["BalanceAvecRupture"]);
            balanceRapport.SetParameterValue(0, DllBase.ClasseStatic.DateDebutExercice);
            balanceRapport.SetParameterValue(1, DllBase.ClasseStatic.DateFinExercice);
            balanceRapport.SetParameterValue("Societe", DllBase.ClasseStatic.NomSociete);
            crystalReportViewer1.ReportSource = balanceRapport;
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
        /// Both checkboxes start checked, so the first load fetches client and supplier rows. The
        /// button's Click is wired to btnRecherche1_Click_1, not btnRecherche1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceAux));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsBalanceDetaille = new DsBalanceDetaille();
            this.balanceAvecRuptureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceAvecRuptureTableAdapter = new DsBalanceDetailleTableAdapters.BalanceAvecRuptureTableAdapter();
            this.tableAdapterManager = new DsBalanceDetailleTableAdapters.TableAdapterManager();
            this.ctrlRuptTableAdapter = new DsBalanceDetailleTableAdapters.CtrlRuptTableAdapter();
            this.groupeBalanceTableAdapter = new DsBalanceDetailleTableAdapters.GroupeBalanceTableAdapter();
            this.planComptableTableAdapter = new DsBalanceDetailleTableAdapters.PlanComptableTableAdapter();
            this.compteInterneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteInterneTableAdapter = new DsBalanceDetailleTableAdapters.CompteInterneTableAdapter();
            this.ctrlRuptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupeBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moisBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moisTableAdapter = new DsBalanceDetailleTableAdapters.MoisTableAdapter();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.CbFourniss = new System.Windows.Forms.CheckBox();
            this.CbCli = new System.Windows.Forms.CheckBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceDetaille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceAvecRuptureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteInterneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlRuptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupeBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moisBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(3, 56);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1181, 513);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // dsBalanceDetaille
            // 
            this.dsBalanceDetaille.DataSetName = "DsBalanceDetaille";
            this.dsBalanceDetaille.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // balanceAvecRuptureBindingSource
            // 
            this.balanceAvecRuptureBindingSource.DataMember = "BalanceAvecRupture";
            this.balanceAvecRuptureBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // balanceAvecRuptureTableAdapter
            // 
            this.balanceAvecRuptureTableAdapter.ClearBeforeFill = false;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CtrlRuptTableAdapter = this.ctrlRuptTableAdapter;
            this.tableAdapterManager.GroupeBalanceTableAdapter = this.groupeBalanceTableAdapter;
            this.tableAdapterManager.PlanComptableTableAdapter = this.planComptableTableAdapter;
            this.tableAdapterManager.UpdateOrder = DsBalanceDetailleTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // ctrlRuptTableAdapter
            // 
            this.ctrlRuptTableAdapter.ClearBeforeFill = true;
            // 
            // groupeBalanceTableAdapter
            // 
            this.groupeBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // compteInterneBindingSource
            // 
            this.compteInterneBindingSource.DataMember = "CompteInterne";
            this.compteInterneBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // compteInterneTableAdapter
            // 
            this.compteInterneTableAdapter.ClearBeforeFill = true;
            // 
            // ctrlRuptBindingSource
            // 
            this.ctrlRuptBindingSource.DataMember = "CtrlRupt";
            this.ctrlRuptBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // groupeBalanceBindingSource
            // 
            this.groupeBalanceBindingSource.DataMember = "GroupeBalance";
            this.groupeBalanceBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // moisBindingSource
            // 
            this.moisBindingSource.DataMember = "Mois";
            this.moisBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // moisTableAdapter
            // 
            this.moisTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsBalanceDetaille;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnRecherche1);
            this.panel1.Controls.Add(this.CbFourniss);
            this.panel1.Controls.Add(this.CbCli);
            this.panel1.Location = new System.Drawing.Point(363, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 28);
            this.panel1.TabIndex = 2;
            // 
            // CbFourniss
            // 
            this.CbFourniss.AutoSize = true;
            this.CbFourniss.Checked = true;
            this.CbFourniss.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbFourniss.Location = new System.Drawing.Point(156, 4);
            this.CbFourniss.Name = "CbFourniss";
            this.CbFourniss.Size = new System.Drawing.Size(85, 17);
            this.CbFourniss.TabIndex = 1;
            this.CbFourniss.Text = "Fournisseurs";
            this.CbFourniss.UseVisualStyleBackColor = true;
            this.CbFourniss.CheckedChanged += new System.EventHandler(this.CbFourniss_CheckedChanged);
            // 
            // CbCli
            // 
            this.CbCli.AutoSize = true;
            this.CbCli.Checked = true;
            this.CbCli.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbCli.Location = new System.Drawing.Point(26, 4);
            this.CbCli.Name = "CbCli";
            this.CbCli.Size = new System.Drawing.Size(57, 17);
            this.CbCli.TabIndex = 0;
            this.CbCli.Text = "Clients";
            this.CbCli.UseVisualStyleBackColor = true;
            this.CbCli.CheckedChanged += new System.EventHandler(this.CbCli_CheckedChanged);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(269, 1);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(115, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 2;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click_1);
            // 
            // FrmBalanceAux
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1187, 602);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmBalanceAux";
            this.Text = "Balance Auxiliaire";
            this.Load += new System.EventHandler(this.FrmBalanceAux_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceDetaille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceAvecRuptureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteInterneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlRuptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupeBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moisBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
