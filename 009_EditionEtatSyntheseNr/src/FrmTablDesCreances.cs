namespace EditionEtatSyntheseNr
{
    /// <summary>The table of the receivables (state TCRE).</summary>
    public class FrmTablDesCreances : FrmEditionEtatNR
    {
        public FrmTablDesCreances()
        {
            Text = "Tableau des Créances";
            Rapport = new RptTabDesCreances();
        }
    }
}
