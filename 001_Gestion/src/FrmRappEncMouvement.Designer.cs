namespace Gestion
{
    partial class FrmRappEncMouvement
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRappEncMouvement));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateEncaisRegl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl", -1, null,0,Infragistics.Win.UltraWinGrid.SortIndicator.Ascending,false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModeEncaisRegl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 27303249);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocument = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateEcheance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Montant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValAffectee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateEncaissement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdEncaisReglNC1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Intitule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn compte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EncaisRegl_Mouvement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_Mouvement");
            Infragistics.Win.UltraWinGrid.UltraGridBand EncaisRegl_MouvementBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_Mouvement", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Exercice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteMouvement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Journal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LibOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Debit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Credit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContrePartie = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContrePartie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumPiece = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList ValueList1 = new Infragistics.Win.ValueList(27303249);
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRappEncCompta = new Gestion.DsRappEncCompta();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            this.tableAdapterManager1 = new Gestion.DsSuppressionTableAdapters.TableAdapterManager();
            this.gridBase1 = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Gestion.DsRappEncComptaTableAdapters.EncaisReglTableAdapter();
            this.tableAdapterManager = new Gestion.DsRappEncComptaTableAdapters.TableAdapterManager();
            this.mouvementTableAdapter = new Gestion.DsRappEncComptaTableAdapters.MouvementTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsRappEncComptaTableAdapters.PlanComptableTableAdapter();
            this.tableAdapterManager2 = new Gestion.DsSuppressionTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRappEncCompta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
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
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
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
            this.ultraGroupBox2.Location = new System.Drawing.Point(28, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(803, 65);
            this.ultraGroupBox2.TabIndex = 75;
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
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.Caption = "Intitulé";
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
            this.planComptableBindingSource.DataSource = this.dsRappEncCompta;
            // 
            // dsRappEncCompta
            // 
            this.dsRappEncCompta.DataSetName = "DsRappEncCompta";
            this.dsRappEncCompta.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.txtInt.Dimension = DllBase.EnumDimension.Horizontale;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.de;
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
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(671, 21);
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
            this.CmbCptefin.DataSource = this.planComptableBindingSource;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.Caption = "Intitulé";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            this.CmbCptefin.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.Tous;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Horizontale;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 35);
            this.txtInt2.MadMag = DllBase.EnumMadMag.de;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.Connection = null;
            this.tableAdapterManager1.EncaisReglTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = Gestion.DsSuppressionTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // gridBase1
            // 
            this.gridBase1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridBase1.DataSource = this.encaisReglBindingSource;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridBase1.DisplayLayout.Appearance = appearance3;
            DateEncaisRegl.Header.Caption = "Date";
            DateEncaisRegl.Header.VisiblePosition = 2;
            ModeEncaisRegl.Header.Caption = "Mode";
            ModeEncaisRegl.Header.VisiblePosition = 3;
            NumDocument.Header.Caption = "Document";
            NumDocument.Header.VisiblePosition = 4;
            DateEcheance.Header.Caption = "Echeance";
            DateEcheance.Header.VisiblePosition = 5;
            Montant.Header.VisiblePosition = 6;
            ValAffectee.Header.Caption = "Mt Affectee";
            ValAffectee.Header.VisiblePosition = 7;
            Origine2.Header.VisiblePosition = 8;
            Origine2.Hidden = true;
            DateEncaissement.Header.VisiblePosition = 9;
            DateEncaissement.Hidden = true;
            IdEncaisReglNC1.Header.VisiblePosition = 10;
            IdEncaisReglNC1.Hidden = true;
            Intitule.Header.VisiblePosition = 1;
            compte.Header.VisiblePosition = 0;
            EncaisRegl_Mouvement.Header.VisiblePosition = 11;
            gridBand1.Columns.AddRange(new object[] {
            DateEncaisRegl,
            ModeEncaisRegl,
            NumDocument,
            DateEcheance,
            Montant,
            ValAffectee,
            Origine2,
            DateEncaissement,
            IdEncaisReglNC1,
            Intitule,
            compte,
            EncaisRegl_Mouvement});
            NumOpr.Header.VisiblePosition = 3;
            NumOpr.Hidden = true;
            DateOpr.Header.Caption = "Date";
            DateOpr.Header.VisiblePosition = 0;
            Exercice.Header.VisiblePosition = 4;
            Exercice.Hidden = true;
            CompteMouvement.Header.VisiblePosition = 2;
            Journal.Header.VisiblePosition = 1;
            LibOpr.Header.Caption = "Libelle";
            LibOpr.Header.VisiblePosition = 5;
            Debit.Header.VisiblePosition = 7;
            Credit.Header.VisiblePosition = 8;
            ContrePartie.Header.VisiblePosition = 9;
            ContrePartie.Hidden = true;
            NumPiece.Header.Caption = "n° Piece";
            NumPiece.Header.VisiblePosition = 6;
            Origine3.Header.VisiblePosition = 10;
            Origine3.Hidden = true;
            IdOrigine.Header.VisiblePosition = 11;
            IdOrigine.Hidden = true;
            EncaisRegl_MouvementBand.Columns.AddRange(new object[] {
            NumOpr,
            DateOpr,
            Exercice,
            CompteMouvement,
            Journal,
            LibOpr,
            Debit,
            Credit,
            ContrePartie,
            NumPiece,
            Origine3,
            IdOrigine});
            appearance5.FontData.BoldAsString = "False";
            EncaisRegl_MouvementBand.Header.Appearance = appearance5;
            this.gridBase1.DisplayLayout.BandsSerializer.Add(gridBand1);
            this.gridBase1.DisplayLayout.BandsSerializer.Add(EncaisRegl_MouvementBand);
            this.gridBase1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBase1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBase1.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBase1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.gridBase1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBase1.DisplayLayout.GroupByBox.Hidden = true;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBase1.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.gridBase1.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBase1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridBase1.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridBase1.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.gridBase1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridBase1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridBase1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridBase1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridBase1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridBase1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.gridBase1.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridBase1.DisplayLayout.Override.CellAppearance = appearance13;
            this.gridBase1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridBase1.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBase1.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Left";
            this.gridBase1.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.gridBase1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBase1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.gridBase1.DisplayLayout.Override.RowAppearance = appearance16;
            this.gridBase1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridBase1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridBase1.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.gridBase1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBase1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ValueList1.Key = "Mode";
            ValueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            ValueListItem1.DataValue = 10;
            ValueListItem1.DisplayText = "Espece";
            ValueListItem2.DataValue = 20;
            ValueListItem2.DisplayText = "Cheque";
            ValueListItem3.DataValue = 30;
            ValueListItem3.DisplayText = "Effet";
            ValueListItem4.DataValue = 40;
            ValueListItem4.DisplayText = "Virement";
            ValueListItem5.DataValue = 50;
            ValueListItem5.DisplayText = "Autre";
            ValueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2,
            ValueListItem3,
            ValueListItem4,
            ValueListItem5});
            this.gridBase1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            ValueList1});
            this.gridBase1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridBase1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBase1.Location = new System.Drawing.Point(28, 100);
            this.gridBase1.MajDroite = ((short)(0));
            this.gridBase1.Name = "gridBase1";
            this.gridBase1.Size = new System.Drawing.Size(871, 463);
            this.gridBase1.TabIndex = 76;
            this.gridBase1.Text = "gridBase1";
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsRappEncCompta;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MouvementTableAdapter = this.mouvementTableAdapter;
            this.tableAdapterManager.UpdateOrder = Gestion.DsRappEncComptaTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsRappEncCompta;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager2
            // 
            this.tableAdapterManager2.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager2.Connection = null;
            this.tableAdapterManager2.EncaisReglTableAdapter = null;
            this.tableAdapterManager2.UpdateOrder = Gestion.DsSuppressionTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmRappEncMouvement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(902, 596);
            this.Controls.Add(this.gridBase1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmRappEncMouvement";
            this.Text = "Rapprochement Encaissement/Mouvement";
            this.Load += new System.EventHandler(this.FrmRappEncMouvement_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.gridBase1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRappEncCompta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private DsRappEncCompta dsRappEncCompta;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private DsRappEncComptaTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DsRappEncComptaTableAdapters.TableAdapterManager tableAdapterManager;
        private DsRappEncComptaTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsRappEncComptaTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DllBase.GridBase gridBase1;
        private DsSuppressionTableAdapters.TableAdapterManager tableAdapterManager1;
        private DsSuppressionTableAdapters.TableAdapterManager tableAdapterManager2;
    }
}
