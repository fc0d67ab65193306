namespace ExcelC
{
    partial class FrmReference
    {
    	#region Component Designer generated code
    
    	/// <summary>
    	/// Required method for Designer support - do not modify
    	/// the contents of this method with the code editor.
    	/// </summary>
    	private void InitializeComponent()
    	{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReference));
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand45 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpReference", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxAmortissement");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteImmobilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteAmortissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDotation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteProduitCession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTresorerie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteVNA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAmortissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalTresorerie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeBarre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Marque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAcquisition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(10764454);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand46 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpReference", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxAmortissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteImmobilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteAmortissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDotation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteProduitCession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTresorerie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteVNA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAmortissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalTresorerie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeBarre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Marque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAcquisition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand47 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpReference", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxAmortissement");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteImmobilisation");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteAmortissement");
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDotation");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteProduitCession");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTresorerie");
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteVNA");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAmortissement");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCession");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalTresorerie");
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeBarre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Marque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAcquisition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand48 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable Immobilisation", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteImmobilisation");
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand49 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable produit cession", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteProduitCession");
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand50 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand51 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableVNA", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteVNA");
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable produit cession", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteProduitCession");
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable Tresorerie", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTresorerie");
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable Dotation", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDotation");
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand56 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable Amortisssement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteAmortissement");
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.BtnRafraichir = new System.Windows.Forms.Button();
            this.btnValider1 = new DllBase.btnValider();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ultraGrid1 = new DllBase.GridBase();
            this.impReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsReference = new ExcelC.DsReference();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ultraGrid2 = new DllBase.GridBase();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ultraGrid3 = new DllBase.GridBase();
            this.impReferenceTableAdapter = new ExcelC.DsReferenceTableAdapters.ImpReferenceTableAdapter();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.journalTableAdapter = new ExcelC.DsReferenceTableAdapters.JournalTableAdapter();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptableTableAdapter();
            this.planComptable_AmortisssementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_AmortisssementTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_AmortisssementTableAdapter();
            this.planComptable_DotationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_DotationTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_DotationTableAdapter();
            this.planComptable_ImmobilisationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_ImmobilisationTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_ImmobilisationTableAdapter();
            this.planComptable_produit_cessionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_produit_cessionTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_produit_cessionTableAdapter();
            this.planComptable_TresorerieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptable_TresorerieTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptable_TresorerieTableAdapter();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTvaTableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptableTvaTableAdapter();
            this.planComptableVNABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableVNATableAdapter = new ExcelC.DsReferenceTableAdapters.PlanComptableVNATableAdapter();
            this.CmbImmo = new DllBase.ComboBase();
            this.CmbCession = new DllBase.ComboBase();
            this.cbJournal = new DllBase.ComboBase();
            this.CmbVNA = new DllBase.ComboBase();
            this.CmbProduitCession = new DllBase.ComboBase();
            this.CmbTres = new DllBase.ComboBase();
            this.cbCompte = new DllBase.ComboBase();
            this.CmbDotation = new DllBase.ComboBase();
            this.CmbAmortiss = new DllBase.ComboBase();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impReferenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReference)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_AmortisssementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_DotationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_ImmobilisationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_produit_cessionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_TresorerieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableVNABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbImmo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVNA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbProduitCession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbAmortiss)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Location = new System.Drawing.Point(956, 575);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 48;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Location = new System.Drawing.Point(898, 575);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 47;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // BtnRafraichir
            // 
            this.BtnRafraichir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRafraichir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRafraichir.Location = new System.Drawing.Point(682, 3);
            this.BtnRafraichir.Name = "BtnRafraichir";
            this.BtnRafraichir.Size = new System.Drawing.Size(86, 23);
            this.BtnRafraichir.TabIndex = 44;
            this.BtnRafraichir.Text = "Rafraichir";
            this.BtnRafraichir.UseVisualStyleBackColor = true;
            this.BtnRafraichir.Click += new System.EventHandler(this.BtnRafraichir_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance147.Image = ((object)(resources.GetObject("appearance147.Image")));
            appearance147.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance147;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 576);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 23);
            this.btnValider1.TabIndex = 45;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnActualiser.Location = new System.Drawing.Point(774, 3);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(100, 23);
            this.BtnActualiser.TabIndex = 46;
            this.BtnActualiser.Text = "Import Excel";
            this.BtnActualiser.UseVisualStyleBackColor = true;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.ItemSize = new System.Drawing.Size(75, 18);
            this.tabControl1.Location = new System.Drawing.Point(3, 31);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1805, 539);
            this.tabControl1.TabIndex = 49;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ultraGrid1);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1797, 513);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = " Référence";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.impReferenceBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance180.BackColor = System.Drawing.SystemColors.Window;
            appearance180.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance180;
            ultraGridColumn379.Header.VisiblePosition = 0;
            ultraGridColumn379.Width = 118;
            ultraGridColumn380.Header.VisiblePosition = 1;
            ultraGridColumn380.Width = 383;
            appearance98.TextHAlignAsString = "Right";
            ultraGridColumn381.CellAppearance = appearance98;
            ultraGridColumn381.Format = "### ### ### ### ### ### ##0.00";
            ultraGridColumn381.Header.Caption = "Taux";
            ultraGridColumn381.Header.VisiblePosition = 2;
            ultraGridColumn381.Width = 158;
            ultraGridColumn382.Header.VisiblePosition = 3;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.Header.VisiblePosition = 4;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 5;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 6;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 7;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 8;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 9;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 10;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 11;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 12;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 13;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 14;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 15;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 16;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 17;
            ultraGridBand45.Columns.AddRange(new object[] {
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand45);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance99;
            appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance100;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance101.BackColor2 = System.Drawing.SystemColors.Control;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance101;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            appearance102.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance102;
            appearance103.BackColor = System.Drawing.SystemColors.Highlight;
            appearance103.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance103;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance104;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance105;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance106.BackColor = System.Drawing.SystemColors.Control;
            appearance106.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance106.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance106.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance106;
            appearance107.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance107;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance108;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance109.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance109;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Linéaire";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Dégressif";
            valueListItem3.DataValue = ((byte)(3));
            valueListItem3.DisplayText = "Autres";
            valueList1.Key = "Mode";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1791, 507);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            // 
            // impReferenceBindingSource
            // 
            this.impReferenceBindingSource.DataMember = "ImpReference";
            this.impReferenceBindingSource.DataSource = this.dsReference;
            // 
            // dsReference
            // 
            this.dsReference.DataSetName = "DsReference";
            this.dsReference.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ultraGrid2);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1797, 513);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Comptes";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataSource = this.impReferenceBindingSource;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            appearance110.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance110;
            ultraGridColumn397.Header.VisiblePosition = 0;
            ultraGridColumn398.Header.VisiblePosition = 1;
            ultraGridColumn398.Width = 413;
            ultraGridColumn399.Header.VisiblePosition = 2;
            ultraGridColumn399.Hidden = true;
            ultraGridColumn400.EditorComponent = this.CmbImmo;
            ultraGridColumn400.Header.Caption = "Compte Immobilisation";
            ultraGridColumn400.Header.VisiblePosition = 3;
            ultraGridColumn401.EditorComponent = this.cbCompte;
            ultraGridColumn401.Header.Caption = "Compte Tva";
            ultraGridColumn401.Header.VisiblePosition = 4;
            ultraGridColumn402.EditorComponent = this.CmbAmortiss;
            ultraGridColumn402.Header.Caption = "Compte Amortissement";
            ultraGridColumn402.Header.VisiblePosition = 5;
            ultraGridColumn403.EditorComponent = this.CmbDotation;
            ultraGridColumn403.Header.Caption = "Compte Dotation";
            ultraGridColumn403.Header.VisiblePosition = 6;
            ultraGridColumn404.EditorComponent = this.CmbProduitCession;
            ultraGridColumn404.Header.Caption = "Compte Produit Cession";
            ultraGridColumn404.Header.VisiblePosition = 7;
            ultraGridColumn405.EditorComponent = this.CmbTres;
            ultraGridColumn405.Header.Caption = "Compte Tresorerie";
            ultraGridColumn405.Header.VisiblePosition = 8;
            ultraGridColumn406.EditorComponent = this.CmbVNA;
            ultraGridColumn406.Header.Caption = "Compte V.N.A";
            ultraGridColumn406.Header.VisiblePosition = 9;
            ultraGridColumn407.Header.VisiblePosition = 10;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 11;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 12;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 13;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 14;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn412.Header.VisiblePosition = 15;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 16;
            ultraGridColumn413.Hidden = true;
            ultraGridColumn414.Header.VisiblePosition = 17;
            ultraGridColumn414.Hidden = true;
            ultraGridBand46.Columns.AddRange(new object[] {
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand46);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance111.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance111.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance111.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance111;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance112;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance113.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance113.BackColor2 = System.Drawing.SystemColors.Control;
            appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance113.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance113;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance114;
            appearance115.BackColor = System.Drawing.SystemColors.Highlight;
            appearance115.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance115;
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance116.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance116;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance117;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid2.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance118.BackColor = System.Drawing.SystemColors.Control;
            appearance118.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance118.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance118.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance118;
            appearance119.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance119;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            appearance120.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance120;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance121.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance121;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.UseFixedHeaders = true;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1791, 507);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Text = "ultraGrid2";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ultraGrid3);
            this.tabPage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1797, 513);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = " Journaux";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.DataSource = this.impReferenceBindingSource;
            this.ultraGrid3.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance122.BackColor = System.Drawing.SystemColors.Window;
            appearance122.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance122;
            ultraGridBand47.AddButtonCaption = "Journaux";
            ultraGridColumn415.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn415.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn415.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance123.FontData.BoldAsString = "True";
            appearance123.TextHAlignAsString = "Center";
            ultraGridColumn415.Header.Appearance = appearance123;
            ultraGridColumn415.Header.Caption = "Référence";
            ultraGridColumn415.Header.VisiblePosition = 0;
            ultraGridColumn415.Width = 117;
            ultraGridColumn416.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn416.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn416.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance124.FontData.BoldAsString = "True";
            appearance124.TextHAlignAsString = "Center";
            ultraGridColumn416.Header.Appearance = appearance124;
            ultraGridColumn416.Header.Caption = "Libellé";
            ultraGridColumn416.Header.VisiblePosition = 1;
            ultraGridColumn416.Width = 393;
            ultraGridColumn417.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn417.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance125.FontData.BoldAsString = "True";
            appearance125.TextHAlignAsString = "Center";
            ultraGridColumn417.Header.Appearance = appearance125;
            ultraGridColumn417.Header.VisiblePosition = 6;
            ultraGridColumn417.Hidden = true;
            ultraGridColumn418.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn418.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance126.FontData.BoldAsString = "True";
            appearance126.TextHAlignAsString = "Center";
            ultraGridColumn418.Header.Appearance = appearance126;
            ultraGridColumn418.Header.VisiblePosition = 7;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn419.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance127.FontData.BoldAsString = "True";
            appearance127.TextHAlignAsString = "Center";
            ultraGridColumn419.Header.Appearance = appearance127;
            ultraGridColumn419.Header.VisiblePosition = 8;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn420.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance128.FontData.BoldAsString = "True";
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn420.Header.Appearance = appearance128;
            ultraGridColumn420.Header.VisiblePosition = 9;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn421.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance129.FontData.BoldAsString = "True";
            appearance129.TextHAlignAsString = "Center";
            ultraGridColumn421.Header.Appearance = appearance129;
            ultraGridColumn421.Header.VisiblePosition = 10;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn422.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance130.FontData.BoldAsString = "True";
            appearance130.TextHAlignAsString = "Center";
            ultraGridColumn422.Header.Appearance = appearance130;
            ultraGridColumn422.Header.VisiblePosition = 11;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn423.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance131.FontData.BoldAsString = "True";
            appearance131.TextHAlignAsString = "Center";
            ultraGridColumn423.Header.Appearance = appearance131;
            ultraGridColumn423.Header.VisiblePosition = 12;
            ultraGridColumn423.Hidden = true;
            ultraGridColumn424.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn424.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance132.FontData.BoldAsString = "True";
            appearance132.TextHAlignAsString = "Center";
            ultraGridColumn424.Header.Appearance = appearance132;
            ultraGridColumn424.Header.VisiblePosition = 14;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn425.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance133.TextHAlignAsString = "Center";
            ultraGridColumn425.CellAppearance = appearance133;
            ultraGridColumn425.EditorComponent = this.cbJournal;
            appearance134.FontData.BoldAsString = "True";
            appearance134.TextHAlignAsString = "Center";
            ultraGridColumn425.Header.Appearance = appearance134;
            ultraGridColumn425.Header.Caption = "Journal Amortissement";
            ultraGridColumn425.Header.VisiblePosition = 2;
            ultraGridColumn425.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn425.Width = 168;
            ultraGridColumn426.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn426.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn426.CellAppearance = appearance135;
            ultraGridColumn426.EditorComponent = this.cbJournal;
            appearance136.FontData.BoldAsString = "True";
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn426.Header.Appearance = appearance136;
            ultraGridColumn426.Header.Caption = "Journal  Cession";
            ultraGridColumn426.Header.VisiblePosition = 3;
            ultraGridColumn426.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn426.Width = 151;
            ultraGridColumn427.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn427.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance137.TextHAlignAsString = "Center";
            ultraGridColumn427.CellAppearance = appearance137;
            ultraGridColumn427.EditorComponent = this.cbJournal;
            appearance138.FontData.BoldAsString = "True";
            appearance138.TextHAlignAsString = "Center";
            ultraGridColumn427.Header.Appearance = appearance138;
            ultraGridColumn427.Header.Caption = "Journal Trésorerie";
            ultraGridColumn427.Header.VisiblePosition = 5;
            ultraGridColumn427.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn427.Width = 157;
            ultraGridColumn428.Header.VisiblePosition = 13;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 15;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.Header.VisiblePosition = 16;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.EditorComponent = this.cbJournal;
            ultraGridColumn431.Header.Caption = "Journal Acquisition";
            ultraGridColumn431.Header.VisiblePosition = 4;
            ultraGridColumn431.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn431.Width = 137;
            ultraGridColumn432.Header.VisiblePosition = 17;
            ultraGridColumn432.Hidden = true;
            ultraGridBand47.Columns.AddRange(new object[] {
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432});
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand47);
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance139.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance139.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance139.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance139;
            appearance140.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance140;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance141.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance141.BackColor2 = System.Drawing.SystemColors.Control;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance141.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance141;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance142.BackColor = System.Drawing.SystemColors.Window;
            appearance142.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance142;
            appearance143.BackColor = System.Drawing.SystemColors.Highlight;
            appearance143.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance143;
            this.ultraGrid3.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid3.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance144.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance144;
            appearance145.BorderColor = System.Drawing.Color.Silver;
            appearance145.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance145;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid3.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance146.BackColor = System.Drawing.SystemColors.Control;
            appearance146.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance146.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance146.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance146.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance146;
            appearance148.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance148;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance149;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance150.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance150;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.UseFixedHeaders = true;
            this.ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid3.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid3.MajDroite = ((short)(0));
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(1791, 507);
            this.ultraGrid3.TabIndex = 0;
            this.ultraGrid3.Text = "ultraGrid3";
            // 
            // impReferenceTableAdapter
            // 
            this.impReferenceTableAdapter.ClearBeforeFill = true;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsReference;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsReference;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_AmortisssementBindingSource
            // 
            this.planComptable_AmortisssementBindingSource.DataMember = "PlanComptable Amortisssement";
            this.planComptable_AmortisssementBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_AmortisssementTableAdapter
            // 
            this.planComptable_AmortisssementTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_DotationBindingSource
            // 
            this.planComptable_DotationBindingSource.DataMember = "PlanComptable Dotation";
            this.planComptable_DotationBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_DotationTableAdapter
            // 
            this.planComptable_DotationTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_ImmobilisationBindingSource
            // 
            this.planComptable_ImmobilisationBindingSource.DataMember = "PlanComptable Immobilisation";
            this.planComptable_ImmobilisationBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_ImmobilisationTableAdapter
            // 
            this.planComptable_ImmobilisationTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_produit_cessionBindingSource
            // 
            this.planComptable_produit_cessionBindingSource.DataMember = "PlanComptable produit cession";
            this.planComptable_produit_cessionBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_produit_cessionTableAdapter
            // 
            this.planComptable_produit_cessionTableAdapter.ClearBeforeFill = true;
            // 
            // planComptable_TresorerieBindingSource
            // 
            this.planComptable_TresorerieBindingSource.DataMember = "PlanComptable Tresorerie";
            this.planComptable_TresorerieBindingSource.DataSource = this.dsReference;
            // 
            // planComptable_TresorerieTableAdapter
            // 
            this.planComptable_TresorerieTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsReference;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableVNABindingSource
            // 
            this.planComptableVNABindingSource.DataMember = "PlanComptableVNA";
            this.planComptableVNABindingSource.DataSource = this.dsReference;
            // 
            // planComptableVNATableAdapter
            // 
            this.planComptableVNATableAdapter.ClearBeforeFill = true;
            // 
            // CmbImmo
            // 
            this.CmbImmo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbImmo.CheckedListSettings.CheckStateMember = "";
            this.CmbImmo.DataSource = this.planComptable_ImmobilisationBindingSource;
            appearance151.BackColor = System.Drawing.SystemColors.Window;
            appearance151.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbImmo.DisplayLayout.Appearance = appearance151;
            ultraGridColumn433.Header.VisiblePosition = 0;
            ultraGridColumn434.Header.VisiblePosition = 1;
            ultraGridColumn435.Header.VisiblePosition = 2;
            ultraGridBand48.Columns.AddRange(new object[] {
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435});
            this.CmbImmo.DisplayLayout.BandsSerializer.Add(ultraGridBand48);
            this.CmbImmo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbImmo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance181.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance181.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance181.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance181.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbImmo.DisplayLayout.GroupByBox.Appearance = appearance181;
            appearance182.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbImmo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance182;
            this.CmbImmo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance183.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance183.BackColor2 = System.Drawing.SystemColors.Control;
            appearance183.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance183.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbImmo.DisplayLayout.GroupByBox.PromptAppearance = appearance183;
            this.CmbImmo.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbImmo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance184.BackColor = System.Drawing.SystemColors.Window;
            appearance184.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbImmo.DisplayLayout.Override.ActiveCellAppearance = appearance184;
            appearance185.BackColor = System.Drawing.SystemColors.Highlight;
            appearance185.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbImmo.DisplayLayout.Override.ActiveRowAppearance = appearance185;
            this.CmbImmo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbImmo.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance186.BackColor = System.Drawing.SystemColors.Window;
            this.CmbImmo.DisplayLayout.Override.CardAreaAppearance = appearance186;
            appearance187.BorderColor = System.Drawing.Color.Silver;
            appearance187.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbImmo.DisplayLayout.Override.CellAppearance = appearance187;
            this.CmbImmo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbImmo.DisplayLayout.Override.CellPadding = 0;
            appearance188.BackColor = System.Drawing.SystemColors.Control;
            appearance188.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance188.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance188.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance188.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbImmo.DisplayLayout.Override.GroupByRowAppearance = appearance188;
            appearance189.TextHAlignAsString = "Left";
            this.CmbImmo.DisplayLayout.Override.HeaderAppearance = appearance189;
            this.CmbImmo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbImmo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance190.BackColor = System.Drawing.SystemColors.Window;
            appearance190.BorderColor = System.Drawing.Color.Silver;
            this.CmbImmo.DisplayLayout.Override.RowAppearance = appearance190;
            this.CmbImmo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance191.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbImmo.DisplayLayout.Override.TemplateAddRowAppearance = appearance191;
            this.CmbImmo.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbImmo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbImmo.DisplayLayout.UseFixedHeaders = true;
            this.CmbImmo.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbImmo.DisplayMember = "Compte";
            this.CmbImmo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbImmo.LimitToList = true;
            this.CmbImmo.Location = new System.Drawing.Point(682, 577);
            this.CmbImmo.MajDroite = ((short)(0));
            this.CmbImmo.Name = "CmbImmo";
            this.CmbImmo.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbImmo.Size = new System.Drawing.Size(81, 22);
            this.CmbImmo.TabIndex = 56;
            this.CmbImmo.Text = "Cpt Immo";
            this.CmbImmo.ValueMember = "Compte";
            this.CmbImmo.Visible = false;
            // 
            // CmbCession
            // 
            this.CmbCession.CheckedListSettings.CheckStateMember = "";
            this.CmbCession.DataSource = this.planComptable_produit_cessionBindingSource;
            appearance192.BackColor = System.Drawing.SystemColors.Window;
            appearance192.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCession.DisplayLayout.Appearance = appearance192;
            ultraGridColumn436.Header.VisiblePosition = 0;
            ultraGridColumn437.Header.VisiblePosition = 1;
            ultraGridColumn438.Header.VisiblePosition = 2;
            ultraGridBand49.Columns.AddRange(new object[] {
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438});
            this.CmbCession.DisplayLayout.BandsSerializer.Add(ultraGridBand49);
            this.CmbCession.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCession.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance193.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance193.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance193.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance193.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCession.DisplayLayout.GroupByBox.Appearance = appearance193;
            appearance194.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCession.DisplayLayout.GroupByBox.BandLabelAppearance = appearance194;
            this.CmbCession.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance195.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance195.BackColor2 = System.Drawing.SystemColors.Control;
            appearance195.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance195.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCession.DisplayLayout.GroupByBox.PromptAppearance = appearance195;
            this.CmbCession.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCession.DisplayLayout.MaxRowScrollRegions = 1;
            appearance196.BackColor = System.Drawing.SystemColors.Window;
            appearance196.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCession.DisplayLayout.Override.ActiveCellAppearance = appearance196;
            appearance197.BackColor = System.Drawing.SystemColors.Highlight;
            appearance197.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCession.DisplayLayout.Override.ActiveRowAppearance = appearance197;
            this.CmbCession.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCession.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance198.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCession.DisplayLayout.Override.CardAreaAppearance = appearance198;
            appearance199.BorderColor = System.Drawing.Color.Silver;
            appearance199.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCession.DisplayLayout.Override.CellAppearance = appearance199;
            this.CmbCession.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCession.DisplayLayout.Override.CellPadding = 0;
            appearance200.BackColor = System.Drawing.SystemColors.Control;
            appearance200.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance200.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance200.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance200.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCession.DisplayLayout.Override.GroupByRowAppearance = appearance200;
            appearance201.TextHAlignAsString = "Left";
            this.CmbCession.DisplayLayout.Override.HeaderAppearance = appearance201;
            this.CmbCession.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCession.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance202.BackColor = System.Drawing.SystemColors.Window;
            appearance202.BorderColor = System.Drawing.Color.Silver;
            this.CmbCession.DisplayLayout.Override.RowAppearance = appearance202;
            this.CmbCession.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance203.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCession.DisplayLayout.Override.TemplateAddRowAppearance = appearance203;
            this.CmbCession.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCession.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCession.DisplayLayout.UseFixedHeaders = true;
            this.CmbCession.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCession.DisplayMember = "Compte";
            this.CmbCession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCession.Location = new System.Drawing.Point(769, 576);
            this.CmbCession.MajDroite = ((short)(0));
            this.CmbCession.Name = "CmbCession";
            this.CmbCession.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCession.Size = new System.Drawing.Size(115, 22);
            this.CmbCession.TabIndex = 55;
            this.CmbCession.Text = " compte Prd cess";
            this.CmbCession.ValueMember = "Compte";
            this.CmbCession.Visible = false;
            // 
            // cbJournal
            // 
            this.cbJournal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbJournal.CheckedListSettings.CheckStateMember = "";
            this.cbJournal.DataSource = this.journalBindingSource;
            appearance204.BackColor = System.Drawing.SystemColors.Window;
            appearance204.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbJournal.DisplayLayout.Appearance = appearance204;
            ultraGridColumn439.Header.VisiblePosition = 0;
            ultraGridColumn440.Header.VisiblePosition = 1;
            ultraGridBand50.Columns.AddRange(new object[] {
            ultraGridColumn439,
            ultraGridColumn440});
            this.cbJournal.DisplayLayout.BandsSerializer.Add(ultraGridBand50);
            this.cbJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbJournal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance205.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance205.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance205.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance205.BorderColor = System.Drawing.SystemColors.Window;
            this.cbJournal.DisplayLayout.GroupByBox.Appearance = appearance205;
            appearance206.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbJournal.DisplayLayout.GroupByBox.BandLabelAppearance = appearance206;
            this.cbJournal.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance207.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance207.BackColor2 = System.Drawing.SystemColors.Control;
            appearance207.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance207.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbJournal.DisplayLayout.GroupByBox.PromptAppearance = appearance207;
            this.cbJournal.DisplayLayout.MaxColScrollRegions = 1;
            this.cbJournal.DisplayLayout.MaxRowScrollRegions = 1;
            appearance208.BackColor = System.Drawing.SystemColors.Window;
            appearance208.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbJournal.DisplayLayout.Override.ActiveCellAppearance = appearance208;
            appearance209.BackColor = System.Drawing.SystemColors.Highlight;
            appearance209.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbJournal.DisplayLayout.Override.ActiveRowAppearance = appearance209;
            this.cbJournal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbJournal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance210.BackColor = System.Drawing.SystemColors.Window;
            this.cbJournal.DisplayLayout.Override.CardAreaAppearance = appearance210;
            appearance211.BorderColor = System.Drawing.Color.Silver;
            appearance211.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbJournal.DisplayLayout.Override.CellAppearance = appearance211;
            this.cbJournal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbJournal.DisplayLayout.Override.CellPadding = 0;
            appearance212.BackColor = System.Drawing.SystemColors.Control;
            appearance212.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance212.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance212.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance212.BorderColor = System.Drawing.SystemColors.Window;
            this.cbJournal.DisplayLayout.Override.GroupByRowAppearance = appearance212;
            appearance213.TextHAlignAsString = "Left";
            this.cbJournal.DisplayLayout.Override.HeaderAppearance = appearance213;
            this.cbJournal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cbJournal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance214.BackColor = System.Drawing.SystemColors.Window;
            appearance214.BorderColor = System.Drawing.Color.Silver;
            this.cbJournal.DisplayLayout.Override.RowAppearance = appearance214;
            this.cbJournal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance215.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbJournal.DisplayLayout.Override.TemplateAddRowAppearance = appearance215;
            this.cbJournal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cbJournal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbJournal.DisplayLayout.UseFixedHeaders = true;
            this.cbJournal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbJournal.DisplayMember = "Journal";
            this.cbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJournal.LimitToList = true;
            this.cbJournal.Location = new System.Drawing.Point(292, 577);
            this.cbJournal.MajDroite = ((short)(0));
            this.cbJournal.Name = "cbJournal";
            this.cbJournal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cbJournal.Size = new System.Drawing.Size(62, 22);
            this.cbJournal.TabIndex = 51;
            this.cbJournal.Text = "journal";
            this.cbJournal.Visible = false;
            // 
            // CmbVNA
            // 
            this.CmbVNA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbVNA.CheckedListSettings.CheckStateMember = "";
            this.CmbVNA.DataSource = this.planComptableVNABindingSource;
            appearance216.BackColor = System.Drawing.SystemColors.Window;
            appearance216.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbVNA.DisplayLayout.Appearance = appearance216;
            ultraGridColumn441.Header.VisiblePosition = 0;
            ultraGridColumn442.Header.VisiblePosition = 1;
            ultraGridColumn443.Header.VisiblePosition = 2;
            ultraGridBand51.Columns.AddRange(new object[] {
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443});
            this.CmbVNA.DisplayLayout.BandsSerializer.Add(ultraGridBand51);
            this.CmbVNA.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbVNA.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance217.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance217.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance217.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance217.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVNA.DisplayLayout.GroupByBox.Appearance = appearance217;
            appearance218.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVNA.DisplayLayout.GroupByBox.BandLabelAppearance = appearance218;
            this.CmbVNA.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance219.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance219.BackColor2 = System.Drawing.SystemColors.Control;
            appearance219.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance219.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVNA.DisplayLayout.GroupByBox.PromptAppearance = appearance219;
            this.CmbVNA.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbVNA.DisplayLayout.MaxRowScrollRegions = 1;
            appearance220.BackColor = System.Drawing.SystemColors.Window;
            appearance220.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbVNA.DisplayLayout.Override.ActiveCellAppearance = appearance220;
            appearance221.BackColor = System.Drawing.SystemColors.Highlight;
            appearance221.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbVNA.DisplayLayout.Override.ActiveRowAppearance = appearance221;
            this.CmbVNA.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbVNA.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance222.BackColor = System.Drawing.SystemColors.Window;
            this.CmbVNA.DisplayLayout.Override.CardAreaAppearance = appearance222;
            appearance223.BorderColor = System.Drawing.Color.Silver;
            appearance223.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbVNA.DisplayLayout.Override.CellAppearance = appearance223;
            this.CmbVNA.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbVNA.DisplayLayout.Override.CellPadding = 0;
            appearance224.BackColor = System.Drawing.SystemColors.Control;
            appearance224.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance224.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance224.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance224.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVNA.DisplayLayout.Override.GroupByRowAppearance = appearance224;
            appearance225.TextHAlignAsString = "Left";
            this.CmbVNA.DisplayLayout.Override.HeaderAppearance = appearance225;
            this.CmbVNA.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbVNA.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance226.BackColor = System.Drawing.SystemColors.Window;
            appearance226.BorderColor = System.Drawing.Color.Silver;
            this.CmbVNA.DisplayLayout.Override.RowAppearance = appearance226;
            this.CmbVNA.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance227.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbVNA.DisplayLayout.Override.TemplateAddRowAppearance = appearance227;
            this.CmbVNA.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbVNA.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbVNA.DisplayLayout.UseFixedHeaders = true;
            this.CmbVNA.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbVNA.DisplayMember = "Compte";
            this.CmbVNA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbVNA.LimitToList = true;
            this.CmbVNA.Location = new System.Drawing.Point(522, 577);
            this.CmbVNA.MajDroite = ((short)(0));
            this.CmbVNA.Name = "CmbVNA";
            this.CmbVNA.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbVNA.Size = new System.Drawing.Size(72, 22);
            this.CmbVNA.TabIndex = 58;
            this.CmbVNA.Text = "Cpt VNA";
            this.CmbVNA.ValueMember = "Compte";
            this.CmbVNA.Visible = false;
            // 
            // CmbProduitCession
            // 
            this.CmbProduitCession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbProduitCession.CheckedListSettings.CheckStateMember = "";
            this.CmbProduitCession.DataSource = this.planComptable_produit_cessionBindingSource;
            appearance228.BackColor = System.Drawing.SystemColors.Window;
            appearance228.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbProduitCession.DisplayLayout.Appearance = appearance228;
            ultraGridColumn444.Header.VisiblePosition = 0;
            ultraGridColumn445.Header.VisiblePosition = 1;
            ultraGridColumn446.Header.VisiblePosition = 2;
            ultraGridBand52.Columns.AddRange(new object[] {
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446});
            this.CmbProduitCession.DisplayLayout.BandsSerializer.Add(ultraGridBand52);
            this.CmbProduitCession.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbProduitCession.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance229.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance229.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance229.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance229.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbProduitCession.DisplayLayout.GroupByBox.Appearance = appearance229;
            appearance230.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbProduitCession.DisplayLayout.GroupByBox.BandLabelAppearance = appearance230;
            this.CmbProduitCession.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance231.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance231.BackColor2 = System.Drawing.SystemColors.Control;
            appearance231.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance231.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbProduitCession.DisplayLayout.GroupByBox.PromptAppearance = appearance231;
            this.CmbProduitCession.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbProduitCession.DisplayLayout.MaxRowScrollRegions = 1;
            appearance232.BackColor = System.Drawing.SystemColors.Window;
            appearance232.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbProduitCession.DisplayLayout.Override.ActiveCellAppearance = appearance232;
            appearance233.BackColor = System.Drawing.SystemColors.Highlight;
            appearance233.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbProduitCession.DisplayLayout.Override.ActiveRowAppearance = appearance233;
            this.CmbProduitCession.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbProduitCession.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance234.BackColor = System.Drawing.SystemColors.Window;
            this.CmbProduitCession.DisplayLayout.Override.CardAreaAppearance = appearance234;
            appearance235.BorderColor = System.Drawing.Color.Silver;
            appearance235.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbProduitCession.DisplayLayout.Override.CellAppearance = appearance235;
            this.CmbProduitCession.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbProduitCession.DisplayLayout.Override.CellPadding = 0;
            appearance236.BackColor = System.Drawing.SystemColors.Control;
            appearance236.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance236.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance236.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance236.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbProduitCession.DisplayLayout.Override.GroupByRowAppearance = appearance236;
            appearance237.TextHAlignAsString = "Left";
            this.CmbProduitCession.DisplayLayout.Override.HeaderAppearance = appearance237;
            this.CmbProduitCession.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbProduitCession.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance238.BackColor = System.Drawing.SystemColors.Window;
            appearance238.BorderColor = System.Drawing.Color.Silver;
            this.CmbProduitCession.DisplayLayout.Override.RowAppearance = appearance238;
            this.CmbProduitCession.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance239.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbProduitCession.DisplayLayout.Override.TemplateAddRowAppearance = appearance239;
            this.CmbProduitCession.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbProduitCession.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbProduitCession.DisplayLayout.UseFixedHeaders = true;
            this.CmbProduitCession.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbProduitCession.DisplayMember = "Compte";
            this.CmbProduitCession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbProduitCession.LimitToList = true;
            this.CmbProduitCession.Location = new System.Drawing.Point(600, 578);
            this.CmbProduitCession.MajDroite = ((short)(0));
            this.CmbProduitCession.Name = "CmbProduitCession";
            this.CmbProduitCession.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbProduitCession.Size = new System.Drawing.Size(76, 22);
            this.CmbProduitCession.TabIndex = 54;
            this.CmbProduitCession.Text = "CptProd Cess";
            this.CmbProduitCession.ValueMember = "Compte";
            this.CmbProduitCession.Visible = false;
            // 
            // CmbTres
            // 
            this.CmbTres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbTres.CheckedListSettings.CheckStateMember = "";
            this.CmbTres.DataSource = this.planComptable_TresorerieBindingSource;
            appearance240.BackColor = System.Drawing.SystemColors.Window;
            appearance240.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbTres.DisplayLayout.Appearance = appearance240;
            ultraGridColumn447.Header.VisiblePosition = 0;
            ultraGridColumn448.Header.VisiblePosition = 1;
            ultraGridColumn449.Header.VisiblePosition = 2;
            ultraGridBand53.Columns.AddRange(new object[] {
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449});
            this.CmbTres.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.CmbTres.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbTres.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance241.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance241.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance241.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance241.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.GroupByBox.Appearance = appearance241;
            appearance242.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTres.DisplayLayout.GroupByBox.BandLabelAppearance = appearance242;
            this.CmbTres.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance243.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance243.BackColor2 = System.Drawing.SystemColors.Control;
            appearance243.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance243.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTres.DisplayLayout.GroupByBox.PromptAppearance = appearance243;
            this.CmbTres.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbTres.DisplayLayout.MaxRowScrollRegions = 1;
            appearance244.BackColor = System.Drawing.SystemColors.Window;
            appearance244.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbTres.DisplayLayout.Override.ActiveCellAppearance = appearance244;
            appearance245.BackColor = System.Drawing.SystemColors.Highlight;
            appearance245.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbTres.DisplayLayout.Override.ActiveRowAppearance = appearance245;
            this.CmbTres.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbTres.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance246.BackColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.Override.CardAreaAppearance = appearance246;
            appearance247.BorderColor = System.Drawing.Color.Silver;
            appearance247.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbTres.DisplayLayout.Override.CellAppearance = appearance247;
            this.CmbTres.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbTres.DisplayLayout.Override.CellPadding = 0;
            appearance248.BackColor = System.Drawing.SystemColors.Control;
            appearance248.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance248.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance248.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance248.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.Override.GroupByRowAppearance = appearance248;
            appearance249.TextHAlignAsString = "Left";
            this.CmbTres.DisplayLayout.Override.HeaderAppearance = appearance249;
            this.CmbTres.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbTres.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance250.BackColor = System.Drawing.SystemColors.Window;
            appearance250.BorderColor = System.Drawing.Color.Silver;
            this.CmbTres.DisplayLayout.Override.RowAppearance = appearance250;
            this.CmbTres.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance251.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbTres.DisplayLayout.Override.TemplateAddRowAppearance = appearance251;
            this.CmbTres.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbTres.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbTres.DisplayLayout.UseFixedHeaders = true;
            this.CmbTres.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbTres.DisplayMember = "Compte";
            this.CmbTres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTres.LimitToList = true;
            this.CmbTres.Location = new System.Drawing.Point(360, 577);
            this.CmbTres.MajDroite = ((short)(0));
            this.CmbTres.Name = "CmbTres";
            this.CmbTres.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbTres.Size = new System.Drawing.Size(66, 22);
            this.CmbTres.TabIndex = 57;
            this.CmbTres.Text = "Cpt tres";
            this.CmbTres.ValueMember = "Compte";
            this.CmbTres.Visible = false;
            // 
            // cbCompte
            // 
            this.cbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbCompte.CheckedListSettings.CheckStateMember = "";
            this.cbCompte.DataSource = this.planComptableTvaBindingSource;
            appearance252.BackColor = System.Drawing.SystemColors.Window;
            appearance252.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbCompte.DisplayLayout.Appearance = appearance252;
            ultraGridColumn450.Header.VisiblePosition = 0;
            ultraGridColumn451.Header.VisiblePosition = 1;
            ultraGridColumn452.Header.VisiblePosition = 2;
            ultraGridColumn453.Header.VisiblePosition = 3;
            ultraGridBand54.Columns.AddRange(new object[] {
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453});
            this.cbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
            this.cbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance253.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance253.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance253.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance253.BorderColor = System.Drawing.SystemColors.Window;
            this.cbCompte.DisplayLayout.GroupByBox.Appearance = appearance253;
            appearance254.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance254;
            this.cbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance255.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance255.BackColor2 = System.Drawing.SystemColors.Control;
            appearance255.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance255.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance255;
            this.cbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.cbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance256.BackColor = System.Drawing.SystemColors.Window;
            appearance256.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance256;
            appearance257.BackColor = System.Drawing.SystemColors.Highlight;
            appearance257.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance257;
            this.cbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance258.BackColor = System.Drawing.SystemColors.Window;
            this.cbCompte.DisplayLayout.Override.CardAreaAppearance = appearance258;
            appearance259.BorderColor = System.Drawing.Color.Silver;
            appearance259.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbCompte.DisplayLayout.Override.CellAppearance = appearance259;
            this.cbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance260.BackColor = System.Drawing.SystemColors.Control;
            appearance260.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance260.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance260.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance260.BorderColor = System.Drawing.SystemColors.Window;
            this.cbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance260;
            appearance261.TextHAlignAsString = "Left";
            this.cbCompte.DisplayLayout.Override.HeaderAppearance = appearance261;
            this.cbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance262.BackColor = System.Drawing.SystemColors.Window;
            appearance262.BorderColor = System.Drawing.Color.Silver;
            this.cbCompte.DisplayLayout.Override.RowAppearance = appearance262;
            this.cbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance263.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance263;
            this.cbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbCompte.DisplayLayout.UseFixedHeaders = true;
            this.cbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbCompte.DisplayMember = "Compte";
            this.cbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCompte.LimitToList = true;
            this.cbCompte.Location = new System.Drawing.Point(133, 577);
            this.cbCompte.MajDroite = ((short)(0));
            this.cbCompte.Name = "cbCompte";
            this.cbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cbCompte.Size = new System.Drawing.Size(64, 22);
            this.cbCompte.TabIndex = 50;
            this.cbCompte.Text = "Cpt tva";
            this.cbCompte.ValueMember = "Compte";
            this.cbCompte.Visible = false;
            // 
            // CmbDotation
            // 
            this.CmbDotation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbDotation.CheckedListSettings.CheckStateMember = "";
            this.CmbDotation.DataSource = this.planComptable_DotationBindingSource;
            appearance264.BackColor = System.Drawing.SystemColors.Window;
            appearance264.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbDotation.DisplayLayout.Appearance = appearance264;
            ultraGridColumn454.Header.VisiblePosition = 0;
            ultraGridColumn455.Header.VisiblePosition = 1;
            ultraGridColumn456.Header.VisiblePosition = 2;
            ultraGridBand55.Columns.AddRange(new object[] {
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456});
            this.CmbDotation.DisplayLayout.BandsSerializer.Add(ultraGridBand55);
            this.CmbDotation.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbDotation.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance265.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance265.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance265.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance265.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbDotation.DisplayLayout.GroupByBox.Appearance = appearance265;
            appearance266.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbDotation.DisplayLayout.GroupByBox.BandLabelAppearance = appearance266;
            this.CmbDotation.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance267.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance267.BackColor2 = System.Drawing.SystemColors.Control;
            appearance267.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance267.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbDotation.DisplayLayout.GroupByBox.PromptAppearance = appearance267;
            this.CmbDotation.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbDotation.DisplayLayout.MaxRowScrollRegions = 1;
            appearance268.BackColor = System.Drawing.SystemColors.Window;
            appearance268.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbDotation.DisplayLayout.Override.ActiveCellAppearance = appearance268;
            appearance269.BackColor = System.Drawing.SystemColors.Highlight;
            appearance269.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbDotation.DisplayLayout.Override.ActiveRowAppearance = appearance269;
            this.CmbDotation.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbDotation.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance270.BackColor = System.Drawing.SystemColors.Window;
            this.CmbDotation.DisplayLayout.Override.CardAreaAppearance = appearance270;
            appearance271.BorderColor = System.Drawing.Color.Silver;
            appearance271.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbDotation.DisplayLayout.Override.CellAppearance = appearance271;
            this.CmbDotation.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbDotation.DisplayLayout.Override.CellPadding = 0;
            appearance272.BackColor = System.Drawing.SystemColors.Control;
            appearance272.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance272.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance272.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance272.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbDotation.DisplayLayout.Override.GroupByRowAppearance = appearance272;
            appearance273.TextHAlignAsString = "Left";
            this.CmbDotation.DisplayLayout.Override.HeaderAppearance = appearance273;
            this.CmbDotation.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbDotation.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance274.BackColor = System.Drawing.SystemColors.Window;
            appearance274.BorderColor = System.Drawing.Color.Silver;
            this.CmbDotation.DisplayLayout.Override.RowAppearance = appearance274;
            this.CmbDotation.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance275.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbDotation.DisplayLayout.Override.TemplateAddRowAppearance = appearance275;
            this.CmbDotation.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbDotation.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbDotation.DisplayLayout.UseFixedHeaders = true;
            this.CmbDotation.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbDotation.DisplayMember = "Compte";
            this.CmbDotation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbDotation.LimitToList = true;
            this.CmbDotation.Location = new System.Drawing.Point(432, 577);
            this.CmbDotation.MajDroite = ((short)(0));
            this.CmbDotation.Name = "CmbDotation";
            this.CmbDotation.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbDotation.Size = new System.Drawing.Size(84, 22);
            this.CmbDotation.TabIndex = 53;
            this.CmbDotation.Text = "Cpt Dotation";
            this.CmbDotation.ValueMember = "Compte";
            this.CmbDotation.Visible = false;
            // 
            // CmbAmortiss
            // 
            this.CmbAmortiss.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbAmortiss.CheckedListSettings.CheckStateMember = "";
            this.CmbAmortiss.DataSource = this.planComptable_AmortisssementBindingSource;
            appearance276.BackColor = System.Drawing.SystemColors.Window;
            appearance276.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbAmortiss.DisplayLayout.Appearance = appearance276;
            ultraGridColumn457.Header.VisiblePosition = 0;
            ultraGridColumn458.Header.VisiblePosition = 1;
            ultraGridColumn459.Header.VisiblePosition = 2;
            ultraGridBand56.Columns.AddRange(new object[] {
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459});
            this.CmbAmortiss.DisplayLayout.BandsSerializer.Add(ultraGridBand56);
            this.CmbAmortiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbAmortiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance277.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance277.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance277.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance277.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbAmortiss.DisplayLayout.GroupByBox.Appearance = appearance277;
            appearance278.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbAmortiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance278;
            this.CmbAmortiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance279.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance279.BackColor2 = System.Drawing.SystemColors.Control;
            appearance279.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance279.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbAmortiss.DisplayLayout.GroupByBox.PromptAppearance = appearance279;
            this.CmbAmortiss.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbAmortiss.DisplayLayout.MaxRowScrollRegions = 1;
            appearance280.BackColor = System.Drawing.SystemColors.Window;
            appearance280.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbAmortiss.DisplayLayout.Override.ActiveCellAppearance = appearance280;
            appearance281.BackColor = System.Drawing.SystemColors.Highlight;
            appearance281.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbAmortiss.DisplayLayout.Override.ActiveRowAppearance = appearance281;
            this.CmbAmortiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbAmortiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance282.BackColor = System.Drawing.SystemColors.Window;
            this.CmbAmortiss.DisplayLayout.Override.CardAreaAppearance = appearance282;
            appearance283.BorderColor = System.Drawing.Color.Silver;
            appearance283.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbAmortiss.DisplayLayout.Override.CellAppearance = appearance283;
            this.CmbAmortiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbAmortiss.DisplayLayout.Override.CellPadding = 0;
            appearance284.BackColor = System.Drawing.SystemColors.Control;
            appearance284.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance284.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance284.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance284.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbAmortiss.DisplayLayout.Override.GroupByRowAppearance = appearance284;
            appearance285.TextHAlignAsString = "Left";
            this.CmbAmortiss.DisplayLayout.Override.HeaderAppearance = appearance285;
            this.CmbAmortiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbAmortiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance286.BackColor = System.Drawing.SystemColors.Window;
            appearance286.BorderColor = System.Drawing.Color.Silver;
            this.CmbAmortiss.DisplayLayout.Override.RowAppearance = appearance286;
            this.CmbAmortiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance287.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbAmortiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance287;
            this.CmbAmortiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbAmortiss.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbAmortiss.DisplayLayout.UseFixedHeaders = true;
            this.CmbAmortiss.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbAmortiss.DisplayMember = "Compte";
            this.CmbAmortiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbAmortiss.LimitToList = true;
            this.CmbAmortiss.Location = new System.Drawing.Point(203, 577);
            this.CmbAmortiss.MajDroite = ((short)(0));
            this.CmbAmortiss.Name = "CmbAmortiss";
            this.CmbAmortiss.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbAmortiss.Size = new System.Drawing.Size(83, 22);
            this.CmbAmortiss.TabIndex = 52;
            this.CmbAmortiss.Text = "Cpt Amortis";
            this.CmbAmortiss.ValueMember = "Compte";
            this.CmbAmortiss.Visible = false;
            // 
            // FrmReference
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1811, 602);
            this.Controls.Add(this.CmbImmo);
            this.Controls.Add(this.CmbCession);
            this.Controls.Add(this.cbJournal);
            this.Controls.Add(this.CmbVNA);
            this.Controls.Add(this.CmbProduitCession);
            this.Controls.Add(this.CmbTres);
            this.Controls.Add(this.cbCompte);
            this.Controls.Add(this.CmbDotation);
            this.Controls.Add(this.CmbAmortiss);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.BtnRafraichir);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.BtnActualiser);
            this.Name = "FrmReference";
            this.Text = "References";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmReference_FormClosing);
            this.Load += new System.EventHandler(this.FrmReference_Load);
            this.Controls.SetChildIndex(this.BtnActualiser, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.BtnRafraichir, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.CmbAmortiss, 0);
            this.Controls.SetChildIndex(this.CmbDotation, 0);
            this.Controls.SetChildIndex(this.cbCompte, 0);
            this.Controls.SetChildIndex(this.CmbTres, 0);
            this.Controls.SetChildIndex(this.CmbProduitCession, 0);
            this.Controls.SetChildIndex(this.CmbVNA, 0);
            this.Controls.SetChildIndex(this.cbJournal, 0);
            this.Controls.SetChildIndex(this.CmbCession, 0);
            this.Controls.SetChildIndex(this.CmbImmo, 0);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impReferenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReference)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_AmortisssementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_DotationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_ImmobilisationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_produit_cessionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_TresorerieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableVNABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbImmo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVNA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbProduitCession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbAmortiss)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    
    	}
    	#endregion
    }
}
