/*
 * Displays a Crystal report built from the EtatsSynthese table of a DsBilan dataset. The caller
 * sets IdEtat, Identif and DateF and then shows the form. The Load handler fills the table for
 * that state and the current fiscal year, binds the table to the report with the year's start date
 * and DateF as parameters, and gives the report to the viewer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using EditionEtatSyntheseNr.DsBilanTableAdapters;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;
namespace EditionEtatSyntheseNr
{
    public class FrmResultAutreCaract : GcFrmBase
    {
        /// <summary>
        /// These three fields are set by the caller before the form loads: IdEtat filters the fill,
        /// Identif becomes a column default, and DateF becomes the second report parameter.
        /// </summary>
        public int IdEtat;
        public string Identif;
        public string DateF;
        private DsBilan dsBilan;
        private BindingSource etatsSyntheseBindingSource;
        private EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RptResultAutreCaract rptResultAutreCaract1;
        private System.ComponentModel.IContainer components = null;
        #region Fonction
        public FrmResultAutreCaract()
        {
            InitializeComponent();
        }
        private void FrmResultAutreCaract_Load(object sender, EventArgs e)
        {
            etatsSyntheseTableAdapter.Connection = GcConnection;
            // The defaults are set before Fill so that loaded rows with no value for these columns
            // take the company name and Identif.
            dsBilan.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            dsBilan.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            etatsSyntheseTableAdapter.Fill(dsBilan.EtatsSynthese, IdEtat, ClasseStatic.Exercice);
            rptResultAutreCaract1.SetDataSource(dsBilan.Tables["EtatsSynthese"]);
            rptResultAutreCaract1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            rptResultAutreCaract1.SetParameterValue(1, DateF);
            crystalReportViewer1.ReportSource = rptResultAutreCaract1;
        }
        #endregion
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
            this.dsBilan = new EditionEtatSyntheseNr.DsBilan();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseNr.DsBilanTableAdapters.EtatsSyntheseTableAdapter();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.rptResultAutreCaract1 = new EditionEtatSyntheseNr.RptResultAutreCaract();
            ((System.ComponentModel.ISupportInitialize)(this.dsBilan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';passwor" +
    "d=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // dsBilan
            // 
            this.dsBilan.DataSetName = "DsBilan";
            this.dsBilan.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.dsBilan;
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(9, 2);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(674, 304);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // FrmResultAutreCaract
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(686, 339);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmResultAutreCaract";
            this.Text = "Résultat et autres élements caractéristique de l\'E/se au cours des toirs dernière" +
    " exercices";
            this.Load += new System.EventHandler(this.FrmResultAutreCaract_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBilan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
