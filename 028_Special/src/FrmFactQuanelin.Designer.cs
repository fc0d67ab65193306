namespace Special {
    public partial class FrmFactQuanelin : DllBase.GcFrmBase {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanDebours", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanEscompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTxRegion", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtFacClient");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtFacClient", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptablecompteht", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeCompte");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactQuanelin));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4400 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance4401 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4402 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
            Infragistics.Win.Appearance appearance4403 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance4404 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance4405 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance4406 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance4407 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4408 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance4409 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4410 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance4411 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
            Infragistics.Win.Appearance appearance4412 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance4413 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale");
            Infragistics.Win.Appearance appearance4414 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTt");
            Infragistics.Win.Appearance appearance4415 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacClient_MvtFacClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuComptant", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient_MvtFacClient", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacClient");
            Infragistics.Win.Appearance appearance4416 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance4418 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance4419 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance4421 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance4422 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4423 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance4424 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance4425 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance4426 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4427 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance4428 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4429 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance4430 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4431 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance4432 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4433 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("THt", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 7, true, "EFacClient_MvtFacClient", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 7, true);
            Infragistics.Win.Appearance appearance4434 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("TTva", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 9, true, "EFacClient_MvtFacClient", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 9, true);
            Infragistics.Win.Appearance appearance4451 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4452 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Custom, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Rubrique", 3, true);
            Infragistics.Win.Appearance appearance4453 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EModeleFacture_MvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture_MvtModeleFacture", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance4435 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4436 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4437 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4438 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4439 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4440 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance444 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4441 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4442 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4443 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4444 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4445 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance4446 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4447 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4448 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4449 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4450 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            this.CmbCompte = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.cmbTimbre = new DllBase.ComboBase();
            this.cmbDebours = new DllBase.ComboBase();
            this.cmbEscompte = new DllBase.ComboBase();
            this.cmbTxRegion = new DllBase.ComboBase();
            this.CmbRubrique = new DllBase.ComboBase();
            this.CmbCompteHt = new DllBase.ComboBase();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid2 = new DllBase.GridBase();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbModelFacture = new DllBase.ComboBase();
            this.txtLibelle = new System.Windows.Forms.TextBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCompteTva = new DllBase.ComboBase();
            this.DsFctQuanelin1 = new global::Special.DsFctQuanelin();
            this.planComptablecomptehtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planTxRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planEscompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planDeboursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eModeleFactureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleFactureBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientTableAdapter = new global::Special.DsFctQuanelinTableAdapters.MvtFacClientTableAdapter();
            this.planComptableTableAdapter = new global::Special.DsFctQuanelinTableAdapters.PlanComptableTableAdapter();
            this.rubriqueTableAdapter = new global::Special.DsFctQuanelinTableAdapters.RubriqueTableAdapter();
            this.mvtModeleFactureTableAdapter1 = new global::Special.DsFctQuanelinTableAdapters.MvtModeleFactureTableAdapter();
            this.eFacClientTableAdapter = new global::Special.DsFctQuanelinTableAdapters.EFacClientTableAdapter();
            this.eModeleFactureTableAdapter = new global::Special.DsFctQuanelinTableAdapters.EModeleFactureTableAdapter();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaTableAdapter = new global::Special.DsFctQuanelinTableAdapters.PlanComptableTvaTableAdapter();
            this.planDeboursTableAdapter = new global::Special.DsFctQuanelinTableAdapters.PlanDeboursTableAdapter();
            this.planEscompteTableAdapter = new global::Special.DsFctQuanelinTableAdapters.PlanEscompteTableAdapter();
            this.planTimbreTableAdapter = new global::Special.DsFctQuanelinTableAdapters.PlanTimbreTableAdapter();
            this.planTxRegionTableAdapter = new global::Special.DsFctQuanelinTableAdapters.PlanTxRegionTableAdapter();
            this.planComptablecomptehtTableAdapter = new global::Special.DsFctQuanelinTableAdapters.PlanComptablecomptehtTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsFctQuanelin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info=" +
    "True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist security" +
    " info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompte.DisplayLayout.Appearance = appearance9;
            ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn37.Header.Appearance = appearance22;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn38.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn38.Header.Appearance = appearance10;
            ultraGridColumn38.Header.Caption = "Intitulé";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 276;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance14;
            this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance4;
            appearance3.TextHAlignAsString = "Left";
            this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance5;
            this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance93.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance93;
            this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompte.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(201, 495);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(85, 22);
            this.CmbCompte.TabIndex = 5;
            this.CmbCompte.Text = "Client";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // cmbTimbre
            // 
            this.cmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTimbre.CalcManager = this.ultraCalcManager1;
            this.cmbTimbre.CheckedListSettings.CheckStateMember = "";
            this.cmbTimbre.DataSource = this.planTimbreBindingSource;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 300;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40});
            this.cmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimbre.Location = new System.Drawing.Point(1249, 495);
            this.cmbTimbre.MajDroite = ((short)(0));
            this.cmbTimbre.Name = "cmbTimbre";
            this.cmbTimbre.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbTimbre.Size = new System.Drawing.Size(75, 22);
            this.cmbTimbre.TabIndex = 35;
            this.cmbTimbre.Text = "Timbre";
            this.cmbTimbre.ValueMember = "Compte";
            this.cmbTimbre.Visible = false;
            // 
            // cmbDebours
            // 
            this.cmbDebours.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDebours.CalcManager = this.ultraCalcManager1;
            this.cmbDebours.CheckedListSettings.CheckStateMember = "";
            this.cmbDebours.DataSource = this.planDeboursBindingSource;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 300;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42});
            this.cmbDebours.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbDebours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDebours.Location = new System.Drawing.Point(1491, 495);
            this.cmbDebours.MajDroite = ((short)(0));
            this.cmbDebours.Name = "cmbDebours";
            this.cmbDebours.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbDebours.Size = new System.Drawing.Size(75, 22);
            this.cmbDebours.TabIndex = 36;
            this.cmbDebours.Text = "Debours";
            this.cmbDebours.ValueMember = "Compte";
            this.cmbDebours.Visible = false;
            // 
            // cmbEscompte
            // 
            this.cmbEscompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEscompte.CalcManager = this.ultraCalcManager1;
            this.cmbEscompte.CheckedListSettings.CheckStateMember = "";
            this.cmbEscompte.DataSource = this.planEscompteBindingSource;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 300;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44});
            this.cmbEscompte.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbEscompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEscompte.Location = new System.Drawing.Point(1410, 495);
            this.cmbEscompte.MajDroite = ((short)(0));
            this.cmbEscompte.Name = "cmbEscompte";
            this.cmbEscompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbEscompte.Size = new System.Drawing.Size(75, 22);
            this.cmbEscompte.TabIndex = 37;
            this.cmbEscompte.Text = "Escompte";
            this.cmbEscompte.ValueMember = "Compte";
            this.cmbEscompte.Visible = false;
            // 
            // cmbTxRegion
            // 
            this.cmbTxRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTxRegion.CalcManager = this.ultraCalcManager1;
            this.cmbTxRegion.CheckedListSettings.CheckStateMember = "";
            this.cmbTxRegion.DataSource = this.planTxRegionBindingSource;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Width = 300;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46});
            this.cmbTxRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbTxRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTxRegion.Location = new System.Drawing.Point(1330, 495);
            this.cmbTxRegion.MajDroite = ((short)(0));
            this.cmbTxRegion.Name = "cmbTxRegion";
            this.cmbTxRegion.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbTxRegion.Size = new System.Drawing.Size(75, 22);
            this.cmbTxRegion.TabIndex = 38;
            this.cmbTxRegion.Text = "TxRegion";
            this.cmbTxRegion.ValueMember = "Compte";
            this.cmbTxRegion.Visible = false;
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbRubrique.CalcManager = this.ultraCalcManager1;
            this.CmbRubrique.CheckedListSettings.CheckStateMember = "";
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbRubrique.DisplayLayout.Appearance = appearance15;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance21;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn1.Width = 97;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance23;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance29;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance30;
            ultraGridColumn4.Header.Caption = "Type Rubrique";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance28;
            ultraGridColumn5.Header.Caption = "Libellé";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 184;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.DefaultCellValue = "0";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance33;
            ultraGridColumn8.Header.Caption = "Nature Marchandise";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Width = 78;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 184;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbRubrique.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbRubrique.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
            this.CmbRubrique.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance38.BackColor2 = System.Drawing.SystemColors.Control;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
            this.CmbRubrique.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbRubrique.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbRubrique.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance40.BackColor = System.Drawing.SystemColors.Highlight;
            appearance40.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbRubrique.DisplayLayout.Override.ActiveRowAppearance = appearance40;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbRubrique.DisplayLayout.Override.CellAppearance = appearance39;
            this.CmbRubrique.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbRubrique.DisplayLayout.Override.CellPadding = 0;
            this.CmbRubrique.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance41.TextHAlignAsString = "Left";
            this.CmbRubrique.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.CmbRubrique.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbRubrique.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.CmbRubrique.DisplayLayout.Override.RowAppearance = appearance45;
            this.CmbRubrique.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbRubrique.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.CmbRubrique.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbRubrique.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbRubrique.DisplayLayout.UseFixedHeaders = true;
            this.CmbRubrique.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbRubrique.Location = new System.Drawing.Point(95, 495);
            this.CmbRubrique.MajDroite = ((short)(0));
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbRubrique.Size = new System.Drawing.Size(100, 22);
            this.CmbRubrique.TabIndex = 3;
            this.CmbRubrique.Text = "Rubrique";
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.Visible = false;
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CalcManager = this.ultraCalcManager1;
            this.CmbCompteHt.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteHt.DataSource = this.planComptablecomptehtBindingSource;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance44;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 300;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance52;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance57.BackColor = System.Drawing.SystemColors.Highlight;
            appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance56;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance54.BackColor = System.Drawing.SystemColors.Control;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance54;
            appearance58.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance61;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.Location = new System.Drawing.Point(292, 496);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteHt.Size = new System.Drawing.Size(82, 22);
            this.CmbCompteHt.TabIndex = 40;
            this.CmbCompteHt.Text = "Compte Ht";
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.Visible = false;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance50.Image = ((object)(resources.GetObject("appearance82.Image")));
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance50;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 496);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid2.CalcManager = this.ultraCalcManager1;
            this.ultraGrid2.DataSource = this.eFacClientBindingSource;
            this.ultraGrid2.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance32;
            ultraGridBand4.AddButtonCaption = " Facture";
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4400.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance4400;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance46;
            ultraGridColumn21.Header.Caption = "Facture";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4402.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance4402;
            appearance4401.FontData.BoldAsString = "True";
            appearance4401.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance4401;
            ultraGridColumn22.Header.Caption = "Date";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4403.FontData.BoldAsString = "True";
            appearance4403.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance4403;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.EditorComponent = this.CmbCompte;
            appearance4404.FontData.BoldAsString = "True";
            appearance4404.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance4404;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn24.Width = 89;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4405.FontData.BoldAsString = "True";
            appearance4405.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance4405;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4406.FontData.BoldAsString = "True";
            appearance4406.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance4406;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4408.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance4408;
            ultraGridColumn28.Format = "### ### ### ##0.00";
            appearance4407.FontData.BoldAsString = "True";
            appearance4407.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance4407;
            ultraGridColumn28.Header.Caption = "Val HT";
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.TabStop = false;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4410.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance4410;
            ultraGridColumn29.Format = "### ### ### ##0.00";
            appearance4409.FontData.BoldAsString = "True";
            appearance4409.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance4409;
            ultraGridColumn29.Header.Caption = "Val TVA";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.TabStop = false;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.EditorComponent = this.cmbTimbre;
            ultraGridColumn30.Header.Caption = "Compte Timbre";
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4411.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance4411;
            ultraGridColumn31.Format = "## ##0.00";
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.EditorComponent = this.cmbDebours;
            ultraGridColumn32.Header.Caption = "Compte Debours";
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4412.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance4412;
            ultraGridColumn33.Format = "### ### ### ##0.00";
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.EditorComponent = this.cmbEscompte;
            ultraGridColumn35.Header.Caption = "Compte Escompte";
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4413.TextHAlignAsString = "Right";
            ultraGridColumn36.CellAppearance = appearance4413;
            ultraGridColumn36.Format = "### ### ### ##0.00";
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn224.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn224.EditorComponent = this.cmbTxRegion;
            ultraGridColumn224.Header.Caption = "Cpt Taxe Regionale";
            ultraGridColumn224.Header.VisiblePosition = 17;
            ultraGridColumn224.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn225.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4414.TextHAlignAsString = "Right";
            ultraGridColumn225.CellAppearance = appearance4414;
            ultraGridColumn225.Format = "### ### ### ##0.00";
            ultraGridColumn225.Header.Caption = "Taxe Regionale";
            ultraGridColumn225.Header.VisiblePosition = 18;
            ultraGridColumn226.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn226.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn226.Header.VisiblePosition = 1;
            ultraGridColumn226.TabStop = false;
            ultraGridColumn226.Width = 300;
            ultraGridColumn227.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn227.Header.VisiblePosition = 19;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn228.Header.VisiblePosition = 20;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn229.Header.VisiblePosition = 21;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn230.Header.VisiblePosition = 22;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn231.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4415.TextHAlignAsString = "Right";
            ultraGridColumn231.CellAppearance = appearance4415;
            ultraGridColumn231.Format = "### ### ### ##0.00";
            ultraGridColumn231.Header.Caption = "Val TTC";
            ultraGridColumn231.Header.VisiblePosition = 23;
            ultraGridColumn232.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn232.Header.VisiblePosition = 25;
            ultraGridColumn233.Header.Caption = "Comptant";
            ultraGridColumn233.Header.VisiblePosition = 24;
            ultraGridColumn233.NullText = "Au Comptant";
            ultraGridColumn233.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233});
            ultraGridBand5.AddButtonCaption = "Mouvement";
            ultraGridColumn234.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn234.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4416.FontData.BoldAsString = "True";
            appearance4416.TextHAlignAsString = "Center";
            ultraGridColumn234.Header.Appearance = appearance4416;
            ultraGridColumn234.Header.VisiblePosition = 0;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn235.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4418.FontData.BoldAsString = "True";
            appearance4418.TextHAlignAsString = "Center";
            ultraGridColumn235.Header.Appearance = appearance4418;
            ultraGridColumn235.Header.VisiblePosition = 1;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn236.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4419.FontData.BoldAsString = "True";
            appearance4419.TextHAlignAsString = "Center";
            ultraGridColumn236.Header.Appearance = appearance4419;
            ultraGridColumn236.Header.VisiblePosition = 2;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn237.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn237.EditorComponent = this.CmbRubrique;
            appearance4421.FontData.BoldAsString = "True";
            appearance4421.TextHAlignAsString = "Center";
            ultraGridColumn237.Header.Appearance = appearance4421;
            ultraGridColumn237.Header.VisiblePosition = 3;
            ultraGridColumn237.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn237.Width = 82;
            ultraGridColumn238.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn238.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn238.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4422.TextHAlignAsString = "Right";
            ultraGridColumn238.CellAppearance = appearance4422;
            ultraGridColumn238.DefaultCellValue = "0";
            ultraGridColumn238.Format = "### ### ##0.00";
            appearance4423.FontData.BoldAsString = "True";
            appearance4423.TextHAlignAsString = "Center";
            ultraGridColumn238.Header.Appearance = appearance4423;
            ultraGridColumn238.Header.Caption = "Taux Tva";
            ultraGridColumn238.Header.VisiblePosition = 6;
            ultraGridColumn238.TabStop = false;
            ultraGridColumn239.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn239.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn239.EditorComponent = this.CmbCompteHt;
            appearance4424.FontData.BoldAsString = "True";
            appearance4424.TextHAlignAsString = "Center";
            ultraGridColumn239.Header.Appearance = appearance4424;
            ultraGridColumn239.Header.Caption = "Compte HT";
            ultraGridColumn239.Header.VisiblePosition = 8;
            ultraGridColumn239.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn240.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn240.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn240.EditorComponent = this.CmbCompteTva;
            appearance4425.FontData.BoldAsString = "True";
            appearance4425.TextHAlignAsString = "Center";
            ultraGridColumn240.Header.Appearance = appearance4425;
            ultraGridColumn240.Header.Caption = "Compte TVA";
            ultraGridColumn240.Header.VisiblePosition = 7;
            ultraGridColumn240.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn241.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn241.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4426.TextHAlignAsString = "Right";
            ultraGridColumn241.CellAppearance = appearance4426;
            ultraGridColumn241.DefaultCellValue = "0";
            ultraGridColumn241.Format = "### ### ##0.00";
            appearance4427.FontData.BoldAsString = "True";
            appearance4427.TextHAlignAsString = "Center";
            ultraGridColumn241.Header.Appearance = appearance4427;
            ultraGridColumn241.Header.Caption = "Montant HT";
            ultraGridColumn241.Header.VisiblePosition = 5;
            ultraGridColumn242.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn242.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4428.TextHAlignAsString = "Left";
            ultraGridColumn242.CellAppearance = appearance4428;
            appearance4429.FontData.BoldAsString = "True";
            appearance4429.TextHAlignAsString = "Center";
            ultraGridColumn242.Header.Appearance = appearance4429;
            ultraGridColumn242.Header.Caption = "Nature Mrchs";
            ultraGridColumn242.Header.VisiblePosition = 9;
            ultraGridColumn242.Width = 212;
            ultraGridColumn243.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn243.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4430.TextHAlignAsString = "Right";
            ultraGridColumn243.CellAppearance = appearance4430;
            ultraGridColumn243.DefaultCellValue = "0";
            ultraGridColumn243.Format = "### ### ##0.00";
            appearance4431.FontData.BoldAsString = "True";
            appearance4431.TextHAlignAsString = "Center";
            ultraGridColumn243.Header.Appearance = appearance4431;
            ultraGridColumn243.Header.Caption = "Montant TVA";
            ultraGridColumn243.Header.VisiblePosition = 4;
            ultraGridColumn244.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn244.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn244.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4432.TextHAlignAsString = "Left";
            ultraGridColumn244.CellAppearance = appearance4432;
            appearance4433.FontData.BoldAsString = "True";
            appearance4433.TextHAlignAsString = "Center";
            ultraGridColumn244.Header.Appearance = appearance4433;
            ultraGridColumn244.Header.Caption = "Libellé";
            ultraGridColumn244.Header.VisiblePosition = 10;
            ultraGridColumn244.TabStop = false;
            ultraGridColumn244.Width = 214;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244});
            ultraGridBand5.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4434.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance4434;
            summarySettings1.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance0;
            appearance4451.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance4451;
            summarySettings2.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance4452;
            summarySettings3.DisplayFormat = "Totaux  :";
            summarySettings3.GroupBySummaryValueAppearance = appearance4453;
            ultraGridBand5.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid2.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance25;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance8.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance17;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(2, 47);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid2.Size = new System.Drawing.Size(1654, 443);
            this.ultraGrid2.TabIndex = 1;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid2_AfterCellUpdate);
            this.ultraGrid2.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid2_AfterRowUpdate);
            this.ultraGrid2.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid2_BeforeRowUpdate);
            this.ultraGrid2.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid2_ClickCellButton);
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.ultraGrid2_BeforeRowInsert);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(21, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Modèle";
            // 
            // CmbModelFacture
            // 
            this.CmbModelFacture.CalcManager = this.ultraCalcManager1;
            this.CmbModelFacture.CheckedListSettings.CheckStateMember = "";
            this.CmbModelFacture.DataSource = this.eModeleFactureBindingSource;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbModelFacture.DisplayLayout.Appearance = appearance31;
            ultraGridColumn245.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn245.Header.VisiblePosition = 0;
            ultraGridColumn245.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn246.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn246.Header.VisiblePosition = 1;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn247.Header.Caption = "Libellé";
            ultraGridColumn247.Header.VisiblePosition = 2;
            ultraGridColumn247.Width = 300;
            ultraGridColumn248.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn248.Header.VisiblePosition = 3;
            ultraGridColumn249.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn249.Header.VisiblePosition = 4;
            ultraGridColumn250.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn250.Header.VisiblePosition = 5;
            ultraGridColumn251.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn251.Header.VisiblePosition = 6;
            ultraGridColumn252.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn252.Header.VisiblePosition = 7;
            ultraGridColumn253.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn253.Header.VisiblePosition = 8;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253});
            ultraGridColumn254.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn254.Header.VisiblePosition = 0;
            ultraGridColumn255.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn255.Header.VisiblePosition = 1;
            ultraGridColumn256.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn256.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256});
            this.CmbModelFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbModelFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbModelFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbModelFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4435.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4435.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4435.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4435.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.GroupByBox.Appearance = appearance4435;
            appearance4436.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModelFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4436;
            this.CmbModelFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4437.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4437.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4437.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4437.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModelFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance4437;
            this.CmbModelFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbModelFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4438.BackColor = System.Drawing.SystemColors.Window;
            appearance4438.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbModelFacture.DisplayLayout.Override.ActiveCellAppearance = appearance4438;
            appearance4439.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4439.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbModelFacture.DisplayLayout.Override.ActiveRowAppearance = appearance4439;
            this.CmbModelFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbModelFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4440.BackColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.Override.CardAreaAppearance = appearance4440;
            appearance444.BorderColor = System.Drawing.Color.Silver;
            appearance444.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbModelFacture.DisplayLayout.Override.CellAppearance = appearance444;
            this.CmbModelFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbModelFacture.DisplayLayout.Override.CellPadding = 0;
            appearance4441.BackColor = System.Drawing.SystemColors.Control;
            appearance4441.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4441.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance4441.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4441.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.Override.GroupByRowAppearance = appearance4441;
            appearance4442.TextHAlignAsString = "Left";
            this.CmbModelFacture.DisplayLayout.Override.HeaderAppearance = appearance4442;
            this.CmbModelFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbModelFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance4443.BackColor = System.Drawing.SystemColors.Window;
            appearance4443.BorderColor = System.Drawing.Color.Silver;
            this.CmbModelFacture.DisplayLayout.Override.RowAppearance = appearance4443;
            this.CmbModelFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance4444.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbModelFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance4444;
            this.CmbModelFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbModelFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbModelFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbModelFacture.DisplayMember = "Modele";
            this.CmbModelFacture.Location = new System.Drawing.Point(75, 11);
            this.CmbModelFacture.MajDroite = ((short)(0));
            this.CmbModelFacture.Name = "CmbModelFacture";
            this.CmbModelFacture.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbModelFacture.Size = new System.Drawing.Size(85, 22);
            this.CmbModelFacture.TabIndex = 0;
            this.CmbModelFacture.ValueMember = "Modele";
            this.CmbModelFacture.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbModelFacture_RowSelected);
            this.CmbModelFacture.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbModelFacture_ItemNotInList);
            // 
            // txtLibelle
            // 
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelle.Location = new System.Drawing.Point(166, 12);
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(290, 20);
            this.txtLibelle.TabIndex = 12;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(483, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(325, 37);
            this.ultraGroupBox1.TabIndex = 39;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(221, 8);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 1;
            this.txtDateFin.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // txtDateDb
            // 
            this.txtDateDb.Checked = false;
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(83, 8);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 0;
            this.txtDateDb.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(192, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Fin";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "Date Début";
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteTva.CalcManager = this.ultraCalcManager1;
            this.CmbCompteTva.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteTva.DataMember = "PlanComptableTva";
            this.CmbCompteTva.DataSource = this.DsFctQuanelin1;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTva.DisplayLayout.Appearance = appearance68;
            ultraGridColumn257.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn257.Header.VisiblePosition = 2;
            ultraGridColumn258.Header.VisiblePosition = 0;
            ultraGridColumn259.Header.VisiblePosition = 1;
            ultraGridColumn259.Width = 300;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.CmbCompteTva.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteTva.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4445.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4445.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4445.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4445.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.GroupByBox.Appearance = appearance4445;
            appearance4446.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4446;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4447.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4447.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4447.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4447.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.PromptAppearance = appearance4447;
            this.CmbCompteTva.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteTva.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4448.BackColor = System.Drawing.SystemColors.Window;
            appearance4448.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveCellAppearance = appearance4448;
            appearance4449.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4449.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveRowAppearance = appearance4449;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4450.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.CardAreaAppearance = appearance4450;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteTva.DisplayLayout.Override.CellAppearance = appearance76;
            this.CmbCompteTva.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteTva.DisplayLayout.Override.CellPadding = 0;
            appearance66.BackColor = System.Drawing.SystemColors.Control;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.GroupByRowAppearance = appearance66;
            appearance75.TextHAlignAsString = "Left";
            this.CmbCompteTva.DisplayLayout.Override.HeaderAppearance = appearance75;
            this.CmbCompteTva.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteTva.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteTva.DisplayLayout.Override.RowAppearance = appearance77;
            this.CmbCompteTva.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteTva.DisplayLayout.Override.TemplateAddRowAppearance = appearance67;
            this.CmbCompteTva.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteTva.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteTva.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteTva.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteTva.DisplayMember = "Compte";
            this.CmbCompteTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTva.Location = new System.Drawing.Point(380, 496);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteTva.Size = new System.Drawing.Size(86, 22);
            this.CmbCompteTva.TabIndex = 41;
            this.CmbCompteTva.Text = "CompteTva";
            this.CmbCompteTva.ValueMember = "Compte";
            this.CmbCompteTva.Visible = false;
            this.CmbCompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteTva_RowSelected);
            // 
            // DsFctQuanelin1
            // 
            this.DsFctQuanelin1.DataSetName = "DsFctQuanelin";
            this.DsFctQuanelin1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // planComptablecomptehtBindingSource
            // 
            this.planComptablecomptehtBindingSource.DataMember = "PlanComptablecompteht";
            this.planComptablecomptehtBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // planTxRegionBindingSource
            // 
            this.planTxRegionBindingSource.DataMember = "PlanTxRegion";
            this.planTxRegionBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // planEscompteBindingSource
            // 
            this.planEscompteBindingSource.DataMember = "PlanEscompte";
            this.planEscompteBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // planDeboursBindingSource
            // 
            this.planDeboursBindingSource.DataMember = "PlanDebours";
            this.planDeboursBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // eModeleFactureBindingSource
            // 
            this.eModeleFactureBindingSource.DataMember = "EModeleFacture";
            this.eModeleFactureBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // mvtModeleFactureBindingSource1
            // 
            this.mvtModeleFactureBindingSource1.DataMember = "MvtModeleFacture";
            this.mvtModeleFactureBindingSource1.DataSource = this.DsFctQuanelin1;
            // 
            // mvtFacClientBindingSource
            // 
            this.mvtFacClientBindingSource.DataMember = "MvtFacClient";
            this.mvtFacClientBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // mvtFacClientTableAdapter
            // 
            this.mvtFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // mvtModeleFactureTableAdapter1
            // 
            this.mvtModeleFactureTableAdapter1.ClearBeforeFill = true;
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureTableAdapter
            // 
            this.eModeleFactureTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.DsFctQuanelin1;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // planDeboursTableAdapter
            // 
            this.planDeboursTableAdapter.ClearBeforeFill = true;
            // 
            // planEscompteTableAdapter
            // 
            this.planEscompteTableAdapter.ClearBeforeFill = true;
            // 
            // planTimbreTableAdapter
            // 
            this.planTimbreTableAdapter.ClearBeforeFill = true;
            // 
            // planTxRegionTableAdapter
            // 
            this.planTxRegionTableAdapter.ClearBeforeFill = true;
            // 
            // planComptablecomptehtTableAdapter
            // 
            this.planComptablecomptehtTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFactQuanelin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1659, 522);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.cmbTxRegion);
            this.Controls.Add(this.cmbEscompte);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.cmbDebours);
            this.Controls.Add(this.cmbTimbre);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.txtLibelle);
            this.Controls.Add(this.CmbModelFacture);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.CmbRubrique);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = true;
            this.Name = "FrmFactQuanelin";
            this.Text = "Factures Clients";
            this.Load += new System.EventHandler(this.FrmFacture_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFactQuanelin_KeyDown);
            this.Controls.SetChildIndex(this.CmbRubrique, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGrid2, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.CmbModelFacture, 0);
            this.Controls.SetChildIndex(this.txtLibelle, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.cmbTimbre, 0);
            this.Controls.SetChildIndex(this.cmbDebours, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.cmbEscompte, 0);
            this.Controls.SetChildIndex(this.cmbTxRegion, 0);
            this.Controls.SetChildIndex(this.CmbCompteHt, 0);
            this.Controls.SetChildIndex(this.CmbCompteTva, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsFctQuanelin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
