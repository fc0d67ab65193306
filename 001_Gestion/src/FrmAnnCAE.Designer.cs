namespace Gestion
{
    partial class FrmAnnCAE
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnCAE));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Impaye");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateImpaye");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValImpaye");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 90171235);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Encaissement");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Liquidation");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaissement");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEscompte");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnCAE = new Gestion.DsAnnCAE();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rbSaisieNon = new Infragistics.Win.Misc.UltraButton();
            this.rbSaisieOui = new Infragistics.Win.Misc.UltraButton();
            this.btnValider1 = new DllBase.btnValider();
            this.GridEncaisReglNc = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Gestion.DsAnnCAETableAdapters.EncaisReglTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsAnnCAETableAdapters.PlanComptableTableAdapter();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnCAE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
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
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsAnnCAE;
            // 
            // dsAnnCAE
            // 
            this.dsAnnCAE.DataSetName = "DsAnnCAE";
            this.dsAnnCAE.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieNon);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieOui);
            this.ultraGroupBox1.Location = new System.Drawing.Point(795, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(119, 65);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(34, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 75;
            this.label2.Text = "Annuler";
            // 
            // rbSaisieNon
            // 
            this.rbSaisieNon.Location = new System.Drawing.Point(64, 34);
            this.rbSaisieNon.Name = "rbSaisieNon";
            this.rbSaisieNon.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieNon.TabIndex = 1;
            this.rbSaisieNon.Text = "Rien";
            this.rbSaisieNon.Click += new System.EventHandler(this.rbSaisieNon_Click);
            // 
            // rbSaisieOui
            // 
            this.rbSaisieOui.Location = new System.Drawing.Point(10, 34);
            this.rbSaisieOui.Name = "rbSaisieOui";
            this.rbSaisieOui.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieOui.TabIndex = 0;
            this.rbSaisieOui.Text = "Tout";
            this.rbSaisieOui.Click += new System.EventHandler(this.rbSaisieOui_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(0, 380);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(88, 22);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridEncaisReglNc
            // 
            this.GridEncaisReglNc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaisReglNc.DataSource = this.encaisReglBindingSource;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.GridEncaisReglNc.DisplayLayout.Appearance = appearance3;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.FontData.BoldAsString = "True";
            ultraGridColumn1.CellAppearance = appearance4;
            appearance5.FontData.BoldAsString = "True";
            ultraGridColumn1.CellButtonAppearance = appearance5;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance6;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.TabStop = false;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            ultraGridColumn2.CellButtonAppearance = appearance8;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance9;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.TabStop = false;
            ultraGridColumn2.Width = 77;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.FontData.BoldAsString = "True";
            ultraGridColumn3.CellAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            ultraGridColumn3.CellButtonAppearance = appearance11;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance12;
            ultraGridColumn3.Header.Caption = "Compte";
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.TabStop = false;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.FontData.BoldAsString = "True";
            ultraGridColumn4.CellAppearance = appearance13;
            appearance14.FontData.BoldAsString = "True";
            ultraGridColumn4.CellButtonAppearance = appearance14;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance15;
            ultraGridColumn4.Header.Caption = "Compte";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.TabStop = false;
            ultraGridColumn4.Width = 86;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance16;
            appearance17.FontData.BoldAsString = "True";
            ultraGridColumn5.CellButtonAppearance = appearance17;
            ultraGridColumn5.Format = "### ### ### ### ##0.00";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance18;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.TabStop = false;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance19;
            appearance20.FontData.BoldAsString = "True";
            ultraGridColumn6.CellButtonAppearance = appearance20;
            ultraGridColumn6.Format = "### ### ### ### ##0.00";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance21;
            ultraGridColumn6.Header.Caption = "Val. Affectee";
            ultraGridColumn6.Header.VisiblePosition = 9;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.FontData.BoldAsString = "True";
            ultraGridColumn7.CellAppearance = appearance22;
            appearance23.FontData.BoldAsString = "True";
            ultraGridColumn7.CellButtonAppearance = appearance23;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance24;
            ultraGridColumn7.Header.Caption = "N° Document";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn7.Width = 95;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance25;
            appearance26.FontData.BoldAsString = "True";
            ultraGridColumn8.CellButtonAppearance = appearance26;
            ultraGridColumn8.Format = "### ### ### ### ##0.00";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance27;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.TabStop = false;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.FontData.BoldAsString = "True";
            ultraGridColumn9.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            ultraGridColumn9.CellButtonAppearance = appearance29;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance30;
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance31;
            appearance32.FontData.BoldAsString = "True";
            ultraGridColumn10.CellButtonAppearance = appearance32;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance33;
            ultraGridColumn10.Header.Caption = "Date Impaye";
            ultraGridColumn10.Header.VisiblePosition = 18;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance34;
            appearance35.FontData.BoldAsString = "True";
            ultraGridColumn11.CellButtonAppearance = appearance35;
            ultraGridColumn11.Format = "### ### ### ### ##0.00";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance36;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance37;
            appearance38.FontData.BoldAsString = "True";
            ultraGridColumn12.CellButtonAppearance = appearance38;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance39;
            ultraGridColumn12.Header.Caption = "Echeance";
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn12.Width = 81;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.FontData.BoldAsString = "True";
            ultraGridColumn13.CellAppearance = appearance40;
            appearance41.FontData.BoldAsString = "True";
            ultraGridColumn13.CellButtonAppearance = appearance41;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance42;
            ultraGridColumn13.Header.Caption = "Mode";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.FontData.BoldAsString = "True";
            ultraGridColumn14.CellAppearance = appearance43;
            appearance44.FontData.BoldAsString = "True";
            ultraGridColumn14.CellButtonAppearance = appearance44;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance45;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.TabStop = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance46;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.TabStop = false;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance47;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.TabStop = false;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance48;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.TabStop = false;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance49;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance50;
            ultraGridColumn18.Header.Caption = "Date Liquidation";
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.TabStop = false;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance51;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance52;
            ultraGridColumn19.Header.Caption = "Date Encaissement";
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.TabStop = false;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance53;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance54;
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.TabStop = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance55;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn21.Width = 167;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance56;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Width = 61;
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
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaisReglNc.DisplayLayout.GroupByBox.Hidden = true;
            this.GridEncaisReglNc.DisplayLayout.InterBandSpacing = 10;
            this.GridEncaisReglNc.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance57.BackColor = System.Drawing.Color.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.CardAreaAppearance = appearance57;
            this.GridEncaisReglNc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaisReglNc.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Left";
            appearance58.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance59.BackColor = System.Drawing.Color.Lavender;
            appearance59.BackColor2 = System.Drawing.Color.Azure;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.HotTrackRowAppearance = appearance59;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.Override.RowAppearance = appearance60;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorAppearance = appearance61;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance62.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectedRowAppearance = appearance62;
            this.GridEncaisReglNc.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            this.GridEncaisReglNc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridEncaisReglNc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaisReglNc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            appearance63.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            valueList1.Appearance = appearance63;
            valueList1.Key = "ListMode";
            valueList1.MaxDropDownItems = 7;
            valueListItem1.DataValue = ((short)(50));
            valueListItem1.DisplayText = "Autre";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = ((short)(40));
            valueListItem3.DisplayText = "Virement";
            valueListItem4.DataValue = ((short)(30));
            valueListItem4.DisplayText = "Effet";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.GridEncaisReglNc.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaisReglNc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaisReglNc.Location = new System.Drawing.Point(1, 75);
            this.GridEncaisReglNc.MajDroite = ((short)(0));
            this.GridEncaisReglNc.Name = "GridEncaisReglNc";
            this.GridEncaisReglNc.Size = new System.Drawing.Size(1100, 295);
            this.GridEncaisReglNc.TabIndex = 2;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsAnnCAE;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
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
            this.ultraGroupBox2.Location = new System.Drawing.Point(1, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(792, 65);
            this.ultraGroupBox2.TabIndex = 73;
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
            this.cmbCpteDb.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.Caption = "Intitulé";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(97, 6);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.Size = new System.Drawing.Size(108, 22);
            this.cmbCpteDb.TabIndex = 23;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbCpteDb_RowSelected);
            this.cmbCpteDb.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbCpteDb_ItemNotInList);
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(553, 35);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 33;
            // 
            // txtInt
            // 
            this.txtInt.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt.Dimension = DllBase.EnumDimension.Normal;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.Aucun;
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
            this.txtDateDb.Location = new System.Drawing.Point(553, 7);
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
            this.label4.Location = new System.Drawing.Point(509, 39);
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
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(671, 34);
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
            this.label5.Location = new System.Drawing.Point(472, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Date Début";
            // 
            // CmbCptefin
            // 
            this.CmbCptefin.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCptefin.DataSource = this.planComptableBindingSource;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.Caption = "Intitulé";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
            this.CmbCptefin.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbCptefin.DisplayMember = "Compte";
            this.CmbCptefin.Location = new System.Drawing.Point(97, 34);
            this.CmbCptefin.MajDroite = ((short)(0));
            this.CmbCptefin.MaxLength = 10;
            this.CmbCptefin.Name = "CmbCptefin";
            this.CmbCptefin.Size = new System.Drawing.Size(109, 22);
            this.CmbCptefin.TabIndex = 28;
            this.CmbCptefin.Text = "zzzzzzzzzz";
            this.CmbCptefin.ValueMember = "Compte";
            this.CmbCptefin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCptefin_RowSelected);
            this.CmbCptefin.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbCpteDb_ItemNotInList);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Normal;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 35);
            this.txtInt2.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;
            // 
            // FrmAnnCAE
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1104, 403);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridEncaisReglNc);
            this.Name = "FrmAnnCAE";
            this.Load += new System.EventHandler(this.FrmAnnCAE_Load);
            this.Controls.SetChildIndex(this.GridEncaisReglNc, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnCAE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            this.ResumeLayout(false);
        }

        private DllBase.btnValider btnValider1;
        private DllBase.GridBase GridEncaisReglNc;
        private DsAnnCAE dsAnnCAE;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private Gestion.DsAnnCAETableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsAnnCAETableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton rbSaisieNon;
        private Infragistics.Win.Misc.UltraButton rbSaisieOui;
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
    }
}
