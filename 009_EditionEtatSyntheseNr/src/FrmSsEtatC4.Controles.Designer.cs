namespace EditionEtatSyntheseNr {
    
    
    public partial class FrmSsEtatC4 : DllBase.GcFrmBase {
        
        private Infragistics.Win.UltraWinGrid.UltraGrid GridetatC4;
        
        private DsEtatsC4 dsEtatsC4;
        
        private System.Windows.Forms.BindingSource etatC4BindingSource;

        private EditionEtatSyntheseNr.DsEtatsC4TableAdapters.EtatC4TableAdapter etatC4TableAdapter;
        
        private EditionEtatSyntheseNr.DsEtatsC4TableAdapters.TableAdapterManager tableAdapterManager;

        private DllBase.btnValider btnValider1;
    }
}
