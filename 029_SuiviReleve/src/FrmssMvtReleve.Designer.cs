namespace SuiviReleve
{
    partial class FrmssMvtReleve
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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmssMvtReleve));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CodeOperationBnq", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeOperation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeOperation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCodeOperation");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(24629626);
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(24630204);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.TxtDateDebut = new DllBase.TxtBox();
            this.TxtCompteBancaire = new DllBase.TxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNumDocument = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMontant = new DllBase.TxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.RbAutre = new System.Windows.Forms.RadioButton();
            this.RbVirementFond = new System.Windows.Forms.RadioButton();
            this.RbFraisBancaire = new System.Windows.Forms.RadioButton();
            this.RbReglement = new System.Windows.Forms.RadioButton();
            this.RbEncaissement = new System.Windows.Forms.RadioButton();
            this.btnValider = new DllBase.btnValider();
            this.TxtPeriode = new DllBase.TxtBox();
            this.TxtDateFin = new DllBase.TxtBox();
            this.lblTiers = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsMvtReleve = new SuiviReleve.DsMvtReleve();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtPage = new DllBase.TxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtLigne = new DllBase.TxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CbOperationBancaire = new DllBase.ComboBase();
            this.codeOperationBnqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.Relevé = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TxtLibelle = new DllBase.TxtBox();
            this.GbOperationBancaire = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.RbCredit = new System.Windows.Forms.RadioButton();
            this.RbDebit = new System.Windows.Forms.RadioButton();
            this.codeOperationBnqTableAdapter = new SuiviReleve.DsMvtReleveTableAdapters.CodeOperationBnqTableAdapter();
            this.tableAdapterManager = new SuiviReleve.DsMvtReleveTableAdapters.TableAdapterManager();
            this.planComptableTableAdapter = new SuiviReleve.DsMvtReleveTableAdapters.PlanComptableTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMvtReleve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperationBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeOperationBnqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GbOperationBancaire)).BeginInit();
            this.GbOperationBancaire.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
                "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pas" +
                "sword=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pa" +
                "ssword=''";
            // 
            // TxtDateDebut
            // 
            this.TxtDateDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.CharactereAutorise;
            this.TxtDateDebut.Dimension = DllBase.EnumDimension.TxtMoyen;
            this.TxtDateDebut.Enabled = false;
            this.TxtDateDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TxtDateDebut.Location = new System.Drawing.Point(108, 66);
            this.TxtDateDebut.MadMag = DllBase.EnumMadMag.Majuscule;
            this.TxtDateDebut.MaxLength = 20;
            this.TxtDateDebut.Name = "TxtDateDebut";
            this.TxtDateDebut.Size = new System.Drawing.Size(99, 20);
            this.TxtDateDebut.TabIndex = 164;
            this.TxtDateDebut.WordWrap = false;
            // 
            // TxtCompteBancaire
            // 
            this.TxtCompteBancaire.AlphaNumerique = DllBase.EnumAlphaNumerique.CharactereAutorise;
            this.TxtCompteBancaire.Dimension = DllBase.EnumDimension.TxtMoyen;
            this.TxtCompteBancaire.Enabled = false;
            this.TxtCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TxtCompteBancaire.Location = new System.Drawing.Point(106, 43);
            this.TxtCompteBancaire.MadMag = DllBase.EnumMadMag.Majuscule;
            this.TxtCompteBancaire.MaxLength = 20;
            this.TxtCompteBancaire.Name = "TxtCompteBancaire";
            this.TxtCompteBancaire.Size = new System.Drawing.Size(147, 20);
            this.TxtCompteBancaire.TabIndex = 163;
            this.TxtCompteBancaire.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 13);
            this.label3.TabIndex = 162;
            this.label3.Text = "Compte Bancaire";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(68, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 161;
            this.label2.Text = "DU";
            // 
            // txtNumDocument
            // 
            this.txtNumDocument.AlphaNumerique = DllBase.EnumAlphaNumerique.CharactereAutorise;
            this.txtNumDocument.Dimension = DllBase.EnumDimension.TxtMoyen;
            this.txtNumDocument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.txtNumDocument.Location = new System.Drawing.Point(80, 133);
            this.txtNumDocument.MadMag = DllBase.EnumMadMag.Majuscule;
            this.txtNumDocument.MaxLength = 12;
            this.txtNumDocument.Name = "txtNumDocument";
            this.txtNumDocument.Size = new System.Drawing.Size(121, 20);
            this.txtNumDocument.TabIndex = 3;
            this.txtNumDocument.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 137);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 160;
            this.label1.Text = "N° Document";
            // 
            // txtMontant
            // 
            this.txtMontant.AlphaNumerique = DllBase.EnumAlphaNumerique.NumDecimalAutorise;
            this.txtMontant.Dimension = DllBase.EnumDimension.TxtMoyen;
            this.txtMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.txtMontant.Location = new System.Drawing.Point(259, 133);
            this.txtMontant.MadMag = DllBase.EnumMadMag.Majuscule;
            this.txtMontant.MaxLength = 12;
            this.txtMontant.Name = "txtMontant";
            this.txtMontant.Size = new System.Drawing.Size(97, 20);
            this.txtMontant.TabIndex = 4;
            this.txtMontant.Text = "0,00";
            this.txtMontant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontant.WordWrap = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(205, 137);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 159;
            this.label32.Text = "Montant";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.RbAutre);
            this.ultraGroupBox2.Controls.Add(this.RbVirementFond);
            this.ultraGroupBox2.Controls.Add(this.RbFraisBancaire);
            this.ultraGroupBox2.Controls.Add(this.RbReglement);
            this.ultraGroupBox2.Controls.Add(this.RbEncaissement);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 8);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(468, 31);
            this.ultraGroupBox2.TabIndex = 148;
            // 
            // RbAutre
            // 
            this.RbAutre.AutoSize = true;
            this.RbAutre.Location = new System.Drawing.Point(404, 8);
            this.RbAutre.Name = "RbAutre";
            this.RbAutre.Size = new System.Drawing.Size(55, 17);
            this.RbAutre.TabIndex = 4;
            this.RbAutre.Text = "Autres";
            this.RbAutre.UseVisualStyleBackColor = true;
            // 
            // RbVirementFond
            // 
            this.RbVirementFond.AutoSize = true;
            this.RbVirementFond.Location = new System.Drawing.Point(285, 8);
            this.RbVirementFond.Name = "RbVirementFond";
            this.RbVirementFond.Size = new System.Drawing.Size(113, 17);
            this.RbVirementFond.TabIndex = 3;
            this.RbVirementFond.Text = "Virement de Fonds";
            this.RbVirementFond.UseVisualStyleBackColor = true;
            // 
            // RbFraisBancaire
            // 
            this.RbFraisBancaire.AutoSize = true;
            this.RbFraisBancaire.Location = new System.Drawing.Point(190, 8);
            this.RbFraisBancaire.Name = "RbFraisBancaire";
            this.RbFraisBancaire.Size = new System.Drawing.Size(92, 17);
            this.RbFraisBancaire.TabIndex = 2;
            this.RbFraisBancaire.Text = "Frais Bancaire";
            this.RbFraisBancaire.UseVisualStyleBackColor = true;
            // 
            // RbReglement
            // 
            this.RbReglement.AutoSize = true;
            this.RbReglement.Location = new System.Drawing.Point(103, 8);
            this.RbReglement.Name = "RbReglement";
            this.RbReglement.Size = new System.Drawing.Size(76, 17);
            this.RbReglement.TabIndex = 1;
            this.RbReglement.Text = "Réglement";
            this.RbReglement.UseVisualStyleBackColor = true;
            // 
            // RbEncaissement
            // 
            this.RbEncaissement.AutoSize = true;
            this.RbEncaissement.Checked = true;
            this.RbEncaissement.Location = new System.Drawing.Point(6, 8);
            this.RbEncaissement.Name = "RbEncaissement";
            this.RbEncaissement.Size = new System.Drawing.Size(91, 17);
            this.RbEncaissement.TabIndex = 0;
            this.RbEncaissement.TabStop = true;
            this.RbEncaissement.Text = "Encaissement";
            this.RbEncaissement.UseVisualStyleBackColor = true;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 304);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(73, 23);
            this.btnValider.TabIndex = 7;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // TxtPeriode
            // 
            this.TxtPeriode.AlphaNumerique = DllBase.EnumAlphaNumerique.CharactereAutorise;
            this.TxtPeriode.CausesValidation = false;
            this.TxtPeriode.Dimension = DllBase.EnumDimension.Txt80;
            this.TxtPeriode.Enabled = false;
            this.TxtPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TxtPeriode.Location = new System.Drawing.Point(320, 43);
            this.TxtPeriode.MadMag = DllBase.EnumMadMag.Majuscule;
            this.TxtPeriode.MaxLength = 60;
            this.TxtPeriode.Name = "TxtPeriode";
            this.TxtPeriode.Size = new System.Drawing.Size(85, 20);
            this.TxtPeriode.TabIndex = 157;
            this.TxtPeriode.TabStop = false;
            this.TxtPeriode.WordWrap = false;
            // 
            // TxtDateFin
            // 
            this.TxtDateFin.AlphaNumerique = DllBase.EnumAlphaNumerique.CharactereAutorise;
            this.TxtDateFin.CausesValidation = false;
            this.TxtDateFin.Dimension = DllBase.EnumDimension.Txt80;
            this.TxtDateFin.Enabled = false;
            this.TxtDateFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TxtDateFin.Location = new System.Drawing.Point(250, 66);
            this.TxtDateFin.MadMag = DllBase.EnumMadMag.Majuscule;
            this.TxtDateFin.MaxLength = 60;
            this.TxtDateFin.Name = "TxtDateFin";
            this.TxtDateFin.Size = new System.Drawing.Size(119, 20);
            this.TxtDateFin.TabIndex = 156;
            this.TxtDateFin.TabStop = false;
            this.TxtDateFin.WordWrap = false;
            // 
            // lblTiers
            // 
            this.lblTiers.AutoSize = true;
            this.lblTiers.Location = new System.Drawing.Point(266, 47);
            this.lblTiers.Name = "lblTiers";
            this.lblTiers.Size = new System.Drawing.Size(43, 13);
            this.lblTiers.TabIndex = 155;
            this.lblTiers.Text = "Periode";
            // 
            // cmbCpteDb
            // 
            this.cmbCpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.Caption = "Intitulé";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCpteDb.DisplayMember = "Intitule";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(57, 45);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCpteDb.Size = new System.Drawing.Size(127, 22);
            this.cmbCpteDb.TabIndex = 0;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsMvtReleve;
            // 
            // dsMvtReleve
            // 
            this.dsMvtReleve.DataSetName = "DsMvtReleve";
            this.dsMvtReleve.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 159;
            this.label4.Text = "Compte";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 159;
            this.label5.Text = "Page";
            // 
            // TxtPage
            // 
            this.TxtPage.AlphaNumerique = DllBase.EnumAlphaNumerique.AutoriseCaractereCarE;
            this.TxtPage.Dimension = DllBase.EnumDimension.TxtMoyen;
            this.TxtPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TxtPage.Location = new System.Drawing.Point(47, 103);
            this.TxtPage.MadMag = DllBase.EnumMadMag.Majuscule;
            this.TxtPage.MaxLength = 12;
            this.TxtPage.Name = "TxtPage";
            this.TxtPage.Size = new System.Drawing.Size(97, 20);
            this.TxtPage.TabIndex = 1;
            this.TxtPage.Text = "0";
            this.TxtPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtPage.WordWrap = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(203, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 13);
            this.label6.TabIndex = 159;
            this.label6.Text = "Ligne";
            // 
            // TxtLigne
            // 
            this.TxtLigne.AlphaNumerique = DllBase.EnumAlphaNumerique.AutoriseCaractereCarE;
            this.TxtLigne.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtLigne.Dimension = DllBase.EnumDimension.TxtMoyen;
            this.TxtLigne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TxtLigne.Location = new System.Drawing.Point(242, 103);
            this.TxtLigne.MadMag = DllBase.EnumMadMag.Majuscule;
            this.TxtLigne.MaxLength = 12;
            this.TxtLigne.Name = "TxtLigne";
            this.TxtLigne.Size = new System.Drawing.Size(97, 20);
            this.TxtLigne.TabIndex = 2;
            this.TxtLigne.Text = "0";
            this.TxtLigne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtLigne.WordWrap = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 159;
            this.label7.Text = "Sens";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 170);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(98, 13);
            this.label8.TabIndex = 159;
            this.label8.Text = "Operation Bancaire";
            // 
            // CbOperationBancaire
            // 
            this.CbOperationBancaire.CheckedListSettings.CheckStateMember = "";
            this.CbOperationBancaire.DataSource = this.codeOperationBnqBindingSource;
            ultraGridColumn4.Header.Caption = "Code Opr";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.Caption = "Libelle";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "Type";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.CbOperationBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            valueList1.Key = "Sens";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList2.Key = "Type";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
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
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.CbOperationBancaire.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.CbOperationBancaire.DisplayMember = "LibelleOpr";
            this.CbOperationBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.CbOperationBancaire.Location = new System.Drawing.Point(109, 166);
            this.CbOperationBancaire.MajDroite = ((short)(0));
            this.CbOperationBancaire.MaxLength = 10;
            this.CbOperationBancaire.Name = "CbOperationBancaire";
            this.CbOperationBancaire.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CbOperationBancaire.Size = new System.Drawing.Size(127, 22);
            this.CbOperationBancaire.TabIndex = 5;
            this.CbOperationBancaire.Text = " ";
            this.CbOperationBancaire.ValueMember = "CodeOperation";
            this.CbOperationBancaire.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CbOperationBancaire_RowSelected);
            // 
            // codeOperationBnqBindingSource
            // 
            this.codeOperationBnqBindingSource.DataMember = "CodeOperationBnq";
            this.codeOperationBnqBindingSource.DataSource = this.dsMvtReleve;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(218, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 161;
            this.label9.Text = "AU";
            // 
            // Relevé
            // 
            this.Relevé.AutoSize = true;
            this.Relevé.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.Relevé.Location = new System.Drawing.Point(164, 5);
            this.Relevé.Name = "Relevé";
            this.Relevé.Size = new System.Drawing.Size(99, 31);
            this.Relevé.TabIndex = 159;
            this.Relevé.Text = "Relevé";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.TxtDateFin);
            this.ultraGroupBox1.Controls.Add(this.lblTiers);
            this.ultraGroupBox1.Controls.Add(this.TxtPeriode);
            this.ultraGroupBox1.Controls.Add(this.Relevé);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.TxtDateDebut);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.TxtCompteBancaire);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 6);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(488, 93);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 13);
            this.label10.TabIndex = 160;
            this.label10.Text = "Libelle";
            // 
            // TxtLibelle
            // 
            this.TxtLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.CharactereAutorise;
            this.TxtLibelle.Dimension = DllBase.EnumDimension.TxtMoyen;
            this.TxtLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TxtLibelle.Location = new System.Drawing.Point(41, 73);
            this.TxtLibelle.MadMag = DllBase.EnumMadMag.Majuscule;
            this.TxtLibelle.MaxLength = 12;
            this.TxtLibelle.Name = "TxtLibelle";
            this.TxtLibelle.Size = new System.Drawing.Size(247, 20);
            this.TxtLibelle.TabIndex = 2;
            this.TxtLibelle.WordWrap = false;
            // 
            // GbOperationBancaire
            // 
            this.GbOperationBancaire.Controls.Add(this.ultraGroupBox4);
            this.GbOperationBancaire.Controls.Add(this.ultraGroupBox2);
            this.GbOperationBancaire.Controls.Add(this.label4);
            this.GbOperationBancaire.Controls.Add(this.label10);
            this.GbOperationBancaire.Controls.Add(this.cmbCpteDb);
            this.GbOperationBancaire.Controls.Add(this.TxtLibelle);
            this.GbOperationBancaire.Location = new System.Drawing.Point(3, 193);
            this.GbOperationBancaire.Name = "GbOperationBancaire";
            this.GbOperationBancaire.Size = new System.Drawing.Size(485, 103);
            this.GbOperationBancaire.TabIndex = 6;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.RbCredit);
            this.ultraGroupBox4.Controls.Add(this.RbDebit);
            this.ultraGroupBox4.Controls.Add(this.label7);
            this.ultraGroupBox4.Location = new System.Drawing.Point(291, 39);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(174, 31);
            this.ultraGroupBox4.TabIndex = 161;
            // 
            // RbCredit
            // 
            this.RbCredit.AutoSize = true;
            this.RbCredit.Location = new System.Drawing.Point(118, 8);
            this.RbCredit.Name = "RbCredit";
            this.RbCredit.Size = new System.Drawing.Size(52, 17);
            this.RbCredit.TabIndex = 1;
            this.RbCredit.Text = "Crédit";
            this.RbCredit.UseVisualStyleBackColor = true;
            // 
            // RbDebit
            // 
            this.RbDebit.AutoSize = true;
            this.RbDebit.Checked = true;
            this.RbDebit.Location = new System.Drawing.Point(64, 8);
            this.RbDebit.Name = "RbDebit";
            this.RbDebit.Size = new System.Drawing.Size(50, 17);
            this.RbDebit.TabIndex = 0;
            this.RbDebit.TabStop = true;
            this.RbDebit.Text = "Débit";
            this.RbDebit.UseVisualStyleBackColor = true;
            // 
            // codeOperationBnqTableAdapter
            // 
            this.codeOperationBnqTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CodeOperationBnqTableAdapter = this.codeOperationBnqTableAdapter;
            this.tableAdapterManager.UpdateOrder = SuiviReleve.DsMvtReleveTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmssMvtReleve
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(495, 330);
            this.Controls.Add(this.GbOperationBancaire);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.CbOperationBancaire);
            this.Controls.Add(this.txtNumDocument);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtLigne);
            this.Controls.Add(this.TxtPage);
            this.Controls.Add(this.txtMontant);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.btnValider);
            this.Name = "FrmssMvtReleve";
            this.Text = "Saisie Mouvement Relevé Bancaire";
            this.Load += new System.EventHandler(this.FrmssMvtReleve_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.label32, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.txtMontant, 0);
            this.Controls.SetChildIndex(this.TxtPage, 0);
            this.Controls.SetChildIndex(this.TxtLigne, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtNumDocument, 0);
            this.Controls.SetChildIndex(this.CbOperationBancaire, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.GbOperationBancaire, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMvtReleve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperationBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeOperationBnqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GbOperationBancaire)).EndInit();
            this.GbOperationBancaire.ResumeLayout(false);
            this.GbOperationBancaire.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.TxtBox TxtDateDebut;
        private DllBase.TxtBox TxtCompteBancaire;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DllBase.TxtBox txtNumDocument;
        private System.Windows.Forms.Label label1;
        private DllBase.TxtBox txtMontant;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.RadioButton RbReglement;
        private System.Windows.Forms.RadioButton RbEncaissement;
        private DllBase.btnValider btnValider;
        private DllBase.TxtBox TxtPeriode;
        private DllBase.TxtBox TxtDateFin;
        private System.Windows.Forms.Label lblTiers;
        private System.Windows.Forms.RadioButton RbAutre;
        private System.Windows.Forms.RadioButton RbVirementFond;
        private System.Windows.Forms.RadioButton RbFraisBancaire;
        private DllBase.ComboBase cmbCpteDb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DllBase.TxtBox TxtPage;
        private System.Windows.Forms.Label label6;
        private DllBase.TxtBox TxtLigne;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private DllBase.ComboBase CbOperationBancaire;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label Relevé;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label10;
        private DllBase.TxtBox TxtLibelle;
        private Infragistics.Win.Misc.UltraGroupBox GbOperationBancaire;
        private DsMvtReleve dsMvtReleve;
        private System.Windows.Forms.BindingSource codeOperationBnqBindingSource;
        private SuiviReleve.DsMvtReleveTableAdapters.CodeOperationBnqTableAdapter codeOperationBnqTableAdapter;
        private SuiviReleve.DsMvtReleveTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private SuiviReleve.DsMvtReleveTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.RadioButton RbCredit;
        private System.Windows.Forms.RadioButton RbDebit;
    }
}
