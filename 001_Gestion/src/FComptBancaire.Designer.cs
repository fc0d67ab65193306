using System;
using System.Collections.Generic;
namespace Gestion
{
    partial class FComptBancaire
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Code généré par le Concepteur Windows Form

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne pas modifier 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateMvt");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoir", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneVide");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalcule");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_EFraisBancaire_MvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Valeur", 0);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_EFraisBancaire_MvtFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFraisBancaire");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateMvt");
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, ((string)(null)), "MontantTtc", 9, true, "FK_EFraisBancaire_MvtFraisBancaire", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTtc", 9, true);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FComptBancaire));
            this.CmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.PeriodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCompteBancaire1 = new Gestion.DsCompteBancaire();
            this.CmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbRubrique = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteHt = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteTva = new DllBase.ComboBase();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbTimbre = new DllBase.ComboBase();
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtLibelle = new System.Windows.Forms.TextBox();
            this.CmbModelFacture = new DllBase.ComboBase();
            this.eModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGrid2 = new DllBase.GridBase();
            this.eFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.eFraisBancaireTableAdapter = new Gestion.DsCompteBancaireTableAdapters.EFraisBancaireTableAdapter();
            this.mvtFraisBancaireTableAdapter = new Gestion.DsCompteBancaireTableAdapters.MvtFraisBancaireTableAdapter();
            this.compteBancaireTableAdapter = new Gestion.DsCompteBancaireTableAdapters.CompteBancaireTableAdapter();
            this.PeriodeReleveTableAdapter = new Gestion.DsCompteBancaireTableAdapters.PeriodeReleveTableAdapter();
            this.mvtFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubriqueTableAdapter = new Gestion.DsCompteBancaireTableAdapters.RubriqueTableAdapter();
            this.eModeleFactureAvoirTableAdapter = new Gestion.DsCompteBancaireTableAdapters.EModeleFactureAvoirTableAdapter();
            this.mvtModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleFactureAvoirTableAdapter = new Gestion.DsCompteBancaireTableAdapters.MvtModeleFactureAvoirTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsCompteBancaireTableAdapters.PlanComptableTableAdapter();
            this.planComptableTvaTableAdapter = new Gestion.DsCompteBancaireTableAdapters.PlanComptableTvaTableAdapter();
            this.planTimbreTableAdapter = new Gestion.DsCompteBancaireTableAdapters.PlanTimbreTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCompteBancaire1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // CmbPeriode
            // 
            this.CmbPeriode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbPeriode.CalcManager = this.ultraCalcManager1;
            this.CmbPeriode.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriode.DataSource = this.PeriodeReleveBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.CmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbPeriode.DisplayMember = "PeriodeTva";
            this.CmbPeriode.Location = new System.Drawing.Point(101, 557);
            this.CmbPeriode.Name = "CmbPeriode";
            this.CmbPeriode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriode.Size = new System.Drawing.Size(100, 22);
            this.CmbPeriode.TabIndex = 20;
            this.CmbPeriode.Text = "Periode Releve";
            this.CmbPeriode.Visible = false;
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // PeriodeReleveBindingSource
            // 
            this.PeriodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.PeriodeReleveBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // dsCompteBancaire1
            // 
            this.dsCompteBancaire1.DataSetName = "DsCompteBancaire";
            this.dsCompteBancaire1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance1;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance2;
            ultraGridColumn4.Header.Caption = "ID.";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance3;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 198;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance4;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance5;
            ultraGridColumn7.Header.Caption = "Compte Banque";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance6;
            ultraGridColumn8.Header.Caption = "N°CompteBancaire";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance7;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance8;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompte.DisplayMember = "IdCompteBancaire";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(334, 558);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(115, 22);
            this.CmbCompte.TabIndex = 0;
            this.CmbCompte.Text = "CompteBancaire";
            this.CmbCompte.ValueMember = "IdCompteBancaire";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbRubrique.CalcManager = this.ultraCalcManager1;
            this.CmbRubrique.CheckedListSettings.CheckStateMember = "";
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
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
            ultraGridColumn33});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.Location = new System.Drawing.Point(218, 557);
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbRubrique.Size = new System.Drawing.Size(100, 22);
            this.CmbRubrique.TabIndex = 21;
            this.CmbRubrique.Text = "Rubrique";
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.Visible = false;
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CalcManager = this.ultraCalcManager1;
            this.CmbCompteHt.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteHt.DataSource = this.planComptableBindingSource;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance9;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance16;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance19;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.Location = new System.Drawing.Point(455, 558);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteHt.Size = new System.Drawing.Size(85, 22);
            this.CmbCompteHt.TabIndex = 52;
            this.CmbCompteHt.Text = "Ht";
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteTva.CalcManager = this.ultraCalcManager1;
            this.CmbCompteTva.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteTva.DataSource = this.planComptableTvaBindingSource;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTva.DisplayLayout.Appearance = appearance21;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbCompteTva.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteTva.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.CmbCompteTva.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteTva.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteTva.DisplayLayout.Override.CellAppearance = appearance28;
            this.CmbCompteTva.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteTva.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.CmbCompteTva.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.CmbCompteTva.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteTva.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteTva.DisplayLayout.Override.RowAppearance = appearance31;
            this.CmbCompteTva.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteTva.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
            this.CmbCompteTva.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteTva.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteTva.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteTva.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteTva.DisplayMember = "Compte";
            this.CmbCompteTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTva.Location = new System.Drawing.Point(546, 558);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteTva.Size = new System.Drawing.Size(85, 22);
            this.CmbCompteTva.TabIndex = 53;
            this.CmbCompteTva.Text = "Tva";
            this.CmbCompteTva.ValueMember = "Compte";
            this.CmbCompteTva.Visible = false;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // CmbTimbre
            // 
            this.CmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbTimbre.CalcManager = this.ultraCalcManager1;
            this.CmbTimbre.CheckedListSettings.CheckStateMember = "";
            this.CmbTimbre.DataSource = this.planTimbreBindingSource;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbTimbre.DisplayLayout.Appearance = appearance33;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39});
            this.CmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CmbTimbre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbTimbre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTimbre.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTimbre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.CmbTimbre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTimbre.DisplayLayout.GroupByBox.PromptAppearance = appearance36;
            this.CmbTimbre.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbTimbre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbTimbre.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbTimbre.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.CmbTimbre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbTimbre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.CmbTimbre.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbTimbre.DisplayLayout.Override.CellAppearance = appearance40;
            this.CmbTimbre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbTimbre.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTimbre.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.TextHAlignAsString = "Left";
            this.CmbTimbre.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.CmbTimbre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbTimbre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.CmbTimbre.DisplayLayout.Override.RowAppearance = appearance43;
            this.CmbTimbre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbTimbre.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.CmbTimbre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbTimbre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbTimbre.DisplayLayout.UseFixedHeaders = true;
            this.CmbTimbre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbTimbre.DisplayMember = "Compte";
            this.CmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTimbre.Location = new System.Drawing.Point(648, 558);
            this.CmbTimbre.MajDroite = ((short)(0));
            this.CmbTimbre.Name = "CmbTimbre";
            this.CmbTimbre.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbTimbre.Size = new System.Drawing.Size(85, 22);
            this.CmbTimbre.TabIndex = 54;
            this.CmbTimbre.Text = "Timbre";
            this.CmbTimbre.ValueMember = "Compte";
            this.CmbTimbre.Visible = false;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // txtLibelle
            // 
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelle.Location = new System.Drawing.Point(144, 5);
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(465, 20);
            this.txtLibelle.TabIndex = 18;
            // 
            // CmbModelFacture
            // 
            this.CmbModelFacture.CalcManager = this.ultraCalcManager1;
            this.CmbModelFacture.CheckedListSettings.CheckStateMember = "";
            this.CmbModelFacture.DataSource = this.eModeleFactureAvoirBindingSource;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbModelFacture.DisplayLayout.Appearance = appearance45;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.Caption = "Libellé";
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            this.CmbModelFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbModelFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbModelFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModelFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.CmbModelFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModelFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.CmbModelFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbModelFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbModelFacture.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbModelFacture.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.CmbModelFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbModelFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbModelFacture.DisplayLayout.Override.CellAppearance = appearance52;
            this.CmbModelFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbModelFacture.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.CmbModelFacture.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.CmbModelFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbModelFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.CmbModelFacture.DisplayLayout.Override.RowAppearance = appearance55;
            this.CmbModelFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbModelFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.CmbModelFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbModelFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbModelFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbModelFacture.DisplayMember = "Modele";
            this.CmbModelFacture.Location = new System.Drawing.Point(53, 4);
            this.CmbModelFacture.MajDroite = ((short)(0));
            this.CmbModelFacture.Name = "CmbModelFacture";
            this.CmbModelFacture.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbModelFacture.Size = new System.Drawing.Size(85, 22);
            this.CmbModelFacture.TabIndex = 0;
            this.CmbModelFacture.ValueMember = "Modele";
            this.CmbModelFacture.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbModelFacture_RowSelected);
            this.CmbModelFacture.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbModelFacture_ItemNotInList);
            // 
            // eModeleFactureAvoirBindingSource
            // 
            this.eModeleFactureAvoirBindingSource.DataMember = "EModeleFactureAvoir";
            this.eModeleFactureAvoirBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(1, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Modèle";
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid2.CalcManager = this.ultraCalcManager1;
            this.ultraGrid2.DataSource = this.eFraisBancaireBindingSource;
            this.ultraGrid2.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance57;
            ultraGridBand9.AddButtonCaption = "Relevé";
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.EditorComponent = this.CmbPeriode;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance58;
            ultraGridColumn44.Header.Caption = "Période Relevé";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn44.Width = 132;
            ultraGridColumn45.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn45.Header.Appearance = appearance59;
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn46.Header.Appearance = appearance60;
            ultraGridColumn46.Header.Caption = "N° Document";
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn47.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance61;
            ultraGridColumn47.EditorComponent = this.CmbCompte;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance62;
            ultraGridColumn47.Header.Caption = "ID Compte";
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn48.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.DefaultCellValue = "250";
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn48.Header.Appearance = appearance63;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn49.Header.Appearance = appearance64;
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn50.Header.Appearance = appearance65;
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.TextHAlignAsString = "Right";
            ultraGridColumn51.CellAppearance = appearance66;
            ultraGridColumn51.Format = "### ### ### ##0.00";
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance67;
            ultraGridColumn51.Header.Caption = "Val H.T";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.TabStop = false;
            ultraGridColumn51.Width = 95;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance68;
            ultraGridColumn52.Format = "### ### ### ##0.00";
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance69;
            ultraGridColumn52.Header.Caption = "Val T.V.A";
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.TabStop = false;
            ultraGridColumn52.Width = 90;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance70;
            ultraGridColumn53.Format = "### ### ### ##0.00";
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance71;
            ultraGridColumn53.Header.Caption = "Val T.T.C";
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.TabStop = false;
            ultraGridColumn53.Width = 93;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance72.FontData.BoldAsString = "True";
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance72;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.Width = 176;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.DefaultCellValue = "False";
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance73;
            ultraGridColumn55.Header.VisiblePosition = 12;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance74.FontData.BoldAsString = "True";
            appearance74.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance74;
            ultraGridColumn56.Header.Caption = "Libellé";
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Width = 230;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.DefaultCellValue = "False";
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance75;
            ultraGridColumn57.Header.VisiblePosition = 13;
            ultraGridColumn57.Hidden = true;
            appearance76.FontData.BoldAsString = "True";
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance76;
            ultraGridColumn58.Header.VisiblePosition = 14;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance77.FontData.BoldAsString = "True";
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance77;
            ultraGridColumn59.Header.Caption = "Compte Banque";
            ultraGridColumn59.Header.VisiblePosition = 15;
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance78;
            ultraGridColumn60.Header.VisiblePosition = 16;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.DefaultCellValue = "100";
            ultraGridColumn61.Header.VisiblePosition = 17;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.Header.VisiblePosition = 19;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.DataType = typeof(decimal);
            ultraGridColumn63.Formula = "[../fk_efraisbancaire_mvtfraisbancaire/montantttc()]";
            appearance79.FontData.BoldAsString = "True";
            appearance79.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance79;
            ultraGridColumn63.Header.VisiblePosition = 18;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 133;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn63});
            ultraGridBand10.AddButtonCaption = "Frais Bancaire";
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance80.FontData.BoldAsString = "True";
            appearance80.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance80;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance81;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance82;
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn67.EditorComponent = this.CmbRubrique;
            appearance83.FontData.BoldAsString = "True";
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance83;
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn67.Width = 102;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance84.FontData.BoldAsString = "True";
            appearance84.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance84;
            ultraGridColumn68.Header.Caption = "Taux Tva";
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.TabStop = false;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn69.EditorComponent = this.CmbCompteHt;
            appearance85.FontData.BoldAsString = "True";
            appearance85.TextHAlignAsString = "Center";
            ultraGridColumn69.Header.Appearance = appearance85;
            ultraGridColumn69.Header.Caption = "Compte Ht";
            ultraGridColumn69.Header.VisiblePosition = 10;
            ultraGridColumn69.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn69.TabStop = false;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn70.EditorComponent = this.CmbCompteTva;
            appearance86.FontData.BoldAsString = "True";
            appearance86.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance86;
            ultraGridColumn70.Header.Caption = "Compte Tva";
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn70.TabStop = false;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance87.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance87;
            ultraGridColumn71.Format = "### ### ### ### ##0.00";
            appearance88.FontData.BoldAsString = "True";
            appearance88.TextHAlignAsString = "Center";
            ultraGridColumn71.Header.Appearance = appearance88;
            ultraGridColumn71.Header.Caption = "Montant Tva";
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Width = 116;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance89.TextHAlignAsString = "Right";
            ultraGridColumn72.CellAppearance = appearance89;
            ultraGridColumn72.Format = "### ### ### ### ##0.00";
            appearance90.FontData.BoldAsString = "True";
            appearance90.TextHAlignAsString = "Center";
            ultraGridColumn72.Header.Appearance = appearance90;
            ultraGridColumn72.Header.Caption = "Montant Ht";
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Width = 111;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance91.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance91;
            ultraGridColumn73.Format = "### ### ### ### ##0.00";
            appearance92.FontData.BoldAsString = "True";
            appearance92.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance92;
            ultraGridColumn73.Header.Caption = "Montant Ttc";
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Width = 120;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance93.FontData.BoldAsString = "True";
            appearance93.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance93;
            ultraGridColumn74.Header.VisiblePosition = 11;
            ultraGridColumn74.TabStop = false;
            ultraGridColumn74.Width = 209;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance94.FontData.BoldAsString = "True";
            appearance94.TextHAlignAsString = "Center";
            ultraGridColumn75.Header.Appearance = appearance94;
            ultraGridColumn75.Header.Caption = "Nature";
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn75.TabStop = false;
            ultraGridColumn76.EditorComponent = this.CmbTimbre;
            ultraGridColumn76.Header.VisiblePosition = 13;
            ultraGridColumn76.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn77.Header.VisiblePosition = 14;
            ultraGridColumn78.Header.Caption = "Date";
            ultraGridColumn78.Header.VisiblePosition = 8;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridSummarySettings1.GroupBySummaryValueAppearance = appearance95;
            ultraGridSummarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            ultraGridBand10.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            ultraGridSummarySettings1});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance96.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance96.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance96.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance96;
            appearance97.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance97;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance98.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance98.BackColor2 = System.Drawing.SystemColors.Control;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance98.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance98;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance99;
            appearance100.BackColor = System.Drawing.SystemColors.Highlight;
            appearance100.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance100;
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid2.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance101;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance102;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance103.BackColor = System.Drawing.SystemColors.Control;
            appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance103.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance103.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance103;
            appearance104.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance104;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance105;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance106.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance106;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Enabled = false;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(3, 33);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid2.Size = new System.Drawing.Size(1363, 518);
            this.ultraGrid2.TabIndex = 1;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid2_AfterCellUpdate);
            this.ultraGrid2.AfterEnterEditMode += new EventHandler(this.ultraGrid2_AfterEnterEditMode);
            this.ultraGrid2.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid2_AfterRowUpdate);
            this.ultraGrid2.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid2_BeforeRowUpdate);
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.ultraGrid2_BeforeRowInsert);
            // 
            // eFraisBancaireBindingSource
            // 
            this.eFraisBancaireBindingSource.DataMember = "EFraisBancaire";
            this.eFraisBancaireBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance107.Image = ((object)(resources.GetObject("appearance82.Image")));
            appearance107.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance107;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(4, 556);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // eFraisBancaireTableAdapter
            // 
            this.eFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFraisBancaireTableAdapter
            // 
            this.mvtFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // PeriodeReleveTableAdapter
            // 
            this.PeriodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFraisBancaireBindingSource
            // 
            this.mvtFraisBancaireBindingSource.DataMember = "MvtFraisBancaire";
            this.mvtFraisBancaireBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureAvoirTableAdapter
            // 
            this.eModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // mvtModeleFactureAvoirBindingSource
            // 
            this.mvtModeleFactureAvoirBindingSource.DataMember = "MvtModeleFactureAvoir";
            this.mvtModeleFactureAvoirBindingSource.DataSource = this.dsCompteBancaire1;
            // 
            // mvtModeleFactureAvoirTableAdapter
            // 
            this.mvtModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // planTimbreTableAdapter
            // 
            this.planTimbreTableAdapter.ClearBeforeFill = true;
            // 
            // FComptBancaire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1370, 583);
            this.Controls.Add(this.CmbTimbre);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.CmbRubrique);
            this.Controls.Add(this.CmbPeriode);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.txtLibelle);
            this.Controls.Add(this.CmbModelFacture);
            this.Controls.Add(this.label2);
            this.Name = "FComptBancaire";
            this.Text = "Frais Bancaires";
            this.Load += new System.EventHandler(this.FComptBancaire_Load);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.CmbModelFacture, 0);
            this.Controls.SetChildIndex(this.txtLibelle, 0);
            this.Controls.SetChildIndex(this.ultraGrid2, 0);
            this.Controls.SetChildIndex(this.CmbPeriode, 0);
            this.Controls.SetChildIndex(this.CmbRubrique, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbCompteHt, 0);
            this.Controls.SetChildIndex(this.CmbCompteTva, 0);
            this.Controls.SetChildIndex(this.CmbTimbre, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCompteBancaire1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DsCompteBancaire dsCompteBancaire1;
        private Gestion.DsCompteBancaireTableAdapters.MvtFraisBancaireTableAdapter mvtFraisBancaireTableAdapter;
        private System.Windows.Forms.BindingSource mvtFraisBancaireBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private System.Windows.Forms.TextBox txtLibelle;
        private DllBase.ComboBase CmbModelFacture;
        private System.Windows.Forms.Label label2;
        private DllBase.GridBase ultraGrid2;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriode;
        private Gestion.DsCompteBancaireTableAdapters.PeriodeReleveTableAdapter PeriodeReleveTableAdapter;
        private System.Windows.Forms.BindingSource PeriodeReleveBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbRubrique;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCompte;
        private System.Windows.Forms.BindingSource eModeleFactureAvoirBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource mvtModeleFactureAvoirBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.MvtModeleFactureAvoirTableAdapter mvtModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource eFraisBancaireBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.EFraisBancaireTableAdapter eFraisBancaireTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private DllBase.ComboBase CmbTimbre;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Gestion.DsCompteBancaireTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
    }
}
