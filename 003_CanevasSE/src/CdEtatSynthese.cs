namespace Canevas_SE
{
    /// <summary>Saisie Codes Etats: the statements of the model, their codes and order (EEtatSynth).</summary>
    public class CdEtatSynthese : FrmSaisieCanevas
    {
        public CdEtatSynthese()
        {
            Text = "Saisie Codes Etats";
            Table = "EEtatSynth";
            Cles = new string[] { "IdEtat" };
            CleSaisie = true;
            Colonnes = new string[] { "Etat", "Libelle", "NumTableau", "CodeEDIEtat", "ModeleNormalSimplifie", "OrdreAffichage", "Imprimer" };
            Condition = "ModeleNormalSimplifie = @Modele";
            Ordre = "OrdreAffichage";
        }
    }
}
