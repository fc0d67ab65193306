namespace Gestion
{
    partial class ModelEAPNorritra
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleChequeEnc", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalInexistant");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelEAPNorritra));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumAffectationsAutres");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("affectation");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idorigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings28 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 2, true);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings29 = new Infragistics.Win.UltraWinGrid.SummarySettings("afectaion", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "affectation", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "affectation", 5, true);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings30 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 9, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 9, true);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings31 = new Infragistics.Win.UltraWinGrid.SummarySettings("cumaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "cumaffectation", 4, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "cumaffectation", 4, true);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings32 = new Infragistics.Win.UltraWinGrid.SummarySettings("autreaffectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CumAffectationsAutres", 0, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CumAffectationsAutres", 0, true);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings33 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 0, false, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 0, false);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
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
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList10 = new Infragistics.Win.ValueList(12101016);
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList11 = new Infragistics.Win.ValueList(12652876);
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList12 = new Infragistics.Win.ValueList(12533501);
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Devise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxChange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteRemise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Regle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Avoir", 0);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            this.CmbModeleGrid = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.eModeleChequeEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsModeleEAP = new Gestion.dsModeleEAP();
            this.btnValider = new DllBase.btnValider();
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.GridFacture = new DllBase.GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.GridEncaissement = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.GridAvoir = new DllBase.GridBase();
            this.eAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new Gestion.dsModeleEAPTableAdapters.DetAffectFactTableAdapter();
            this.planComptableTableAdapter = new Gestion.dsModeleEAPTableAdapters.PlanComptableTableAdapter();
            this.caisseTableAdapter = new Gestion.dsModeleEAPTableAdapters.CaisseTableAdapter();
            this.encaisReglTableAdapter = new Gestion.dsModeleEAPTableAdapters.EncaisReglTableAdapter();
            this.mouvementTvaTableAdapter = new Gestion.dsModeleEAPTableAdapters.MouvementTvaTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.dsModeleEAPTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.factureAffectableTableAdapter = new Gestion.dsModeleEAPTableAdapters.FactureAffectableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteBancaireTableAdapter = new Gestion.dsModeleEAPTableAdapters.CompteBancaireTableAdapter();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurTableAdapter = new Gestion.dsModeleEAPTableAdapters.MvtFacFournisseurTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eAvrFournisseurTableAdapter = new Gestion.dsModeleEAPTableAdapters.EAvrFournisseurTableAdapter();
            this.eModeleChequeEncTableAdapter = new Gestion.dsModeleEAPTableAdapters.EModeleChequeEncTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModeleGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModeleEAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridAvoir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=;data source=;persist security info=True;initial catalog=;password=";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=;data source=;persist security info=True;initial catalog=Commune;password=" +
    "";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=;initial catalog=PR0001;persist security info=True;user id=;password" +
    "=";
            // 
            // CmbModeleGrid
            // 
            this.CmbModeleGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbModeleGrid.CalcManager = this.ultraCalcManager1;
            this.CmbModeleGrid.CheckedListSettings.CheckStateMember = "";
            this.CmbModeleGrid.DataSource = this.eModeleChequeEncBindingSource;
            ultraGridColumn507.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn507.Header.VisiblePosition = 0;
            ultraGridColumn508.Header.VisiblePosition = 1;
            ultraGridColumn509.Header.VisiblePosition = 2;
            ultraGridColumn510.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn510.Header.VisiblePosition = 3;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.Header.VisiblePosition = 4;
            ultraGridColumn512.Header.VisiblePosition = 5;
            ultraGridColumn513.Header.VisiblePosition = 6;
            ultraGridColumn514.Header.VisiblePosition = 7;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514});
            this.CmbModeleGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.CmbModeleGrid.DisplayMember = "Libelle";
            this.CmbModeleGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbModeleGrid.Location = new System.Drawing.Point(253, 561);
            this.CmbModeleGrid.Name = "CmbModeleGrid";
            this.CmbModeleGrid.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbModeleGrid.Size = new System.Drawing.Size(106, 22);
            this.CmbModeleGrid.TabIndex = 46;
            this.CmbModeleGrid.Text = "Modele";
            this.CmbModeleGrid.ValueMember = "Modele";
            this.CmbModeleGrid.Visible = false;
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // eModeleChequeEncBindingSource
            // 
            this.eModeleChequeEncBindingSource.DataMember = "EModeleChequeEnc";
            this.eModeleChequeEncBindingSource.DataSource = this.dsModeleEAP;
            // 
            // dsModeleEAP
            // 
            this.dsModeleEAP.DataSetName = "dsModeleEAP";
            this.dsModeleEAP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance22.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance22;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 560);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(72, 23);
            this.btnValider.TabIndex = 28;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CalcManager = this.ultraCalcManager1;
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn515.Header.VisiblePosition = 0;
            ultraGridColumn516.Header.VisiblePosition = 1;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn515,
            ultraGridColumn516});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Location = new System.Drawing.Point(147, 561);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(100, 22);
            this.CmbCompte.TabIndex = 29;
            this.CmbCompte.Text = "Compte";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsModeleEAP;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.GridFacture);
            this.panel2.Location = new System.Drawing.Point(2, 381);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1329, 174);
            this.panel2.TabIndex = 27;
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.CalcManager = this.ultraCalcManager1;
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            ultraGridColumn523.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn523.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn523.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn523.CellAppearance = appearance23;
            ultraGridColumn523.DefaultCellValue = "0";
            ultraGridColumn523.Format = "### ### ##0.00";
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn523.Header.Appearance = appearance24;
            ultraGridColumn523.Header.Caption = "Autres Affectation";
            ultraGridColumn523.Header.VisiblePosition = 5;
            ultraGridColumn523.TabStop = false;
            ultraGridColumn523.Width = 156;
            ultraGridColumn524.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn524.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn524.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn524.Header.Appearance = appearance25;
            ultraGridColumn524.Header.Caption = "Facture";
            ultraGridColumn524.Header.VisiblePosition = 0;
            ultraGridColumn524.TabStop = false;
            ultraGridColumn524.Width = 85;
            ultraGridColumn525.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn525.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn525.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn525.Header.Appearance = appearance26;
            ultraGridColumn525.Header.Caption = "Date";
            ultraGridColumn525.Header.VisiblePosition = 2;
            ultraGridColumn525.TabStop = false;
            ultraGridColumn525.Width = 78;
            ultraGridColumn526.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn526.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn526.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn526.Header.Appearance = appearance27;
            ultraGridColumn526.Header.VisiblePosition = 1;
            ultraGridColumn526.Hidden = true;
            ultraGridColumn526.TabStop = false;
            ultraGridColumn527.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn527.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn527.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn527.CellAppearance = appearance28;
            ultraGridColumn527.DefaultCellValue = "0";
            ultraGridColumn527.Format = "### ### ### ##0.00";
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn527.Header.Appearance = appearance29;
            ultraGridColumn527.Header.Caption = "Cuml Affectation";
            ultraGridColumn527.Header.VisiblePosition = 4;
            ultraGridColumn527.TabStop = false;
            ultraGridColumn528.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn528.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn528.CellAppearance = appearance30;
            ultraGridColumn528.DefaultCellValue = "0";
            ultraGridColumn528.Format = "### ### ### ##0.00";
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn528.Header.Appearance = appearance31;
            ultraGridColumn528.Header.Caption = "Affectation";
            ultraGridColumn528.Header.VisiblePosition = 7;
            ultraGridColumn529.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn529.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn529.Header.VisiblePosition = 8;
            ultraGridColumn529.Hidden = true;
            ultraGridColumn529.TabStop = false;
            ultraGridColumn530.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn530.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn530.Header.VisiblePosition = 9;
            ultraGridColumn530.Hidden = true;
            ultraGridColumn530.TabStop = false;
            ultraGridColumn531.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn531.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn531.Header.VisiblePosition = 10;
            ultraGridColumn531.Hidden = true;
            ultraGridColumn531.TabStop = false;
            ultraGridColumn532.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn532.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn532.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn532.CellAppearance = appearance32;
            ultraGridColumn532.DefaultCellValue = "0";
            ultraGridColumn532.Format = "### ### ### ##0.00";
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn532.Header.Appearance = appearance33;
            ultraGridColumn532.Header.Caption = "Montant ";
            ultraGridColumn532.Header.VisiblePosition = 3;
            ultraGridColumn532.TabStop = false;
            ultraGridColumn532.Width = 112;
            ultraGridColumn533.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn533.Header.VisiblePosition = 11;
            ultraGridColumn533.Hidden = true;
            ultraGridColumn534.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn534.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn534.CellAppearance = appearance34;
            ultraGridColumn534.DataType = typeof(decimal);
            ultraGridColumn534.Format = "### ### ### ##0.00";
            ultraGridColumn534.Formula = "[ValTt] - [CumAffectationsAutres]";
            ultraGridColumn534.Header.VisiblePosition = 6;
            ultraGridColumn534.TabStop = false;
            ultraGridColumn534.Width = 135;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529,
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532,
            ultraGridColumn533,
            ultraGridColumn534});
            ultraGridBand19.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            summarySettings28.DisplayFormat = "Totaux :";
            summarySettings28.GroupBySummaryValueAppearance = appearance35;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            summarySettings29.Appearance = appearance36;
            summarySettings29.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings29.GroupBySummaryValueAppearance = appearance37;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            summarySettings30.Appearance = appearance38;
            summarySettings30.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings30.GroupBySummaryValueAppearance = appearance39;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            summarySettings31.Appearance = appearance40;
            summarySettings31.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings31.GroupBySummaryValueAppearance = appearance41;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            summarySettings32.Appearance = appearance42;
            summarySettings32.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings32.GroupBySummaryValueAppearance = appearance43;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            summarySettings33.Appearance = appearance44;
            summarySettings33.DisplayFormat = "{0:### ### ###0.00}";
            summarySettings33.GroupBySummaryValueAppearance = appearance45;
            ultraGridBand19.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings28,
            summarySettings29,
            summarySettings30,
            summarySettings31,
            summarySettings32,
            summarySettings33});
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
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
            this.GridFacture.Size = new System.Drawing.Size(1320, 167);
            this.GridFacture.TabIndex = 22;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            this.GridFacture.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridFacture_SummaryValueChanged);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsModeleEAP;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.GridEncaissement);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(2, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1329, 270);
            this.panel1.TabIndex = 26;
            // 
            // GridEncaissement
            // 
            this.GridEncaissement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaissement.CalcManager = this.ultraCalcManager1;
            this.GridEncaissement.DataSource = this.encaisReglBindingSource;
            this.GridEncaissement.DisplayLayout.AddNewBox.Hidden = false;
            this.GridEncaissement.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaissement.DisplayLayout.Appearance = appearance46;
            ultraGridBand20.AddButtonCaption = "&Reglement";
            ultraGridColumn535.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn535.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn535.Header.Appearance = appearance47;
            ultraGridColumn535.Header.VisiblePosition = 1;
            ultraGridColumn535.Hidden = true;
            ultraGridColumn536.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn536.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn536.Header.Appearance = appearance48;
            ultraGridColumn536.Header.Caption = "Date";
            ultraGridColumn536.Header.VisiblePosition = 3;
            ultraGridColumn536.Width = 72;
            ultraGridColumn537.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn537.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn537.EditorComponent = this.CmbModeleGrid;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn537.Header.Appearance = appearance49;
            ultraGridColumn537.Header.VisiblePosition = 4;
            ultraGridColumn537.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn538.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn538.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn538.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn538.Header.Appearance = appearance50;
            ultraGridColumn538.Header.VisiblePosition = 5;
            ultraGridColumn538.Hidden = true;
            ultraGridColumn538.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn539.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn539.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn539.Header.Appearance = appearance51;
            ultraGridColumn539.Header.VisiblePosition = 6;
            ultraGridColumn539.Hidden = true;
            ultraGridColumn539.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn539.TabStop = false;
            ultraGridColumn540.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn540.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn540.Header.Appearance = appearance52;
            ultraGridColumn540.Header.VisiblePosition = 7;
            ultraGridColumn540.Hidden = true;
            ultraGridColumn540.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn540.TabStop = false;
            ultraGridColumn541.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn541.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn541.Header.Appearance = appearance53;
            ultraGridColumn541.Header.VisiblePosition = 8;
            ultraGridColumn541.Hidden = true;
            ultraGridColumn542.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn542.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn542.Header.Appearance = appearance54;
            ultraGridColumn542.Header.Caption = "Document";
            ultraGridColumn542.Header.VisiblePosition = 9;
            ultraGridColumn542.MaxLength = 12;
            ultraGridColumn542.Width = 93;
            ultraGridColumn543.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn543.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn543.Header.Appearance = appearance55;
            ultraGridColumn543.Header.Caption = "Echéance";
            ultraGridColumn543.Header.VisiblePosition = 10;
            ultraGridColumn543.Width = 87;
            ultraGridColumn544.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn544.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn544.Header.Appearance = appearance56;
            ultraGridColumn544.Header.VisiblePosition = 12;
            ultraGridColumn544.Hidden = true;
            ultraGridColumn545.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn545.DefaultCellValue = "False";
            ultraGridColumn545.Header.VisiblePosition = 13;
            ultraGridColumn545.Hidden = true;
            ultraGridColumn546.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn546.CellAppearance = appearance57;
            ultraGridColumn546.DefaultCellValue = "0";
            ultraGridColumn546.Format = "### ### ### ##0.00";
            ultraGridColumn546.Header.VisiblePosition = 11;
            ultraGridColumn547.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn547.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn547.Header.VisiblePosition = 2;
            ultraGridColumn547.TabStop = false;
            ultraGridColumn547.Width = 196;
            ultraGridColumn548.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn548.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn548.CellAppearance = appearance58;
            ultraGridColumn548.DefaultCellValue = "0";
            ultraGridColumn548.Header.VisiblePosition = 14;
            ultraGridColumn548.TabStop = false;
            ultraGridColumn548.Width = 95;
            ultraGridColumn549.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn549.Header.VisiblePosition = 15;
            ultraGridColumn549.Hidden = true;
            ultraGridColumn550.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn550.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn550.Header.Caption = "Compte";
            ultraGridColumn550.Header.VisiblePosition = 0;
            ultraGridColumn550.TabStop = false;
            ultraGridColumn550.Width = 67;
            ultraGridColumn551.Header.VisiblePosition = 16;
            ultraGridColumn551.Hidden = true;
            ultraGridColumn552.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn552.Header.VisiblePosition = 18;
            ultraGridColumn553.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn553.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn553.CellAppearance = appearance59;
            ultraGridColumn553.DataType = typeof(decimal);
            ultraGridColumn553.Format = "### ### ### ##0.00";
            ultraGridColumn553.Formula = "[Montant]  - [ValAffectee]";
            ultraGridColumn553.Header.VisiblePosition = 17;
            ultraGridColumn553.TabStop = false;
            ultraGridColumn553.Width = 163;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn535,
            ultraGridColumn536,
            ultraGridColumn537,
            ultraGridColumn538,
            ultraGridColumn539,
            ultraGridColumn540,
            ultraGridColumn541,
            ultraGridColumn542,
            ultraGridColumn543,
            ultraGridColumn544,
            ultraGridColumn545,
            ultraGridColumn546,
            ultraGridColumn547,
            ultraGridColumn548,
            ultraGridColumn549,
            ultraGridColumn550,
            ultraGridColumn551,
            ultraGridColumn552,
            ultraGridColumn553});
            ultraGridBand20.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand21.AddButtonCaption = "Mouvement";
            ultraGridColumn557.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn557.Header.VisiblePosition = 0;
            ultraGridColumn557.Hidden = true;
            ultraGridColumn558.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn558.Header.VisiblePosition = 1;
            ultraGridColumn558.Hidden = true;
            ultraGridColumn559.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn559.Header.VisiblePosition = 2;
            ultraGridColumn559.Hidden = true;
            ultraGridColumn560.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn560.Header.VisiblePosition = 3;
            ultraGridColumn560.Hidden = true;
            ultraGridColumn561.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn561.Header.VisiblePosition = 4;
            ultraGridColumn561.Hidden = true;
            ultraGridColumn562.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn562.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn562.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn562.CellAppearance = appearance60;
            ultraGridColumn562.DefaultCellValue = "0";
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn562.Header.Appearance = appearance61;
            ultraGridColumn562.Header.Caption = "Val Affectée";
            ultraGridColumn562.Header.VisiblePosition = 5;
            ultraGridColumn563.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn563.Header.VisiblePosition = 6;
            ultraGridColumn563.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn557,
            ultraGridColumn558,
            ultraGridColumn559,
            ultraGridColumn560,
            ultraGridColumn561,
            ultraGridColumn562,
            ultraGridColumn563});
            ultraGridBand21.Hidden = true;
            ultraGridBand21.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaissement.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.GridEncaissement.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.GridEncaissement.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaissement.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.GroupByBox.Appearance = appearance62;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.BandLabelAppearance = appearance63;
            this.GridEncaissement.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaissement.DisplayLayout.GroupByBox.Hidden = true;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance64.BackColor2 = System.Drawing.SystemColors.Control;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.PromptAppearance = appearance64;
            this.GridEncaissement.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaissement.DisplayLayout.MaxRowScrollRegions = 1;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaissement.DisplayLayout.Override.ActiveCellAppearance = appearance65;
            appearance66.BackColor = System.Drawing.SystemColors.Highlight;
            appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaissement.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.GridEncaissement.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridEncaissement.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaissement.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaissement.DisplayLayout.Override.CellAppearance = appearance68;
            this.GridEncaissement.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaissement.DisplayLayout.Override.CellPadding = 0;
            this.GridEncaissement.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridEncaissement.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Left;
            this.GridEncaissement.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.GridEncaissement.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaissement.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaissement.DisplayLayout.Override.RowAppearance = appearance71;
            this.GridEncaissement.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaissement.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
            this.GridEncaissement.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaissement.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridEncaissement.DisplayLayout.UseFixedHeaders = true;
            valueList10.Key = "ModeEncaisseReg";
            valueList10.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem92.DataValue = ((decimal)(10));
            valueListItem92.DisplayText = "Espèce";
            valueListItem93.DataValue = ((decimal)(20));
            valueListItem93.DisplayText = "Chèque";
            valueListItem94.DataValue = ((decimal)(30));
            valueListItem94.DisplayText = "Effet";
            valueListItem95.DataValue = ((decimal)(40));
            valueListItem95.DisplayText = "Virement";
            valueListItem96.DataValue = ((decimal)(50));
            valueListItem96.DisplayText = "Autre";
            valueList10.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96});
            valueList11.Key = "Compte";
            valueList11.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem97.DataValue = ((decimal)(10));
            valueListItem97.DisplayText = "Client";
            valueList11.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem97});
            valueList12.Key = "Origine";
            valueList12.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem98.DataValue = ((decimal)(0));
            valueListItem98.DisplayText = "Libre";
            valueListItem99.DataValue = ((decimal)(5));
            valueListItem99.DisplayText = "Mouvements Groupés";
            valueListItem100.DataValue = ((decimal)(10));
            valueListItem100.DisplayText = "Vente";
            valueListItem101.DataValue = ((decimal)(20));
            valueListItem101.DisplayText = "Achat";
            valueListItem102.DataValue = ((decimal)(30));
            valueListItem102.DisplayText = "Achats Immobilisation";
            valueListItem103.DataValue = ((decimal)(100));
            valueListItem103.DisplayText = " Encaissement Chéque";
            valueListItem104.DataValue = ((decimal)(110));
            valueListItem104.DisplayText = "Encaissement Ear";
            valueListItem105.DataValue = ((decimal)(120));
            valueListItem105.DisplayText = "Encaissement Virement";
            valueListItem106.DataValue = ((decimal)(140));
            valueListItem106.DisplayText = "Encaissement Autre";
            valueListItem107.DataValue = ((decimal)(200));
            valueListItem107.DisplayText = "Réglement Chéque";
            valueListItem108.DataValue = ((decimal)(210));
            valueListItem108.DisplayText = "Réglement Eap";
            valueListItem109.DataValue = ((decimal)(220));
            valueListItem109.DisplayText = " Réglement Virement";
            valueListItem110.DataValue = ((decimal)(240));
            valueListItem110.DisplayText = "Réglement Autre";
            valueList12.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105,
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem109,
            valueListItem110});
            this.GridEncaissement.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList10,
            valueList11,
            valueList12});
            this.GridEncaissement.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaissement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaissement.Location = new System.Drawing.Point(3, 4);
            this.GridEncaissement.MajDroite = ((short)(0));
            this.GridEncaissement.Name = "GridEncaissement";
            this.GridEncaissement.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GridEncaissement.Size = new System.Drawing.Size(1324, 264);
            this.GridEncaissement.TabIndex = 2;
            this.GridEncaissement.Text = "ultraGrid1";
            this.GridEncaissement.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaissement_AfterCellUpdate);
            this.GridEncaissement.AfterRowActivate += new System.EventHandler(this.GridEncaissement_AfterRowActivate);
            this.GridEncaissement.AfterRowsDeleted += new System.EventHandler(this.GridEncaissement_AfterRowsDeleted);
            this.GridEncaissement.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.GridEncaissement_AfterRowUpdate);
            this.GridEncaissement.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.GridEncaissement_BeforeRowUpdate);
            this.GridEncaissement.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncaissement_BeforeCellActivate);
            this.GridEncaissement.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridEncaissement_BeforeCellDeactivate);
            this.GridEncaissement.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.GridEncaissement_BeforeRowsDeleted);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsModeleEAP;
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
            // GridAvoir
            // 
            this.GridAvoir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridAvoir.CalcManager = this.ultraCalcManager1;
            this.GridAvoir.DataSource = this.eAvrFournisseurBindingSource;
            ultraGridColumn564.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn564.Header.Caption = "Avoir";
            ultraGridColumn564.Header.VisiblePosition = 0;
            ultraGridColumn564.NullText = "0";
            ultraGridColumn565.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn565.Header.Caption = "Date";
            ultraGridColumn565.Header.VisiblePosition = 1;
            ultraGridColumn566.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn566.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn566.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn566.Header.Appearance = appearance73;
            ultraGridColumn566.Header.VisiblePosition = 2;
            ultraGridColumn566.Hidden = true;
            ultraGridColumn566.TabStop = false;
            ultraGridColumn567.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn567.Header.VisiblePosition = 3;
            ultraGridColumn567.Hidden = true;
            ultraGridColumn568.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn568.Header.VisiblePosition = 5;
            ultraGridColumn568.Hidden = true;
            ultraGridColumn569.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn569.Header.VisiblePosition = 6;
            ultraGridColumn569.Hidden = true;
            ultraGridColumn570.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn570.Header.VisiblePosition = 7;
            ultraGridColumn570.Width = 282;
            ultraGridColumn571.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn571.Header.VisiblePosition = 8;
            ultraGridColumn571.Hidden = true;
            ultraGridColumn572.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn572.Header.VisiblePosition = 9;
            ultraGridColumn572.Hidden = true;
            ultraGridColumn573.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn573.Header.VisiblePosition = 10;
            ultraGridColumn573.Hidden = true;
            ultraGridColumn574.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn574.Header.VisiblePosition = 12;
            ultraGridColumn574.Hidden = true;
            ultraGridColumn575.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn575.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn575.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance74.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn575.CellAppearance = appearance74;
            ultraGridColumn575.DefaultCellValue = "0";
            ultraGridColumn575.Format = "### ### ### ### ##0.00";
            appearance75.FontData.BoldAsString = "True";
            appearance75.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn575.Header.Appearance = appearance75;
            ultraGridColumn575.Header.Caption = "Montant ";
            ultraGridColumn575.Header.VisiblePosition = 4;
            ultraGridColumn575.TabStop = false;
            ultraGridColumn575.Width = 112;
            ultraGridColumn576.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn576.Header.VisiblePosition = 15;
            ultraGridColumn576.Hidden = true;
            ultraGridColumn577.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn577.Header.VisiblePosition = 16;
            ultraGridColumn577.Hidden = true;
            ultraGridColumn578.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn578.Header.VisiblePosition = 17;
            ultraGridColumn578.Hidden = true;
            ultraGridColumn579.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn579.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn579.Header.VisiblePosition = 13;
            ultraGridColumn579.Hidden = true;
            ultraGridColumn579.TabStop = false;
            ultraGridColumn580.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn580.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn580.Header.VisiblePosition = 11;
            ultraGridColumn580.Hidden = true;
            ultraGridColumn580.TabStop = false;
            ultraGridColumn581.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn581.Header.VisiblePosition = 18;
            ultraGridColumn581.Hidden = true;
            ultraGridColumn582.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn582.Header.VisiblePosition = 19;
            ultraGridColumn582.Hidden = true;
            ultraGridColumn583.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn583.Header.VisiblePosition = 20;
            ultraGridColumn583.Hidden = true;
            ultraGridColumn584.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn584.Header.VisiblePosition = 21;
            ultraGridColumn584.Hidden = true;
            ultraGridColumn585.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn585.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn585.Header.VisiblePosition = 14;
            ultraGridColumn585.Hidden = true;
            ultraGridColumn585.TabStop = false;
            ultraGridColumn586.Header.VisiblePosition = 22;
            ultraGridColumn586.Hidden = true;
            ultraGridColumn587.Header.VisiblePosition = 23;
            ultraGridColumn587.Hidden = true;
            appearance76.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn588.CellAppearance = appearance76;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn588.Header.Appearance = appearance77;
            ultraGridColumn588.Header.VisiblePosition = 24;
            ultraGridColumn588.NullText = "Avoir";
            ultraGridColumn588.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn564,
            ultraGridColumn565,
            ultraGridColumn566,
            ultraGridColumn567,
            ultraGridColumn568,
            ultraGridColumn569,
            ultraGridColumn570,
            ultraGridColumn571,
            ultraGridColumn572,
            ultraGridColumn573,
            ultraGridColumn574,
            ultraGridColumn575,
            ultraGridColumn576,
            ultraGridColumn577,
            ultraGridColumn578,
            ultraGridColumn579,
            ultraGridColumn580,
            ultraGridColumn581,
            ultraGridColumn582,
            ultraGridColumn583,
            ultraGridColumn584,
            ultraGridColumn585,
            ultraGridColumn586,
            ultraGridColumn587,
            ultraGridColumn588});
            ultraGridBand22.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.GridAvoir.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.GridAvoir.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridAvoir.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridAvoir.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridAvoir.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridAvoir.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridAvoir.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.GridAvoir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridAvoir.Location = new System.Drawing.Point(2, 277);
            this.GridAvoir.MajDroite = ((short)(0));
            this.GridAvoir.Name = "GridAvoir";
            this.GridAvoir.Size = new System.Drawing.Size(1325, 98);
            this.GridAvoir.TabIndex = 30;
            this.GridAvoir.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridAvoir_ClickCellButton);
            // 
            // eAvrFournisseurBindingSource
            // 
            this.eAvrFournisseurBindingSource.DataMember = "EAvrFournisseur";
            this.eAvrFournisseurBindingSource.DataSource = this.dsModeleEAP;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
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
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsModeleEAP;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsModeleEAP;
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsModeleEAP;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.dsModeleEAP;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.dsModeleEAP;
            // 
            // mvtFacFournisseurTableAdapter
            // 
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsModeleEAP;
            // 
            // eAvrFournisseurTableAdapter
            // 
            this.eAvrFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleChequeEncTableAdapter
            // 
            this.eModeleChequeEncTableAdapter.ClearBeforeFill = true;
            // 
            // ModelEAPNorritra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1334, 586);
            this.Controls.Add(this.CmbModeleGrid);
            this.Controls.Add(this.GridAvoir);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = true;
            this.Name = "ModelEAPNorritra";
            this.Text = "Saisie d\'effet a payer";
            this.Load += new System.EventHandler(this.EncaisModelEAR_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.GridAvoir, 0);
            this.Controls.SetChildIndex(this.CmbModeleGrid, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbModeleGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModeleEAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridAvoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private decimal MontantEncaisse = 0;
        private decimal MontantTotalAffecte = 0;
        decimal montantCellule;
        decimal montantReference;
        decimal montantFacture;
        private dsModeleEAP dsModeleEAP;
        private DllBase.btnValider btnValider;
        private DllBase.ComboBase CmbCompte;
        private System.Windows.Forms.Panel panel2;
        private DllBase.GridBase GridFacture;
        private System.Windows.Forms.Panel panel1;
        private DllBase.GridBase GridEncaissement;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.dsModeleEAPTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Gestion.dsModeleEAPTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private System.Windows.Forms.BindingSource factureAffectableBindingSource;
        private Gestion.dsModeleEAPTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private Gestion.dsModeleEAPTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private Gestion.dsModeleEAPTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private System.Windows.Forms.BindingSource detAffectFactBindingSource;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private Gestion.dsModeleEAPTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private Gestion.dsModeleEAPTableAdapters.CaisseTableAdapter caisseTableAdapter;
        private System.Windows.Forms.BindingSource caisseBindingSource;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private Gestion.dsModeleEAPTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private Gestion.dsModeleEAPTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private DllBase.GridBase GridAvoir;
        private System.Windows.Forms.BindingSource eAvrFournisseurBindingSource;
        private Gestion.dsModeleEAPTableAdapters.EAvrFournisseurTableAdapter eAvrFournisseurTableAdapter;
        public Infragistics.Win.UltraWinGrid.UltraCombo CmbModeleGrid;
        private System.Windows.Forms.BindingSource eModeleChequeEncBindingSource;
        private Gestion.dsModeleEAPTableAdapters.EModeleChequeEncTableAdapter eModeleChequeEncTableAdapter;
    }
}
