namespace Gestion
{
    partial class FrmLiaisAcompteFactFour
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLiaisAcompteFactFour));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_EncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_EncaisRegl", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtAcompte", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_EncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_EncaisRegl", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtAcompte", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 1279630);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SupprimerLiaison", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtAcompte", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAcompte");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAcompte");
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
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1279630);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumAffectationsAutres");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cumaffectation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("affectation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idorigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DossierSOLVETRO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("Afectation", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "affectation", 5, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "affectation", 5, true);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.CpteComboDeb = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.LblCpteDeb = new System.Windows.Forms.Label();
            this.CpteComboFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.GridEncais = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GridFacture = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnValider = new DllBase.btnValider();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLiaisonAccompteFactFour = new Gestion.DsLiaisonAccompteFactFour();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Gestion.DsLiaisonAccompteFactFourTableAdapters.EncaisReglTableAdapter();
            this.tableAdapterManager = new Gestion.DsLiaisonAccompteFactFourTableAdapters.TableAdapterManager();
            this.mvtAcompteTableAdapter = new Gestion.DsLiaisonAccompteFactFourTableAdapters.MvtAcompteTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsLiaisonAccompteFactFourTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAcompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.factureAffectableTableAdapter = new Gestion.DsLiaisonAccompteFactFourTableAdapters.FactureAffectableTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsLiaisonAccompteFactFourTableAdapters.PlanComptableTableAdapter();
            this.acompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acompteTableAdapter = new Gestion.DsLiaisonAccompteFactFourTableAdapters.AcompteTableAdapter();
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurTableAdapter = new Gestion.DsLiaisonAccompteFactFourTableAdapters.MvtFacFournisseurTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboDeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonAccompteFactFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password" +
    "=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pa" +
    "ssword=''";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.btnRecherche1);
            this.groupBox1.Controls.Add(this.CpteComboDeb);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.LblCpteDeb);
            this.groupBox1.Controls.Add(this.CpteComboFin);
            this.groupBox1.Location = new System.Drawing.Point(24, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1444, 67);
            this.groupBox1.TabIndex = 41;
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
            this.btnRecherche1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(565, 19);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(128, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 40;
            this.btnRecherche1.Text = "Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // CpteComboDeb
            // 
            this.CpteComboDeb.CalcManager = this.ultraCalcManager1;
            this.CpteComboDeb.DataSource = this.planComptableBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CpteComboDeb.DisplayLayout.Appearance = appearance2;
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn118.Header.VisiblePosition = 1;
            ultraGridColumn119.Header.VisiblePosition = 2;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 3;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120});
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridColumn126.Header.VisiblePosition = 5;
            ultraGridColumn127.Header.VisiblePosition = 6;
            ultraGridColumn128.Header.VisiblePosition = 7;
            ultraGridColumn129.Header.VisiblePosition = 8;
            ultraGridColumn130.Header.VisiblePosition = 9;
            ultraGridColumn131.Header.VisiblePosition = 10;
            ultraGridColumn132.Header.VisiblePosition = 11;
            ultraGridColumn133.Header.VisiblePosition = 12;
            ultraGridColumn134.Header.VisiblePosition = 13;
            ultraGridColumn135.Header.VisiblePosition = 14;
            ultraGridColumn136.Header.VisiblePosition = 15;
            ultraGridColumn137.Header.VisiblePosition = 16;
            ultraGridColumn138.Header.VisiblePosition = 17;
            ultraGridColumn139.Header.VisiblePosition = 18;
            ultraGridColumn140.Header.VisiblePosition = 19;
            ultraGridColumn141.Header.VisiblePosition = 20;
            ultraGridColumn142.Header.VisiblePosition = 22;
            ultraGridColumn143.Header.VisiblePosition = 21;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143});
            ultraGridColumn144.Header.VisiblePosition = 0;
            ultraGridColumn145.Header.VisiblePosition = 1;
            ultraGridColumn146.Header.VisiblePosition = 2;
            ultraGridColumn147.Header.VisiblePosition = 3;
            ultraGridColumn148.Header.VisiblePosition = 4;
            ultraGridColumn149.Header.VisiblePosition = 5;
            ultraGridColumn150.Header.VisiblePosition = 6;
            ultraGridColumn151.Header.VisiblePosition = 7;
            ultraGridColumn152.Header.VisiblePosition = 8;
            ultraGridColumn153.Header.VisiblePosition = 9;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153});
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn156.Header.VisiblePosition = 2;
            ultraGridColumn157.Header.VisiblePosition = 3;
            ultraGridColumn158.Header.VisiblePosition = 4;
            ultraGridColumn159.Header.VisiblePosition = 5;
            ultraGridColumn160.Header.VisiblePosition = 6;
            ultraGridColumn161.Header.VisiblePosition = 7;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161});
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CpteComboDeb.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CpteComboDeb.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CpteComboDeb.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboDeb.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboDeb.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.CpteComboDeb.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboDeb.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.CpteComboDeb.DisplayLayout.MaxColScrollRegions = 1;
            this.CpteComboDeb.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CpteComboDeb.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CpteComboDeb.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.CpteComboDeb.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CpteComboDeb.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.CpteComboDeb.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CpteComboDeb.DisplayLayout.Override.CellAppearance = appearance9;
            this.CpteComboDeb.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CpteComboDeb.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboDeb.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.CpteComboDeb.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.CpteComboDeb.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CpteComboDeb.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.CpteComboDeb.DisplayLayout.Override.RowAppearance = appearance12;
            this.CpteComboDeb.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CpteComboDeb.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(291, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Compte Fin";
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
            // CpteComboFin
            // 
            this.CpteComboFin.CalcManager = this.ultraCalcManager1;
            this.CpteComboFin.DataSource = this.planComptableBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CpteComboFin.DisplayLayout.Appearance = appearance14;
            ultraGridColumn162.Header.VisiblePosition = 0;
            ultraGridColumn163.Header.VisiblePosition = 1;
            ultraGridColumn164.Header.VisiblePosition = 2;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 3;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165});
            ultraGridColumn166.Header.VisiblePosition = 0;
            ultraGridColumn167.Header.VisiblePosition = 1;
            ultraGridColumn168.Header.VisiblePosition = 2;
            ultraGridColumn169.Header.VisiblePosition = 3;
            ultraGridColumn170.Header.VisiblePosition = 4;
            ultraGridColumn171.Header.VisiblePosition = 5;
            ultraGridColumn172.Header.VisiblePosition = 6;
            ultraGridColumn173.Header.VisiblePosition = 7;
            ultraGridColumn174.Header.VisiblePosition = 8;
            ultraGridColumn175.Header.VisiblePosition = 9;
            ultraGridColumn176.Header.VisiblePosition = 10;
            ultraGridColumn177.Header.VisiblePosition = 11;
            ultraGridColumn178.Header.VisiblePosition = 12;
            ultraGridColumn179.Header.VisiblePosition = 13;
            ultraGridColumn180.Header.VisiblePosition = 14;
            ultraGridColumn181.Header.VisiblePosition = 15;
            ultraGridColumn182.Header.VisiblePosition = 16;
            ultraGridColumn183.Header.VisiblePosition = 17;
            ultraGridColumn184.Header.VisiblePosition = 18;
            ultraGridColumn185.Header.VisiblePosition = 19;
            ultraGridColumn186.Header.VisiblePosition = 20;
            ultraGridColumn187.Header.VisiblePosition = 22;
            ultraGridColumn188.Header.VisiblePosition = 21;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188});
            ultraGridColumn189.Header.VisiblePosition = 0;
            ultraGridColumn190.Header.VisiblePosition = 1;
            ultraGridColumn191.Header.VisiblePosition = 2;
            ultraGridColumn192.Header.VisiblePosition = 3;
            ultraGridColumn193.Header.VisiblePosition = 4;
            ultraGridColumn194.Header.VisiblePosition = 5;
            ultraGridColumn195.Header.VisiblePosition = 6;
            ultraGridColumn196.Header.VisiblePosition = 7;
            ultraGridColumn197.Header.VisiblePosition = 8;
            ultraGridColumn198.Header.VisiblePosition = 9;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198});
            ultraGridColumn199.Header.VisiblePosition = 0;
            ultraGridColumn200.Header.VisiblePosition = 1;
            ultraGridColumn201.Header.VisiblePosition = 2;
            ultraGridColumn202.Header.VisiblePosition = 3;
            ultraGridColumn203.Header.VisiblePosition = 4;
            ultraGridColumn204.Header.VisiblePosition = 5;
            ultraGridColumn205.Header.VisiblePosition = 6;
            ultraGridColumn206.Header.VisiblePosition = 7;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206});
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.CpteComboFin.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.CpteComboFin.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CpteComboFin.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboFin.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboFin.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.CpteComboFin.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CpteComboFin.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.CpteComboFin.DisplayLayout.MaxColScrollRegions = 1;
            this.CpteComboFin.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CpteComboFin.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CpteComboFin.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.CpteComboFin.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CpteComboFin.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.CpteComboFin.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CpteComboFin.DisplayLayout.Override.CellAppearance = appearance21;
            this.CpteComboFin.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CpteComboFin.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.CpteComboFin.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.CpteComboFin.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.CpteComboFin.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CpteComboFin.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.CpteComboFin.DisplayLayout.Override.RowAppearance = appearance24;
            this.CpteComboFin.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CpteComboFin.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.CpteComboFin.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CpteComboFin.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CpteComboFin.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CpteComboFin.DisplayMember = "Compte";
            this.CpteComboFin.Location = new System.Drawing.Point(371, 19);
            this.CpteComboFin.Name = "CpteComboFin";
            this.CpteComboFin.Size = new System.Drawing.Size(111, 22);
            this.CpteComboFin.TabIndex = 38;
            this.CpteComboFin.ValueMember = "Compte";
            // 
            // GridEncais
            // 
            this.GridEncais.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GridEncais.CalcManager = this.ultraCalcManager1;
            this.GridEncais.DataSource = this.encaisReglBindingSource;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncais.DisplayLayout.Appearance = appearance26;
            ultraGridColumn207.Header.VisiblePosition = 0;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.Caption = "Date Encais";
            ultraGridColumn208.Header.VisiblePosition = 3;
            ultraGridColumn209.Header.VisiblePosition = 5;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 6;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 7;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 8;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.Caption = "Mode";
            ultraGridColumn213.Header.VisiblePosition = 4;
            ultraGridColumn214.Header.Caption = "Num Document";
            ultraGridColumn214.Header.VisiblePosition = 13;
            ultraGridColumn215.Header.VisiblePosition = 14;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 15;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 16;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 9;
            ultraGridColumn219.Header.VisiblePosition = 2;
            ultraGridColumn220.Header.Caption = "Val Affectee Regl";
            ultraGridColumn220.Header.VisiblePosition = 10;
            ultraGridColumn220.Width = 104;
            ultraGridColumn221.Header.VisiblePosition = 17;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 18;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 19;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 20;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.Caption = "Val Acompte";
            ultraGridColumn225.Header.VisiblePosition = 11;
            ultraGridColumn226.Header.Caption = "Val Affectee Acompte";
            ultraGridColumn226.Header.VisiblePosition = 12;
            ultraGridColumn227.Header.VisiblePosition = 1;
            ultraGridColumn228.Header.VisiblePosition = 23;
            ultraGridColumn229.Header.VisiblePosition = 24;
            ultraGridColumn230.DataType = typeof(decimal);
            ultraGridColumn230.Formula = "[ValAcompte] - [ValAffecteeAcompte]";
            ultraGridColumn230.Header.Caption = "Solde Acompte";
            ultraGridColumn230.Header.VisiblePosition = 21;
            ultraGridColumn231.Header.VisiblePosition = 22;
            ultraGridColumn231.NullText = "Suppr Liaison Fact";
            ultraGridColumn231.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231});
            ultraGridColumn232.Header.VisiblePosition = 0;
            ultraGridColumn233.Header.VisiblePosition = 1;
            ultraGridColumn234.Header.VisiblePosition = 2;
            ultraGridColumn235.Header.VisiblePosition = 3;
            ultraGridColumn236.Header.VisiblePosition = 4;
            ultraGridColumn237.Header.VisiblePosition = 5;
            ultraGridColumn238.Header.VisiblePosition = 6;
            ultraGridColumn239.Header.VisiblePosition = 7;
            ultraGridColumn240.Header.VisiblePosition = 8;
            ultraGridColumn241.Header.VisiblePosition = 9;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241});
            ultraGridBand14.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 0;
            ultraGridColumn243.Header.VisiblePosition = 1;
            ultraGridColumn244.Header.VisiblePosition = 2;
            ultraGridColumn245.Header.VisiblePosition = 3;
            ultraGridColumn246.Header.VisiblePosition = 4;
            ultraGridColumn247.Header.VisiblePosition = 5;
            ultraGridColumn248.Header.VisiblePosition = 6;
            ultraGridColumn249.Header.VisiblePosition = 7;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249});
            ultraGridBand15.Hidden = true;
            this.GridEncais.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.GridEncais.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.GridEncais.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.GridEncais.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncais.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncais.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncais.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.GridEncais.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncais.DisplayLayout.GroupByBox.Hidden = true;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncais.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.GridEncais.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncais.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncais.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncais.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.GridEncais.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncais.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncais.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncais.DisplayLayout.Override.CellAppearance = appearance33;
            this.GridEncais.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.GridEncais.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncais.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Left";
            this.GridEncais.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.GridEncais.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncais.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.GridEncais.DisplayLayout.Override.RowAppearance = appearance36;
            this.GridEncais.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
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
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncais.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.GridEncais.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncais.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridEncais.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncais.Location = new System.Drawing.Point(24, 86);
            this.GridEncais.Name = "GridEncais";
            this.GridEncais.Size = new System.Drawing.Size(1444, 183);
            this.GridEncais.TabIndex = 42;
            this.GridEncais.Text = "ultraGrid1";
            this.GridEncais.AfterRowActivate += new System.EventHandler(this.GridEncais_AfterRowActivate);
            this.GridEncais.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.GridEncais_BeforeRowUpdate);
            this.GridEncais.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncais_ClickCellButton);
            this.GridEncais.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncais_BeforeCellActivate);
            this.GridEncais.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridEncais_BeforeCellDeactivate);
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GridFacture.CalcManager = this.ultraCalcManager1;
            this.GridFacture.DataSource = this.factureAffectableBindingSource;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridFacture.DisplayLayout.Appearance = appearance38;
            ultraGridColumn250.Header.VisiblePosition = 4;
            ultraGridColumn251.Header.VisiblePosition = 0;
            ultraGridColumn252.Header.VisiblePosition = 1;
            ultraGridColumn253.Header.VisiblePosition = 6;
            ultraGridColumn254.Header.VisiblePosition = 3;
            ultraGridColumn255.Header.VisiblePosition = 5;
            ultraGridColumn256.Header.VisiblePosition = 7;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 8;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 9;
            ultraGridColumn259.Header.VisiblePosition = 2;
            ultraGridColumn260.Header.VisiblePosition = 10;
            ultraGridColumn261.Header.VisiblePosition = 11;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Formula = "[ValTt] - [CumAffectationsAutres]";
            ultraGridColumn262.Header.VisiblePosition = 12;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262});
            summarySettings2.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance39;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            ultraGridBand16.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings2});
            ultraGridBand16.SummaryFooterCaption = "";
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.GridFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.GridFacture.DisplayLayout.GroupByBox.Appearance = appearance40;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
            this.GridFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridFacture.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridFacture.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.GridFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridFacture.DisplayLayout.Override.CellAppearance = appearance46;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.GridFacture.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.GridFacture.DisplayLayout.Override.GroupByRowAppearance = appearance47;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Left";
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance49;
            this.GridFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance50;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(24, 310);
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1444, 217);
            this.GridFacture.TabIndex = 43;
            this.GridFacture.Text = "ultraGrid2";
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            this.GridFacture.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.GridFacture_BeforeCellDeactivate);
            this.GridFacture.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridFacture_BeforeCellUpdate);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance51.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance51;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(12, 534);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(88, 23);
            this.btnValider.TabIndex = 45;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsLiaisonAccompteFactFour;
            // 
            // dsLiaisonAccompteFactFour
            // 
            this.dsLiaisonAccompteFactFour.DataSetName = "DsLiaisonAccompteFactFour";
            this.dsLiaisonAccompteFactFour.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsLiaisonAccompteFactFour;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsLiaisonAccompteFactFour;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EncaisReglTableAdapter = this.encaisReglTableAdapter;
            this.tableAdapterManager.MvtAcompteTableAdapter = this.mvtAcompteTableAdapter;
            this.tableAdapterManager.MvtFactAvrReglEncTableAdapter = this.mvtFactAvrReglEncTableAdapter;
            this.tableAdapterManager.UpdateOrder = Gestion.DsLiaisonAccompteFactFourTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mvtAcompteTableAdapter
            // 
            this.mvtAcompteTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsLiaisonAccompteFactFour;
            // 
            // mvtAcompteBindingSource
            // 
            this.mvtAcompteBindingSource.DataMember = "MvtAcompte";
            this.mvtAcompteBindingSource.DataSource = this.dsLiaisonAccompteFactFour;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // acompteBindingSource
            // 
            this.acompteBindingSource.DataMember = "Acompte";
            this.acompteBindingSource.DataSource = this.dsLiaisonAccompteFactFour;
            // 
            // acompteTableAdapter
            // 
            this.acompteTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.dsLiaisonAccompteFactFour;
            // 
            // mvtFacFournisseurTableAdapter
            // 
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // FrmLiaisAcompteFactFour
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1540, 560);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.GridFacture);
            this.Controls.Add(this.GridEncais);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmLiaisAcompteFactFour";
            this.Text = "Liaison Acompte Facture Fournisseur";
            this.Load += new System.EventHandler(this.FrmLiaisAcompteFactFour_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GridEncais, 0);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboDeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpteComboFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonAccompteFactFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAcompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox1;
        private DllBase.btnRecherche btnRecherche1;
        private Infragistics.Win.UltraWinGrid.UltraCombo CpteComboDeb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LblCpteDeb;
        private Infragistics.Win.UltraWinGrid.UltraCombo CpteComboFin;
        private Infragistics.Win.UltraWinGrid.UltraGrid GridEncais;
        private Infragistics.Win.UltraWinGrid.UltraGrid GridFacture;
        private DllBase.btnValider btnValider;
        private DsLiaisonAccompteFactFour dsLiaisonAccompteFactFour;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private DsLiaisonAccompteFactFourTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DsLiaisonAccompteFactFourTableAdapters.TableAdapterManager tableAdapterManager;
        private DsLiaisonAccompteFactFourTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private DsLiaisonAccompteFactFourTableAdapters.MvtAcompteTableAdapter mvtAcompteTableAdapter;
        private System.Windows.Forms.BindingSource mvtAcompteBindingSource;
        private System.Windows.Forms.BindingSource factureAffectableBindingSource;
        private DsLiaisonAccompteFactFourTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsLiaisonAccompteFactFourTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource acompteBindingSource;
        private DsLiaisonAccompteFactFourTableAdapters.AcompteTableAdapter acompteTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private DsLiaisonAccompteFactFourTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
    }
}
