namespace EditionEtatSyntheseNr
{
    partial class FrmXmlSynthese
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
            this.codeEDITableauBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDICodeValeurCelluleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.codeTableauNatureCelluleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDICodeValeurCelluleTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EDICodeValeurCelluleTableAdapter();
            this.codeEDITableauTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.CodeEDITableauTableAdapter();
            this.codeTableauNatureCelluleTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.CodeTableauNatureCelluleTableAdapter();
            this.etatMCAPSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMCAPSTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMCAPSTableAdapter();
            this.etatMTBCBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTBCBTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTBCBTableAdapter();
            this.etatMTFUSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTFUSTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTFUSTableAdapter();
            this.etatMTINTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTINTTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTINTTableAdapter();
            this.etatMTLOCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTLOCTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTLOCTableAdapter();
            this.etatMTTPABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatMTTPATableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTTPATableAdapter();
            this.cessionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cessionsTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.CessionsTableAdapter();
            this.amortissementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amortissementTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.AmortissementTableAdapter();
            this.etatPRNFBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatPRNFTableAdapter = new EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatPRNFTableAdapter();
            this.soltanoDataSet = new EditionEtatSyntheseNr.DsXmlSynthese();
            ((System.ComponentModel.ISupportInitialize)(this.codeEDITableauBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDICodeValeurCelluleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTableauNatureCelluleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTBCBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTFUSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTINTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTLOCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTTPABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cessionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soltanoDataSet)).BeginInit();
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
            // codeEDITableauBindingSource
            // 
            this.codeEDITableauBindingSource.DataMember = "CodeEDITableau";
            // 
            // eDICodeValeurCelluleBindingSource
            // 
            this.eDICodeValeurCelluleBindingSource.DataMember = "EDICodeValeurCellule";
            // 
            // codeTableauNatureCelluleBindingSource
            // 
            this.codeTableauNatureCelluleBindingSource.DataMember = "CodeTableauNatureCellule";
            // 
            // eDICodeValeurCelluleTableAdapter
            // 
            this.eDICodeValeurCelluleTableAdapter.ClearBeforeFill = true;
            // 
            // codeEDITableauTableAdapter
            // 
            this.codeEDITableauTableAdapter.ClearBeforeFill = true;
            // 
            // codeTableauNatureCelluleTableAdapter
            // 
            this.codeTableauNatureCelluleTableAdapter.ClearBeforeFill = true;
            // 
            // etatMCAPSBindingSource
            // 
            this.etatMCAPSBindingSource.DataMember = "EtatMCAPS";
            // 
            // etatMCAPSTableAdapter
            // 
            this.etatMCAPSTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTBCBBindingSource
            // 
            this.etatMTBCBBindingSource.DataMember = "EtatMTBCB";
            // 
            // etatMTBCBTableAdapter
            // 
            this.etatMTBCBTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTFUSBindingSource
            // 
            this.etatMTFUSBindingSource.DataMember = "EtatMTFUS";
            // 
            // etatMTFUSTableAdapter
            // 
            this.etatMTFUSTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTINTBindingSource
            // 
            this.etatMTINTBindingSource.DataMember = "EtatMTINT";
            // 
            // etatMTINTTableAdapter
            // 
            this.etatMTINTTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTLOCBindingSource
            // 
            this.etatMTLOCBindingSource.DataMember = "EtatMTLOC";
            // 
            // etatMTLOCTableAdapter
            // 
            this.etatMTLOCTableAdapter.ClearBeforeFill = true;
            // 
            // etatMTTPABindingSource
            // 
            this.etatMTTPABindingSource.DataMember = "EtatMTTPA";
            // 
            // etatMTTPATableAdapter
            // 
            this.etatMTTPATableAdapter.ClearBeforeFill = true;
            // 
            // cessionsBindingSource
            // 
            this.cessionsBindingSource.DataMember = "Cessions";
            // 
            // cessionsTableAdapter
            // 
            this.cessionsTableAdapter.ClearBeforeFill = true;
            // 
            // amortissementBindingSource
            // 
            this.amortissementBindingSource.DataMember = "Amortissement";
            // 
            // amortissementTableAdapter
            // 
            this.amortissementTableAdapter.ClearBeforeFill = true;
            // 
            // etatPRNFBindingSource
            // 
            this.etatPRNFBindingSource.DataMember = "EtatPRNF";
            // 
            // etatPRNFTableAdapter
            // 
            this.etatPRNFTableAdapter.ClearBeforeFill = true;
            // 
            // soltanoDataSet
            // 
            this.soltanoDataSet.DataSetName = "SoltanoDataSet";
            this.soltanoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FrmXmlSynthese
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(453, 253);
            this.Name = "FrmXmlSynthese";
            this.Text = "Création XML Client";
            this.Load += new System.EventHandler(this.FrmXmlSynthese_Load);
            ((System.ComponentModel.ISupportInitialize)(this.codeEDITableauBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDICodeValeurCelluleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTableauNatureCelluleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMCAPSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTBCBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTFUSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTINTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTLOCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTTPABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cessionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soltanoDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource eDICodeValeurCelluleBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EDICodeValeurCelluleTableAdapter eDICodeValeurCelluleTableAdapter;
        private System.Windows.Forms.BindingSource codeEDITableauBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.CodeEDITableauTableAdapter codeEDITableauTableAdapter;
        private System.Windows.Forms.BindingSource codeTableauNatureCelluleBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.CodeTableauNatureCelluleTableAdapter codeTableauNatureCelluleTableAdapter;
        private System.Windows.Forms.BindingSource etatMCAPSBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMCAPSTableAdapter etatMCAPSTableAdapter;
        private System.Windows.Forms.BindingSource etatMTBCBBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTBCBTableAdapter etatMTBCBTableAdapter;
        private System.Windows.Forms.BindingSource etatMTFUSBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTFUSTableAdapter etatMTFUSTableAdapter;
        private System.Windows.Forms.BindingSource etatMTINTBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTINTTableAdapter etatMTINTTableAdapter;
        private System.Windows.Forms.BindingSource etatMTLOCBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTLOCTableAdapter etatMTLOCTableAdapter;
        private System.Windows.Forms.BindingSource etatMTTPABindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatMTTPATableAdapter etatMTTPATableAdapter;
        private System.Windows.Forms.BindingSource cessionsBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.CessionsTableAdapter cessionsTableAdapter;
        private System.Windows.Forms.BindingSource amortissementBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.AmortissementTableAdapter amortissementTableAdapter;
        private System.Windows.Forms.BindingSource etatPRNFBindingSource;
        private EditionEtatSyntheseNr.DsXmlSyntheseTableAdapters.EtatPRNFTableAdapter etatPRNFTableAdapter;
        private DsXmlSynthese soltanoDataSet;
    }
}
