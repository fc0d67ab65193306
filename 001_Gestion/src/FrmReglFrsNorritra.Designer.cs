namespace Gestion
{
    partial class FrmReglFrsNorritra
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_EncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_EncaisRegl", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleChequeEnc", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalInexistant");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(12101016);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(12652876);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(12533501);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumAffectationsAutres");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("affectation");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idorigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Deboursee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DossierSOLVETRO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 2, true);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("affectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "affectation", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "affectation", 5, true);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 8, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 8, true);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("cumaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "cumaffectation", 4, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "cumaffectation", 4, true);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("autreaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CumAffectationsAutres", 0, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CumAffectationsAutres", 0, true);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 0, false, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 0, false);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReglFrsNorritra));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Devise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxChange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Regle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Avoir", 0);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            this.CmbCompte = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsReglFrs1 = new Gestion.DsReglFrs();
            this.CmbModeleGrid = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.eModeleChequeEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.GridEncaissement = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.GridFacture = new DllBase.GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.GridAvoir = new DllBase.GridBase();
            this.eAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new Gestion.DsReglFrsTableAdapters.DetAffectFactTableAdapter();
            this.encaisReglTableAdapter = new Gestion.DsReglFrsTableAdapters.EncaisReglTableAdapter();
            this.mouvementTvaTableAdapter = new Gestion.DsReglFrsTableAdapters.MouvementTvaTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsReglFrsTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsReglFrsTableAdapters.PlanComptableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.factureAffectableTableAdapter = new Gestion.DsReglFrsTableAdapters.FactureAffectableTableAdapter();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteBancaireTableAdapter = new Gestion.DsReglFrsTableAdapters.CompteBancaireTableAdapter();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurTableAdapter = new Gestion.DsReglFrsTableAdapters.MvtFacFournisseurTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eAvrFournisseurTableAdapter = new Gestion.DsReglFrsTableAdapters.EAvrFournisseurTableAdapter();
            this.eModeleChequeEncTableAdapter = new Gestion.DsReglFrsTableAdapters.EModeleChequeEncTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReglFrs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModeleGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridAvoir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
                "\'";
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
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 300;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn20.Header.VisiblePosition = 16;
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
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
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Location = new System.Drawing.Point(94, 696);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(100, 22);
            this.CmbCompte.TabIndex = 25;
            this.CmbCompte.Text = "Compte";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsReglFrs1;
            // 
            // dsReglFrs1
            // 
            this.dsReglFrs1.DataSetName = "DsReglFrs";
            this.dsReglFrs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbModeleGrid
            // 
            this.CmbModeleGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbModeleGrid.CalcManager = this.ultraCalcManager1;
            this.CmbModeleGrid.CheckedListSettings.CheckStateMember = "";
            this.CmbModeleGrid.DataSource = this.eModeleChequeEncBindingSource;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            this.CmbModeleGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbModeleGrid.DisplayMember = "Modele";
            this.CmbModeleGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbModeleGrid.Location = new System.Drawing.Point(208, 697);
            this.CmbModeleGrid.Name = "CmbModeleGrid";
            this.CmbModeleGrid.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbModeleGrid.Size = new System.Drawing.Size(106, 22);
            this.CmbModeleGrid.TabIndex = 47;
            this.CmbModeleGrid.Text = "Modele";
            this.CmbModeleGrid.ValueMember = "Modele";
            this.CmbModeleGrid.Visible = false;
            // 
            // eModeleChequeEncBindingSource
            // 
            this.eModeleChequeEncBindingSource.DataMember = "EModeleChequeEnc";
            this.eModeleChequeEncBindingSource.DataSource = this.dsReglFrs1;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.GridEncaissement);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.CmbMode);
            this.panel1.Location = new System.Drawing.Point(3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1278, 317);
            this.panel1.TabIndex = 22;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(550, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(325, 37);
            this.ultraGroupBox1.TabIndex = 40;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(192, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Fin";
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
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(963, 14);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(195, 17);
            this.checkBox1.TabIndex = 24;
            this.checkBox1.Text = "Controler Date Réglement / Facture";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // GridEncaissement
            // 
            this.GridEncaissement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaissement.CalcManager = this.ultraCalcManager1;
            this.GridEncaissement.DataSource = this.encaisReglBindingSource;
            this.GridEncaissement.DisplayLayout.AddNewBox.Hidden = false;
            this.GridEncaissement.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaissement.DisplayLayout.Appearance = appearance3;
            ultraGridBand5.AddButtonCaption = "Réglement";
            ultraGridColumn38.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn38.Header.Appearance = appearance4;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance5;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn39.Header.Appearance = appearance37;
            ultraGridColumn39.Header.Caption = "Date";
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn40.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.EditorComponent = this.CmbCompte;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn40.Header.Appearance = appearance38;
            ultraGridColumn40.Header.Caption = "Compte";
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.DefaultCellValue = "False";
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance39;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.EditorComponent = this.CmbModeleGrid;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn42.Header.Appearance = appearance40;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn43.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn43.Header.Appearance = appearance41;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance42;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn45.Header.Appearance = appearance43;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn46.Header.Appearance = appearance44;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance45;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn48.Header.Appearance = appearance46;
            ultraGridColumn48.Header.VisiblePosition = 13;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn49.Header.Appearance = appearance47;
            ultraGridColumn49.Header.VisiblePosition = 14;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance48;
            ultraGridColumn50.DefaultCellValue = "0";
            ultraGridColumn50.Format = "### ### ### ### ##0.00";
            ultraGridColumn50.Header.VisiblePosition = 11;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.TabStop = false;
            ultraGridColumn51.Width = 228;
            ultraGridColumn52.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance49;
            ultraGridColumn52.DefaultCellValue = "0";
            ultraGridColumn52.Format = "### ### ### ### ##0.00";
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance50;
            ultraGridColumn52.Header.Caption = "Valeur Affectée";
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.TabStop = false;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 15;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 16;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 17;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 19;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance51;
            ultraGridColumn57.DataType = typeof(decimal);
            ultraGridColumn57.DefaultCellValue = ((decimal)(0));
            ultraGridColumn57.Format = "### ### ### ### ##0.00";
            ultraGridColumn57.Formula = "[Montant] - [ValAffectee]";
            ultraGridColumn57.Header.VisiblePosition = 18;
            ultraGridColumn57.TabStop = false;
            ultraGridColumn57.Width = 126;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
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
            ultraGridColumn57});
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.Header.VisiblePosition = 6;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            ultraGridBand6.Hidden = true;
            this.GridEncaissement.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.GridEncaissement.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.GridEncaissement.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaissement.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.GroupByBox.Appearance = appearance52;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
            this.GridEncaissement.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaissement.DisplayLayout.GroupByBox.Hidden = true;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance54.BackColor2 = System.Drawing.SystemColors.Control;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.PromptAppearance = appearance54;
            this.GridEncaissement.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaissement.DisplayLayout.MaxRowScrollRegions = 1;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaissement.DisplayLayout.Override.ActiveCellAppearance = appearance55;
            appearance56.BackColor = System.Drawing.SystemColors.Highlight;
            appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaissement.DisplayLayout.Override.ActiveRowAppearance = appearance56;
            this.GridEncaissement.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridEncaissement.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.GridEncaissement.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.CardAreaAppearance = appearance57;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaissement.DisplayLayout.Override.CellAppearance = appearance58;
            this.GridEncaissement.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaissement.DisplayLayout.Override.CellPadding = 0;
            this.GridEncaissement.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridEncaissement.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance59.BackColor = System.Drawing.SystemColors.Control;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.GroupByRowAppearance = appearance59;
            appearance60.TextHAlignAsString = "Left";
            this.GridEncaissement.DisplayLayout.Override.HeaderAppearance = appearance60;
            this.GridEncaissement.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaissement.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaissement.DisplayLayout.Override.RowAppearance = appearance61;
            this.GridEncaissement.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaissement.DisplayLayout.Override.TemplateAddRowAppearance = appearance62;
            this.GridEncaissement.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaissement.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridEncaissement.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "ModeEncaisseReg";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((decimal)(10));
            valueListItem1.DisplayText = "Espèce";
            valueListItem2.DataValue = ((decimal)(20));
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = ((decimal)(30));
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = ((decimal)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = ((decimal)(50));
            valueListItem5.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            valueList2.Key = "Compte";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem6.DataValue = ((decimal)(10));
            valueListItem6.DisplayText = "Client";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            valueList3.Key = "Origine";
            valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem7.DataValue = ((decimal)(0));
            valueListItem7.DisplayText = "Libre";
            valueListItem8.DataValue = ((decimal)(5));
            valueListItem8.DisplayText = "Mouvements Groupés";
            valueListItem9.DataValue = ((decimal)(10));
            valueListItem9.DisplayText = "Vente";
            valueListItem10.DataValue = ((decimal)(20));
            valueListItem10.DisplayText = "Achat";
            valueListItem11.DataValue = ((decimal)(30));
            valueListItem11.DisplayText = "Achats Immobilisation";
            valueListItem12.DataValue = ((decimal)(100));
            valueListItem12.DisplayText = " Encaissement Chéque";
            valueListItem13.DataValue = ((decimal)(110));
            valueListItem13.DisplayText = "Encaissement Ear";
            valueListItem14.DataValue = ((decimal)(120));
            valueListItem14.DisplayText = "Encaissement Virement";
            valueListItem15.DataValue = ((decimal)(140));
            valueListItem15.DisplayText = "Encaissement Autre";
            valueListItem16.DataValue = ((decimal)(200));
            valueListItem16.DisplayText = "Réglement Chéque";
            valueListItem17.DataValue = ((decimal)(210));
            valueListItem17.DisplayText = "Réglement Eap";
            valueListItem18.DataValue = ((decimal)(220));
            valueListItem18.DisplayText = " Réglement Virement";
            valueListItem19.DataValue = ((decimal)(240));
            valueListItem19.DisplayText = "Réglement Autre";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19});
            this.GridEncaissement.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3});
            this.GridEncaissement.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaissement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaissement.Location = new System.Drawing.Point(3, 46);
            this.GridEncaissement.MajDroite = ((short)(0));
            this.GridEncaissement.Name = "GridEncaissement";
            this.GridEncaissement.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GridEncaissement.Size = new System.Drawing.Size(1273, 269);
            this.GridEncaissement.TabIndex = 2;
            this.GridEncaissement.Text = "ultraGrid1";
            this.GridEncaissement.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaissement_AfterCellUpdate);
            this.GridEncaissement.AfterRowActivate += new System.EventHandler(this.GridEncaissement_AfterRowActivate);
            this.GridEncaissement.AfterRowsDeleted += new System.EventHandler(this.GridEncaissement_AfterRowsDeleted);
            this.GridEncaissement.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GridEncaissement_AfterRowUpdate);
            this.GridEncaissement.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.GridEncaissement_BeforeRowUpdate);
            this.GridEncaissement.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaissement_ClickCellButton);
            this.GridEncaissement.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncaissement_BeforeCellActivate);
            this.GridEncaissement.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridEncaissement_BeforeCellDeactivate);
            this.GridEncaissement.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.GridEncaissement_BeforeEnterEditMode);
            this.GridEncaissement.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.GridEncaissement_BeforeRowsDeleted);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsReglFrs1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(200, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Mode";
            // 
            // CmbMode
            // 
            appearance63.BorderColor = System.Drawing.Color.White;
            this.CmbMode.ItemAppearance = appearance63;
            valueListItem20.DataValue = ((decimal)(10));
            valueListItem20.DisplayText = "Espéce";
            valueListItem21.DataValue = ((decimal)(20));
            valueListItem21.DisplayText = "Chéque";
            valueListItem22.DataValue = ((decimal)(30));
            valueListItem22.DisplayText = "Effet";
            valueListItem23.DataValue = ((decimal)(40));
            valueListItem23.DisplayText = "Virement";
            valueListItem24.DataValue = ((decimal)(50));
            valueListItem24.DisplayText = "Autre";
            this.CmbMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.CmbMode.Location = new System.Drawing.Point(60, 12);
            this.CmbMode.Name = "CmbMode";
            this.CmbMode.Size = new System.Drawing.Size(80, 21);
            this.CmbMode.TabIndex = 20;
            this.CmbMode.Text = "Espéce";
            this.CmbMode.ValueChanged += new System.EventHandler(this.CmbMode_ValueChanged);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.GridFacture);
            this.panel2.Location = new System.Drawing.Point(3, 446);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1278, 244);
            this.panel2.TabIndex = 25;
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.CalcManager = this.ultraCalcManager1;
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.TextHAlignAsString = "Right";
            ultraGridColumn65.CellAppearance = appearance64;
            ultraGridColumn65.DefaultCellValue = "0";
            ultraGridColumn65.Format = "### ### ### ### ##0.00";
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance65;
            ultraGridColumn65.Header.Caption = "Autres Affectation";
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.TabStop = false;
            ultraGridColumn65.Width = 156;
            ultraGridColumn66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.FontData.BoldAsString = "True";
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance66;
            ultraGridColumn66.Header.Caption = "Facture";
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.TabStop = false;
            ultraGridColumn66.Width = 109;
            ultraGridColumn67.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn67.CellAppearance = appearance67;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance68;
            ultraGridColumn67.Header.Caption = "Date";
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.TabStop = false;
            ultraGridColumn67.Width = 78;
            ultraGridColumn68.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance69;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.TabStop = false;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.TextHAlignAsString = "Right";
            ultraGridColumn69.CellAppearance = appearance70;
            ultraGridColumn69.DefaultCellValue = "0";
            ultraGridColumn69.Format = "### ### ### ### ##0.00";
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn69.Header.Appearance = appearance71;
            ultraGridColumn69.Header.Caption = "Cuml Affectation";
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.TabStop = false;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance72.TextHAlignAsString = "Right";
            ultraGridColumn70.CellAppearance = appearance72;
            ultraGridColumn70.DefaultCellValue = "0";
            ultraGridColumn70.Format = "### ### ### ### ##0.00";
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance73;
            ultraGridColumn70.Header.Caption = "Affectation";
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn71.Header.VisiblePosition = 9;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.TabStop = false;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.TabStop = false;
            ultraGridColumn73.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance74;
            ultraGridColumn73.DefaultCellValue = "0";
            ultraGridColumn73.Format = "### ### ### ### ##0.00";
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance75;
            ultraGridColumn73.Header.Caption = "Montant ";
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.TabStop = false;
            ultraGridColumn73.Width = 112;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn74.Header.VisiblePosition = 11;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.TabStop = false;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "Deboursée";
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.DataType = typeof(decimal);
            ultraGridColumn78.DefaultCellValue = ((decimal)(0));
            ultraGridColumn78.Format = "### ### ### ### ##0.00";
            ultraGridColumn78.Formula = "[ValTt] -   [CumAffectationsAutres]";
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn78.TabStop = false;
            ultraGridColumn78.Width = 94;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridBand7.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            summarySettings1.DisplayFormat = "Totaux :";
            summarySettings1.GroupBySummaryValueAppearance = appearance76;
            appearance77.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance77;
            summarySettings2.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance78;
            appearance79.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance79;
            summarySettings3.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance80;
            appearance81.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance81;
            summarySettings4.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance82;
            appearance83.TextHAlignAsString = "Right";
            summarySettings5.Appearance = appearance83;
            summarySettings5.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance84;
            appearance85.TextHAlignAsString = "Right";
            summarySettings6.Appearance = appearance85;
            summarySettings6.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings6.GroupBySummaryValueAppearance = appearance86;
            ultraGridBand7.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5,
            summarySettings6});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(-2, 3);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1273, 234);
            this.GridFacture.TabIndex = 22;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            this.GridFacture.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridFacture_SummaryValueChanged);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsReglFrs1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance87.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance87.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance87;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 698);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(88, 22);
            this.btnValider.TabIndex = 26;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // GridAvoir
            // 
            this.GridAvoir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridAvoir.CalcManager = this.ultraCalcManager1;
            this.GridAvoir.DataSource = this.eAvrFournisseurBindingSource;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.Caption = "Avoir";
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.NullText = "0";
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn80.Header.Caption = "Date";
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn81.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance88.FontData.BoldAsString = "True";
            appearance88.TextHAlignAsString = "Center";
            ultraGridColumn81.Header.Appearance = appearance88;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.TabStop = false;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.Header.VisiblePosition = 6;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.VisiblePosition = 7;
            ultraGridColumn85.Width = 282;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.VisiblePosition = 8;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn87.Header.VisiblePosition = 9;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn88.Header.VisiblePosition = 10;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn89.Header.VisiblePosition = 12;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance89.TextHAlignAsString = "Right";
            ultraGridColumn90.CellAppearance = appearance89;
            ultraGridColumn90.DefaultCellValue = "0";
            ultraGridColumn90.Format = "### ### ### ### ##0.00";
            appearance90.FontData.BoldAsString = "True";
            appearance90.TextHAlignAsString = "Center";
            ultraGridColumn90.Header.Appearance = appearance90;
            ultraGridColumn90.Header.Caption = "Montant ";
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.TabStop = false;
            ultraGridColumn90.Width = 112;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn91.Header.VisiblePosition = 15;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn92.Header.VisiblePosition = 16;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn93.Header.VisiblePosition = 17;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.Header.VisiblePosition = 13;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.TabStop = false;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn95.Header.VisiblePosition = 11;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.TabStop = false;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn96.Header.VisiblePosition = 18;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn97.Header.VisiblePosition = 19;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn98.Header.VisiblePosition = 20;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn99.Header.VisiblePosition = 21;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn100.Header.VisiblePosition = 14;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.TabStop = false;
            ultraGridColumn101.Header.VisiblePosition = 22;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 23;
            ultraGridColumn102.Hidden = true;
            appearance91.TextHAlignAsString = "Center";
            ultraGridColumn103.CellAppearance = appearance91;
            appearance92.TextHAlignAsString = "Center";
            ultraGridColumn103.Header.Appearance = appearance92;
            ultraGridColumn103.Header.VisiblePosition = 24;
            ultraGridColumn103.NullText = "Avoir";
            ultraGridColumn103.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn102,
            ultraGridColumn103});
            ultraGridBand8.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.GridAvoir.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.GridAvoir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridAvoir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridAvoir.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridAvoir.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridAvoir.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridAvoir.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            this.GridAvoir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridAvoir.Location = new System.Drawing.Point(3, 325);
            this.GridAvoir.MajDroite = ((short)(0));
            this.GridAvoir.Name = "GridAvoir";
            this.GridAvoir.Size = new System.Drawing.Size(1278, 120);
            this.GridAvoir.TabIndex = 27;
            this.GridAvoir.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridAvoir_ClickCellButton);
            // 
            // eAvrFournisseurBindingSource
            // 
            this.eAvrFournisseurBindingSource.DataMember = "EAvrFournisseur";
            this.eAvrFournisseurBindingSource.DataSource = this.dsReglFrs1;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsReglFrs1;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsReglFrs1;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsReglFrs1;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataSource = this.dsReglFrs1;
            this.mvtFacFournisseurBindingSource.Position = 0;
            // 
            // mvtFacFournisseurTableAdapter
            // 
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsReglFrs1;
            // 
            // eAvrFournisseurTableAdapter
            // 
            this.eAvrFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleChequeEncTableAdapter
            // 
            this.eModeleChequeEncTableAdapter.ClearBeforeFill = true;
            // 
            // FrmReglFrsNorritra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1284, 723);
            this.Controls.Add(this.CmbModeleGrid);
            this.Controls.Add(this.GridAvoir);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.panel1);
            this.Name = "FrmReglFrsNorritra";
            this.Text = "Réglements";
            this.Load += new System.EventHandler(this.FrmReglFrs_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmReglFrs_KeyDown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.GridAvoir, 0);
            this.Controls.SetChildIndex(this.CmbModeleGrid, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReglFrs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModeleGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridAvoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;

        private DllBase.ComboBase CmbCompte;

        public Infragistics.Win.UltraWinGrid.UltraCombo CmbModeleGrid;

        private DllBase.GridBase GridEncaissement;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CmbMode;
        private System.Windows.Forms.Panel panel2;
        private DllBase.GridBase GridFacture;
        private DsReglFrs dsReglFrs1;
        private Gestion.DsReglFrsTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private Gestion.DsReglFrsTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private System.Windows.Forms.BindingSource factureAffectableBindingSource;
        private Gestion.DsReglFrsTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private Gestion.DsReglFrsTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private System.Windows.Forms.BindingSource detAffectFactBindingSource;
        private Gestion.DsReglFrsTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private Gestion.DsReglFrsTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private Gestion.DsReglFrsTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private Gestion.DsReglFrsTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.CheckBox checkBox1;
        private DllBase.btnValider btnValider;
        private DllBase.GridBase GridAvoir;
        private System.Windows.Forms.BindingSource eAvrFournisseurBindingSource;
        private Gestion.DsReglFrsTableAdapters.EAvrFournisseurTableAdapter eAvrFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource eModeleChequeEncBindingSource;
        private Gestion.DsReglFrsTableAdapters.EModeleChequeEncTableAdapter eModeleChequeEncTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
    }
}
