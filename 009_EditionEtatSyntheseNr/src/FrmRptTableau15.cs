/*
 * Shows table 15 in a Crystal viewer that fills the whole form. Load connects the Tableau15
 * adapter to GcConnection and the company adapter to ConnectionCommune, then reads both tables in
 * full. It finds the current company's row and sets six positional report parameters, one of them
 * a table number chosen from the accounting model setting. DateF must be set before the form is
 * shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using EditionEtatSyntheseNr.DsTableau15TableAdapters;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;
namespace EditionEtatSyntheseNr
{
    public class FrmRptTableau15 : GcFrmBase
    {
        private DsTableau15.SocieteRow srow;    
        public string DateF;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsTableau15 dsTableau15;
        private BindingSource tableau15BindingSource;
        private EditionEtatSyntheseNr.DsTableau15TableAdapters.Tableau15TableAdapter tableau15TableAdapter;
        private DsTableau15TableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource societeBindingSource;
        private EditionEtatSyntheseNr.DsTableau15TableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.ComponentModel.IContainer components = null;

        #region Construteur
        public FrmRptTableau15()
        {
            InitializeComponent();
        }
        #endregion
        private void FrmRptTableau15_Load(object sender, EventArgs e)
        {
            #region TABLE ADAPTER CONNEXION
            tableau15TableAdapter.Connection=GcConnection;
            societeTableAdapter.Connection=ConnectionCommune;
            #endregion
            #region CHARGEMENT DATATABLE
            tableau15TableAdapter.Fill(dsTableau15.Tableau15);
            societeTableAdapter.Fill(dsTableau15.Societe);
            #endregion
            #region LOCALISEZ SOCIETE
            // Returns the row whose key equals ClasseStatic.Societe; NumIdent and Libelle are read
            // from it below without a check.
            srow = dsTableau15.Societe.FindBySociete(ClasseStatic.Societe);
            #endregion
            #region
            // The parameter order differs from the C4 form: here index 2 is the identification
            // number, 4 the company name and 5 the fiscal year.
            RptTableau15 rp=new RptTableau15();
            rp.SetDataSource(dsTableau15.Tables["Tableau15"]);
            rp.SetParameterValue(0,ClasseStatic.DateDebutExercice);
            rp.SetParameterValue(1,DateF);
            rp.SetParameterValue(2,srow.NumIdent);
            // A ModeleNormalSimplifie of 1 labels the table "15"; any other value, such as 0 or 2,
            // gives "14".
            if (ClasseStatic.ModeleNormalSimplifie == 1)
            {
                rp.SetParameterValue(3, "15");
            }
            else
                rp.SetParameterValue(3, "14");

            rp.SetParameterValue(4,srow.Libelle);
            rp.SetParameterValue(5, ClasseStatic.Exercice);
            crystalReportViewer1.ReportSource = rp;
            #endregion
        }
        #region Code généré par le Concepteur Windows Form
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// No components container is created here, so components stays null and Dispose only runs
        /// the base disposal.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsTableau15 = new EditionEtatSyntheseNr.DsTableau15();
            this.tableau15BindingSource = new System.Windows.Forms.BindingSource();
            this.tableau15TableAdapter = new EditionEtatSyntheseNr.DsTableau15TableAdapters.Tableau15TableAdapter();
            this.tableAdapterManager = new EditionEtatSyntheseNr.DsTableau15TableAdapters.TableAdapterManager();
            this.societeBindingSource = new System.Windows.Forms.BindingSource();
            this.societeTableAdapter = new EditionEtatSyntheseNr.DsTableau15TableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsTableau15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableau15BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1387, 855);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // dsTableau15
            // 
            this.dsTableau15.DataSetName = "DsTableau15";
            this.dsTableau15.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tableau15BindingSource
            // 
            this.tableau15BindingSource.DataMember = "Tableau15";
            this.tableau15BindingSource.DataSource = this.dsTableau15;
            // 
            // tableau15TableAdapter
            // 
            this.tableau15TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.SocieteTableAdapter = null;
            this.tableAdapterManager.Tableau15TableAdapter = this.tableau15TableAdapter;
            this.tableAdapterManager.UpdateOrder = EditionEtatSyntheseNr.DsTableau15TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsTableau15;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRptTableau15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1387, 855);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmRptTableau15";
            this.Text = "Tableau 15";
            this.Load += new System.EventHandler(this.FrmRptTableau15_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsTableau15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableau15BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
