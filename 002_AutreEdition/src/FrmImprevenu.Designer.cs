namespace AutreEdition
{
    partial class FrmImprevenu
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpotRevenu", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChiffreAffaire");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProduitFinanciere");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProduitFiancierePropose");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubventionPropose");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subvention");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseCotisation");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantCotisation");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantPrincipal");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantIRPPRF");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Penalite");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Majoration");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateVersement");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CotisCorrespondante");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebutPenalite");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChiffreAffairePropose");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(22600006);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImprevenu));
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnValider = new DllBase.btnValider();
            this.impotRevenuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsImprimeImpotRevenu = new AutreEdition.DsImprimeImpotRevenu();
            this.impotRevenuTableAdapter = new AutreEdition.DsImprimeImpotRevenuTableAdapters.ImpotRevenuTableAdapter();
            this.tableAdapterManager = new AutreEdition.DsImprimeImpotRevenuTableAdapters.TableAdapterManager();
            this.calculMontantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calculMontantTableAdapter = new AutreEdition.DsImprimeImpotRevenuTableAdapters.CalculMontantTableAdapter();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new AutreEdition.DsImprimeImpotRevenuTableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impotRevenuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImprimeImpotRevenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculMontantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGrid1.DataSource = this.impotRevenuBindingSource;
            appearance27.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance27;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter";
            ultraGridBand1.AddButtonCaption = "Récap";
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn1.CellAppearance = appearance10;
            ultraGridColumn1.Format = "### ### ##0.00;;\" \"";
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance11;
            ultraGridColumn1.Header.Caption = "Chiffre Affaire";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance12;
            ultraGridColumn2.Format = "### ### ##0.00;;\" \"";
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance13;
            ultraGridColumn2.Header.Caption = "Produit Financière";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance14;
            ultraGridColumn3.Format = "### ### ##0.00;;\" \"";
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance15;
            ultraGridColumn3.Header.Caption = "Produit Fiancière Propose";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance16;
            ultraGridColumn4.Format = "### ### ##0.00;;\" \"";
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance17;
            ultraGridColumn4.Header.Caption = "Subvention Propose";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance18;
            ultraGridColumn5.Format = "### ### ##0.00;;\" \"";
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance19;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance20;
            ultraGridColumn6.Format = "### ### ##0.00;;\" \"";
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance21;
            ultraGridColumn6.Header.Caption = "Base Cotisation";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance22;
            ultraGridColumn7.Format = "### ### ##0.00;;\" \"";
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance23;
            ultraGridColumn7.Header.Caption = "Montant Cotisation";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance24;
            ultraGridColumn8.Format = "### ### ##0.00;;\" \"";
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance25;
            ultraGridColumn8.Header.Caption = "Montant Principal";
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Width = 135;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance26;
            ultraGridColumn9.Format = "### ### ##0.00;;\" \"";
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance28;
            ultraGridColumn9.Header.Caption = "Montant l\'IR/P.P.R.F";
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance29;
            ultraGridColumn10.Format = "### ### ##0.00;;\" \"";
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance30;
            ultraGridColumn10.Header.Caption = "Pénalité";
            ultraGridColumn10.Header.VisiblePosition = 13;
            ultraGridColumn10.Width = 107;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance31;
            ultraGridColumn11.Format = "### ### ##0.00;;\" \"";
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance32;
            ultraGridColumn11.Header.VisiblePosition = 14;
            ultraGridColumn11.Width = 108;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance33;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance34;
            ultraGridColumn12.Header.VisiblePosition = 15;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance35;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance36;
            ultraGridColumn13.Header.Caption = "Date Versement";
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance37;
            ultraGridColumn14.Format = "### ### ##0.00;;\" \"";
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance38;
            ultraGridColumn14.Header.Caption = "Cotisation Correspondante";
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance39;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance40;
            ultraGridColumn15.Header.Caption = "Date Debut Penalité";
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance41;
            ultraGridColumn16.Format = "### ### ##0.00;;\" \"";
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance42;
            ultraGridColumn16.Header.Caption = "Chiffre Affaire Propose";
            ultraGridColumn16.Header.VisiblePosition = 1;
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
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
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
            this.ultraGrid1.Location = new System.Drawing.Point(-4, 2);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1025, 282);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance43.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance43;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 290);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(93, 24);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // impotRevenuBindingSource
            // 
            this.impotRevenuBindingSource.DataMember = "ImpotRevenu";
            this.impotRevenuBindingSource.DataSource = this.dsImprimeImpotRevenu;
            // 
            // dsImprimeImpotRevenu
            // 
            this.dsImprimeImpotRevenu.DataSetName = "DsImprimeImpotRevenu";
            this.dsImprimeImpotRevenu.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // impotRevenuTableAdapter
            // 
            this.impotRevenuTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ImpotRevenuTableAdapter = this.impotRevenuTableAdapter;
            this.tableAdapterManager.UpdateOrder = AutreEdition.DsImprimeImpotRevenuTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // calculMontantBindingSource
            // 
            this.calculMontantBindingSource.DataMember = "CalculMontant";
            this.calculMontantBindingSource.DataSource = this.dsImprimeImpotRevenu;
            // 
            // calculMontantTableAdapter
            // 
            this.calculMontantTableAdapter.ClearBeforeFill = true;
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsImprimeImpotRevenu;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmImprevenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1024, 317);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmImprevenu";
            this.Text = "Récap Impot Sur Le Revenu Cotisation Minimale";
            this.Load += new System.EventHandler(this.FrmImprevenu_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impotRevenuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImprimeImpotRevenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculMontantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private DsImprimeImpotRevenu dsImprimeImpotRevenu;
        private System.Windows.Forms.BindingSource impotRevenuBindingSource;
        private AutreEdition.DsImprimeImpotRevenuTableAdapters.ImpotRevenuTableAdapter impotRevenuTableAdapter;
        private AutreEdition.DsImprimeImpotRevenuTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource calculMontantBindingSource;
        private AutreEdition.DsImprimeImpotRevenuTableAdapters.CalculMontantTableAdapter calculMontantTableAdapter;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private AutreEdition.DsImprimeImpotRevenuTableAdapters.SocieteTableAdapter societeTableAdapter;
    }
}
