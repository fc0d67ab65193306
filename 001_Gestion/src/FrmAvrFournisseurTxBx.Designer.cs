namespace Gestion
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
	using System.Drawing;

    partial class FrmAvrFournisseurTxBx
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
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_EAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_EAvrFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Regle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DossierSOLVETRO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAvrFournisseur_MvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur_MvtAvrFournisseur", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptablecompteht", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SensNormal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeCompte");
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
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptableTva_Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva_Rubrique", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtAvrFournisseur", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtAvrFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAvrFournisseurTxBx));
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceAvoir");
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata", -1, 14399673);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Regle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DossierSOLVETRO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAvrFournisseur_MvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur_MvtAvrFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAvrFournisseur");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(14399673);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoir", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            this.CmbCompte = new DllBase.ComboBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager();
            this.CmbCompteHt = new DllBase.ComboBase();
            this.CmbCompteTva = new DllBase.ComboBase();
            this.CmbRubrique = new DllBase.ComboBase();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.btnValider1 = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.cmbMd = new DllBase.ComboBase();
            this.txtlib = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource();
            this.DsAvrFrsTxtBx = new Gestion.DsAvrFrsTxtBx();
            this.planComptablecomptehtBindingSource = new System.Windows.Forms.BindingSource();
            this.eModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource();
            this.eAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource();
            this.eAvrFournisseurTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.EAvrFournisseurTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.PlanComptableTableAdapter();
            this.planComptableTvaTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.PlanComptableTvaTableAdapter();
            this.eModeleFactureAvoirTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.EModeleFactureAvoirTableAdapter();
            this.rubriqueTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.RubriqueTableAdapter();
            this.mvtModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource();
            this.mvtModeleFactureAvoirTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.MvtModeleFactureAvoirTableAdapter();
            this.mvtAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource();
            this.mvtAvrFournisseurTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.MvtAvrFournisseurTableAdapter();
            this.planComptablecomptehtTableAdapter = new Gestion.DsAvrFrsTxtBxTableAdapters.PlanComptablecomptehtTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsAvrFrsTxtBx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrFournisseurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=dbserver.example;Initial Catalog=cg0001;User ID=appuser";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;User ID=appuser";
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
            // 
            // CmbCompte.CheckedListSettings
            // 
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompte.DisplayLayout.Appearance = appearance67;
            ultraGridColumn165.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn165.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn165.Header.Appearance = appearance68;
            ultraGridColumn165.Header.VisiblePosition = 0;
            ultraGridColumn165.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn165.Width = 126;
            ultraGridColumn166.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn166.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn166.Header.Appearance = appearance69;
            ultraGridColumn166.Header.Caption = "Intitulé";
            ultraGridColumn166.Header.VisiblePosition = 1;
            ultraGridColumn166.Width = 342;
            ultraGridColumn183.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn183.Header.VisiblePosition = 2;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn183});
            ultraGridColumn167.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn167.Header.VisiblePosition = 0;
            ultraGridColumn169.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn169.Header.VisiblePosition = 1;
            ultraGridColumn171.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn171.Header.VisiblePosition = 2;
            ultraGridColumn172.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn173.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn173.Header.VisiblePosition = 4;
            ultraGridColumn174.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn174.Header.VisiblePosition = 5;
            ultraGridColumn175.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn175.Header.VisiblePosition = 6;
            ultraGridColumn176.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn176.Header.VisiblePosition = 7;
            ultraGridColumn177.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn177.Header.VisiblePosition = 8;
            ultraGridColumn178.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn178.Header.VisiblePosition = 9;
            ultraGridColumn179.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn179.Header.VisiblePosition = 10;
            ultraGridColumn180.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn180.Header.VisiblePosition = 11;
            ultraGridColumn181.Header.VisiblePosition = 12;
            ultraGridColumn182.Header.VisiblePosition = 14;
            ultraGridColumn184.Header.VisiblePosition = 13;
            ultraGridColumn190.Header.VisiblePosition = 15;
            ultraGridColumn191.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn191.Header.VisiblePosition = 16;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn167,
            ultraGridColumn169,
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
            ultraGridColumn184,
            ultraGridColumn190,
            ultraGridColumn191});
            ultraGridColumn192.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn192.Header.VisiblePosition = 0;
            ultraGridColumn193.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn193.Header.VisiblePosition = 1;
            ultraGridColumn194.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn194.Header.VisiblePosition = 2;
            ultraGridColumn195.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn195.Header.VisiblePosition = 3;
            ultraGridColumn196.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn196.Header.VisiblePosition = 4;
            ultraGridColumn197.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn197.Header.VisiblePosition = 5;
            ultraGridColumn198.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn198.Header.VisiblePosition = 6;
            ultraGridColumn199.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn199.Header.VisiblePosition = 7;
            ultraGridColumn200.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn200.Header.VisiblePosition = 8;
            ultraGridColumn201.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn201.Header.VisiblePosition = 9;
            ultraGridColumn202.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn202.Header.VisiblePosition = 10;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance8;
            this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance11;
            this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompte.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(229, 480);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(100, 22);
            this.CmbCompte.TabIndex = 38;
            this.CmbCompte.Text = " Fournisseur";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CalcManager = this.ultraCalcManager1;
            // 
            // CmbCompteHt.CheckedListSettings
            // 
            this.CmbCompteHt.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteHt.DataSource = this.planComptablecomptehtBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance13;
            ultraGridColumn224.Header.VisiblePosition = 0;
            ultraGridColumn225.Header.VisiblePosition = 1;
            ultraGridColumn226.Header.VisiblePosition = 2;
            ultraGridColumn227.Header.VisiblePosition = 3;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance55;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance57.BackColor2 = System.Drawing.SystemColors.Control;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Highlight;
            appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance59;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance60;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance61;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            appearance63.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance64;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.Location = new System.Drawing.Point(350, 480);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteHt.Size = new System.Drawing.Size(82, 22);
            this.CmbCompteHt.TabIndex = 48;
            this.CmbCompteHt.Text = "Compte Ht";
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.Visible = false;
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteTva.CalcManager = this.ultraCalcManager1;
            // 
            // CmbCompteTva.CheckedListSettings
            // 
            this.CmbCompteTva.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteTva.DataSource = this.planComptableTvaBindingSource;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTva.DisplayLayout.Appearance = appearance66;
            ultraGridColumn228.Header.VisiblePosition = 0;
            ultraGridColumn229.Header.VisiblePosition = 2;
            ultraGridColumn230.Header.VisiblePosition = 1;
            ultraGridColumn231.Header.VisiblePosition = 3;
            ultraGridColumn232.Header.VisiblePosition = 4;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232});
            ultraGridColumn233.Header.VisiblePosition = 0;
            ultraGridColumn234.Header.VisiblePosition = 1;
            ultraGridColumn235.Header.VisiblePosition = 2;
            ultraGridColumn236.Header.VisiblePosition = 3;
            ultraGridColumn237.Header.VisiblePosition = 4;
            ultraGridColumn238.Header.VisiblePosition = 5;
            ultraGridColumn239.Header.VisiblePosition = 6;
            ultraGridColumn240.Header.VisiblePosition = 7;
            ultraGridColumn241.Header.VisiblePosition = 8;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241});
            ultraGridColumn242.Header.VisiblePosition = 0;
            ultraGridColumn243.Header.VisiblePosition = 1;
            ultraGridColumn244.Header.VisiblePosition = 2;
            ultraGridColumn245.Header.VisiblePosition = 3;
            ultraGridColumn246.Header.VisiblePosition = 4;
            ultraGridColumn247.Header.VisiblePosition = 5;
            ultraGridColumn248.Header.VisiblePosition = 6;
            ultraGridColumn249.Header.VisiblePosition = 7;
            ultraGridColumn250.Header.VisiblePosition = 8;
            ultraGridColumn251.Header.VisiblePosition = 9;
            ultraGridColumn252.Header.VisiblePosition = 10;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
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
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            this.CmbCompteTva.DisplayMember = "Compte";
            this.CmbCompteTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTva.Location = new System.Drawing.Point(438, 479);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteTva.Size = new System.Drawing.Size(86, 22);
            this.CmbCompteTva.TabIndex = 49;
            this.CmbCompteTva.Text = "CompteTva";
            this.CmbCompteTva.ValueMember = "Compte";
            this.CmbCompteTva.Visible = false;
            this.CmbCompteTva.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteTva_RowSelected);
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbRubrique.CalcManager = this.ultraCalcManager1;
            // 
            // CmbRubrique.CheckedListSettings
            // 
            this.CmbRubrique.CheckedListSettings.CheckStateMember = "";
            this.CmbRubrique.DataSource = this.rubriqueBindingSource;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbRubrique.DisplayLayout.Appearance = appearance25;
            ultraGridColumn253.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn253.Header.VisiblePosition = 0;
            ultraGridColumn254.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn254.Header.VisiblePosition = 1;
            ultraGridColumn255.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn255.Header.VisiblePosition = 2;
            ultraGridColumn256.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn256.Header.VisiblePosition = 3;
            ultraGridColumn257.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn257.Header.VisiblePosition = 4;
            ultraGridColumn258.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn258.Header.VisiblePosition = 5;
            ultraGridColumn259.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn259.Header.VisiblePosition = 6;
            ultraGridColumn260.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn260.Header.VisiblePosition = 7;
            ultraGridColumn261.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn261.Header.VisiblePosition = 8;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261});
            ultraGridColumn262.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn262.Header.VisiblePosition = 0;
            ultraGridColumn263.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn263.Header.VisiblePosition = 1;
            ultraGridColumn264.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn264.Header.VisiblePosition = 2;
            ultraGridColumn265.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn265.Header.VisiblePosition = 3;
            ultraGridColumn266.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn266.Header.VisiblePosition = 4;
            ultraGridColumn267.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn267.Header.VisiblePosition = 5;
            ultraGridColumn268.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn268.Header.VisiblePosition = 6;
            ultraGridColumn269.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn269.Header.VisiblePosition = 7;
            ultraGridColumn270.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn270.Header.VisiblePosition = 8;
            ultraGridColumn271.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn271.Header.VisiblePosition = 9;
            ultraGridColumn272.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn272.Header.VisiblePosition = 10;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272});
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.CmbRubrique.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.CmbRubrique.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbRubrique.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.CmbRubrique.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbRubrique.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.CmbRubrique.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbRubrique.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbRubrique.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbRubrique.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbRubrique.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbRubrique.DisplayLayout.Override.CellAppearance = appearance32;
            this.CmbRubrique.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbRubrique.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbRubrique.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.CmbRubrique.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.CmbRubrique.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbRubrique.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.CmbRubrique.DisplayLayout.Override.RowAppearance = appearance35;
            this.CmbRubrique.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbRubrique.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.CmbRubrique.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbRubrique.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbRubrique.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbRubrique.DisplayMember = "Rubrique";
            this.CmbRubrique.Location = new System.Drawing.Point(113, 478);
            this.CmbRubrique.MajDroite = ((short)(0));
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbRubrique.Size = new System.Drawing.Size(100, 22);
            this.CmbRubrique.TabIndex = 30;
            this.CmbRubrique.Text = "Rubrique";
            this.CmbRubrique.ValueMember = "Rubrique";
            this.CmbRubrique.Visible = false;
            this.CmbRubrique.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbRubrique_RowSelected);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance101.Image = ((object)(resources.GetObject("appearance101.Image")));
            appearance101.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance101;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(12, 477);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(76, 23);
            this.btnValider1.TabIndex = 36;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.ContextMenuStrip = this.contextMenuStrip1;
            this.ultraGrid1.DataSource = this.eAvrFournisseurBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance37;
            ultraGridBand1.AddButtonCaption = "Avoir";
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance102.FontData.BoldAsString = "True";
            appearance102.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance102;
            ultraGridColumn1.Header.Caption = "Avoir";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Width = 87;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance103.FontData.BoldAsString = "True";
            appearance103.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance103;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.EditorComponent = this.CmbCompte;
            appearance104.FontData.BoldAsString = "True";
            appearance104.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance104;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance105.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance105;
            ultraGridColumn4.Format = "### ### ### ##0.00";
            appearance106.FontData.BoldAsString = "True";
            appearance106.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance106;
            ultraGridColumn4.Header.Caption = "Montant HT";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.TabStop = false;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance107.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance107;
            ultraGridColumn5.Format = "### ### ### ##0.00";
            appearance108.FontData.BoldAsString = "True";
            appearance108.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance108;
            ultraGridColumn5.Header.Caption = "Montant TVA";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.TabStop = false;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance109.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance109;
            ultraGridColumn6.Format = "### ### ### ##0.00";
            appearance110.FontData.BoldAsString = "True";
            appearance110.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance110;
            ultraGridColumn6.Header.Caption = "Montant TTC";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance111.FontData.BoldAsString = "True";
            appearance111.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance111;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.DefaultCellValue = "40";
            appearance112.FontData.BoldAsString = "True";
            appearance112.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance112;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance113.FontData.BoldAsString = "True";
            appearance113.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance113;
            ultraGridColumn9.Header.Caption = "Modèle";
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance114.FontData.BoldAsString = "True";
            appearance114.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance114;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.DefaultCellValue = "100";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Width = 314;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 16;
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
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand2.AddButtonCaption = "Mouvement";
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance115.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance115;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance116;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance117.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance117;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance118.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance118;
            ultraGridColumn21.Format = "### ### ### ##0.00";
            appearance119.FontData.BoldAsString = "True";
            appearance119.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance119;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.EditorComponent = this.CmbCompteHt;
            appearance120.FontData.BoldAsString = "True";
            appearance120.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance120;
            ultraGridColumn22.Header.Caption = "Compte Ht";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.EditorComponent = this.CmbCompteTva;
            appearance121.FontData.BoldAsString = "True";
            appearance121.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance121;
            ultraGridColumn23.Header.Caption = "Compte Tva";
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance122.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance122;
            ultraGridColumn24.Format = "### ### ### ##0.00";
            appearance123.FontData.BoldAsString = "True";
            appearance123.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance123;
            ultraGridColumn24.Header.Caption = "Montant Tva";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance124.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance124;
            ultraGridColumn25.Format = "### ### ### ##0.00";
            appearance125.FontData.BoldAsString = "True";
            appearance125.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance125;
            ultraGridColumn25.Header.Caption = "Montant Ht";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance126.FontData.BoldAsString = "True";
            appearance126.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance126;
            ultraGridColumn26.Header.Caption = "Nature Marchandise";
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.EditorComponent = this.CmbRubrique;
            appearance127.FontData.BoldAsString = "True";
            appearance127.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance127;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn27.Width = 59;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance128.FontData.BoldAsString = "True";
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance128;
            ultraGridColumn28.Header.Caption = "Libellé";
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn28.TabStop = false;
            ultraGridColumn28.Width = 195;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance129.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance129.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance129.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance129.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance129;
            appearance130.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance130;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance131.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance131.BackColor2 = System.Drawing.SystemColors.Control;
            appearance131.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance131.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance131;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance132.BackColor = System.Drawing.SystemColors.Window;
            appearance132.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance132;
            appearance133.BackColor = System.Drawing.SystemColors.Highlight;
            appearance133.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance133;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance134.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance134;
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance135;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance136.BackColor = System.Drawing.SystemColors.Control;
            appearance136.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance136.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance136.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance136.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance136;
            appearance137.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance137;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance138.BackColor = System.Drawing.SystemColors.Window;
            appearance138.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance138;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance139.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance139;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "Prorata";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(0));
            valueListItem2.DataValue = ((short)(100));
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Enabled = false;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(7, 48);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid1.Size = new System.Drawing.Size(1215, 426);
            this.ultraGrid1.TabIndex = 37;
            this.ultraGrid1.Text = "ultraGrid2";
            this.ultraGrid1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_AfterCellUpdate);
            this.ultraGrid1.AfterEnterEditMode += new System.EventHandler(this.ultraGrid1_AfterEnterEditMode);
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate_1);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.ultraGrid1_BeforeRowInsert);
            // 
            // cmbMd
            // 
            this.cmbMd.CalcManager = this.ultraCalcManager1;
            // 
            // cmbMd.CheckedListSettings
            // 
            this.cmbMd.CheckedListSettings.CheckStateMember = "";
            this.cmbMd.DataSource = this.eModeleFactureAvoirBindingSource;
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            appearance140.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbMd.DisplayLayout.Appearance = appearance140;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            this.cmbMd.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbMd.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbMd.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance141.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance141.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance141.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.GroupByBox.Appearance = appearance141;
            appearance142.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMd.DisplayLayout.GroupByBox.BandLabelAppearance = appearance142;
            this.cmbMd.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance143.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance143.BackColor2 = System.Drawing.SystemColors.Control;
            appearance143.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance143.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMd.DisplayLayout.GroupByBox.PromptAppearance = appearance143;
            this.cmbMd.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMd.DisplayLayout.MaxRowScrollRegions = 1;
            appearance144.BackColor = System.Drawing.SystemColors.Window;
            appearance144.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbMd.DisplayLayout.Override.ActiveCellAppearance = appearance144;
            appearance145.BackColor = System.Drawing.SystemColors.Highlight;
            appearance145.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbMd.DisplayLayout.Override.ActiveRowAppearance = appearance145;
            this.cmbMd.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbMd.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance146.BackColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.Override.CardAreaAppearance = appearance146;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            appearance147.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbMd.DisplayLayout.Override.CellAppearance = appearance147;
            this.cmbMd.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbMd.DisplayLayout.Override.CellPadding = 0;
            appearance148.BackColor = System.Drawing.SystemColors.Control;
            appearance148.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance148.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance148.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.Override.GroupByRowAppearance = appearance148;
            appearance149.TextHAlignAsString = "Left";
            this.cmbMd.DisplayLayout.Override.HeaderAppearance = appearance149;
            this.cmbMd.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMd.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance150.BackColor = System.Drawing.SystemColors.Window;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            this.cmbMd.DisplayLayout.Override.RowAppearance = appearance150;
            this.cmbMd.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance151.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbMd.DisplayLayout.Override.TemplateAddRowAppearance = appearance151;
            this.cmbMd.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbMd.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMd.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMd.DisplayMember = "Modele";
            this.cmbMd.Location = new System.Drawing.Point(70, 13);
            this.cmbMd.MajDroite = ((short)(0));
            this.cmbMd.Name = "cmbMd";
            this.cmbMd.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbMd.Size = new System.Drawing.Size(92, 22);
            this.cmbMd.TabIndex = 44;
            this.cmbMd.Text = " ";
            this.cmbMd.ValueMember = "Modele";
            this.cmbMd.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMd_RowSelected);
            this.cmbMd.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbMd_ItemNotInList);
            // 
            // txtlib
            // 
            this.txtlib.AlphaNumerique = DllBase.EnumAlphaNumerique.Alphanumeric;
            this.txtlib.Dimension = DllBase.EnumDimension.N_A;
            this.txtlib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlib.Location = new System.Drawing.Point(176, 15);
            this.txtlib.MadMag = DllBase.EnumMadMag.Normal;
            this.txtlib.MaxLength = 60;
            this.txtlib.Name = "txtlib";
            this.txtlib.Size = new System.Drawing.Size(246, 20);
            this.txtlib.TabIndex = 42;
            this.txtlib.WordWrap = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 41;
            this.label2.Text = "Modèle";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.label11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(578, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(325, 37);
            this.ultraGroupBox1.TabIndex = 45;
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(192, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 13);
            this.label9.TabIndex = 39;
            this.label9.Text = "Fin";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.TabIndex = 38;
            this.label11.Text = "Date Début";
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // DsAvrFrsTxtBx
            // 
            this.DsAvrFrsTxtBx.DataSetName = "DsAvrFrsTxtBx";
            this.DsAvrFrsTxtBx.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // planComptablecomptehtBindingSource
            // 
            this.planComptablecomptehtBindingSource.DataMember = "PlanComptablecompteht";
            this.planComptablecomptehtBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // eModeleFactureAvoirBindingSource
            // 
            this.eModeleFactureAvoirBindingSource.DataMember = "EModeleFactureAvoir";
            this.eModeleFactureAvoirBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // eAvrFournisseurBindingSource
            // 
            this.eAvrFournisseurBindingSource.DataMember = "EAvrFournisseur";
            this.eAvrFournisseurBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // eAvrFournisseurTableAdapter
            // 
            this.eAvrFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureAvoirTableAdapter
            // 
            this.eModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = true;
            // 
            // mvtModeleFactureAvoirBindingSource
            // 
            this.mvtModeleFactureAvoirBindingSource.DataMember = "MvtModeleFactureAvoir";
            this.mvtModeleFactureAvoirBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // mvtModeleFactureAvoirTableAdapter
            // 
            this.mvtModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAvrFournisseurBindingSource
            // 
            this.mvtAvrFournisseurBindingSource.DataMember = "MvtAvrFournisseur";
            this.mvtAvrFournisseurBindingSource.DataSource = this.DsAvrFrsTxtBx;
            // 
            // mvtAvrFournisseurTableAdapter
            // 
            this.mvtAvrFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // planComptablecomptehtTableAdapter
            // 
            this.planComptablecomptehtTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAvrFournisseurTxBx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1225, 504);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.cmbMd);
            this.Controls.Add(this.txtlib);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.CmbRubrique);
            this.MaximizeBox = true;
            this.Name = "FrmAvrFournisseurTxBx";
            this.Text = "Avoirs Fournisseurs";
            this.Load += new System.EventHandler(this.FrmAvrFournisseurTxBx_Load);
            this.Controls.SetChildIndex(this.CmbRubrique, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtlib, 0);
            this.Controls.SetChildIndex(this.cmbMd, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.CmbCompteHt, 0);
            this.Controls.SetChildIndex(this.CmbCompteTva, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsAvrFrsTxtBx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrFournisseurBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Gestion.DsAvrFrsTxtBx DsAvrFrsTxtBx;
        private System.Windows.Forms.BindingSource eAvrFournisseurBindingSource;
        private DsAvrFrsTxtBxTableAdapters.EAvrFournisseurTableAdapter eAvrFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsAvrFrsTxtBxTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private DsAvrFrsTxtBxTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private DllBase.ComboBase CmbRubrique;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DllBase.btnValider btnValider1;
        private DllBase.GridBase ultraGrid1;
        private DllBase.ComboBase cmbMd;
        private DllBase.TxtBox txtlib;
        private System.Windows.Forms.Label label2;
        private DllBase.ComboBase CmbCompte;
        private System.Windows.Forms.BindingSource eModeleFactureAvoirBindingSource;
        private DsAvrFrsTxtBxTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private DsAvrFrsTxtBxTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private System.Windows.Forms.BindingSource mvtModeleFactureAvoirBindingSource;
        private DsAvrFrsTxtBxTableAdapters.MvtModeleFactureAvoirTableAdapter mvtModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource mvtAvrFournisseurBindingSource;
        private DsAvrFrsTxtBxTableAdapters.MvtAvrFournisseurTableAdapter mvtAvrFournisseurTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private DsAvrFrsTxtBxTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;

    }
}
