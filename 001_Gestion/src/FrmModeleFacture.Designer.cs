namespace Gestion{
    public class FrmModeleFacture : DllBase.GcFrmBase
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructeur.
        /// </summary>
        public FrmModeleFacture()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Wizard generated code

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmModeleFacture));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoir", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTypeCompte");
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTypeCompteEscompte");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteRemise");
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTypeCompteRemise");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTypeCompteTimbre");
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Devise");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture", -1, 27151516);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EModeleFacture_MvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFacture_MvtModeleFacture", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(27151516);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableRemise", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableEscompte", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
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
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableVente", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableAchat", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique_MvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rubrique_MvtModeleFacture", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtModeleFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeRubrique");
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            this.DaModeles = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlDeleteCommand = new System.Data.SqlClient.SqlCommand();
            this.DaMvtModele = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand2 = new System.Data.SqlClient.SqlCommand();
            this.sqlCommand3 = new System.Data.SqlClient.SqlCommand();
            this.sqlCommand4 = new System.Data.SqlClient.SqlCommand();
            this.sqlCommand5 = new System.Data.SqlClient.SqlCommand();
            this.DaRubrique = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand8 = new System.Data.SqlClient.SqlCommand();
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            this.cmbTmbr = new DllBase.ComboBase();
            this.cmbRemise = new DllBase.ComboBase();
            this.cmbescpte = new DllBase.ComboBase();
            this.cmbModele = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbJr = new DllBase.ComboBase();
            this.cmbCpteVente = new DllBase.ComboBase();
            this.cmbcptachat = new DllBase.ComboBase();
            this.cmbRbrq = new DllBase.ComboBase();
            this.label1 = new System.Windows.Forms.Label();
            this.DaPlanComptableAchat = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand6 = new System.Data.SqlClient.SqlCommand();
            this.dsModeleFacture1 = new DsModeleFacture();
            this.DaJournal = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand7 = new System.Data.SqlClient.SqlCommand();
            this.DaPlanComptableVente = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand9 = new System.Data.SqlClient.SqlCommand();
            this.DaPlanComptableTimbre = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand10 = new System.Data.SqlClient.SqlCommand();
            this.DaPlanComptableRemise = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand11 = new System.Data.SqlClient.SqlCommand();
            this.DaPlanComptableEscompte = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand12 = new System.Data.SqlClient.SqlCommand();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTmbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRemise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbescpte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbModele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptachat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRbrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModeleFacture1)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=sqlserver.example;Initial Catalog=Cg0001;Integrated Security=True";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=sqlserver.example;Initial Catalog=cgcommune;Integrated Security=True";
            // 
            // DaModeles
            // 
            this.DaModeles.DeleteCommand = this.sqlDeleteCommand;
            this.DaModeles.InsertCommand = this.sqlInsertCommand;
            this.DaModeles.SelectCommand = this.sqlCommand1;
            this.DaModeles.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "EModeleFactureAvoir", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Modele", "Modele"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle"),
                        new System.Data.Common.DataColumnMapping("Journal", "Journal"),
                        new System.Data.Common.DataColumnMapping("TypeModele", "TypeModele"),
                        new System.Data.Common.DataColumnMapping("Compte", "Compte"),
                        new System.Data.Common.DataColumnMapping("IdTypeCompte", "IdTypeCompte"),
                        new System.Data.Common.DataColumnMapping("CompteEscompte", "CompteEscompte"),
                        new System.Data.Common.DataColumnMapping("IdTypeCompteEscompte", "IdTypeCompteEscompte"),
                        new System.Data.Common.DataColumnMapping("CompteRemise", "CompteRemise"),
                        new System.Data.Common.DataColumnMapping("IdTypeCompteRemise", "IdTypeCompteRemise"),
                        new System.Data.Common.DataColumnMapping("CompteTimbre", "CompteTimbre"),
                        new System.Data.Common.DataColumnMapping("IdTypeCompteTimbre", "IdTypeCompteTimbre"),
                        new System.Data.Common.DataColumnMapping("Devise", "Devise"),
                        new System.Data.Common.DataColumnMapping("TauxChange", "TauxChange"),
                        new System.Data.Common.DataColumnMapping("TypeFacture", "TypeFacture"),
                        new System.Data.Common.DataColumnMapping("CompteTaxeRegionale", "CompteTaxeRegionale"),
                        new System.Data.Common.DataColumnMapping("CompteDebours", "CompteDebours")})});
            this.DaModeles.UpdateCommand = this.sqlUpdateCommand;
            // 
            // sqlCommand1
            // 
            this.sqlCommand1.CommandText = resources.GetString("sqlCommand1.CommandText");
            this.sqlCommand1.Connection = this.ConnectionCommune;
            // 
            // sqlInsertCommand
            // 
            this.sqlInsertCommand.CommandText = resources.GetString("sqlInsertCommand.CommandText");
            this.sqlInsertCommand.Connection = this.ConnectionCommune;
            this.sqlInsertCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Modele", System.Data.SqlDbType.NChar, 0, "Modele"),
            new System.Data.SqlClient.SqlParameter("@Libelle", System.Data.SqlDbType.NVarChar, 0, "Libelle"),
            new System.Data.SqlClient.SqlParameter("@Journal", System.Data.SqlDbType.NChar, 0, "Journal"),
            new System.Data.SqlClient.SqlParameter("@TypeModele", System.Data.SqlDbType.SmallInt, 0, "TypeModele"),
            new System.Data.SqlClient.SqlParameter("@Compte", System.Data.SqlDbType.NChar, 0, "Compte"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompte", System.Data.SqlDbType.Int, 0, "IdTypeCompte"),
            new System.Data.SqlClient.SqlParameter("@CompteEscompte", System.Data.SqlDbType.NChar, 0, "CompteEscompte"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompteEscompte", System.Data.SqlDbType.Int, 0, "IdTypeCompteEscompte"),
            new System.Data.SqlClient.SqlParameter("@CompteRemise", System.Data.SqlDbType.NChar, 0, "CompteRemise"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompteRemise", System.Data.SqlDbType.Int, 0, "IdTypeCompteRemise"),
            new System.Data.SqlClient.SqlParameter("@CompteTimbre", System.Data.SqlDbType.NChar, 0, "CompteTimbre"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompteTimbre", System.Data.SqlDbType.Int, 0, "IdTypeCompteTimbre"),
            new System.Data.SqlClient.SqlParameter("@Devise", System.Data.SqlDbType.NChar, 0, "Devise"),
            new System.Data.SqlClient.SqlParameter("@TauxChange", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, 18, 6, "TauxChange", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@TypeFacture", System.Data.SqlDbType.SmallInt, 0, "TypeFacture"),
            new System.Data.SqlClient.SqlParameter("@CompteTaxeRegionale", System.Data.SqlDbType.NChar, 0, "CompteTaxeRegionale"),
            new System.Data.SqlClient.SqlParameter("@CompteDebours", System.Data.SqlDbType.NChar, 0, "CompteDebours")});
            // 
            // sqlUpdateCommand
            // 
            this.sqlUpdateCommand.CommandText = resources.GetString("sqlUpdateCommand.CommandText");
            this.sqlUpdateCommand.Connection = this.ConnectionCommune;
            this.sqlUpdateCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Modele", System.Data.SqlDbType.NChar, 0, "Modele"),
            new System.Data.SqlClient.SqlParameter("@Libelle", System.Data.SqlDbType.NVarChar, 0, "Libelle"),
            new System.Data.SqlClient.SqlParameter("@Journal", System.Data.SqlDbType.NChar, 0, "Journal"),
            new System.Data.SqlClient.SqlParameter("@TypeModele", System.Data.SqlDbType.SmallInt, 0, "TypeModele"),
            new System.Data.SqlClient.SqlParameter("@Compte", System.Data.SqlDbType.NChar, 0, "Compte"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompte", System.Data.SqlDbType.Int, 0, "IdTypeCompte"),
            new System.Data.SqlClient.SqlParameter("@CompteEscompte", System.Data.SqlDbType.NChar, 0, "CompteEscompte"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompteEscompte", System.Data.SqlDbType.Int, 0, "IdTypeCompteEscompte"),
            new System.Data.SqlClient.SqlParameter("@CompteRemise", System.Data.SqlDbType.NChar, 0, "CompteRemise"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompteRemise", System.Data.SqlDbType.Int, 0, "IdTypeCompteRemise"),
            new System.Data.SqlClient.SqlParameter("@CompteTimbre", System.Data.SqlDbType.NChar, 0, "CompteTimbre"),
            new System.Data.SqlClient.SqlParameter("@IdTypeCompteTimbre", System.Data.SqlDbType.Int, 0, "IdTypeCompteTimbre"),
            new System.Data.SqlClient.SqlParameter("@Devise", System.Data.SqlDbType.NChar, 0, "Devise"),
            new System.Data.SqlClient.SqlParameter("@TauxChange", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, 18, 6, "TauxChange", System.Data.DataRowVersion.Current, null),
            new System.Data.SqlClient.SqlParameter("@TypeFacture", System.Data.SqlDbType.SmallInt, 0, "TypeFacture"),
            new System.Data.SqlClient.SqlParameter("@CompteTaxeRegionale", System.Data.SqlDbType.NChar, 0, "CompteTaxeRegionale"),
            new System.Data.SqlClient.SqlParameter("@CompteDebours", System.Data.SqlDbType.NChar, 0, "CompteDebours"),
            new System.Data.SqlClient.SqlParameter("@Original_Modele", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Modele", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_Libelle", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Libelle", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Journal", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Journal", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Journal", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Journal", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_TypeModele", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypeModele", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Compte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Compte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Compte", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Compte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteEscompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteEscompte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteEscompte", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteEscompte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompteEscompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompteEscompte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompteEscompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompteEscompte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteRemise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteRemise", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteRemise", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteRemise", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompteRemise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompteRemise", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompteRemise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompteRemise", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteTimbre", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteTimbre", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteTimbre", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteTimbre", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompteTimbre", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompteTimbre", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompteTimbre", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompteTimbre", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Devise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Devise", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Devise", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Devise", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_TauxChange", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TauxChange", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_TauxChange", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, 18, 6, "TauxChange", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_TypeFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TypeFacture", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_TypeFacture", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypeFacture", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteTaxeRegionale", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteTaxeRegionale", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteTaxeRegionale", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteDebours", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteDebours", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteDebours", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteDebours", System.Data.DataRowVersion.Original, null)});
            // 
            // sqlDeleteCommand
            // 
            this.sqlDeleteCommand.CommandText = resources.GetString("sqlDeleteCommand.CommandText");
            this.sqlDeleteCommand.Connection = this.ConnectionCommune;
            this.sqlDeleteCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_Modele", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Modele", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_Libelle", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Libelle", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Journal", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Journal", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Journal", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Journal", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_TypeModele", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypeModele", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Compte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Compte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Compte", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Compte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteEscompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteEscompte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteEscompte", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteEscompte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompteEscompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompteEscompte", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompteEscompte", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompteEscompte", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteRemise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteRemise", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteRemise", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteRemise", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompteRemise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompteRemise", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompteRemise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompteRemise", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteTimbre", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteTimbre", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteTimbre", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteTimbre", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_IdTypeCompteTimbre", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdTypeCompteTimbre", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdTypeCompteTimbre", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdTypeCompteTimbre", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Devise", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Devise", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Devise", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Devise", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_TauxChange", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TauxChange", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_TauxChange", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, 18, 6, "TauxChange", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_TypeFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TypeFacture", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_TypeFacture", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypeFacture", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteTaxeRegionale", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteTaxeRegionale", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteTaxeRegionale", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteTaxeRegionale", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteDebours", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteDebours", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteDebours", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompteDebours", System.Data.DataRowVersion.Original, null)});
            // 
            // DaMvtModele
            // 
            this.DaMvtModele.DeleteCommand = this.sqlCommand2;
            this.DaMvtModele.InsertCommand = this.sqlCommand3;
            this.DaMvtModele.SelectCommand = this.sqlCommand4;
            this.DaMvtModele.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MvtModeleFactureAvoir", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("IdMvtModeleFacture", "IdMvtModeleFacture"),
                        new System.Data.Common.DataColumnMapping("Modele", "Modele"),
                        new System.Data.Common.DataColumnMapping("Rubrique", "Rubrique")})});
            this.DaMvtModele.UpdateCommand = this.sqlCommand5;
            // 
            // sqlCommand2
            // 
            this.sqlCommand2.CommandText = resources.GetString("sqlCommand2.CommandText");
            this.sqlCommand2.Connection = this.ConnectionCommune;
            this.sqlCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_IdMvtModeleFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdMvtModeleFacture", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_Modele", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Modele", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Rubrique", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Rubrique", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Rubrique", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Rubrique", System.Data.DataRowVersion.Original, null)});
            // 
            // sqlCommand3
            // 
            this.sqlCommand3.CommandText = resources.GetString("sqlCommand3.CommandText");
            this.sqlCommand3.Connection = this.ConnectionCommune;
            this.sqlCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Modele", System.Data.SqlDbType.NChar, 0, "Modele"),
            new System.Data.SqlClient.SqlParameter("@Rubrique", System.Data.SqlDbType.NChar, 0, "Rubrique")});
            // 
            // sqlCommand4
            // 
            this.sqlCommand4.CommandText = "SELECT     IdMvtModeleFacture, Modele, Rubrique\r\nFROM         MvtModeleFactureAvoir";
            this.sqlCommand4.Connection = this.ConnectionCommune;
            // 
            // sqlCommand5
            // 
            this.sqlCommand5.CommandText = resources.GetString("sqlCommand5.CommandText");
            this.sqlCommand5.Connection = this.ConnectionCommune;
            this.sqlCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Modele", System.Data.SqlDbType.NChar, 0, "Modele"),
            new System.Data.SqlClient.SqlParameter("@Rubrique", System.Data.SqlDbType.NChar, 0, "Rubrique"),
            new System.Data.SqlClient.SqlParameter("@Original_IdMvtModeleFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IdMvtModeleFacture", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_Modele", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Modele", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_Rubrique", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Rubrique", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Rubrique", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Rubrique", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IdMvtModeleFacture", System.Data.SqlDbType.Int, 4, "IdMvtModeleFacture")});
            // 
            // DaRubrique
            // 
            this.DaRubrique.SelectCommand = this.sqlCommand8;
            this.DaRubrique.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Rubrique", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Rubrique", "Rubrique"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle"),
                        new System.Data.Common.DataColumnMapping("CompteHt", "CompteHt"),
                        new System.Data.Common.DataColumnMapping("CompteTva", "CompteTva"),
                        new System.Data.Common.DataColumnMapping("NatureMarchandise", "NatureMarchandise"),
                        new System.Data.Common.DataColumnMapping("TypeRubrique", "TypeRubrique")})});
            // 
            // sqlCommand8
            // 
            this.sqlCommand8.CommandText = "SELECT     Rubrique, Libelle, CompteHt, CompteTva, NatureMarchandise, TypeRubrique\r\nFROM         Rubrique\r\nwhere typerubrique=10 and CompteHt<>\'\' and CompteTva<>\'\'";
            this.sqlCommand8.Connection = this.ConnectionCommune;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance24;
            ultraGridBand1.AddButtonCaption = "Modéle";
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance26;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance65;
            ultraGridColumn2.Header.Caption = "Modèle";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 97;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance62;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance63;
            ultraGridColumn4.Header.Caption = "Libellé";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 241;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance64;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn5.Width = 93;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance128.FontData.BoldAsString = "True";
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance128;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance129.FontData.BoldAsString = "True";
            appearance129.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance129;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance130.FontData.BoldAsString = "True";
            appearance130.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance130;
            ultraGridColumn8.Header.Caption = "Compte Escompte";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance131.FontData.BoldAsString = "True";
            appearance131.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance131;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance132.FontData.BoldAsString = "True";
            appearance132.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance132;
            ultraGridColumn10.Header.Caption = "Compte Remise";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance133.FontData.BoldAsString = "True";
            appearance133.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance133;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance134.FontData.BoldAsString = "True";
            appearance134.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance134;
            ultraGridColumn12.Header.Caption = "Compte Timbre";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance135.FontData.BoldAsString = "True";
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance135;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance136.FontData.BoldAsString = "True";
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance136;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.DefaultCellValue = "3";
            ultraGridColumn21.Header.Caption = "Type Facture";
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 14;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn21,
            ultraGridColumn1});
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn23});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance138.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance138.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance138.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance138.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance138;
            appearance139.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance139;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance140.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance140.BackColor2 = System.Drawing.SystemColors.Control;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance140.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance140;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance141.BackColor = System.Drawing.SystemColors.Window;
            appearance141.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance141;
            appearance142.BackColor = System.Drawing.SystemColors.Highlight;
            appearance142.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance142;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance143;
            appearance144.BorderColor = System.Drawing.Color.Silver;
            appearance144.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance144;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance145.BackColor = System.Drawing.SystemColors.Control;
            appearance145.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance145.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance145.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance145.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance145;
            appearance146.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance146;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance147.BackColor = System.Drawing.SystemColors.Window;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance147;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance148.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance148;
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
            this.ultraGrid1.DataMember = "EModeleFactureAvoir";
            this.ultraGrid1.DataSource = this.dsModeleFacture1;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(5, 32);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(911, 515);
            this.ultraGrid1.TabIndex = 3;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance149.Image = ((object)(resources.GetObject("appearance107.Image")));
            appearance149.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider1.Appearance = appearance149;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 554);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(81, 23);
            this.btnValider1.TabIndex = 4;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // cmbTmbr
            // 
            this.cmbTmbr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbTmbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance150.BackColor = System.Drawing.SystemColors.Window;
            appearance150.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTmbr.DisplayLayout.Appearance = appearance150;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 334;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25});
            this.cmbTmbr.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbTmbr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTmbr.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance151.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance151.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance151.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance151.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTmbr.DisplayLayout.GroupByBox.Appearance = appearance151;
            appearance152.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTmbr.DisplayLayout.GroupByBox.BandLabelAppearance = appearance152;
            this.cmbTmbr.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance153.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance153.BackColor2 = System.Drawing.SystemColors.Control;
            appearance153.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance153.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTmbr.DisplayLayout.GroupByBox.PromptAppearance = appearance153;
            this.cmbTmbr.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTmbr.DisplayLayout.MaxRowScrollRegions = 1;
            appearance154.BackColor = System.Drawing.SystemColors.Window;
            appearance154.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTmbr.DisplayLayout.Override.ActiveCellAppearance = appearance154;
            appearance155.BackColor = System.Drawing.SystemColors.Highlight;
            appearance155.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTmbr.DisplayLayout.Override.ActiveRowAppearance = appearance155;
            this.cmbTmbr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTmbr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance156.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTmbr.DisplayLayout.Override.CardAreaAppearance = appearance156;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            appearance157.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTmbr.DisplayLayout.Override.CellAppearance = appearance157;
            this.cmbTmbr.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTmbr.DisplayLayout.Override.CellPadding = 0;
            appearance158.BackColor = System.Drawing.SystemColors.Control;
            appearance158.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance158.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance158.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance158.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTmbr.DisplayLayout.Override.GroupByRowAppearance = appearance158;
            appearance159.TextHAlignAsString = "Left";
            this.cmbTmbr.DisplayLayout.Override.HeaderAppearance = appearance159;
            this.cmbTmbr.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTmbr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance160.BackColor = System.Drawing.SystemColors.Window;
            appearance160.BorderColor = System.Drawing.Color.Silver;
            this.cmbTmbr.DisplayLayout.Override.RowAppearance = appearance160;
            this.cmbTmbr.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance161.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTmbr.DisplayLayout.Override.TemplateAddRowAppearance = appearance161;
            this.cmbTmbr.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTmbr.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTmbr.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTmbr.DisplayMember = "Compte";
            this.cmbTmbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTmbr.Location = new System.Drawing.Point(343, 553);
            this.cmbTmbr.Name = "cmbTmbr";
            this.cmbTmbr.Size = new System.Drawing.Size(66, 22);
            this.cmbTmbr.TabIndex = 24;
            this.cmbTmbr.Text = "Timbre";
            this.cmbTmbr.ValueMember = "Compte";
            this.cmbTmbr.Visible = false;
            // 
            // cmbRemise
            // 
            this.cmbRemise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbRemise.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance162.BackColor = System.Drawing.SystemColors.Window;
            appearance162.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRemise.DisplayLayout.Appearance = appearance162;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 299;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27});
            this.cmbRemise.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbRemise.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRemise.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance163.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance163.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance163.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance163.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRemise.DisplayLayout.GroupByBox.Appearance = appearance163;
            appearance164.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRemise.DisplayLayout.GroupByBox.BandLabelAppearance = appearance164;
            this.cmbRemise.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance165.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance165.BackColor2 = System.Drawing.SystemColors.Control;
            appearance165.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance165.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRemise.DisplayLayout.GroupByBox.PromptAppearance = appearance165;
            this.cmbRemise.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRemise.DisplayLayout.MaxRowScrollRegions = 1;
            appearance166.BackColor = System.Drawing.SystemColors.Window;
            appearance166.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRemise.DisplayLayout.Override.ActiveCellAppearance = appearance166;
            appearance167.BackColor = System.Drawing.SystemColors.Highlight;
            appearance167.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRemise.DisplayLayout.Override.ActiveRowAppearance = appearance167;
            this.cmbRemise.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRemise.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance168.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRemise.DisplayLayout.Override.CardAreaAppearance = appearance168;
            appearance169.BorderColor = System.Drawing.Color.Silver;
            appearance169.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRemise.DisplayLayout.Override.CellAppearance = appearance169;
            this.cmbRemise.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRemise.DisplayLayout.Override.CellPadding = 0;
            appearance170.BackColor = System.Drawing.SystemColors.Control;
            appearance170.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance170.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance170.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance170.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRemise.DisplayLayout.Override.GroupByRowAppearance = appearance170;
            appearance171.TextHAlignAsString = "Left";
            this.cmbRemise.DisplayLayout.Override.HeaderAppearance = appearance171;
            this.cmbRemise.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRemise.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance172.BackColor = System.Drawing.SystemColors.Window;
            appearance172.BorderColor = System.Drawing.Color.Silver;
            this.cmbRemise.DisplayLayout.Override.RowAppearance = appearance172;
            this.cmbRemise.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance173.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRemise.DisplayLayout.Override.TemplateAddRowAppearance = appearance173;
            this.cmbRemise.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRemise.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRemise.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRemise.DisplayMember = "Compte";
            this.cmbRemise.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRemise.Location = new System.Drawing.Point(266, 553);
            this.cmbRemise.Name = "cmbRemise";
            this.cmbRemise.Size = new System.Drawing.Size(71, 22);
            this.cmbRemise.TabIndex = 23;
            this.cmbRemise.Text = "Remise";
            this.cmbRemise.ValueMember = "Compte";
            this.cmbRemise.Visible = false;
            // 
            // cmbescpte
            // 
            this.cmbescpte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbescpte.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance174.BackColor = System.Drawing.SystemColors.Window;
            appearance174.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbescpte.DisplayLayout.Appearance = appearance174;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 312;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29});
            this.cmbescpte.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbescpte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbescpte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance175.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance175.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance175.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbescpte.DisplayLayout.GroupByBox.Appearance = appearance175;
            appearance176.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbescpte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance176;
            this.cmbescpte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance177.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance177.BackColor2 = System.Drawing.SystemColors.Control;
            appearance177.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance177.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbescpte.DisplayLayout.GroupByBox.PromptAppearance = appearance177;
            this.cmbescpte.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbescpte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance178.BackColor = System.Drawing.SystemColors.Window;
            appearance178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbescpte.DisplayLayout.Override.ActiveCellAppearance = appearance178;
            appearance179.BackColor = System.Drawing.SystemColors.Highlight;
            appearance179.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbescpte.DisplayLayout.Override.ActiveRowAppearance = appearance179;
            this.cmbescpte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbescpte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance180.BackColor = System.Drawing.SystemColors.Window;
            this.cmbescpte.DisplayLayout.Override.CardAreaAppearance = appearance180;
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbescpte.DisplayLayout.Override.CellAppearance = appearance181;
            this.cmbescpte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbescpte.DisplayLayout.Override.CellPadding = 0;
            appearance182.BackColor = System.Drawing.SystemColors.Control;
            appearance182.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance182.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance182.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance182.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbescpte.DisplayLayout.Override.GroupByRowAppearance = appearance182;
            appearance183.TextHAlignAsString = "Left";
            this.cmbescpte.DisplayLayout.Override.HeaderAppearance = appearance183;
            this.cmbescpte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbescpte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance184.BackColor = System.Drawing.SystemColors.Window;
            appearance184.BorderColor = System.Drawing.Color.Silver;
            this.cmbescpte.DisplayLayout.Override.RowAppearance = appearance184;
            this.cmbescpte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbescpte.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.cmbescpte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbescpte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbescpte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbescpte.DisplayMember = "Compte";
            this.cmbescpte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbescpte.Location = new System.Drawing.Point(183, 553);
            this.cmbescpte.Name = "cmbescpte";
            this.cmbescpte.Size = new System.Drawing.Size(77, 22);
            this.cmbescpte.TabIndex = 22;
            this.cmbescpte.Text = "Escompte";
            this.cmbescpte.ValueMember = "Compte";
            this.cmbescpte.Visible = false;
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
            this.cmbModele.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.cmbModele.Location = new System.Drawing.Point(90, 5);
            this.cmbModele.Name = "cmbModele";
            this.cmbModele.Size = new System.Drawing.Size(169, 21);
            this.cmbModele.TabIndex = 17;
            this.cmbModele.Text = "Vente";
            // 
            // cmbJr
            // 
            this.cmbJr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbJr.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance185.BackColor = System.Drawing.SystemColors.Window;
            appearance185.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbJr.DisplayLayout.Appearance = appearance185;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn30.Width = 88;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Width = 289;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31});
            this.cmbJr.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbJr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbJr.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance186.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance186.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance186.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance186.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJr.DisplayLayout.GroupByBox.Appearance = appearance186;
            appearance187.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJr.DisplayLayout.GroupByBox.BandLabelAppearance = appearance187;
            this.cmbJr.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance188.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance188.BackColor2 = System.Drawing.SystemColors.Control;
            appearance188.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance188.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbJr.DisplayLayout.GroupByBox.PromptAppearance = appearance188;
            this.cmbJr.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbJr.DisplayLayout.MaxRowScrollRegions = 1;
            appearance189.BackColor = System.Drawing.SystemColors.Window;
            appearance189.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbJr.DisplayLayout.Override.ActiveCellAppearance = appearance189;
            appearance190.BackColor = System.Drawing.SystemColors.Highlight;
            appearance190.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbJr.DisplayLayout.Override.ActiveRowAppearance = appearance190;
            this.cmbJr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbJr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance191.BackColor = System.Drawing.SystemColors.Window;
            this.cmbJr.DisplayLayout.Override.CardAreaAppearance = appearance191;
            appearance192.BorderColor = System.Drawing.Color.Silver;
            appearance192.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbJr.DisplayLayout.Override.CellAppearance = appearance192;
            this.cmbJr.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbJr.DisplayLayout.Override.CellPadding = 0;
            appearance193.BackColor = System.Drawing.SystemColors.Control;
            appearance193.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance193.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance193.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance193.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbJr.DisplayLayout.Override.GroupByRowAppearance = appearance193;
            appearance194.TextHAlignAsString = "Left";
            this.cmbJr.DisplayLayout.Override.HeaderAppearance = appearance194;
            this.cmbJr.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbJr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance195.BackColor = System.Drawing.SystemColors.Window;
            appearance195.BorderColor = System.Drawing.Color.Silver;
            this.cmbJr.DisplayLayout.Override.RowAppearance = appearance195;
            this.cmbJr.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance196.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbJr.DisplayLayout.Override.TemplateAddRowAppearance = appearance196;
            this.cmbJr.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbJr.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbJr.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbJr.DisplayMember = "Journal";
            this.cmbJr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJr.Location = new System.Drawing.Point(501, 553);
            this.cmbJr.Name = "cmbJr";
            this.cmbJr.Size = new System.Drawing.Size(65, 22);
            this.cmbJr.TabIndex = 21;
            this.cmbJr.Text = " Journal";
            this.cmbJr.ValueMember = "Journal";
            this.cmbJr.Visible = false;
            // 
            // cmbCpteVente
            // 
            this.cmbCpteVente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbCpteVente.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance197.BackColor = System.Drawing.SystemColors.Window;
            appearance197.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCpteVente.DisplayLayout.Appearance = appearance197;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 323;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33});
            this.cmbCpteVente.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbCpteVente.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCpteVente.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance198.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance198.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance198.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance198.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCpteVente.DisplayLayout.GroupByBox.Appearance = appearance198;
            appearance199.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCpteVente.DisplayLayout.GroupByBox.BandLabelAppearance = appearance199;
            this.cmbCpteVente.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance200.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance200.BackColor2 = System.Drawing.SystemColors.Control;
            appearance200.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance200.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCpteVente.DisplayLayout.GroupByBox.PromptAppearance = appearance200;
            this.cmbCpteVente.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCpteVente.DisplayLayout.MaxRowScrollRegions = 1;
            appearance201.BackColor = System.Drawing.SystemColors.Window;
            appearance201.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCpteVente.DisplayLayout.Override.ActiveCellAppearance = appearance201;
            appearance202.BackColor = System.Drawing.SystemColors.Highlight;
            appearance202.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCpteVente.DisplayLayout.Override.ActiveRowAppearance = appearance202;
            this.cmbCpteVente.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCpteVente.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance203.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCpteVente.DisplayLayout.Override.CardAreaAppearance = appearance203;
            appearance204.BorderColor = System.Drawing.Color.Silver;
            appearance204.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCpteVente.DisplayLayout.Override.CellAppearance = appearance204;
            this.cmbCpteVente.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCpteVente.DisplayLayout.Override.CellPadding = 0;
            appearance205.BackColor = System.Drawing.SystemColors.Control;
            appearance205.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance205.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance205.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance205.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCpteVente.DisplayLayout.Override.GroupByRowAppearance = appearance205;
            appearance206.TextHAlignAsString = "Left";
            this.cmbCpteVente.DisplayLayout.Override.HeaderAppearance = appearance206;
            this.cmbCpteVente.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCpteVente.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance207.BackColor = System.Drawing.SystemColors.Window;
            appearance207.BorderColor = System.Drawing.Color.Silver;
            this.cmbCpteVente.DisplayLayout.Override.RowAppearance = appearance207;
            this.cmbCpteVente.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance208.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCpteVente.DisplayLayout.Override.TemplateAddRowAppearance = appearance208;
            this.cmbCpteVente.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCpteVente.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCpteVente.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCpteVente.DisplayMember = "Compte";
            this.cmbCpteVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteVente.Location = new System.Drawing.Point(678, 553);
            this.cmbCpteVente.Name = "cmbCpteVente";
            this.cmbCpteVente.Size = new System.Drawing.Size(90, 22);
            this.cmbCpteVente.TabIndex = 20;
            this.cmbCpteVente.Text = "Clients";
            this.cmbCpteVente.ValueMember = "Compte";
            this.cmbCpteVente.Visible = false;
            // 
            // cmbcptachat
            // 
            this.cmbcptachat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbcptachat.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance209.BackColor = System.Drawing.SystemColors.Window;
            appearance209.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbcptachat.DisplayLayout.Appearance = appearance209;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 315;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
            this.cmbcptachat.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbcptachat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbcptachat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance210.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance210.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance210.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance210.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbcptachat.DisplayLayout.GroupByBox.Appearance = appearance210;
            appearance211.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbcptachat.DisplayLayout.GroupByBox.BandLabelAppearance = appearance211;
            this.cmbcptachat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance212.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance212.BackColor2 = System.Drawing.SystemColors.Control;
            appearance212.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance212.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbcptachat.DisplayLayout.GroupByBox.PromptAppearance = appearance212;
            this.cmbcptachat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbcptachat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance213.BackColor = System.Drawing.SystemColors.Window;
            appearance213.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbcptachat.DisplayLayout.Override.ActiveCellAppearance = appearance213;
            appearance214.BackColor = System.Drawing.SystemColors.Highlight;
            appearance214.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbcptachat.DisplayLayout.Override.ActiveRowAppearance = appearance214;
            this.cmbcptachat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbcptachat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance215.BackColor = System.Drawing.SystemColors.Window;
            this.cmbcptachat.DisplayLayout.Override.CardAreaAppearance = appearance215;
            appearance216.BorderColor = System.Drawing.Color.Silver;
            appearance216.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbcptachat.DisplayLayout.Override.CellAppearance = appearance216;
            this.cmbcptachat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbcptachat.DisplayLayout.Override.CellPadding = 0;
            appearance217.BackColor = System.Drawing.SystemColors.Control;
            appearance217.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance217.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance217.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance217.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbcptachat.DisplayLayout.Override.GroupByRowAppearance = appearance217;
            appearance218.TextHAlignAsString = "Left";
            this.cmbcptachat.DisplayLayout.Override.HeaderAppearance = appearance218;
            this.cmbcptachat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbcptachat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance219.BackColor = System.Drawing.SystemColors.Window;
            appearance219.BorderColor = System.Drawing.Color.Silver;
            this.cmbcptachat.DisplayLayout.Override.RowAppearance = appearance219;
            this.cmbcptachat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance220.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbcptachat.DisplayLayout.Override.TemplateAddRowAppearance = appearance220;
            this.cmbcptachat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbcptachat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbcptachat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbcptachat.DisplayMember = "Compte";
            this.cmbcptachat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbcptachat.Location = new System.Drawing.Point(572, 553);
            this.cmbcptachat.Name = "cmbcptachat";
            this.cmbcptachat.Size = new System.Drawing.Size(100, 22);
            this.cmbcptachat.TabIndex = 19;
            this.cmbcptachat.Text = "Fournisseurs";
            this.cmbcptachat.ValueMember = "Compte";
            this.cmbcptachat.Visible = false;
            // 
            // cmbRbrq
            // 
            this.cmbRbrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbRbrq.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance221.BackColor = System.Drawing.SystemColors.Window;
            appearance221.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRbrq.DisplayLayout.Appearance = appearance221;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn36.Width = 83;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 188;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Width = 168;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Width = 64;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 188;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Width = 168;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.cmbRbrq.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbRbrq.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbRbrq.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRbrq.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance222.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance222.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance222.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance222.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRbrq.DisplayLayout.GroupByBox.Appearance = appearance222;
            appearance223.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRbrq.DisplayLayout.GroupByBox.BandLabelAppearance = appearance223;
            this.cmbRbrq.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance224.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance224.BackColor2 = System.Drawing.SystemColors.Control;
            appearance224.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance224.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRbrq.DisplayLayout.GroupByBox.PromptAppearance = appearance224;
            this.cmbRbrq.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRbrq.DisplayLayout.MaxRowScrollRegions = 1;
            appearance225.BackColor = System.Drawing.SystemColors.Window;
            appearance225.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRbrq.DisplayLayout.Override.ActiveCellAppearance = appearance225;
            appearance226.BackColor = System.Drawing.SystemColors.Highlight;
            appearance226.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRbrq.DisplayLayout.Override.ActiveRowAppearance = appearance226;
            this.cmbRbrq.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRbrq.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance227.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRbrq.DisplayLayout.Override.CardAreaAppearance = appearance227;
            appearance228.BorderColor = System.Drawing.Color.Silver;
            appearance228.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRbrq.DisplayLayout.Override.CellAppearance = appearance228;
            this.cmbRbrq.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRbrq.DisplayLayout.Override.CellPadding = 0;
            appearance229.BackColor = System.Drawing.SystemColors.Control;
            appearance229.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance229.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance229.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance229.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRbrq.DisplayLayout.Override.GroupByRowAppearance = appearance229;
            appearance230.TextHAlignAsString = "Left";
            this.cmbRbrq.DisplayLayout.Override.HeaderAppearance = appearance230;
            this.cmbRbrq.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRbrq.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance231.BackColor = System.Drawing.SystemColors.Window;
            appearance231.BorderColor = System.Drawing.Color.Silver;
            this.cmbRbrq.DisplayLayout.Override.RowAppearance = appearance231;
            this.cmbRbrq.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance232.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRbrq.DisplayLayout.Override.TemplateAddRowAppearance = appearance232;
            this.cmbRbrq.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRbrq.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRbrq.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRbrq.DisplayMember = "Rubrique";
            this.cmbRbrq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRbrq.Location = new System.Drawing.Point(415, 553);
            this.cmbRbrq.Name = "cmbRbrq";
            this.cmbRbrq.Size = new System.Drawing.Size(69, 22);
            this.cmbRbrq.TabIndex = 18;
            this.cmbRbrq.Text = "Rubrique";
            this.cmbRbrq.ValueMember = "Rubrique";
            this.cmbRbrq.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Type Modele";
            // 
            // DaPlanComptableAchat
            // 
            this.DaPlanComptableAchat.SelectCommand = this.sqlCommand6;
            this.DaPlanComptableAchat.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PlanComptable", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Compte", "Compte"),
                        new System.Data.Common.DataColumnMapping("Intitule", "Intitule")})});
            // 
            // sqlCommand6
            // 
            this.sqlCommand6.CommandText = "SELECT     Compte, Intitule\r\nFROM         PlanComptable\r\nWHERE     (CgCommune.dbo.Compt" +
                "eValid(Compte, \'44110\') = 1)";
            this.sqlCommand6.Connection = this.GcConnection;
            // 
            // dsModeleFacture1
            // 
            this.dsModeleFacture1.DataSetName = "DsModeleFacture";
            this.dsModeleFacture1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DaJournal
            // 
            this.DaJournal.SelectCommand = this.sqlCommand7;
            this.DaJournal.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Journal", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Journal", "Journal"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle")})});
            // 
            // sqlCommand7
            // 
            this.sqlCommand7.CommandText = "SELECT     Journal, Libelle\r\nFROM         Journal";
            this.sqlCommand7.Connection = this.GcConnection;
            // 
            // DaPlanComptableVente
            // 
            this.DaPlanComptableVente.SelectCommand = this.sqlCommand9;
            this.DaPlanComptableVente.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PlanComptable", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Compte", "Compte"),
                        new System.Data.Common.DataColumnMapping("Intitule", "Intitule")})});
            // 
            // sqlCommand9
            // 
            this.sqlCommand9.CommandText = "SELECT     Compte, Intitule\r\nFROM         PlanComptable\r\nWHERE     (CgCommune.dbo.Compt" +
                "eValid(Compte, \'34210\') = 1)";
            this.sqlCommand9.Connection = this.GcConnection;
            // 
            // DaPlanComptableTimbre
            // 
            this.DaPlanComptableTimbre.SelectCommand = this.sqlCommand10;
            this.DaPlanComptableTimbre.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PlanComptable", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Compte", "Compte"),
                        new System.Data.Common.DataColumnMapping("Intitule", "Intitule")})});
            // 
            // sqlCommand10
            // 
            this.sqlCommand10.CommandText = "SELECT     Compte, Intitule\r\nFROM         PlanComptable\r\nWHERE     (CgCommune.dbo.Compt" +
                "eValid(Compte, \'61671\') = 1)";
            this.sqlCommand10.Connection = this.GcConnection;
            // 
            // DaPlanComptableRemise
            // 
            this.DaPlanComptableRemise.SelectCommand = this.sqlCommand11;
            this.DaPlanComptableRemise.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PlanComptable", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Compte", "Compte"),
                        new System.Data.Common.DataColumnMapping("Intitule", "Intitule")})});
            // 
            // sqlCommand11
            // 
            this.sqlCommand11.CommandText = "SELECT     Compte, Intitule\r\nFROM         PlanComptable\r\nWHERE     (CgCommune.dbo.Compt" +
                "eValid(Compte, \'71290\') = 1)";
            this.sqlCommand11.Connection = this.GcConnection;
            // 
            // DaPlanComptableEscompte
            // 
            this.DaPlanComptableEscompte.SelectCommand = this.sqlCommand12;
            this.DaPlanComptableEscompte.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PlanComptable", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Compte", "Compte"),
                        new System.Data.Common.DataColumnMapping("Intitule", "Intitule")})});
            // 
            // sqlCommand12
            // 
            this.sqlCommand12.CommandText = "SELECT     Compte, Intitule\r\nFROM         PlanComptable\r\nWHERE     (CgCommune.dbo.Compt" +
                "eValid(Compte, \'55200\') = 1)";
            this.sqlCommand12.Connection = this.GcConnection;
            // 
            // FrmModeleFacture
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(919, 580);
            this.Controls.Add(this.cmbTmbr);
            this.Controls.Add(this.cmbRemise);
            this.Controls.Add(this.cmbescpte);
            this.Controls.Add(this.cmbModele);
            this.Controls.Add(this.cmbJr);
            this.Controls.Add(this.cmbCpteVente);
            this.Controls.Add(this.cmbcptachat);
            this.Controls.Add(this.cmbRbrq);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmModeleFacture";
            this.Load += new System.EventHandler(this.FrmModeleFacture_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cmbRbrq, 0);
            this.Controls.SetChildIndex(this.cmbcptachat, 0);
            this.Controls.SetChildIndex(this.cmbCpteVente, 0);
            this.Controls.SetChildIndex(this.cmbJr, 0);
            this.Controls.SetChildIndex(this.cmbModele, 0);
            this.Controls.SetChildIndex(this.cmbescpte, 0);
            this.Controls.SetChildIndex(this.cmbRemise, 0);
            this.Controls.SetChildIndex(this.cmbTmbr, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTmbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRemise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbescpte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbModele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteVente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbcptachat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRbrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsModeleFacture1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Data.SqlClient.SqlDataAdapter DaModeles;
        private System.Data.SqlClient.SqlCommand sqlCommand1;
        private System.Data.SqlClient.SqlCommand sqlDeleteCommand;
        private System.Data.SqlClient.SqlCommand sqlInsertCommand;
        private System.Data.SqlClient.SqlCommand sqlUpdateCommand;
        private System.Data.SqlClient.SqlDataAdapter DaMvtModele;
        private System.Data.SqlClient.SqlCommand sqlCommand2;
        private System.Data.SqlClient.SqlCommand sqlCommand3;
        private System.Data.SqlClient.SqlCommand sqlCommand4;
        private System.Data.SqlClient.SqlCommand sqlCommand5;
        private System.Data.SqlClient.SqlDataAdapter DaRubrique;
        private System.Data.SqlClient.SqlCommand sqlCommand8;
        private DsModeleFacture dsModeleFacture1;
        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider1;
        private DllBase.ComboBase cmbTmbr;
        private DllBase.ComboBase cmbRemise;
        private DllBase.ComboBase cmbescpte;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbModele;
        private DllBase.ComboBase cmbJr;
        private DllBase.ComboBase cmbCpteVente;
        private DllBase.ComboBase cmbcptachat;
        private DllBase.ComboBase cmbRbrq;
        private System.Windows.Forms.Label label1;
        private System.Data.SqlClient.SqlDataAdapter DaPlanComptableAchat;
        private System.Data.SqlClient.SqlCommand sqlCommand6;
        private System.Data.SqlClient.SqlDataAdapter DaJournal;
        private System.Data.SqlClient.SqlCommand sqlCommand7;
        private System.Data.SqlClient.SqlDataAdapter DaPlanComptableVente;
        private System.Data.SqlClient.SqlCommand sqlCommand9;
        private System.Data.SqlClient.SqlDataAdapter DaPlanComptableTimbre;
        private System.Data.SqlClient.SqlCommand sqlCommand10;
        private System.Data.SqlClient.SqlDataAdapter DaPlanComptableRemise;
        private System.Data.SqlClient.SqlCommand sqlCommand11;
        private System.Data.SqlClient.SqlDataAdapter DaPlanComptableEscompte;
        private System.Data.SqlClient.SqlCommand sqlCommand12;

        private void FrmModeleFacture_Load(object sender, System.EventArgs e)
        {
            this.DaPlanComptableTimbre.Fill(this.dsModeleFacture1.PlanComptableTimbre);
            this.DaPlanComptableRemise.Fill(this.dsModeleFacture1.PlanComptableRemise);
            this.DaPlanComptableEscompte.Fill(this.dsModeleFacture1.PlanComptableEscompte);
            this.cmbModele.Text = "Vente";
            this.DaJournal.Fill(this.dsModeleFacture1.Journal);
            this.DaPlanComptableAchat.Fill(this.dsModeleFacture1.PlanComptableAchat);
            this.DaPlanComptableVente.Fill(this.dsModeleFacture1.PlanComptableVente);
            this.DaRubrique.Fill(this.dsModeleFacture1.Rubrique);
            this.DaModeles.Fill(this.dsModeleFacture1.EModeleFactureAvoir);
            this.DaMvtModele.Fill(this.dsModeleFacture1.MvtModeleFactureAvoir);
        }

        private void btnValider1_Click(object sender, System.EventArgs e)
        {
            this.DaModeles.Update(this.dsModeleFacture1.EModeleFactureAvoir);
            this.DaMvtModele.Update(this.dsModeleFacture1.MvtModeleFactureAvoir);
        }

        private void cmbRbrq_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.ultraGrid1.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
                this.ultraGrid1.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                this.ultraGrid1.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                this.ultraGrid1.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
                this.ultraGrid1.ActiveRow.Cells["TypeRubrique"].Value = e.Row.Cells["TypeRubrique"].Value;

            }
        }
    }
}
