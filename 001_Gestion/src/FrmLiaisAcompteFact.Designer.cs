namespace Gestion
{
    partial class FrmLiaisAcompteFact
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_EncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_EncaisRegl", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtAcompte", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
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
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_EncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_EncaisRegl", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtAcompte", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumAffectationsAutres");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("affectation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idorigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DossierSOLVETRO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Afectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "affectation", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "affectation", 5, true);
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
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 1118231);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SupprimerLiaison", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtAcompte", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1118231);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.LblCpteDeb = new System.Windows.Forms.Label();
            this.CpteComboDeb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLiaisAccompteFact = new Gestion.DsLiaisAccompteFact();
            this.label1 = new System.Windows.Forms.Label();
            this.CpteComboFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.GridFacture = new DllBase.GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GridEncais = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.acompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.EncaisReglTableAdapter();
            this.tableAdapterManager = new Gestion.DsLiaisAccompteFactTableAdapters.TableAdapterManager();
            this.factureAffectableTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.FactureAffectableTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.PlanComptableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.compteBancaireTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.CompteBancaireTableAdapter();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.caisseTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.CaisseTableAdapter();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.DetAffectFactTableAdapter();
            this.mvtFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.MvtFacClientTableAdapter();
            this.acompteTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.AcompteTableAdapter();
            this.mvtAcompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAcompteTableAdapter = new Gestion.DsLiaisAccompteFactTableAdapters.MvtAcompteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboDeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisAccompteFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboFin)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password" +
                "=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
                "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
                "sword=''";
            // 
            // LblCpteDeb
            // 
            this.LblCpteDeb.AutoSize = true;
            this.LblCpteDeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblCpteDeb.Location = new System.Drawing.Point(43, 24);
            this.LblCpteDeb.Name = "LblCpteDeb";
            this.LblCpteDeb.Size = new System.Drawing.Size(87, 13);
            this.LblCpteDeb.TabIndex = 36;
            this.LblCpteDeb.Text = "Compte Debut";
            // 
            // CpteComboDeb
            // 
            this.CpteComboDeb.CalcManager = this.ultraCalcManager1;
            this.CpteComboDeb.DataSource = this.planComptableBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CpteComboDeb.DisplayLayout.Appearance = appearance1;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn70.Header.VisiblePosition = 7;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn74.Header.VisiblePosition = 11;
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn76.Header.VisiblePosition = 13;
            ultraGridColumn77.Header.VisiblePosition = 14;
            ultraGridColumn78.Header.VisiblePosition = 15;
            ultraGridColumn79.Header.VisiblePosition = 16;
            ultraGridColumn80.Header.VisiblePosition = 17;
            ultraGridColumn81.Header.VisiblePosition = 18;
            ultraGridColumn82.Header.VisiblePosition = 19;
            ultraGridColumn83.Header.VisiblePosition = 20;
            ultraGridColumn84.Header.VisiblePosition = 21;
            ultraGridColumn85.Header.VisiblePosition = 22;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn91.Header.VisiblePosition = 5;
            ultraGridColumn92.Header.VisiblePosition = 6;
            ultraGridColumn93.Header.VisiblePosition = 7;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93});
            ultraGridColumn94.Header.VisiblePosition = 0;
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridColumn96.Header.VisiblePosition = 2;
            ultraGridColumn97.Header.VisiblePosition = 3;
            ultraGridColumn98.Header.VisiblePosition = 4;
            ultraGridColumn99.Header.VisiblePosition = 5;
            ultraGridColumn100.Header.VisiblePosition = 6;
            ultraGridColumn101.Header.VisiblePosition = 7;
            ultraGridColumn102.Header.VisiblePosition = 8;
            ultraGridColumn103.Header.VisiblePosition = 9;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CpteComboDeb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CpteComboDeb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboDeb.DisplayLayout.GroupByBox.Appearance = appearance53;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboDeb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
            this.CpteComboDeb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboDeb.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.CpteComboDeb.DisplayLayout.MaxColScrollRegions = 1;
            this.CpteComboDeb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CpteComboDeb.DisplayLayout.Override.ActiveCellAppearance = appearance56;
            appearance57.BackColor = System.Drawing.SystemColors.Highlight;
            appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CpteComboDeb.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.CpteComboDeb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CpteComboDeb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            this.CpteComboDeb.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CpteComboDeb.DisplayLayout.Override.CellAppearance = appearance59;
            this.CpteComboDeb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.CpteComboDeb.DisplayLayout.Override.CellPadding = 0;
            appearance60.BackColor = System.Drawing.SystemColors.Control;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboDeb.DisplayLayout.Override.GroupByRowAppearance = appearance60;
            appearance61.TextHAlignAsString = "Left";
            this.CpteComboDeb.DisplayLayout.Override.HeaderAppearance = appearance61;
            this.CpteComboDeb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CpteComboDeb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            this.CpteComboDeb.DisplayLayout.Override.RowAppearance = appearance62;
            this.CpteComboDeb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CpteComboDeb.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
            this.CpteComboDeb.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CpteComboDeb.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CpteComboDeb.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CpteComboDeb.DisplayMember = "Compte";
            this.CpteComboDeb.Location = new System.Drawing.Point(136, 19);
            this.CpteComboDeb.Name = "CpteComboDeb";
            this.CpteComboDeb.Size = new System.Drawing.Size(123, 22);
            this.CpteComboDeb.TabIndex = 35;
            this.CpteComboDeb.ValueMember = "Compte";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // dsLiaisAccompteFact
            // 
            this.dsLiaisAccompteFact.DataSetName = "DsLiaisAccompteFact";
            this.dsLiaisAccompteFact.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(291, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Compte Fin";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // CpteComboFin
            // 
            this.CpteComboFin.CalcManager = this.ultraCalcManager1;
            this.CpteComboFin.DataSource = this.planComptableBindingSource;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CpteComboFin.DisplayLayout.Appearance = appearance64;
            ultraGridColumn104.Header.VisiblePosition = 0;
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn106.Header.VisiblePosition = 2;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 3;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn109.Header.VisiblePosition = 1;
            ultraGridColumn110.Header.VisiblePosition = 2;
            ultraGridColumn111.Header.VisiblePosition = 3;
            ultraGridColumn112.Header.VisiblePosition = 4;
            ultraGridColumn113.Header.VisiblePosition = 5;
            ultraGridColumn114.Header.VisiblePosition = 6;
            ultraGridColumn115.Header.VisiblePosition = 7;
            ultraGridColumn116.Header.VisiblePosition = 8;
            ultraGridColumn117.Header.VisiblePosition = 9;
            ultraGridColumn118.Header.VisiblePosition = 10;
            ultraGridColumn119.Header.VisiblePosition = 11;
            ultraGridColumn120.Header.VisiblePosition = 12;
            ultraGridColumn121.Header.VisiblePosition = 13;
            ultraGridColumn122.Header.VisiblePosition = 14;
            ultraGridColumn123.Header.VisiblePosition = 15;
            ultraGridColumn124.Header.VisiblePosition = 16;
            ultraGridColumn125.Header.VisiblePosition = 17;
            ultraGridColumn126.Header.VisiblePosition = 18;
            ultraGridColumn127.Header.VisiblePosition = 19;
            ultraGridColumn128.Header.VisiblePosition = 20;
            ultraGridColumn129.Header.VisiblePosition = 21;
            ultraGridColumn130.Header.VisiblePosition = 22;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn108,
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
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130});
            ultraGridColumn131.Header.VisiblePosition = 0;
            ultraGridColumn132.Header.VisiblePosition = 1;
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn134.Header.VisiblePosition = 3;
            ultraGridColumn135.Header.VisiblePosition = 4;
            ultraGridColumn136.Header.VisiblePosition = 5;
            ultraGridColumn137.Header.VisiblePosition = 6;
            ultraGridColumn138.Header.VisiblePosition = 7;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138});
            ultraGridColumn139.Header.VisiblePosition = 0;
            ultraGridColumn140.Header.VisiblePosition = 1;
            ultraGridColumn141.Header.VisiblePosition = 2;
            ultraGridColumn142.Header.VisiblePosition = 3;
            ultraGridColumn143.Header.VisiblePosition = 4;
            ultraGridColumn144.Header.VisiblePosition = 5;
            ultraGridColumn145.Header.VisiblePosition = 6;
            ultraGridColumn146.Header.VisiblePosition = 7;
            ultraGridColumn147.Header.VisiblePosition = 8;
            ultraGridColumn148.Header.VisiblePosition = 9;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148});
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CpteComboFin.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CpteComboFin.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboFin.DisplayLayout.GroupByBox.Appearance = appearance65;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboFin.DisplayLayout.GroupByBox.BandLabelAppearance = appearance66;
            this.CpteComboFin.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance67.BackColor2 = System.Drawing.SystemColors.Control;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboFin.DisplayLayout.GroupByBox.PromptAppearance = appearance67;
            this.CpteComboFin.DisplayLayout.MaxColScrollRegions = 1;
            this.CpteComboFin.DisplayLayout.MaxRowScrollRegions = 1;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CpteComboFin.DisplayLayout.Override.ActiveCellAppearance = appearance68;
            appearance69.BackColor = System.Drawing.SystemColors.Highlight;
            appearance69.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CpteComboFin.DisplayLayout.Override.ActiveRowAppearance = appearance69;
            this.CpteComboFin.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CpteComboFin.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            this.CpteComboFin.DisplayLayout.Override.CardAreaAppearance = appearance70;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CpteComboFin.DisplayLayout.Override.CellAppearance = appearance71;
            this.CpteComboFin.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.CpteComboFin.DisplayLayout.Override.CellPadding = 0;
            appearance72.BackColor = System.Drawing.SystemColors.Control;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboFin.DisplayLayout.Override.GroupByRowAppearance = appearance72;
            appearance73.TextHAlignAsString = "Left";
            this.CpteComboFin.DisplayLayout.Override.HeaderAppearance = appearance73;
            this.CpteComboFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CpteComboFin.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            this.CpteComboFin.DisplayLayout.Override.RowAppearance = appearance74;
            this.CpteComboFin.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CpteComboFin.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.CpteComboFin.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CpteComboFin.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CpteComboFin.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CpteComboFin.DisplayMember = "Compte";
            this.CpteComboFin.Location = new System.Drawing.Point(371, 19);
            this.CpteComboFin.Name = "CpteComboFin";
            this.CpteComboFin.Size = new System.Drawing.Size(111, 22);
            this.CpteComboFin.TabIndex = 38;
            this.CpteComboFin.ValueMember = "Compte";
            this.CpteComboFin.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.CpteComboFin_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.btnRecherche1);
            this.groupBox1.Controls.Add(this.CpteComboDeb);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.LblCpteDeb);
            this.groupBox1.Controls.Add(this.CpteComboFin);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1444, 67);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(231, 49);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(210, 17);
            this.checkBox1.TabIndex = 41;
            this.checkBox1.Text = "Controler Date Encaissement / Facture";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(565, 19);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(128, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 40;
            this.btnRecherche1.Text = "Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.CalcManager = this.ultraCalcManager1;
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridFacture.DisplayLayout.Appearance = appearance76;
            ultraGridColumn149.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn149.Header.VisiblePosition = 4;
            ultraGridColumn150.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn150.Header.VisiblePosition = 0;
            ultraGridColumn151.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn151.Header.VisiblePosition = 1;
            ultraGridColumn152.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn152.Header.VisiblePosition = 6;
            ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn153.Header.VisiblePosition = 3;
            ultraGridColumn154.Header.VisiblePosition = 5;
            ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn155.Header.VisiblePosition = 7;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn156.Header.VisiblePosition = 8;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn157.Header.VisiblePosition = 9;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn158.Header.VisiblePosition = 2;
            ultraGridColumn159.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn159.Header.VisiblePosition = 10;
            ultraGridColumn159.Width = 92;
            ultraGridColumn160.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn160.Header.VisiblePosition = 11;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.Width = 138;
            ultraGridColumn161.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn161.Formula = "[ValTt]-  [CumAffectationsAutres]";
            ultraGridColumn161.Header.VisiblePosition = 12;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161});
            appearance77.FontData.BoldAsString = "True";
            summarySettings1.Appearance = appearance77;
            summarySettings1.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance78;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand9.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            ultraGridBand9.SummaryFooterCaption = "";
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.GridFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance79.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.GridFacture.DisplayLayout.GroupByBox.Appearance = appearance79;
            appearance80.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance80;
            this.GridFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance81.BackColor2 = System.Drawing.SystemColors.Control;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance81;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridFacture.DisplayLayout.Override.ActiveCellAppearance = appearance82;
            appearance83.BackColor = System.Drawing.SystemColors.Highlight;
            appearance83.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridFacture.DisplayLayout.Override.ActiveRowAppearance = appearance83;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance84;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridFacture.DisplayLayout.Override.CellAppearance = appearance85;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.GridFacture.DisplayLayout.Override.CellPadding = 0;
            appearance86.BackColor = System.Drawing.SystemColors.Control;
            appearance86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance86.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.BorderColor = System.Drawing.SystemColors.Window;
            this.GridFacture.DisplayLayout.Override.GroupByRowAppearance = appearance86;
            appearance87.FontData.BoldAsString = "True";
            appearance87.TextHAlignAsString = "Left";
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance87;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance88;
            this.GridFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance89.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance89;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(12, 347);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1444, 322);
            this.GridFacture.TabIndex = 42;
            this.GridFacture.Text = "gridBase2";
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // GridEncais
            // 
            this.GridEncais.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncais.CalcManager = this.ultraCalcManager1;
            this.GridEncais.DataSource = this.encaisReglBindingSource;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            appearance90.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncais.DisplayLayout.Appearance = appearance90;
            ultraGridColumn162.Header.VisiblePosition = 15;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.Caption = "Date Encais";
            ultraGridColumn163.Header.VisiblePosition = 2;
            ultraGridColumn164.Header.VisiblePosition = 3;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.Caption = "Compte";
            ultraGridColumn165.Header.VisiblePosition = 0;
            ultraGridColumn165.Width = 154;
            ultraGridColumn166.Header.VisiblePosition = 5;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 8;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 9;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.Caption = "Mode";
            ultraGridColumn169.Header.VisiblePosition = 4;
            ultraGridColumn170.Header.Caption = "Num Document";
            ultraGridColumn170.Header.VisiblePosition = 6;
            ultraGridColumn171.Header.VisiblePosition = 14;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 17;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 16;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 7;
            ultraGridColumn174.Width = 101;
            ultraGridColumn175.Header.VisiblePosition = 1;
            ultraGridColumn175.Width = 208;
            ultraGridColumn176.Header.Caption = "Val Affectee Enc";
            ultraGridColumn176.Header.VisiblePosition = 10;
            ultraGridColumn176.Width = 110;
            ultraGridColumn177.Header.VisiblePosition = 18;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 19;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 20;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 21;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.Caption = "Val Acompte";
            ultraGridColumn181.Header.VisiblePosition = 11;
            ultraGridColumn182.Header.Caption = "Val Affectee Acompte";
            ultraGridColumn182.Header.VisiblePosition = 12;
            ultraGridColumn183.Header.VisiblePosition = 23;
            ultraGridColumn184.Header.VisiblePosition = 24;
            ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn185.DataType = typeof(decimal);
            ultraGridColumn185.Formula = "[valacompte]-  [ValAffecteeAcompte]";
            ultraGridColumn185.Header.Caption = "Solde Acompte";
            ultraGridColumn185.Header.VisiblePosition = 13;
            ultraGridColumn186.Header.Caption = "Supp Liaison Fact";
            ultraGridColumn186.Header.VisiblePosition = 22;
            ultraGridColumn186.NullText = "Supprimer Liaison";
            ultraGridColumn186.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186});
            ultraGridColumn187.Header.VisiblePosition = 0;
            ultraGridColumn188.Header.VisiblePosition = 1;
            ultraGridColumn189.Header.VisiblePosition = 2;
            ultraGridColumn190.Header.VisiblePosition = 3;
            ultraGridColumn191.Header.VisiblePosition = 4;
            ultraGridColumn192.Header.VisiblePosition = 5;
            ultraGridColumn193.Header.VisiblePosition = 7;
            ultraGridColumn194.Header.VisiblePosition = 6;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194});
            ultraGridBand11.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 0;
            ultraGridColumn196.Header.VisiblePosition = 1;
            ultraGridColumn197.Header.VisiblePosition = 2;
            ultraGridColumn198.Header.VisiblePosition = 3;
            ultraGridColumn199.Header.VisiblePosition = 4;
            ultraGridColumn200.Header.VisiblePosition = 5;
            ultraGridColumn201.Header.VisiblePosition = 6;
            ultraGridColumn202.Header.VisiblePosition = 7;
            ultraGridColumn203.Header.VisiblePosition = 8;
            ultraGridColumn204.Header.VisiblePosition = 9;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204});
            ultraGridBand12.Hidden = true;
            this.GridEncais.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.GridEncais.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.GridEncais.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.GridEncais.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncais.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance91.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncais.DisplayLayout.GroupByBox.Appearance = appearance91;
            appearance92.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncais.DisplayLayout.GroupByBox.BandLabelAppearance = appearance92;
            this.GridEncais.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncais.DisplayLayout.GroupByBox.Hidden = true;
            appearance93.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance93.BackColor2 = System.Drawing.SystemColors.Control;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncais.DisplayLayout.GroupByBox.PromptAppearance = appearance93;
            this.GridEncais.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncais.DisplayLayout.MaxRowScrollRegions = 1;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncais.DisplayLayout.Override.ActiveCellAppearance = appearance94;
            appearance95.BackColor = System.Drawing.SystemColors.Highlight;
            appearance95.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncais.DisplayLayout.Override.ActiveRowAppearance = appearance95;
            this.GridEncais.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncais.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncais.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncais.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncais.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance96.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncais.DisplayLayout.Override.CardAreaAppearance = appearance96;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncais.DisplayLayout.Override.CellAppearance = appearance97;
            this.GridEncais.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.GridEncais.DisplayLayout.Override.CellPadding = 0;
            appearance98.BackColor = System.Drawing.SystemColors.Control;
            appearance98.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance98.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance98.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncais.DisplayLayout.Override.GroupByRowAppearance = appearance98;
            appearance99.FontData.BoldAsString = "True";
            appearance99.TextHAlignAsString = "Left";
            this.GridEncais.DisplayLayout.Override.HeaderAppearance = appearance99;
            this.GridEncais.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncais.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.BorderColor = System.Drawing.Color.Silver;
            this.GridEncais.DisplayLayout.Override.RowAppearance = appearance100;
            this.GridEncais.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncais.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncais.DisplayLayout.Override.TemplateAddRowAppearance = appearance101;
            this.GridEncais.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncais.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "Mode";
            valueListItem1.DataValue = 10;
            valueListItem1.DisplayText = "Espece";
            valueListItem2.DataValue = 20;
            valueListItem2.DisplayText = "Cheque";
            valueListItem3.DataValue = 30;
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = 40;
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = 50;
            valueListItem5.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.GridEncais.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncais.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncais.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncais.Location = new System.Drawing.Point(12, 81);
            this.GridEncais.MajDroite = ((short)(0));
            this.GridEncais.Name = "GridEncais";
            this.GridEncais.Size = new System.Drawing.Size(1444, 215);
            this.GridEncais.TabIndex = 43;
            this.GridEncais.Text = "gridBase1";
            this.GridEncais.AfterRowActivate += new System.EventHandler(this.GridEncais_AfterRowActivate);
            this.GridEncais.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.GridEncais_BeforeRowUpdate);
            this.GridEncais.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncais_ClickCellButton);
            this.GridEncais.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncais_BeforeCellActivate);
            this.GridEncais.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridEncais_BeforeCellDeactivate);
            this.GridEncais.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.GridEncais_ClickCell);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 676);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(88, 23);
            this.btnValider.TabIndex = 44;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // acompteBindingSource
            // 
            this.acompteBindingSource.DataMember = "Acompte";
            this.acompteBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CaisseTableAdapter = null;
            this.tableAdapterManager.DetAffectFactTableAdapter = null;
            this.tableAdapterManager.EncaisReglTableAdapter = this.encaisReglTableAdapter;
            this.tableAdapterManager.MouvementTvaTableAdapter = null;
            this.tableAdapterManager.MvtAcompteTableAdapter = null;
            this.tableAdapterManager.MvtFactAvrReglEncTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Gestion.DsLiaisAccompteFactTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacClientBindingSource
            // 
            this.mvtFacClientBindingSource.DataMember = "MvtFacClient";
            this.mvtFacClientBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // mvtFacClientTableAdapter
            // 
            this.mvtFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // acompteTableAdapter
            // 
            this.acompteTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAcompteBindingSource
            // 
            this.mvtAcompteBindingSource.DataMember = "MvtAcompte";
            this.mvtAcompteBindingSource.DataSource = this.dsLiaisAccompteFact;
            // 
            // mvtAcompteTableAdapter
            // 
            this.mvtAcompteTableAdapter.ClearBeforeFill = true;
            // 
            // FrmLiaisAcompteFact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1485, 702);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.GridEncais);
            this.Controls.Add(this.GridFacture);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmLiaisAcompteFact";
            this.Text = "Liaison Acompte Facture";
            this.Load += new System.EventHandler(this.FrmLiaisAcompteFact_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.GridEncais, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboDeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisAccompteFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboFin)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
