namespace Immobilisation
{
    partial class FrmCessionDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCessionDialog));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable Tresorerie", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTresorerie");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            this.lblTiers = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnValider1 = new DllBase.btnValider();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.TxtQuantite = new DllBase.TxtBox();
            this.TxtProduitCession = new DllBase.TxtBox();
            this.TxtDotationCession = new DllBase.TxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtCessionMax = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtVNC = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtCompte = new DllBase.TxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtReference = new DllBase.TxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TxtLibelle = new DllBase.TxtBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.TxtDateAcquisition = new DllBase.TxtBox();
            this.TxtAmortissementInitial = new DllBase.TxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TxtVO = new DllBase.TxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CmbTres = new DllBase.ComboBase();
            this.planComptable_TresorerieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCession = new Immobilisation.DsCession();
            this.label12 = new System.Windows.Forms.Label();
            this.planComptable_TresorerieTableAdapter = new Immobilisation.DsCessionTableAdapters.PlanComptable_TresorerieTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDate)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_TresorerieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCession)).BeginInit();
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
            // lblTiers
            // 
            this.lblTiers.AutoSize = true;
            this.lblTiers.Location = new System.Drawing.Point(12, 74);
            this.lblTiers.Name = "lblTiers";
            this.lblTiers.Size = new System.Drawing.Size(87, 13);
            this.lblTiers.TabIndex = 0;
            this.lblTiers.Text = "Quantité Cession";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(240, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Date Cession";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(8, 132);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(78, 23);
            this.btnValider1.TabIndex = 6;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(431, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Produit Cession";
            // 
            // TxtDate
            // 
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.TxtDate.Appearance = appearance2;
            this.TxtDate.DateTime = new System.DateTime(1990, 1, 1, 0, 0, 0, 0);
            this.TxtDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.TxtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDate.Location = new System.Drawing.Point(332, 69);
            this.TxtDate.MaxDate = new System.DateTime(2070, 12, 31, 0, 0, 0, 0);
            this.TxtDate.MinDate = new System.DateTime(1990, 1, 1, 0, 0, 0, 0);
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.Size = new System.Drawing.Size(93, 23);
            this.TxtDate.TabIndex = 2;
            this.TxtDate.Value = new System.DateTime(1990, 1, 1, 0, 0, 0, 0);
            this.TxtDate.Validated += new System.EventHandler(this.TxtDate_Validated);
            // 
            // TxtQuantite
            // 
            this.TxtQuantite.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtQuantite.BackColor = System.Drawing.Color.White;
            this.TxtQuantite.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtQuantite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtQuantite.ForeColor = System.Drawing.Color.Black;
            this.TxtQuantite.Location = new System.Drawing.Point(105, 70);
            this.TxtQuantite.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtQuantite.MaxLength = 20;
            this.TxtQuantite.Name = "TxtQuantite";
            this.TxtQuantite.Size = new System.Drawing.Size(54, 20);
            this.TxtQuantite.TabIndex = 0;
            this.TxtQuantite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtQuantite.WordWrap = false;
            this.TxtQuantite.Validating += new System.ComponentModel.CancelEventHandler(this.TxtQuantite_Validating);
            // 
            // TxtProduitCession
            // 
            this.TxtProduitCession.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtProduitCession.BackColor = System.Drawing.Color.White;
            this.TxtProduitCession.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtProduitCession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtProduitCession.ForeColor = System.Drawing.Color.Black;
            this.TxtProduitCession.Location = new System.Drawing.Point(512, 99);
            this.TxtProduitCession.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtProduitCession.MaxLength = 20;
            this.TxtProduitCession.Name = "TxtProduitCession";
            this.TxtProduitCession.Size = new System.Drawing.Size(121, 20);
            this.TxtProduitCession.TabIndex = 5;
            this.TxtProduitCession.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtProduitCession.WordWrap = false;
            // 
            // TxtDotationCession
            // 
            this.TxtDotationCession.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtDotationCession.BackColor = System.Drawing.Color.White;
            this.TxtDotationCession.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtDotationCession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDotationCession.ForeColor = System.Drawing.Color.Black;
            this.TxtDotationCession.Location = new System.Drawing.Point(105, 99);
            this.TxtDotationCession.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtDotationCession.MaxLength = 20;
            this.TxtDotationCession.Name = "TxtDotationCession";
            this.TxtDotationCession.Size = new System.Drawing.Size(124, 20);
            this.TxtDotationCession.TabIndex = 4;
            this.TxtDotationCession.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDotationCession.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Dotation Cession";
            // 
            // TxtCessionMax
            // 
            this.TxtCessionMax.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtCessionMax.BackColor = System.Drawing.Color.White;
            this.TxtCessionMax.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtCessionMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCessionMax.ForeColor = System.Drawing.Color.Black;
            this.TxtCessionMax.Location = new System.Drawing.Point(175, 70);
            this.TxtCessionMax.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtCessionMax.MaxLength = 20;
            this.TxtCessionMax.Name = "TxtCessionMax";
            this.TxtCessionMax.ReadOnly = true;
            this.TxtCessionMax.Size = new System.Drawing.Size(54, 20);
            this.TxtCessionMax.TabIndex = 9;
            this.TxtCessionMax.TabStop = false;
            this.TxtCessionMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCessionMax.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(162, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "/";
            // 
            // TxtVNC
            // 
            this.TxtVNC.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtVNC.BackColor = System.Drawing.Color.White;
            this.TxtVNC.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtVNC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtVNC.ForeColor = System.Drawing.Color.Black;
            this.TxtVNC.Location = new System.Drawing.Point(512, 72);
            this.TxtVNC.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtVNC.MaxLength = 20;
            this.TxtVNC.Name = "TxtVNC";
            this.TxtVNC.ReadOnly = true;
            this.TxtVNC.Size = new System.Drawing.Size(121, 20);
            this.TxtVNC.TabIndex = 3;
            this.TxtVNC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtVNC.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(452, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Reste Amrt";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Compte";
            // 
            // TxtCompte
            // 
            this.TxtCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtCompte.BackColor = System.Drawing.Color.White;
            this.TxtCompte.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompte.ForeColor = System.Drawing.Color.Black;
            this.TxtCompte.Location = new System.Drawing.Point(48, 3);
            this.TxtCompte.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtCompte.MaxLength = 20;
            this.TxtCompte.Name = "TxtCompte";
            this.TxtCompte.ReadOnly = true;
            this.TxtCompte.Size = new System.Drawing.Size(85, 20);
            this.TxtCompte.TabIndex = 5;
            this.TxtCompte.TabStop = false;
            this.TxtCompte.WordWrap = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(139, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Reference";
            // 
            // TxtReference
            // 
            this.TxtReference.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtReference.BackColor = System.Drawing.Color.White;
            this.TxtReference.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtReference.ForeColor = System.Drawing.Color.Black;
            this.TxtReference.Location = new System.Drawing.Point(195, 3);
            this.TxtReference.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtReference.MaxLength = 20;
            this.TxtReference.Name = "TxtReference";
            this.TxtReference.ReadOnly = true;
            this.TxtReference.Size = new System.Drawing.Size(95, 20);
            this.TxtReference.TabIndex = 5;
            this.TxtReference.TabStop = false;
            this.TxtReference.WordWrap = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(294, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Libelle";
            // 
            // TxtLibelle
            // 
            this.TxtLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibelle.BackColor = System.Drawing.Color.White;
            this.TxtLibelle.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibelle.ForeColor = System.Drawing.Color.Black;
            this.TxtLibelle.Location = new System.Drawing.Point(332, 3);
            this.TxtLibelle.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibelle.MaxLength = 20;
            this.TxtLibelle.Name = "TxtLibelle";
            this.TxtLibelle.ReadOnly = true;
            this.TxtLibelle.Size = new System.Drawing.Size(287, 20);
            this.TxtLibelle.TabIndex = 5;
            this.TxtLibelle.TabStop = false;
            this.TxtLibelle.WordWrap = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.TxtLibelle);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.TxtReference);
            this.panel1.Controls.Add(this.TxtCompte);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.TxtDateAcquisition);
            this.panel1.Controls.Add(this.TxtAmortissementInitial);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.TxtVO);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Location = new System.Drawing.Point(8, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(627, 58);
            this.panel1.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Date Acquisition";
            // 
            // TxtDateAcquisition
            // 
            this.TxtDateAcquisition.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtDateAcquisition.BackColor = System.Drawing.Color.White;
            this.TxtDateAcquisition.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtDateAcquisition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDateAcquisition.ForeColor = System.Drawing.Color.Black;
            this.TxtDateAcquisition.Location = new System.Drawing.Point(89, 33);
            this.TxtDateAcquisition.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtDateAcquisition.MaxLength = 20;
            this.TxtDateAcquisition.Name = "TxtDateAcquisition";
            this.TxtDateAcquisition.ReadOnly = true;
            this.TxtDateAcquisition.Size = new System.Drawing.Size(85, 20);
            this.TxtDateAcquisition.TabIndex = 9;
            this.TxtDateAcquisition.TabStop = false;
            this.TxtDateAcquisition.WordWrap = false;
            // 
            // TxtAmortissementInitial
            // 
            this.TxtAmortissementInitial.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtAmortissementInitial.BackColor = System.Drawing.Color.White;
            this.TxtAmortissementInitial.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtAmortissementInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAmortissementInitial.ForeColor = System.Drawing.Color.Black;
            this.TxtAmortissementInitial.Location = new System.Drawing.Point(448, 33);
            this.TxtAmortissementInitial.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtAmortissementInitial.MaxLength = 20;
            this.TxtAmortissementInitial.Name = "TxtAmortissementInitial";
            this.TxtAmortissementInitial.ReadOnly = true;
            this.TxtAmortissementInitial.Size = new System.Drawing.Size(115, 20);
            this.TxtAmortissementInitial.TabIndex = 9;
            this.TxtAmortissementInitial.TabStop = false;
            this.TxtAmortissementInitial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtAmortissementInitial.WordWrap = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(340, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Amortissement Initial";
            // 
            // TxtVO
            // 
            this.TxtVO.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtVO.BackColor = System.Drawing.Color.White;
            this.TxtVO.Dimension = DllBase.EnumDimension.Aucune;
            this.TxtVO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtVO.ForeColor = System.Drawing.Color.Black;
            this.TxtVO.Location = new System.Drawing.Point(207, 33);
            this.TxtVO.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtVO.MaxLength = 20;
            this.TxtVO.Name = "TxtVO";
            this.TxtVO.ReadOnly = true;
            this.TxtVO.Size = new System.Drawing.Size(115, 20);
            this.TxtVO.TabIndex = 0;
            this.TxtVO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtVO.WordWrap = false;
            this.TxtVO.Validated += new System.EventHandler(this.TxtVO_Validated);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(176, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "V.O";
            // 
            // CmbTres
            // 
            this.CmbTres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbTres.CheckedListSettings.CheckStateMember = "";
            this.CmbTres.DataSource = this.planComptable_TresorerieBindingSource;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbTres.DisplayLayout.Appearance = appearance3;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance5;
            ultraGridColumn2.Header.Caption = "Intitulé";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 372;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance6;
            ultraGridColumn3.Header.Caption = "Compte Tresorerie";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.CmbTres.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbTres.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbTres.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTres.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.CmbTres.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTres.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.CmbTres.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbTres.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbTres.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbTres.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.CmbTres.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbTres.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbTres.DisplayLayout.Override.CellAppearance = appearance13;
            this.CmbTres.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbTres.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Left";
            this.CmbTres.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.CmbTres.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbTres.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.CmbTres.DisplayLayout.Override.RowAppearance = appearance16;
            this.CmbTres.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbTres.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.CmbTres.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbTres.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbTres.DisplayLayout.UseFixedHeaders = true;
            this.CmbTres.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbTres.DisplayMember = "Intitule";
            this.CmbTres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTres.LimitToList = true;
            this.CmbTres.Location = new System.Drawing.Point(332, 98);
            this.CmbTres.MajDroite = ((short)(0));
            this.CmbTres.Name = "CmbTres";
            this.CmbTres.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbTres.Size = new System.Drawing.Size(93, 22);
            this.CmbTres.TabIndex = 82;
            this.CmbTres.ValueMember = "Compte";
            this.CmbTres.Visible = false;
            // 
            // planComptable_TresorerieBindingSource
            // 
            this.planComptable_TresorerieBindingSource.DataMember = "PlanComptable Tresorerie";
            this.planComptable_TresorerieBindingSource.DataSource = this.dsCession;
            // 
            // dsCession
            // 
            this.dsCession.DataSetName = "DsCession";
            this.dsCession.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(235, 102);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 13);
            this.label12.TabIndex = 83;
            this.label12.Text = "Compte Trésorerie";
            // 
            // planComptable_TresorerieTableAdapter
            // 
            this.planComptable_TresorerieTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCessionDialog
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(648, 159);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.CmbTres);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TxtVNC);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtCessionMax);
            this.Controls.Add(this.TxtDotationCession);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtQuantite);
            this.Controls.Add(this.TxtDate);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.TxtProduitCession);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTiers);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmCessionDialog";
            this.Text = "Saisie de Cession";
            this.Load += new System.EventHandler(this.FrmCessionDialog_Load);
            this.Controls.SetChildIndex(this.lblTiers, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.TxtProduitCession, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.TxtDate, 0);
            this.Controls.SetChildIndex(this.TxtQuantite, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.TxtDotationCession, 0);
            this.Controls.SetChildIndex(this.TxtCessionMax, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.TxtVNC, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.CmbTres, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            ((System.ComponentModel.ISupportInitialize)(this.TxtDate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_TresorerieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCession)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTiers;
        private System.Windows.Forms.Label label1;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor TxtDate;
        private DllBase.TxtBox TxtQuantite;
        private DllBase.TxtBox TxtProduitCession;
        private DllBase.TxtBox TxtDotationCession;
        private System.Windows.Forms.Label label3;
        private DllBase.TxtBox TxtCessionMax;
        private System.Windows.Forms.Label label4;
        private DllBase.TxtBox TxtVNC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        public DllBase.TxtBox TxtCompte;
        public DllBase.TxtBox TxtReference;
        public DllBase.TxtBox TxtLibelle;
        public DllBase.TxtBox TxtDateAcquisition;
        public DllBase.TxtBox TxtAmortissementInitial;
        public DllBase.TxtBox TxtVO;
        private DllBase.ComboBase CmbTres;
        private System.Windows.Forms.Label label12;
        private DsCession dsCession;
        private System.Windows.Forms.BindingSource planComptable_TresorerieBindingSource;
        private Immobilisation.DsCessionTableAdapters.PlanComptable_TresorerieTableAdapter planComptable_TresorerieTableAdapter;
    }
}
