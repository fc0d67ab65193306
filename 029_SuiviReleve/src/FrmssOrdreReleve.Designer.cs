namespace SuiviReleve
{
    partial class FrmssOrdreReleve
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Libérer les ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ssCpteNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ssCpteName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ssCpteId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CodeOperationBnq", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn codeOpert = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeOperation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn libOpert = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn sensOpert = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens", -1, 3532438);
            Infragistics.Win.UltraWinGrid.UltraGridColumn typeOpert = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeOperation", -1, 2934860);
            Infragistics.Win.ValueList TypeOper = new Infragistics.Win.ValueList(2934860);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(3532438);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmssOrdreReleve));
            this.cmbCpteDb = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cgMessDataSet = new SuiviReleve.CgMessDataSet();
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnValider = new DllBase.btnValider();
            this.codeOperationBnqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.codeOperationBnqTableAdapter = new SuiviReleve.CgMessDataSetTableAdapters.CodeOperationBnqTableAdapter();
            this.planComptableTableAdapter = new SuiviReleve.CgMessDataSetTableAdapters.PlanComptableTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgMessDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeOperationBnqBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
                "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
                "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pa" +
                "ssword=''";
            // 
            // cmbCpteDb
            // 
            this.cmbCpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ssCpteNumber.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ssCpteNumber.Header.VisiblePosition = 0;
            ssCpteNumber.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ssCpteName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ssCpteName.Header.Caption = "Intitulé";
            ssCpteName.Header.VisiblePosition = 1;
            ssCpteId.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ssCpteNumber,
            ssCpteName,
            ssCpteId});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(90, 346);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCpteDb.Size = new System.Drawing.Size(116, 22);
            this.cmbCpteDb.TabIndex = 69;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.cgMessDataSet;
            // 
            // cgMessDataSet
            // 
            this.cgMessDataSet.DataSetName = "CgMessDataSet";
            this.cgMessDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataMember = "CodeOperationBnq";
            this.ultraGrid1.DataSource = this.cgMessDataSet;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand2.AddButtonCaption = "Opération";
            codeOpert.Header.Caption = "Code";
            codeOpert.Header.VisiblePosition = 0;
            codeOpert.Width = 81;
            libOpert.Header.Caption = "Libelle";
            libOpert.Header.VisiblePosition = 1;
            libOpert.Width = 215;
            sensOpert.Header.VisiblePosition = 2;
            sensOpert.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            sensOpert.Width = 67;
            typeOpert.Header.Caption = "Type";
            typeOpert.Header.VisiblePosition = 3;
            typeOpert.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            typeOpert.Width = 91;
            ultraGridBand2.Columns.AddRange(new object[] {
            codeOpert,
            libOpert,
            sensOpert,
            typeOpert});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            TypeOper.Key = "TypeOperation";
            TypeOper.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Encaissements";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Réglements";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Frais Bancaires";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virements de Fonds";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autres";
            valueListItem6.DataValue = ((short)(60));
            valueListItem6.DisplayText = "Impayés";
            TypeOper.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            valueList1.Key = "Sens";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem7.DataValue = false;
            valueListItem7.DisplayText = "Débit";
            valueListItem8.DataValue = true;
            valueListItem8.DisplayText = "Crédit";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            TypeOper,
            valueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(798, 337);
            this.ultraGrid1.TabIndex = 66;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance13;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(1, 346);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(83, 23);
            this.btnValider.TabIndex = 68;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // codeOperationBnqBindingSource
            // 
            this.codeOperationBnqBindingSource.DataMember = "CodeOperationBnq";
            this.codeOperationBnqBindingSource.DataSource = this.cgMessDataSet;
            // 
            // codeOperationBnqTableAdapter
            // 
            this.codeOperationBnqTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmssOrdreReleve
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(802, 373);
            this.Controls.Add(this.cmbCpteDb);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssOrdreReleve";
            this.Text = "Codes Opérations Banques";
            this.Load += new System.EventHandler(this.FrmssOrdreReleve_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.cmbCpteDb, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgMessDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeOperationBnqBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
        private CgMessDataSet cgMessDataSet;
        private System.Windows.Forms.BindingSource codeOperationBnqBindingSource;
        private SuiviReleve.CgMessDataSetTableAdapters.CodeOperationBnqTableAdapter codeOperationBnqTableAdapter;
        private DllBase.ComboBase cmbCpteDb;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private SuiviReleve.CgMessDataSetTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        #endregion
    }
}
