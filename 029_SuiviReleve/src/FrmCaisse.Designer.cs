namespace SuiviReleve
{
    partial class FrmCaisse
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Caisse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibJournal");
            this.TxtCompteComptable = new DllBase.TxtBox();
            this.CmbCompteBancaire = new DllBase.ComboBase();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCaisse = new SuiviReleve.DsCaisse();
            this.BtnAutre = new System.Windows.Forms.Button();
            this.BtnEncais = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtJournal = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtLibJournal = new DllBase.TxtBox();
            this.TxtLibCompte = new DllBase.TxtBox();
            this.caisseTableAdapter = new SuiviReleve.DsCaisseTableAdapters.CaisseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCaisse)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // TxtCompteComptable
            // 
            this.TxtCompteComptable.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtCompteComptable.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtCompteComptable.Dimension = DllBase.EnumDimension.Libre;
            this.TxtCompteComptable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompteComptable.Location = new System.Drawing.Point(66, 30);
            this.TxtCompteComptable.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtCompteComptable.MaxLength = 12;
            this.TxtCompteComptable.Name = "TxtCompteComptable";
            this.TxtCompteComptable.ReadOnly = true;
            this.TxtCompteComptable.Size = new System.Drawing.Size(102, 20);
            this.TxtCompteComptable.TabIndex = 209;
            this.TxtCompteComptable.TabStop = false;
            this.TxtCompteComptable.WordWrap = false;
            // 
            // CmbCompteBancaire
            // 
            this.CmbCompteBancaire.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteBancaire.DataSource = this.caisseBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 308;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.Header.Caption = "Compte";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.Header.Caption = "Journal";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.CmbCompteBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompteBancaire.DisplayMember = "Caisse";
            this.CmbCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteBancaire.Location = new System.Drawing.Point(66, 5);
            this.CmbCompteBancaire.MajDroite = ((short)(0));
            this.CmbCompteBancaire.Name = "CmbCompteBancaire";
            this.CmbCompteBancaire.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteBancaire.Size = new System.Drawing.Size(102, 22);
            this.CmbCompteBancaire.TabIndex = 198;
            this.CmbCompteBancaire.ValueMember = "Caisse";
            this.CmbCompteBancaire.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteBancaire_RowSelected);
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.dsCaisse;
            // 
            // dsCaisse
            // 
            this.dsCaisse.DataSetName = "DsCaisse";
            this.dsCaisse.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BtnAutre
            // 
            this.BtnAutre.Location = new System.Drawing.Point(447, 75);
            this.BtnAutre.Name = "BtnAutre";
            this.BtnAutre.Size = new System.Drawing.Size(91, 23);
            this.BtnAutre.TabIndex = 201;
            this.BtnAutre.Text = "Autre";
            this.BtnAutre.UseVisualStyleBackColor = true;
            this.BtnAutre.Click += new System.EventHandler(this.BtnAutre_Click);
            // 
            // BtnEncais
            // 
            this.BtnEncais.Location = new System.Drawing.Point(3, 75);
            this.BtnEncais.Name = "BtnEncais";
            this.BtnEncais.Size = new System.Drawing.Size(184, 23);
            this.BtnEncais.TabIndex = 199;
            this.BtnEncais.Text = "Encaissement/ Reglement";
            this.BtnEncais.UseVisualStyleBackColor = true;
            this.BtnEncais.Click += new System.EventHandler(this.BtnEncais_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 204;
            this.label1.Text = "Compte";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 203;
            this.label4.Text = "ID";
            // 
            // TxtJournal
            // 
            this.TxtJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtJournal.Dimension = DllBase.EnumDimension.Libre;
            this.TxtJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtJournal.Location = new System.Drawing.Point(226, 34);
            this.TxtJournal.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtJournal.MaxLength = 12;
            this.TxtJournal.Name = "TxtJournal";
            this.TxtJournal.ReadOnly = true;
            this.TxtJournal.Size = new System.Drawing.Size(60, 20);
            this.TxtJournal.TabIndex = 205;
            this.TxtJournal.TabStop = false;
            this.TxtJournal.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(173, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 202;
            this.label5.Text = "Journal";
            // 
            // TxtLibJournal
            // 
            this.TxtLibJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibJournal.Dimension = DllBase.EnumDimension.Libre;
            this.TxtLibJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibJournal.Location = new System.Drawing.Point(293, 34);
            this.TxtLibJournal.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtLibJournal.MaxLength = 12;
            this.TxtLibJournal.Name = "TxtLibJournal";
            this.TxtLibJournal.ReadOnly = true;
            this.TxtLibJournal.Size = new System.Drawing.Size(451, 20);
            this.TxtLibJournal.TabIndex = 207;
            this.TxtLibJournal.TabStop = false;
            this.TxtLibJournal.WordWrap = false;
            // 
            // TxtLibCompte
            // 
            this.TxtLibCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibCompte.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibCompte.Dimension = DllBase.EnumDimension.Libre;
            this.TxtLibCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompte.Location = new System.Drawing.Point(226, 7);
            this.TxtLibCompte.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtLibCompte.MaxLength = 12;
            this.TxtLibCompte.Name = "TxtLibCompte";
            this.TxtLibCompte.ReadOnly = true;
            this.TxtLibCompte.Size = new System.Drawing.Size(518, 20);
            this.TxtLibCompte.TabIndex = 206;
            this.TxtLibCompte.TabStop = false;
            this.TxtLibCompte.WordWrap = false;
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCaisse
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(755, 101);
            this.Controls.Add(this.TxtCompteComptable);
            this.Controls.Add(this.CmbCompteBancaire);
            this.Controls.Add(this.BtnAutre);
            this.Controls.Add(this.BtnEncais);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtJournal);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtLibJournal);
            this.Controls.Add(this.TxtLibCompte);
            this.MaximumSize = new System.Drawing.Size(763, 128);
            this.MinimumSize = new System.Drawing.Size(763, 128);
            this.Name = "FrmCaisse";
            this.Text = "Saisie des Mouvements Caisse";
            this.Load += new System.EventHandler(this.FrmCaisse_Load);
            this.Controls.SetChildIndex(this.TxtLibCompte, 0);
            this.Controls.SetChildIndex(this.TxtLibJournal, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.TxtJournal, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.BtnEncais, 0);
            this.Controls.SetChildIndex(this.BtnAutre, 0);
            this.Controls.SetChildIndex(this.CmbCompteBancaire, 0);
            this.Controls.SetChildIndex(this.TxtCompteComptable, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCaisse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DllBase.TxtBox TxtCompteComptable;
        private DllBase.ComboBase CmbCompteBancaire;
        private System.Windows.Forms.Button BtnAutre;
        private System.Windows.Forms.Button BtnEncais;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private DllBase.TxtBox TxtJournal;
        private System.Windows.Forms.Label label5;
        private DllBase.TxtBox TxtLibJournal;
        private DllBase.TxtBox TxtLibCompte;
        private DsCaisse dsCaisse;
        private System.Windows.Forms.BindingSource caisseBindingSource;
        private SuiviReleve.DsCaisseTableAdapters.CaisseTableAdapter caisseTableAdapter;
    }
}
