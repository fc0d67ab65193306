namespace Canevas_SE
{
    /// <summary>Consultation Contrôles: the controls computed by the preparation for the exercice (EtatControle), read only.</summary>
    public class ConsultationCtrl : FrmSaisieCanevas
    {
        public ConsultationCtrl()
        {
            Text = "Consultation Contrôles";
            Table = "EtatControle";
            Cles = new string[] { "IdControle" };
            Colonnes = new string[] { "Libelle", "OrdreAffichage", "Montant0", "Montant1", "Montant0 - Montant1 AS Ecart" };
            Condition = "Exercice = @Exercice";
            Ordre = "OrdreAffichage";
            Commune = false;
            Consultation = true;
        }
    }
}
