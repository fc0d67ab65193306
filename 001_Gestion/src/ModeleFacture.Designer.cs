namespace Gestion
{
    partial class ModeleFacture
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeJournal");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanVente", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanEscompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTxRegion", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanDebours", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtModeleFacture", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoir", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture", -1, 27151516);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EModeleFacture_MvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture_MvtModeleFacture", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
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
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(27151516);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModeleFacture));
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableAchat", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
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
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanBanque", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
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
            this.cmbJr = new DllBase.ComboBase();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmMdlFct1 = new CmMdlFct();
            this.cmbCpteVente = new DllBase.ComboBase();
            this.planVenteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEscompte = new DllBase.ComboBase();
            this.planEscompteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTimbre = new DllBase.ComboBase();
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTxRegion = new DllBase.ComboBase();
            this.planTxRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDebours = new DllBase.ComboBase();
            this.planDeboursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbRbrq = new DllBase.ComboBase();
            this.rubriqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGrid1 = new DllBase.GridBase();
            this.eModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.btnValider1 = new DllBase.btnValider();
            this.cmbcptachat = new DllBase.ComboBase();
            this.planComptableAchatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbModele = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.CmbBanque = new DllBase.ComboBase();
            this.planBanqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableAchatTableAdapter = new Gestion.DsMdFactTableAdapters.PlanComptableAchatTableAdapter();
            this.eModeleFactureAvoirTableAdapter = new Gestion.CmMdlFctTableAdapters.EModeleFactureAvoirTableAdapter();
            this.mvtModeleFactureAvoirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtModeleFactureAvoirTableAdapter = new Gestion.CmMdlFctTableAdapters.MvtModeleFactureAvoirTableAdapter();
            this.rubriqueTableAdapter = new Gestion.CmMdlFctTableAdapters.RubriqueTableAdapter();
            this.journalTableAdapter = new Gestion.CmMdlFctTableAdapters.JournalTableAdapter();
            this.planComptableAchatTableAdapter1 = new Gestion.CmMdlFctTableAdapters.PlanComptableAchatTableAdapter();
            this.planDeboursTableAdapter = new Gestion.CmMdlFctTableAdapters.PlanDeboursTableAdapter();
            this.planEscompteTableAdapter = new Gestion.CmMdlFctTableAdapters.PlanEscompteTableAdapter();
            this.planTimbreTableAdapter = new Gestion.CmMdlFctTableAdapters.PlanTimbreTableAdapter();
            this.planTxRegionTableAdapter = new Gestion.CmMdlFctTableAdapters.PlanTxRegionTableAdapter();
            this.planVenteTableAdapter = new Gestion.CmMdlFctTableAdapters.PlanVenteTableAdapter();
            this.planBanqueTableAdapter = new Gestion.CmMdlFctTableAdapters.PlanBanqueTableAdapter();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.CmMdlFctTableAdapters.PlanComptableTableAdapter();
            this.rubrique1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rubrique1TableAdapter = new Gestion.CmMdlFctTableAdapters.Rubrique1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmMdlFct1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planVenteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRbrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptachat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableAchatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbModele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbBanque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBanqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubrique1BindingSource)).BeginInit();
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
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // cmbJr
            // 
            this.cmbJr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbJr.DataSource = this.journalBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbJr.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.cmbJr.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbJr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbJr.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJr.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJr.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbJr.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJr.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbJr.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbJr.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbJr.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbJr.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbJr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbJr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbJr.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbJr.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbJr.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbJr.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJr.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbJr.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbJr.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbJr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbJr.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbJr.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbJr.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbJr.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbJr.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbJr.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbJr.DisplayMember = "Journal";
            this.cmbJr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJr.Location = new System.Drawing.Point(164, 550);
            this.cmbJr.MajDroite = ((short)(0));
            this.cmbJr.Name = "cmbJr";
            this.cmbJr.Size = new System.Drawing.Size(65, 22);
            this.cmbJr.TabIndex = 11;
            this.cmbJr.Text = " Journal";
            this.cmbJr.ValueMember = "Journal";
            this.cmbJr.Visible = false;
            this.cmbJr.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbTmbr_ItemNotInList);
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.CmMdlFct1;
            // 
            // CmMdlFct1
            // 
            this.CmMdlFct1.DataSetName = "CmMdlFct";
            this.CmMdlFct1.EnforceConstraints = false;
            this.CmMdlFct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbCpteVente
            // 
            this.cmbCpteVente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbCpteVente.DataSource = this.planVenteBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCpteVente.DisplayLayout.Appearance = appearance13;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 97;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 297;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            this.cmbCpteVente.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbCpteVente.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCpteVente.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCpteVente.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCpteVente.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbCpteVente.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCpteVente.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbCpteVente.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCpteVente.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCpteVente.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCpteVente.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbCpteVente.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCpteVente.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCpteVente.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCpteVente.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbCpteVente.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCpteVente.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCpteVente.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbCpteVente.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbCpteVente.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCpteVente.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbCpteVente.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbCpteVente.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCpteVente.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbCpteVente.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCpteVente.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCpteVente.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCpteVente.DisplayMember = "Compte";
            this.cmbCpteVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteVente.Location = new System.Drawing.Point(329, 551);
            this.cmbCpteVente.MajDroite = ((short)(0));
            this.cmbCpteVente.Name = "cmbCpteVente";
            this.cmbCpteVente.Size = new System.Drawing.Size(64, 22);
            this.cmbCpteVente.TabIndex = 8;
            this.cmbCpteVente.Text = "Clients";
            this.cmbCpteVente.ValueMember = "Compte";
            this.cmbCpteVente.Visible = false;
            this.cmbCpteVente.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbTmbr_ItemNotInList);
            // 
            // planVenteBindingSource
            // 
            this.planVenteBindingSource.DataMember = "PlanVente";
            this.planVenteBindingSource.DataSource = this.CmMdlFct1;
            // 
            // cmbEscompte
            // 
            this.cmbEscompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbEscompte.DataSource = this.planEscompteBindingSource;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            this.cmbEscompte.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbEscompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEscompte.Location = new System.Drawing.Point(561, 551);
            this.cmbEscompte.MajDroite = ((short)(0));
            this.cmbEscompte.Name = "cmbEscompte";
            this.cmbEscompte.Size = new System.Drawing.Size(75, 22);
            this.cmbEscompte.TabIndex = 41;
            this.cmbEscompte.Text = "Escompte";
            this.cmbEscompte.ValueMember = "Compte";
            this.cmbEscompte.Visible = false;
            // 
            // planEscompteBindingSource
            // 
            this.planEscompteBindingSource.DataMember = "PlanEscompte";
            this.planEscompteBindingSource.DataSource = this.CmMdlFct1;
            // 
            // cmbTimbre
            // 
            this.cmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTimbre.DataSource = this.planTimbreBindingSource;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            this.cmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimbre.Location = new System.Drawing.Point(399, 551);
            this.cmbTimbre.MajDroite = ((short)(0));
            this.cmbTimbre.Name = "cmbTimbre";
            this.cmbTimbre.Size = new System.Drawing.Size(75, 22);
            this.cmbTimbre.TabIndex = 39;
            this.cmbTimbre.Text = "Timbre";
            this.cmbTimbre.ValueMember = "Compte";
            this.cmbTimbre.Visible = false;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.CmMdlFct1;
            // 
            // cmbTxRegion
            // 
            this.cmbTxRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTxRegion.DataSource = this.planTxRegionBindingSource;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11});
            this.cmbTxRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbTxRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTxRegion.Location = new System.Drawing.Point(480, 551);
            this.cmbTxRegion.MajDroite = ((short)(0));
            this.cmbTxRegion.Name = "cmbTxRegion";
            this.cmbTxRegion.Size = new System.Drawing.Size(75, 22);
            this.cmbTxRegion.TabIndex = 42;
            this.cmbTxRegion.Text = "TxRegion";
            this.cmbTxRegion.ValueMember = "Compte";
            this.cmbTxRegion.Visible = false;
            // 
            // planTxRegionBindingSource
            // 
            this.planTxRegionBindingSource.DataMember = "PlanTxRegion";
            this.planTxRegionBindingSource.DataSource = this.CmMdlFct1;
            // 
            // cmbDebours
            // 
            this.cmbDebours.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbDebours.DataSource = this.planDeboursBindingSource;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13});
            this.cmbDebours.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbDebours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDebours.Location = new System.Drawing.Point(642, 550);
            this.cmbDebours.MajDroite = ((short)(0));
            this.cmbDebours.Name = "cmbDebours";
            this.cmbDebours.Size = new System.Drawing.Size(75, 22);
            this.cmbDebours.TabIndex = 40;
            this.cmbDebours.Text = "Debours";
            this.cmbDebours.ValueMember = "Compte";
            this.cmbDebours.Visible = false;
            // 
            // planDeboursBindingSource
            // 
            this.planDeboursBindingSource.DataMember = "PlanDebours";
            this.planDeboursBindingSource.DataSource = this.CmMdlFct1;
            // 
            // cmbRbrq
            // 
            this.cmbRbrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbRbrq.DataSource = this.rubriqueBindingSource;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRbrq.DisplayLayout.Appearance = appearance25;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn14.Width = 83;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 188;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Width = 168;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Width = 64;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 188;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Width = 168;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.cmbRbrq.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbRbrq.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbRbrq.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRbrq.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRbrq.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRbrq.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbRbrq.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRbrq.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbRbrq.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRbrq.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRbrq.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRbrq.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbRbrq.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRbrq.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRbrq.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRbrq.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbRbrq.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRbrq.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRbrq.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbRbrq.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbRbrq.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRbrq.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbRbrq.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbRbrq.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRbrq.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbRbrq.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRbrq.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRbrq.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRbrq.DisplayMember = "Rubrique";
            this.cmbRbrq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRbrq.Location = new System.Drawing.Point(89, 551);
            this.cmbRbrq.MajDroite = ((short)(0));
            this.cmbRbrq.Name = "cmbRbrq";
            this.cmbRbrq.Size = new System.Drawing.Size(69, 22);
            this.cmbRbrq.TabIndex = 5;
            this.cmbRbrq.Text = "Rubrique";
            this.cmbRbrq.ValueMember = "Rubrique";
            this.cmbRbrq.Visible = false;
            this.cmbRbrq.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbRbrq_RowSelected);
            this.cmbRbrq.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbTmbr_ItemNotInList);
            // 
            // rubriqueBindingSource
            // 
            this.rubriqueBindingSource.DataMember = "Rubrique";
            this.rubriqueBindingSource.DataSource = this.CmMdlFct1;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eModeleFactureAvoirBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance37;
            ultraGridBand9.AddButtonCaption = "Modéle";
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance38;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance39;
            ultraGridColumn29.Header.Caption = "Modèle";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 97;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance40;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance41;
            ultraGridColumn31.Header.Caption = "Libellé";
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Width = 241;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.EditorComponent = this.cmbJr;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance42;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn32.Width = 93;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.EditorComponent = this.cmbCpteVente;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance43;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.EditorComponent = this.cmbEscompte;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance44;
            ultraGridColumn34.Header.Caption = "Compte Escompte";
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.EditorComponent = this.cmbTimbre;
            appearance45.FontData.BoldAsString = "True";
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn35.Header.Appearance = appearance45;
            ultraGridColumn35.Header.Caption = "Compte Timbre";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.DefaultCellValue = "3";
            ultraGridColumn36.Header.Caption = "Type Facture";
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.EditorComponent = this.cmbTxRegion;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.EditorComponent = this.cmbDebours;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand10.AddButtonCaption = "Mouvements";
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance46;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn42.Header.Appearance = appearance47;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn43.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn43.Header.Appearance = appearance48;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn44.Header.Appearance = appearance49;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Width = 197;
            ultraGridColumn45.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn45.Header.Appearance = appearance50;
            ultraGridColumn45.Header.Caption = "Compte Ht";
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn46.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn46.Header.Appearance = appearance51;
            ultraGridColumn46.Header.Caption = "Compte Tva";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Width = 101;
            ultraGridColumn47.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance52;
            ultraGridColumn47.Header.Caption = "Nature Marchandise";
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Width = 166;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance53;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance56;
            appearance57.BackColor = System.Drawing.SystemColors.Highlight;
            appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance59;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance60.BackColor = System.Drawing.SystemColors.Control;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance60;
            appearance61.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance61;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance62;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "TypeFacture";
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "étranger";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Douane";
            valueListItem3.DataValue = ((short)(3));
            valueListItem3.DisplayText = "Autres";
            valueListItem4.DataValue = ((short)(4));
            valueListItem4.DisplayText = "Transitaire";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 33);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1308, 509);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            this.ultraGrid1.Error += new Infragistics.Win.UltraWinGrid.ErrorEventHandler(this.ultraGrid1_Error);
            this.ultraGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGrid1_KeyDown);
            // 
            // eModeleFactureAvoirBindingSource
            // 
            this.eModeleFactureAvoirBindingSource.DataMember = "EModeleFactureAvoir";
            this.eModeleFactureAvoirBindingSource.DataSource = this.CmMdlFct1;
            this.eModeleFactureAvoirBindingSource.Filter = "TypeModele = 0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Type Modele";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance64.Image = resources.GetObject("appearance64.Image");
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance64;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 550);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(81, 23);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // cmbcptachat
            // 
            this.cmbcptachat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbcptachat.DataSource = this.planComptableAchatBindingSource;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbcptachat.DisplayLayout.Appearance = appearance65;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Width = 86;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 338;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49});
            this.cmbcptachat.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbcptachat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbcptachat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbcptachat.DisplayLayout.GroupByBox.Appearance = appearance66;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbcptachat.DisplayLayout.GroupByBox.BandLabelAppearance = appearance67;
            this.cmbcptachat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance68.BackColor2 = System.Drawing.SystemColors.Control;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbcptachat.DisplayLayout.GroupByBox.PromptAppearance = appearance68;
            this.cmbcptachat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbcptachat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbcptachat.DisplayLayout.Override.ActiveCellAppearance = appearance69;
            appearance70.BackColor = System.Drawing.SystemColors.Highlight;
            appearance70.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbcptachat.DisplayLayout.Override.ActiveRowAppearance = appearance70;
            this.cmbcptachat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbcptachat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            this.cmbcptachat.DisplayLayout.Override.CardAreaAppearance = appearance71;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbcptachat.DisplayLayout.Override.CellAppearance = appearance72;
            this.cmbcptachat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbcptachat.DisplayLayout.Override.CellPadding = 0;
            appearance73.BackColor = System.Drawing.SystemColors.Control;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbcptachat.DisplayLayout.Override.GroupByRowAppearance = appearance73;
            appearance74.TextHAlignAsString = "Left";
            this.cmbcptachat.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.cmbcptachat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbcptachat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            this.cmbcptachat.DisplayLayout.Override.RowAppearance = appearance75;
            this.cmbcptachat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbcptachat.DisplayLayout.Override.TemplateAddRowAppearance = appearance76;
            this.cmbcptachat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbcptachat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbcptachat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbcptachat.DisplayMember = "Compte";
            this.cmbcptachat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbcptachat.Location = new System.Drawing.Point(235, 551);
            this.cmbcptachat.MajDroite = ((short)(0));
            this.cmbcptachat.Name = "cmbcptachat";
            this.cmbcptachat.Size = new System.Drawing.Size(88, 22);
            this.cmbcptachat.TabIndex = 7;
            this.cmbcptachat.Text = "Fournisseurs";
            this.cmbcptachat.ValueMember = "Compte";
            this.cmbcptachat.Visible = false;
            this.cmbcptachat.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbTmbr_ItemNotInList);
            // 
            // planComptableAchatBindingSource
            // 
            this.planComptableAchatBindingSource.DataMember = "PlanComptableAchat";
            this.planComptableAchatBindingSource.DataSource = this.CmMdlFct1;
            // 
            // cmbModele
            // 
            valueListItem5.DataValue = ((short)(10));
            valueListItem5.DisplayText = "Vente";
            valueListItem6.DataValue = ((short)(20));
            valueListItem6.DisplayText = "Achat Local";
            valueListItem7.DataValue = ((short)(30));
            valueListItem7.DisplayText = "Achat Immobilisation";
            valueListItem8.DataValue = ((short)(40));
            valueListItem8.DisplayText = "Achat Import";
            valueListItem9.DataValue = ((short)(50));
            valueListItem9.DisplayText = "Avoir Achat";
            valueListItem10.DataValue = ((short)(60));
            valueListItem10.DisplayText = "Avoir Vente";
            valueListItem11.DataValue = ((short)(250));
            valueListItem11.DisplayText = "Frais Bancaires";
            this.cmbModele.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cmbModele.Location = new System.Drawing.Point(105, 6);
            this.cmbModele.Name = "cmbModele";
            this.cmbModele.Size = new System.Drawing.Size(130, 21);
            this.cmbModele.TabIndex = 1;
            this.cmbModele.Text = "Vente";
            this.cmbModele.ValueChanged += new System.EventHandler(this.ulcmbModl_ValueChanged);
            this.cmbModele.TextChanged += new System.EventHandler(this.ulcmbModl_TextChanged);
            // 
            // CmbBanque
            // 
            this.CmbBanque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbBanque.DataSource = this.planBanqueBindingSource;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbBanque.DisplayLayout.Appearance = appearance77;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Width = 125;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Width = 336;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51});
            this.CmbBanque.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.CmbBanque.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbBanque.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance78.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbBanque.DisplayLayout.GroupByBox.Appearance = appearance78;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbBanque.DisplayLayout.GroupByBox.BandLabelAppearance = appearance79;
            this.CmbBanque.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance80.BackColor2 = System.Drawing.SystemColors.Control;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance80.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbBanque.DisplayLayout.GroupByBox.PromptAppearance = appearance80;
            this.CmbBanque.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbBanque.DisplayLayout.MaxRowScrollRegions = 1;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbBanque.DisplayLayout.Override.ActiveCellAppearance = appearance81;
            appearance82.BackColor = System.Drawing.SystemColors.Highlight;
            appearance82.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbBanque.DisplayLayout.Override.ActiveRowAppearance = appearance82;
            this.CmbBanque.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbBanque.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            this.CmbBanque.DisplayLayout.Override.CardAreaAppearance = appearance83;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbBanque.DisplayLayout.Override.CellAppearance = appearance84;
            this.CmbBanque.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbBanque.DisplayLayout.Override.CellPadding = 0;
            appearance85.BackColor = System.Drawing.SystemColors.Control;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbBanque.DisplayLayout.Override.GroupByRowAppearance = appearance85;
            appearance86.TextHAlignAsString = "Left";
            this.CmbBanque.DisplayLayout.Override.HeaderAppearance = appearance86;
            this.CmbBanque.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbBanque.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            this.CmbBanque.DisplayLayout.Override.RowAppearance = appearance87;
            this.CmbBanque.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbBanque.DisplayLayout.Override.TemplateAddRowAppearance = appearance88;
            this.CmbBanque.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbBanque.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbBanque.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbBanque.DisplayMember = "Compte";
            this.CmbBanque.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBanque.Location = new System.Drawing.Point(723, 551);
            this.CmbBanque.MajDroite = ((short)(0));
            this.CmbBanque.Name = "CmbBanque";
            this.CmbBanque.Size = new System.Drawing.Size(167, 22);
            this.CmbBanque.TabIndex = 43;
            this.CmbBanque.Text = "Compte Banque";
            this.CmbBanque.ValueMember = "Compte";
            this.CmbBanque.Visible = false;
            // 
            // planBanqueBindingSource
            // 
            this.planBanqueBindingSource.DataMember = "PlanBanque";
            this.planBanqueBindingSource.DataSource = this.CmMdlFct1;
            // 
            // planComptableAchatTableAdapter
            // 
            this.planComptableAchatTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureAvoirTableAdapter
            // 
            this.eModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // mvtModeleFactureAvoirBindingSource
            // 
            this.mvtModeleFactureAvoirBindingSource.DataMember = "MvtModeleFactureAvoir";
            this.mvtModeleFactureAvoirBindingSource.DataSource = this.CmMdlFct1;
            // 
            // mvtModeleFactureAvoirTableAdapter
            // 
            this.mvtModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = false;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableAchatTableAdapter1
            // 
            this.planComptableAchatTableAdapter1.ClearBeforeFill = true;
            // 
            // planDeboursTableAdapter
            // 
            this.planDeboursTableAdapter.ClearBeforeFill = false;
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
            this.planTxRegionTableAdapter.ClearBeforeFill = false;
            // 
            // planVenteTableAdapter
            // 
            this.planVenteTableAdapter.ClearBeforeFill = true;
            // 
            // planBanqueTableAdapter
            // 
            this.planBanqueTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.CmMdlFct1;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // rubrique1BindingSource
            // 
            this.rubrique1BindingSource.DataMember = "Rubrique1";
            this.rubrique1BindingSource.DataSource = this.CmMdlFct1;
            // 
            // rubrique1TableAdapter
            // 
            this.rubrique1TableAdapter.ClearBeforeFill = true;
            // 
            // ModeleFacture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1313, 575);
            this.Controls.Add(this.CmbBanque);
            this.Controls.Add(this.cmbTxRegion);
            this.Controls.Add(this.cmbEscompte);
            this.Controls.Add(this.cmbDebours);
            this.Controls.Add(this.cmbTimbre);
            this.Controls.Add(this.cmbModele);
            this.Controls.Add(this.cmbJr);
            this.Controls.Add(this.cmbCpteVente);
            this.Controls.Add(this.cmbcptachat);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.cmbRbrq);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ModeleFacture";
            this.Text = "Modèles Communs";
            this.Load += new System.EventHandler(this.ModeleFacture_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ModeleFacture_KeyDown);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cmbRbrq, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.cmbcptachat, 0);
            this.Controls.SetChildIndex(this.cmbCpteVente, 0);
            this.Controls.SetChildIndex(this.cmbJr, 0);
            this.Controls.SetChildIndex(this.cmbModele, 0);
            this.Controls.SetChildIndex(this.cmbTimbre, 0);
            this.Controls.SetChildIndex(this.cmbDebours, 0);
            this.Controls.SetChildIndex(this.cmbEscompte, 0);
            this.Controls.SetChildIndex(this.cmbTxRegion, 0);
            this.Controls.SetChildIndex(this.CmbBanque, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbJr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmMdlFct1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteVente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planVenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRbrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptachat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableAchatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbModele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbBanque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBanqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubrique1BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CmMdlFct CmMdlFct1;
        private System.Windows.Forms.BindingSource eModeleFactureAvoirBindingSource;
        private Gestion.CmMdlFctTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource mvtModeleFactureAvoirBindingSource;
        private Gestion.CmMdlFctTableAdapters.MvtModeleFactureAvoirTableAdapter mvtModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase cmbRbrq;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private Gestion.CmMdlFctTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DllBase.btnValider btnValider1;
        private DllBase.ComboBase cmbcptachat;
        private DllBase.ComboBase cmbCpteVente;
        private System.Windows.Forms.BindingSource planComptableAchatBindingSource;
        private Gestion.DsMdFactTableAdapters.PlanComptableAchatTableAdapter planComptableAchatTableAdapter;
        private DllBase.ComboBase cmbJr;
        public DllBase.GridBase ultraGrid1;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmbModele;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private Gestion.CmMdlFctTableAdapters.JournalTableAdapter journalTableAdapter;
        private Gestion.CmMdlFctTableAdapters.PlanComptableAchatTableAdapter planComptableAchatTableAdapter1;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private Gestion.CmMdlFctTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private Gestion.CmMdlFctTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Gestion.CmMdlFctTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private Gestion.CmMdlFctTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private System.Windows.Forms.BindingSource planVenteBindingSource;
        private Gestion.CmMdlFctTableAdapters.PlanVenteTableAdapter planVenteTableAdapter;
        private DllBase.ComboBase CmbBanque;
        private System.Windows.Forms.BindingSource planBanqueBindingSource;
        private Gestion.CmMdlFctTableAdapters.PlanBanqueTableAdapter planBanqueTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.CmMdlFctTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource rubrique1BindingSource;
        private Gestion.CmMdlFctTableAdapters.Rubrique1TableAdapter rubrique1TableAdapter;
    }
}
