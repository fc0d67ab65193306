namespace Gestion
{
    partial class FrmFacture
    {
        // The part of InitializeComponent that InitializeComponent calls between parts 3 and 5:
        // the supplier invoices' binding source, their grid (ultraGrid1, as ultraGrid2 for the client
        // ones) with the value list of the exercise's prorata that FrmFacture_Load fills (as on
        // FrmFactureIntervenant's supplier grid) and the start of the supplier model combo, whose
        // size, tab index and handlers part 5 sets.
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueList valueListProrata = new Infragistics.Win.ValueList(9709347);
            Infragistics.Win.UltraWinGrid.UltraGridBand bandFacture = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand bandLignes = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur_MvtFacFournisseur", 0);
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.dsFacture;
            // 
            // ultraGrid1
            // 
            valueListProrata.Key = "Prorata";
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueListProrata});
            // 
            // ultraGrid1: the supplier invoices, laid out as ultraGrid2 lays out the client ones, and the handlers
            // that FrmFacture writes for it
            // 
            bandFacture.AddButtonCaption = "Facture";
            bandFacture.Columns.AddRange(new object[] {
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata"),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Champs", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true)});
            bandFacture.Columns["Compte"].Header.VisiblePosition = 0;
            bandFacture.Columns["Intitule"].Header.VisiblePosition = 1;
            bandFacture.Columns["DateFacture"].Header.VisiblePosition = 2;
            bandFacture.Columns["DateFacture"].Header.Caption = "Date";
            bandFacture.Columns["NumFacture"].Header.VisiblePosition = 3;
            bandFacture.Columns["NumFacture"].Header.Caption = "Facture";
            bandFacture.Columns["LibOpr"].Header.VisiblePosition = 4;
            bandFacture.Columns["LibOpr"].Header.Caption = "Libelle Opération";
            bandFacture.Columns["ValHt"].Header.VisiblePosition = 5;
            bandFacture.Columns["ValHt"].Header.Caption = "Val HT";
            bandFacture.Columns["ValTva"].Header.VisiblePosition = 6;
            bandFacture.Columns["ValTva"].Header.Caption = "Val TVA";
            bandFacture.Columns["ValTt"].Header.VisiblePosition = 7;
            bandFacture.Columns["ValTt"].Header.Caption = "Val TTC";
            bandFacture.Columns["CompteTimbre"].Header.VisiblePosition = 8;
            bandFacture.Columns["CompteTimbre"].Header.Caption = "Compte Timbre";
            bandFacture.Columns["Timbre"].Header.VisiblePosition = 9;
            bandFacture.Columns["CompteDebours"].Header.VisiblePosition = 10;
            bandFacture.Columns["CompteDebours"].Header.Caption = "Compte Debours";
            bandFacture.Columns["Debours"].Header.VisiblePosition = 11;
            bandFacture.Columns["CompteEscompte"].Header.VisiblePosition = 12;
            bandFacture.Columns["CompteEscompte"].Header.Caption = "Compte Escompte";
            bandFacture.Columns["Escompte"].Header.VisiblePosition = 13;
            bandFacture.Columns["CompteTaxeRegionale"].Header.VisiblePosition = 14;
            bandFacture.Columns["CompteTaxeRegionale"].Header.Caption = "Cpt Taxe Regionale";
            bandFacture.Columns["TaxeRegionale"].Header.VisiblePosition = 15;
            bandFacture.Columns["TaxeRegionale"].Header.Caption = "Taxe Regionale";
            bandFacture.Columns["Prorata"].Header.VisiblePosition = 16;
            bandFacture.Columns["Compte"].EditorComponent = this.CmbCompte;
            bandFacture.Columns["Intitule"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            bandFacture.Columns["ValHt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            bandFacture.Columns["ValTva"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            bandFacture.Columns["ValTt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            bandFacture.Columns["Prorata"].ValueList = valueListProrata;
            bandLignes.AddButtonCaption = "Mouvement";
            bandLignes.Columns.AddRange(new object[] {
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true),
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, true)});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(bandFacture);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(bandLignes);
            this.ultraGrid1.Location = new System.Drawing.Point(7, 48);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1226, 227);
            this.ultraGrid1.TabIndex = 48;
            this.ultraGrid1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_AfterCellUpdate);
            this.ultraGrid1.AfterEnterEditMode += new System.EventHandler(this.ultraGrid1_AfterEnterEditMode);
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_ClickCellButton);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.ultraGrid1_BeforeRowInsert);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            // 
            // cmbMd
            // 
            this.cmbMd.DataSource = this.eModeleFactureAvoirBindingSource;
            this.cmbMd.DisplayMember = "Modele";
            this.cmbMd.Location = new System.Drawing.Point(83, 11);
            this.cmbMd.Name = "cmbMd";
        }
    }
}
