namespace Gestion
{
    partial class FrmExprPlancomptable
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExprPlancomptable));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie", -1, 74470026);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selection", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(74470026);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exportation");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CbPlanBase = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CbTypeCompte = new System.Windows.Forms.CheckBox();
            this.CbReference = new System.Windows.Forms.CheckBox();
            this.CbPlanComptable = new System.Windows.Forms.CheckBox();
            this.CbModele = new System.Windows.Forms.CheckBox();
            this.CbRubrique = new System.Windows.Forms.CheckBox();
            this.CbJournal = new System.Windows.Forms.CheckBox();
            this.btnValider = new DllBase.btnValider();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tableAdapterManager1 = new Gestion.DsSuppressionTableAdapters.TableAdapterManager();
            this.GrdSocietes = new DllBase.GridBase();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cgVideDataSet = new Gestion.CgVideDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.societeTableAdapter = new Gestion.CgVideDataSetTableAdapters.SocieteTableAdapter();
            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.CgVideDataSetTableAdapters.PlanComptableTableAdapter();
            this.tableAdapterManager = new Gestion.CgVideDataSetTableAdapters.TableAdapterManager();
            this.TxtCompte = new System.Windows.Forms.TextBox();
            this.BtnExpCompte = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdSocietes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgVideDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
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
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Location = new System.Drawing.Point(12, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(461, 86);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CbPlanBase);
            this.groupBox2.Location = new System.Drawing.Point(289, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(161, 77);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Import Base";
            // 
            // CbPlanBase
            // 
            this.CbPlanBase.AutoSize = true;
            this.CbPlanBase.Location = new System.Drawing.Point(2, 38);
            this.CbPlanBase.Name = "CbPlanBase";
            this.CbPlanBase.Size = new System.Drawing.Size(126, 17);
            this.CbPlanBase.TabIndex = 6;
            this.CbPlanBase.Text = "Import Comptes Base";
            this.CbPlanBase.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CbTypeCompte);
            this.groupBox1.Controls.Add(this.CbReference);
            this.groupBox1.Controls.Add(this.CbPlanComptable);
            this.groupBox1.Controls.Add(this.CbModele);
            this.groupBox1.Controls.Add(this.CbRubrique);
            this.groupBox1.Controls.Add(this.CbJournal);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(282, 77);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Export";
            // 
            // CbTypeCompte
            // 
            this.CbTypeCompte.AutoSize = true;
            this.CbTypeCompte.Checked = true;
            this.CbTypeCompte.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbTypeCompte.Location = new System.Drawing.Point(105, 53);
            this.CbTypeCompte.Name = "CbTypeCompte";
            this.CbTypeCompte.Size = new System.Drawing.Size(88, 17);
            this.CbTypeCompte.TabIndex = 8;
            this.CbTypeCompte.Text = "Type compte";
            this.CbTypeCompte.UseVisualStyleBackColor = true;
            this.CbTypeCompte.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // CbReference
            // 
            this.CbReference.AutoSize = true;
            this.CbReference.Checked = true;
            this.CbReference.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbReference.Location = new System.Drawing.Point(106, 23);
            this.CbReference.Name = "CbReference";
            this.CbReference.Size = new System.Drawing.Size(81, 17);
            this.CbReference.TabIndex = 7;
            this.CbReference.Text = "References";
            this.CbReference.UseVisualStyleBackColor = true;
            this.CbReference.CheckedChanged += new System.EventHandler(this.CbReference_CheckedChanged);
            // 
            // CbPlanComptable
            // 
            this.CbPlanComptable.AutoSize = true;
            this.CbPlanComptable.Checked = true;
            this.CbPlanComptable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbPlanComptable.Location = new System.Drawing.Point(10, 23);
            this.CbPlanComptable.Name = "CbPlanComptable";
            this.CbPlanComptable.Size = new System.Drawing.Size(100, 17);
            this.CbPlanComptable.TabIndex = 4;
            this.CbPlanComptable.Text = "Plan Comptable";
            this.CbPlanComptable.UseVisualStyleBackColor = true;
            // 
            // CbModele
            // 
            this.CbModele.AutoSize = true;
            this.CbModele.Checked = true;
            this.CbModele.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbModele.Location = new System.Drawing.Point(193, 54);
            this.CbModele.Name = "CbModele";
            this.CbModele.Size = new System.Drawing.Size(66, 17);
            this.CbModele.TabIndex = 6;
            this.CbModele.Text = "Modéles";
            this.CbModele.UseVisualStyleBackColor = true;
            // 
            // CbRubrique
            // 
            this.CbRubrique.AutoSize = true;
            this.CbRubrique.Checked = true;
            this.CbRubrique.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbRubrique.Location = new System.Drawing.Point(10, 54);
            this.CbRubrique.Name = "CbRubrique";
            this.CbRubrique.Size = new System.Drawing.Size(74, 17);
            this.CbRubrique.TabIndex = 5;
            this.CbRubrique.Text = "Rubriques";
            this.CbRubrique.UseVisualStyleBackColor = true;
            // 
            // CbJournal
            // 
            this.CbJournal.AutoSize = true;
            this.CbJournal.Checked = true;
            this.CbJournal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbJournal.Location = new System.Drawing.Point(193, 23);
            this.CbJournal.Name = "CbJournal";
            this.CbJournal.Size = new System.Drawing.Size(69, 17);
            this.CbJournal.TabIndex = 6;
            this.CbJournal.Text = "Journaux";
            this.CbJournal.UseVisualStyleBackColor = true;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 625);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.TabIndex = 3;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.progressBar1.Location = new System.Drawing.Point(414, 503);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(309, 23);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 4;
            this.progressBar1.Visible = false;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.Connection = null;
            this.tableAdapterManager1.EncaisReglTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = Gestion.DsSuppressionTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // GrdSocietes
            // 
            this.GrdSocietes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdSocietes.DataSource = this.societeBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdSocietes.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 145;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 373;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 141;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "Modele";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 226;
            ultraGridColumn5.DataType = typeof(bool);
            ultraGridColumn5.Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Center;
            ultraGridColumn5.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.RowsCollection;
            ultraGridColumn5.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 198;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.GrdSocietes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GrdSocietes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdSocietes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdSocietes.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdSocietes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.GrdSocietes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdSocietes.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdSocietes.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.GrdSocietes.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdSocietes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdSocietes.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdSocietes.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.GrdSocietes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GrdSocietes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GrdSocietes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdSocietes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GrdSocietes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdSocietes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.GrdSocietes.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdSocietes.DisplayLayout.Override.CellAppearance = appearance9;
            this.GrdSocietes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdSocietes.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdSocietes.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            this.GrdSocietes.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.GrdSocietes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdSocietes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.GrdSocietes.DisplayLayout.Override.RowAppearance = appearance12;
            this.GrdSocietes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdSocietes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdSocietes.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.GrdSocietes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdSocietes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "modele";
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Normal";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Simplifie";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GrdSocietes.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GrdSocietes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdSocietes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrdSocietes.Location = new System.Drawing.Point(3, 113);
            this.GrdSocietes.MajDroite = ((short)(0));
            this.GrdSocietes.Name = "GrdSocietes";
            this.GrdSocietes.Size = new System.Drawing.Size(1202, 474);
            this.GrdSocietes.TabIndex = 5;
            this.GrdSocietes.Text = "gridBase1";
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.cgVideDataSet;
            // 
            // cgVideDataSet
            // 
            this.cgVideDataSet.DataSetName = "CgVideDataSet";
            this.cgVideDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(487, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 19);
            this.label1.TabIndex = 6;
            this.label1.Text = "Sociétés Cibles";
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // CmbCompte
            // 
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompte.DisplayLayout.Appearance = appearance14;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance21;
            this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance24;
            this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Location = new System.Drawing.Point(60, 17);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(106, 22);
            this.CmbCompte.TabIndex = 0;
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.cgVideDataSet;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.PlanComptableTableAdapter = this.planComptableTableAdapter;
            this.tableAdapterManager.UpdateOrder = Gestion.CgVideDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // TxtCompte
            // 
            this.TxtCompte.Location = new System.Drawing.Point(176, 18);
            this.TxtCompte.Name = "TxtCompte";
            this.TxtCompte.Size = new System.Drawing.Size(222, 20);
            this.TxtCompte.TabIndex = 8;
            // 
            // BtnExpCompte
            // 
            this.BtnExpCompte.Location = new System.Drawing.Point(415, 17);
            this.BtnExpCompte.Name = "BtnExpCompte";
            this.BtnExpCompte.Size = new System.Drawing.Size(100, 23);
            this.BtnExpCompte.TabIndex = 9;
            this.BtnExpCompte.Text = "Exporter Compte";
            this.BtnExpCompte.UseVisualStyleBackColor = true;
            this.BtnExpCompte.Click += new System.EventHandler(this.BtnExpCompte_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Compte";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.BtnExpCompte);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.CmbCompte);
            this.panel2.Controls.Add(this.TxtCompte);
            this.panel2.Location = new System.Drawing.Point(490, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(530, 86);
            this.panel2.TabIndex = 11;
            // 
            // FrmExprPlancomptable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1208, 651);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.GrdSocietes);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.panel1);
            this.Name = "FrmExprPlancomptable";
            this.Text = "Export Données et import base";
            this.Load += new System.EventHandler(this.FrmExprPlancomptable_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.progressBar1, 0);
            this.Controls.SetChildIndex(this.GrdSocietes, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdSocietes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgVideDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private DllBase.btnValider btnValider;
        private CgVideDataSet cgVideDataSet;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private Gestion.CgVideDataSetTableAdapters.SocieteTableAdapter societeTableAdapter;
        private System.Windows.Forms.CheckBox CbJournal;
        private System.Windows.Forms.CheckBox CbRubrique;
        private System.Windows.Forms.CheckBox CbPlanComptable;
        private System.Windows.Forms.CheckBox CbModele;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.CheckBox CbPlanBase;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Gestion.DsSuppressionTableAdapters.TableAdapterManager tableAdapterManager1;
        private DllBase.GridBase GrdSocietes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox CbReference;
        private System.Windows.Forms.CheckBox CbTypeCompte;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.CgVideDataSetTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Gestion.CgVideDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox TxtCompte;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BtnExpCompte;
        private System.Windows.Forms.Panel panel2;
    }
}
