/*
 * Shows the C4 statement in a Crystal viewer. On load, the company table is read through
 * ConnectionCommune and the C4 rows through GcConnection, both inherited from GcFrmBase. The
 * handler then finds the current company's row and passes its name and identification number to
 * the report, along with the fiscal year and the period dates. DateF must be assigned by the
 * caller before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using EditionEtatSyntheseNr.DsEtatsC4TableAdapters;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;
namespace EditionEtatSyntheseNr
{
    public class FrmRptEtatC4 : GcFrmBase
    {
        /// <summary>
        /// Holds the current company's row, found during Load; it supplies the Libelle and NumIdent
        /// passed to the report.
        /// </summary>
        private DsEtatsC4.SocieteRow srow;
        public string DateF;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsEtatsC4 dsEtatsC4;
        private BindingSource etatC4BindingSource;
        private EtatC4TableAdapter etatC4TableAdapter;
        private TableAdapterManager tableAdapterManager;
        private BindingSource societeBindingSource;
        private EditionEtatSyntheseNr.DsEtatsC4TableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.ComponentModel.IContainer components = null;

        #region CONSTRUTEUR
        public FrmRptEtatC4()
        {
            InitializeComponent();
        }
        #endregion
        private void FrmRptEtatC4_Load(object sender, EventArgs e)
        {
            #region TABLEADAPTER CONNEXION
            societeTableAdapter.Connection = ConnectionCommune;
            etatC4TableAdapter.Connection = GcConnection;
            #endregion
            #region CHARGEMENT DATA TABLE
            // Neither fill takes a filter, so each whole table is read; ClearBeforeFill empties
            // the table before it is filled.
            societeTableAdapter.Fill(dsEtatsC4.Societe);
            etatC4TableAdapter.Fill(dsEtatsC4.EtatC4);
            #endregion
            #region LOCALISER SOCIETE
            // Looks the row up by primary key; the parameters below read srow without a check, so
            // ClasseStatic.Societe must match a loaded row.
            srow = dsEtatsC4.Societe.FindBySociete(ClasseStatic.Societe);
            #endregion
            #region GENERER ETAT
            RpEtatC4 rr = new RpEtatC4();
            rr.SetDataSource(dsEtatsC4.Tables["EtatC4"]);
            // SetParameterValue binds by position, so indexes 0 to 4 must follow the report's
            // parameter order: start date, DateF, company name, fiscal year, identification
            // number.
            rr.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            rr.SetParameterValue(1, DateF);
            rr.SetParameterValue(2, srow.Libelle);
            rr.SetParameterValue(3, ClasseStatic.Exercice);
            rr.SetParameterValue(4, srow.NumIdent);
            crystalReportViewer1.ReportSource = rr;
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsEtatsC4 = new EditionEtatSyntheseNr.DsEtatsC4();
            this.etatC4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatC4TableAdapter = new EditionEtatSyntheseNr.DsEtatsC4TableAdapters.EtatC4TableAdapter();
            this.tableAdapterManager = new EditionEtatSyntheseNr.DsEtatsC4TableAdapters.TableAdapterManager();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new EditionEtatSyntheseNr.DsEtatsC4TableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatsC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatC4BindingSource)).BeginInit();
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
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1490, 886);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // dsEtatsC4
            // 
            this.dsEtatsC4.DataSetName = "DsEtatsC4";
            this.dsEtatsC4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatC4BindingSource
            // 
            this.etatC4BindingSource.DataMember = "EtatC4";
            this.etatC4BindingSource.DataSource = this.dsEtatsC4;
            // 
            // etatC4TableAdapter
            // 
            this.etatC4TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EtatC4TableAdapter = this.etatC4TableAdapter;
            this.tableAdapterManager.SocieteTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = EditionEtatSyntheseNr.DsEtatsC4TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsEtatsC4;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRptEtatC4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1510, 919);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmRptEtatC4";
            this.Text = "Etat C4";
            this.Load += new System.EventHandler(this.FrmRptEtatC4_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatsC4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatC4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
