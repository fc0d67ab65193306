namespace Gestion
{
    partial class FrmFacture
    {
        // The part of InitializeComponent that InitializeComponent calls between parts 3 and 5:
        // the supplier invoices' binding source, the value list of the exercise's prorata that
        // FrmFacture_Load fills (as on FrmFactureIntervenant's supplier grid) and the start of the
        // supplier model combo, whose size, tab index and handlers part 5 sets.
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueList valueListProrata = new Infragistics.Win.ValueList(9709347);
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
            // cmbMd
            // 
            this.cmbMd.DataSource = this.eModeleFactureAvoirBindingSource;
            this.cmbMd.DisplayMember = "Modele";
            this.cmbMd.Location = new System.Drawing.Point(83, 11);
            this.cmbMd.Name = "cmbMd";
        }
    }
}
