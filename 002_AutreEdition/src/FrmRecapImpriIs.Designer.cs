namespace AutreEdition
{
    partial class FrmRecapImpriIs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpIs", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeImprime", -1, 22600006);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumACompte");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateVersement");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrincipal");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Penalite");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Majoration");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Propose");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebutPenalite");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantIRPPRF");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(22600006);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRecapImpriIs));
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnValider = new DllBase.btnValider();
            this.impIsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAvisVersem = new AutreEdition.DsAvisVersem();
            this.impIsTableAdapter = new AutreEdition.DsAvisVersemTableAdapters.ImpIsTableAdapter();
            this.tableAdapterManager1 = new AutreEdition.DsAvisVersemTableAdapters.TableAdapterManager();
            this.calculMontantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calculMontantTableAdapter = new AutreEdition.DsAvisVersemTableAdapters.CalculMontantTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new AutreEdition.DsAvisVersemTableAdapters.SocieteTableAdapter();
            this.dsRecapImprimIs = new AutreEdition.DsRecapImprimIs();
            this.tableAdapterManager = new AutreEdition.DsRecapImprimIsTableAdapters.TableAdapterManager();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new AutreEdition.DsRecapImprimIsTableAdapters.MouvementTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impIsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAvisVersem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculMontantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRecapImprimIs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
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
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.impIsBindingSource;
            appearance1.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter";
            ultraGridBand1.AddButtonCaption = "Récap";
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.TextHAlignAsString = "Left";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.Caption = "Type Imprime";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 124;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance4;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance5;
            ultraGridColumn2.Header.Caption = "Num ACompte";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.Caption = "Date Versement";
            ultraGridColumn3.Header.VisiblePosition = 6;
            ultraGridColumn3.Width = 115;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance8;
            ultraGridColumn4.Format = "### ### ##0.00;;\" \"";
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance9;
            ultraGridColumn4.Header.Caption = "Montant Principal";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 135;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance10;
            ultraGridColumn5.Format = "### ### ##0.00;;\" \"";
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance11;
            ultraGridColumn5.Header.Caption = "Pénalité";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 107;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Format = "### ### ##0.00;;\" \"";
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance12;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Width = 108;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance13;
            ultraGridColumn7.Format = "### ### ##0.00;;\" \"";
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance14;
            ultraGridColumn7.Header.Caption = "Proposé";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 103;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance16;
            ultraGridColumn9.Header.Caption = "Date Debut Pénalité";
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance17;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance18;
            ultraGridColumn10.Header.Caption = "Montant l\'IR/P.P.R.F";
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance19.FontData.BoldAsString = "True";
            ultraGridColumn11.Header.Appearance = appearance19;
            ultraGridColumn11.Header.Caption = "Référence";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Width = 209;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            valueList1.Key = "Type";
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = "Acompte Provisionnel";
            valueListItem2.DataValue = "20";
            valueListItem2.DisplayText = "Régularitation";
            valueListItem3.DataValue = "30";
            valueListItem3.DisplayText = "Cotisation mininmale";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Location = new System.Drawing.Point(1, 1);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1021, 261);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance20;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 268);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(93, 25);
            this.btnValider.TabIndex = 3;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // impIsBindingSource
            // 
            this.impIsBindingSource.DataMember = "ImpIs";
            this.impIsBindingSource.DataSource = this.dsAvisVersem;
            // 
            // dsAvisVersem
            // 
            this.dsAvisVersem.DataSetName = "DsAvisVersem";
            this.dsAvisVersem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // impIsTableAdapter
            // 
            this.impIsTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.ImpIsTableAdapter = this.impIsTableAdapter;
            this.tableAdapterManager1.SocieteTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = AutreEdition.DsAvisVersemTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // calculMontantBindingSource
            // 
            this.calculMontantBindingSource.DataMember = "CalculMontant";
            this.calculMontantBindingSource.DataSource = this.dsAvisVersem;
            // 
            // calculMontantTableAdapter
            // 
            this.calculMontantTableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsAvisVersem;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // dsRecapImprimIs
            // 
            this.dsRecapImprimIs.DataSetName = "DsRecapImprimIs";
            this.dsRecapImprimIs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.ImpIsTableAdapter = null;
            this.tableAdapterManager.SocieteTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AutreEdition.DsRecapImprimIsTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsRecapImprimIs;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRecapImpriIs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1025, 296);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmRecapImpriIs";
            this.Text = "Récap Avis versement & Cotisation Minimale";
            this.Load += new System.EventHandler(this.FrmRecapImpriIs_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impIsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAvisVersem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculMontantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRecapImprimIs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private DllBase.btnValider btnValider;
        private AutreEdition.DsRecapImprimIs dsRecapImprimIs;
        private AutreEdition.DsRecapImprimIsTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private AutreEdition.DsRecapImprimIsTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private AutreEdition.DsAvisVersem dsAvisVersem;
        private System.Windows.Forms.BindingSource impIsBindingSource;
        private AutreEdition.DsAvisVersemTableAdapters.ImpIsTableAdapter impIsTableAdapter;
        private AutreEdition.DsAvisVersemTableAdapters.TableAdapterManager tableAdapterManager1;
        private System.Windows.Forms.BindingSource calculMontantBindingSource;
        private AutreEdition.DsAvisVersemTableAdapters.CalculMontantTableAdapter calculMontantTableAdapter;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private AutreEdition.DsAvisVersemTableAdapters.SocieteTableAdapter societeTableAdapter;
    }
}
