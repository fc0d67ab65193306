namespace ExcelC
{
    partial class FrmReference
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Libère les ressources utilisées.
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

        // InitializeComponent stands twice: FrmReference.Layout.Designer.cs holds the fuller layout; this copy stays out of the build.
#if false
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.BtnRafraichir = new System.Windows.Forms.Button();
            this.btnValider1 = new DllBase.btnValider();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.dsReference = new ExcelC.DsReference();
            this.impReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.impReferenceTableAdapter = new ExcelC.DsReferenceTableAdapters.ImpReferenceTableAdapter();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.journalTableAdapter = new ExcelC.DsReferenceTableAdapters.JournalTableAdapter();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptableTableAdapter();
            this.planComptable_AmortisssementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_AmortisssementTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_AmortisssementTableAdapter();
            this.planComptable_DotationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_DotationTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_DotationTableAdapter();
            this.planComptable_ImmobilisationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_ImmobilisationTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_ImmobilisationTableAdapter();
            this.planComptable_produit_cessionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_produit_cessionTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_produit_cessionTableAdapter();
            this.planComptable_TresorerieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_TresorerieTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_TresorerieTableAdapter();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptableTvaTableAdapter();
            this.planComptableVNABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableVNATableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptableVNATableAdapter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ultraGrid1 = new DllBase.GridBase();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ultraGrid2 = new DllBase.GridBase();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ultraGrid3 = new DllBase.GridBase();
            this.cbCompte = new DllBase.ComboBase();
            this.CmbAmortiss = new DllBase.ComboBase();
            this.CmbDotation = new DllBase.ComboBase();
            this.CmbProduitCession = new DllBase.ComboBase();
            this.CmbTres = new DllBase.ComboBase();
            this.CmbVNA = new DllBase.ComboBase();
            this.cbJournal = new DllBase.ComboBase();
            this.CmbImmo = new DllBase.ComboBase();
            this.CmbCession = new DllBase.ComboBase();
            ((System.ComponentModel.ISupportInitialize)(this.dsReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impReferenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_AmortisssementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_DotationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_ImmobilisationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_produit_cessionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_TresorerieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableVNABindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(19, 585);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(75, 23);
            this.btnRien.TabIndex = 2;
            this.btnRien.Text = "utton3";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(19, 544);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(75, 23);
            this.btnTout.TabIndex = 1;
            this.btnTout.Text = "utton4";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // BtnRafraichir
            // 
            this.BtnRafraichir.BackColor = System.Drawing.Color.SteelBlue;
            this.BtnRafraichir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnRafraichir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRafraichir.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnRafraichir.Location = new System.Drawing.Point(765, 518);
            this.BtnRafraichir.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnRafraichir.Name = "BtnRafraichir";
            this.BtnRafraichir.Size = new System.Drawing.Size(100, 72);
            this.BtnRafraichir.TabIndex = 3;
            this.BtnRafraichir.Text = "&Rafraîchir";
            this.BtnRafraichir.UseVisualStyleBackColor = false;
            this.BtnRafraichir.Click += new System.EventHandler(this.BtnRafraichir_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(855, 518);
            this.btnValider1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 72);
            this.btnValider1.TabIndex = 4;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.BackColor = System.Drawing.Color.SlateBlue;
            this.BtnActualiser.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnActualiser.Location = new System.Drawing.Point(675, 518);
            this.BtnActualiser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(84, 72);
            this.BtnActualiser.TabIndex = 0;
            this.BtnActualiser.Text = "&Actualiser";
            this.BtnActualiser.UseVisualStyleBackColor = false;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            // 
            // dsReference
            // 
            this.dsReference.DataSetName = "DsReference";
            this.dsReference.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // impReferenceBindingSource
            // 
            this.impReferenceBindingSource.DataMember = "ImpReference";
            this.impReferenceBindingSource.DataSource = this.dsReference;
            // 
            // impReferenceTableAdapter
            // 
            this.impReferenceTableAdapter.ClearBeforeFill = true;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsReference;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsReference;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_AmortisssementBindingSource
            // 
            this.planComptable_AmortisssementBindingSource.DataMember = "PlanComptable_Amortisssement";
            this.planComptable_AmortisssementBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_AmortisssementTableAdapter
            // 
            this.planComptable_AmortisssementTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_DotationBindingSource
            // 
            this.planComptable_DotationBindingSource.DataMember = "PlanComptable_Dotation";
            this.planComptable_DotationBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_DotationTableAdapter
            // 
            this.planComptable_DotationTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_ImmobilisationBindingSource
            // 
            this.planComptable_ImmobilisationBindingSource.DataMember = "PlanComptable_Immobilisation";
            this.planComptable_ImmobilisationBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_ImmobilisationTableAdapter
            // 
            this.planComptable_ImmobilisationTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_produit_cessionBindingSource
            // 
            this.planComptable_produit_cessionBindingSource.DataMember = "PlanComptable_produit_cession";
            this.planComptable_produit_cessionBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_produit_cessionTableAdapter
            // 
            this.planComptable_produit_cessionTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_TresorerieBindingSource
            // 
            this.planComptable_TresorerieBindingSource.DataMember = "PlanComptable_Tresorerie";
            this.planComptable_TresorerieBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_TresorerieTableAdapter
            // 
            this.planComptable_TresorerieTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsReference;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableVNABindingSource
            // 
            this.planComptableVNABindingSource.DataMember = "PlanComptableVNA";
            this.planComptableVNABindingSource.DataSource = this.dsReference;
            // 
            // planComptableVNATableAdapter
            // 
            this.planComptableVNATableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(19, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(992, 510);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ultraGrid1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(984, 481);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Références";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Location = new System.Drawing.Point(4, 4);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(978, 472);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ultraGrid2);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(984, 481);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Plan comptable";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Location = new System.Drawing.Point(6, 6);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(972, 467);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Text = "ultraGrid2";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ultraGrid3);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(984, 481);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Journal";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.Location = new System.Drawing.Point(6, 3);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(972, 478);
            this.ultraGrid3.TabIndex = 0;
            this.ultraGrid3.Text = "ultraGrid3";
            // 
            // cbCompte
            // 
            this.cbCompte.DataSource = this.planComptableTvaBindingSource;
            this.cbCompte.DisplayMember = "autrenumcompte";
            this.cbCompte.DropDownWidth = 300;
            this.cbCompte.Location = new System.Drawing.Point(171, 599);
            this.cbCompte.Name = "cbCompte";
            this.cbCompte.Size = new System.Drawing.Size(121, 21);
            this.cbCompte.TabIndex = 0;
            this.cbCompte.Text = "GcComboBase1";
            this.cbCompte.ValueMember = "autrenumcompte";
            this.cbCompte.Visible = false;
            // 
            // CmbAmortiss
            // 
            this.CmbAmortiss.DataSource = this.planComptable_AmortisssementBindingSource;
            this.CmbAmortiss.DisplayMember = "autrenumcompte";
            this.CmbAmortiss.DropDownWidth = 300;
            this.CmbAmortiss.Location = new System.Drawing.Point(276, 599);
            this.CmbAmortiss.Name = "CmbAmortiss";
            this.CmbAmortiss.Size = new System.Drawing.Size(121, 21);
            this.CmbAmortiss.TabIndex = 0;
            this.CmbAmortiss.Text = "GcComboBase2";
            this.CmbAmortiss.ValueMember = "autrenumcompte";
            this.CmbAmortiss.Visible = false;
            // 
            // CmbDotation
            // 
            this.CmbDotation.DataSource = this.planComptable_DotationBindingSource;
            this.CmbDotation.DisplayMember = "autrenumcompte";
            this.CmbDotation.DropDownWidth = 300;
            this.CmbDotation.Location = new System.Drawing.Point(381, 599);
            this.CmbDotation.Name = "CmbDotation";
            this.CmbDotation.Size = new System.Drawing.Size(121, 21);
            this.CmbDotation.TabIndex = 0;
            this.CmbDotation.Text = "GcComboBase3";
            this.CmbDotation.ValueMember = "autrenumcompte";
            this.CmbDotation.Visible = false;
            // 
            // CmbProduitCession
            // 
            this.CmbProduitCession.DataSource = this.planComptable_produit_cessionBindingSource;
            this.CmbProduitCession.DisplayMember = "autrenumcompte";
            this.CmbProduitCession.DropDownWidth = 300;
            this.CmbProduitCession.Location = new System.Drawing.Point(486, 599);
            this.CmbProduitCession.Name = "CmbProduitCession";
            this.CmbProduitCession.Size = new System.Drawing.Size(121, 21);
            this.CmbProduitCession.TabIndex = 0;
            this.CmbProduitCession.Text = "GcComboBase4";
            this.CmbProduitCession.ValueMember = "autrenumcompte";
            this.CmbProduitCession.Visible = false;
            // 
            // CmbTres
            // 
            this.CmbTres.DataSource = this.planComptable_TresorerieBindingSource;
            this.CmbTres.DisplayMember = "autrenumcompte";
            this.CmbTres.DropDownWidth = 300;
            this.CmbTres.Location = new System.Drawing.Point(591, 599);
            this.CmbTres.Name = "CmbTres";
            this.CmbTres.Size = new System.Drawing.Size(121, 21);
            this.CmbTres.TabIndex = 0;
            this.CmbTres.Text = "GcComboBase5";
            this.CmbTres.ValueMember = "autrenumcompte";
            this.CmbTres.Visible = false;
            // 
            // CmbVNA
            // 
            this.CmbVNA.DataSource = this.planComptableVNABindingSource;
            this.CmbVNA.DisplayMember = "autrenumcompte";
            this.CmbVNA.DropDownWidth = 300;
            this.CmbVNA.Location = new System.Drawing.Point(696, 599);
            this.CmbVNA.Name = "CmbVNA";
            this.CmbVNA.Size = new System.Drawing.Size(121, 21);
            this.CmbVNA.TabIndex = 0;
            this.CmbVNA.Text = "GcComboBase6";
            this.CmbVNA.ValueMember = "autrenumcompte";
            this.CmbVNA.Visible = false;
            // 
            // cbJournal
            // 
            this.cbJournal.DataSource = this.journalBindingSource;
            this.cbJournal.DisplayMember = "libelle";
            this.cbJournal.DropDownWidth = 300;
            this.cbJournal.Location = new System.Drawing.Point(801, 599);
            this.cbJournal.Name = "cbJournal";
            this.cbJournal.Size = new System.Drawing.Size(121, 21);
            this.cbJournal.TabIndex = 0;
            this.cbJournal.Text = "GcComboBase7";
            this.cbJournal.ValueMember = "abreviation";
            this.cbJournal.Visible = false;
            // 
            // CmbImmo
            // 
            this.CmbImmo.DataSource = this.planComptable_ImmobilisationBindingSource;
            this.CmbImmo.DisplayMember = "autrenumcompte";
            this.CmbImmo.DropDownWidth = 300;
            this.CmbImmo.Location = new System.Drawing.Point(906, 599);
            this.CmbImmo.Name = "CmbImmo";
            this.CmbImmo.Size = new System.Drawing.Size(121, 21);
            this.CmbImmo.TabIndex = 0;
            this.CmbImmo.Text = "GcComboBase8";
            this.CmbImmo.ValueMember = "autrenumcompte";
            this.CmbImmo.Visible = false;
            // 
            // CmbCession
            // 
            this.CmbCession.DataSource = this.planComptable_produit_cessionBindingSource;
            this.CmbCession.DisplayMember = "autrenumcompte";
            this.CmbCession.DropDownWidth = 300;
            this.CmbCession.Location = new System.Drawing.Point(65, 599);
            this.CmbCession.Name = "CmbCession";
            this.CmbCession.Size = new System.Drawing.Size(100, 21);
            this.CmbCession.TabIndex = 0;
            this.CmbCession.Text = "GcComboBase9";
            this.CmbCession.ValueMember = "autrenumcompte";
            this.CmbCession.Visible = false;
            // 
            // FrmReference
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 638);
            this.Controls.Add(this.cbCompte);
            this.Controls.Add(this.CmbAmortiss);
            this.Controls.Add(this.CmbDotation);
            this.Controls.Add(this.CmbProduitCession);
            this.Controls.Add(this.CmbTres);
            this.Controls.Add(this.CmbVNA);
            this.Controls.Add(this.cbJournal);
            this.Controls.Add(this.CmbImmo);
            this.Controls.Add(this.CmbCession);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.BtnRafraichir);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.BtnActualiser);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmReference";
            this.Text = "Importer  Excel/Référence Immobilisation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmReference_FormClosing);
            this.Load += new System.EventHandler(this.FrmReference_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impReferenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_AmortisssementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_DotationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_ImmobilisationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_produit_cessionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_TresorerieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableVNABindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
#endif
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Button BtnRafraichir;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.Button BtnActualiser;
        private DsReference dsReference;
        private System.Windows.Forms.BindingSource impReferenceBindingSource;
        private DsReferenceTableAdapters.ImpReferenceTableAdapter impReferenceTableAdapter;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private DsReferenceTableAdapters.JournalTableAdapter journalTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsReferenceTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptable_AmortisssementBindingSource;
        private DsReferenceTableAdapters.PlanComptable_AmortisssementTableAdapter planComptable_AmortisssementTableAdapter;
        private System.Windows.Forms.BindingSource planComptable_DotationBindingSource;
        private DsReferenceTableAdapters.PlanComptable_DotationTableAdapter planComptable_DotationTableAdapter;
        private System.Windows.Forms.BindingSource planComptable_ImmobilisationBindingSource;
        private DsReferenceTableAdapters.PlanComptable_ImmobilisationTableAdapter planComptable_ImmobilisationTableAdapter;
        private System.Windows.Forms.BindingSource planComptable_produit_cessionBindingSource;
        private DsReferenceTableAdapters.PlanComptable_produit_cessionTableAdapter planComptable_produit_cessionTableAdapter;
        private System.Windows.Forms.BindingSource planComptable_TresorerieBindingSource;
        private DsReferenceTableAdapters.PlanComptable_TresorerieTableAdapter planComptable_TresorerieTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private DsReferenceTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private System.Windows.Forms.BindingSource planComptableVNABindingSource;
        private DsReferenceTableAdapters.PlanComptableVNATableAdapter planComptableVNATableAdapter;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.TabPage tabPage2;
        private DllBase.GridBase ultraGrid2;
        private System.Windows.Forms.TabPage tabPage3;
        private DllBase.GridBase ultraGrid3;
        private DllBase.ComboBase cbCompte;
        private DllBase.ComboBase CmbAmortiss;
        private DllBase.ComboBase CmbDotation;
        private DllBase.ComboBase CmbProduitCession;
        private DllBase.ComboBase CmbTres;
        private DllBase.ComboBase CmbVNA;
        private DllBase.ComboBase cbJournal;
        private DllBase.ComboBase CmbImmo;
        private DllBase.ComboBase CmbCession;
    }
}
