namespace TVA
{
    partial class FrmFacLnTv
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFacLnTv));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PeriodeTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateDebut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateFin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Periode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExerciceTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LibellePeriode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibellePeriode");
            this.rbQuanelin = new System.Windows.Forms.RadioButton();
            this.rbtFrs = new System.Windows.Forms.RadioButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.imprimeTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDate = new DllBase.TxtDate();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDateFin = new DllBase.TxtBox();
            this.txtDateDb = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbPeriodeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RbLigne = new System.Windows.Forms.RadioButton();
            this.RbCompte = new System.Windows.Forms.RadioButton();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFacLgTva = new TVA.DsFacLgTva();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacClientTableAdapter = new TVA.DsFacLgTvaTableAdapters.EFacClientTableAdapter();
            this.planComptableTableAdapter = new TVA.DsFacLgTvaTableAdapters.PlanComptableTableAdapter();
            this.eFacFournisseurTableAdapter = new TVA.DsFacLgTvaTableAdapters.EFacFournisseurTableAdapter();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveTableAdapter = new TVA.DsFacLgTvaTableAdapters.PeriodeReleveTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFacLgTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';passwor" +
    "d=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pa" +
    "ssword=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';" +
    "password=\'\'";
            // 
            // rbQuanelin
            // 
            this.rbQuanelin.AutoSize = true;
            this.rbQuanelin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbQuanelin.Location = new System.Drawing.Point(109, 13);
            this.rbQuanelin.Name = "rbQuanelin";
            this.rbQuanelin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbQuanelin.Size = new System.Drawing.Size(63, 17);
            this.rbQuanelin.TabIndex = 1;
            this.rbQuanelin.Text = "Clients";
            this.rbQuanelin.UseVisualStyleBackColor = true;
            // 
            // rbtFrs
            // 
            this.rbtFrs.AutoSize = true;
            this.rbtFrs.Checked = true;
            this.rbtFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtFrs.Location = new System.Drawing.Point(7, 13);
            this.rbtFrs.Name = "rbtFrs";
            this.rbtFrs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbtFrs.Size = new System.Drawing.Size(96, 17);
            this.rbtFrs.TabIndex = 0;
            this.rbtFrs.TabStop = true;
            this.rbtFrs.Text = "Fournisseurs";
            this.rbtFrs.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(394, 48);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox1.Size = new System.Drawing.Size(63, 17);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "Visible";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(196, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 86;
            this.label1.Text = "Date Edition :";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtFrs);
            this.groupBox1.Controls.Add(this.rbQuanelin);
            this.groupBox1.Location = new System.Drawing.Point(3, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(187, 38);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(3, 76);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1284, 310);
            this.crystalReportViewer1.TabIndex = 92;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // txtDate
            // 
            this.txtDate.DateSaisie = new System.DateTime(2008, 11, 28, 0, 0, 0, 0);
            this.txtDate.Location = new System.Drawing.Point(278, 46);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(110, 20);
            this.txtDate.TabIndex = 3;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(486, 43);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(91, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 96;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(353, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(327, 37);
            this.ultraGroupBox1.TabIndex = 98;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(198, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Fin";
            // 
            // txtDateFin
            // 
            this.txtDateFin.AlphaNumerique = DllBase.EnumAlphaNumerique.NonDefini;
            this.txtDateFin.BackColor = System.Drawing.Color.White;
            this.txtDateFin.Dimension = DllBase.EnumDimension.NonDefini;
            this.txtDateFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFin.ForeColor = System.Drawing.Color.Black;
            this.txtDateFin.Location = new System.Drawing.Point(228, 10);
            this.txtDateFin.MadMag = DllBase.EnumMadMag.NonDefini;
            this.txtDateFin.MaxLength = 60;
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.ReadOnly = true;
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 1;
            this.txtDateFin.TabStop = false;
            this.txtDateFin.WordWrap = false;
            // 
            // txtDateDb
            // 
            this.txtDateDb.AlphaNumerique = DllBase.EnumAlphaNumerique.NonDefini;
            this.txtDateDb.BackColor = System.Drawing.Color.White;
            this.txtDateDb.Dimension = DllBase.EnumDimension.NonDefini;
            this.txtDateDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateDb.ForeColor = System.Drawing.Color.Black;
            this.txtDateDb.Location = new System.Drawing.Point(90, 10);
            this.txtDateDb.MadMag = DllBase.EnumMadMag.NonDefini;
            this.txtDateDb.MaxLength = 60;
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.ReadOnly = true;
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 0;
            this.txtDateDb.TabStop = false;
            this.txtDateDb.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "Date Début";
            // 
            // cmbPeriodeDebut
            // 
            this.cmbPeriodeDebut.DataSource = this.periodeReleveBindingSource;
            PeriodeTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            PeriodeTva.Header.VisiblePosition = 0;
            PeriodeTva.Hidden = true;
            DateDebut.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DateDebut.Header.Caption = "Date Début";
            DateDebut.Header.VisiblePosition = 2;
            DateDebut.Width = 91;
            DateFin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DateFin.Header.Caption = "Date Fin";
            DateFin.Header.VisiblePosition = 3;
            DateFin.Width = 102;
            Periode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.TextHAlignAsString = "Center";
            Periode.CellAppearance = appearance5;
            Periode.Header.Caption = "Période";
            Periode.Header.VisiblePosition = 1;
            Periode.Hidden = true;
            ExerciceTva.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ExerciceTva.Header.VisiblePosition = 4;
            ExerciceTva.Hidden = true;
            LibellePeriode.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            PeriodeTva,
            DateDebut,
            DateFin,
            Periode,
            ExerciceTva,
            LibellePeriode});
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbPeriodeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriodeDebut.Location = new System.Drawing.Point(249, 9);
            this.cmbPeriodeDebut.Name = "cmbPeriodeDebut";
            this.cmbPeriodeDebut.Size = new System.Drawing.Size(94, 22);
            this.cmbPeriodeDebut.TabIndex = 97;
            this.cmbPeriodeDebut.ValueMember = "PeriodeTva";
            this.cmbPeriodeDebut.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriodeDebut_RowSelected);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(193, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 99;
            this.label3.Text = "Periode";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RbLigne);
            this.groupBox2.Controls.Add(this.RbCompte);
            this.groupBox2.Location = new System.Drawing.Point(3, 35);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(187, 38);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // RbLigne
            // 
            this.RbLigne.AutoSize = true;
            this.RbLigne.Checked = true;
            this.RbLigne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbLigne.Location = new System.Drawing.Point(7, 13);
            this.RbLigne.Name = "RbLigne";
            this.RbLigne.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RbLigne.Size = new System.Drawing.Size(79, 17);
            this.RbLigne.TabIndex = 0;
            this.RbLigne.TabStop = true;
            this.RbLigne.Text = "Par Ligne";
            this.RbLigne.UseVisualStyleBackColor = true;
            // 
            // RbCompte
            // 
            this.RbCompte.AutoSize = true;
            this.RbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RbCompte.Location = new System.Drawing.Point(92, 13);
            this.RbCompte.Name = "RbCompte";
            this.RbCompte.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RbCompte.Size = new System.Drawing.Size(90, 17);
            this.RbCompte.TabIndex = 1;
            this.RbCompte.Text = "Par Compte";
            this.RbCompte.UseVisualStyleBackColor = true;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsFacLgTva;
            // 
            // dsFacLgTva
            // 
            this.dsFacLgTva.DataSetName = "DsFacLgTva";
            this.dsFacLgTva.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.dsFacLgTva;
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.dsFacLgTva;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsFacLgTva;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFacLnTv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1290, 419);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.cmbPeriodeDebut);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label1);
            this.Name = "FrmFacLnTv";
            this.Text = "Facture Par Ligne Tva";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmFacLnTv_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.checkBox1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.btnRecherche1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cmbPeriodeDebut, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFacLgTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbQuanelin;
        private System.Windows.Forms.RadioButton rbtFrs;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DsFacLgTva dsFacLgTva;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private TVA.DsFacLgTvaTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private TVA.DsFacLgTvaTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private TVA.DsFacLgTvaTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private System.Windows.Forms.BindingSource imprimeTvaBindingSource;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private TVA.DsFacLgTvaTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private DllBase.TxtDate txtDate;
        private DllBase.btnRecherche btnRecherche1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label2;
        private DllBase.TxtBox txtDateFin;
        private DllBase.TxtBox txtDateDb;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeDebut;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton RbLigne;
        private System.Windows.Forms.RadioButton RbCompte;
    }
}
