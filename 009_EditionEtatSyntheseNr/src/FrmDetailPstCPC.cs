namespace EditionEtatSyntheseNr
{
    /// <summary>The detail of the items of the income statement (state PCPC).</summary>
    public class FrmDetailPstCPC : FrmEditionEtatNR
    {
        public FrmDetailPstCPC()
        {
            Text = "Détail des Postes du C.P.C";
            Rapport = new RptDetailCpc();
        }
    }
}
