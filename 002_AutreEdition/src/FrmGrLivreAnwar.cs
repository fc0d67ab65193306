namespace AutreEdition
{
    /// <summary>
    /// Grand livre of the menu Autres Editions > Personnalisé: the ledger of FrmRptGralivre under its own window.
    /// </summary>
    public class FrmGrLivreAnwar : FrmRptGralivre
    {
        public FrmGrLivreAnwar()
        {
            Name = "FrmGrLivreAnwar";
            Text = "Grand Livre Personnalisé";
        }
    }
}
