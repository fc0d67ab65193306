namespace Ecritures
{
    partial class GenerationProfit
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInterne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cloturer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebiteur");
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeCrediteur");
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList8 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenerationProfit));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance457 = new Infragistics.Win.Appearance();

            this.GridFacture = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.cmbJournalDebut = new DllBase.ComboBase();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsDossierClos = new Ecritures.DsDossierClos();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new Ecritures.DsDossierClosTableAdapters.MouvementTableAdapter();
            this.journalTableAdapter = new Ecritures.DsDossierClosTableAdapters.JournalTableAdapter();
            this.tableAdapterManager = new Ecritures.DsDossierClosTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournalDebut)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDossierClos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GridFacture
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';" +
    "password=''";
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';passw" +
    "ord=''";
            this.GridFacture.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GridFacture.DataSource = this.mouvementBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.GridFacture.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.AddButtonCaption = "Commande";
            ugc2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc2.Header.Caption = "Affaire";
            ugc2.Header.VisiblePosition = 0;
            ugc2.Width = 130;
            ugc5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc5.Header.VisiblePosition = 1;
            ugc5.Width = 132;
            ugc21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance187.TextHAlign = Infragistics.Win.HAlign.Right;
            ugc21.CellAppearance = appearance187;
            ugc21.Format = "### ### ### ### ##0.00";
            ugc21.Header.VisiblePosition = 2;
            ugc21.Width = 118;
            ugc20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance186.TextHAlign = Infragistics.Win.HAlign.Right;
            ugc20.CellAppearance = appearance186;
            ugc20.Format = "### ### ### ### ##0.00";
            ugc20.Header.VisiblePosition = 3;
            ugc20.Width = 102;
            ugc27.Header.VisiblePosition = 4;
            ugc27.Width = 80;
            ugc17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance175.TextHAlign = Infragistics.Win.HAlign.Right;
            ugc17.CellAppearance = appearance175;
            ugc17.Format = "### ### ### ### ##0.00";
            ugc17.Header.Caption = "Solde Debiteur";
            ugc17.Header.VisiblePosition = 5;
            ugc16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance167.TextHAlign = Infragistics.Win.HAlign.Right;
            ugc16.CellAppearance = appearance167;
            ugc16.Format = "### ### ### ### ##0.00";
            ugc16.Header.Caption = "Solde Crediteur";
            ugc16.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ugc2,
            ugc5,
            ugc21,
            ugc20,
            ugc27,
            ugc17,
            ugc16});
            ultraGridBand1.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            this.GridFacture.DisplayLayout.InterBandSpacing = 10;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance13;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance9.BackColor = System.Drawing.Color.Lavender;
            appearance9.BackColor2 = System.Drawing.Color.Azure;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.HotTrackRowAppearance = appearance9;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance5;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.RowSelectorAppearance = appearance2;
            this.GridFacture.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridFacture.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.GridFacture.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList8.Key = "HTTT";
            valueList8.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "HT";
            valueListItem2.DataValue = "TT";
            valueList8.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GridFacture.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList8});
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(2, 34);
            this.GridFacture.MajDroite = 0;
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1251, 478);
            this.GridFacture.TabIndex = 28;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance4.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance4;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 515);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 29;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // cmbJournalDebut
            // 
            this.cmbJournalDebut.CheckedListSettings.CheckStateMember = "";
            this.cmbJournalDebut.DataSource = this.journalBindingSource;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbJournalDebut.DisplayLayout.Appearance = appearance10;
            ugc30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ugc30.Header.VisiblePosition = 0;
            ugc34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ugc34.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ugc30,
            ugc34});
            this.cmbJournalDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbJournalDebut.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbJournalDebut.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance269.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance269.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance269.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance269.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJournalDebut.DisplayLayout.GroupByBox.Appearance = appearance269;
            appearance296.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJournalDebut.DisplayLayout.GroupByBox.BandLabelAppearance = appearance296;
            this.cmbJournalDebut.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance312.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance312.BackColor2 = System.Drawing.SystemColors.Control;
            appearance312.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance312.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJournalDebut.DisplayLayout.GroupByBox.PromptAppearance = appearance312;
            this.cmbJournalDebut.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbJournalDebut.DisplayLayout.MaxRowScrollRegions = 1;
            appearance333.BackColor = System.Drawing.SystemColors.Window;
            appearance333.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbJournalDebut.DisplayLayout.Override.ActiveCellAppearance = appearance333;
            appearance244.BackColor = System.Drawing.SystemColors.Highlight;
            appearance244.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbJournalDebut.DisplayLayout.Override.ActiveRowAppearance = appearance244;
            this.cmbJournalDebut.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbJournalDebut.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance250.BackColor = System.Drawing.SystemColors.Window;
            this.cmbJournalDebut.DisplayLayout.Override.CardAreaAppearance = appearance250;
            appearance237.BorderColor = System.Drawing.Color.Silver;
            appearance237.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbJournalDebut.DisplayLayout.Override.CellAppearance = appearance237;
            this.cmbJournalDebut.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbJournalDebut.DisplayLayout.Override.CellPadding = 0;
            appearance265.BackColor = System.Drawing.SystemColors.Control;
            appearance265.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance265.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance265.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance265.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJournalDebut.DisplayLayout.Override.GroupByRowAppearance = appearance265;
            appearance245.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbJournalDebut.DisplayLayout.Override.HeaderAppearance = appearance245;
            this.cmbJournalDebut.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbJournalDebut.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance350.BackColor = System.Drawing.SystemColors.Window;
            appearance350.BorderColor = System.Drawing.Color.Silver;
            this.cmbJournalDebut.DisplayLayout.Override.RowAppearance = appearance350;
            this.cmbJournalDebut.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance457.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbJournalDebut.DisplayLayout.Override.TemplateAddRowAppearance = appearance457;
            this.cmbJournalDebut.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbJournalDebut.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbJournalDebut.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbJournalDebut.Location = new System.Drawing.Point(66, 4);
            this.cmbJournalDebut.MajDroite = 0;
            this.cmbJournalDebut.MaxLength = 4;
            this.cmbJournalDebut.Name = "cmbJournalDebut";
            this.cmbJournalDebut.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbJournalDebut.Size = new System.Drawing.Size(92, 22);
            this.cmbJournalDebut.TabIndex = 32;
            this.cmbJournalDebut.Text = " ";
            this.cmbJournalDebut.ValueMember = "Journal";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 33;
            this.label5.Text = "Journal";
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(223, 5);
            this.txtDateDebut.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(92, 20);
            this.txtDateDebut.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(172, 8);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 15);
            this.label3.TabIndex = 31;
            this.label3.Text = "Date";
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsDossierClos;
            // 
            // dsDossierClos
            // 
            this.dsDossierClos.DataSetName = "DsDossierClos";
            this.dsDossierClos.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsDossierClos;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = Ecritures.DsDossierClosTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // GenerationProfit
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1256, 542);
            this.Controls.Add(this.cmbJournalDebut);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDateDebut);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridFacture);
            this.Name = "GenerationProfit";
            this.Text = "Generation des Mouvement de Profit par Dossier";
            this.Load += new System.EventHandler(this.GenerationProfit_Load);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtDateDebut, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.cmbJournalDebut, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournalDebut)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDossierClos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.GridBase GridFacture;
        private DllBase.btnValider btnValider1;
        private DsDossierClos dsDossierClos;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private Ecritures.DsDossierClosTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private DllBase.ComboBase cmbJournalDebut;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker txtDateDebut;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private Ecritures.DsDossierClosTableAdapters.JournalTableAdapter journalTableAdapter;
        private Ecritures.DsDossierClosTableAdapters.TableAdapterManager tableAdapterManager;

    }
}
