/*
 * Shows invoices for a range of accounts and dates, with each invoice's VAT movements nested
 * beneath it in one grid. On load, the three table adapters get the form's connection, VAT
 * movements and the account list are filled, and the range defaults to the first and last account
 * and the current fiscal year's dates. The search button fills the invoice table with either the
 * client query or the supplier query, then refills the movements. The grid is bound to the invoice
 * table, and the EFacClient_MouvementTva relation supplies its child rows. The public client flag
 * must be set before the form loads, because both handlers read it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DllBase;

namespace Gestion
{
	/// <summary>
	/// Description résumée de FrmRapprFactureTVA.
	/// </summary>
    public class FrmRapprFactureTVA : DllBase.GcFrmBase
    {
        private DsRappFactureTVA dsRappReglMvt;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase cmbCpteDb;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private DllBase.TxtBox txtInt;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label5;
        private DllBase.ComboBase CmbCptefin;
        private DllBase.TxtBox txtInt2;
        private DsRappFactureTVA dsRappFactureTVA;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private Gestion.DsRappFactureTVATableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private Gestion.DsRappFactureTVATableAdapters.TableAdapterManager tableAdapterManager;
        private Gestion.DsRappFactureTVATableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private System.Windows.Forms.BindingSource planComptableBindingSource1;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private Gestion.DsRappFactureTVATableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private DsRappFactureTVA dsRappFactureTVA1;
        private System.Windows.Forms.BindingSource eFacClientBindingSource1;
        private Gestion.DsRappFactureTVATableAdapters.EFacClientTableAdapter eFacClientTableAdapter1;
        private Gestion.DsRappFactureTVATableAdapters.TableAdapterManager tableAdapterManager1;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource1;
        private Gestion.DsRappFactureTVATableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter1;
        private System.Windows.Forms.BindingSource eFacClientMouvementTvaBindingSource;
        private Gestion.DsRappFactureTVATableAdapters.PlanComptableTableAdapter planComptableTableAdapter1;
        private DllBase.GridBase ultraGrid1;
        /// <summary>
        /// Chooses between the client and supplier variants of the account list and the search, and
        /// also picks the numeric argument given to the account fill.
        /// </summary>
        public bool client = true;

		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FrmRapprFactureTVA()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
            // Points the unsuffixed fields at the designer-built instances, so both names refer to
            // the same objects and the handlers can use either.
            dsRappFactureTVA = dsRappFactureTVA1;
            eFacClientTableAdapter = eFacClientTableAdapter1;
            tableAdapterManager = tableAdapterManager1;
            planComptableTableAdapter = planComptableTableAdapter1;
            mouvementTvaTableAdapter = mouvementTvaTableAdapter1;
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            // The designer components are released only when disposing explicitly, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		#region Code généré par le Concepteur Windows Form

		private void FrmRapprFactureTVA_Load(object sender, System.EventArgs e)
        {
            // All three adapters share the form's GcConnection, which must be set before any Fill.
            this.mouvementTvaTableAdapter.Connection = planComptableTableAdapter.Connection = eFacClientTableAdapter.Connection = GcConnection;
            // Fills the movements before any invoices are loaded, so the nested relation already
            // has child rows to match when a search fills the parents.
            mouvementTvaTableAdapter1.Fill(dsRappFactureTVA1.MouvementTva);
            if (client) planComptableTableAdapter.Fill(dsRappFactureTVA.PlanComptable, 34210);
            else planComptableTableAdapter.Fill(dsRappFactureTVA.PlanComptable, 44110);
            // Selecting the first row in the start combo and the last row in the end combo makes
            // the default range cover the whole filtered account list.
            cmbCpteDb.PerformAction(UltraComboAction.FirstRowInGrid);
            CmbCptefin.PerformAction(UltraComboAction.LastRowInGrid);
            txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice; ;
        }

        private void btnRecherche1_Click(object sender, System.EventArgs e)
        {
            // The combos' Text values are passed as account bounds and the pickers' dates as the
            // period. The invoice adapter clears its table before filling, so each search replaces
            // the previous results.
            if (client) eFacClientTableAdapter.Fill(dsRappFactureTVA.EFacClient ,cmbCpteDb.Text, CmbCptefin.Text ,txtDateDb.Value,txtDateFin.Value);
            else eFacClientTableAdapter.FillByFournisseur(dsRappFactureTVA.EFacClient, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            // Reloads all movements after the invoice fill, so the child rows reflect the current
            // database rather than the data from load time.
            mouvementTvaTableAdapter.Fill(dsRappFactureTVA.MouvementTva);
           
        }

        /// <summary>
        /// Rejects a typed end account that is not in the list, shows it in the message and sets
        /// the beep.
        /// </summary>
        private void CmbCptefin_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        private void cmbCpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The guard skips the case where the selection is cleared and no row is passed. The
            // label then keeps its previous text.
            if (e.Row != null) txtInt.Text = e.Row.Cells["Intitule"].Value.ToString();
        }

        private void CmbCptefin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null) txtInt2.Text = e.Row.Cells["Intitule"].Value.ToString();
        }
		#endregion
        /// <summary>
        /// Builds three grid bands: the invoices, the invoices again under the relation, and the
        /// movement columns. The ValueList keyed "Mode" maps the codes 10 to 50 to payment-mode
        /// labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRapprFactureTVA));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumFacture6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFacture1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Compte7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Commentaire22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTt2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValAffectee2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DifFacture2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValAvoir2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Solde6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Intitule121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EFacClient_MouvementTva0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacClient_MouvementTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand Band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient_MouvementTva", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumFacture7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFacture2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Compte8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Commentaire23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTt3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValAffectee3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DifFacture3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValAvoir3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Solde7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Intitule123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EFacClient_MouvementTva1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacClient_MouvementTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand Band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient_MouvementTva", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Compte9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IDMouvementTva4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IDMouvementTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TypeReleve4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumId5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Intitule124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdMvtFacture4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdMvtEncREgFacture4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdMvtAcompte4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LigneTva6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TauxTva6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteHt4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteTva4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantTva4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MontantHt4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NatureMarchandise4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoisDeclaration4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoisCalcule4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisCalcule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigineEncaisRegl4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrigineEncaisRegl4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigineFacture4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrigineFacture4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NomUtilisateur4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateSaisie4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSaisie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Source4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Source");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdMvtFraisBancaire4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumFacture8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumAvoir4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExerciceFacture4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExerciceAvoir4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModeEncaisRegl4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocument4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumOprEspece4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOprEspece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateDebutMoisDeclaration4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebutMoisDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Prorata4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(24943360);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.planComptableBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.txtInt2 = new DllBase.TxtBox();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacClientBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsRappFactureTVA1 = new Gestion.DsRappFactureTVA();
            this.eFacClientTableAdapter1 = new Gestion.DsRappFactureTVATableAdapters.EFacClientTableAdapter();
            this.tableAdapterManager1 = new Gestion.DsRappFactureTVATableAdapters.TableAdapterManager();
            this.mouvementTvaBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaTableAdapter1 = new Gestion.DsRappFactureTVATableAdapters.MouvementTvaTableAdapter();
            this.eFacClientMouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter1 = new Gestion.DsRappFactureTVATableAdapters.PlanComptableTableAdapter();
            this.ultraGrid1 = new DllBase.GridBase();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRappFactureTVA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientMouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
                "\'\'";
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
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.cmbCpteDb);
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.txtInt);
            this.ultraGroupBox2.Controls.Add(this.txtDateDb);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.CmbCptefin);
            this.ultraGroupBox2.Controls.Add(this.txtInt2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(820, 65);
            this.ultraGroupBox2.TabIndex = 74;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Compte Début";
            // 
            // cmbCpteDb
            // 
            this.cmbCpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(97, 6);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCpteDb.Size = new System.Drawing.Size(108, 22);
            this.cmbCpteDb.TabIndex = 23;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbCpteDb_RowSelected);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsRappFactureTVA1;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(553, 37);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 33;
            // 
            // txtInt
            // 
            this.txtInt.AlphaNumerique = DllBase.EnumAlphaNumerique.Tous;
            this.txtInt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt.Dimension = DllBase.EnumDimension.Standard;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.MagMajuscule;
            this.txtInt.MaxLength = 60;
            this.txtInt.Name = "txtInt";
            this.txtInt.ReadOnly = true;
            this.txtInt.Size = new System.Drawing.Size(240, 20);
            this.txtInt.TabIndex = 24;
            this.txtInt.WordWrap = false;
            // 
            // txtDateDb
            // 
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(553, 11);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 32;
            this.txtDateDb.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(509, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Fin";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(67, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Fin";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(688, 21);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(110, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 27;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Date Début";
            // 
            // CmbCptefin
            // 
            this.CmbCptefin.CheckedListSettings.CheckStateMember = "";
            this.CmbCptefin.DataSource = this.planComptableBindingSource1;
            this.CmbCptefin.DisplayMember = "Compte";
            this.CmbCptefin.Location = new System.Drawing.Point(97, 34);
            this.CmbCptefin.MajDroite = ((short)(0));
            this.CmbCptefin.MaxLength = 10;
            this.CmbCptefin.Name = "CmbCptefin";
            this.CmbCptefin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCptefin.Size = new System.Drawing.Size(109, 22);
            this.CmbCptefin.TabIndex = 28;
            this.CmbCptefin.Text = "zzzzzzzzzz";
            this.CmbCptefin.ValueMember = "Compte";
            this.CmbCptefin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCptefin_RowSelected);
            this.CmbCptefin.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCptefin_ItemNotInList);
            // 
            // planComptableBindingSource1
            // 
            this.planComptableBindingSource1.DataMember = "PlanComptable";
            this.planComptableBindingSource1.DataSource = this.dsRappFactureTVA1;
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.Tous;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Standard;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 35);
            this.txtInt2.MadMag = DllBase.EnumMadMag.MagMajuscule;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.dsRappFactureTVA1;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            // 
            // eFacClientBindingSource1
            // 
            this.eFacClientBindingSource1.DataMember = "EFacClient";
            this.eFacClientBindingSource1.DataSource = this.dsRappFactureTVA1;
            // 
            // dsRappFactureTVA1
            // 
            this.dsRappFactureTVA1.DataSetName = "DsRappFactureTVA";
            this.dsRappFactureTVA1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eFacClientTableAdapter1
            // 
            this.eFacClientTableAdapter1.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.Connection = null;
            this.tableAdapterManager1.PlanComptableTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = Gestion.DsRappFactureTVATableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mouvementTvaBindingSource1
            // 
            this.mouvementTvaBindingSource1.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource1.DataSource = this.dsRappFactureTVA1;
            // 
            // mouvementTvaTableAdapter1
            // 
            this.mouvementTvaTableAdapter1.ClearBeforeFill = true;
            // 
            // eFacClientMouvementTvaBindingSource
            // 
            this.eFacClientMouvementTvaBindingSource.DataMember = "EFacClient_MouvementTva";
            this.eFacClientMouvementTvaBindingSource.DataSource = this.eFacClientBindingSource1;
            // 
            // planComptableTableAdapter1
            // 
            this.planComptableTableAdapter1.ClearBeforeFill = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eFacClientBindingSource;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance7;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(Band0);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(Band1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(Band2);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance51;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance54;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Espéce";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chéque";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autre";
            valueList1.Key = "Mode";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            Band0.Columns.AddRange(new object[] {
            NumFacture6,
            DateFacture1,
            Compte7,
            Commentaire22,
            ValTt2,
            ValAffectee2,
            DifFacture2,
            ValAvoir2,
            IdOrigine5,
            Origine5,
            Solde6,
            Intitule121,
            EFacClient_MouvementTva0});
            NumFacture6.Header.VisiblePosition = 0;
            DateFacture1.Header.VisiblePosition = 1;
            Compte7.Header.VisiblePosition = 2;
            Commentaire22.Header.VisiblePosition = 3;
            ValTt2.Header.VisiblePosition = 4;
            ValAffectee2.Header.VisiblePosition = 5;
            DifFacture2.Header.VisiblePosition = 6;
            ValAvoir2.Header.VisiblePosition = 7;
            IdOrigine5.Header.VisiblePosition = 8;
            Origine5.Header.VisiblePosition = 9;
            Solde6.Header.VisiblePosition = 10;
            Intitule121.Header.VisiblePosition = 11;
            EFacClient_MouvementTva0.Header.VisiblePosition = 12;
            Band1.Columns.AddRange(new object[] {
            NumFacture7,
            DateFacture2,
            Compte8,
            Commentaire23,
            ValTt3,
            ValAffectee3,
            DifFacture3,
            ValAvoir3,
            IdOrigine6,
            Origine6,
            Solde7,
            Intitule123,
            EFacClient_MouvementTva1});
            NumFacture7.Header.VisiblePosition = 0;
            DateFacture2.Header.VisiblePosition = 1;
            Compte8.Header.VisiblePosition = 2;
            Commentaire23.Header.VisiblePosition = 3;
            ValTt3.Header.VisiblePosition = 4;
            ValAffectee3.Header.VisiblePosition = 5;
            DifFacture3.Header.VisiblePosition = 6;
            ValAvoir3.Header.VisiblePosition = 7;
            IdOrigine6.Header.VisiblePosition = 8;
            Origine6.Header.VisiblePosition = 9;
            Solde7.Header.VisiblePosition = 10;
            Intitule123.Header.VisiblePosition = 11;
            EFacClient_MouvementTva1.Header.VisiblePosition = 12;
            Band2.Columns.AddRange(new object[] {
            Compte9,
            IDMouvementTva4,
            TypeReleve4,
            NumId5,
            Intitule124,
            IdMvtFacture4,
            IdMvtEncREgFacture4,
            IdMvtAcompte4,
            LigneTva6,
            TauxTva6,
            CompteHt4,
            CompteTva4,
            MontantTva4,
            MontantHt4,
            NatureMarchandise4,
            MoisDeclaration4,
            MoisCalcule4,
            IdOrigineEncaisRegl4,
            OrigineEncaisRegl4,
            IdOrigineFacture4,
            OrigineFacture4,
            NomUtilisateur4,
            DateSaisie4,
            Source4,
            IdMvtFraisBancaire4,
            NumFacture8,
            NumAvoir4,
            ExerciceFacture4,
            ExerciceAvoir4,
            ModeEncaisRegl4,
            NumDocument4,
            NumOprEspece4,
            DateDebutMoisDeclaration4,
            Prorata4});
            Compte9.Header.VisiblePosition = 0;
            IDMouvementTva4.Header.VisiblePosition = 1;
            TypeReleve4.Header.VisiblePosition = 2;
            NumId5.Header.VisiblePosition = 3;
            Intitule124.Header.VisiblePosition = 4;
            IdMvtFacture4.Header.VisiblePosition = 5;
            IdMvtEncREgFacture4.Header.VisiblePosition = 6;
            IdMvtAcompte4.Header.VisiblePosition = 7;
            LigneTva6.Header.VisiblePosition = 8;
            TauxTva6.Header.VisiblePosition = 9;
            CompteHt4.Header.VisiblePosition = 10;
            CompteTva4.Header.VisiblePosition = 11;
            MontantTva4.Header.VisiblePosition = 12;
            MontantHt4.Header.VisiblePosition = 13;
            NatureMarchandise4.Header.VisiblePosition = 14;
            MoisDeclaration4.Header.VisiblePosition = 15;
            MoisCalcule4.Header.VisiblePosition = 16;
            IdOrigineEncaisRegl4.Header.VisiblePosition = 17;
            OrigineEncaisRegl4.Header.VisiblePosition = 18;
            IdOrigineFacture4.Header.VisiblePosition = 19;
            OrigineFacture4.Header.VisiblePosition = 20;
            NomUtilisateur4.Header.VisiblePosition = 21;
            DateSaisie4.Header.VisiblePosition = 22;
            Source4.Header.VisiblePosition = 23;
            IdMvtFraisBancaire4.Header.VisiblePosition = 24;
            NumFacture8.Header.VisiblePosition = 25;
            NumAvoir4.Header.VisiblePosition = 26;
            ExerciceFacture4.Header.VisiblePosition = 27;
            ExerciceAvoir4.Header.VisiblePosition = 28;
            ModeEncaisRegl4.Header.VisiblePosition = 29;
            NumDocument4.Header.VisiblePosition = 30;
            NumOprEspece4.Header.VisiblePosition = 31;
            DateDebutMoisDeclaration4.Header.VisiblePosition = 32;
            Prorata4.Header.VisiblePosition = 33;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(7, 73);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(813, 209);
            this.ultraGrid1.TabIndex = 75;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // FrmRapprFactureTVA
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(840, 315);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmRapprFactureTVA";
            this.Text = "Rapprochement Facture/TVA";
            this.Load += new System.EventHandler(this.FrmRapprFactureTVA_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRappFactureTVA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientMouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
