/*
 * Shows a Crystal report of synthesis-statement rows in a Windows Forms window. On load it points
 * the table adapter at the inherited GcConnection, sets column defaults, and fills the dataset for
 * IdEtat and the current exercise. It then passes the table and two parameters to the report
 * before attaching it to the viewer. IdEtat, Identif and DateF must be set before the form loads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace EditionEtatSyntheseSm
{
	public class TableauDesImmob : DllBase.GcFrmBase
	{
		public int IdEtat;
		public string Identif;
		public string DateF;
		private System.ComponentModel.IContainer components = null;
		private immobilisationFinance immobilisationFinance  =null ;
		private EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		private dsBilanSm dsBilanSm1;
		private System.Windows.Forms.BindingSource etatsSyntheseBindingSource;
		public TableauDesImmob()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

		}

		private void TableauDesImmob_Load(object sender, System.EventArgs e)
		{
			etatsSyntheseTableAdapter.Connection = this.GcConnection;
			// Defaults are set before Fill because DefaultValue only affects rows created after it
			// is assigned.
			dsBilanSm1.EtatsSynthese.SocieteColumn.DefaultValue = DllBase.ClasseStatic.NomSociete;
			dsBilanSm1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
			etatsSyntheseTableAdapter.Fill(dsBilanSm1.EtatsSynthese,IdEtat,DllBase.ClasseStatic.Exercice);
			immobilisationFinance.SetDataSource(dsBilanSm1.Tables["EtatsSynthese"]);
			// Parameters are set by position: index 0 takes the exercise start date and index 1
			// takes the DateF string.
			immobilisationFinance.SetParameterValue(0,DllBase.ClasseStatic.DateDebutExercice);
			immobilisationFinance.SetParameterValue(1,DateF);
			crystalReportViewer1.ReportSource=immobilisationFinance;
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.immobilisationFinance = new immobilisationFinance();
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseSm.dsBilanSmTableAdapters.EtatsSyntheseTableAdapter();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dsBilanSm1 = new EditionEtatSyntheseSm.dsBilanSm();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
                "=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'appuser\';data source=\'\';persist securi" +
                "ty info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
                "ssword=\'\'";
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(521, 275);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // dsBilanSm1
            // 
            this.dsBilanSm1.DataSetName = "dsBilanSm";
            this.dsBilanSm1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.dsBilanSm1;
            // 
            // TableauDesImmob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(521, 275);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = true;
            this.Name = "TableauDesImmob";
            this.Text = "T. immobilisations";
            this.Load += new System.EventHandler(this.TableauDesImmob_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsBilanSm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
