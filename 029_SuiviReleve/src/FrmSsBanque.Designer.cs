using DllBase;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
using System.Data;
using SuiviReleve.DsSsModeleTableAdapters;
namespace SuiviReleve {
    public partial class FrmSsBanque : GcFrmBase {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableHt", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibJournal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MvtAcompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantHT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 7, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 7, true);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTVA", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 5, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 5, true);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTtc", 6, true, "MvtAcompte", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTtc", 6, true);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CompteTva", 4, true);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSsBanque));
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affectation");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 1, true);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 5, true);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("cumaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "cumaffectation", 3, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "cumaffectation", 3, true);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings8 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 10, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 10, true);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings9 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Affectation", 9, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Affectation", 9, true);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalcule");
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_EFraisBancaire_MvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Valeur", 0);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_EFraisBancaire_MvtFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFraisBancaire");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateMvt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings10 = new Infragistics.Win.UltraWinGrid.SummarySettings("MontantTTC", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTtc", 9, true, "FK_EFraisBancaire_MvtFraisBancaire", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTtc", 9, true);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoir", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();

            this.CompteTva = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSsModele = new SuiviReleve.DsSsModele();
            this.CmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbRubrique = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteHt = new DllBase.ComboBase();
            this.planComptableHtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteTva = new DllBase.ComboBase();
            this.CmbTimbre = new DllBase.ComboBase();
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteBancaire = new DllBase.ComboBase();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BtnAutre = new System.Windows.Forms.Button();
            this.BtnEncais = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtJournal = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtLibJournal = new DllBase.TxtBox();
            this.TxtLibCompte = new DllBase.TxtBox();
            this.TxtNumCompte = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtCompteComptable = new DllBase.TxtBox();
            this.PnlEncaisRegl = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.GrdAccompte = new DllBase.GridBase();
            this.mvtAcompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.CbControl = new System.Windows.Forms.CheckBox();
            this.CmbMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnValider1 = new DllBase.btnValider();
            this.GridFacture = new DllBase.GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtDateEcheance = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtDate = new System.Windows.Forms.DateTimePicker();
            this.TxtLibOpr = new DllBase.TxtBox();
            this.txtCompte = new DllBase.TxtBox();
            this.txtNumDocument = new DllBase.TxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.TxtReste = new DllBase.TxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMontant = new DllBase.TxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.BtnFraisBancaire = new System.Windows.Forms.Button();
            this.PnlFraisBancaire = new System.Windows.Forms.Panel();
            this.GrdFrais = new DllBase.GridBase();
            this.eFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValiderFrais = new DllBase.btnValider();
            this.txtLibelle = new System.Windows.Forms.TextBox();
            this.CmbModelFacture = new DllBase.ComboBase();
            this.eModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.compteBancaireTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.CompteBancaireTableAdapter();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.DetAffectFactTableAdapter();
            this.encaisReglTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.EncaisReglTableAdapter();
            this.mouvementTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MouvementTableAdapter();
            this.mouvementTvaTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MouvementTvaTableAdapter();
            this.mvtAcompteTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtAcompteTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.planComptableTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.PlanComptableTableAdapter();
            this.eModeleChequeEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eModeleChequeEncTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.EModeleChequeEncTableAdapter();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.factureAffectableTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.FactureAffectableTableAdapter();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAffectableTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtAffectableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.PlanComptableTvaTableAdapter();
            this.mvtFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFraisBancaireTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtFraisBancaireTableAdapter();
            this.eFraisBancaireTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.EFraisBancaireTableAdapter();
            this.periodeReleveTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.PeriodeReleveTableAdapter();
            this.rubriqueTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.RubriqueTableAdapter();
            this.planComptableHtTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.PlanComptableHtTableAdapter();
            this.planTimbreTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.PlanTimbreTableAdapter();
            this.eModeleFactureAvoirTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.EModeleFactureAvoirTableAdapter();
            this.mvtModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleFactureAvoirTableAdapter = new SuiviReleve.DsSsModeleTableAdapters.MvtModeleFactureAvoirTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsModele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableHtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            this.PnlEncaisRegl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdAccompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            this.PnlFraisBancaire.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFrais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).BeginInit();
            this.SuspendLayout();
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password" +
    "=''";
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pas" +
    "sword=''";
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pa" +
    "ssword=''";
            // 
            // CompteTva
            // 
            this.CompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CompteTva.DataSource = this.planComptableTvaBindingSource;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.CompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CompteTva.DisplayMember = "Compte";
            this.CompteTva.Location = new System.Drawing.Point(81, 471);
            this.CompteTva.Name = "CompteTva";
            this.CompteTva.Size = new System.Drawing.Size(100, 22);
            this.CompteTva.TabIndex = 196;
            this.CompteTva.Text = "Compttva";
            this.CompteTva.ValueMember = "Compte";
            this.CompteTva.Visible = false;
            this.CompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CompteTva_RowSelected);
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsSsModele;
            // 
            // dsSsModele
            // 
            this.dsSsModele.DataSetName = "DsSsModele";
            this.dsSsModele.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbPeriode
            // 
            this.CmbPeriode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbPeriode.DataSource = this.periodeReleveBindingSource;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.CmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbPeriode.DisplayMember = "PeriodeTva";
            this.CmbPeriode.Location = new System.Drawing.Point(94, 400);
            this.CmbPeriode.Name = "CmbPeriode";
            this.CmbPeriode.Size = new System.Drawing.Size(100, 22);
            this.CmbPeriode.TabIndex = 56;
            this.CmbPeriode.Text = "Periode Releve";
            this.CmbPeriode.ValueMember = "PeriodeTva";
            this.CmbPeriode.Visible = false;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsSsModele;
            // 
            // CmbCompte
            // 
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Location = new System.Drawing.Point(55, 9);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(93, 22);
            this.CmbCompte.TabIndex = 178;
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            this.CmbCompte.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCompte_ItemNotInList);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsSsModele;
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbRubrique.Location = new System.Drawing.Point(211, 400);
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.Size = new System.Drawing.Size(100, 22);
            this.CmbRubrique.TabIndex = 57;
            this.CmbRubrique.Text = "Rubrique";
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.Visible = false;
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.dsSsModele;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.DataSource = this.planComptableHtBindingSource;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance64;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance65;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance66;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance67.BackColor2 = System.Drawing.SystemColors.Control;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance67;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance68;
            appearance69.BackColor = System.Drawing.SystemColors.Highlight;
            appearance69.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance69;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance70;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance71;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance72.BackColor = System.Drawing.SystemColors.Control;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance72;
            appearance73.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance73;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance74;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.Location = new System.Drawing.Point(315, 401);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.Size = new System.Drawing.Size(85, 22);
            this.CmbCompteHt.TabIndex = 58;
            this.CmbCompteHt.Text = "Ht";
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.Visible = false;
            // 
            // planComptableHtBindingSource
            // 
            this.planComptableHtBindingSource.DataMember = "PlanComptableHt";
            this.planComptableHtBindingSource.DataSource = this.dsSsModele;
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteTva.DataSource = this.planComptableTvaBindingSource;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTva.DisplayLayout.Appearance = appearance76;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbCompteTva.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteTva.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance77.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance77.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.GroupByBox.Appearance = appearance77;
            appearance78.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BandLabelAppearance = appearance78;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance79.BackColor2 = System.Drawing.SystemColors.Control;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.PromptAppearance = appearance79;
            this.CmbCompteTva.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteTva.DisplayLayout.MaxRowScrollRegions = 1;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveCellAppearance = appearance80;
            appearance81.BackColor = System.Drawing.SystemColors.Highlight;
            appearance81.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveRowAppearance = appearance81;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.CardAreaAppearance = appearance82;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteTva.DisplayLayout.Override.CellAppearance = appearance83;
            this.CmbCompteTva.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteTva.DisplayLayout.Override.CellPadding = 0;
            appearance84.BackColor = System.Drawing.SystemColors.Control;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.GroupByRowAppearance = appearance84;
            appearance85.TextHAlignAsString = "Left";
            this.CmbCompteTva.DisplayLayout.Override.HeaderAppearance = appearance85;
            this.CmbCompteTva.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteTva.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteTva.DisplayLayout.Override.RowAppearance = appearance86;
            this.CmbCompteTva.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteTva.DisplayLayout.Override.TemplateAddRowAppearance = appearance87;
            this.CmbCompteTva.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteTva.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteTva.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteTva.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteTva.DisplayMember = "Compte";
            this.CmbCompteTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTva.Location = new System.Drawing.Point(406, 401);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.Size = new System.Drawing.Size(85, 22);
            this.CmbCompteTva.TabIndex = 59;
            this.CmbCompteTva.Text = "Tva";
            this.CmbCompteTva.ValueMember = "Compte";
            this.CmbCompteTva.Visible = false;
            // 
            // CmbTimbre
            // 
            this.CmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbTimbre.DataSource = this.planTimbreBindingSource;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbTimbre.DisplayLayout.Appearance = appearance88;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42});
            this.CmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CmbTimbre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbTimbre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance89.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTimbre.DisplayLayout.GroupByBox.Appearance = appearance89;
            appearance90.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTimbre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance90;
            this.CmbTimbre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance91.BackColor2 = System.Drawing.SystemColors.Control;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance91.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTimbre.DisplayLayout.GroupByBox.PromptAppearance = appearance91;
            this.CmbTimbre.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbTimbre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbTimbre.DisplayLayout.Override.ActiveCellAppearance = appearance92;
            appearance93.BackColor = System.Drawing.SystemColors.Highlight;
            appearance93.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbTimbre.DisplayLayout.Override.ActiveRowAppearance = appearance93;
            this.CmbTimbre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbTimbre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            this.CmbTimbre.DisplayLayout.Override.CardAreaAppearance = appearance94;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbTimbre.DisplayLayout.Override.CellAppearance = appearance95;
            this.CmbTimbre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbTimbre.DisplayLayout.Override.CellPadding = 0;
            appearance96.BackColor = System.Drawing.SystemColors.Control;
            appearance96.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance96.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance96.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTimbre.DisplayLayout.Override.GroupByRowAppearance = appearance96;
            appearance97.TextHAlignAsString = "Left";
            this.CmbTimbre.DisplayLayout.Override.HeaderAppearance = appearance97;
            this.CmbTimbre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbTimbre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            this.CmbTimbre.DisplayLayout.Override.RowAppearance = appearance98;
            this.CmbTimbre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbTimbre.DisplayLayout.Override.TemplateAddRowAppearance = appearance99;
            this.CmbTimbre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbTimbre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbTimbre.DisplayLayout.UseFixedHeaders = true;
            this.CmbTimbre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbTimbre.DisplayMember = "Compte";
            this.CmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTimbre.Location = new System.Drawing.Point(508, 401);
            this.CmbTimbre.MajDroite = ((short)(0));
            this.CmbTimbre.Name = "CmbTimbre";
            this.CmbTimbre.Size = new System.Drawing.Size(85, 22);
            this.CmbTimbre.TabIndex = 60;
            this.CmbTimbre.Text = "Timbre";
            this.CmbTimbre.ValueMember = "Compte";
            this.CmbTimbre.Visible = false;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.dsSsModele;
            // 
            // CmbCompteBancaire
            // 
            this.CmbCompteBancaire.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn43.Header.Caption = "Id";
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Width = 308;
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Width = 170;
            ultraGridColumn46.Header.Caption = "Compte";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn47.Header.Caption = "Journal";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "N° Compte";
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 158;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.CmbCompteBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteBancaire.Location = new System.Drawing.Point(59, 19);
            this.CmbCompteBancaire.MajDroite = ((short)(0));
            this.CmbCompteBancaire.Name = "CmbCompteBancaire";
            this.CmbCompteBancaire.Size = new System.Drawing.Size(102, 22);
            this.CmbCompteBancaire.TabIndex = 0;
            this.CmbCompteBancaire.ValueMember = "IdCompteBancaire";
            this.CmbCompteBancaire.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteBancaire_RowSelected);
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsSsModele;
            // 
            // BtnAutre
            // 
            this.BtnAutre.Location = new System.Drawing.Point(790, 43);
            this.BtnAutre.Name = "BtnAutre";
            this.BtnAutre.Size = new System.Drawing.Size(91, 24);
            this.BtnAutre.TabIndex = 3;
            this.BtnAutre.Text = "Autres";
            this.BtnAutre.UseVisualStyleBackColor = true;
            this.BtnAutre.Click += new System.EventHandler(this.BtnAutre_Click);
            // 
            // BtnEncais
            // 
            this.BtnEncais.Location = new System.Drawing.Point(697, 13);
            this.BtnEncais.Name = "BtnEncais";
            this.BtnEncais.Size = new System.Drawing.Size(184, 24);
            this.BtnEncais.TabIndex = 1;
            this.BtnEncais.Text = "Encaissements/ Reglements";
            this.BtnEncais.UseVisualStyleBackColor = true;
            this.BtnEncais.Click += new System.EventHandler(this.BtnEncais_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 188;
            this.label4.Text = "ID";
            // 
            // TxtJournal
            // 
            this.TxtJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.TxtJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtJournal.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtJournal.Location = new System.Drawing.Point(219, 48);
            this.TxtJournal.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtJournal.MaxLength = 12;
            this.TxtJournal.Name = "TxtJournal";
            this.TxtJournal.ReadOnly = true;
            this.TxtJournal.Size = new System.Drawing.Size(60, 20);
            this.TxtJournal.TabIndex = 189;
            this.TxtJournal.TabStop = false;
            this.TxtJournal.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(166, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 187;
            this.label5.Text = "Journal";
            // 
            // TxtLibJournal
            // 
            this.TxtLibJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.TxtLibJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibJournal.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtLibJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibJournal.Location = new System.Drawing.Point(286, 48);
            this.TxtLibJournal.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibJournal.MaxLength = 12;
            this.TxtLibJournal.Name = "TxtLibJournal";
            this.TxtLibJournal.ReadOnly = true;
            this.TxtLibJournal.Size = new System.Drawing.Size(394, 20);
            this.TxtLibJournal.TabIndex = 191;
            this.TxtLibJournal.TabStop = false;
            this.TxtLibJournal.WordWrap = false;
            // 
            // TxtLibCompte
            // 
            this.TxtLibCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.TxtLibCompte.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibCompte.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtLibCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompte.Location = new System.Drawing.Point(286, 19);
            this.TxtLibCompte.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibCompte.MaxLength = 12;
            this.TxtLibCompte.Name = "TxtLibCompte";
            this.TxtLibCompte.ReadOnly = true;
            this.TxtLibCompte.Size = new System.Drawing.Size(394, 20);
            this.TxtLibCompte.TabIndex = 190;
            this.TxtLibCompte.TabStop = false;
            this.TxtLibCompte.WordWrap = false;
            // 
            // TxtNumCompte
            // 
            this.TxtNumCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.TxtNumCompte.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtNumCompte.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtNumCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNumCompte.Location = new System.Drawing.Point(169, 19);
            this.TxtNumCompte.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtNumCompte.MaxLength = 12;
            this.TxtNumCompte.Name = "TxtNumCompte";
            this.TxtNumCompte.ReadOnly = true;
            this.TxtNumCompte.Size = new System.Drawing.Size(110, 20);
            this.TxtNumCompte.TabIndex = 192;
            this.TxtNumCompte.TabStop = false;
            this.TxtNumCompte.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 188;
            this.label1.Text = "Compte";
            // 
            // TxtCompteComptable
            // 
            this.TxtCompteComptable.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.TxtCompteComptable.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtCompteComptable.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtCompteComptable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompteComptable.Location = new System.Drawing.Point(59, 44);
            this.TxtCompteComptable.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtCompteComptable.MaxLength = 12;
            this.TxtCompteComptable.Name = "TxtCompteComptable";
            this.TxtCompteComptable.ReadOnly = true;
            this.TxtCompteComptable.Size = new System.Drawing.Size(102, 20);
            this.TxtCompteComptable.TabIndex = 197;
            this.TxtCompteComptable.TabStop = false;
            this.TxtCompteComptable.WordWrap = false;
            // 
            // PnlEncaisRegl
            // 
            this.PnlEncaisRegl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlEncaisRegl.Controls.Add(this.label12);
            this.PnlEncaisRegl.Controls.Add(this.CompteTva);
            this.PnlEncaisRegl.Controls.Add(this.GrdAccompte);
            this.PnlEncaisRegl.Controls.Add(this.btnRecherche1);
            this.PnlEncaisRegl.Controls.Add(this.CbControl);
            this.PnlEncaisRegl.Controls.Add(this.CmbMode);
            this.PnlEncaisRegl.Controls.Add(this.btnValider1);
            this.PnlEncaisRegl.Controls.Add(this.GridFacture);
            this.PnlEncaisRegl.Controls.Add(this.label3);
            this.PnlEncaisRegl.Controls.Add(this.CmbCompte);
            this.PnlEncaisRegl.Controls.Add(this.label2);
            this.PnlEncaisRegl.Controls.Add(this.TxtDateEcheance);
            this.PnlEncaisRegl.Controls.Add(this.label6);
            this.PnlEncaisRegl.Controls.Add(this.TxtDate);
            this.PnlEncaisRegl.Controls.Add(this.TxtLibOpr);
            this.PnlEncaisRegl.Controls.Add(this.txtCompte);
            this.PnlEncaisRegl.Controls.Add(this.txtNumDocument);
            this.PnlEncaisRegl.Controls.Add(this.label7);
            this.PnlEncaisRegl.Controls.Add(this.label8);
            this.PnlEncaisRegl.Controls.Add(this.TxtReste);
            this.PnlEncaisRegl.Controls.Add(this.label9);
            this.PnlEncaisRegl.Controls.Add(this.txtMontant);
            this.PnlEncaisRegl.Controls.Add(this.label32);
            this.PnlEncaisRegl.Location = new System.Drawing.Point(9, 81);
            this.PnlEncaisRegl.Name = "PnlEncaisRegl";
            this.PnlEncaisRegl.Size = new System.Drawing.Size(1210, 495);
            this.PnlEncaisRegl.TabIndex = 198;
            this.PnlEncaisRegl.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(9, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 201;
            this.label12.Text = "Libelle";
            // 
            // GrdAccompte
            // 
            this.GrdAccompte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdAccompte.DataSource = this.mvtAcompteBindingSource;
            this.GrdAccompte.DisplayLayout.AddNewBox.Hidden = false;
            ultraGridBand9.AddButtonCaption = "Accomptes";
            appearance100.FontData.BoldAsString = "True";
            appearance100.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance100;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            appearance101.FontData.BoldAsString = "True";
            appearance101.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance101;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            appearance102.FontData.BoldAsString = "True";
            appearance102.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance102;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance103.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance103;
            ultraGridColumn54.Format = "### ### ### ### ##0.00";
            appearance104.FontData.BoldAsString = "True";
            appearance104.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance104;
            ultraGridColumn54.Header.Caption = "Taux Tva";
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Width = 113;
            ultraGridColumn55.EditorComponent = this.CompteTva;
            appearance105.FontData.BoldAsString = "True";
            appearance105.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance105;
            ultraGridColumn55.Header.Caption = "Compte Tva";
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn55.Width = 145;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance106.TextHAlignAsString = "Right";
            ultraGridColumn56.CellAppearance = appearance106;
            ultraGridColumn56.Format = "### ### ### ### ##0.00";
            appearance107.FontData.BoldAsString = "True";
            appearance107.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance107;
            ultraGridColumn56.Header.Caption = "Montant TVA";
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn56.Width = 148;
            appearance108.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance108;
            ultraGridColumn57.Format = "### ### ### ### ##0.00";
            appearance109.FontData.BoldAsString = "True";
            appearance109.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance109;
            ultraGridColumn57.Header.Caption = "Montant TTC";
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Width = 141;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance110.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance110;
            ultraGridColumn58.Format = "### ### ### ### ##0.00";
            appearance111.FontData.BoldAsString = "True";
            appearance111.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance111;
            ultraGridColumn58.Header.Caption = "Montant HT";
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Width = 138;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand9.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance112.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance112;
            summarySettings1.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance113;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance114.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance114;
            summarySettings2.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance115;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance116.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance116;
            summarySettings3.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance117;
            summarySettings3.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            summarySettings4.DisplayFormat = "Totaux";
            summarySettings4.GroupBySummaryValueAppearance = appearance118;
            summarySettings4.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand9.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4});
            this.GrdAccompte.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.GrdAccompte.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdAccompte.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdAccompte.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GrdAccompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdAccompte.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GrdAccompte.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GrdAccompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrdAccompte.Location = new System.Drawing.Point(6, 327);
            this.GrdAccompte.MajDroite = ((short)(0));
            this.GrdAccompte.Name = "GrdAccompte";
            this.GrdAccompte.Size = new System.Drawing.Size(1195, 136);
            this.GrdAccompte.TabIndex = 195;
            this.GrdAccompte.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdAccompte_AfterCellUpdate);
            this.GrdAccompte.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GrdAccompte_BeforeCellActivate);
            this.GrdAccompte.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GrdAccompte_BeforeCellDeactivate);
            // 
            // mvtAcompteBindingSource
            // 
            this.mvtAcompteBindingSource.DataMember = "MvtAcompte";
            this.mvtAcompteBindingSource.DataSource = this.dsSsModele;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance119.Image = ((object)(resources.GetObject("appearance56.Image")));
            appearance119.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance119;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(681, 10);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(88, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 194;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // CbControl
            // 
            this.CbControl.AutoSize = true;
            this.CbControl.Checked = true;
            this.CbControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbControl.Location = new System.Drawing.Point(160, 42);
            this.CbControl.Name = "CbControl";
            this.CbControl.Size = new System.Drawing.Size(94, 17);
            this.CbControl.TabIndex = 193;
            this.CbControl.Text = "Controler Date";
            this.CbControl.UseVisualStyleBackColor = true;
            this.CbControl.Validated += new System.EventHandler(this.CbControl_Validated);
            // 
            // CmbMode
            // 
            appearance120.BorderColor = System.Drawing.Color.White;
            this.CmbMode.ItemAppearance = appearance120;
            valueListItem1.DataValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            valueListItem1.DisplayText = "Chéque";
            valueListItem2.DataValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            valueListItem2.DisplayText = "Effet";
            valueListItem3.DataValue = new decimal(new int[] {
            40,
            0,
            0,
            0});
            valueListItem3.DisplayText = "Virement";
            valueListItem4.DataValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            valueListItem4.DisplayText = "Autre";
            valueListItem5.DataValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            valueListItem5.DisplayText = "Prelevement";
            valueListItem6.DataValue = new decimal(new int[] {
            70,
            0,
            0,
            0});
            valueListItem6.DisplayText = "Compensation";
            this.CmbMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.CmbMode.LimitToList = true;
            this.CmbMode.Location = new System.Drawing.Point(55, 39);
            this.CmbMode.Name = "CmbMode";
            this.CmbMode.Size = new System.Drawing.Size(93, 21);
            this.CmbMode.TabIndex = 180;
            this.CmbMode.Text = "Chéque";
            this.CmbMode.TextChanged += new System.EventHandler(this.CmbMode_TextChanged);
            this.CmbMode.Leave += new System.EventHandler(this.CmbMode_Leave);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance121.Image = ((object)(resources.GetObject("appearance58.Image")));
            appearance121.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance121;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 469);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 186;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance122.FontData.BoldAsString = "True";
            appearance122.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance122;
            ultraGridColumn59.Header.Caption = "Facture";
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.TabStop = false;
            ultraGridColumn59.Width = 85;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance123.FontData.BoldAsString = "True";
            appearance123.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance123;
            ultraGridColumn60.Header.Caption = "Date";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.TabStop = false;
            ultraGridColumn60.Width = 78;
            ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance124.FontData.BoldAsString = "True";
            appearance124.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance124;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.TabStop = false;
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance125.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance125;
            ultraGridColumn62.DefaultCellValue = "0";
            ultraGridColumn62.Format = "### ### ### ##0.00";
            appearance126.FontData.BoldAsString = "True";
            appearance126.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance126;
            ultraGridColumn62.Header.Caption = "Cuml Affectation";
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.TabStop = false;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.TabStop = false;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance127.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance127;
            ultraGridColumn64.DefaultCellValue = "0";
            ultraGridColumn64.Format = "### ### ### ##0.00";
            appearance128.FontData.BoldAsString = "True";
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance128;
            ultraGridColumn64.Header.Caption = "Montant ";
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.TabStop = false;
            ultraGridColumn64.Width = 112;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn65.Header.VisiblePosition = 8;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.TabStop = false;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.TabStop = false;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.TabStop = false;
            appearance129.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance129;
            ultraGridColumn68.Format = "### ### ### ### ##0.00";
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn68.Width = 155;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance130.TextHAlignAsString = "Right";
            ultraGridColumn69.CellAppearance = appearance130;
            ultraGridColumn69.Format = "### ### ### ### ##0.00";
            ultraGridColumn69.Header.VisiblePosition = 9;
            ultraGridColumn69.Width = 132;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn69});
            ultraGridBand10.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            summarySettings5.DisplayFormat = "Totaux :";
            summarySettings5.GroupBySummaryValueAppearance = appearance131;
            appearance132.TextHAlignAsString = "Right";
            summarySettings6.Appearance = appearance132;
            summarySettings6.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings6.GroupBySummaryValueAppearance = appearance133;
            appearance134.TextHAlignAsString = "Right";
            summarySettings7.Appearance = appearance134;
            summarySettings7.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings7.GroupBySummaryValueAppearance = appearance135;
            appearance136.TextHAlignAsString = "Right";
            summarySettings8.Appearance = appearance136;
            summarySettings8.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings8.GroupBySummaryValueAppearance = appearance137;
            appearance138.TextHAlignAsString = "Right";
            summarySettings9.Appearance = appearance138;
            summarySettings9.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings9.GroupBySummaryValueAppearance = appearance139;
            ultraGridBand10.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings5,
            summarySettings6,
            summarySettings7,
            summarySettings8,
            summarySettings9});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(6, 95);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1195, 228);
            this.GridFacture.TabIndex = 185;
            this.GridFacture.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridFacture_AfterCellUpdate);
            this.GridFacture.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GridFacture_InitializeLayout);
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsSsModele;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 192;
            this.label3.Text = "Compte";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(609, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 191;
            this.label2.Text = "Echeance";
            // 
            // TxtDateEcheance
            // 
            this.TxtDateEcheance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDateEcheance.Location = new System.Drawing.Point(681, 40);
            this.TxtDateEcheance.Name = "TxtDateEcheance";
            this.TxtDateEcheance.Size = new System.Drawing.Size(90, 20);
            this.TxtDateEcheance.TabIndex = 183;
            this.TxtDateEcheance.Validated += new System.EventHandler(this.TxtDateEcheance_Validated);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(467, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 190;
            this.label6.Text = "Date";
            // 
            // TxtDate
            // 
            this.TxtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TxtDate.Location = new System.Drawing.Point(512, 40);
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.Size = new System.Drawing.Size(90, 20);
            this.TxtDate.TabIndex = 182;
            this.TxtDate.ValueChanged += new System.EventHandler(this.TxtDate_ValueChanged);
            this.TxtDate.Validated += new System.EventHandler(this.TxtDateEcheance_Validated);
            // 
            // TxtLibOpr
            // 
            this.TxtLibOpr.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.TxtLibOpr.Dimension = DllBase.EnumDimension.Six;
            this.TxtLibOpr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibOpr.Location = new System.Drawing.Point(55, 69);
            this.TxtLibOpr.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtLibOpr.MaxLength = 60;
            this.TxtLibOpr.Name = "TxtLibOpr";
            this.TxtLibOpr.Size = new System.Drawing.Size(374, 20);
            this.TxtLibOpr.TabIndex = 185;
            this.TxtLibOpr.WordWrap = false;
            // 
            // txtCompte
            // 
            this.txtCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.txtCompte.Dimension = DllBase.EnumDimension.Six;
            this.txtCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompte.Location = new System.Drawing.Point(160, 10);
            this.txtCompte.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtCompte.MaxLength = 60;
            this.txtCompte.Name = "txtCompte";
            this.txtCompte.Size = new System.Drawing.Size(301, 20);
            this.txtCompte.TabIndex = 179;
            this.txtCompte.WordWrap = false;
            this.txtCompte.TextChanged += new System.EventHandler(this.txtCompte_TextChanged);
            // 
            // txtNumDocument
            // 
            this.txtNumDocument.AlphaNumerique = DllBase.EnumAlphaNumerique.Defaut;
            this.txtNumDocument.Dimension = DllBase.EnumDimension.Cinq;
            this.txtNumDocument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocument.Location = new System.Drawing.Point(340, 40);
            this.txtNumDocument.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtNumDocument.MaxLength = 12;
            this.txtNumDocument.Name = "txtNumDocument";
            this.txtNumDocument.Size = new System.Drawing.Size(121, 20);
            this.txtNumDocument.TabIndex = 181;
            this.txtNumDocument.WordWrap = false;
            this.txtNumDocument.TextChanged += new System.EventHandler(this.txtNumDocument_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 13);
            this.label7.TabIndex = 188;
            this.label7.Text = "Mode";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(261, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 13);
            this.label8.TabIndex = 189;
            this.label8.Text = "N° Document";
            // 
            // TxtReste
            // 
            this.TxtReste.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.TxtReste.Dimension = DllBase.EnumDimension.Cinq;
            this.TxtReste.Enabled = false;
            this.TxtReste.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtReste.Location = new System.Drawing.Point(514, 10);
            this.TxtReste.MadMag = DllBase.EnumMadMag.Aucun;
            this.TxtReste.MaxLength = 12;
            this.TxtReste.Name = "TxtReste";
            this.TxtReste.Size = new System.Drawing.Size(88, 20);
            this.TxtReste.TabIndex = 184;
            this.TxtReste.TabStop = false;
            this.TxtReste.Text = "0,00";
            this.TxtReste.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtReste.WordWrap = false;
            this.TxtReste.Enter += new System.EventHandler(this.txtMontant_Enter);
            this.TxtReste.Validated += new System.EventHandler(this.txtMontant_Validated);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(467, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 187;
            this.label9.Text = "RESTE ";
            // 
            // txtMontant
            // 
            this.txtMontant.AlphaNumerique = DllBase.EnumAlphaNumerique.Decimal;
            this.txtMontant.Dimension = DllBase.EnumDimension.Cinq;
            this.txtMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontant.Location = new System.Drawing.Point(833, 40);
            this.txtMontant.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtMontant.MaxLength = 12;
            this.txtMontant.Name = "txtMontant";
            this.txtMontant.Size = new System.Drawing.Size(97, 20);
            this.txtMontant.TabIndex = 184;
            this.txtMontant.Text = "0,00";
            this.txtMontant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontant.WordWrap = false;
            this.txtMontant.Enter += new System.EventHandler(this.txtMontant_Enter);
            this.txtMontant.Validated += new System.EventHandler(this.txtMontant_Validated);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(779, 44);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 187;
            this.label32.Text = "Montant";
            // 
            // BtnFraisBancaire
            // 
            this.BtnFraisBancaire.Location = new System.Drawing.Point(697, 43);
            this.BtnFraisBancaire.Name = "BtnFraisBancaire";
            this.BtnFraisBancaire.Size = new System.Drawing.Size(91, 24);
            this.BtnFraisBancaire.TabIndex = 2;
            this.BtnFraisBancaire.Text = "Frais Bancaires";
            this.BtnFraisBancaire.UseVisualStyleBackColor = true;
            this.BtnFraisBancaire.Click += new System.EventHandler(this.BtnFraisBancaire_Click);
            // 
            // PnlFraisBancaire
            // 
            this.PnlFraisBancaire.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlFraisBancaire.Controls.Add(this.GrdFrais);
            this.PnlFraisBancaire.Controls.Add(this.CmbTimbre);
            this.PnlFraisBancaire.Controls.Add(this.CmbCompteTva);
            this.PnlFraisBancaire.Controls.Add(this.CmbCompteHt);
            this.PnlFraisBancaire.Controls.Add(this.CmbRubrique);
            this.PnlFraisBancaire.Controls.Add(this.CmbPeriode);
            this.PnlFraisBancaire.Controls.Add(this.btnValiderFrais);
            this.PnlFraisBancaire.Controls.Add(this.txtLibelle);
            this.PnlFraisBancaire.Controls.Add(this.CmbModelFacture);
            this.PnlFraisBancaire.Controls.Add(this.label10);
            this.PnlFraisBancaire.Location = new System.Drawing.Point(0, 147);
            this.PnlFraisBancaire.Name = "PnlFraisBancaire";
            this.PnlFraisBancaire.Size = new System.Drawing.Size(1219, 427);
            this.PnlFraisBancaire.TabIndex = 199;
            this.PnlFraisBancaire.Visible = false;
            // 
            // GrdFrais
            // 
            this.GrdFrais.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdFrais.DataSource = this.eFraisBancaireBindingSource;
            this.GrdFrais.DisplayLayout.AddNewBox.Hidden = false;
            this.GrdFrais.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            appearance140.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdFrais.DisplayLayout.Appearance = appearance140;
            ultraGridBand11.AddButtonCaption = "Relevé";
            ultraGridColumn70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn70.EditorComponent = this.CmbPeriode;
            appearance141.FontData.BoldAsString = "True";
            appearance141.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance141;
            ultraGridColumn70.Header.Caption = "Période Relevé";
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn70.Width = 132;
            ultraGridColumn71.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance142.FontData.BoldAsString = "True";
            appearance142.TextHAlignAsString = "Center";
            ultraGridColumn71.Header.Appearance = appearance142;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance143.FontData.BoldAsString = "True";
            appearance143.TextHAlignAsString = "Center";
            ultraGridColumn72.Header.Appearance = appearance143;
            ultraGridColumn72.Header.Caption = "N° Document";
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn73.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance144.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance144;
            ultraGridColumn73.EditorComponent = this.CmbCompte;
            appearance145.FontData.BoldAsString = "True";
            appearance145.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance145;
            ultraGridColumn73.Header.Caption = "ID Compte";
            ultraGridColumn73.Header.VisiblePosition = 0;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance146.FontData.BoldAsString = "True";
            appearance146.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance146;
            ultraGridColumn74.Header.VisiblePosition = 7;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance147.FontData.BoldAsString = "True";
            appearance147.TextHAlignAsString = "Center";
            ultraGridColumn75.Header.Appearance = appearance147;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Width = 176;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance148.TextHAlignAsString = "Right";
            ultraGridColumn76.CellAppearance = appearance148;
            ultraGridColumn76.Format = "### ### ### ##0.00";
            appearance149.FontData.BoldAsString = "True";
            appearance149.TextHAlignAsString = "Center";
            ultraGridColumn76.Header.Appearance = appearance149;
            ultraGridColumn76.Header.Caption = "Val H.T";
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.TabStop = false;
            ultraGridColumn76.Width = 95;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance150.TextHAlignAsString = "Right";
            ultraGridColumn77.CellAppearance = appearance150;
            ultraGridColumn77.Format = "### ### ### ##0.00";
            appearance151.FontData.BoldAsString = "True";
            appearance151.TextHAlignAsString = "Center";
            ultraGridColumn77.Header.Appearance = appearance151;
            ultraGridColumn77.Header.Caption = "Val T.V.A";
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.TabStop = false;
            ultraGridColumn77.Width = 90;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance152.TextHAlignAsString = "Right";
            ultraGridColumn78.CellAppearance = appearance152;
            ultraGridColumn78.Format = "### ### ### ##0.00";
            appearance153.FontData.BoldAsString = "True";
            appearance153.TextHAlignAsString = "Center";
            ultraGridColumn78.Header.Appearance = appearance153;
            ultraGridColumn78.Header.Caption = "Val T.T.C";
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.TabStop = false;
            ultraGridColumn78.Width = 93;
            ultraGridColumn79.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.DefaultCellValue = "250";
            appearance154.FontData.BoldAsString = "True";
            appearance154.TextHAlignAsString = "Center";
            ultraGridColumn79.Header.Appearance = appearance154;
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance155.FontData.BoldAsString = "True";
            appearance155.TextHAlignAsString = "Center";
            ultraGridColumn80.Header.Appearance = appearance155;
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.DefaultCellValue = "False";
            appearance156.FontData.BoldAsString = "True";
            appearance156.TextHAlignAsString = "Center";
            ultraGridColumn81.Header.Appearance = appearance156;
            ultraGridColumn81.Header.VisiblePosition = 13;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn82.DefaultCellValue = "False";
            appearance157.FontData.BoldAsString = "True";
            appearance157.TextHAlignAsString = "Center";
            ultraGridColumn82.Header.Appearance = appearance157;
            ultraGridColumn82.Header.VisiblePosition = 14;
            ultraGridColumn82.Hidden = true;
            appearance158.FontData.BoldAsString = "True";
            appearance158.TextHAlignAsString = "Center";
            ultraGridColumn83.Header.Appearance = appearance158;
            ultraGridColumn83.Header.VisiblePosition = 15;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.DefaultCellValue = "100";
            ultraGridColumn84.Header.VisiblePosition = 9;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Width = 256;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.Header.VisiblePosition = 17;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn87.DataType = typeof(decimal);
            ultraGridColumn87.Formula = "[../fk_efraisbancaire_mvtfraisbancaire/montantttc()]";
            appearance159.FontData.BoldAsString = "True";
            appearance159.TextHAlignAsString = "Center";
            ultraGridColumn87.Header.Appearance = appearance159;
            ultraGridColumn87.Header.VisiblePosition = 16;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 133;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87});
            ultraGridBand11.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand12.AddButtonCaption = "Frais Bancaire";
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance160.FontData.BoldAsString = "True";
            appearance160.TextHAlignAsString = "Center";
            ultraGridColumn88.Header.Appearance = appearance160;
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance161.FontData.BoldAsString = "True";
            appearance161.TextHAlignAsString = "Center";
            ultraGridColumn89.Header.Appearance = appearance161;
            ultraGridColumn89.Header.VisiblePosition = 1;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance162.FontData.BoldAsString = "True";
            appearance162.TextHAlignAsString = "Center";
            ultraGridColumn90.Header.Appearance = appearance162;
            ultraGridColumn90.Header.VisiblePosition = 2;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.EditorComponent = this.CmbRubrique;
            appearance163.FontData.BoldAsString = "True";
            appearance163.TextHAlignAsString = "Center";
            ultraGridColumn91.Header.Appearance = appearance163;
            ultraGridColumn91.Header.VisiblePosition = 3;
            ultraGridColumn91.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn91.Width = 102;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance164.FontData.BoldAsString = "True";
            appearance164.TextHAlignAsString = "Center";
            ultraGridColumn92.Header.Appearance = appearance164;
            ultraGridColumn92.Header.Caption = "Taux Tva";
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.TabStop = false;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn93.EditorComponent = this.CmbCompteHt;
            appearance165.FontData.BoldAsString = "True";
            appearance165.TextHAlignAsString = "Center";
            ultraGridColumn93.Header.Appearance = appearance165;
            ultraGridColumn93.Header.Caption = "Compte Ht";
            ultraGridColumn93.Header.VisiblePosition = 11;
            ultraGridColumn93.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn93.TabStop = false;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.EditorComponent = this.CmbCompteTva;
            appearance166.FontData.BoldAsString = "True";
            appearance166.TextHAlignAsString = "Center";
            ultraGridColumn94.Header.Appearance = appearance166;
            ultraGridColumn94.Header.Caption = "Compte Tva";
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn94.TabStop = false;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance167.TextHAlignAsString = "Right";
            ultraGridColumn95.CellAppearance = appearance167;
            ultraGridColumn95.Format = "### ### ### ### ##0.00";
            appearance168.FontData.BoldAsString = "True";
            appearance168.TextHAlignAsString = "Center";
            ultraGridColumn95.Header.Appearance = appearance168;
            ultraGridColumn95.Header.Caption = "Montant Tva";
            ultraGridColumn95.Header.VisiblePosition = 5;
            ultraGridColumn95.Width = 116;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance169.TextHAlignAsString = "Right";
            ultraGridColumn96.CellAppearance = appearance169;
            ultraGridColumn96.Format = "### ### ### ### ##0.00";
            appearance170.FontData.BoldAsString = "True";
            appearance170.TextHAlignAsString = "Center";
            ultraGridColumn96.Header.Appearance = appearance170;
            ultraGridColumn96.Header.Caption = "Montant Ht";
            ultraGridColumn96.Header.VisiblePosition = 6;
            ultraGridColumn96.Width = 111;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance171.TextHAlignAsString = "Right";
            ultraGridColumn97.CellAppearance = appearance171;
            ultraGridColumn97.Format = "### ### ### ### ##0.00";
            appearance172.FontData.BoldAsString = "True";
            appearance172.TextHAlignAsString = "Center";
            ultraGridColumn97.Header.Appearance = appearance172;
            ultraGridColumn97.Header.Caption = "Montant Ttc";
            ultraGridColumn97.Header.VisiblePosition = 4;
            ultraGridColumn97.Width = 120;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance173.FontData.BoldAsString = "True";
            appearance173.TextHAlignAsString = "Center";
            ultraGridColumn98.Header.Appearance = appearance173;
            ultraGridColumn98.Header.Caption = "Nature";
            ultraGridColumn98.Header.VisiblePosition = 12;
            ultraGridColumn98.TabStop = false;
            ultraGridColumn98.Width = 193;
            ultraGridColumn99.EditorComponent = this.CmbTimbre;
            ultraGridColumn99.Header.VisiblePosition = 13;
            ultraGridColumn99.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn100.EditorComponent = this.CmbTimbre;
            ultraGridColumn100.Header.VisiblePosition = 14;
            ultraGridColumn101.Header.Caption = "Date";
            ultraGridColumn101.Header.VisiblePosition = 8;
            ultraGridColumn102.Header.Caption = "Libelle";
            ultraGridColumn102.Header.VisiblePosition = 9;
            ultraGridColumn102.Width = 233;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn88,
            ultraGridColumn89,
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
            summarySettings10.GroupBySummaryValueAppearance = appearance174;
            summarySettings10.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            ultraGridBand12.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings10});
            this.GrdFrais.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.GrdFrais.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.GrdFrais.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdFrais.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance175.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance175.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance175.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdFrais.DisplayLayout.GroupByBox.Appearance = appearance175;
            appearance176.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdFrais.DisplayLayout.GroupByBox.BandLabelAppearance = appearance176;
            this.GrdFrais.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdFrais.DisplayLayout.GroupByBox.Hidden = true;
            appearance177.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance177.BackColor2 = System.Drawing.SystemColors.Control;
            appearance177.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance177.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdFrais.DisplayLayout.GroupByBox.PromptAppearance = appearance177;
            this.GrdFrais.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdFrais.DisplayLayout.MaxRowScrollRegions = 1;
            appearance178.BackColor = System.Drawing.SystemColors.Window;
            appearance178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdFrais.DisplayLayout.Override.ActiveCellAppearance = appearance178;
            appearance179.BackColor = System.Drawing.SystemColors.Highlight;
            appearance179.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdFrais.DisplayLayout.Override.ActiveRowAppearance = appearance179;
            this.GrdFrais.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdFrais.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GrdFrais.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdFrais.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdFrais.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GrdFrais.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdFrais.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance180.BackColor = System.Drawing.SystemColors.Window;
            this.GrdFrais.DisplayLayout.Override.CardAreaAppearance = appearance180;
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdFrais.DisplayLayout.Override.CellAppearance = appearance181;
            this.GrdFrais.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdFrais.DisplayLayout.Override.CellPadding = 0;
            appearance182.BackColor = System.Drawing.SystemColors.Control;
            appearance182.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance182.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance182.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance182.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdFrais.DisplayLayout.Override.GroupByRowAppearance = appearance182;
            appearance183.TextHAlignAsString = "Left";
            this.GrdFrais.DisplayLayout.Override.HeaderAppearance = appearance183;
            this.GrdFrais.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdFrais.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance184.BackColor = System.Drawing.SystemColors.Window;
            appearance184.BorderColor = System.Drawing.Color.Silver;
            this.GrdFrais.DisplayLayout.Override.RowAppearance = appearance184;
            this.GrdFrais.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdFrais.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance185.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdFrais.DisplayLayout.Override.TemplateAddRowAppearance = appearance185;
            this.GrdFrais.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdFrais.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdFrais.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdFrais.Enabled = false;
            this.GrdFrais.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrdFrais.Location = new System.Drawing.Point(3, 31);
            this.GrdFrais.MajDroite = ((short)(0));
            this.GrdFrais.Name = "GrdFrais";
            this.GrdFrais.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GrdFrais.Size = new System.Drawing.Size(1213, 363);
            this.GrdFrais.TabIndex = 61;
            this.GrdFrais.Text = "ultraGrid2";
            this.GrdFrais.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdFrais_AfterCellUpdate);
            this.GrdFrais.AfterEnterEditMode += new System.EventHandler(this.GrdFrais_AfterEnterEditMode);
            this.GrdFrais.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GrdFrais_AfterRowInsert);
            this.GrdFrais.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GrdFrais_AfterRowUpdate);
            this.GrdFrais.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.GrdFrais_BeforeRowUpdate);
            this.GrdFrais.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GrdFrais_BeforeCellActivate);
            this.GrdFrais.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GrdFrais_BeforeCellDeactivate);
            this.GrdFrais.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.GrdFrais_BeforeRowInsert);
            // 
            // eFraisBancaireBindingSource
            // 
            this.eFraisBancaireBindingSource.DataMember = "EFraisBancaire";
            this.eFraisBancaireBindingSource.DataSource = this.dsSsModele;
            // 
            // btnValiderFrais
            // 
            this.btnValiderFrais.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance186.Image = ((object)(resources.GetObject("appearance123.Image")));
            appearance186.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValiderFrais.Appearance = appearance186;
            this.btnValiderFrais.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValiderFrais.Location = new System.Drawing.Point(3, 401);
            this.btnValiderFrais.Name = "btnValiderFrais";
            this.btnValiderFrais.Size = new System.Drawing.Size(87, 23);
            this.btnValiderFrais.TabIndex = 22;
            this.btnValiderFrais.Text = "&Valider";
            this.btnValiderFrais.Click += new System.EventHandler(this.btnValiderFrais_Click);
            // 
            // txtLibelle
            // 
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelle.Location = new System.Drawing.Point(152, 4);
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(465, 20);
            this.txtLibelle.TabIndex = 21;
            // 
            // CmbModelFacture
            // 
            this.CmbModelFacture.DataSource = this.eModeleFactureAvoirBindingSource;
            appearance187.BackColor = System.Drawing.SystemColors.Window;
            appearance187.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbModelFacture.DisplayLayout.Appearance = appearance187;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn103.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn104.Header.Caption = "Libellé";
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
            this.CmbModelFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.CmbModelFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbModelFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance188.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance188.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance188.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance188.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.GroupByBox.Appearance = appearance188;
            appearance189.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModelFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance189;
            this.CmbModelFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance190.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance190.BackColor2 = System.Drawing.SystemColors.Control;
            appearance190.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance190.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModelFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance190;
            this.CmbModelFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbModelFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance191.BackColor = System.Drawing.SystemColors.Window;
            appearance191.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbModelFacture.DisplayLayout.Override.ActiveCellAppearance = appearance191;
            appearance192.BackColor = System.Drawing.SystemColors.Highlight;
            appearance192.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbModelFacture.DisplayLayout.Override.ActiveRowAppearance = appearance192;
            this.CmbModelFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbModelFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance193.BackColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.Override.CardAreaAppearance = appearance193;
            appearance194.BorderColor = System.Drawing.Color.Silver;
            appearance194.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbModelFacture.DisplayLayout.Override.CellAppearance = appearance194;
            this.CmbModelFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbModelFacture.DisplayLayout.Override.CellPadding = 0;
            appearance195.BackColor = System.Drawing.SystemColors.Control;
            appearance195.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance195.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance195.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance195.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModelFacture.DisplayLayout.Override.GroupByRowAppearance = appearance195;
            appearance196.TextHAlignAsString = "Left";
            this.CmbModelFacture.DisplayLayout.Override.HeaderAppearance = appearance196;
            this.CmbModelFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbModelFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance197.BackColor = System.Drawing.SystemColors.Window;
            appearance197.BorderColor = System.Drawing.Color.Silver;
            this.CmbModelFacture.DisplayLayout.Override.RowAppearance = appearance197;
            this.CmbModelFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance198.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbModelFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance198;
            this.CmbModelFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbModelFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbModelFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbModelFacture.DisplayMember = "Modele";
            this.CmbModelFacture.Location = new System.Drawing.Point(61, 3);
            this.CmbModelFacture.MajDroite = ((short)(0));
            this.CmbModelFacture.Name = "CmbModelFacture";
            this.CmbModelFacture.Size = new System.Drawing.Size(85, 22);
            this.CmbModelFacture.TabIndex = 19;
            this.CmbModelFacture.ValueMember = "Modele";
            this.CmbModelFacture.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbModelFacture_RowSelected);
            this.CmbModelFacture.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbModelFacture_ItemNotInList);
            // 
            // eModeleFactureAvoirBindingSource
            // 
            this.eModeleFactureAvoirBindingSource.DataMember = "EModeleFactureAvoir";
            this.eModeleFactureAvoirBindingSource.DataSource = this.dsSsModele;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(9, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Modèle";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CmbCompteBancaire);
            this.groupBox1.Controls.Add(this.TxtNumCompte);
            this.groupBox1.Controls.Add(this.TxtLibCompte);
            this.groupBox1.Controls.Add(this.TxtCompteComptable);
            this.groupBox1.Controls.Add(this.TxtLibJournal);
            this.groupBox1.Controls.Add(this.BtnFraisBancaire);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.TxtJournal);
            this.groupBox1.Controls.Add(this.BtnAutre);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.BtnEncais);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(9, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(889, 74);
            this.groupBox1.TabIndex = 200;
            this.groupBox1.TabStop = false;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsSsModele;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAcompteTableAdapter
            // 
            this.mvtAcompteTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // eModeleChequeEncBindingSource
            // 
            this.eModeleChequeEncBindingSource.DataMember = "EModeleChequeEnc";
            this.eModeleChequeEncBindingSource.DataSource = this.dsSsModele;
            // 
            // eModeleChequeEncTableAdapter
            // 
            this.eModeleChequeEncTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsSsModele;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsSsModele;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsSsModele;
            // 
            // mvtAffectableBindingSource
            // 
            this.mvtAffectableBindingSource.DataMember = "MvtAffectable";
            this.mvtAffectableBindingSource.DataSource = this.dsSsModele;
            // 
            // mvtAffectableTableAdapter
            // 
            this.mvtAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsSsModele;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = false;
            // 
            // mvtFraisBancaireBindingSource
            // 
            this.mvtFraisBancaireBindingSource.DataMember = "MvtFraisBancaire";
            this.mvtFraisBancaireBindingSource.DataSource = this.dsSsModele;
            // 
            // mvtFraisBancaireTableAdapter
            // 
            this.mvtFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // eFraisBancaireTableAdapter
            // 
            this.eFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableHtTableAdapter
            // 
            this.planComptableHtTableAdapter.ClearBeforeFill = true;
            // 
            // planTimbreTableAdapter
            // 
            this.planTimbreTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureAvoirTableAdapter
            // 
            this.eModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // mvtModeleFactureAvoirBindingSource
            // 
            this.mvtModeleFactureAvoirBindingSource.DataMember = "MvtModeleFactureAvoir";
            this.mvtModeleFactureAvoirBindingSource.DataSource = this.dsSsModele;
            // 
            // mvtModeleFactureAvoirTableAdapter
            // 
            this.mvtModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSsBanque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1222, 602);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.PnlFraisBancaire);
            this.Controls.Add(this.PnlEncaisRegl);
            this.Location = new System.Drawing.Point(4, 50);
            this.Name = "FrmSsBanque";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Saisie Mouvements Bancaires";
            this.Load += new System.EventHandler(this.FrmSsBanque_Load);
            this.Enter += new System.EventHandler(this.FrmSsBanque_Enter);
            this.Controls.SetChildIndex(this.PnlEncaisRegl, 0);
            this.Controls.SetChildIndex(this.PnlFraisBancaire, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSsModele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableHtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            this.PnlEncaisRegl.ResumeLayout(false);
            this.PnlEncaisRegl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdAccompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            this.PnlFraisBancaire.ResumeLayout(false);
            this.PnlFraisBancaire.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdFrais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
