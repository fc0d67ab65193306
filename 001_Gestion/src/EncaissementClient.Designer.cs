namespace Gestion
{
    partial class EncaissementClient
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_EncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_EncaisRegl", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumAffectationsAutres");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("affectation");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idorigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DossierSOLVETRO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 2, true);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("afectaion", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "affectation", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "affectation", 5, true);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 9, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 9, true);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("cumaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "cumaffectation", 4, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "cumaffectation", 4, true);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("autreaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CumAffectationsAutres", 0, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CumAffectationsAutres", 0, true);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 0, false, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 0, false);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EncaissementClient));
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.GridEncaissement = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsEncaisQuanelin1 = new Gestion.DsEncaisQuanelin();
            this.CmbMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GridFacture = new DllBase.GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnValider = new DllBase.btnValider();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.PlanComptableTableAdapter();
            this.encaisReglTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.EncaisReglTableAdapter();
            this.caisseTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.CaisseTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteBancaireTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.CompteBancaireTableAdapter();
            this.factureAffectableTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.FactureAffectableTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.MouvementTvaTableAdapter();
            this.mvtFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.MvtFacClientTableAdapter();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new Gestion.DsEncaisQuanelinTableAdapters.DetAffectFactTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsEncaisQuanelin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security inf" +
                "o=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist securit" +
                "y info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
                "sword=\'\'";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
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
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaissement.DisplayLayout.Appearance = appearance1;
            ultraGridBand2.AddButtonCaption = "&Encaissement";
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance28;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance29;
            ultraGridColumn8.Header.Caption = "Date";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance30;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance31;
            ultraGridColumn19.Header.Caption = "Compte";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn19.Width = 93;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance32;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance33;
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn22.TabStop = false;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance34;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn24.TabStop = false;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance35;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance36.FontData.BoldAsString = "True";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance36;
            ultraGridColumn26.Header.Caption = "Document";
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MaxLength = 12;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance37;
            ultraGridColumn27.Header.Caption = "Date Echéance";
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance38;
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.DefaultCellValue = "False";
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance39;
            ultraGridColumn31.DefaultCellValue = "0";
            ultraGridColumn31.Format = "### ### ### ##0.00";
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.TabStop = false;
            ultraGridColumn32.Width = 300;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance40;
            ultraGridColumn34.DefaultCellValue = "0";
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.TabStop = false;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "Libelle Operation";
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Width = 349;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 20;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance41;
            ultraGridColumn6.DataType = typeof(decimal);
            ultraGridColumn6.Format = "### ### ### ##0.00";
            ultraGridColumn6.Formula = "[Montant]  - [ValAffectee]";
            ultraGridColumn6.Header.VisiblePosition = 19;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn6.Width = 111;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn6});
            ultraGridBand2.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand3.AddButtonCaption = "Mouvement";
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance45;
            ultraGridColumn17.DefaultCellValue = "0";
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance44;
            ultraGridColumn17.Header.Caption = "Val Affectée";
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn20});
            ultraGridBand3.Hidden = true;
            ultraGridBand3.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaissement.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridEncaissement.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridEncaissement.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaissement.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.GridEncaissement.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaissement.DisplayLayout.GroupByBox.Hidden = true;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.PromptAppearance = appearance49;
            this.GridEncaissement.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaissement.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaissement.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaissement.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.GridEncaissement.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridEncaissement.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaissement.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaissement.DisplayLayout.Override.CellAppearance = appearance52;
            this.GridEncaissement.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaissement.DisplayLayout.Override.CellPadding = 0;
            this.GridEncaissement.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnDisplay;
            this.GridEncaissement.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.GridEncaissement.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.GridEncaissement.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaissement.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaissement.DisplayLayout.Override.RowAppearance = appearance55;
            this.GridEncaissement.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaissement.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.GridEncaissement.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaissement.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridEncaissement.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "ModeEncaisseReg";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            valueListItem1.DisplayText = "Espèce";
            valueListItem2.DataValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = new decimal(new int[] {
            40,
            0,
            0,
            0});
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            valueListItem5.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            valueList2.Key = "Compte";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem6.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            valueListItem6.DisplayText = "Client";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            valueList3.Key = "Origine";
            valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem7.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem7.DisplayText = "Libre";
            valueListItem8.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            valueListItem8.DisplayText = "Mouvements Groupés";
            valueListItem9.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            valueListItem9.DisplayText = "Vente";
            valueListItem10.DataValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            valueListItem10.DisplayText = "Achat";
            valueListItem11.DataValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            valueListItem11.DisplayText = "Achats Immobilisation";
            valueListItem12.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            valueListItem12.DisplayText = " Encaissement Chéque";
            valueListItem13.DataValue = new decimal(new int[] {
            110,
            0,
            0,
            0});
            valueListItem13.DisplayText = "Encaissement Ear";
            valueListItem14.DataValue = new decimal(new int[] {
            120,
            0,
            0,
            0});
            valueListItem14.DisplayText = "Encaissement Virement";
            valueListItem15.DataValue = new decimal(new int[] {
            140,
            0,
            0,
            0});
            valueListItem15.DisplayText = "Encaissement Autre";
            valueListItem16.DataValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            valueListItem16.DisplayText = "Réglement Chéque";
            valueListItem17.DataValue = new decimal(new int[] {
            210,
            0,
            0,
            0});
            valueListItem17.DisplayText = "Réglement Eap";
            valueListItem18.DataValue = new decimal(new int[] {
            220,
            0,
            0,
            0});
            valueListItem18.DisplayText = " Réglement Virement";
            valueListItem19.DataValue = new decimal(new int[] {
            240,
            0,
            0,
            0});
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
            this.GridEncaissement.Location = new System.Drawing.Point(-2, 32);
            this.GridEncaissement.MajDroite = ((short)(0));
            this.GridEncaissement.Name = "GridEncaissement";
            this.GridEncaissement.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GridEncaissement.Size = new System.Drawing.Size(1304, 252);
            this.GridEncaissement.TabIndex = 2;
            this.GridEncaissement.Text = "ultraGrid1";
            this.GridEncaissement.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaissement_AfterCellUpdate);
            this.GridEncaissement.AfterEnterEditMode += new System.EventHandler(this.GridEncaissement_AfterEnterEditMode);
            this.GridEncaissement.AfterRowActivate += new System.EventHandler(this.GridEncaissement_AfterRowActivate);
            this.GridEncaissement.AfterRowsDeleted += new System.EventHandler(this.GridEncaissement_AfterRowsDeleted);
            this.GridEncaissement.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GridEncaissement_AfterRowUpdate);
            this.GridEncaissement.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.GridEncaissement_BeforeRowUpdate);
            this.GridEncaissement.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.GridEncaissement.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridEncaissement_BeforeCellDeactivate);
            this.GridEncaissement.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.GridEncaissement_BeforeEnterEditMode);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // DsEncaisQuanelin1
            // 
            this.DsEncaisQuanelin1.DataSetName = "DsEncaisQuanelin";
            this.DsEncaisQuanelin1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbMode
            // 
            appearance57.BorderColor = System.Drawing.Color.White;
            this.CmbMode.ItemAppearance = appearance57;
            valueListItem20.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            valueListItem20.DisplayText = "Espéce";
            valueListItem21.DataValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            valueListItem21.DisplayText = "Chéque";
            valueListItem22.DataValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            valueListItem22.DisplayText = "Effet";
            valueListItem23.DataValue = new decimal(new int[] {
            40,
            0,
            0,
            0});
            valueListItem23.DisplayText = "Virement";
            valueListItem24.DataValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            valueListItem24.DisplayText = "Autre";
            valueListItem25.DataValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            valueListItem25.DisplayText = "Versement";
            this.CmbMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25});
            this.CmbMode.Location = new System.Drawing.Point(54, 5);
            this.CmbMode.Name = "CmbMode";
            this.CmbMode.Size = new System.Drawing.Size(80, 21);
            this.CmbMode.TabIndex = 20;
            this.CmbMode.Text = "Espéce";
            this.CmbMode.ValueChanged += new System.EventHandler(this.CmbMode_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.GridEncaissement);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.CmbMode);
            this.panel1.Location = new System.Drawing.Point(3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1304, 291);
            this.panel1.TabIndex = 21;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(953, 7);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(210, 17);
            this.checkBox1.TabIndex = 25;
            this.checkBox1.Text = "Controler Date Encaissement / Facture";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(200, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Mode";
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2_1.Header.VisiblePosition = 1;
            ultraGridColumn2_1.Width = 300;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2_1,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6_1.Header.VisiblePosition = 1;
            ultraGridColumn7_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7_1.Header.VisiblePosition = 2;
            ultraGridColumn8_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8_1.Header.VisiblePosition = 3;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn13_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13_1.Header.VisiblePosition = 8;
            ultraGridColumn14_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14_1.Header.VisiblePosition = 9;
            ultraGridColumn15_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15_1.Header.VisiblePosition = 11;
            ultraGridColumn16_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16_1.Header.VisiblePosition = 12;
            ultraGridColumn17_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17_1.Header.VisiblePosition = 10;
            ultraGridColumn18_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18_1.Header.VisiblePosition = 13;
            ultraGridColumn19_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19_1.Header.VisiblePosition = 14;
            ultraGridColumn20_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20_1.Header.VisiblePosition = 15;
            ultraGridColumn21_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21_1.Header.VisiblePosition = 16;
            ultraGridColumn22_1.Header.VisiblePosition = 17;
            ultraGridColumn23.Header.VisiblePosition = 18;
            ultraGridColumn24_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24_1.Header.VisiblePosition = 19;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6_1,
            ultraGridColumn7_1,
            ultraGridColumn8_1,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13_1,
            ultraGridColumn14_1,
            ultraGridColumn15_1,
            ultraGridColumn16_1,
            ultraGridColumn17_1,
            ultraGridColumn18_1,
            ultraGridColumn19_1,
            ultraGridColumn20_1,
            ultraGridColumn21_1,
            ultraGridColumn22_1,
            ultraGridColumn23,
            ultraGridColumn24_1});
            ultraGridColumn25_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25_1.Header.VisiblePosition = 0;
            ultraGridColumn26_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26_1.Header.VisiblePosition = 1;
            ultraGridColumn27_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27_1.Header.VisiblePosition = 2;
            ultraGridColumn28_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28_1.Header.VisiblePosition = 3;
            ultraGridColumn29_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29_1.Header.VisiblePosition = 4;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn31_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31_1.Header.VisiblePosition = 6;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn25_1,
            ultraGridColumn26_1,
            ultraGridColumn27_1,
            ultraGridColumn28_1,
            ultraGridColumn29_1,
            ultraGridColumn30,
            ultraGridColumn31_1});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Location = new System.Drawing.Point(101, 604);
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
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.CalcManager = this.ultraCalcManager1;
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            ultraGridColumn1_1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn1_1.CellAppearance = appearance42;
            ultraGridColumn1_1.DefaultCellValue = "0";
            ultraGridColumn1_1.Format = "### ### ##0.00";
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn1_1.Header.Appearance = appearance43;
            ultraGridColumn1_1.Header.Caption = "Autres Affectation";
            ultraGridColumn1_1.Header.VisiblePosition = 5;
            ultraGridColumn1_1.TabStop = false;
            ultraGridColumn1_1.Width = 156;
            ultraGridColumn2_2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2_2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn2_2.Header.Appearance = appearance58;
            ultraGridColumn2_2.Header.Caption = "Facture";
            ultraGridColumn2_2.Header.VisiblePosition = 0;
            ultraGridColumn2_2.TabStop = false;
            ultraGridColumn2_2.Width = 85;
            ultraGridColumn3_1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn3_1.Header.Appearance = appearance59;
            ultraGridColumn3_1.Header.Caption = "Date";
            ultraGridColumn3_1.Header.VisiblePosition = 2;
            ultraGridColumn3_1.TabStop = false;
            ultraGridColumn3_1.Width = 78;
            ultraGridColumn4_1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn4_1.Header.Appearance = appearance60;
            ultraGridColumn4_1.Header.VisiblePosition = 1;
            ultraGridColumn4_1.Hidden = true;
            ultraGridColumn4_1.TabStop = false;
            ultraGridColumn5_1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn5_1.CellAppearance = appearance61;
            ultraGridColumn5_1.DefaultCellValue = "0";
            ultraGridColumn5_1.Format = "### ### ### ##0.00";
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn5_1.Header.Appearance = appearance62;
            ultraGridColumn5_1.Header.Caption = "Cuml Affectation";
            ultraGridColumn5_1.Header.VisiblePosition = 4;
            ultraGridColumn5_1.TabStop = false;
            ultraGridColumn6_2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance63.TextHAlignAsString = "Right";
            ultraGridColumn6_2.CellAppearance = appearance63;
            ultraGridColumn6_2.DefaultCellValue = "0";
            ultraGridColumn6_2.Format = "### ### ### ##0.00";
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn6_2.Header.Appearance = appearance64;
            ultraGridColumn6_2.Header.Caption = "Affectation";
            ultraGridColumn6_2.Header.VisiblePosition = 8;
            ultraGridColumn6_2.Width = 165;
            ultraGridColumn7_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7_2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7_2.Header.VisiblePosition = 9;
            ultraGridColumn7_2.Hidden = true;
            ultraGridColumn7_2.TabStop = false;
            ultraGridColumn8_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8_2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8_2.Header.VisiblePosition = 10;
            ultraGridColumn8_2.Hidden = true;
            ultraGridColumn8_2.TabStop = false;
            ultraGridColumn9_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9_1.Header.VisiblePosition = 11;
            ultraGridColumn9_1.Hidden = true;
            ultraGridColumn9_1.TabStop = false;
            ultraGridColumn10_1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance65.TextHAlignAsString = "Right";
            ultraGridColumn10_1.CellAppearance = appearance65;
            ultraGridColumn10_1.DefaultCellValue = "0";
            ultraGridColumn10_1.Format = "### ### ### ##0.00";
            appearance66.FontData.BoldAsString = "True";
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn10_1.Header.Appearance = appearance66;
            ultraGridColumn10_1.Header.Caption = "Montant ";
            ultraGridColumn10_1.Header.VisiblePosition = 3;
            ultraGridColumn10_1.TabStop = false;
            ultraGridColumn10_1.Width = 112;
            ultraGridColumn11_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11_1.Header.VisiblePosition = 12;
            ultraGridColumn11_1.Hidden = true;
            ultraGridColumn12_1.Header.Caption = "Affaire";
            ultraGridColumn12_1.Header.VisiblePosition = 7;
            ultraGridColumn12_1.Width = 129;
            ultraGridColumn13_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13_2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.TextHAlignAsString = "Right";
            ultraGridColumn13_2.CellAppearance = appearance67;
            ultraGridColumn13_2.DataType = typeof(decimal);
            ultraGridColumn13_2.Format = "### ### ### ##0.00";
            ultraGridColumn13_2.Formula = "[ValTt] - [CumAffectationsAutres]";
            ultraGridColumn13_2.Header.VisiblePosition = 6;
            ultraGridColumn13_2.TabStop = false;
            ultraGridColumn13_2.Width = 135;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn1_1,
            ultraGridColumn2_2,
            ultraGridColumn3_1,
            ultraGridColumn4_1,
            ultraGridColumn5_1,
            ultraGridColumn6_2,
            ultraGridColumn7_2,
            ultraGridColumn8_2,
            ultraGridColumn9_1,
            ultraGridColumn10_1,
            ultraGridColumn11_1,
            ultraGridColumn12_1,
            ultraGridColumn13_2});
            ultraGridBand6.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance68.FontData.BoldAsString = "True";
            summarySettings1.Appearance = appearance68;
            summarySettings1.DisplayFormat = "Totaux :";
            summarySettings1.GroupBySummaryValueAppearance = appearance69;
            appearance70.FontData.BoldAsString = "True";
            appearance70.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance70;
            summarySettings2.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance71;
            appearance72.FontData.BoldAsString = "True";
            appearance72.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance72;
            summarySettings3.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance73;
            appearance74.FontData.BoldAsString = "True";
            appearance74.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance74;
            summarySettings4.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance75;
            appearance76.FontData.BoldAsString = "True";
            appearance76.TextHAlignAsString = "Right";
            summarySettings5.Appearance = appearance76;
            summarySettings5.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance77;
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Right";
            summarySettings6.Appearance = appearance78;
            summarySettings6.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings6.GroupBySummaryValueAppearance = appearance79;
            ultraGridBand6.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5,
            summarySettings6});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(2, 3);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1300, 287);
            this.GridFacture.TabIndex = 22;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            this.GridFacture.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridFacture_SummaryValueChanged);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.GridFacture);
            this.panel2.Location = new System.Drawing.Point(3, 299);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1304, 297);
            this.panel2.TabIndex = 24;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance92.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance92;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 602);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(72, 23);
            this.btnValider.TabIndex = 25;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacClientBindingSource
            // 
            this.mvtFacClientBindingSource.DataMember = "MvtFacClient";
            this.mvtFacClientBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // mvtFacClientTableAdapter
            // 
            this.mvtFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.DsEncaisQuanelin1;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // EncaissementClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1310, 629);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "EncaissementClient";
            this.Text = "Encaissements";
            this.Load += new System.EventHandler(this.EncaissementClient_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EncaissementClient_KeyDown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsEncaisQuanelin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbMode)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DllBase.GridBase GridEncaissement;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DsEncaisQuanelin DsEncaisQuanelin1;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private System.Windows.Forms.BindingSource caisseBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.CaisseTableAdapter caisseTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CmbMode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private DllBase.ComboBase CmbCompte;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private System.Windows.Forms.BindingSource factureAffectableBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private DllBase.GridBase GridFacture;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacClientBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private System.Windows.Forms.BindingSource detAffectFactBindingSource;
        private Gestion.DsEncaisQuanelinTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
