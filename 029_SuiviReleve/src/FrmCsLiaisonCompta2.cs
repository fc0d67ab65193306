namespace SuiviReleve
{
    /// <summary>
    /// Consultation Liaisons Comptabilité: the consultation of the statements and the ledger entries
    /// linked to them that FrmCsRappReleveCompta holds, under the name the main menu opens.
    /// </summary>
    public class FrmCsLiaisonCompta2 : FrmCsRappReleveCompta
    {
        public FrmCsLiaisonCompta2()
        {
            Name = "FrmCsLiaisonCompta2";
        }
    }
}
