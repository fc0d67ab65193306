namespace Gestion
{
    partial class FrmFactureIntervenant
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Devise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxChange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EModeleFacture_MvtModele");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture_MvtModele", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtFacFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactureIntervenant));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DossierImport", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDossier");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture", -1, 16116032);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Remise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeboursImport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAffectation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata", -1, 9709347);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_EFacFournisseur_MvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffichHT", 0);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffichTVA", 1);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffichTTC", 2);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_EFacFournisseur_MvtFacFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValHt", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 8, true, "FK_EFacFournisseur_MvtFacFournisseur", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 8, true);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTva", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 7, true, "FK_EFacFournisseur_MvtFacFournisseur", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 7, true);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(16116032);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(9709347);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptablecompteht", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeCompte");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            this.cmbMdFacture = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.eModeleFactureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFactureIntervenant = new Gestion.DsFactureIntervenant();
            this.CmbRubrique = new DllBase.ComboBase();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDateQuit = new DllBase.TxtBox();
            this.txtIntitule = new DllBase.TxtBox();
            this.txtCompte = new DllBase.TxtBox();
            this.txtDeclaration = new DllBase.TxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbDossiers = new DllBase.ComboBase();
            this.ultraGrid2 = new DllBase.GridBase();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteTva = new DllBase.ComboBase();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteHt = new DllBase.ComboBase();
            this.planComptablecomptehtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dossierImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dossierImportTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.DossierImportTableAdapter();
            this.eFacFournisseurTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.EFacFournisseurTableAdapter();
            this.mvtFacFournisseurTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.MvtFacFournisseurTableAdapter();
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.PlanComptableTableAdapter();
            this.rubriqueTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.RubriqueTableAdapter();
            this.eModeleFactureTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.EModeleFactureTableAdapter();
            this.mvtModeleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.MvtModeleTableAdapter();
            this.planComptablecomptehtTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.PlanComptablecomptehtTableAdapter();
            this.planComptableTvaTableAdapter = new Gestion.DsFactureIntervenantTableAdapters.PlanComptableTvaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMdFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFactureIntervenant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDossiers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
                "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // cmbMdFacture
            // 
            this.cmbMdFacture.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cmbMdFacture.CalcManager = this.ultraCalcManager1;
            this.cmbMdFacture.DataSource = this.eModeleFactureBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbMdFacture.DisplayLayout.Appearance = appearance13;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.Caption = "Compte Escompte";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.Caption = "Compte Remise";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.Caption = "Compte Timbre";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.Caption = "Compte Taxe";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.Caption = "Compte Debours";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.Caption = "Taux";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.cmbMdFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbMdFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbMdFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbMdFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMdFacture.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMdFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbMdFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMdFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbMdFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMdFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbMdFacture.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbMdFacture.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbMdFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbMdFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbMdFacture.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbMdFacture.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbMdFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbMdFacture.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMdFacture.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbMdFacture.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbMdFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMdFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbMdFacture.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbMdFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbMdFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbMdFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbMdFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMdFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMdFacture.DisplayMember = "Modele";
            this.cmbMdFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMdFacture.Location = new System.Drawing.Point(463, 316);
            this.cmbMdFacture.MajDroite = ((short)(0));
            this.cmbMdFacture.Name = "cmbMdFacture";
            this.cmbMdFacture.Size = new System.Drawing.Size(107, 22);
            this.cmbMdFacture.TabIndex = 63;
            this.cmbMdFacture.Text = "Modele Facture";
            this.cmbMdFacture.ValueMember = "Modele";
            this.cmbMdFacture.Visible = false;
            this.cmbMdFacture.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMdFacture_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // eModeleFactureBindingSource
            // 
            this.eModeleFactureBindingSource.DataMember = "EModeleFacture";
            this.eModeleFactureBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // dsFactureIntervenant
            // 
            this.dsFactureIntervenant.DataSetName = "DsFactureIntervenant";
            this.dsFactureIntervenant.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbRubrique.CalcManager = this.ultraCalcManager1;
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.Caption = "Compte Ht";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.Caption = "Compte Tva";
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.Caption = "Nature";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.Header.Caption = "Ligne";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.Caption = "Taux Tva";
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbRubrique.Location = new System.Drawing.Point(227, 316);
            this.CmbRubrique.MajDroite = ((short)(0));
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.Size = new System.Drawing.Size(77, 22);
            this.CmbRubrique.TabIndex = 62;
            this.CmbRubrique.Text = "Rubrique";
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.Visible = false;
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance25.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance25;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 316);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(83, 23);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.txtDateQuit);
            this.panel1.Controls.Add(this.txtIntitule);
            this.panel1.Controls.Add(this.txtCompte);
            this.panel1.Controls.Add(this.txtDeclaration);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.CmbDossiers);
            this.panel1.Location = new System.Drawing.Point(2, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1182, 33);
            this.panel1.TabIndex = 0;
            // 
            // txtDateQuit
            // 
            this.txtDateQuit.AlphaNumerique = DllBase.EnumAlphaNumerique.alphanumerique;
            this.txtDateQuit.Dimension = DllBase.EnumDimension.aucune;
            this.txtDateQuit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateQuit.Location = new System.Drawing.Point(708, 6);
            this.txtDateQuit.MadMag = DllBase.EnumMadMag.ForméeEnded;
            this.txtDateQuit.MaxLength = 60;
            this.txtDateQuit.Name = "txtDateQuit";
            this.txtDateQuit.ReadOnly = true;
            this.txtDateQuit.Size = new System.Drawing.Size(75, 20);
            this.txtDateQuit.TabIndex = 65;
            this.txtDateQuit.TabStop = false;
            this.txtDateQuit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDateQuit.WordWrap = false;
            // 
            // txtIntitule
            // 
            this.txtIntitule.AlphaNumerique = DllBase.EnumAlphaNumerique.alphanumerique;
            this.txtIntitule.Dimension = DllBase.EnumDimension.aucune;
            this.txtIntitule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntitule.Location = new System.Drawing.Point(482, 5);
            this.txtIntitule.MadMag = DllBase.EnumMadMag.ForméeEnded;
            this.txtIntitule.MaxLength = 60;
            this.txtIntitule.Name = "txtIntitule";
            this.txtIntitule.ReadOnly = true;
            this.txtIntitule.Size = new System.Drawing.Size(134, 20);
            this.txtIntitule.TabIndex = 63;
            this.txtIntitule.TabStop = false;
            this.txtIntitule.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIntitule.WordWrap = false;
            // 
            // txtCompte
            // 
            this.txtCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.alphanumerique;
            this.txtCompte.Dimension = DllBase.EnumDimension.aucune;
            this.txtCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompte.Location = new System.Drawing.Point(387, 5);
            this.txtCompte.MadMag = DllBase.EnumMadMag.ForméeEnded;
            this.txtCompte.MaxLength = 60;
            this.txtCompte.Name = "txtCompte";
            this.txtCompte.ReadOnly = true;
            this.txtCompte.Size = new System.Drawing.Size(89, 20);
            this.txtCompte.TabIndex = 62;
            this.txtCompte.TabStop = false;
            this.txtCompte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompte.WordWrap = false;
            // 
            // txtDeclaration
            // 
            this.txtDeclaration.AlphaNumerique = DllBase.EnumAlphaNumerique.alphanumerique;
            this.txtDeclaration.Dimension = DllBase.EnumDimension.aucune;
            this.txtDeclaration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeclaration.Location = new System.Drawing.Point(245, 5);
            this.txtDeclaration.MadMag = DllBase.EnumMadMag.ForméeEnded;
            this.txtDeclaration.MaxLength = 60;
            this.txtDeclaration.Name = "txtDeclaration";
            this.txtDeclaration.ReadOnly = true;
            this.txtDeclaration.Size = new System.Drawing.Size(81, 20);
            this.txtDeclaration.TabIndex = 61;
            this.txtDeclaration.TabStop = false;
            this.txtDeclaration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDeclaration.WordWrap = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(622, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 13);
            this.label10.TabIndex = 60;
            this.label10.Text = "Date Dossier";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(332, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 58;
            this.label8.Text = "Compte";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(167, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 57;
            this.label7.Text = "Déclaration";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 56;
            this.label1.Text = "Num Dossier";
            // 
            // CmbDossiers
            // 
            this.CmbDossiers.CalcManager = this.ultraCalcManager1;
            this.CmbDossiers.DataMember = "DossierImport";
            this.CmbDossiers.DataSource = this.dsFactureIntervenant;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.Header.Caption = "N° Dossier";
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.Header.Caption = "Compte Transitaire";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.Header.Caption = "Declaration";
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn45.Header.Caption = "Date";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            this.CmbDossiers.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbDossiers.DisplayMember = "NumDossier";
            this.CmbDossiers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbDossiers.Location = new System.Drawing.Point(84, 4);
            this.CmbDossiers.MajDroite = ((short)(0));
            this.CmbDossiers.Name = "CmbDossiers";
            this.CmbDossiers.Size = new System.Drawing.Size(77, 22);
            this.CmbDossiers.TabIndex = 0;
            this.CmbDossiers.ValueMember = "NumDossier";
            this.CmbDossiers.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbDossiers_RowSelected);
            this.CmbDossiers.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbDossiers_ItemNotInList);
            this.CmbDossiers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbDossiers_KeyDown);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid2.CalcManager = this.ultraCalcManager1;
            this.ultraGrid2.DataSource = this.eFacFournisseurBindingSource;
            this.ultraGrid2.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand6.AddButtonCaption = "Facture";
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn46.Header.Appearance = appearance26;
            ultraGridColumn46.Header.Caption = "Facture";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance27;
            ultraGridColumn47.Header.Caption = "Date";
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn48.Header.Appearance = appearance28;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn49.Header.Appearance = appearance29;
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn50.EditorComponent = this.cmbMdFacture;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn50.Header.Appearance = appearance30;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn51.CellAppearance = appearance31;
            ultraGridColumn51.DefaultCellValue = "0";
            ultraGridColumn51.Format = "### ### ##0.00";
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance32;
            ultraGridColumn51.Header.Caption = "Val. HT";
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.TabStop = false;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance33;
            ultraGridColumn52.DefaultCellValue = "0";
            ultraGridColumn52.Format = "### ### ##0.00";
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance34;
            ultraGridColumn52.Header.Caption = "Val. TVA";
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.TabStop = false;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance35;
            ultraGridColumn53.Header.VisiblePosition = 14;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance36;
            ultraGridColumn54.Header.VisiblePosition = 15;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance37;
            ultraGridColumn55.Header.VisiblePosition = 16;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn56.CellAppearance = appearance38;
            ultraGridColumn56.DefaultCellValue = "0";
            ultraGridColumn56.Format = "### ### ##0.00";
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance39;
            ultraGridColumn56.Header.VisiblePosition = 17;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.TabStop = false;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance40;
            ultraGridColumn57.Header.VisiblePosition = 25;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn58.DefaultCellValue = "1";
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance41;
            ultraGridColumn58.Header.Caption = "Type";
            ultraGridColumn58.Header.VisiblePosition = 27;
            ultraGridColumn58.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn58.Width = 95;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn59.DefaultCellValue = "0";
            ultraGridColumn59.Header.VisiblePosition = 29;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn60.DefaultCellValue = "0";
            ultraGridColumn60.Header.VisiblePosition = 31;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance42;
            ultraGridColumn61.Header.Caption = "Cpt Timbre";
            ultraGridColumn61.Header.VisiblePosition = 20;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 98;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance43.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance43;
            ultraGridColumn62.Format = "### ### ##0.00";
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance44;
            ultraGridColumn62.Header.VisiblePosition = 18;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 65;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance45;
            ultraGridColumn63.Header.Caption = "Cpt Debours";
            ultraGridColumn63.Header.VisiblePosition = 22;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn64.DefaultCellValue = "0";
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance46;
            ultraGridColumn64.Header.VisiblePosition = 19;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn65.Header.VisiblePosition = 21;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn66.Header.VisiblePosition = 23;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn67.Header.VisiblePosition = 24;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance47;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn69.Header.VisiblePosition = 26;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn70.Header.VisiblePosition = 28;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn71.DefaultCellValue = "False";
            ultraGridColumn71.Header.VisiblePosition = 30;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.TabStop = false;
            ultraGridColumn72.Width = 155;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn73.Header.VisiblePosition = 32;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn74.Header.VisiblePosition = 35;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn75.Header.VisiblePosition = 36;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn76.CellAppearance = appearance48;
            ultraGridColumn76.DefaultCellValue = "0";
            ultraGridColumn76.Format = "### ### ### ### ##0.00";
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn76.Header.Appearance = appearance49;
            ultraGridColumn76.Header.Caption = "Val. TTC";
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.TabStop = false;
            ultraGridColumn77.Header.VisiblePosition = 33;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.DefaultCellValue = "100";
            ultraGridColumn78.Header.VisiblePosition = 34;
            ultraGridColumn78.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn78.Width = 70;
            ultraGridColumn79.Header.Caption = "Libelle";
            ultraGridColumn79.Header.VisiblePosition = 6;
            ultraGridColumn79.Width = 248;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn80.Header.VisiblePosition = 37;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn81.CellAppearance = appearance50;
            ultraGridColumn81.DataType = typeof(decimal);
            ultraGridColumn81.Format = "### ### ### ### ##0.00";
            ultraGridColumn81.Formula = "[../fk_efacfournisseur_mvtfacfournisseur/valht()]";
            ultraGridColumn81.Header.Caption = "Val HT";
            ultraGridColumn81.Header.VisiblePosition = 10;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn82.CellAppearance = appearance51;
            ultraGridColumn82.DataType = typeof(decimal);
            ultraGridColumn82.Format = "### ### ### ### ##0.00";
            ultraGridColumn82.Formula = "[../fk_efacfournisseur_mvtfacfournisseur/valtva()]";
            ultraGridColumn82.Header.Caption = "Val TVA";
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn83.CellAppearance = appearance52;
            ultraGridColumn83.DataType = typeof(decimal);
            ultraGridColumn83.Format = "### ### ### ### ##0.00";
            ultraGridColumn83.Formula = "[AffichHT] +  [AffichTVA]";
            ultraGridColumn83.Header.Caption = "Val TTC";
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand7.AddButtonCaption = "Mouvements";
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn87.EditorComponent = this.CmbRubrique;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn88.CellAppearance = appearance53;
            ultraGridColumn88.Format = "### ### ### ### ##0.00";
            ultraGridColumn88.Header.Caption = "Tx Tva";
            ultraGridColumn88.Header.VisiblePosition = 6;
            ultraGridColumn88.TabStop = false;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn89.Header.Caption = "Compte Ht";
            ultraGridColumn89.Header.VisiblePosition = 7;
            ultraGridColumn89.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn90.Header.Caption = "Compte Tva";
            ultraGridColumn90.Header.VisiblePosition = 8;
            ultraGridColumn90.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn91.CellAppearance = appearance54;
            ultraGridColumn91.Format = "### ### ### ### ##0.00";
            ultraGridColumn91.Header.Caption = "Montant Tva";
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance55.TextHAlignAsString = "Right";
            ultraGridColumn92.CellAppearance = appearance55;
            ultraGridColumn92.Format = "### ### ### ### ##0.00";
            ultraGridColumn92.Header.Caption = "Montant HT";
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn93.Header.Caption = "Nature";
            ultraGridColumn93.Header.VisiblePosition = 9;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.TabStop = false;
            ultraGridColumn94.Width = 182;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand7.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance56;
            summarySettings1.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance57;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance58.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance58;
            summarySettings2.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance59;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand7.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid2.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid2.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnDisplay;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList2.Key = "TypeFacture";
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Etranger";
            valueListItem5.DataValue = ((short)(2));
            valueListItem5.DisplayText = "Douane";
            valueListItem6.DataValue = ((short)(3));
            valueListItem6.DisplayText = "Autres";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            valueList3.Key = "Prorata";
            valueListItem7.DataValue = ((short)(0));
            valueListItem8.DataValue = ((short)(100));
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraGrid2.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2,
            valueList3});
            this.ultraGrid2.Enabled = false;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(2, 39);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid2.Size = new System.Drawing.Size(1182, 269);
            this.ultraGrid2.TabIndex = 1;
            this.ultraGrid2.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid2_AfterCellUpdate);
            this.ultraGrid2.AfterEnterEditMode += new System.EventHandler(this.ultraGrid2_AfterEnterEditMode);
            this.ultraGrid2.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid2_AfterRowUpdate);
            this.ultraGrid2.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid2_BeforeRowActivate);
            this.ultraGrid2.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid2_BeforeRowUpdate);
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.ultraGrid2_BeforeRowInsert);
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn95,
            ultraGridColumn96});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(107, 317);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(74, 22);
            this.CmbCompte.TabIndex = 67;
            this.CmbCompte.Text = "compte ";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteTva.CalcManager = this.ultraCalcManager1;
            this.CmbCompteTva.DataSource = this.planComptableTvaBindingSource;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTva.DisplayLayout.Appearance = appearance60;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CmbCompteTva.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteTva.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BandLabelAppearance = appearance62;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance63.BackColor2 = System.Drawing.SystemColors.Control;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.PromptAppearance = appearance63;
            this.CmbCompteTva.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteTva.DisplayLayout.MaxRowScrollRegions = 1;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveCellAppearance = appearance64;
            appearance65.BackColor = System.Drawing.SystemColors.Highlight;
            appearance65.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveRowAppearance = appearance65;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.CardAreaAppearance = appearance66;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteTva.DisplayLayout.Override.CellAppearance = appearance67;
            this.CmbCompteTva.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteTva.DisplayLayout.Override.CellPadding = 0;
            appearance68.BackColor = System.Drawing.SystemColors.Control;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.GroupByRowAppearance = appearance68;
            appearance69.TextHAlignAsString = "Left";
            this.CmbCompteTva.DisplayLayout.Override.HeaderAppearance = appearance69;
            this.CmbCompteTva.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteTva.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteTva.DisplayLayout.Override.RowAppearance = appearance70;
            this.CmbCompteTva.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteTva.DisplayLayout.Override.TemplateAddRowAppearance = appearance71;
            this.CmbCompteTva.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteTva.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteTva.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteTva.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteTva.DisplayMember = "Compte";
            this.CmbCompteTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTva.LimitToList = true;
            this.CmbCompteTva.Location = new System.Drawing.Point(664, 314);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.Size = new System.Drawing.Size(86, 22);
            this.CmbCompteTva.TabIndex = 69;
            this.CmbCompteTva.Text = "CompteTva";
            this.CmbCompteTva.ValueMember = "Compte";
            this.CmbCompteTva.Visible = false;
            this.CmbCompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteTva_RowSelected);
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CalcManager = this.ultraCalcManager1;
            this.CmbCompteHt.DataSource = this.planComptablecomptehtBindingSource;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance72;
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance73;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance74;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance75.BackColor2 = System.Drawing.SystemColors.Control;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance75;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance76;
            appearance77.BackColor = System.Drawing.SystemColors.Highlight;
            appearance77.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance77;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance78;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance79;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance80.BackColor = System.Drawing.SystemColors.Control;
            appearance80.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance80.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance80.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance80;
            appearance81.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance81;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance82;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance83;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.LimitToList = true;
            this.CmbCompteHt.Location = new System.Drawing.Point(576, 315);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.Size = new System.Drawing.Size(82, 22);
            this.CmbCompteHt.TabIndex = 68;
            this.CmbCompteHt.Text = "Compte Ht";
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.Visible = false;
            // 
            // planComptablecomptehtBindingSource
            // 
            this.planComptablecomptehtBindingSource.DataMember = "PlanComptablecompteht";
            this.planComptablecomptehtBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // dossierImportBindingSource
            // 
            this.dossierImportBindingSource.DataMember = "DossierImport";
            this.dossierImportBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // dossierImportTableAdapter
            // 
            this.dossierImportTableAdapter.ClearBeforeFill = true;
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacFournisseurTableAdapter
            // 
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureTableAdapter
            // 
            this.eModeleFactureTableAdapter.ClearBeforeFill = true;
            // 
            // mvtModeleBindingSource
            // 
            this.mvtModeleBindingSource.DataMember = "MvtModele";
            this.mvtModeleBindingSource.DataSource = this.dsFactureIntervenant;
            // 
            // mvtModeleTableAdapter
            // 
            this.mvtModeleTableAdapter.ClearBeforeFill = true;
            // 
            // planComptablecomptehtTableAdapter
            // 
            this.planComptablecomptehtTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFactureIntervenant
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1187, 341);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.cmbMdFacture);
            this.Controls.Add(this.CmbRubrique);
            this.Name = "FrmFactureIntervenant";
            this.Text = "Factures Intervenants";
            this.Load += new System.EventHandler(this.FrmFactureIntervenant_Load);
            this.Controls.SetChildIndex(this.CmbRubrique, 0);
            this.Controls.SetChildIndex(this.cmbMdFacture, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid2, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.CmbCompteHt, 0);
            this.Controls.SetChildIndex(this.CmbCompteTva, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbMdFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFactureIntervenant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDossiers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DllBase.ComboBase cmbMdFacture;
        private DllBase.ComboBase CmbRubrique;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.Panel panel1;
        private DllBase.TxtBox txtDateQuit;
        private DllBase.TxtBox txtIntitule;
        private DllBase.TxtBox txtCompte;
        private DllBase.TxtBox txtDeclaration;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase CmbDossiers;
        private DsFactureIntervenant dsFactureIntervenant;
        private System.Windows.Forms.BindingSource dossierImportBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.DossierImportTableAdapter dossierImportTableAdapter;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private Gestion.DsFactureIntervenantTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DllBase.GridBase ultraGrid2;
        private System.Windows.Forms.BindingSource eModeleFactureBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.EModeleFactureTableAdapter eModeleFactureTableAdapter;
        private DllBase.ComboBase CmbCompte;
        private System.Windows.Forms.BindingSource mvtModeleBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.MvtModeleTableAdapter mvtModeleTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private Gestion.DsFactureIntervenantTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
    }
}
