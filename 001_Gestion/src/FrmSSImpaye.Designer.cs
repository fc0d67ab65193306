namespace Gestion
{
    partial class FrmSSImpaye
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Impaye");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateImpaye");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValImpaye");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 90171235);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affecte");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSSImpaye));
            this.txtLib = new DllBase.TxtBox();
            this.cmbcpteDb = new DllBase.ComboBase();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.RbAnnulation = new System.Windows.Forms.RadioButton();
            this.RbCreation = new System.Windows.Forms.RadioButton();
            this.GridEncaisReglNc = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsImpaye = new Gestion.DsImpaye();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Gestion.DsImpayeTableAdapters.EncaisReglTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsImpayeTableAdapters.PlanComptableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsImpayeTableAdapters.MvtFactAvrReglEncTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImpaye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=dbserver.example;Initial Catalog=Cg0001;Integrated Security=True";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;Integrated Security=True";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // txtLib
            // 
            this.txtLib.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtLib.BackColor = System.Drawing.SystemColors.Control;
            this.txtLib.Dimension = DllBase.EnumDimension.Normal;
            this.txtLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLib.Location = new System.Drawing.Point(344, 6);
            this.txtLib.MadMag = DllBase.EnumMadMag.Normal;
            this.txtLib.MaxLength = 60;
            this.txtLib.Name = "txtLib";
            this.txtLib.ReadOnly = true;
            this.txtLib.Size = new System.Drawing.Size(341, 20);
            this.txtLib.TabIndex = 35;
            this.txtLib.WordWrap = false;
            // 
            // cmbcpteDb
            // 
            this.cmbcpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbcpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.Caption = "Intitulé";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cmbcpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbcpteDb.DisplayMember = "Compte";
            this.cmbcpteDb.Location = new System.Drawing.Point(228, 5);
            this.cmbcpteDb.MajDroite = ((short)(0));
            this.cmbcpteDb.MaxLength = 10;
            this.cmbcpteDb.Name = "cmbcpteDb";
            this.cmbcpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbcpteDb.Size = new System.Drawing.Size(110, 22);
            this.cmbcpteDb.TabIndex = 33;
            this.cmbcpteDb.Text = " ";
            this.cmbcpteDb.ValueMember = "Compte";
            this.cmbcpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbcpteDb_RowSelected);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(173, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Compte";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.RbAnnulation);
            this.ultraGroupBox2.Controls.Add(this.RbCreation);
            this.ultraGroupBox2.Location = new System.Drawing.Point(2, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(159, 25);
            this.ultraGroupBox2.TabIndex = 43;
            // 
            // RbAnnulation
            // 
            this.RbAnnulation.AutoSize = true;
            this.RbAnnulation.Location = new System.Drawing.Point(81, 3);
            this.RbAnnulation.Name = "RbAnnulation";
            this.RbAnnulation.Size = new System.Drawing.Size(72, 17);
            this.RbAnnulation.TabIndex = 20;
            this.RbAnnulation.Text = "Supprimer";
            this.RbAnnulation.UseVisualStyleBackColor = true;
            this.RbAnnulation.CheckedChanged += new System.EventHandler(this.RbAnnulation_CheckedChanged);
            // 
            // RbCreation
            // 
            this.RbCreation.AutoSize = true;
            this.RbCreation.Checked = true;
            this.RbCreation.Location = new System.Drawing.Point(6, 4);
            this.RbCreation.Name = "RbCreation";
            this.RbCreation.Size = new System.Drawing.Size(50, 17);
            this.RbCreation.TabIndex = 19;
            this.RbCreation.TabStop = true;
            this.RbCreation.Text = "Saisir";
            this.RbCreation.UseVisualStyleBackColor = true;
            this.RbCreation.CheckedChanged += new System.EventHandler(this.RbAnnulation_CheckedChanged);
            // 
            // GridEncaisReglNc
            // 
            this.GridEncaisReglNc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaisReglNc.DataSource = this.encaisReglBindingSource;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.GridEncaisReglNc.DisplayLayout.Appearance = appearance2;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance3.FontData.BoldAsString = "True";
            ultraGridColumn3.CellAppearance = appearance3;
            appearance4.FontData.BoldAsString = "True";
            ultraGridColumn3.CellButtonAppearance = appearance4;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.TabStop = false;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance5;
            appearance6.FontData.BoldAsString = "True";
            ultraGridColumn4.CellButtonAppearance = appearance6;
            ultraGridColumn4.Header.Caption = "Date";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.TabStop = false;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance7.FontData.BoldAsString = "True";
            ultraGridColumn5.CellAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            ultraGridColumn5.CellButtonAppearance = appearance8;
            ultraGridColumn5.Header.Caption = "Compte";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.TabStop = false;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance9.FontData.BoldAsString = "True";
            ultraGridColumn6.CellAppearance = appearance9;
            appearance10.FontData.BoldAsString = "True";
            ultraGridColumn6.CellButtonAppearance = appearance10;
            ultraGridColumn6.Header.Caption = "Compte";
            ultraGridColumn6.Header.VisiblePosition = 9;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance11;
            appearance12.FontData.BoldAsString = "True";
            ultraGridColumn7.CellButtonAppearance = appearance12;
            ultraGridColumn7.Format = "### ### ### ### ##0.00";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance13;
            appearance14.FontData.BoldAsString = "True";
            ultraGridColumn8.CellButtonAppearance = appearance14;
            ultraGridColumn8.Format = "### ### ### ### ##0.00";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.TabStop = false;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance15.FontData.BoldAsString = "True";
            ultraGridColumn9.CellAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            ultraGridColumn9.CellButtonAppearance = appearance16;
            ultraGridColumn9.Header.Caption = "N° Document";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance17;
            appearance18.FontData.BoldAsString = "True";
            ultraGridColumn10.CellButtonAppearance = appearance18;
            ultraGridColumn10.Format = "### ### ### ### ##0.00";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance19.FontData.BoldAsString = "True";
            ultraGridColumn11.CellAppearance = appearance19;
            appearance20.FontData.BoldAsString = "True";
            ultraGridColumn11.CellButtonAppearance = appearance20;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            ultraGridColumn12.CellButtonAppearance = appearance22;
            ultraGridColumn12.Header.Caption = "Date Impaye";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance23;
            appearance24.FontData.BoldAsString = "True";
            ultraGridColumn13.CellButtonAppearance = appearance24;
            ultraGridColumn13.Format = "### ### ### ### ##0.00";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance25;
            appearance26.FontData.BoldAsString = "True";
            ultraGridColumn14.CellButtonAppearance = appearance26;
            ultraGridColumn14.Header.Caption = "Echeance";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.TabStop = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance27.FontData.BoldAsString = "True";
            ultraGridColumn15.CellAppearance = appearance27;
            appearance28.FontData.BoldAsString = "True";
            ultraGridColumn15.CellButtonAppearance = appearance28;
            ultraGridColumn15.Header.Caption = "Mode";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.TabStop = false;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance29.FontData.BoldAsString = "True";
            ultraGridColumn16.CellAppearance = appearance29;
            appearance30.FontData.BoldAsString = "True";
            ultraGridColumn16.CellButtonAppearance = appearance30;
            ultraGridColumn16.Header.Caption = "Supprimer";
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance31.FontData.BoldAsString = "True";
            ultraGridColumn17.CellAppearance = appearance31;
            appearance32.FontData.BoldAsString = "True";
            ultraGridColumn17.CellButtonAppearance = appearance32;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.TabStop = false;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn18});
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance33.FontData.BoldAsString = "True";
            ultraGridColumn19.CellAppearance = appearance33;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.TabStop = false;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.FontData.BoldAsString = "True";
            ultraGridColumn20.CellAppearance = appearance34;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.TabStop = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance35.FontData.BoldAsString = "True";
            ultraGridColumn21.CellAppearance = appearance35;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance36.FontData.BoldAsString = "True";
            ultraGridColumn22.CellAppearance = appearance36;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.TabStop = false;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance37;
            ultraGridColumn23.Format = "### ### ### ### ##0.00";
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.TabStop = false;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance38.FontData.BoldAsString = "True";
            ultraGridColumn24.CellAppearance = appearance38;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.TabStop = false;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance39.FontData.BoldAsString = "True";
            ultraGridColumn25.CellAppearance = appearance39;
            ultraGridColumn25.Header.Caption = "Facture";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.TabStop = false;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance40;
            ultraGridColumn26.Header.Caption = "Date";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.TabStop = false;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance41;
            ultraGridColumn27.Format = "### ### ### ### ##0.00";
            ultraGridColumn27.Header.Caption = "Val. T.T.C";
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.TabStop = false;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance42;
            ultraGridColumn28.Format = "### ### ### ### ##0.00";
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.TabStop = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridEncaisReglNc.DisplayLayout.GroupByBox.Hidden = true;
            this.GridEncaisReglNc.DisplayLayout.InterBandSpacing = 10;
            this.GridEncaisReglNc.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.CardAreaAppearance = appearance43;
            this.GridEncaisReglNc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaisReglNc.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Left";
            appearance44.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance45.BackColor = System.Drawing.Color.Lavender;
            appearance45.BackColor2 = System.Drawing.Color.Azure;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.HotTrackRowAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.Override.RowAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectedRowAppearance = appearance48;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridEncaisReglNc.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            this.GridEncaisReglNc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridEncaisReglNc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaisReglNc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            appearance49.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            valueList1.Appearance = appearance49;
            valueList1.Key = "ListMode";
            valueList1.MaxDropDownItems = 7;
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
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
            this.GridEncaisReglNc.Location = new System.Drawing.Point(2, 35);
            this.GridEncaisReglNc.MajDroite = ((short)(0));
            this.GridEncaisReglNc.Name = "GridEncaisReglNc";
            this.GridEncaisReglNc.Size = new System.Drawing.Size(951, 297);
            this.GridEncaisReglNc.TabIndex = 44;
            this.GridEncaisReglNc.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridEncaisReglNc_BeforeCellUpdate);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 339);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(88, 22);
            this.btnValider1.TabIndex = 45;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsImpaye;
            // 
            // dsImpaye
            // 
            this.dsImpaye.DataSetName = "DsImpaye";
            this.dsImpaye.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsImpaye;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsImpaye;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSSImpaye
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(956, 364);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridEncaisReglNc);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.txtLib);
            this.Controls.Add(this.cmbcpteDb);
            this.Controls.Add(this.label1);
            this.Name = "FrmSSImpaye";
            this.Text = "Saisie d\'impayés";
            this.Load += new System.EventHandler(this.FrmSSImpaye_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cmbcpteDb, 0);
            this.Controls.SetChildIndex(this.txtLib, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.GridEncaisReglNc, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbcpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImpaye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DsImpaye dsImpaye;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private Gestion.DsImpayeTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsImpayeTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DllBase.TxtBox txtLib;
        private DllBase.ComboBase cmbcpteDb;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.RadioButton RbAnnulation;
        private System.Windows.Forms.RadioButton RbCreation;
        private DllBase.GridBase GridEncaisReglNc;
        private DllBase.btnValider btnValider1;
        private Gestion.DsImpayeTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
    }
}
