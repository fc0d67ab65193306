namespace Canevas_SE
{
    /// <summary>Modification Montant Etats de Synthèse: the prepared amounts of a statement in the exercice (EtatsSynthese).</summary>
    public class FrmModifMtSynth : FrmSaisieCanevas
    {
        public FrmModifMtSynth()
        {
            Text = "Modification Montant Etats de Synthèse";
            Table = "EtatsSynthese";
            Cles = new string[] { "IdEtat", "Page", "Ligne", "Colonne", "Exercice" };
            CleSaisie = true;
            Colonnes = new string[] { "Montant" };
            ColonneEtat = "IdEtat";
            Condition = "Exercice = @Exercice";
            Ordre = "Page, Ligne, Colonne";
            Commune = false;
        }
    }
}
