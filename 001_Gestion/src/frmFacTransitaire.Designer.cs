namespace Gestion
{
    partial class FrmFacTransitaire
    {
        System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanDebours", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanEscompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTxRegion", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtFacFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptablecompteht", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeCompte");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DossierImport", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDossier");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Remise");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeboursImport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAffectation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata", -1, 9992489);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_EFacFournisseur_MvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTTC", 0);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_EFacFournisseur_MvtFacFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(9992489);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Devise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxChange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EModeleFacture_MvtModele");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture_MvtModele", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacIntervenant", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineTransitaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDossier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTTDebours", 0);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTTDebours", 0, false, "EFacIntervenant", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 12, true);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFacTransitaire));
            this.cmbTimbre = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFacTransitaire = new Gestion.DsFacTransitaire();
            this.cmbDebours = new DllBase.ComboBase();
            this.planDeboursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEscompte = new DllBase.ComboBase();
            this.planEscompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTxRegion = new DllBase.ComboBase();
            this.planTxRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbRubrique = new DllBase.ComboBase();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteHt = new DllBase.ComboBase();
            this.planComptablecomptehtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteTva = new DllBase.ComboBase();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtDeclaration2 = new DllBase.TxtBox();
            this.txtCompte2 = new DllBase.TxtBox();
            this.txtIntitule2 = new DllBase.TxtBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtDateQuittance2 = new DllBase.TxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.CmbDossiersTransit = new DllBase.ComboBase();
            this.GridTransit = new DllBase.GridBase();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbMdFactureTransit = new DllBase.ComboBase();
            this.eModeleFactureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.txtlibModeleTransit = new DllBase.TxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.GridIntervenant = new DllBase.GridBase();
            this.eFacIntervenantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.dossierImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dossierImportTableAdapter = new Gestion.DsFacTransitaireTableAdapters.DossierImportTableAdapter();
            this.eFacFournisseurTableAdapter = new Gestion.DsFacTransitaireTableAdapters.EFacFournisseurTableAdapter();
            this.mvtFacFournisseurTableAdapter = new Gestion.DsFacTransitaireTableAdapters.MvtFacFournisseurTableAdapter();
            this.eFacIntervenantTableAdapter = new Gestion.DsFacTransitaireTableAdapters.EFacIntervenantTableAdapter();
            this.eModeleFactureTableAdapter = new Gestion.DsFacTransitaireTableAdapters.EModeleFactureTableAdapter();
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleTableAdapter = new Gestion.DsFacTransitaireTableAdapters.MvtModeleTableAdapter();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsFacTransitaireTableAdapters.PlanComptableTableAdapter();
            this.rubriqueTableAdapter = new Gestion.DsFacTransitaireTableAdapters.RubriqueTableAdapter();
            this.planDeboursTableAdapter = new Gestion.DsFacTransitaireTableAdapters.PlanDeboursTableAdapter();
            this.planEscompteTableAdapter = new Gestion.DsFacTransitaireTableAdapters.PlanEscompteTableAdapter();
            this.planTimbreTableAdapter = new Gestion.DsFacTransitaireTableAdapters.PlanTimbreTableAdapter();
            this.planTxRegionTableAdapter = new Gestion.DsFacTransitaireTableAdapters.PlanTxRegionTableAdapter();
            this.planComptablecomptehtTableAdapter = new Gestion.DsFacTransitaireTableAdapters.PlanComptablecomptehtTableAdapter();
            this.planComptableTvaTableAdapter = new Gestion.DsFacTransitaireTableAdapters.PlanComptableTvaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFacTransitaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDossiersTransit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridTransit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMdFactureTransit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridIntervenant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacIntervenantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // cmbTimbre
            // 
            this.cmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTimbre.CalcManager = this.ultraCalcManager1;
            this.cmbTimbre.DataSource = this.planTimbreBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimbre.Location = new System.Drawing.Point(196, 479);
            this.cmbTimbre.MajDroite = ((short)(0));
            this.cmbTimbre.Name = "cmbTimbre";
            this.cmbTimbre.Size = new System.Drawing.Size(75, 22);
            this.cmbTimbre.TabIndex = 73;
            this.cmbTimbre.Text = "Timbre";
            this.cmbTimbre.ValueMember = "Compte";
            this.cmbTimbre.Visible = false;
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // dsFacTransitaire
            // 
            this.dsFacTransitaire.DataSetName = "DsFacTransitaire";
            this.dsFacTransitaire.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbDebours
            // 
            this.cmbDebours.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbDebours.CalcManager = this.ultraCalcManager1;
            this.cmbDebours.DataSource = this.planDeboursBindingSource;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            this.cmbDebours.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbDebours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDebours.Location = new System.Drawing.Point(438, 479);
            this.cmbDebours.MajDroite = ((short)(0));
            this.cmbDebours.Name = "cmbDebours";
            this.cmbDebours.Size = new System.Drawing.Size(75, 22);
            this.cmbDebours.TabIndex = 74;
            this.cmbDebours.Text = "Debours";
            this.cmbDebours.ValueMember = "Compte";
            this.cmbDebours.Visible = false;
            // 
            // planDeboursBindingSource
            // 
            this.planDeboursBindingSource.DataMember = "PlanDebours";
            this.planDeboursBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // cmbEscompte
            // 
            this.cmbEscompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbEscompte.CalcManager = this.ultraCalcManager1;
            this.cmbEscompte.DataSource = this.planEscompteBindingSource;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            this.cmbEscompte.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbEscompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEscompte.Location = new System.Drawing.Point(357, 479);
            this.cmbEscompte.MajDroite = ((short)(0));
            this.cmbEscompte.Name = "cmbEscompte";
            this.cmbEscompte.Size = new System.Drawing.Size(75, 22);
            this.cmbEscompte.TabIndex = 75;
            this.cmbEscompte.Text = "Escompte";
            this.cmbEscompte.ValueMember = "Compte";
            this.cmbEscompte.Visible = false;
            // 
            // planEscompteBindingSource
            // 
            this.planEscompteBindingSource.DataMember = "PlanEscompte";
            this.planEscompteBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // cmbTxRegion
            // 
            this.cmbTxRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTxRegion.CalcManager = this.ultraCalcManager1;
            this.cmbTxRegion.DataSource = this.planTxRegionBindingSource;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            this.cmbTxRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbTxRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTxRegion.Location = new System.Drawing.Point(277, 479);
            this.cmbTxRegion.MajDroite = ((short)(0));
            this.cmbTxRegion.Name = "cmbTxRegion";
            this.cmbTxRegion.Size = new System.Drawing.Size(75, 22);
            this.cmbTxRegion.TabIndex = 76;
            this.cmbTxRegion.Text = "TxRegion";
            this.cmbTxRegion.ValueMember = "Compte";
            this.cmbTxRegion.Visible = false;
            // 
            // planTxRegionBindingSource
            // 
            this.planTxRegionBindingSource.DataMember = "PlanTxRegion";
            this.planTxRegionBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbRubrique.CalcManager = this.ultraCalcManager1;
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbRubrique.Location = new System.Drawing.Point(113, 478);
            this.CmbRubrique.MajDroite = ((short)(0));
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.Size = new System.Drawing.Size(77, 22);
            this.CmbRubrique.TabIndex = 72;
            this.CmbRubrique.Text = "Rubrique";
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.Visible = false;
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CalcManager = this.ultraCalcManager1;
            this.CmbCompteHt.DataSource = this.planComptablecomptehtBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance1;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance8;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance11;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.LimitToList = true;
            this.CmbCompteHt.Location = new System.Drawing.Point(526, 479);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.Size = new System.Drawing.Size(82, 22);
            this.CmbCompteHt.TabIndex = 77;
            this.CmbCompteHt.Text = "Compte Ht";
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.Visible = false;
            // 
            // planComptablecomptehtBindingSource
            // 
            this.planComptablecomptehtBindingSource.DataMember = "PlanComptablecompteht";
            this.planComptablecomptehtBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteTva.CalcManager = this.ultraCalcManager1;
            this.CmbCompteTva.DataSource = this.planComptableTvaBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTva.DisplayLayout.Appearance = appearance13;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbCompteTva.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteTva.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.CmbCompteTva.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteTva.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteTva.DisplayLayout.Override.CellAppearance = appearance20;
            this.CmbCompteTva.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteTva.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.CmbCompteTva.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.CmbCompteTva.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteTva.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteTva.DisplayLayout.Override.RowAppearance = appearance23;
            this.CmbCompteTva.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteTva.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.CmbCompteTva.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteTva.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteTva.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteTva.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTva.LimitToList = true;
            this.CmbCompteTva.Location = new System.Drawing.Point(614, 479);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.Size = new System.Drawing.Size(86, 22);
            this.CmbCompteTva.TabIndex = 78;
            this.CmbCompteTva.Text = "CompteTva";
            this.CmbCompteTva.ValueMember = "Compte";
            this.CmbCompteTva.Visible = false;
            this.CmbCompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteTva_RowSelected);
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(0, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(78, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Num Dossier";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(167, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Déclaration";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(332, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 13);
            this.label15.TabIndex = 58;
            this.label15.Text = "Compte";
            // 
            // txtDeclaration2
            // 
            this.txtDeclaration2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtDeclaration2.Dimension = DllBase.EnumDimension.Aucune;
            this.txtDeclaration2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeclaration2.Location = new System.Drawing.Point(245, 5);
            this.txtDeclaration2.MadMag = DllBase.EnumMadMag.Normal;
            this.txtDeclaration2.MaxLength = 60;
            this.txtDeclaration2.Name = "txtDeclaration2";
            this.txtDeclaration2.ReadOnly = true;
            this.txtDeclaration2.Size = new System.Drawing.Size(81, 20);
            this.txtDeclaration2.TabIndex = 3;
            this.txtDeclaration2.TabStop = false;
            this.txtDeclaration2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDeclaration2.WordWrap = false;
            // 
            // txtCompte2
            // 
            this.txtCompte2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtCompte2.Dimension = DllBase.EnumDimension.Aucune;
            this.txtCompte2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompte2.Location = new System.Drawing.Point(387, 5);
            this.txtCompte2.MadMag = DllBase.EnumMadMag.Normal;
            this.txtCompte2.MaxLength = 60;
            this.txtCompte2.Name = "txtCompte2";
            this.txtCompte2.ReadOnly = true;
            this.txtCompte2.Size = new System.Drawing.Size(89, 20);
            this.txtCompte2.TabIndex = 62;
            this.txtCompte2.TabStop = false;
            this.txtCompte2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompte2.WordWrap = false;
            // 
            // txtIntitule2
            // 
            this.txtIntitule2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtIntitule2.Dimension = DllBase.EnumDimension.Aucune;
            this.txtIntitule2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntitule2.Location = new System.Drawing.Point(482, 5);
            this.txtIntitule2.MadMag = DllBase.EnumMadMag.Normal;
            this.txtIntitule2.MaxLength = 60;
            this.txtIntitule2.Name = "txtIntitule2";
            this.txtIntitule2.ReadOnly = true;
            this.txtIntitule2.Size = new System.Drawing.Size(134, 20);
            this.txtIntitule2.TabIndex = 63;
            this.txtIntitule2.TabStop = false;
            this.txtIntitule2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIntitule2.WordWrap = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.txtDateQuittance2);
            this.panel2.Controls.Add(this.txtIntitule2);
            this.panel2.Controls.Add(this.txtCompte2);
            this.panel2.Controls.Add(this.txtDeclaration2);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.CmbDossiersTransit);
            this.panel2.Location = new System.Drawing.Point(6, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1361, 33);
            this.panel2.TabIndex = 0;
            // 
            // txtDateQuittance2
            // 
            this.txtDateQuittance2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtDateQuittance2.Dimension = DllBase.EnumDimension.Aucune;
            this.txtDateQuittance2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateQuittance2.Location = new System.Drawing.Point(708, 5);
            this.txtDateQuittance2.MadMag = DllBase.EnumMadMag.Normal;
            this.txtDateQuittance2.MaxLength = 60;
            this.txtDateQuittance2.Name = "txtDateQuittance2";
            this.txtDateQuittance2.ReadOnly = true;
            this.txtDateQuittance2.Size = new System.Drawing.Size(68, 20);
            this.txtDateQuittance2.TabIndex = 65;
            this.txtDateQuittance2.TabStop = false;
            this.txtDateQuittance2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDateQuittance2.WordWrap = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(622, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 13);
            this.label13.TabIndex = 60;
            this.label13.Text = "Date Dossier";
            // 
            // CmbDossiersTransit
            // 
            this.CmbDossiersTransit.CalcManager = this.ultraCalcManager1;
            this.CmbDossiersTransit.DataMember = "DossierImport";
            this.CmbDossiersTransit.DataSource = this.dsFacTransitaire;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.Caption = "Compte Transitaire";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.Caption = "Declaration";
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.Caption = "Date";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.CmbDossiersTransit.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CmbDossiersTransit.DisplayMember = "NumDossier";
            this.CmbDossiersTransit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbDossiersTransit.Location = new System.Drawing.Point(84, 4);
            this.CmbDossiersTransit.MajDroite = ((short)(0));
            this.CmbDossiersTransit.Name = "CmbDossiersTransit";
            this.CmbDossiersTransit.Size = new System.Drawing.Size(77, 22);
            this.CmbDossiersTransit.TabIndex = 0;
            this.CmbDossiersTransit.ValueMember = "NumDossier";
            this.CmbDossiersTransit.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbDossiersTransit_RowSelected);
            this.CmbDossiersTransit.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbDossiersTransit_ItemNotInList);
            this.CmbDossiersTransit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CmbDossiersTransit_KeyDown);
            // 
            // GridTransit
            // 
            this.GridTransit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridTransit.CalcManager = this.ultraCalcManager1;
            this.GridTransit.DataSource = this.eFacFournisseurBindingSource;
            this.GridTransit.DisplayLayout.AddNewBox.Hidden = false;
            this.GridTransit.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand10.AddButtonCaption = "Facture";
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn43.Header.Appearance = appearance25;
            ultraGridColumn43.Header.Caption = "Facture";
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance26;
            ultraGridColumn44.Header.Caption = "Date";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn45.Header.Appearance = appearance27;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn46.Header.Appearance = appearance28;
            ultraGridColumn46.Header.VisiblePosition = 6;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance29;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn48.CellAppearance = appearance30;
            ultraGridColumn48.DefaultCellValue = "0";
            ultraGridColumn48.Format = "### ### ### ### ##0.00";
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn48.Header.Appearance = appearance31;
            ultraGridColumn48.Header.Caption = "Val HT";
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.TabStop = false;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn49.CellAppearance = appearance32;
            ultraGridColumn49.DefaultCellValue = "0";
            ultraGridColumn49.Format = "### ### ### ### ##0.00";
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn49.Header.Appearance = appearance33;
            ultraGridColumn49.Header.Caption = "Val TVA";
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn49.TabStop = false;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn50.Header.Appearance = appearance34;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance35;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance36;
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance37;
            ultraGridColumn53.DefaultCellValue = "0";
            ultraGridColumn53.Format = "### ### ##0.00";
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance38;
            ultraGridColumn53.Header.VisiblePosition = 13;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.TabStop = false;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance39;
            ultraGridColumn54.Header.VisiblePosition = 23;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.DefaultCellValue = "4";
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance40;
            ultraGridColumn55.Header.VisiblePosition = 26;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.DefaultCellValue = "0";
            ultraGridColumn56.Header.VisiblePosition = 27;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.DefaultCellValue = "0";
            ultraGridColumn57.Header.VisiblePosition = 29;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.EditorComponent = this.cmbTimbre;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance41;
            ultraGridColumn58.Header.Caption = "Cpt Timbre";
            ultraGridColumn58.Header.VisiblePosition = 17;
            ultraGridColumn58.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn58.Width = 98;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn59.CellAppearance = appearance42;
            ultraGridColumn59.Format = "### ### ### ### ##0.00";
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance43;
            ultraGridColumn59.Header.VisiblePosition = 18;
            ultraGridColumn59.Width = 65;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.EditorComponent = this.cmbDebours;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance44;
            ultraGridColumn60.Header.Caption = "Cpt Debours";
            ultraGridColumn60.Header.VisiblePosition = 15;
            ultraGridColumn60.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance45;
            ultraGridColumn61.DefaultCellValue = "0";
            ultraGridColumn61.Format = "### ### ### ### ##0.00";
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance46;
            ultraGridColumn61.Header.VisiblePosition = 16;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.Header.Caption = "Compte Remise";
            ultraGridColumn62.Header.VisiblePosition = 19;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn63.CellAppearance = appearance47;
            ultraGridColumn63.Format = "### ### ### ### ##0.00";
            ultraGridColumn63.Header.VisiblePosition = 20;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.EditorComponent = this.cmbEscompte;
            ultraGridColumn64.Header.Caption = "Compte Escompte";
            ultraGridColumn64.Header.VisiblePosition = 21;
            ultraGridColumn64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn65.CellAppearance = appearance48;
            ultraGridColumn65.Format = "### ### ### ### ##0.00";
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance49;
            ultraGridColumn65.Header.VisiblePosition = 22;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.EditorComponent = this.cmbTxRegion;
            ultraGridColumn66.Header.Caption = "Compte Taxe Regionale";
            ultraGridColumn66.Header.VisiblePosition = 24;
            ultraGridColumn66.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn67.CellAppearance = appearance50;
            ultraGridColumn67.Format = "### ### ### ### ##0.00";
            ultraGridColumn67.Header.VisiblePosition = 25;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn68.DefaultCellValue = "False";
            ultraGridColumn68.Header.Caption = "Debours Import";
            ultraGridColumn68.Header.VisiblePosition = 28;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 166;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn70.Header.VisiblePosition = 30;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn71.Header.VisiblePosition = 31;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn72.Header.VisiblePosition = 32;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance51;
            ultraGridColumn73.DefaultCellValue = "0";
            ultraGridColumn73.Format = "### ### ### ### ##0.00";
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance52;
            ultraGridColumn73.Header.Caption = "Val TTC";
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.TabStop = false;
            ultraGridColumn74.Header.VisiblePosition = 33;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.DefaultCellValue = "100";
            ultraGridColumn75.Header.VisiblePosition = 34;
            ultraGridColumn75.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn76.Header.Caption = "Libelle";
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Width = 275;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn77.Header.VisiblePosition = 35;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn78.CellAppearance = appearance53;
            ultraGridColumn78.DataType = typeof(decimal);
            ultraGridColumn78.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn78.Format = "### ### ### ### ##0.00";
            ultraGridColumn78.Formula = resources.GetString("ultraGridColumn131.Formula");
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn78.Header.Appearance = appearance54;
            ultraGridColumn78.Header.Caption = "Val TTC";
            ultraGridColumn78.Header.VisiblePosition = 11;
            ultraGridColumn78.Width = 96;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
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
            ultraGridColumn78});
            ultraGridBand11.AddButtonCaption = "Mouvement";
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn82.EditorComponent = this.CmbRubrique;
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance55.TextHAlignAsString = "Right";
            ultraGridColumn83.CellAppearance = appearance55;
            ultraGridColumn83.Format = "### ### ### ### ##0.00";
            ultraGridColumn83.Header.Caption = "Taux Tva";
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.TabStop = false;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn84.EditorComponent = this.CmbCompteHt;
            ultraGridColumn84.Header.Caption = "Compte HT";
            ultraGridColumn84.Header.VisiblePosition = 8;
            ultraGridColumn84.Width = 109;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn85.EditorComponent = this.CmbCompteTva;
            ultraGridColumn85.Header.Caption = "Compte TVA";
            ultraGridColumn85.Header.VisiblePosition = 7;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn86.CellAppearance = appearance56;
            ultraGridColumn86.Format = "### ### ### ### ##0.00";
            ultraGridColumn86.Header.Caption = "Mt TVA";
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn87.CellAppearance = appearance57;
            ultraGridColumn87.Format = "### ### ### ### ##0.00";
            ultraGridColumn87.Header.Caption = "Mt HT";
            ultraGridColumn87.Header.VisiblePosition = 5;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn88.Header.Caption = "Nature";
            ultraGridColumn88.Header.VisiblePosition = 9;
            ultraGridColumn88.Width = 126;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn89.Header.VisiblePosition = 10;
            ultraGridColumn89.TabStop = false;
            ultraGridColumn89.Width = 257;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89});
            this.GridTransit.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.GridTransit.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.GridTransit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridTransit.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridTransit.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList1.Key = "Prorata";
            valueListItem1.DataValue = ((short)(0));
            valueListItem2.DataValue = ((short)(100));
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GridTransit.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridTransit.Enabled = false;
            this.GridTransit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridTransit.Location = new System.Drawing.Point(6, 63);
            this.GridTransit.MajDroite = ((short)(0));
            this.GridTransit.Name = "GridTransit";
            this.GridTransit.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GridTransit.Size = new System.Drawing.Size(1361, 196);
            this.GridTransit.TabIndex = 2;
            this.GridTransit.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridTransit_AfterCellUpdate);
            this.GridTransit.AfterEnterEditMode += new System.EventHandler(this.GridTransit_AfterEnterEditMode);
            this.GridTransit.AfterRowActivate += new System.EventHandler(this.GridTransit_AfterRowActivate);
            this.GridTransit.AfterRowsDeleted += new System.EventHandler(this.GridTransit_AfterRowsDeleted);
            this.GridTransit.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GridTransit_AfterRowUpdate);
            this.GridTransit.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GridTransit_BeforeRowActivate);
            this.GridTransit.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.GridTransit_BeforeRowUpdate);
            this.GridTransit.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridTransit_BeforeCellActivate);
            this.GridTransit.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridTransit_BeforeCellDeactivate);
            this.GridTransit.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.GridTransit_BeforeRowInsert);
            this.GridTransit.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.GridTransit_BeforeRowsDeleted);
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // cmbMdFactureTransit
            // 
            this.cmbMdFactureTransit.CalcManager = this.ultraCalcManager1;
            this.cmbMdFactureTransit.DataSource = this.eModeleFactureBindingSource;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbMdFactureTransit.DisplayLayout.Appearance = appearance58;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.Header.VisiblePosition = 0;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.Header.VisiblePosition = 1;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn92.Header.VisiblePosition = 2;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn93.Header.VisiblePosition = 3;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.Header.Caption = "Cpt Escompte";
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn95.Header.Caption = "Cpt Remise";
            ultraGridColumn95.Header.VisiblePosition = 5;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn96.Header.Caption = "Cpt Timbre";
            ultraGridColumn96.Header.VisiblePosition = 6;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn97.Header.Caption = "Cpt TaxeRegionale";
            ultraGridColumn97.Header.VisiblePosition = 7;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn98.Header.Caption = "Cpt Debours";
            ultraGridColumn98.Header.VisiblePosition = 8;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn99.Header.VisiblePosition = 9;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn100.Header.VisiblePosition = 10;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn101.Header.VisiblePosition = 11;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn102.Header.VisiblePosition = 12;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102});
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn107.Header.VisiblePosition = 4;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn108.Header.VisiblePosition = 5;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            this.cmbMdFactureTransit.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbMdFactureTransit.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbMdFactureTransit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbMdFactureTransit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMdFactureTransit.DisplayLayout.GroupByBox.Appearance = appearance59;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMdFactureTransit.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.cmbMdFactureTransit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMdFactureTransit.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.cmbMdFactureTransit.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMdFactureTransit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbMdFactureTransit.DisplayLayout.Override.ActiveCellAppearance = appearance62;
            appearance63.BackColor = System.Drawing.SystemColors.Highlight;
            appearance63.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbMdFactureTransit.DisplayLayout.Override.ActiveRowAppearance = appearance63;
            this.cmbMdFactureTransit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbMdFactureTransit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            this.cmbMdFactureTransit.DisplayLayout.Override.CardAreaAppearance = appearance64;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbMdFactureTransit.DisplayLayout.Override.CellAppearance = appearance65;
            this.cmbMdFactureTransit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbMdFactureTransit.DisplayLayout.Override.CellPadding = 0;
            appearance66.BackColor = System.Drawing.SystemColors.Control;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMdFactureTransit.DisplayLayout.Override.GroupByRowAppearance = appearance66;
            appearance67.TextHAlignAsString = "Left";
            this.cmbMdFactureTransit.DisplayLayout.Override.HeaderAppearance = appearance67;
            this.cmbMdFactureTransit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMdFactureTransit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            this.cmbMdFactureTransit.DisplayLayout.Override.RowAppearance = appearance68;
            this.cmbMdFactureTransit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbMdFactureTransit.DisplayLayout.Override.TemplateAddRowAppearance = appearance69;
            this.cmbMdFactureTransit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbMdFactureTransit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMdFactureTransit.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMdFactureTransit.DisplayMember = "Modele";
            this.cmbMdFactureTransit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMdFactureTransit.Location = new System.Drawing.Point(68, 37);
            this.cmbMdFactureTransit.MajDroite = ((short)(0));
            this.cmbMdFactureTransit.Name = "cmbMdFactureTransit";
            this.cmbMdFactureTransit.Size = new System.Drawing.Size(100, 22);
            this.cmbMdFactureTransit.TabIndex = 1;
            this.cmbMdFactureTransit.Text = " ";
            this.cmbMdFactureTransit.ValueMember = "Modele";
            this.cmbMdFactureTransit.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMdFactureTransit_RowSelected);
            this.cmbMdFactureTransit.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbMdFactureTransit_ItemNotInList);
            this.cmbMdFactureTransit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbMdFactureTransit_KeyDown);
            // 
            // eModeleFactureBindingSource
            // 
            this.eModeleFactureBindingSource.DataMember = "EModeleFacture";
            this.eModeleFactureBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(202, 42);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 13);
            this.label18.TabIndex = 69;
            this.label18.Text = "Libellé";
            // 
            // txtlibModeleTransit
            // 
            this.txtlibModeleTransit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtlibModeleTransit.BackColor = System.Drawing.SystemColors.Window;
            this.txtlibModeleTransit.Dimension = DllBase.EnumDimension.Aucune;
            this.txtlibModeleTransit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlibModeleTransit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtlibModeleTransit.Location = new System.Drawing.Point(252, 38);
            this.txtlibModeleTransit.MadMag = DllBase.EnumMadMag.Normal;
            this.txtlibModeleTransit.MaxLength = 60;
            this.txtlibModeleTransit.Name = "txtlibModeleTransit";
            this.txtlibModeleTransit.Size = new System.Drawing.Size(338, 20);
            this.txtlibModeleTransit.TabIndex = 68;
            this.txtlibModeleTransit.WordWrap = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(14, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 13);
            this.label19.TabIndex = 65;
            this.label19.Text = "Modèle";
            // 
            // GridIntervenant
            // 
            this.GridIntervenant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridIntervenant.CalcManager = this.ultraCalcManager1;
            this.GridIntervenant.DataSource = this.eFacIntervenantBindingSource;
            this.GridIntervenant.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand14.AddButtonCaption = "Facture";
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance70.FontData.BoldAsString = "True";
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn109.Header.Appearance = appearance70;
            ultraGridColumn109.Header.Caption = "Facture";
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.TabStop = false;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn110.Header.Appearance = appearance71;
            ultraGridColumn110.Header.Caption = "Date";
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.TabStop = false;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance72.FontData.BoldAsString = "True";
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn111.Header.Appearance = appearance72;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.TabStop = false;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance73.TextHAlignAsString = "Right";
            ultraGridColumn112.CellAppearance = appearance73;
            ultraGridColumn112.Format = "### ### ##0.00";
            appearance74.FontData.BoldAsString = "True";
            appearance74.TextHAlignAsString = "Center";
            ultraGridColumn112.Header.Appearance = appearance74;
            ultraGridColumn112.Header.Caption = "Val. HT";
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn112.TabStop = false;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance75.TextHAlignAsString = "Right";
            ultraGridColumn113.CellAppearance = appearance75;
            ultraGridColumn113.Format = "### ### ##0.00";
            appearance76.FontData.BoldAsString = "True";
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn113.Header.Appearance = appearance76;
            ultraGridColumn113.Header.Caption = "Val. TVA";
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.TabStop = false;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance77.TextHAlignAsString = "Right";
            ultraGridColumn114.CellAppearance = appearance77;
            ultraGridColumn114.Format = "### ### ##0.00";
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn114.Header.Appearance = appearance78;
            ultraGridColumn114.Header.VisiblePosition = 6;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.TabStop = false;
            ultraGridColumn114.Width = 65;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance79.FontData.BoldAsString = "True";
            appearance79.TextHAlignAsString = "Center";
            ultraGridColumn115.Header.Appearance = appearance79;
            ultraGridColumn115.Header.Caption = "Cpt Debours";
            ultraGridColumn115.Header.VisiblePosition = 7;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.TabStop = false;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn116.Header.VisiblePosition = 10;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.TabStop = false;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn117.Header.VisiblePosition = 11;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.TabStop = false;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn118.Header.Caption = "N° Dossier";
            ultraGridColumn118.Header.VisiblePosition = 8;
            ultraGridColumn118.TabStop = false;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn119.Header.Caption = "Exercice";
            ultraGridColumn119.Header.VisiblePosition = 9;
            ultraGridColumn119.TabStop = false;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn120.Header.VisiblePosition = 12;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance80.TextHAlignAsString = "Right";
            ultraGridColumn121.CellAppearance = appearance80;
            ultraGridColumn121.Format = "### ### ##0.00";
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn121.Header.Appearance = appearance81;
            ultraGridColumn121.Header.Caption = "Val. TTC";
            ultraGridColumn121.Header.VisiblePosition = 5;
            ultraGridColumn121.TabStop = false;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn122.DataType = typeof(decimal);
            ultraGridColumn122.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn122.Formula = "if( [Debours], [ValTt] , 0)";
            ultraGridColumn122.Header.VisiblePosition = 13;
            ultraGridColumn122.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122});
            ultraGridBand14.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance82;
            summarySettings1.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance83;
            ultraGridBand14.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            this.GridIntervenant.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            appearance84.FontData.BoldAsString = "True";
            appearance84.FontData.SizeInPoints = 9F;
            this.GridIntervenant.DisplayLayout.CaptionAppearance = appearance84;
            this.GridIntervenant.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridIntervenant.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridIntervenant.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridIntervenant.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridIntervenant.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridIntervenant.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridIntervenant.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            this.GridIntervenant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridIntervenant.Location = new System.Drawing.Point(6, 265);
            this.GridIntervenant.MajDroite = ((short)(0));
            this.GridIntervenant.Name = "GridIntervenant";
            this.GridIntervenant.Size = new System.Drawing.Size(1361, 207);
            this.GridIntervenant.TabIndex = 3;
            this.GridIntervenant.Text = "Factures Intervenants";
            this.GridIntervenant.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridIntervenant_CellChange);
            this.GridIntervenant.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridIntervenant_BeforeCellDeactivate);
            // 
            // eFacIntervenantBindingSource
            // 
            this.eFacIntervenantBindingSource.DataMember = "EFacIntervenant";
            this.eFacIntervenantBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance85.Image = resources.GetObject("appearance25.Image");
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance85;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 477);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(83, 23);
            this.btnValider.TabIndex = 3;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // dossierImportBindingSource
            // 
            this.dossierImportBindingSource.DataMember = "DossierImport";
            this.dossierImportBindingSource.DataSource = this.dsFacTransitaire;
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
            // eFacIntervenantTableAdapter
            // 
            this.eFacIntervenantTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureTableAdapter
            // 
            this.eModeleFactureTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // mvtModeleBindingSource
            // 
            this.mvtModeleBindingSource.DataMember = "MvtModele";
            this.mvtModeleBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // mvtModeleTableAdapter
            // 
            this.mvtModeleTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsFacTransitaire;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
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
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFacTransitaire
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1370, 505);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.cmbTxRegion);
            this.Controls.Add(this.cmbEscompte);
            this.Controls.Add(this.cmbDebours);
            this.Controls.Add(this.cmbTimbre);
            this.Controls.Add(this.CmbRubrique);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.GridIntervenant);
            this.Controls.Add(this.GridTransit);
            this.Controls.Add(this.cmbMdFactureTransit);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtlibModeleTransit);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panel2);
            this.Name = "FrmFacTransitaire";
            this.Text = "Factures Transitaires";
            this.Load += new System.EventHandler(this.FrmFacTransitaire_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.txtlibModeleTransit, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.cmbMdFactureTransit, 0);
            this.Controls.SetChildIndex(this.GridTransit, 0);
            this.Controls.SetChildIndex(this.GridIntervenant, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbRubrique, 0);
            this.Controls.SetChildIndex(this.cmbTimbre, 0);
            this.Controls.SetChildIndex(this.cmbDebours, 0);
            this.Controls.SetChildIndex(this.cmbEscompte, 0);
            this.Controls.SetChildIndex(this.cmbTxRegion, 0);
            this.Controls.SetChildIndex(this.CmbCompteHt, 0);
            this.Controls.SetChildIndex(this.CmbCompteTva, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFacTransitaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDossiersTransit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridTransit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMdFactureTransit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridIntervenant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacIntervenantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.ComboBase cmbTimbre;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private DsFacTransitaire dsFacTransitaire;
        private DllBase.ComboBase cmbDebours;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private DllBase.ComboBase cmbEscompte;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private DllBase.ComboBase cmbTxRegion;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private DllBase.ComboBase CmbRubrique;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private DllBase.ComboBase CmbCompteTva;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private DllBase.TxtBox txtDeclaration2;
        private DllBase.TxtBox txtCompte2;
        private DllBase.TxtBox txtIntitule2;
        private System.Windows.Forms.Panel panel2;
        private DllBase.TxtBox txtDateQuittance2;
        private System.Windows.Forms.Label label13;
        private DllBase.ComboBase CmbDossiersTransit;
        private DllBase.GridBase GridTransit;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private DllBase.ComboBase cmbMdFactureTransit;
        private System.Windows.Forms.BindingSource eModeleFactureBindingSource;
        private System.Windows.Forms.Label label18;
        private DllBase.TxtBox txtlibModeleTransit;
        private System.Windows.Forms.Label label19;
        private DllBase.GridBase GridIntervenant;
        private System.Windows.Forms.BindingSource eFacIntervenantBindingSource;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource dossierImportBindingSource;
        private DsFacTransitaireTableAdapters.DossierImportTableAdapter dossierImportTableAdapter;
        private DsFacTransitaireTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private DsFacTransitaireTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private DsFacTransitaireTableAdapters.EFacIntervenantTableAdapter eFacIntervenantTableAdapter;
        private DsFacTransitaireTableAdapters.EModeleFactureTableAdapter eModeleFactureTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private System.Windows.Forms.BindingSource mvtModeleBindingSource;
        private DsFacTransitaireTableAdapters.MvtModeleTableAdapter mvtModeleTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsFacTransitaireTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DsFacTransitaireTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DsFacTransitaireTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private DsFacTransitaireTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private DsFacTransitaireTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private DsFacTransitaireTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private DsFacTransitaireTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        private DsFacTransitaireTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
    }
}
