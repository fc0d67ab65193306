namespace TVA
{
    partial class FrmSilinTva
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeTvaMensuelle", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSilinTva));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDateFin = new DllBase.TxtBox();
            this.txtDateDb = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbPeriodeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RbLigne = new System.Windows.Forms.RadioButton();
            this.RbCompte = new System.Windows.Forms.RadioButton();
            this.periodeTvaMensuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsStLgTva1 = new TVA.DsStLgTva();
            this.periodeTvaMensuelleTableAdapter = new TVA.DsStLgTvaTableAdapters.PeriodeTvaMensuelleTableAdapter();
            this.ctrlLigneTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ctrlLigneTvaTableAdapter = new TVA.DsStLgTvaTableAdapters.CtrlLigneTvaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStLgTva1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlLigneTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(4, 43);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1065, 292);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(164, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(327, 37);
            this.ultraGroupBox1.TabIndex = 93;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(198, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Fin";
            // 
            // txtDateFin
            // 
            this.txtDateFin.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtDateFin.BackColor = System.Drawing.Color.White;
            this.txtDateFin.Dimension = DllBase.EnumDimension.Normal;
            this.txtDateFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFin.ForeColor = System.Drawing.Color.Black;
            this.txtDateFin.Location = new System.Drawing.Point(228, 10);
            this.txtDateFin.MadMag = DllBase.EnumMadMag.Date;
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
            this.txtDateDb.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtDateDb.BackColor = System.Drawing.Color.White;
            this.txtDateDb.Dimension = DllBase.EnumDimension.Normal;
            this.txtDateDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateDb.ForeColor = System.Drawing.Color.Black;
            this.txtDateDb.Location = new System.Drawing.Point(90, 10);
            this.txtDateDb.MadMag = DllBase.EnumMadMag.Date;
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
            this.cmbPeriodeDebut.DataSource = this.periodeTvaMensuelleBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.Caption = "Date Début";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 91;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.Caption = "Date Fin";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 102;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbPeriodeDebut.DisplayMember = "PeriodeDeclaration";
            this.cmbPeriodeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriodeDebut.Location = new System.Drawing.Point(60, 7);
            this.cmbPeriodeDebut.Name = "cmbPeriodeDebut";
            this.cmbPeriodeDebut.Size = new System.Drawing.Size(94, 22);
            this.cmbPeriodeDebut.TabIndex = 92;
            this.cmbPeriodeDebut.ValueMember = "PeriodeTva";
            this.cmbPeriodeDebut.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriodeDebut_RowSelected);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 94;
            this.label2.Text = "Periode";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(978, 11);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(91, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 95;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RbLigne);
            this.groupBox2.Controls.Add(this.RbCompte);
            this.groupBox2.Location = new System.Drawing.Point(493, -4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(187, 38);
            this.groupBox2.TabIndex = 96;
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
            // periodeTvaMensuelleBindingSource
            // 
            this.periodeTvaMensuelleBindingSource.DataMember = "PeriodeTvaMensuelle";
            this.periodeTvaMensuelleBindingSource.DataSource = this.dsStLgTva1;
            // 
            // dsStLgTva1
            // 
            this.dsStLgTva1.DataSetName = " ";
            this.dsStLgTva1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodeTvaMensuelleTableAdapter
            // 
            this.periodeTvaMensuelleTableAdapter.ClearBeforeFill = true;
            // 
            // ctrlLigneTvaBindingSource
            // 
            this.ctrlLigneTvaBindingSource.DataMember = "CtrlLigneTva";
            this.ctrlLigneTvaBindingSource.DataSource = this.dsStLgTva1;
            // 
            // ctrlLigneTvaTableAdapter
            // 
            this.ctrlLigneTvaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSilinTva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1073, 367);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.cmbPeriodeDebut);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FrmSilinTva";
            this.Text = "Situation Par Ligne Tva";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmSilinTva_Load);
            this.Controls.SetChildIndex(this.crystalReportViewer1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cmbPeriodeDebut, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.btnRecherche1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStLgTva1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlLigneTvaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TVA.DsStLgTva dsStLgTva1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.BindingSource periodeTvaMensuelleBindingSource;
        private TVA.DsStLgTvaTableAdapters.PeriodeTvaMensuelleTableAdapter periodeTvaMensuelleTableAdapter;
        private System.Windows.Forms.BindingSource ctrlLigneTvaBindingSource;
        private TVA.DsStLgTvaTableAdapters.CtrlLigneTvaTableAdapter ctrlLigneTvaTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        private DllBase.TxtBox txtDateFin;
        private DllBase.TxtBox txtDateDb;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeDebut;
        private System.Windows.Forms.Label label2;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton RbLigne;
        private System.Windows.Forms.RadioButton RbCompte;
    }
}
