namespace Canevas_SE
{
    /// <summary>Edition Contrôles: the edition of the control canvases of the model (ECtrlEtatSynth and their lines MvtCtrlEtatSynth).</summary>
    public class EditionCanevas : FrmEditionCanevas
    {
        public EditionCanevas()
        {
            Text = "Edition Canevas Contrôles";
            Requete = "SELECT e.IdECtrlEtatSynth, e.Libelle, e.OrdreAffichage, m.Sens, m.SourceControle, m.NatureValeur, m.CompteDebut, m.CompteFin, m.IdEtatEmetteur, m.PageEmettrice, m.LigneEmettrice, m.ColonneEmettrice, m.ExerciceEmetteur, m.AjoutSoustraction, m.Coefficient FROM dbo.ECtrlEtatSynth e LEFT OUTER JOIN dbo.MvtCtrlEtatSynth m ON m.IdECtrlEtatSynth = e.IdECtrlEtatSynth WHERE (e.ModeleNormalSimplifie = @Modele) ORDER BY e.OrdreAffichage, m.Sens, m.IdMvt";
            Rapport = new RptCanevasCtrl();
        }
    }
}
