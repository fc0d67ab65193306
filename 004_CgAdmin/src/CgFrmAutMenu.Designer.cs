namespace CgAdmin
{
    partial class CgFrmAutMenu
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MotPasse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CgFrmAutMenu));
            this.Cb0 = new System.Windows.Forms.CheckBox();
            this.Cb1 = new System.Windows.Forms.CheckBox();
            this.Cb2 = new System.Windows.Forms.CheckBox();
            this.Cb3 = new System.Windows.Forms.CheckBox();
            this.Cb4 = new System.Windows.Forms.CheckBox();
            this.Cb5 = new System.Windows.Forms.CheckBox();
            this.Cb6 = new System.Windows.Forms.CheckBox();
            this.Cb7 = new System.Windows.Forms.CheckBox();
            this.daMotpasse = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand = new System.Data.SqlClient.SqlCommand();
            this.SelMotPasse = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand = new System.Data.SqlClient.SqlCommand();
            this.dsAutorisation1 = new CgAdmin.DsAutorisation();
            this.cbUtilisateur = new DllBase.ComboBase();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnValider1 = new DllBase.btnValider();
            this.Cb8 = new System.Windows.Forms.CheckBox();
            this.btnRien = new System.Windows.Forms.Button();
            this.btnTout = new System.Windows.Forms.Button();
            this.Cb9 = new System.Windows.Forms.CheckBox();
            this.Cb10 = new System.Windows.Forms.CheckBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnSaisiedeBase = new System.Windows.Forms.ToolStripMenuItem();
            this.journalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planComptableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem178 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem247 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.miseÀJourZoneContrôleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.quitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnConsultation = new System.Windows.Forms.ToolStripMenuItem();
            this.mouvementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieGroupéeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mouvementParJournalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mouvementParPériodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mouvementParCompteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MnMouvementGlobal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.consultationBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationGrandLivreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationGroupéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationJournauxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem251 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem248 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem249 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem186 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem66 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnLiaisonArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnLiaisonTiers = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator39 = new System.Windows.Forms.ToolStripSeparator();
            this.mnIntegrationFacture = new System.Windows.Forms.ToolStripMenuItem();
            this.mnIntegrationAvoir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnIntegrationEncaiss = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.annulationIntegrationFacturesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.annulationIntegrationAvoirsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.annulationIntegrationEncaiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem139 = new System.Windows.Forms.ToolStripMenuItem();
            this.liaisonCodesTiersComptesTiersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caissesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comptesBancairesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem142 = new System.Windows.Forms.ToolStripSeparator();
            this.intégrationEncaissementsRéglementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intégrationEncaissementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnImportDynaStva = new System.Windows.Forms.ToolStripMenuItem();
            this.gestionCommToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem69 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem78 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem83 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem84 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem85 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem115 = new System.Windows.Forms.ToolStripMenuItem();
            this.rubriqueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planComptableTVAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnLettrage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnLettrageAuto = new System.Windows.Forms.ToolStripMenuItem();
            this.mnLettrageManuel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem207 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator43 = new System.Windows.Forms.ToolStripSeparator();
            this.mnConsultationLettrage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnGrandLivreLettrage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEditionGrandLivreLettrage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.saisieLettrabilitéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnImmobilisation = new System.Windows.Forms.ToolStripMenuItem();
            this.saisieRéférenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acquisitionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem209 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.mnAmortissementAutoSTva = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationAmortissementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator51 = new System.Windows.Forms.ToolStripSeparator();
            this.cessionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationCessionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem171 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem174 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem175 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator45 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem176 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem177 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator44 = new System.Windows.Forms.ToolStripSeparator();
            this.editionsAcquisitionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editionsCessionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableauxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEtatImmobSTva = new System.Windows.Forms.ToolStripMenuItem();
            this.cessionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.calculAbattementsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem254 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEtatSynthese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem212 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem213 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem221 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem222 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem119 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem223 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem224 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem225 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem226 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem227 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem228 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem229 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem230 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem231 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem232 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem233 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem234 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem235 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem236 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem237 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem238 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem239 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem240 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem241 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem242 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem243 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem244 = new System.Windows.Forms.ToolStripMenuItem();
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportEdi = new System.Windows.Forms.ToolStripMenuItem();
            this.importExportCanevasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sIMPLTVAToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnOuverture = new System.Windows.Forms.ToolStripMenuItem();
            this.ouvertureDunExerciceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnaNouveauxAuto = new System.Windows.Forms.ToolStripMenuItem();
            this.aNouveauEnManuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clôtureDeLExerciceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.déclôtureDeLExerciceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnUtilitaire = new System.Windows.Forms.ToolStripMenuItem();
            this.sauvegarderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnFusion = new System.Windows.Forms.ToolStripMenuItem();
            this.suppressionJournalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remplacementComptesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remplacementJournalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remplacementDateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.styleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCgMajSql = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem245 = new System.Windows.Forms.ToolStripMenuItem();
            this.cabinetToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem211 = new System.Windows.Forms.ToolStripMenuItem();
            this.editionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceGénéralToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grandLivreToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEditionJournal = new System.Windows.Forms.ToolStripMenuItem();
            this.planComptableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem74 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnBalanceCyrenex = new System.Windows.Forms.ToolStripMenuItem();
            this.mnGrandLivreCyrenex = new System.Windows.Forms.ToolStripMenuItem();
            this.mnGrlvExerciceCyrenex = new System.Windows.Forms.ToolStripMenuItem();
            this.listesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.journauxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sociétésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facturesDeVenteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.soldesEnContreSensToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.journalBrouillonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planComptableDeBaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.centralisationJournauxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDAvancementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDesMouvementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem253 = new System.Windows.Forms.ToolStripMenuItem();
            this.balancesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceGénéralToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceAuxiliaireToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceAvecRuptureOptionnelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fenêtreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ongletsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueHorizontaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueVerticaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mDIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueHorizontaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mosaiqueVerticaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnAnalytique = new System.Windows.Forms.ToolStripMenuItem();
            this.uniteRepartitionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.natureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.affectationComptesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.repartitionFixeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.répartitionAutomatiqueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnRepartitionManuelle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.mnAnalyseAnalytique = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.mnMouvementLibreAnal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnIntercom = new System.Windows.Forms.ToolStripMenuItem();
            this.journalToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.planComptableToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mouvementToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.immobilisationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.referencesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.acquisitionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem88 = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilisateur)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id='Dorlavo';data source='';persist security info=True;initial catalog='COMMUNE';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // Cb0
            // 
            this.Cb0.AutoSize = true;
            this.Cb0.Location = new System.Drawing.Point(39, 27);
            this.Cb0.Name = "Cb0";
            this.Cb0.Size = new System.Drawing.Size(15, 14);
            this.Cb0.TabIndex = 1;
            this.Cb0.UseVisualStyleBackColor = true;
            this.Cb0.CheckedChanged += new System.EventHandler(this.Cb0_CheckedChanged);
            // 
            // Cb1
            // 
            this.Cb1.AutoSize = true;
            this.Cb1.Location = new System.Drawing.Point(122, 27);
            this.Cb1.Name = "Cb1";
            this.Cb1.Size = new System.Drawing.Size(15, 14);
            this.Cb1.TabIndex = 3;
            this.Cb1.UseVisualStyleBackColor = true;
            this.Cb1.CheckedChanged += new System.EventHandler(this.Cb1_CheckedChanged);
            // 
            // Cb2
            // 
            this.Cb2.AutoSize = true;
            this.Cb2.Location = new System.Drawing.Point(184, 27);
            this.Cb2.Name = "Cb2";
            this.Cb2.Size = new System.Drawing.Size(15, 14);
            this.Cb2.TabIndex = 4;
            this.Cb2.UseVisualStyleBackColor = true;
            this.Cb2.CheckedChanged += new System.EventHandler(this.Cb2_CheckedChanged);
            // 
            // Cb3
            // 
            this.Cb3.AutoSize = true;
            this.Cb3.Location = new System.Drawing.Point(264, 27);
            this.Cb3.Name = "Cb3";
            this.Cb3.Size = new System.Drawing.Size(15, 14);
            this.Cb3.TabIndex = 5;
            this.Cb3.UseVisualStyleBackColor = true;
            this.Cb3.CheckedChanged += new System.EventHandler(this.Cb3_CheckedChanged);
            // 
            // Cb4
            // 
            this.Cb4.AutoSize = true;
            this.Cb4.Location = new System.Drawing.Point(375, 27);
            this.Cb4.Name = "Cb4";
            this.Cb4.Size = new System.Drawing.Size(15, 14);
            this.Cb4.TabIndex = 6;
            this.Cb4.UseVisualStyleBackColor = true;
            this.Cb4.CheckedChanged += new System.EventHandler(this.Cb4_CheckedChanged);
            // 
            // Cb5
            // 
            this.Cb5.AutoSize = true;
            this.Cb5.Location = new System.Drawing.Point(479, 27);
            this.Cb5.Name = "Cb5";
            this.Cb5.Size = new System.Drawing.Size(15, 14);
            this.Cb5.TabIndex = 7;
            this.Cb5.UseVisualStyleBackColor = true;
            this.Cb5.CheckedChanged += new System.EventHandler(this.Cb5_CheckedChanged);
            // 
            // Cb6
            // 
            this.Cb6.AutoSize = true;
            this.Cb6.Location = new System.Drawing.Point(546, 27);
            this.Cb6.Name = "Cb6";
            this.Cb6.Size = new System.Drawing.Size(15, 14);
            this.Cb6.TabIndex = 8;
            this.Cb6.UseVisualStyleBackColor = true;
            this.Cb6.CheckedChanged += new System.EventHandler(this.Cb6_CheckedChanged);
            // 
            // Cb7
            // 
            this.Cb7.AutoSize = true;
            this.Cb7.Location = new System.Drawing.Point(626, 27);
            this.Cb7.Name = "Cb7";
            this.Cb7.Size = new System.Drawing.Size(15, 14);
            this.Cb7.TabIndex = 9;
            this.Cb7.UseVisualStyleBackColor = true;
            this.Cb7.CheckedChanged += new System.EventHandler(this.Cb7_CheckedChanged);
            // 
            // daMotpasse
            // 
            this.daMotpasse.DeleteCommand = this.sqlDeleteCommand;
            this.daMotpasse.SelectCommand = this.SelMotPasse;
            this.daMotpasse.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MotPasse", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("NomUtilisateur", "NomUtilisateur")})});
            this.daMotpasse.UpdateCommand = this.sqlUpdateCommand;
            // 
            // sqlDeleteCommand
            // 
            this.sqlDeleteCommand.CommandText = "DELETE FROM [MotPasse] WHERE (([NomUtilisateur] = @Original_NomUtilisateur))";
            this.sqlDeleteCommand.Connection = this.ConnectionCommune;
            this.sqlDeleteCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_NomUtilisateur", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NomUtilisateur", System.Data.DataRowVersion.Original, null)});
            // 
            // SelMotPasse
            // 
            this.SelMotPasse.CommandText = "SELECT NomUtilisateur FROM MotPasse WHERE (NOT (NomUtilisateur = 'Admin'))";
            this.SelMotPasse.Connection = this.ConnectionCommune;
            // 
            // sqlUpdateCommand
            // 
            this.sqlUpdateCommand.CommandText = "UPDATE [MotPasse] SET [NomUtilisateur] = @NomUtilisateur WHERE (([NomUtilisateur] = @Original_NomUtilisateur));\r\nSELECT NomUtilisateur FROM MotPasse WHERE (NomUtilisateur = @NomUtilisateur)";
            this.sqlUpdateCommand.Connection = this.ConnectionCommune;
            this.sqlUpdateCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@NomUtilisateur", System.Data.SqlDbType.NVarChar, 0, "NomUtilisateur"),
            new System.Data.SqlClient.SqlParameter("@Original_NomUtilisateur", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NomUtilisateur", System.Data.DataRowVersion.Original, null)});
            // 
            // dsAutorisation1
            // 
            this.dsAutorisation1.DataSetName = "DsAutorisation";
            this.dsAutorisation1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbUtilisateur
            // 
            this.cbUtilisateur.DataMember = "MotPasse";
            this.cbUtilisateur.DataSource = this.dsAutorisation1;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cbUtilisateur.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.cbUtilisateur.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.YellowGreen;
            this.cbUtilisateur.DisplayLayout.CaptionAppearance = appearance2;
            this.cbUtilisateur.DisplayLayout.InterBandSpacing = 10;
            this.cbUtilisateur.DisplayLayout.MaxColScrollRegions = 1;
            this.cbUtilisateur.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbUtilisateur.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.MistyRose;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbUtilisateur.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.cbUtilisateur.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.cbUtilisateur.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbUtilisateur.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.cbUtilisateur.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.cbUtilisateur.DisplayLayout.Override.RowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbUtilisateur.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            this.cbUtilisateur.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.cbUtilisateur.DisplayLayout.Override.RowSelectorWidth = 12;
            this.cbUtilisateur.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.cbUtilisateur.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.cbUtilisateur.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbUtilisateur.DisplayLayout.Override.SelectedCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cbUtilisateur.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.cbUtilisateur.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.cbUtilisateur.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.cbUtilisateur.DisplayMember = "NomUtilisateur";
            this.cbUtilisateur.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cbUtilisateur.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbUtilisateur.LimitToList = true;
            this.cbUtilisateur.Location = new System.Drawing.Point(63, 12);
            this.cbUtilisateur.MajDroite = ((short)(0));
            this.cbUtilisateur.Name = "cbUtilisateur";
            this.cbUtilisateur.Size = new System.Drawing.Size(100, 22);
            this.cbUtilisateur.TabIndex = 1;
            this.cbUtilisateur.ValueMember = "NomUtilisateur";
            this.cbUtilisateur.AfterCloseUp += new System.EventHandler(this.cbUtilisateur_AfterCloseUp);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.cbUtilisateur);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(439, 79);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 43);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Utilisateur";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance11;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(0, 238);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 11;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // Cb8
            // 
            this.Cb8.AutoSize = true;
            this.Cb8.Location = new System.Drawing.Point(710, 27);
            this.Cb8.Name = "Cb8";
            this.Cb8.Size = new System.Drawing.Size(15, 14);
            this.Cb8.TabIndex = 10;
            this.Cb8.UseVisualStyleBackColor = true;
            this.Cb8.CheckedChanged += new System.EventHandler(this.Cb8_CheckedChanged);
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(547, 238);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(50, 23);
            this.btnRien.TabIndex = 13;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(471, 238);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(50, 23);
            this.btnTout.TabIndex = 12;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // Cb9
            // 
            this.Cb9.AutoSize = true;
            this.Cb9.Location = new System.Drawing.Point(774, 27);
            this.Cb9.Name = "Cb9";
            this.Cb9.Size = new System.Drawing.Size(15, 14);
            this.Cb9.TabIndex = 15;
            this.Cb9.UseVisualStyleBackColor = true;
            this.Cb9.CheckedChanged += new System.EventHandler(this.Cb9_CheckedChanged);
            // 
            // Cb10
            // 
            this.Cb10.AutoSize = true;
            this.Cb10.Location = new System.Drawing.Point(846, 27);
            this.Cb10.Name = "Cb10";
            this.Cb10.Size = new System.Drawing.Size(15, 14);
            this.Cb10.TabIndex = 17;
            this.Cb10.UseVisualStyleBackColor = true;
            this.Cb10.CheckedChanged += new System.EventHandler(this.Cb10_CheckedChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnSaisiedeBase,
            this.mnConsultation,
            this.mnLettrage,
            this.mnImmobilisation,
            this.mnEtatSynthese,
            this.mnOuverture,
            this.mnUtilitaire,
            this.editionsToolStripMenuItem,
            this.fenêtreToolStripMenuItem,
            this.mnAnalytique,
            this.mnIntercom});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1068, 24);
            this.menuStrip1.TabIndex = 18;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnSaisiedeBase
            // 
            this.mnSaisiedeBase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.journalToolStripMenuItem,
            this.planComptableToolStripMenuItem,
            this.planBaseToolStripMenuItem,
            this.toolStripMenuItem178,
            this.toolStripMenuItem247,
            this.toolStripMenuItem88,
            this.toolStripSeparator9,
            this.miseÀJourZoneContrôleToolStripMenuItem,
            this.toolStripSeparator8,
            this.quitterToolStripMenuItem});
            this.mnSaisiedeBase.Name = "mnSaisiedeBase";
            this.mnSaisiedeBase.Size = new System.Drawing.Size(96, 20);
            this.mnSaisiedeBase.Text = "&Saisies de Base";
            // 
            // journalToolStripMenuItem
            // 
            this.journalToolStripMenuItem.Name = "journalToolStripMenuItem";
            this.journalToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.journalToolStripMenuItem.Text = "&Journal";
            // 
            // planComptableToolStripMenuItem
            // 
            this.planComptableToolStripMenuItem.Name = "planComptableToolStripMenuItem";
            this.planComptableToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.planComptableToolStripMenuItem.Text = "&Plan Comptable";
            // 
            // planBaseToolStripMenuItem
            // 
            this.planBaseToolStripMenuItem.Name = "planBaseToolStripMenuItem";
            this.planBaseToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.planBaseToolStripMenuItem.Text = "Plan Comptable de &Base";
            // 
            // toolStripMenuItem178
            // 
            this.toolStripMenuItem178.Name = "toolStripMenuItem178";
            this.toolStripMenuItem178.Size = new System.Drawing.Size(207, 22);
            this.toolStripMenuItem178.Text = "&Tiers";
            // 
            // toolStripMenuItem247
            // 
            this.toolStripMenuItem247.Name = "toolStripMenuItem247";
            this.toolStripMenuItem247.Size = new System.Drawing.Size(207, 22);
            this.toolStripMenuItem247.Text = "Type Compte";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(204, 6);
            // 
            // miseÀJourZoneContrôleToolStripMenuItem
            // 
            this.miseÀJourZoneContrôleToolStripMenuItem.Name = "miseÀJourZoneContrôleToolStripMenuItem";
            this.miseÀJourZoneContrôleToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.miseÀJourZoneContrôleToolStripMenuItem.Text = "Mise à jour &zone contrôle";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(204, 6);
            // 
            // quitterToolStripMenuItem
            // 
            this.quitterToolStripMenuItem.Name = "quitterToolStripMenuItem";
            this.quitterToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.quitterToolStripMenuItem.Text = "&Quitter";
            // 
            // mnConsultation
            // 
            this.mnConsultation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mouvementToolStripMenuItem,
            this.saisieGroupéeToolStripMenuItem,
            this.toolStripMenuItem1,
            this.mouvementParJournalToolStripMenuItem,
            this.mouvementParPériodeToolStripMenuItem,
            this.mouvementParCompteToolStripMenuItem,
            this.toolStripSeparator1,
            this.MnMouvementGlobal,
            this.toolStripMenuItem2,
            this.consultationBalanceToolStripMenuItem,
            this.consultationGrandLivreToolStripMenuItem,
            this.consultationGroupéToolStripMenuItem,
            this.consultationJournauxToolStripMenuItem,
            this.toolStripMenuItem251,
            this.toolStripSeparator34,
            this.toolStripMenuItem248,
            this.toolStripMenuItem249,
            this.toolStripMenuItem186,
            this.toolStripMenuItem34});
            this.mnConsultation.Name = "mnConsultation";
            this.mnConsultation.Size = new System.Drawing.Size(64, 20);
            this.mnConsultation.Text = "&Ecritures";
            // 
            // mouvementToolStripMenuItem
            // 
            this.mouvementToolStripMenuItem.Name = "mouvementToolStripMenuItem";
            this.mouvementToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mouvementToolStripMenuItem.Text = "Mouvements &Libres";
            // 
            // saisieGroupéeToolStripMenuItem
            // 
            this.saisieGroupéeToolStripMenuItem.Name = "saisieGroupéeToolStripMenuItem";
            this.saisieGroupéeToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.saisieGroupéeToolStripMenuItem.Text = "Mouvement &Groupés";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(237, 6);
            // 
            // mouvementParJournalToolStripMenuItem
            // 
            this.mouvementParJournalToolStripMenuItem.Name = "mouvementParJournalToolStripMenuItem";
            this.mouvementParJournalToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mouvementParJournalToolStripMenuItem.Text = "Consultation Par &Journal";
            // 
            // mouvementParPériodeToolStripMenuItem
            // 
            this.mouvementParPériodeToolStripMenuItem.Name = "mouvementParPériodeToolStripMenuItem";
            this.mouvementParPériodeToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mouvementParPériodeToolStripMenuItem.Text = "Consultation Par &Période";
            // 
            // mouvementParCompteToolStripMenuItem
            // 
            this.mouvementParCompteToolStripMenuItem.Name = "mouvementParCompteToolStripMenuItem";
            this.mouvementParCompteToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mouvementParCompteToolStripMenuItem.Text = "Consultation Par &Compte";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(237, 6);
            // 
            // MnMouvementGlobal
            // 
            this.MnMouvementGlobal.Name = "MnMouvementGlobal";
            this.MnMouvementGlobal.Size = new System.Drawing.Size(240, 22);
            this.MnMouvementGlobal.Text = "Consultation G&lobale";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(237, 6);
            // 
            // consultationBalanceToolStripMenuItem
            // 
            this.consultationBalanceToolStripMenuItem.Name = "consultationBalanceToolStripMenuItem";
            this.consultationBalanceToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.consultationBalanceToolStripMenuItem.Text = "Consultation &Balance";
            // 
            // consultationGrandLivreToolStripMenuItem
            // 
            this.consultationGrandLivreToolStripMenuItem.Name = "consultationGrandLivreToolStripMenuItem";
            this.consultationGrandLivreToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.consultationGrandLivreToolStripMenuItem.Text = "Consultation G&rand Livre";
            // 
            // consultationGroupéToolStripMenuItem
            // 
            this.consultationGroupéToolStripMenuItem.Name = "consultationGroupéToolStripMenuItem";
            this.consultationGroupéToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.consultationGroupéToolStripMenuItem.Text = "C&onsultation Mvts Groupés";
            // 
            // consultationJournauxToolStripMenuItem
            // 
            this.consultationJournauxToolStripMenuItem.Name = "consultationJournauxToolStripMenuItem";
            this.consultationJournauxToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.consultationJournauxToolStripMenuItem.Text = "Con&sultation Journaux";
            // 
            // toolStripMenuItem251
            // 
            this.toolStripMenuItem251.Name = "toolStripMenuItem251";
            this.toolStripMenuItem251.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem251.Text = "Consultation Sans Modification";
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            this.toolStripSeparator34.Size = new System.Drawing.Size(237, 6);
            // 
            // toolStripMenuItem248
            // 
            this.toolStripMenuItem248.Name = "toolStripMenuItem248";
            this.toolStripMenuItem248.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem248.Text = "Factures";
            // 
            // toolStripMenuItem249
            // 
            this.toolStripMenuItem249.Name = "toolStripMenuItem249";
            this.toolStripMenuItem249.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem249.Text = "Suppression Factures";
            // 
            // toolStripMenuItem186
            // 
            this.toolStripMenuItem186.Name = "toolStripMenuItem186";
            this.toolStripMenuItem186.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem186.Text = "Rapprochement Bancaire";
            // 
            // toolStripMenuItem34
            // 
            this.toolStripMenuItem34.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem66,
            this.toolStripMenuItem139,
            this.toolStripMenuItem32,
            this.gestionCommToolStripMenuItem,
            this.rubriqueToolStripMenuItem,
            this.planComptableTVAToolStripMenuItem});
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem34.Text = "&Intégration";
            // 
            // toolStripMenuItem66
            // 
            this.toolStripMenuItem66.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnLiaisonArticle,
            this.mnLiaisonTiers,
            this.toolStripSeparator39,
            this.mnIntegrationFacture,
            this.mnIntegrationAvoir,
            this.mnIntegrationEncaiss,
            this.toolStripSeparator31,
            this.annulationIntegrationFacturesToolStripMenuItem,
            this.annulationIntegrationAvoirsToolStripMenuItem,
            this.annulationIntegrationEncaiToolStripMenuItem});
            this.toolStripMenuItem66.Name = "toolStripMenuItem66";
            this.toolStripMenuItem66.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem66.Text = "&Gestion Comm.";
            // 
            // mnLiaisonArticle
            // 
            this.mnLiaisonArticle.Name = "mnLiaisonArticle";
            this.mnLiaisonArticle.Size = new System.Drawing.Size(341, 22);
            this.mnLiaisonArticle.Text = "Liaison &Articles/Rubriques";
            // 
            // mnLiaisonTiers
            // 
            this.mnLiaisonTiers.Name = "mnLiaisonTiers";
            this.mnLiaisonTiers.Size = new System.Drawing.Size(341, 22);
            this.mnLiaisonTiers.Text = "&Liaison Codes &Tiers/Comptes tiers";
            // 
            // toolStripSeparator39
            // 
            this.toolStripSeparator39.Name = "toolStripSeparator39";
            this.toolStripSeparator39.Size = new System.Drawing.Size(338, 6);
            // 
            // mnIntegrationFacture
            // 
            this.mnIntegrationFacture.Name = "mnIntegrationFacture";
            this.mnIntegrationFacture.Size = new System.Drawing.Size(341, 22);
            this.mnIntegrationFacture.Text = "Integration &Factures";
            // 
            // mnIntegrationAvoir
            // 
            this.mnIntegrationAvoir.Name = "mnIntegrationAvoir";
            this.mnIntegrationAvoir.Size = new System.Drawing.Size(341, 22);
            this.mnIntegrationAvoir.Text = "Integration A&voirs";
            // 
            // mnIntegrationEncaiss
            // 
            this.mnIntegrationEncaiss.Name = "mnIntegrationEncaiss";
            this.mnIntegrationEncaiss.Size = new System.Drawing.Size(341, 22);
            this.mnIntegrationEncaiss.Text = "Intégration &Encaissements/Réglements";
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            this.toolStripSeparator31.Size = new System.Drawing.Size(338, 6);
            // 
            // annulationIntegrationFacturesToolStripMenuItem
            // 
            this.annulationIntegrationFacturesToolStripMenuItem.Name = "annulationIntegrationFacturesToolStripMenuItem";
            this.annulationIntegrationFacturesToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.annulationIntegrationFacturesToolStripMenuItem.Text = "A&nnulation Integration Factures";
            // 
            // annulationIntegrationAvoirsToolStripMenuItem
            // 
            this.annulationIntegrationAvoirsToolStripMenuItem.Name = "annulationIntegrationAvoirsToolStripMenuItem";
            this.annulationIntegrationAvoirsToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.annulationIntegrationAvoirsToolStripMenuItem.Text = "Ann&ulation Integration Avoirs";
            // 
            // annulationIntegrationEncaiToolStripMenuItem
            // 
            this.annulationIntegrationEncaiToolStripMenuItem.Name = "annulationIntegrationEncaiToolStripMenuItem";
            this.annulationIntegrationEncaiToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.annulationIntegrationEncaiToolStripMenuItem.Text = "Annu&lation Integration Encaissements/Réglements";
            // 
            // toolStripMenuItem139
            // 
            this.toolStripMenuItem139.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.liaisonCodesTiersComptesTiersToolStripMenuItem,
            this.caissesToolStripMenuItem,
            this.comptesBancairesToolStripMenuItem,
            this.toolStripMenuItem142,
            this.intégrationEncaissementsRéglementsToolStripMenuItem,
            this.intégrationEncaissementsToolStripMenuItem});
            this.toolStripMenuItem139.Name = "toolStripMenuItem139";
            this.toolStripMenuItem139.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem139.Text = "Gestion &Immobilière";
            // 
            // liaisonCodesTiersComptesTiersToolStripMenuItem
            // 
            this.liaisonCodesTiersComptesTiersToolStripMenuItem.Name = "liaisonCodesTiersComptesTiersToolStripMenuItem";
            this.liaisonCodesTiersComptesTiersToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.liaisonCodesTiersComptesTiersToolStripMenuItem.Text = "Liaison Codes &Tiers/Comptes Tiers";
            // 
            // caissesToolStripMenuItem
            // 
            this.caissesToolStripMenuItem.Name = "caissesToolStripMenuItem";
            this.caissesToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.caissesToolStripMenuItem.Text = "&Caisses";
            // 
            // comptesBancairesToolStripMenuItem
            // 
            this.comptesBancairesToolStripMenuItem.Name = "comptesBancairesToolStripMenuItem";
            this.comptesBancairesToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.comptesBancairesToolStripMenuItem.Text = "Comptes &Bancaires";
            // 
            // toolStripMenuItem142
            // 
            this.toolStripMenuItem142.Name = "toolStripMenuItem142";
            this.toolStripMenuItem142.Size = new System.Drawing.Size(271, 6);
            // 
            // intégrationEncaissementsRéglementsToolStripMenuItem
            // 
            this.intégrationEncaissementsRéglementsToolStripMenuItem.Name = "intégrationEncaissementsRéglementsToolStripMenuItem";
            this.intégrationEncaissementsRéglementsToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.intégrationEncaissementsRéglementsToolStripMenuItem.Text = "Intégration &Encaissements";
            // 
            // intégrationEncaissementsToolStripMenuItem
            // 
            this.intégrationEncaissementsToolStripMenuItem.Name = "intégrationEncaissementsToolStripMenuItem";
            this.intégrationEncaissementsToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.intégrationEncaissementsToolStripMenuItem.Text = "&Annulation Intégration Encaissements";
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnImportDynaStva});
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem32.Text = "Gestions &Tierces";
            // 
            // mnImportDynaStva
            // 
            this.mnImportDynaStva.Name = "mnImportDynaStva";
            this.mnImportDynaStva.Size = new System.Drawing.Size(110, 22);
            this.mnImportDynaStva.Text = "&Import";
            // 
            // gestionCommToolStripMenuItem
            // 
            this.gestionCommToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem69,
            this.toolStripMenuItem78,
            this.toolStripMenuItem83,
            this.toolStripMenuItem84,
            this.toolStripMenuItem85,
            this.toolStripMenuItem115});
            this.gestionCommToolStripMenuItem.Name = "gestionCommToolStripMenuItem";
            this.gestionCommToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.gestionCommToolStripMenuItem.Text = "&Modèles";
            // 
            // toolStripMenuItem69
            // 
            this.toolStripMenuItem69.Name = "toolStripMenuItem69";
            this.toolStripMenuItem69.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem69.Text = "Modèle Dorlavo";
            // 
            // toolStripMenuItem78
            // 
            this.toolStripMenuItem78.Name = "toolStripMenuItem78";
            this.toolStripMenuItem78.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem78.Text = "Modèle &Facture";
            // 
            // toolStripMenuItem83
            // 
            this.toolStripMenuItem83.Name = "toolStripMenuItem83";
            this.toolStripMenuItem83.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem83.Text = "Modèle A&voirs";
            // 
            // toolStripMenuItem84
            // 
            this.toolStripMenuItem84.Name = "toolStripMenuItem84";
            this.toolStripMenuItem84.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem84.Text = "Modèle &Chèque en P.F";
            // 
            // toolStripMenuItem85
            // 
            this.toolStripMenuItem85.Name = "toolStripMenuItem85";
            this.toolStripMenuItem85.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem85.Text = "Modèle E&AR";
            // 
            // toolStripMenuItem115
            // 
            this.toolStripMenuItem115.Name = "toolStripMenuItem115";
            this.toolStripMenuItem115.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem115.Text = "Modèle &EAP";
            // 
            // rubriqueToolStripMenuItem
            // 
            this.rubriqueToolStripMenuItem.Name = "rubriqueToolStripMenuItem";
            this.rubriqueToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.rubriqueToolStripMenuItem.Text = "Rubrique";
            // 
            // planComptableTVAToolStripMenuItem
            // 
            this.planComptableTVAToolStripMenuItem.Name = "planComptableTVAToolStripMenuItem";
            this.planComptableTVAToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.planComptableTVAToolStripMenuItem.Text = "Plan Comptable TVA";
            // 
            // mnLettrage
            // 
            this.mnLettrage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnLettrageAuto,
            this.mnLettrageManuel,
            this.toolStripMenuItem207,
            this.toolStripSeparator43,
            this.mnConsultationLettrage,
            this.mnGrandLivreLettrage,
            this.mnEditionGrandLivreLettrage,
            this.toolStripSeparator2,
            this.saisieLettrabilitéToolStripMenuItem});
            this.mnLettrage.Name = "mnLettrage";
            this.mnLettrage.Size = new System.Drawing.Size(65, 20);
            this.mnLettrage.Text = "&Lettrage ";
            // 
            // mnLettrageAuto
            // 
            this.mnLettrageAuto.Name = "mnLettrageAuto";
            this.mnLettrageAuto.Size = new System.Drawing.Size(250, 22);
            this.mnLettrageAuto.Text = "Lettrage &Auto";
            // 
            // mnLettrageManuel
            // 
            this.mnLettrageManuel.Name = "mnLettrageManuel";
            this.mnLettrageManuel.Size = new System.Drawing.Size(250, 22);
            this.mnLettrageManuel.Text = "Lettrage &Manuel";
            // 
            // toolStripMenuItem207
            // 
            this.toolStripMenuItem207.Name = "toolStripMenuItem207";
            this.toolStripMenuItem207.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem207.Text = "Lettrage Manuel N° Automatique";
            // 
            // toolStripSeparator43
            // 
            this.toolStripSeparator43.Name = "toolStripSeparator43";
            this.toolStripSeparator43.Size = new System.Drawing.Size(247, 6);
            // 
            // mnConsultationLettrage
            // 
            this.mnConsultationLettrage.Name = "mnConsultationLettrage";
            this.mnConsultationLettrage.Size = new System.Drawing.Size(250, 22);
            this.mnConsultationLettrage.Text = "&Consultation";
            // 
            // mnGrandLivreLettrage
            // 
            this.mnGrandLivreLettrage.Name = "mnGrandLivreLettrage";
            this.mnGrandLivreLettrage.Size = new System.Drawing.Size(250, 22);
            this.mnGrandLivreLettrage.Text = "&Grand Livre lettré";
            // 
            // mnEditionGrandLivreLettrage
            // 
            this.mnEditionGrandLivreLettrage.Name = "mnEditionGrandLivreLettrage";
            this.mnEditionGrandLivreLettrage.Size = new System.Drawing.Size(250, 22);
            this.mnEditionGrandLivreLettrage.Text = "&Edition Grand Livre lettré";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(247, 6);
            // 
            // saisieLettrabilitéToolStripMenuItem
            // 
            this.saisieLettrabilitéToolStripMenuItem.Name = "saisieLettrabilitéToolStripMenuItem";
            this.saisieLettrabilitéToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.saisieLettrabilitéToolStripMenuItem.Text = "&Saisie Lettrabilité";
            // 
            // mnImmobilisation
            // 
            this.mnImmobilisation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieRéférenceToolStripMenuItem,
            this.acquisitionToolStripMenuItem,
            this.toolStripMenuItem12,
            this.toolStripMenuItem209,
            this.toolStripSeparator22,
            this.mnAmortissementAutoSTva,
            this.consultationAmortissementsToolStripMenuItem,
            this.toolStripSeparator51,
            this.cessionsToolStripMenuItem,
            this.consultationCessionsToolStripMenuItem,
            this.toolStripSeparator3,
            this.toolStripMenuItem171,
            this.toolStripSeparator44,
            this.editionsAcquisitionsToolStripMenuItem,
            this.editionsCessionsToolStripMenuItem,
            this.tableauxToolStripMenuItem,
            this.calculAbattementsToolStripMenuItem1,
            this.toolStripMenuItem254});
            this.mnImmobilisation.Name = "mnImmobilisation";
            this.mnImmobilisation.Size = new System.Drawing.Size(104, 20);
            this.mnImmobilisation.Text = "&Immobilisations";
            // 
            // saisieRéférenceToolStripMenuItem
            // 
            this.saisieRéférenceToolStripMenuItem.Name = "saisieRéférenceToolStripMenuItem";
            this.saisieRéférenceToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.saisieRéférenceToolStripMenuItem.Text = "&Références";
            // 
            // acquisitionToolStripMenuItem
            // 
            this.acquisitionToolStripMenuItem.Name = "acquisitionToolStripMenuItem";
            this.acquisitionToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.acquisitionToolStripMenuItem.Text = "&Acquisitions";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem12.Text = "Controle Immobilisations";
            // 
            // toolStripMenuItem209
            // 
            this.toolStripMenuItem209.Name = "toolStripMenuItem209";
            this.toolStripMenuItem209.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem209.Text = "Consultation Acquisition";
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(228, 6);
            // 
            // mnAmortissementAutoSTva
            // 
            this.mnAmortissementAutoSTva.Name = "mnAmortissementAutoSTva";
            this.mnAmortissementAutoSTva.Size = new System.Drawing.Size(231, 22);
            this.mnAmortissementAutoSTva.Text = "Saisie &Amortissements";
            // 
            // consultationAmortissementsToolStripMenuItem
            // 
            this.consultationAmortissementsToolStripMenuItem.Name = "consultationAmortissementsToolStripMenuItem";
            this.consultationAmortissementsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.consultationAmortissementsToolStripMenuItem.Text = "Consultation Amor&tissements";
            // 
            // toolStripSeparator51
            // 
            this.toolStripSeparator51.Name = "toolStripSeparator51";
            this.toolStripSeparator51.Size = new System.Drawing.Size(228, 6);
            // 
            // cessionsToolStripMenuItem
            // 
            this.cessionsToolStripMenuItem.Name = "cessionsToolStripMenuItem";
            this.cessionsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.cessionsToolStripMenuItem.Text = "&Cessions";
            // 
            // consultationCessionsToolStripMenuItem
            // 
            this.consultationCessionsToolStripMenuItem.Name = "consultationCessionsToolStripMenuItem";
            this.consultationCessionsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.consultationCessionsToolStripMenuItem.Text = "Consultation Ce&ssions";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(228, 6);
            // 
            // toolStripMenuItem171
            // 
            this.toolStripMenuItem171.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem174,
            this.toolStripMenuItem175,
            this.toolStripSeparator45,
            this.toolStripMenuItem176,
            this.toolStripMenuItem177});
            this.toolStripMenuItem171.Name = "toolStripMenuItem171";
            this.toolStripMenuItem171.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem171.Text = "Ecritures";
            // 
            // toolStripMenuItem174
            // 
            this.toolStripMenuItem174.Name = "toolStripMenuItem174";
            this.toolStripMenuItem174.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem174.Text = "Dotations Amortissements";
            // 
            // toolStripMenuItem175
            // 
            this.toolStripMenuItem175.Name = "toolStripMenuItem175";
            this.toolStripMenuItem175.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem175.Text = "Annulation Dotations Amortissements";
            // 
            // toolStripSeparator45
            // 
            this.toolStripSeparator45.Name = "toolStripSeparator45";
            this.toolStripSeparator45.Size = new System.Drawing.Size(273, 6);
            // 
            // toolStripMenuItem176
            // 
            this.toolStripMenuItem176.Name = "toolStripMenuItem176";
            this.toolStripMenuItem176.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem176.Text = "Cessions";
            // 
            // toolStripMenuItem177
            // 
            this.toolStripMenuItem177.Name = "toolStripMenuItem177";
            this.toolStripMenuItem177.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem177.Text = "Annulation Cessions";
            // 
            // toolStripSeparator44
            // 
            this.toolStripSeparator44.Name = "toolStripSeparator44";
            this.toolStripSeparator44.Size = new System.Drawing.Size(228, 6);
            // 
            // editionsAcquisitionsToolStripMenuItem
            // 
            this.editionsAcquisitionsToolStripMenuItem.Name = "editionsAcquisitionsToolStripMenuItem";
            this.editionsAcquisitionsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.editionsAcquisitionsToolStripMenuItem.Text = "&Editions Acquisitions";
            // 
            // editionsCessionsToolStripMenuItem
            // 
            this.editionsCessionsToolStripMenuItem.Name = "editionsCessionsToolStripMenuItem";
            this.editionsCessionsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.editionsCessionsToolStripMenuItem.Text = "Edi&tions Cessions";
            // 
            // tableauxToolStripMenuItem
            // 
            this.tableauxToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnEtatImmobSTva,
            this.cessionsToolStripMenuItem1});
            this.tableauxToolStripMenuItem.Name = "tableauxToolStripMenuItem";
            this.tableauxToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.tableauxToolStripMenuItem.Text = "&Tableaux";
            // 
            // mnEtatImmobSTva
            // 
            this.mnEtatImmobSTva.Name = "mnEtatImmobSTva";
            this.mnEtatImmobSTva.Size = new System.Drawing.Size(201, 22);
            this.mnEtatImmobSTva.Text = "Immo&bilisations";
            // 
            // cessionsToolStripMenuItem1
            // 
            this.cessionsToolStripMenuItem1.Name = "cessionsToolStripMenuItem1";
            this.cessionsToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.cessionsToolStripMenuItem1.Text = "+ou- Value sur Cess&ions";
            // 
            // calculAbattementsToolStripMenuItem1
            // 
            this.calculAbattementsToolStripMenuItem1.Name = "calculAbattementsToolStripMenuItem1";
            this.calculAbattementsToolStripMenuItem1.Size = new System.Drawing.Size(231, 22);
            this.calculAbattementsToolStripMenuItem1.Text = "Calcul A&battements";
            // 
            // toolStripMenuItem254
            // 
            this.toolStripMenuItem254.Name = "toolStripMenuItem254";
            this.toolStripMenuItem254.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem254.Text = "Edition Amortissements";
            // 
            // mnEtatSynthese
            // 
            this.mnEtatSynthese.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem212,
            this.toolStripMenuItem213,
            this.toolStripMenuItem230,
            this.toolStripMenuItem236,
            this.toolStripMenuItem237,
            this.ExportEdi,
            this.importExportCanevasToolStripMenuItem,
            this.sIMPLTVAToolStripMenuItem1});
            this.mnEtatSynthese.Name = "mnEtatSynthese";
            this.mnEtatSynthese.Size = new System.Drawing.Size(110, 20);
            this.mnEtatSynthese.Text = "Etats de &Synthèse";
            // 
            // toolStripMenuItem212
            // 
            this.toolStripMenuItem212.Name = "toolStripMenuItem212";
            this.toolStripMenuItem212.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem212.Text = "&Préparation";
            // 
            // toolStripMenuItem213
            // 
            this.toolStripMenuItem213.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem221,
            this.toolStripMenuItem222,
            this.toolStripMenuItem119,
            this.toolStripMenuItem223,
            this.toolStripMenuItem224,
            this.toolStripMenuItem225,
            this.toolStripMenuItem226,
            this.toolStripSeparator10,
            this.toolStripMenuItem227,
            this.toolStripMenuItem228,
            this.toolStripSeparator11,
            this.toolStripMenuItem229});
            this.toolStripMenuItem213.Name = "toolStripMenuItem213";
            this.toolStripMenuItem213.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem213.Text = "P&aramètrages";
            // 
            // toolStripMenuItem221
            // 
            this.toolStripMenuItem221.Name = "toolStripMenuItem221";
            this.toolStripMenuItem221.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem221.Text = "Canevas des Zones &Traitées";
            // 
            // toolStripMenuItem222
            // 
            this.toolStripMenuItem222.Name = "toolStripMenuItem222";
            this.toolStripMenuItem222.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem222.Text = "Canevas des Zones &Calculées";
            // 
            // toolStripMenuItem119
            // 
            this.toolStripMenuItem119.Name = "toolStripMenuItem119";
            this.toolStripMenuItem119.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem119.Text = "Canevas des Zones R&ecalculées";
            // 
            // toolStripMenuItem223
            // 
            this.toolStripMenuItem223.Name = "toolStripMenuItem223";
            this.toolStripMenuItem223.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem223.Text = "Saisie &Reports";
            // 
            // toolStripMenuItem224
            // 
            this.toolStripMenuItem224.Name = "toolStripMenuItem224";
            this.toolStripMenuItem224.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem224.Text = "Saisie Codes &Etats";
            // 
            // toolStripMenuItem225
            // 
            this.toolStripMenuItem225.Name = "toolStripMenuItem225";
            this.toolStripMenuItem225.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem225.Text = "Saisie Libellés &Lignes ";
            // 
            // toolStripMenuItem226
            // 
            this.toolStripMenuItem226.Name = "toolStripMenuItem226";
            this.toolStripMenuItem226.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem226.Text = "Saisie Libellés C&olonnes";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(235, 6);
            // 
            // toolStripMenuItem227
            // 
            this.toolStripMenuItem227.Name = "toolStripMenuItem227";
            this.toolStripMenuItem227.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem227.Text = "Canevas Con&trôles";
            this.toolStripMenuItem227.Visible = false;
            // 
            // toolStripMenuItem228
            // 
            this.toolStripMenuItem228.Name = "toolStripMenuItem228";
            this.toolStripMenuItem228.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem228.Text = "Consultation Co&ntrôles";
            this.toolStripMenuItem228.Visible = false;
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(235, 6);
            this.toolStripSeparator11.Visible = false;
            // 
            // toolStripMenuItem229
            // 
            this.toolStripMenuItem229.Name = "toolStripMenuItem229";
            this.toolStripMenuItem229.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem229.Text = "Tr&ansfert Etats Synthèses";
            // 
            // toolStripMenuItem230
            // 
            this.toolStripMenuItem230.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem231,
            this.toolStripMenuItem232,
            this.toolStripMenuItem233,
            this.toolStripMenuItem234,
            this.toolStripMenuItem235});
            this.toolStripMenuItem230.Name = "toolStripMenuItem230";
            this.toolStripMenuItem230.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem230.Text = "&Editions";
            // 
            // toolStripMenuItem231
            // 
            this.toolStripMenuItem231.Name = "toolStripMenuItem231";
            this.toolStripMenuItem231.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem231.Text = "&Contrôles de Cohérence";
            // 
            // toolStripMenuItem232
            // 
            this.toolStripMenuItem232.Name = "toolStripMenuItem232";
            this.toolStripMenuItem232.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem232.Text = "Canevas Calculer";
            // 
            // toolStripMenuItem233
            // 
            this.toolStripMenuItem233.Name = "toolStripMenuItem233";
            this.toolStripMenuItem233.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem233.Text = "Canevas Traité";
            // 
            // toolStripMenuItem234
            // 
            this.toolStripMenuItem234.Name = "toolStripMenuItem234";
            this.toolStripMenuItem234.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem234.Text = "Canevas SE";
            // 
            // toolStripMenuItem235
            // 
            this.toolStripMenuItem235.Name = "toolStripMenuItem235";
            this.toolStripMenuItem235.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem235.Text = "&Etats Libres";
            // 
            // toolStripMenuItem236
            // 
            this.toolStripMenuItem236.Name = "toolStripMenuItem236";
            this.toolStripMenuItem236.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem236.Text = "&Modification Montant Etats de Synthèse ";
            // 
            // toolStripMenuItem237
            // 
            this.toolStripMenuItem237.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem238,
            this.toolStripMenuItem239,
            this.toolStripMenuItem240,
            this.toolStripMenuItem241,
            this.toolStripMenuItem242,
            this.toolStripMenuItem243,
            this.toolStripMenuItem244,
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem,
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem});
            this.toolStripMenuItem237.Name = "toolStripMenuItem237";
            this.toolStripMenuItem237.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem237.Text = "&Saisie Etats Manuels";
            // 
            // toolStripMenuItem238
            // 
            this.toolStripMenuItem238.Name = "toolStripMenuItem238";
            this.toolStripMenuItem238.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem238.Text = "Tableau Des &Biens En Crédit Bail";
            // 
            // toolStripMenuItem239
            // 
            this.toolStripMenuItem239.Name = "toolStripMenuItem239";
            this.toolStripMenuItem239.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem239.Text = "Tableau Des &Titres De Participation";
            // 
            // toolStripMenuItem240
            // 
            this.toolStripMenuItem240.Name = "toolStripMenuItem240";
            this.toolStripMenuItem240.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem240.Text = "Etat De &Répartition Du Capital Social";
            // 
            // toolStripMenuItem241
            // 
            this.toolStripMenuItem241.Name = "toolStripMenuItem241";
            this.toolStripMenuItem241.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem241.Text = "Etat Des &Plus-values Constatées En Cas De Fusion";
            // 
            // toolStripMenuItem242
            // 
            this.toolStripMenuItem242.Name = "toolStripMenuItem242";
            this.toolStripMenuItem242.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem242.Text = "Etat Des &Intérêts Des Emprunts Contractes Auprès Des Associes Et Des Tiers";
            // 
            // toolStripMenuItem243
            // 
            this.toolStripMenuItem243.Name = "toolStripMenuItem243";
            this.toolStripMenuItem243.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem243.Text = "Tableau Des  &Locations Et Baux Autres Que Le Crédit-bail";
            // 
            // toolStripMenuItem244
            // 
            this.toolStripMenuItem244.Name = "toolStripMenuItem244";
            this.toolStripMenuItem244.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem244.Text = "Tableau De Passage Du Net Comptable au Net Fiscal";
            // 
            // eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem
            // 
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Name = "eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem";
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Text = "Etat Impot Entrepr. Beneficiants Encourage Invest";
            // 
            // tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem
            // 
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Name = "tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem";
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Text = "Tableau Des Operations En Devise";
            // 
            // ExportEdi
            // 
            this.ExportEdi.Name = "ExportEdi";
            this.ExportEdi.Size = new System.Drawing.Size(288, 22);
            this.ExportEdi.Text = "Export EDI";
            // 
            // importExportCanevasToolStripMenuItem
            // 
            this.importExportCanevasToolStripMenuItem.Name = "importExportCanevasToolStripMenuItem";
            this.importExportCanevasToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.importExportCanevasToolStripMenuItem.Text = "Import/Export Canevas";
            // 
            // sIMPLTVAToolStripMenuItem1
            // 
            this.sIMPLTVAToolStripMenuItem1.Name = "sIMPLTVAToolStripMenuItem1";
            this.sIMPLTVAToolStripMenuItem1.Size = new System.Drawing.Size(288, 22);
            this.sIMPLTVAToolStripMenuItem1.Text = "SIMPL TVA";
            // 
            // mnOuverture
            // 
            this.mnOuverture.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ouvertureDunExerciceToolStripMenuItem,
            this.mnaNouveauxAuto,
            this.aNouveauEnManuelToolStripMenuItem,
            this.clôtureDeLExerciceToolStripMenuItem,
            this.déclôtureDeLExerciceToolStripMenuItem});
            this.mnOuverture.Name = "mnOuverture";
            this.mnOuverture.Size = new System.Drawing.Size(72, 20);
            this.mnOuverture.Text = "&Ouverture";
            // 
            // ouvertureDunExerciceToolStripMenuItem
            // 
            this.ouvertureDunExerciceToolStripMenuItem.Name = "ouvertureDunExerciceToolStripMenuItem";
            this.ouvertureDunExerciceToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.ouvertureDunExerciceToolStripMenuItem.Text = "&Ouverture d'un Exercice";
            // 
            // mnaNouveauxAuto
            // 
            this.mnaNouveauxAuto.Name = "mnaNouveauxAuto";
            this.mnaNouveauxAuto.Size = new System.Drawing.Size(230, 22);
            this.mnaNouveauxAuto.Text = "A Nouveaux  en &Automatique";
            // 
            // aNouveauEnManuelToolStripMenuItem
            // 
            this.aNouveauEnManuelToolStripMenuItem.Name = "aNouveauEnManuelToolStripMenuItem";
            this.aNouveauEnManuelToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.aNouveauEnManuelToolStripMenuItem.Text = "A Nouveaux en &Manuel";
            // 
            // clôtureDeLExerciceToolStripMenuItem
            // 
            this.clôtureDeLExerciceToolStripMenuItem.Name = "clôtureDeLExerciceToolStripMenuItem";
            this.clôtureDeLExerciceToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.clôtureDeLExerciceToolStripMenuItem.Text = "&Clôture de l'Exercice";
            // 
            // déclôtureDeLExerciceToolStripMenuItem
            // 
            this.déclôtureDeLExerciceToolStripMenuItem.Name = "déclôtureDeLExerciceToolStripMenuItem";
            this.déclôtureDeLExerciceToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.déclôtureDeLExerciceToolStripMenuItem.Text = "&Déclôture de l'Exercice";
            // 
            // mnUtilitaire
            // 
            this.mnUtilitaire.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sauvegarderToolStripMenuItem,
            this.mnFusion,
            this.suppressionJournalToolStripMenuItem,
            this.remplacementComptesToolStripMenuItem,
            this.remplacementJournalToolStripMenuItem,
            this.remplacementDateToolStripMenuItem,
            this.toolStripSeparator5,
            this.styleToolStripMenuItem,
            this.mnCgMajSql,
            this.toolStripMenuItem245,
            this.cabinetToolStripMenuItem3,
            this.exportsToolStripMenuItem,
            this.toolStripMenuItem211});
            this.mnUtilitaire.Name = "mnUtilitaire";
            this.mnUtilitaire.Size = new System.Drawing.Size(68, 20);
            this.mnUtilitaire.Text = "&Utilitaires";
            // 
            // sauvegarderToolStripMenuItem
            // 
            this.sauvegarderToolStripMenuItem.Name = "sauvegarderToolStripMenuItem";
            this.sauvegarderToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.sauvegarderToolStripMenuItem.Text = "&Sauvegarde";
            // 
            // mnFusion
            // 
            this.mnFusion.Name = "mnFusion";
            this.mnFusion.Size = new System.Drawing.Size(205, 22);
            this.mnFusion.Text = "&Fusion";
            this.mnFusion.Visible = false;
            // 
            // suppressionJournalToolStripMenuItem
            // 
            this.suppressionJournalToolStripMenuItem.Name = "suppressionJournalToolStripMenuItem";
            this.suppressionJournalToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.suppressionJournalToolStripMenuItem.Text = "Su&ppression Journal";
            // 
            // remplacementComptesToolStripMenuItem
            // 
            this.remplacementComptesToolStripMenuItem.Name = "remplacementComptesToolStripMenuItem";
            this.remplacementComptesToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.remplacementComptesToolStripMenuItem.Text = "&Remplacement Comptes";
            // 
            // remplacementJournalToolStripMenuItem
            // 
            this.remplacementJournalToolStripMenuItem.Name = "remplacementJournalToolStripMenuItem";
            this.remplacementJournalToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.remplacementJournalToolStripMenuItem.Text = "R&emplacement Journal";
            // 
            // remplacementDateToolStripMenuItem
            // 
            this.remplacementDateToolStripMenuItem.Name = "remplacementDateToolStripMenuItem";
            this.remplacementDateToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.remplacementDateToolStripMenuItem.Text = "Re&mplacement Date";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(202, 6);
            // 
            // styleToolStripMenuItem
            // 
            this.styleToolStripMenuItem.Name = "styleToolStripMenuItem";
            this.styleToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.styleToolStripMenuItem.Text = "St&yle";
            // 
            // mnCgMajSql
            // 
            this.mnCgMajSql.Name = "mnCgMajSql";
            this.mnCgMajSql.Size = new System.Drawing.Size(205, 22);
            this.mnCgMajSql.Text = "Mise à Niveau Base";
            // 
            // toolStripMenuItem245
            // 
            this.toolStripMenuItem245.Name = "toolStripMenuItem245";
            this.toolStripMenuItem245.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem245.Text = "Recalcul";
            // 
            // cabinetToolStripMenuItem3
            // 
            this.cabinetToolStripMenuItem3.Name = "cabinetToolStripMenuItem3";
            this.cabinetToolStripMenuItem3.Size = new System.Drawing.Size(205, 22);
            this.cabinetToolStripMenuItem3.Text = "&Cabinet";
            // 
            // exportsToolStripMenuItem
            // 
            this.exportsToolStripMenuItem.Name = "exportsToolStripMenuItem";
            this.exportsToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.exportsToolStripMenuItem.Text = "Exports";
            // 
            // toolStripMenuItem211
            // 
            this.toolStripMenuItem211.Name = "toolStripMenuItem211";
            this.toolStripMenuItem211.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem211.Text = "Restauration";
            // 
            // editionsToolStripMenuItem
            // 
            this.editionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balanceGénéralToolStripMenuItem,
            this.grandLivreToolStripMenuItem1,
            this.mnEditionJournal,
            this.planComptableToolStripMenuItem1,
            this.toolStripMenuItem74,
            this.listesToolStripMenuItem,
            this.toolStripSeparator6,
            this.centralisationJournauxToolStripMenuItem,
            this.etatDAvancementToolStripMenuItem,
            this.etatDesMouvementsToolStripMenuItem,
            this.toolStripMenuItem253,
            this.balancesToolStripMenuItem});
            this.editionsToolStripMenuItem.Name = "editionsToolStripMenuItem";
            this.editionsToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.editionsToolStripMenuItem.Text = "&Autres Editions";
            // 
            // balanceGénéralToolStripMenuItem
            // 
            this.balanceGénéralToolStripMenuItem.Name = "balanceGénéralToolStripMenuItem";
            this.balanceGénéralToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.balanceGénéralToolStripMenuItem.Text = "&Balance Générale";
            this.balanceGénéralToolStripMenuItem.Click += new System.EventHandler(this.balanceGénéralToolStripMenuItem_Click);
            // 
            // grandLivreToolStripMenuItem1
            // 
            this.grandLivreToolStripMenuItem1.Name = "grandLivreToolStripMenuItem1";
            this.grandLivreToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.grandLivreToolStripMenuItem1.Text = "&Grand Livre";
            // 
            // mnEditionJournal
            // 
            this.mnEditionJournal.Name = "mnEditionJournal";
            this.mnEditionJournal.Size = new System.Drawing.Size(197, 22);
            this.mnEditionJournal.Text = "&Journal";
            this.mnEditionJournal.Click += new System.EventHandler(this.mnEditionJournal_Click);
            // 
            // planComptableToolStripMenuItem1
            // 
            this.planComptableToolStripMenuItem1.Name = "planComptableToolStripMenuItem1";
            this.planComptableToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.planComptableToolStripMenuItem1.Text = "Plan Comptable";
            // 
            // toolStripMenuItem74
            // 
            this.toolStripMenuItem74.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnBalanceCyrenex,
            this.mnGrandLivreCyrenex,
            this.mnGrlvExerciceCyrenex});
            this.toolStripMenuItem74.Name = "toolStripMenuItem74";
            this.toolStripMenuItem74.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem74.Text = "&Personnalisé";
            // 
            // mnBalanceCyrenex
            // 
            this.mnBalanceCyrenex.Name = "mnBalanceCyrenex";
            this.mnBalanceCyrenex.Size = new System.Drawing.Size(186, 22);
            this.mnBalanceCyrenex.Text = "&Balance";
            // 
            // mnGrandLivreCyrenex
            // 
            this.mnGrandLivreCyrenex.Name = "mnGrandLivreCyrenex";
            this.mnGrandLivreCyrenex.Size = new System.Drawing.Size(186, 22);
            this.mnGrandLivreCyrenex.Text = "&Grand Livre";
            // 
            // mnGrlvExerciceCyrenex
            // 
            this.mnGrlvExerciceCyrenex.Name = "mnGrlvExerciceCyrenex";
            this.mnGrlvExerciceCyrenex.Size = new System.Drawing.Size(186, 22);
            this.mnGrlvExerciceCyrenex.Text = "&Grand Livre/Exercices";
            // 
            // listesToolStripMenuItem
            // 
            this.listesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.journauxToolStripMenuItem,
            this.sociétésToolStripMenuItem,
            this.facturesDeVenteToolStripMenuItem,
            this.soldesEnContreSensToolStripMenuItem,
            this.journalBrouillonToolStripMenuItem,
            this.planComptableDeBaseToolStripMenuItem1});
            this.listesToolStripMenuItem.Name = "listesToolStripMenuItem";
            this.listesToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.listesToolStripMenuItem.Text = "Listes";
            // 
            // journauxToolStripMenuItem
            // 
            this.journauxToolStripMenuItem.Name = "journauxToolStripMenuItem";
            this.journauxToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.journauxToolStripMenuItem.Text = "&Journaux";
            // 
            // sociétésToolStripMenuItem
            // 
            this.sociétésToolStripMenuItem.Name = "sociétésToolStripMenuItem";
            this.sociétésToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.sociétésToolStripMenuItem.Text = "&Sociétés";
            // 
            // facturesDeVenteToolStripMenuItem
            // 
            this.facturesDeVenteToolStripMenuItem.Name = "facturesDeVenteToolStripMenuItem";
            this.facturesDeVenteToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.facturesDeVenteToolStripMenuItem.Text = "&Factures de ventes";
            // 
            // soldesEnContreSensToolStripMenuItem
            // 
            this.soldesEnContreSensToolStripMenuItem.Name = "soldesEnContreSensToolStripMenuItem";
            this.soldesEnContreSensToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.soldesEnContreSensToolStripMenuItem.Text = "Soldes en Contre-Sens";
            // 
            // journalBrouillonToolStripMenuItem
            // 
            this.journalBrouillonToolStripMenuItem.Name = "journalBrouillonToolStripMenuItem";
            this.journalBrouillonToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.journalBrouillonToolStripMenuItem.Text = "J&ournal Brouillon";
            // 
            // planComptableDeBaseToolStripMenuItem1
            // 
            this.planComptableDeBaseToolStripMenuItem1.Name = "planComptableDeBaseToolStripMenuItem1";
            this.planComptableDeBaseToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.planComptableDeBaseToolStripMenuItem1.Text = "Plan Comptable de Base";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(194, 6);
            // 
            // centralisationJournauxToolStripMenuItem
            // 
            this.centralisationJournauxToolStripMenuItem.Name = "centralisationJournauxToolStripMenuItem";
            this.centralisationJournauxToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.centralisationJournauxToolStripMenuItem.Text = "&Centralisation Journaux";
            // 
            // etatDAvancementToolStripMenuItem
            // 
            this.etatDAvancementToolStripMenuItem.Name = "etatDAvancementToolStripMenuItem";
            this.etatDAvancementToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.etatDAvancementToolStripMenuItem.Text = "&Etat d'Avancement";
            // 
            // etatDesMouvementsToolStripMenuItem
            // 
            this.etatDesMouvementsToolStripMenuItem.Name = "etatDesMouvementsToolStripMenuItem";
            this.etatDesMouvementsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.etatDesMouvementsToolStripMenuItem.Text = "Etat des &Mouvements";
            // 
            // toolStripMenuItem253
            // 
            this.toolStripMenuItem253.Name = "toolStripMenuItem253";
            this.toolStripMenuItem253.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem253.Text = "Etat Inventaire";
            // 
            // balancesToolStripMenuItem
            // 
            this.balancesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balanceGénéralToolStripMenuItem1,
            this.balanceAuxiliaireToolStripMenuItem,
            this.balanceAvecRuptureOptionnelleToolStripMenuItem,
            this.autreToolStripMenuItem});
            this.balancesToolStripMenuItem.Name = "balancesToolStripMenuItem";
            this.balancesToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.balancesToolStripMenuItem.Text = "Balances";
            // 
            // balanceGénéralToolStripMenuItem1
            // 
            this.balanceGénéralToolStripMenuItem1.Name = "balanceGénéralToolStripMenuItem1";
            this.balanceGénéralToolStripMenuItem1.Size = new System.Drawing.Size(252, 22);
            this.balanceGénéralToolStripMenuItem1.Text = "Balance Général";
            // 
            // balanceAuxiliaireToolStripMenuItem
            // 
            this.balanceAuxiliaireToolStripMenuItem.Name = "balanceAuxiliaireToolStripMenuItem";
            this.balanceAuxiliaireToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.balanceAuxiliaireToolStripMenuItem.Text = "Balance Auxiliaire";
            // 
            // balanceAvecRuptureOptionnelleToolStripMenuItem
            // 
            this.balanceAvecRuptureOptionnelleToolStripMenuItem.Name = "balanceAvecRuptureOptionnelleToolStripMenuItem";
            this.balanceAvecRuptureOptionnelleToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.balanceAvecRuptureOptionnelleToolStripMenuItem.Text = "Balance avec Rupture Optionnelle";
            // 
            // autreToolStripMenuItem
            // 
            this.autreToolStripMenuItem.Name = "autreToolStripMenuItem";
            this.autreToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.autreToolStripMenuItem.Text = "Autre";
            // 
            // fenêtreToolStripMenuItem
            // 
            this.fenêtreToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ongletsToolStripMenuItem,
            this.mDIToolStripMenuItem});
            this.fenêtreToolStripMenuItem.Name = "fenêtreToolStripMenuItem";
            this.fenêtreToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.fenêtreToolStripMenuItem.Text = "&Fenêtre";
            // 
            // ongletsToolStripMenuItem
            // 
            this.ongletsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mosaiqueHorizontaleToolStripMenuItem,
            this.mosaiqueVerticaleToolStripMenuItem,
            this.cascadeToolStripMenuItem});
            this.ongletsToolStripMenuItem.Name = "ongletsToolStripMenuItem";
            this.ongletsToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.ongletsToolStripMenuItem.Text = "Onglets";
            // 
            // mosaiqueHorizontaleToolStripMenuItem
            // 
            this.mosaiqueHorizontaleToolStripMenuItem.Name = "mosaiqueHorizontaleToolStripMenuItem";
            this.mosaiqueHorizontaleToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.mosaiqueHorizontaleToolStripMenuItem.Text = "Mosaique Horizontale";
            // 
            // mosaiqueVerticaleToolStripMenuItem
            // 
            this.mosaiqueVerticaleToolStripMenuItem.Name = "mosaiqueVerticaleToolStripMenuItem";
            this.mosaiqueVerticaleToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.mosaiqueVerticaleToolStripMenuItem.Text = "Mosaique Verticale";
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.cascadeToolStripMenuItem.Text = "Cascade";
            // 
            // mDIToolStripMenuItem
            // 
            this.mDIToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mosaiqueHorizontaleToolStripMenuItem1,
            this.mosaiqueVerticaleToolStripMenuItem1,
            this.cascadeToolStripMenuItem1});
            this.mDIToolStripMenuItem.Name = "mDIToolStripMenuItem";
            this.mDIToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.mDIToolStripMenuItem.Text = "MDI";
            // 
            // mosaiqueHorizontaleToolStripMenuItem1
            // 
            this.mosaiqueHorizontaleToolStripMenuItem1.Name = "mosaiqueHorizontaleToolStripMenuItem1";
            this.mosaiqueHorizontaleToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.mosaiqueHorizontaleToolStripMenuItem1.Text = "Mosaique Horizontale";
            // 
            // mosaiqueVerticaleToolStripMenuItem1
            // 
            this.mosaiqueVerticaleToolStripMenuItem1.Name = "mosaiqueVerticaleToolStripMenuItem1";
            this.mosaiqueVerticaleToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.mosaiqueVerticaleToolStripMenuItem1.Text = "Mosaique Verticale";
            // 
            // cascadeToolStripMenuItem1
            // 
            this.cascadeToolStripMenuItem1.Name = "cascadeToolStripMenuItem1";
            this.cascadeToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.cascadeToolStripMenuItem1.Text = "Cascade";
            // 
            // mnAnalytique
            // 
            this.mnAnalytique.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uniteRepartitionToolStripMenuItem,
            this.natureToolStripMenuItem,
            this.sectionToolStripMenuItem,
            this.produitToolStripMenuItem,
            this.affectationComptesToolStripMenuItem,
            this.toolStripMenuItem4,
            this.repartitionFixeToolStripMenuItem,
            this.toolStripMenuItem7,
            this.répartitionAutomatiqueToolStripMenuItem,
            this.mnRepartitionManuelle,
            this.toolStripMenuItem19,
            this.mnAnalyseAnalytique,
            this.toolStripMenuItem13,
            this.mnMouvementLibreAnal});
            this.mnAnalytique.Name = "mnAnalytique";
            this.mnAnalytique.Size = new System.Drawing.Size(76, 20);
            this.mnAnalytique.Text = "Anal&ytique";
            // 
            // uniteRepartitionToolStripMenuItem
            // 
            this.uniteRepartitionToolStripMenuItem.Name = "uniteRepartitionToolStripMenuItem";
            this.uniteRepartitionToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.uniteRepartitionToolStripMenuItem.Text = "&Unité Répartition";
            // 
            // natureToolStripMenuItem
            // 
            this.natureToolStripMenuItem.Name = "natureToolStripMenuItem";
            this.natureToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.natureToolStripMenuItem.Text = "&Nature";
            // 
            // sectionToolStripMenuItem
            // 
            this.sectionToolStripMenuItem.Name = "sectionToolStripMenuItem";
            this.sectionToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.sectionToolStripMenuItem.Text = "&Section";
            // 
            // produitToolStripMenuItem
            // 
            this.produitToolStripMenuItem.Name = "produitToolStripMenuItem";
            this.produitToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.produitToolStripMenuItem.Text = "&Produit";
            // 
            // affectationComptesToolStripMenuItem
            // 
            this.affectationComptesToolStripMenuItem.Name = "affectationComptesToolStripMenuItem";
            this.affectationComptesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.affectationComptesToolStripMenuItem.Text = "&Affectation Comptes";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(242, 6);
            // 
            // repartitionFixeToolStripMenuItem
            // 
            this.repartitionFixeToolStripMenuItem.Name = "repartitionFixeToolStripMenuItem";
            this.repartitionFixeToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.repartitionFixeToolStripMenuItem.Text = "Grille d'imputation";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(242, 6);
            // 
            // répartitionAutomatiqueToolStripMenuItem
            // 
            this.répartitionAutomatiqueToolStripMenuItem.Name = "répartitionAutomatiqueToolStripMenuItem";
            this.répartitionAutomatiqueToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.répartitionAutomatiqueToolStripMenuItem.Text = "Génération Ecritures Analytiques";
            // 
            // mnRepartitionManuelle
            // 
            this.mnRepartitionManuelle.Name = "mnRepartitionManuelle";
            this.mnRepartitionManuelle.Size = new System.Drawing.Size(245, 22);
            this.mnRepartitionManuelle.Text = "Répartition Manuelle";
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(242, 6);
            // 
            // mnAnalyseAnalytique
            // 
            this.mnAnalyseAnalytique.Name = "mnAnalyseAnalytique";
            this.mnAnalyseAnalytique.Size = new System.Drawing.Size(245, 22);
            this.mnAnalyseAnalytique.Text = "Analyse";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(242, 6);
            // 
            // mnMouvementLibreAnal
            // 
            this.mnMouvementLibreAnal.Name = "mnMouvementLibreAnal";
            this.mnMouvementLibreAnal.Size = new System.Drawing.Size(245, 22);
            this.mnMouvementLibreAnal.Text = "Mouvements Libres";
            // 
            // mnIntercom
            // 
            this.mnIntercom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.journalToolStripMenuItem1,
            this.planComptableToolStripMenuItem2,
            this.mouvementToolStripMenuItem3,
            this.immobilisationToolStripMenuItem1});
            this.mnIntercom.Name = "mnIntercom";
            this.mnIntercom.Size = new System.Drawing.Size(69, 20);
            this.mnIntercom.Text = "InterCom";
            // 
            // journalToolStripMenuItem1
            // 
            this.journalToolStripMenuItem1.Name = "journalToolStripMenuItem1";
            this.journalToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.journalToolStripMenuItem1.Text = "Journal";
            // 
            // planComptableToolStripMenuItem2
            // 
            this.planComptableToolStripMenuItem2.Name = "planComptableToolStripMenuItem2";
            this.planComptableToolStripMenuItem2.Size = new System.Drawing.Size(159, 22);
            this.planComptableToolStripMenuItem2.Text = "Plan Comptable";
            // 
            // mouvementToolStripMenuItem3
            // 
            this.mouvementToolStripMenuItem3.Name = "mouvementToolStripMenuItem3";
            this.mouvementToolStripMenuItem3.Size = new System.Drawing.Size(159, 22);
            this.mouvementToolStripMenuItem3.Text = "Mouvement";
            // 
            // immobilisationToolStripMenuItem1
            // 
            this.immobilisationToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.referencesToolStripMenuItem1,
            this.acquisitionsToolStripMenuItem1});
            this.immobilisationToolStripMenuItem1.Name = "immobilisationToolStripMenuItem1";
            this.immobilisationToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.immobilisationToolStripMenuItem1.Text = "Immobilisation";
            // 
            // referencesToolStripMenuItem1
            // 
            this.referencesToolStripMenuItem1.Name = "referencesToolStripMenuItem1";
            this.referencesToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            this.referencesToolStripMenuItem1.Text = "References";
            // 
            // acquisitionsToolStripMenuItem1
            // 
            this.acquisitionsToolStripMenuItem1.Name = "acquisitionsToolStripMenuItem1";
            this.acquisitionsToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            this.acquisitionsToolStripMenuItem1.Text = "Acquisitions";
            // 
            // toolStripMenuItem88
            // 
            this.toolStripMenuItem88.Name = "toolStripMenuItem88";
            this.toolStripMenuItem88.Size = new System.Drawing.Size(207, 22);
            this.toolStripMenuItem88.Text = "Projet";
            // 
            // CgFrmAutMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1068, 264);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.Cb10);
            this.Controls.Add(this.Cb9);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.Cb8);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Cb7);
            this.Controls.Add(this.Cb6);
            this.Controls.Add(this.Cb5);
            this.Controls.Add(this.Cb4);
            this.Controls.Add(this.Cb3);
            this.Controls.Add(this.Cb2);
            this.Controls.Add(this.Cb1);
            this.Controls.Add(this.Cb0);
            this.Name = "CgFrmAutMenu";
            this.Tag = "300";
            this.Text = "Autorisations Menu";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.Cb0, 0);
            this.Controls.SetChildIndex(this.Cb1, 0);
            this.Controls.SetChildIndex(this.Cb2, 0);
            this.Controls.SetChildIndex(this.Cb3, 0);
            this.Controls.SetChildIndex(this.Cb4, 0);
            this.Controls.SetChildIndex(this.Cb5, 0);
            this.Controls.SetChildIndex(this.Cb6, 0);
            this.Controls.SetChildIndex(this.Cb7, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.Cb8, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.Cb9, 0);
            this.Controls.SetChildIndex(this.Cb10, 0);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilisateur)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox Cb0;
        private System.Windows.Forms.CheckBox Cb1;
        private System.Windows.Forms.CheckBox Cb2;
        private System.Windows.Forms.CheckBox Cb3;
        private System.Windows.Forms.CheckBox Cb4;
        private System.Windows.Forms.CheckBox Cb5;
        private System.Windows.Forms.CheckBox Cb6;
        private System.Windows.Forms.CheckBox Cb7;
        private System.Data.SqlClient.SqlDataAdapter daMotpasse;
        private System.Data.SqlClient.SqlCommand SelMotPasse;
        private System.Data.SqlClient.SqlCommand sqlDeleteCommand;
        private System.Data.SqlClient.SqlCommand sqlUpdateCommand;
        private DsAutorisation dsAutorisation1;
        private DllBase.ComboBase cbUtilisateur;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.CheckBox Cb8;
        private System.Windows.Forms.Button btnRien;
        private System.Windows.Forms.Button btnTout;
        private System.Windows.Forms.CheckBox Cb9;
        private System.Windows.Forms.CheckBox Cb10;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnSaisiedeBase;
        private System.Windows.Forms.ToolStripMenuItem journalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planComptableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planBaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem178;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem247;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem miseÀJourZoneContrôleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem quitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnConsultation;
        private System.Windows.Forms.ToolStripMenuItem mouvementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieGroupéeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mouvementParJournalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mouvementParPériodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mouvementParCompteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem MnMouvementGlobal;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem consultationBalanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationGrandLivreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationGroupéToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationJournauxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem251;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem248;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem249;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem186;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem34;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem66;
        private System.Windows.Forms.ToolStripMenuItem mnLiaisonArticle;
        private System.Windows.Forms.ToolStripMenuItem mnLiaisonTiers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator39;
        private System.Windows.Forms.ToolStripMenuItem mnIntegrationFacture;
        private System.Windows.Forms.ToolStripMenuItem mnIntegrationAvoir;
        private System.Windows.Forms.ToolStripMenuItem mnIntegrationEncaiss;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripMenuItem annulationIntegrationFacturesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem annulationIntegrationAvoirsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem annulationIntegrationEncaiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem139;
        private System.Windows.Forms.ToolStripMenuItem liaisonCodesTiersComptesTiersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caissesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem comptesBancairesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem142;
        private System.Windows.Forms.ToolStripMenuItem intégrationEncaissementsRéglementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem intégrationEncaissementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem mnImportDynaStva;
        private System.Windows.Forms.ToolStripMenuItem gestionCommToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem69;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem78;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem83;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem84;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem85;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem115;
        private System.Windows.Forms.ToolStripMenuItem rubriqueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planComptableTVAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnLettrage;
        private System.Windows.Forms.ToolStripMenuItem mnLettrageAuto;
        private System.Windows.Forms.ToolStripMenuItem mnLettrageManuel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem207;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator43;
        private System.Windows.Forms.ToolStripMenuItem mnConsultationLettrage;
        private System.Windows.Forms.ToolStripMenuItem mnGrandLivreLettrage;
        private System.Windows.Forms.ToolStripMenuItem mnEditionGrandLivreLettrage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem saisieLettrabilitéToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnImmobilisation;
        private System.Windows.Forms.ToolStripMenuItem saisieRéférenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acquisitionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem209;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripMenuItem mnAmortissementAutoSTva;
        private System.Windows.Forms.ToolStripMenuItem consultationAmortissementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator51;
        private System.Windows.Forms.ToolStripMenuItem cessionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultationCessionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem171;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem174;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem175;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator45;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem176;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem177;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator44;
        private System.Windows.Forms.ToolStripMenuItem editionsAcquisitionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editionsCessionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableauxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnEtatImmobSTva;
        private System.Windows.Forms.ToolStripMenuItem cessionsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem calculAbattementsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem254;
        private System.Windows.Forms.ToolStripMenuItem mnEtatSynthese;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem212;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem213;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem221;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem222;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem119;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem223;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem224;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem225;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem226;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem227;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem228;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem229;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem230;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem231;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem232;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem233;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem234;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem235;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem236;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem237;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem238;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem239;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem240;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem241;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem242;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem243;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem244;
        private System.Windows.Forms.ToolStripMenuItem ExportEdi;
        private System.Windows.Forms.ToolStripMenuItem mnOuverture;
        private System.Windows.Forms.ToolStripMenuItem ouvertureDunExerciceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnaNouveauxAuto;
        private System.Windows.Forms.ToolStripMenuItem aNouveauEnManuelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clôtureDeLExerciceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem déclôtureDeLExerciceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnUtilitaire;
        private System.Windows.Forms.ToolStripMenuItem sauvegarderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnFusion;
        private System.Windows.Forms.ToolStripMenuItem suppressionJournalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remplacementComptesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remplacementJournalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remplacementDateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem styleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnCgMajSql;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem245;
        private System.Windows.Forms.ToolStripMenuItem cabinetToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem exportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem211;
        private System.Windows.Forms.ToolStripMenuItem editionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balanceGénéralToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grandLivreToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnEditionJournal;
        private System.Windows.Forms.ToolStripMenuItem planComptableToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem74;
        private System.Windows.Forms.ToolStripMenuItem mnBalanceCyrenex;
        private System.Windows.Forms.ToolStripMenuItem mnGrandLivreCyrenex;
        private System.Windows.Forms.ToolStripMenuItem mnGrlvExerciceCyrenex;
        private System.Windows.Forms.ToolStripMenuItem listesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem journauxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sociétésToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facturesDeVenteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem soldesEnContreSensToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem journalBrouillonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planComptableDeBaseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem centralisationJournauxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDAvancementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDesMouvementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem253;
        private System.Windows.Forms.ToolStripMenuItem fenêtreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ongletsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueHorizontaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueVerticaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mDIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueHorizontaleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mosaiqueVerticaleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnAnalytique;
        private System.Windows.Forms.ToolStripMenuItem uniteRepartitionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem natureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem produitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem affectationComptesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem repartitionFixeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem répartitionAutomatiqueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnRepartitionManuelle;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem mnAnalyseAnalytique;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem mnMouvementLibreAnal;
        private System.Windows.Forms.ToolStripMenuItem mnIntercom;
        private System.Windows.Forms.ToolStripMenuItem journalToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem planComptableToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mouvementToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem immobilisationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem referencesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem acquisitionsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem importExportCanevasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sIMPLTVAToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem balancesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balanceGénéralToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem balanceAuxiliaireToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balanceAvecRuptureOptionnelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem88;
    }
}
