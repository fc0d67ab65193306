/*
 * Builds a chart of accounts and a currency table from MySQL reference data. The form fills
 * PlanComptable and Devise through the base form's connections. It then reads client, agent,
 * charge_type and currency rows from a MySQL database, using connection details from a text file.
 * From each client or charge code, and each agent id, it derives a 10-character account and adds
 * it to PlanComptable when missing. It also adds each MySQL currency to Devise when missing. The
 * grid shows PlanComptable rows filtered on Ancien = 'False', and Valider writes PlanComptable and
 * Devise back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DllBase;
using MySql.Data.MySqlClient;

namespace ExcelC
{
	/// <summary>
	/// Description résumée de FrmSolvetroTiers.
	/// </summary>
	public class FrmSolvetroTiers : DllBase.GcFrmBase
	{
		/// <summary>The MySQL database's connection: server, port, user id and password, one a line (FrmConnection writes it).</summary>
		public const string FichierConnexion = @"C:\Program Files\Dorlavo\SOLVETRO.txt";
		private DllBase.GridBase ultraGrid1;

        private DllBase.btnValider btnValider1;
        /// <summary>
        /// Holds all six tables; only PlanComptable is shown, through planComptableBindingSource.
        /// </summary>
        private DsSOLVETROTiers dsSOLVETROTiers;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private ExcelC.DsSOLVETROTiersTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource clientBindingSource;
        private ExcelC.DsSOLVETROTiersTableAdapters.clientTableAdapter clientTableAdapter;
        private System.Windows.Forms.BindingSource charge_typeBindingSource;
        private ExcelC.DsSOLVETROTiersTableAdapters.charge_typeTableAdapter charge_typeTableAdapter;
        private System.Windows.Forms.BindingSource agentBindingSource;
        private ExcelC.DsSOLVETROTiersTableAdapters.agentTableAdapter agentTableAdapter;
        private System.Windows.Forms.BindingSource deviseSolvetroBindingSource;
        private ExcelC.DsSOLVETROTiersTableAdapters.deviseSolvetroTableAdapter deviseSolvetroTableAdapter;
        private System.Windows.Forms.BindingSource deviseBindingSource;
        private ExcelC.DsSOLVETROTiersTableAdapters.DeviseTableAdapter deviseTableAdapter;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FrmSolvetroTiers()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
		}

		private void FrmSolvetroTiers_Load(object sender, System.EventArgs e)
		{
            // Both tables must be filled before the loops below, since the Find lookups test
            // against them; because ClearBeforeFill is true, a later Fill would drop the rows
            // added here.
            deviseTableAdapter.Connection = ConnectionCommune;
            planComptableTableAdapter.Connection = GcConnection;
            deviseTableAdapter.Fill(dsSOLVETROTiers.Devise);
            planComptableTableAdapter.Fill(dsSOLVETROTiers.PlanComptable);


            string condescription = "";

            // The file must hold at least four lines (server, port, user id, password), or
            // indexing throws IndexOutOfRangeException.
            if (File.Exists(@"C:\Program Files\Dorlavo\SOLVETRO.txt"))
            {
                string[] donnees = File.ReadAllLines(@"C:\Program Files\Dorlavo\SOLVETRO.txt");

                condescription = @"server="+donnees[0]+
                                 ";User Id=" + donnees[2] + ";Password=" + donnees[3] +
                                 ";database=solvetro;port="+donnees[1];
            }

            MySqlConnection ConnSolvetro = new MySqlConnection(condescription);

            // The chained assignment gives all four MySQL adapters the same connection object.
            deviseSolvetroTableAdapter.Connection = clientTableAdapter.Connection = charge_typeTableAdapter.Connection =
            agentTableAdapter.Connection = ConnSolvetro;

            deviseSolvetroTableAdapter.Fill(dsSOLVETROTiers.deviseSolvetro);
            clientTableAdapter.Fill(dsSOLVETROTiers.client);
            charge_typeTableAdapter.Fill(dsSOLVETROTiers.charge_type);
            agentTableAdapter.Fill(dsSOLVETROTiers.agent);

            foreach (DsSOLVETROTiers.clientRow unClient in dsSOLVETROTiers.client)
            {
                if (unClient.code_comptable == "") continue;
                // Substring(0, 10) throws ArgumentOutOfRangeException if MagCompte returns fewer
                // than 10 characters.
                String compteClient = ClasseStatic.MagCompte(unClient.code_comptable).Substring(0, 10);
                // FindByCompte looks up by key, so an account already loaded or added earlier in
                // this method is not added twice.
                if (dsSOLVETROTiers.PlanComptable.FindByCompte(compteClient) == null)
                    dsSOLVETROTiers.PlanComptable.AddPlanComptableRow(compteClient, unClient.nom, "", false);
            }

            foreach (DsSOLVETROTiers.agentRow unAgent in dsSOLVETROTiers.agent)
            {
                // Agent account is "34219" plus the id zero-padded to five digits, e.g. id 42
                // gives "3421900042"; an id longer than five digits gives an account longer than
                // 10 characters.
                String compteAgent = "34219" + unAgent.id.ToString().Trim().PadLeft(5, '0');

                if (dsSOLVETROTiers.PlanComptable.FindByCompte(compteAgent) == null)
                    dsSOLVETROTiers.PlanComptable.AddPlanComptableRow(compteAgent, unAgent.nom, "", false);
            }
            foreach (DsSOLVETROTiers.agentRow unAgent in dsSOLVETROTiers.agent)
            {
                String compteAgent = "34219" + unAgent.id.ToString().Trim().PadLeft(5, '0');

                if (dsSOLVETROTiers.PlanComptable.FindByCompte(compteAgent) == null)
                    dsSOLVETROTiers.PlanComptable.AddPlanComptableRow(compteAgent, unAgent.nom, "", false);
            }
            foreach (DsSOLVETROTiers.charge_typeRow unChargeType in dsSOLVETROTiers.charge_type)
            {
                if (unChargeType.code_comptable == "") continue;
                string compteCharge = "";
                try
                {
                    // A numeric code is parsed in the current culture and rounded to a whole
                    // number, e.g. "4011.6" becomes "4012" where the dot is the decimal separator;
                    // a non-numeric code throws and the catch uses the raw text instead.
                    Double xx = Convert.ToDouble(unChargeType.code_comptable);
                    Int64 yy = Convert.ToInt64(xx);
                    String txt= yy.ToString();
                    compteCharge = ClasseStatic.MagCompte(txt).Substring(0, 10);
                }
                catch (Exception)
                {
                    compteCharge = ClasseStatic.MagCompte(unChargeType.code_comptable).Substring(0, 10);
                }
                if (dsSOLVETROTiers.PlanComptable.FindByCompte(compteCharge) == null)
                    dsSOLVETROTiers.PlanComptable.AddPlanComptableRow(compteCharge, unChargeType.designation, "", false);
            }

            foreach (DsSOLVETROTiers.deviseSolvetroRow uneDevise in dsSOLVETROTiers.deviseSolvetro)
            {
                // The Devise key is the id right-aligned in six characters, e.g. id 7 gives "
                // 7"; the same padded text serves as both lookup and new key.
                if (dsSOLVETROTiers.Devise.FindByDevise(uneDevise.id.ToString().PadLeft(6, ' ')) == null)
                    dsSOLVETROTiers.Devise.AddDeviseRow(uneDevise.id.ToString().PadLeft(6, ' '), uneDevise.devise, 
                               uneDevise.cours_achat, uneDevise.signe);
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Update inserts the rows added during Load along with any grid edits. PlanComptable
            // is saved first, so if that call throws, Devise is not saved.
            planComptableTableAdapter.Update(dsSOLVETROTiers.PlanComptable);
         deviseTableAdapter.Update(dsSOLVETROTiers.Devise);
        }


        /// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ancien");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1031391);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSolvetroTiers));
            this.ultraGrid1 = new DllBase.GridBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSOLVETROTiers = new ExcelC.DsSOLVETROTiers();
            this.btnValider1 = new DllBase.btnValider();
            this.planComptableTableAdapter = new ExcelC.DsSOLVETROTiersTableAdapters.PlanComptableTableAdapter();
            this.clientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientTableAdapter = new ExcelC.DsSOLVETROTiersTableAdapters.clientTableAdapter();
            this.charge_typeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.charge_typeTableAdapter = new ExcelC.DsSOLVETROTiersTableAdapters.charge_typeTableAdapter();
            this.agentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.agentTableAdapter = new ExcelC.DsSOLVETROTiersTableAdapters.agentTableAdapter();
            this.deviseSolvetroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deviseSolvetroTableAdapter = new ExcelC.DsSOLVETROTiersTableAdapters.deviseSolvetroTableAdapter();
            this.deviseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deviseTableAdapter = new ExcelC.DsSOLVETROTiersTableAdapters.DeviseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSOLVETROTiers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charge_typeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviseSolvetroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.planComptableBindingSource;
            appearance12.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance12;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 309;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList1.Key = "Mode";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = "Espèce ";
            valueListItem2.DataValue = "20";
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = "30";
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = "40";
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = "50";
            valueListItem5.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 4);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1372, 345);
            this.ultraGrid1.TabIndex = 5;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsSOLVETROTiers;
            this.planComptableBindingSource.Filter = "Ancien = \'False\'";
            // 
            // dsSOLVETROTiers
            // 
            this.dsSOLVETROTiers.DataSetName = "DsSOLVETROTiers";
            this.dsSOLVETROTiers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance13;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 352);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 23);
            this.btnValider1.TabIndex = 41;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // clientBindingSource
            // 
            this.clientBindingSource.DataMember = "client";
            this.clientBindingSource.DataSource = this.dsSOLVETROTiers;
            // 
            // clientTableAdapter
            // 
            this.clientTableAdapter.ClearBeforeFill = true;
            // 
            // charge_typeBindingSource
            // 
            this.charge_typeBindingSource.DataMember = "charge_type";
            this.charge_typeBindingSource.DataSource = this.dsSOLVETROTiers;
            // 
            // charge_typeTableAdapter
            // 
            this.charge_typeTableAdapter.ClearBeforeFill = true;
            // 
            // agentBindingSource
            // 
            this.agentBindingSource.DataMember = "agent";
            this.agentBindingSource.DataSource = this.dsSOLVETROTiers;
            // 
            // agentTableAdapter
            // 
            this.agentTableAdapter.ClearBeforeFill = true;
            // 
            // deviseSolvetroBindingSource
            // 
            this.deviseSolvetroBindingSource.DataMember = "deviseSolvetro";
            this.deviseSolvetroBindingSource.DataSource = this.dsSOLVETROTiers;
            // 
            // deviseSolvetroTableAdapter
            // 
            this.deviseSolvetroTableAdapter.ClearBeforeFill = true;
            // 
            // deviseBindingSource
            // 
            this.deviseBindingSource.DataMember = "Devise";
            this.deviseBindingSource.DataSource = this.dsSOLVETROTiers;
            // 
            // deviseTableAdapter
            // 
            this.deviseTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSolvetroTiers
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1377, 378);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmSolvetroTiers";
            this.Text = "Saisie des Comptes Clients";
            this.Load += new System.EventHandler(this.FrmSolvetroTiers_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSOLVETROTiers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charge_typeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviseSolvetroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviseBindingSource)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
