using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CgLogin
{
    partial class FrmGenerale
    {

        private void InitializeComponentPart2()
        {
			this.mnMouvementLibreAnal = new System.Windows.Forms.ToolStripMenuItem();
			this.mnIntercom = new System.Windows.Forms.ToolStripMenuItem();
			this.journalToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.planComptableToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.mouvementToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.immobilisationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.referencesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.acquisitionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem88 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem188 = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
			this.menuStrip2.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			this.lettrageManuelToolStripMenuItem.Name = "lettrageManuelToolStripMenuItem";
			this.lettrageManuelToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.lettrageManuelToolStripMenuItem.Text = "&Lettrage Manuel";
			this.lettrageAutoToolStripMenuItem1.Name = "lettrageAutoToolStripMenuItem1";
			this.lettrageAutoToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
			this.lettrageAutoToolStripMenuItem1.Text = "&Lettrage Auto";
			this.affichageToolStripMenuItem1.Name = "affichageToolStripMenuItem1";
			this.affichageToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.affichageToolStripMenuItem1.Text = "Théme";
			this.ultraTabbedMdiManager1.MdiParent = this;
			this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem6,
            this.toolStripMenuItem15,
            this.toolStripMenuItem29,
            this.toolStripMenuItem122,
            this.toolStripSeparator54,
            this.toolStripMenuItem27,
            this.toolStripMenuItem18,
            this.toolStripMenuItem30,
            this.toolStripSeparator13,
            this.toolStripMenuItem11,
            this.toolStripMenuItem184,
            this.deviseToolStripMenuItem
            , this.toolStripMenuItem77,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem8,
            this.toolStripMenuItem188,
            this.toolStripSeparator17,
            this.toolStripMenuItem16});
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(96, 20);
			this.toolStripMenuItem5.Text = "&Saisies de Base";
			this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem6.Text = "&Journal";
			this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem15.Text = "&Plan Comptable";
			this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
			this.toolStripMenuItem29.Name = "toolStripMenuItem29";
			this.toolStripMenuItem29.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem29.Text = "&Rubriques";
			this.toolStripMenuItem29.Click += new System.EventHandler(this.toolStripMenuItem29_Click);
			this.toolStripMenuItem122.Name = "toolStripMenuItem122";
			this.toolStripMenuItem122.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem122.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem123,
            this.toolStripMenuItem124,
            this.toolStripMenuItem125,
            this.toolStripMenuItem126,
            this.modèlesLibresToolStripMenuItem});
			this.toolStripMenuItem122.Text = "&Modèles";
this.toolStripMenuItem123.Name = "toolStripMenuItem123";
this.toolStripMenuItem123.Size = new System.Drawing.Size(247, 22);
this.toolStripMenuItem123.Text = "Modè&les Co&mmuns";
this.toolStripMenuItem123.Click += new System.EventHandler(this.modèleFactureToolStripMenuItem_Click);
this.toolStripMenuItem124.Name = "toolStripMenuItem124";
this.toolStripMenuItem124.Size = new System.Drawing.Size(247, 22);
this.toolStripMenuItem124.Text = "Modèles &Chèques en Portefeuille";
this.toolStripMenuItem124.Click += new System.EventHandler(this.modèleChèqueEnPFToolStripMenuItem_Click);
this.toolStripMenuItem125.Name = "toolStripMenuItem125";
this.toolStripMenuItem125.Size = new System.Drawing.Size(247, 22);
this.toolStripMenuItem125.Text = "Modèles &Effets à Recevoir";
this.toolStripMenuItem125.Click += new System.EventHandler(this.modèleEARToolStripMenuItem1_Click);
this.toolStripMenuItem126.Name = "toolStripMenuItem126";
this.toolStripMenuItem126.Size = new System.Drawing.Size(247, 22);
this.toolStripMenuItem126.Text = "Modèles Effets à &Payer";
this.toolStripMenuItem126.Click += new System.EventHandler(this.modèleEAPToolStripMenuItem1_Click);
this.modèlesLibresToolStripMenuItem.Name = "modèlesLibresToolStripMenuItem";
this.modèlesLibresToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
this.modèlesLibresToolStripMenuItem.Text = "Modèles &Libres";
this.modèlesLibresToolStripMenuItem.Click += new System.EventHandler(this.modèlesLibresToolStripMenuItem_Click);
this.toolStripSeparator54.Name = "toolStripSeparator54";
this.toolStripSeparator54.Size = new System.Drawing.Size(199, 6);
this.toolStripMenuItem27.Name = "toolStripMenuItem27";
this.toolStripMenuItem27.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem27.Text = "&Caisses";
this.toolStripMenuItem27.Click += new System.EventHandler(this.toolStripMenuItem27_Click);
this.toolStripMenuItem18.Name = "toolStripMenuItem18";
this.toolStripMenuItem18.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem18.Text = "&Banques et Agences";
this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
this.toolStripMenuItem30.Name = "toolStripMenuItem30";
this.toolStripMenuItem30.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem30.Text = "&Comptes Bancaires";
this.toolStripMenuItem30.Click += new System.EventHandler(this.toolStripMenuItem30_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(199, 6);
this.toolStripMenuItem11.Name = "toolStripMenuItem11";
this.toolStripMenuItem11.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem11.Text = "Type Compte";
this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click_2);

this.toolStripMenuItem184.Name = "toolStripMenuItem184";
this.toolStripMenuItem184.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem184.Text = "Ville";
this.toolStripMenuItem184.Click += new System.EventHandler(this.toolStripMenuItem184_Click);

this.deviseToolStripMenuItem.Name = "deviseToolStripMenuItem";
this.deviseToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
this.deviseToolStripMenuItem.Text = "Devise";
this.deviseToolStripMenuItem.Click += new System.EventHandler(this.deviseToolStripMenuItem_Click);
this.toolStripMenuItem77.Name = "toolStripMenuItem77";
this.toolStripMenuItem77.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem77.Text = "&Tiers";
this.toolStripMenuItem77.Click += new System.EventHandler(this.toolStripMenuItem77_Click);
this.toolStripMenuItem9.Name = "toolStripMenuItem9";
this.toolStripMenuItem9.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem9.Text = "Plan Com&ptable de Base";
this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
this.toolStripMenuItem10.Name = "toolStripMenuItem10";
this.toolStripMenuItem10.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem10.Text = "&Sens Comptes";
this.toolStripMenuItem10.Visible = false;
this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
this.toolStripMenuItem8.Name = "toolStripMenuItem8";
this.toolStripMenuItem8.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem8.Text = "&Imprimé Tva";
this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
this.toolStripSeparator17.Name = "toolStripSeparator17";
this.toolStripSeparator17.Size = new System.Drawing.Size(199, 6);
this.toolStripMenuItem16.Name = "toolStripMenuItem16";
this.toolStripMenuItem16.Size = new System.Drawing.Size(202, 22);
this.toolStripMenuItem16.Text = "&Quitter";
this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
			this.toolStripMenuItem17.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mouvementToolStripMenuItem2,
            this.toolStripMenuItem20,
            this.toolStripMenuItem24,
            this.toolStripMenuItem25,
            this.toolStripMenuItem33,
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.consultationJournauxToolStripMenuItem1,
            this.toolStripSeparator14,
            this.toolStripMenuItem116,
            this.toolStripSeparator61,
            this.toolStripMenuItem143,
            this.mouvementGroupéToolStripMenuItem,
            this.toolStripMenuItem250,
            this.toolStripSeparator15,
            this.intégrationToolStripMenuItem,
            this.generationMvtProfitToolStripMenuItem,
            this.extourneToolStripMenuItem,
            this.annulationExtourneToolStripMenuItem,
            this.controleTiersToolStripMenuItem,
            this.toolStripMenuItem3,
            this.consultationMvtsGroupésToolStripMenuItem,
            this.toolStripMenuItem195,
            this.mnGenerationTva,
            this.toolStripMenuItem118,
            this.toolStripMenuItem113,
            this.toolStripMenuItem196,
            this.toolStripMenuItem197,
            this.toolStripSeparator50,
            this.toolStripMenuItem200,
            this.toolStripMenuItem201});
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			this.toolStripMenuItem17.Size = new System.Drawing.Size(64, 20);
			this.toolStripMenuItem17.Text = "&Ecritures";
			this.mouvementToolStripMenuItem2.Name = "mouvementToolStripMenuItem2";
			this.mouvementToolStripMenuItem2.Size = new System.Drawing.Size(276, 22);
			this.mouvementToolStripMenuItem2.Text = "&Mouvements Libres";
			this.mouvementToolStripMenuItem2.Click += new System.EventHandler(this.mouvementToolStripMenuItem2_Click);
			this.toolStripMenuItem20.Name = "toolStripMenuItem20";
			this.toolStripMenuItem20.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem20.Text = "&Journal";
			this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
			this.toolStripMenuItem24.Name = "toolStripMenuItem24";
			this.toolStripMenuItem24.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem24.Text = "&Balance";
			this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
			this.toolStripMenuItem25.Name = "toolStripMenuItem25";
			this.toolStripMenuItem25.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem25.Text = "&Grand Livre";
			this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
			this.toolStripMenuItem33.Name = "toolStripMenuItem33";
			this.toolStripMenuItem33.Size = new System.Drawing.Size(273, 6);
			this.toolStripMenuItem21.Name = "toolStripMenuItem21";
			this.toolStripMenuItem21.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem21.Text = "Consultation Par &Période";
			this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
			this.toolStripMenuItem22.Name = "toolStripMenuItem22";
			this.toolStripMenuItem22.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem22.Text = "Consultation Par &Compte";
			this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
			this.toolStripMenuItem23.Name = "toolStripMenuItem23";
			this.toolStripMenuItem23.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem23.Text = "Consultation G&lobale";
			this.toolStripMenuItem23.Click += new System.EventHandler(this.toolStripMenuItem23_Click);
			this.consultationJournauxToolStripMenuItem1.Name = "consultationJournauxToolStripMenuItem1";
			this.consultationJournauxToolStripMenuItem1.Size = new System.Drawing.Size(276, 22);
			this.consultationJournauxToolStripMenuItem1.Text = "&Consultation Journaux";
			this.consultationJournauxToolStripMenuItem1.Click += new System.EventHandler(this.consultationJournauxToolStripMenuItem_Click);
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(273, 6);
			this.toolStripMenuItem116.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem120,
            this.toolStripMenuItem131,
            this.toolStripMenuItem132,
            this.toolStripSeparator63,
            this.toolStripMenuItem133,
            this.toolStripMenuItem134,
            this.toolStripMenuItem135,
            this.toolStripSeparator64,
            this.toolStripMenuItem136});
			this.toolStripMenuItem116.Name = "toolStripMenuItem116";
			this.toolStripMenuItem116.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem116.Text = "Lettrage";
			this.toolStripMenuItem120.Name = "toolStripMenuItem120";
			this.toolStripMenuItem120.Size = new System.Drawing.Size(250, 22);
			this.toolStripMenuItem120.Text = "Lettrage &Auto";
			this.toolStripMenuItem120.Click += new System.EventHandler(this.toolStripMenuItem188_Click);
			this.toolStripMenuItem131.Name = "toolStripMenuItem131";
			this.toolStripMenuItem131.Size = new System.Drawing.Size(250, 22);
			this.toolStripMenuItem131.Text = "Lettrage &Manuel";
			this.toolStripMenuItem131.Click += new System.EventHandler(this.toolStripMenuItem189_Click);
			this.toolStripMenuItem132.Name = "toolStripMenuItem132";
			this.toolStripMenuItem132.Size = new System.Drawing.Size(250, 22);
			this.toolStripMenuItem132.Text = "Lettrage Manuel N° Automatique";
			this.toolStripMenuItem132.Click += new System.EventHandler(this.toolStripMenuItem194_Click);
			this.toolStripSeparator63.Name = "toolStripSeparator63";
			this.toolStripSeparator63.Size = new System.Drawing.Size(247, 6);
			this.toolStripMenuItem133.Name = "toolStripMenuItem133";
			this.toolStripMenuItem133.Size = new System.Drawing.Size(250, 22);
			this.toolStripMenuItem133.Text = "&Consultation";
			this.toolStripMenuItem133.Click += new System.EventHandler(this.toolStripMenuItem190_Click);
			this.toolStripMenuItem134.Name = "toolStripMenuItem134";
			this.toolStripMenuItem134.Size = new System.Drawing.Size(250, 22);
			this.toolStripMenuItem134.Text = "&Grand Livre lettré";
			this.toolStripMenuItem134.Click += new System.EventHandler(this.toolStripMenuItem191_Click);
			this.toolStripMenuItem135.Name = "toolStripMenuItem135";
			this.toolStripMenuItem135.Size = new System.Drawing.Size(250, 22);
			this.toolStripMenuItem135.Text = "&Edition Grand Livre lettré";
			this.toolStripMenuItem135.Click += new System.EventHandler(this.toolStripMenuItem192_Click);
			this.toolStripSeparator64.Name = "toolStripSeparator64";
			this.toolStripSeparator64.Size = new System.Drawing.Size(247, 6);
			this.toolStripMenuItem136.Name = "toolStripMenuItem136";
			this.toolStripMenuItem136.Size = new System.Drawing.Size(250, 22);
			this.toolStripMenuItem136.Text = "&Saisie Lettrabilité";
			this.toolStripMenuItem136.Click += new System.EventHandler(this.toolStripMenuItem193_Click);
			this.toolStripSeparator61.Name = "toolStripSeparator61";
			this.toolStripSeparator61.Size = new System.Drawing.Size(273, 6);
			this.toolStripMenuItem143.Name = "toolStripMenuItem143";
			this.toolStripMenuItem143.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem143.Text = "M&ouvements sur Modéles Libres";
			this.toolStripMenuItem143.Click += new System.EventHandler(this.toolStripMenuItem143_Click);
			this.mouvementGroupéToolStripMenuItem.Name = "mouvementGroupéToolStripMenuItem";
			this.mouvementGroupéToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
			this.mouvementGroupéToolStripMenuItem.Text = "Mo&uvements-Groupés";
			this.mouvementGroupéToolStripMenuItem.Click += new System.EventHandler(this.mouvementGroupéToolStripMenuItem_Click);
			this.toolStripMenuItem250.Name = "toolStripMenuItem250";
			this.toolStripMenuItem250.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem250.Text = "Consultation Sans Modification";
			this.toolStripMenuItem250.Click += new System.EventHandler(this.toolStripMenuItem250_Click);
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(273, 6);
			this.intégrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem47,
            this.dynaToolStripMenuItem});
			this.intégrationToolStripMenuItem.Name = "intégrationToolStripMenuItem";
			this.intégrationToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
			this.intégrationToolStripMenuItem.Text = "&Intégration";
			this.toolStripMenuItem47.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.liaisonArticleCompteToolStripMenuItem,
            this.toolStripMenuItem51,
            this.toolStripSeparator38,
            this.integrationFacturesToolStripMenuItem,
            this.toolStripMenuItem56,
            this.intégrationEncaissementToolStripMenuItem});
			this.toolStripMenuItem47.Name = "toolStripMenuItem47";
			this.toolStripMenuItem47.Size = new System.Drawing.Size(157, 22);
			this.toolStripMenuItem47.Text = "&Gestion Comm.";
			this.liaisonArticleCompteToolStripMenuItem.Name = "liaisonArticleCompteToolStripMenuItem";
			this.liaisonArticleCompteToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
			this.liaisonArticleCompteToolStripMenuItem.Text = "Liaison &Articles/Rubriques";
			this.liaisonArticleCompteToolStripMenuItem.Click += new System.EventHandler(this.mnLiaisonArticle_Click);
			this.toolStripMenuItem51.Name = "toolStripMenuItem51";
			this.toolStripMenuItem51.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem51.Text = "&Liaison Codes tiers/Comptes tiers";
			this.toolStripMenuItem51.Click += new System.EventHandler(this.mnLiaisonTiers_Click);
			this.toolStripSeparator38.Name = "toolStripSeparator38";
			this.toolStripSeparator38.Size = new System.Drawing.Size(276, 6);
			this.integrationFacturesToolStripMenuItem.Name = "integrationFacturesToolStripMenuItem";
			this.integrationFacturesToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
			this.integrationFacturesToolStripMenuItem.Text = "Integration &Factures";
			this.integrationFacturesToolStripMenuItem.Click += new System.EventHandler(this.mnIntegrationFacture_Click);
			this.toolStripMenuItem56.Name = "toolStripMenuItem56";
			this.toolStripMenuItem56.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem56.Text = "Integration A&voirs";
			this.toolStripMenuItem56.Click += new System.EventHandler(this.mnIntegrationAvoir_Click);
			this.intégrationEncaissementToolStripMenuItem.Name = "intégrationEncaissementToolStripMenuItem";
			this.intégrationEncaissementToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
			this.intégrationEncaissementToolStripMenuItem.Text = "Intégration &Encaissements/Réglements";
			this.intégrationEncaissementToolStripMenuItem.Click += new System.EventHandler(this.toolStripMenuItem150_Click);
			this.dynaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnImportDynaAtva});
			this.dynaToolStripMenuItem.Name = "dynaToolStripMenuItem";
			this.dynaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
			this.dynaToolStripMenuItem.Text = "Gestion &Tierces";
			this.mnImportDynaAtva.Name = "mnImportDynaAtva";
			this.mnImportDynaAtva.Size = new System.Drawing.Size(110, 22);
			this.mnImportDynaAtva.Text = "Import";
			this.mnImportDynaAtva.Click += new System.EventHandler(this.mnImportDynaStva_Click);
			this.generationMvtProfitToolStripMenuItem.Name = "generationMvtProfitToolStripMenuItem";
			this.generationMvtProfitToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
			this.generationMvtProfitToolStripMenuItem.Text = "Generation Marge";
			this.generationMvtProfitToolStripMenuItem.Click += new System.EventHandler(this.generationMvtProfitToolStripMenuItem_Click);
			this.extourneToolStripMenuItem.Name = "extourneToolStripMenuItem";
			this.extourneToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
			this.extourneToolStripMenuItem.Text = "Extourne";
			this.extourneToolStripMenuItem.Click += new System.EventHandler(this.extourneToolStripMenuItem_Click);
			this.annulationExtourneToolStripMenuItem.Name = "annulationExtourneToolStripMenuItem";
			this.annulationExtourneToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
			this.annulationExtourneToolStripMenuItem.Text = "Annulation Extourne";
			this.annulationExtourneToolStripMenuItem.Click += new System.EventHandler(this.annulationExtourneToolStripMenuItem_Click);
			this.controleTiersToolStripMenuItem.Name = "controleTiersToolStripMenuItem";
			this.controleTiersToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
			this.controleTiersToolStripMenuItem.Text = "Controle Des Tiers";
			this.controleTiersToolStripMenuItem.Click += new System.EventHandler(this.controleTiersToolStripMenuItem_Click);
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(273, 6);
			this.consultationMvtsGroupésToolStripMenuItem.Name = "consultationMvtsGroupésToolStripMenuItem";
			this.consultationMvtsGroupésToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
			this.consultationMvtsGroupésToolStripMenuItem.Text = "C&onsultation Mvts-Groupés";
			this.consultationMvtsGroupésToolStripMenuItem.Click += new System.EventHandler(this.consultationMvtsGroupésToolStripMenuItem_Click);
			this.toolStripMenuItem195.Name = "toolStripMenuItem195";
			this.toolStripMenuItem195.Size = new System.Drawing.Size(273, 6);
			this.mnGenerationTva.Name = "mnGenerationTva";
			this.mnGenerationTva.Size = new System.Drawing.Size(276, 22);
			this.mnGenerationTva.Text = "Génération Tva";
			this.mnGenerationTva.Click += new System.EventHandler(this.mnGenerationTva_Click);
			this.toolStripMenuItem118.Name = "toolStripMenuItem118";
			this.toolStripMenuItem118.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem118.Text = "TVA";
			this.toolStripMenuItem118.Click += new System.EventHandler(this.toolStripMenuItem118_Click);
			this.toolStripMenuItem113.Name = "toolStripMenuItem113";
			this.toolStripMenuItem113.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem113.Text = "Annulation TVA";
			this.toolStripMenuItem113.Click += new System.EventHandler(this.toolStripMenuItem113_Click);
			this.toolStripMenuItem196.Name = "toolStripMenuItem196";
			this.toolStripMenuItem196.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem196.Text = "Dotations Amortissements";
			this.toolStripMenuItem196.Click += new System.EventHandler(this.toolStripMenuItem196_Click);
			this.toolStripMenuItem197.Name = "toolStripMenuItem197";
			this.toolStripMenuItem197.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem197.Text = "Annulation Dotations Amortissements";
			this.toolStripMenuItem197.Click += new System.EventHandler(this.toolStripMenuItem197_Click);
			this.toolStripSeparator50.Name = "toolStripSeparator50";
			this.toolStripSeparator50.Size = new System.Drawing.Size(273, 6);
			this.toolStripMenuItem200.Name = "toolStripMenuItem200";
			this.toolStripMenuItem200.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem200.Text = "Cessions";
			this.toolStripMenuItem200.Click += new System.EventHandler(this.toolStripMenuItem200_Click);
			this.toolStripMenuItem201.Name = "toolStripMenuItem201";
			this.toolStripMenuItem201.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem201.Text = "Annulation Cessions";
			this.toolStripMenuItem201.Click += new System.EventHandler(this.toolStripMenuItem201_Click);
			this.mnImmobilisationTva.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem35,
            this.toolStripMenuItem36,
            this.toolStripMenuItem199,
            this.toolStripSeparator30,
            this.toolStripMenuItem37,
            this.toolStripMenuItem38,
            this.toolStripMenuItem39,
            this.toolStripMenuItem40,
            this.toolStripSeparator52,
            this.toolStripMenuItem179,
            this.toolStripSeparator19,
            this.toolStripMenuItem246,
            this.toolStripMenuItem44,
            this.toolStripMenuItem46,
            this.toolStripMenuItem41,
            this.toolStripMenuItem117,
            this.editionAmortissementsToolStripMenuItem});
			this.mnImmobilisationTva.Name = "mnImmobilisationTva";
			this.mnImmobilisationTva.Size = new System.Drawing.Size(104, 20);
			this.mnImmobilisationTva.Text = "&Immobilisations";
			this.toolStripMenuItem35.Name = "toolStripMenuItem35";
			this.toolStripMenuItem35.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem35.Text = "&Références";
			this.toolStripMenuItem35.Click += new System.EventHandler(this.saisieRéférenceToolStripMenuItem_Click);
			this.toolStripMenuItem36.Name = "toolStripMenuItem36";
			this.toolStripMenuItem36.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem36.Text = "&Acquisitions";
			this.toolStripMenuItem36.Click += new System.EventHandler(this.acquisitionToolStripMenuItem_Click);
			this.toolStripMenuItem199.Name = "toolStripMenuItem199";
			this.toolStripMenuItem199.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem199.Text = "Consultation Acquisition";
			this.toolStripMenuItem199.Click += new System.EventHandler(this.toolStripMenuItem199_Click);
			this.toolStripSeparator30.Name = "toolStripSeparator30";
			this.toolStripSeparator30.Size = new System.Drawing.Size(228, 6);
			this.toolStripMenuItem37.Name = "toolStripMenuItem37";
			this.toolStripMenuItem37.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem37.Text = "Saisie A&mortissements";
			this.toolStripMenuItem37.Click += new System.EventHandler(this.mnAmortissementAutoSTva_Click);
			this.toolStripMenuItem38.Name = "toolStripMenuItem38";
			this.toolStripMenuItem38.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem38.Text = "Consultation Amor&tissements";
			this.toolStripMenuItem38.Click += new System.EventHandler(this.consultationAmortissementsToolStripMenuItem_Click);
			this.toolStripMenuItem39.Name = "toolStripMenuItem39";
			this.toolStripMenuItem39.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem39.Text = "&Cessions";
			this.toolStripMenuItem39.Click += new System.EventHandler(this.cessionsToolStripMenuItem_Click);
			this.toolStripMenuItem40.Name = "toolStripMenuItem40";
			this.toolStripMenuItem40.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem40.Text = "Consultation Ce&ssions";
			this.toolStripMenuItem40.Click += new System.EventHandler(this.consultationCessionsToolStripMenuItem_Click);
			this.toolStripSeparator52.Name = "toolStripSeparator52";
			this.toolStripSeparator52.Size = new System.Drawing.Size(228, 6);
			this.toolStripMenuItem179.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem180,
            this.toolStripMenuItem181,
            this.toolStripSeparator53,
            this.toolStripMenuItem182,
            this.toolStripMenuItem183});
			this.toolStripMenuItem179.Name = "toolStripMenuItem179";
			this.toolStripMenuItem179.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem179.Text = "Ecritures";
			this.toolStripMenuItem180.Name = "toolStripMenuItem180";
			this.toolStripMenuItem180.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem180.Text = "Dotations Amortissements";
			this.toolStripMenuItem180.Click += new System.EventHandler(this.toolStripMenuItem174_Click);
			this.toolStripMenuItem181.Name = "toolStripMenuItem181";
			this.toolStripMenuItem181.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem181.Text = "Annulation Dotations Amortissements";
			this.toolStripMenuItem181.Click += new System.EventHandler(this.toolStripMenuItem175_Click);
			this.toolStripSeparator53.Name = "toolStripSeparator53";
			this.toolStripSeparator53.Size = new System.Drawing.Size(273, 6);
			this.toolStripMenuItem182.Name = "toolStripMenuItem182";
			this.toolStripMenuItem182.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem182.Text = "Cessions";
			this.toolStripMenuItem182.Click += new System.EventHandler(this.toolStripMenuItem176_Click);
			this.toolStripMenuItem183.Name = "toolStripMenuItem183";
			this.toolStripMenuItem183.Size = new System.Drawing.Size(276, 22);
			this.toolStripMenuItem183.Text = "Annulation Cessions";
			this.toolStripMenuItem183.Click += new System.EventHandler(this.toolStripMenuItem177_Click);
			this.toolStripSeparator19.Name = "toolStripSeparator19";
			this.toolStripSeparator19.Size = new System.Drawing.Size(228, 6);
			this.toolStripMenuItem246.Name = "toolStripMenuItem246";
			this.toolStripMenuItem246.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem246.Text = "Controle Immobilisations";
			this.toolStripMenuItem246.Click += new System.EventHandler(this.toolStripMenuItem246_Click);
			this.toolStripMenuItem44.Name = "toolStripMenuItem44";
			this.toolStripMenuItem44.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem44.Text = "&Editions Acquisitions";
			this.toolStripMenuItem44.Click += new System.EventHandler(this.editionsAcquisitionsToolStripMenuItem_Click);
			this.toolStripMenuItem46.Name = "toolStripMenuItem46";
			this.toolStripMenuItem46.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem46.Text = "Ed&itions Cessions";
			this.toolStripMenuItem46.Click += new System.EventHandler(this.editionsCessionsToolStripMenuItem_Click);
			this.toolStripMenuItem41.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem45,
            this.toolStripMenuItem48});
			this.toolStripMenuItem41.Name = "toolStripMenuItem41";
			this.toolStripMenuItem41.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem41.Text = "&Tableaux";
			this.toolStripMenuItem45.Name = "toolStripMenuItem45";
			this.toolStripMenuItem45.Size = new System.Drawing.Size(201, 22);
			this.toolStripMenuItem45.Text = "Immo&bilisations";
			this.toolStripMenuItem45.Click += new System.EventHandler(this.mnEtatImmobSTva_Click);
			this.toolStripMenuItem48.Name = "toolStripMenuItem48";
			this.toolStripMenuItem48.Size = new System.Drawing.Size(201, 22);
			this.toolStripMenuItem48.Text = "+ou- Value sur Cess&ions";
			this.toolStripMenuItem48.Click += new System.EventHandler(this.cessionsToolStripMenuItem1_Click);
			this.toolStripMenuItem117.Name = "toolStripMenuItem117";
			this.toolStripMenuItem117.Size = new System.Drawing.Size(231, 22);
			this.toolStripMenuItem117.Text = "Calcul A&battements";
			this.toolStripMenuItem117.Click += new System.EventHandler(this.calculAbattementsToolStripMenuItem_Click);
			this.editionAmortissementsToolStripMenuItem.Name = "editionAmortissementsToolStripMenuItem";
			this.editionAmortissementsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
			this.editionAmortissementsToolStripMenuItem.Text = "Edition Amortiss.";
			this.editionAmortissementsToolStripMenuItem.Click += new System.EventHandler(this.toolStripMenuItem254_Click);
			this.mnEtatSyntheseTva.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem52,
            this.saisieEtatsManuelsToolStripMenuItem, this.toolStripSeparator55, this.toolStripMenuItem53, this.toolStripMenuItem63, this.modificationMontantEtatsDeSynthèseToolStripMenuItem, this.créationLiasseXMLToolStripMenuItem, this.importExportCanevasToolStripMenuItem, this.pCNormaliseeToolStripMenuItem, this.presenceCompteToolStripMenuItem, this.controleBilanToolStripMenuItem });
			this.mnEtatSyntheseTva.Name = "mnEtatSyntheseTva";
			this.mnEtatSyntheseTva.Size = new System.Drawing.Size(110, 20);
			this.mnEtatSyntheseTva.Text = "Etats de &Synthèse";
			this.toolStripMenuItem52.Name = "toolStripMenuItem52";
			this.toolStripMenuItem52.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem52.Text = "&Préparation";
			this.toolStripMenuItem52.Click += new System.EventHandler(this.préparationToolStripMenuItem_Click);
			this.saisieEtatsManuelsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem, this.tableauDesBiensEnCréditBailToolStripMenuItem, this.tableauDesTitresDeParticipationToolStripMenuItem, this.etatDeRépartitionDuCapitalSocialToolStripMenuItem, this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem, this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem, this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem, this.etatCadeauToolStripMenuItem, this.etatToolStripMenuItem, this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem });
			this.saisieEtatsManuelsToolStripMenuItem.Name = "saisieEtatsManuelsToolStripMenuItem";
			this.saisieEtatsManuelsToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.saisieEtatsManuelsToolStripMenuItem.Text = "&Saisie Etats Manuels";
			this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem.Name = "pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem";
			this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem.Text = "Tableau De Passage Du Net Comptable au Net Fiscal";
			this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem.Click += new System.EventHandler(this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem_Click);
			this.tableauDesBiensEnCréditBailToolStripMenuItem.Name = "tableauDesBiensEnCréditBailToolStripMenuItem";
			this.tableauDesBiensEnCréditBailToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.tableauDesBiensEnCréditBailToolStripMenuItem.Text = "Tableau Des &Biens En Crédit Bail";
			this.tableauDesBiensEnCréditBailToolStripMenuItem.Click += new System.EventHandler(this.tableauDesBiensEnCréditBailToolStripMenuItem_Click);
			this.tableauDesTitresDeParticipationToolStripMenuItem.Name = "tableauDesTitresDeParticipationToolStripMenuItem";
			this.tableauDesTitresDeParticipationToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.tableauDesTitresDeParticipationToolStripMenuItem.Text = "Tableau Des &Titres De Participation";
			this.tableauDesTitresDeParticipationToolStripMenuItem.Click += new System.EventHandler(this.tableauDesTitresDeParticipationToolStripMenuItem_Click);
			this.etatDeRépartitionDuCapitalSocialToolStripMenuItem.Name = "etatDeRépartitionDuCapitalSocialToolStripMenuItem";
			this.etatDeRépartitionDuCapitalSocialToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.etatDeRépartitionDuCapitalSocialToolStripMenuItem.Text = "Etat De &Répartition Du Capital Social";
			this.etatDeRépartitionDuCapitalSocialToolStripMenuItem.Click += new System.EventHandler(this.etatDeRépartitionDuCapitalSocialToolStripMenuItem_Click);
			this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem.Name = "etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem";
			this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem.Text = "Etat Des &Plus-values Constatées En Cas De Fusion";
			this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem.Click += new System.EventHandler(this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem_Click);
			this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem.Name = "etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem";
			this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem.Text = "Etat Des &Intérêts Des Emprunts Contractes Auprès Des Associes Et Des Tiers";
			this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem.Click += new System.EventHandler(this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem_Click);
			this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem.Name = "tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem";
			this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem.Text = "Tableau Des  &Locations Et Baux Autres Que Le Crédit-bail";
			this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem.Click += new System.EventHandler(this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem_Click);
			this.etatCadeauToolStripMenuItem.Name = "etatCadeauToolStripMenuItem";
			this.etatCadeauToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.etatCadeauToolStripMenuItem.Text = "Etat Cadeau";
			this.etatCadeauToolStripMenuItem.Click += new System.EventHandler(this.etatCadeauToolStripMenuItem_Click);
			this.etatToolStripMenuItem.Name = "etatToolStripMenuItem";
			this.etatToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.etatToolStripMenuItem.Text = "Etat Impot Entrepr. Beneficiants Encourage Invest";
			this.etatToolStripMenuItem.Click += new System.EventHandler(this.etatToolStripMenuItem_Click);
			this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Name = "tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem";
			this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
			this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Text = "Tableau Des Operations En Devise";
			this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Click += new System.EventHandler(this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem_Click);
			// 
			// toolStripSeparator55
			// 
			this.toolStripSeparator55.Name = "toolStripSeparator55";
			this.toolStripSeparator55.Size = new System.Drawing.Size(285, 6);
			// 
			// toolStripMenuItem53
			// 
			this.toolStripMenuItem53.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem54,
            this.toolStripMenuItem55,
            this.toolStripMenuItem14,
            this.toolStripMenuItem57,
            this.toolStripMenuItem58,
            this.toolStripMenuItem59,
            this.saisieLibellésColonnesToolStripMenuItem,
            this.toolStripSeparator20,
            this.toolStripMenuItem60,
            this.toolStripMenuItem61,
            this.toolStripSeparator21,
            this.toolStripMenuItem62});
			this.toolStripMenuItem53.Name = "toolStripMenuItem53";
			this.toolStripMenuItem53.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem53.Text = "P&aramètrages";
			this.toolStripMenuItem54.Name = "toolStripMenuItem54";
			this.toolStripMenuItem54.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem54.Text = "Canevas des Zones &Traitées";
			this.toolStripMenuItem54.Click += new System.EventHandler(this.canevasDesZonesTraitéesToolStripMenuItem_Click);
			this.toolStripMenuItem55.Name = "toolStripMenuItem55";
			this.toolStripMenuItem55.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem55.Text = "Canevas des Zones &Calculées";
			this.toolStripMenuItem55.Click += new System.EventHandler(this.canevasDesZonesCalculéesToolStripMenuItem_Click);
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem14.Text = "Canevas des Zones R&ecalculées";
			this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click_1);
			this.toolStripMenuItem57.Name = "toolStripMenuItem57";
			this.toolStripMenuItem57.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem57.Text = "Saisie &Reports";
			this.toolStripMenuItem57.Click += new System.EventHandler(this.saisieExtraComptableReportToolStripMenuItem_Click);
			this.toolStripMenuItem58.Name = "toolStripMenuItem58";
			this.toolStripMenuItem58.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem58.Text = "Saisie Codes &Etats";
			this.toolStripMenuItem58.Click += new System.EventHandler(this.saisieCodesEtatsSynthèsesToolStripMenuItem_Click);
			this.toolStripMenuItem59.Name = "toolStripMenuItem59";
			this.toolStripMenuItem59.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem59.Text = "Saisie Libellés &Lignes ";
			this.toolStripMenuItem59.Click += new System.EventHandler(this.saisieLibelleLigneCanevasToolStripMenuItem_Click);
			this.saisieLibellésColonnesToolStripMenuItem.Name = "saisieLibellésColonnesToolStripMenuItem";
			this.saisieLibellésColonnesToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
			this.saisieLibellésColonnesToolStripMenuItem.Text = "Saisie Libellés C&olonnes";
			this.saisieLibellésColonnesToolStripMenuItem.Click += new System.EventHandler(this.saisieLibellésColonnesToolStripMenuItem_Click);
			this.toolStripSeparator20.Name = "toolStripSeparator20";
			this.toolStripSeparator20.Size = new System.Drawing.Size(235, 6);
			this.toolStripSeparator20.Visible = false;
			this.toolStripMenuItem60.Name = "toolStripMenuItem60";
			this.toolStripMenuItem60.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem60.Text = "Canevas Con&trôles";
			this.toolStripMenuItem60.Visible = false;
			this.toolStripMenuItem60.Click += new System.EventHandler(this.canevasContrôlesToolStripMenuItem_Click);
			this.toolStripMenuItem61.Name = "toolStripMenuItem61";
			this.toolStripMenuItem61.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem61.Text = "Consultation Co&ntrôles";
			this.toolStripMenuItem61.Visible = false;
			this.toolStripMenuItem61.Click += new System.EventHandler(this.consultationContrôlesToolStripMenuItem_Click);
			this.toolStripSeparator21.Name = "toolStripSeparator21";
			this.toolStripSeparator21.Size = new System.Drawing.Size(235, 6);
			this.toolStripSeparator21.Visible = false;
			this.toolStripMenuItem62.Name = "toolStripMenuItem62";
			this.toolStripMenuItem62.Size = new System.Drawing.Size(238, 22);
			this.toolStripMenuItem62.Text = "Tr&ansfert Etats Synthèses";
			this.toolStripMenuItem63.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editionContrôlesToolStripMenuItem1, this.canevasCalculerToolStripMenuItem, this.canevasTraitéToolStripMenuItem, this.canevasSEToolStripMenuItem, this.etatsLibresToolStripMenuItem, this.controlCAToolStripMenuItem });
			this.toolStripMenuItem63.Name = "toolStripMenuItem63";
			this.toolStripMenuItem63.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem63.Text = "&Editions";
			this.editionContrôlesToolStripMenuItem1.Name = "editionContrôlesToolStripMenuItem1";
			this.editionContrôlesToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
			this.editionContrôlesToolStripMenuItem1.Text = "&Contrôles de Cohérence";
			this.editionContrôlesToolStripMenuItem1.Click += new System.EventHandler(this.editionContrôlesToolStripMenuItem1_Click);
			this.canevasCalculerToolStripMenuItem.Name = "canevasCalculerToolStripMenuItem";
			this.canevasCalculerToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.canevasCalculerToolStripMenuItem.Text = "Canevas Calculer";
			this.canevasCalculerToolStripMenuItem.Click += new System.EventHandler(this.canevasCalculerToolStripMenuItem_Click);
			// 
			// canevasTraitéToolStripMenuItem
			// 
			this.canevasTraitéToolStripMenuItem.Name = "canevasTraitéToolStripMenuItem";
			this.canevasTraitéToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.canevasTraitéToolStripMenuItem.Text = "Canevas Traité";
			this.canevasTraitéToolStripMenuItem.Click += new System.EventHandler(this.canevasTraitéToolStripMenuItem_Click);
			// 
			// canevasSEToolStripMenuItem
			// 
			this.canevasSEToolStripMenuItem.Name = "canevasSEToolStripMenuItem";
			this.canevasSEToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.canevasSEToolStripMenuItem.Text = "Canevas SE";
			this.canevasSEToolStripMenuItem.Click += new System.EventHandler(this.canevasSEToolStripMenuItem_Click);
			// 
			// etatsLibresToolStripMenuItem
			// 
			this.etatsLibresToolStripMenuItem.Name = "etatsLibresToolStripMenuItem";
			this.etatsLibresToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.etatsLibresToolStripMenuItem.Text = "&Etats Libres";
			// 
			// controlCAToolStripMenuItem
			// 
			this.controlCAToolStripMenuItem.Name = "controlCAToolStripMenuItem";
			this.controlCAToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.controlCAToolStripMenuItem.Text = "Control CA";
			this.controlCAToolStripMenuItem.Click += new System.EventHandler(this.controlCAToolStripMenuItem_Click);
			// 
			// modificationMontantEtatsDeSynthèseToolStripMenuItem
			// 
			this.modificationMontantEtatsDeSynthèseToolStripMenuItem.Name = "modificationMontantEtatsDeSynthèseToolStripMenuItem";
			this.modificationMontantEtatsDeSynthèseToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.modificationMontantEtatsDeSynthèseToolStripMenuItem.Text = "&Modification Montant Etats de Synthèse ";
			this.modificationMontantEtatsDeSynthèseToolStripMenuItem.Click += new System.EventHandler(this.modificationMontantEtatsDeSynthèseToolStripMenuItem_Click);
			// 
			// créationLiasseXMLToolStripMenuItem
			// 
			this.créationLiasseXMLToolStripMenuItem.Name = "créationLiasseXMLToolStripMenuItem";
			this.créationLiasseXMLToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.créationLiasseXMLToolStripMenuItem.Text = "Export EDI";
			this.créationLiasseXMLToolStripMenuItem.Click += new System.EventHandler(this.créationLiasseXMLToolStripMenuItem_Click);
			// 
			// importExportCanevasToolStripMenuItem
			// 
			this.importExportCanevasToolStripMenuItem.Name = "importExportCanevasToolStripMenuItem";
			this.importExportCanevasToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.importExportCanevasToolStripMenuItem.Text = "Import/Export Canevas";
			this.importExportCanevasToolStripMenuItem.Click += new System.EventHandler(this.importExportCanevasToolStripMenuItem_Click);
			// 
			// pCNormaliseeToolStripMenuItem
			// 
			this.pCNormaliseeToolStripMenuItem.Name = "pCNormaliseeToolStripMenuItem";
			this.pCNormaliseeToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.pCNormaliseeToolStripMenuItem.Text = "P.C Normalisee";
			this.pCNormaliseeToolStripMenuItem.Click += new System.EventHandler(this.pCNormaliseeToolStripMenuItem_Click);
			// 
			// presenceCompteToolStripMenuItem
			// 
			this.presenceCompteToolStripMenuItem.Name = "presenceCompteToolStripMenuItem";
			this.presenceCompteToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.presenceCompteToolStripMenuItem.Text = "Presence Compte";
			this.presenceCompteToolStripMenuItem.Click += new System.EventHandler(this.presenceCompteToolStripMenuItem_Click);
			// 
			// controleBilanToolStripMenuItem
			// 
			this.controleBilanToolStripMenuItem.Name = "controleBilanToolStripMenuItem";
			this.controleBilanToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.controleBilanToolStripMenuItem.Text = "Controle Bilan";
			this.controleBilanToolStripMenuItem.Click += new System.EventHandler(this.controleBilanToolStripMenuItem_Click);
			// 
			// toolStripMenuItem64
			// 
			this.toolStripMenuItem64.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem65,
            this.toolStripSeparator56,
            this.toolStripMenuItem67,
            this.toolStripMenuItem68,
            this.toolStripSeparator57,
            this.toolStripMenuItem70,
            this.toolStripMenuItem71,
            this.toolStripSeparator58,
            this.prorataToolStripMenuItem});
			this.toolStripMenuItem64.Name = "toolStripMenuItem64";
			this.toolStripMenuItem64.Size = new System.Drawing.Size(72, 20);
			this.toolStripMenuItem64.Text = "&Ouverture";
			// 
			// toolStripMenuItem65
			// 
			this.toolStripMenuItem65.Name = "toolStripMenuItem65";
			this.toolStripMenuItem65.Size = new System.Drawing.Size(227, 22);
			this.toolStripMenuItem65.Text = "&Selection Exercice";
			this.toolStripMenuItem65.Click += new System.EventHandler(this.ouvertureDunExerciceToolStripMenuItem_Click);
			// 
			// toolStripSeparator56
			// 
			this.toolStripSeparator56.Name = "toolStripSeparator56";
			this.toolStripSeparator56.Size = new System.Drawing.Size(224, 6);
			// 
			// toolStripMenuItem67
			// 
			this.toolStripMenuItem67.Name = "toolStripMenuItem67";
			this.toolStripMenuItem67.Size = new System.Drawing.Size(227, 22);
			this.toolStripMenuItem67.Text = "A Nouveaux en &Automatique";
			this.toolStripMenuItem67.Click += new System.EventHandler(this.mnaNouveauxAuto_Click);
			// 
			// toolStripMenuItem68
			// 
			this.toolStripMenuItem68.Name = "toolStripMenuItem68";
			this.toolStripMenuItem68.Size = new System.Drawing.Size(227, 22);
			this.toolStripMenuItem68.Text = "A Nouveaux en &Manuel";
			this.toolStripMenuItem68.Click += new System.EventHandler(this.aNouveauEnManuelToolStripMenuItem_Click);
			// 
			// toolStripSeparator57
			// 
			this.toolStripSeparator57.Name = "toolStripSeparator57";
			this.toolStripSeparator57.Size = new System.Drawing.Size(224, 6);
			// 
			// toolStripMenuItem70
			// 
			this.toolStripMenuItem70.Name = "toolStripMenuItem70";
			this.toolStripMenuItem70.Size = new System.Drawing.Size(227, 22);
			this.toolStripMenuItem70.Text = "&Clôture de l'Exercice";
			this.toolStripMenuItem70.Click += new System.EventHandler(this.toolStripMenuItem70_Click);
			// 
			// toolStripMenuItem71
			// 
			this.toolStripMenuItem71.Name = "toolStripMenuItem71";
			this.toolStripMenuItem71.Size = new System.Drawing.Size(227, 22);
			this.toolStripMenuItem71.Text = "&Déclôture de l'Exercice";
			this.toolStripMenuItem71.Click += new System.EventHandler(this.toolStripMenuItem71_Click);
			// 
			// toolStripSeparator58
			// 
			this.toolStripSeparator58.Name = "toolStripSeparator58";
			this.toolStripSeparator58.Size = new System.Drawing.Size(224, 6);
			// 
			// prorataToolStripMenuItem
			// 
			this.prorataToolStripMenuItem.Name = "prorataToolStripMenuItem";
			this.prorataToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.prorataToolStripMenuItem.Text = "Prorata";
			this.prorataToolStripMenuItem.Click += new System.EventHandler(this.prorataToolStripMenuItem_Click);
			this.toolStripMenuItem31.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem28,
            this.fournisseursToolStripMenuItem,
            this.toolStripSeparator7,
            this.toolStripMenuItem96,
            this.toolStripMenuItem261,
            this.toolStripMenuItem269,
            this.toolStripMenuItem277,
            this.toolStripSeparator62,
            this.rapprochementFactRéglementsToolStripMenuItem,
            this.rapprochementRéglFacturesToolStripMenuItem,
            this.raToolStripMenuItem,
            this.toolStripSeparator26,
            this.rapprochementFactureComptaToolStripMenuItem,
            this.rapprochementRéglementToolStripMenuItem,
            this.rapprochementAvoirComptaToolStripMenuItem,
            this.toolStripMenuItem144});
			this.toolStripMenuItem31.Name = "toolStripMenuItem31";
			this.toolStripMenuItem31.Size = new System.Drawing.Size(59, 20);
			this.toolStripMenuItem31.Text = "&Gestion";
			this.toolStripMenuItem28.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.facturesClientsToolStripMenuItem,
            this.toolStripMenuItem129,
            this.toolStripMenuItem49,
            this.toolStripSeparator47,
            this.avoirClientsToolStripMenuItem,
            this.MnliaisonAvoirFacturesClient,
            this.toolStripSeparator36,
            this.encaissementToolStripMenuItem,
            this.mnAcompteClient,
            this.toolStripMenuItem127,
            this.différencesEncaissementsToolStripMenuItem,
            this.toolStripSeparator46,
            this.consultationFacturesToolStripMenuItem,
            this.consultationAvoirsToolStripMenuItem,
            this.toolStripSeparator29,
            this.chéquesEnPortefeuilleToolStripMenuItem,
            this.effetsÀRecevoirToolStripMenuItem,
            this.toolStripSeparator35,
            this.editionToolStripMenuItem,
            this.editionAvoirToolStripMenuItem,
            this.edititonsEncaissementsToolStripMenuItem,
            this.ancienneteFactureToolStripMenuItem,
            this.liaisonAcompteFactureToolStripMenuItem});
			this.toolStripMenuItem28.Name = "toolStripMenuItem28";
			this.toolStripMenuItem28.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem28.Text = "Clients";
			this.facturesClientsToolStripMenuItem.Name = "facturesClientsToolStripMenuItem";
			this.facturesClientsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.facturesClientsToolStripMenuItem.Text = "&Factures";
			this.facturesClientsToolStripMenuItem.Click += new System.EventHandler(this.facturesClientsToolStripMenuItem_Click);
			// 
			// toolStripMenuItem129
			// 
			this.toolStripMenuItem129.Name = "toolStripMenuItem129";
			this.toolStripMenuItem129.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem129.Text = "&Différences Factures";
			this.toolStripMenuItem129.Click += new System.EventHandler(this.toolStripMenuItem129_Click);
			// 
			// toolStripMenuItem49
			// 
			this.toolStripMenuItem49.Name = "toolStripMenuItem49";
			this.toolStripMenuItem49.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem49.Text = "Factures Initiales";
			this.toolStripMenuItem49.Click += new System.EventHandler(this.toolStripMenuItem49_Click);
			// 
			// toolStripSeparator47
			// 
			this.toolStripSeparator47.Name = "toolStripSeparator47";
			this.toolStripSeparator47.Size = new System.Drawing.Size(215, 6);
			// 
			// avoirClientsToolStripMenuItem
			// 
			this.avoirClientsToolStripMenuItem.Name = "avoirClientsToolStripMenuItem";
			this.avoirClientsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.avoirClientsToolStripMenuItem.Text = "&Avoirs";
			this.avoirClientsToolStripMenuItem.Click += new System.EventHandler(this.avoirClientsToolStripMenuItem_Click_1);
			// 
			// MnliaisonAvoirFacturesClient
			// 
			this.MnliaisonAvoirFacturesClient.Name = "MnliaisonAvoirFacturesClient";
			this.MnliaisonAvoirFacturesClient.Size = new System.Drawing.Size(218, 22);
			this.MnliaisonAvoirFacturesClient.Text = "&Liaison Avoirs --> Factures ";
			this.MnliaisonAvoirFacturesClient.Click += new System.EventHandler(this.MnliaisonAvoirFacturesClient_Click);
			// 
			// toolStripSeparator36
			// 
			this.toolStripSeparator36.Name = "toolStripSeparator36";
			this.toolStripSeparator36.Size = new System.Drawing.Size(215, 6);
			// 
			// encaissementToolStripMenuItem
			// 
			this.encaissementToolStripMenuItem.Name = "encaissementToolStripMenuItem";
			this.encaissementToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.encaissementToolStripMenuItem.Text = "&Encaissements";
			this.encaissementToolStripMenuItem.Click += new System.EventHandler(this.encaissementToolStripMenuItem_Click);
			// 
			// mnAcompteClient
			// 
			this.mnAcompteClient.Name = "mnAcompteClient";
			this.mnAcompteClient.Size = new System.Drawing.Size(218, 22);
			this.mnAcompteClient.Text = "A&comptes";
			this.mnAcompteClient.Click += new System.EventHandler(this.mnAcompteClient_Click);

			this.toolStripMenuItem127.Name = "toolStripMenuItem127";
this.toolStripMenuItem127.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem127.Text = "&Impayés";
			this.toolStripMenuItem127.Click += new System.EventHandler(this.toolStripMenuItem127_Click);
			// 
			// différencesEncaissementsToolStripMenuItem
			// 
			this.différencesEncaissementsToolStripMenuItem.Name = "différencesEncaissementsToolStripMenuItem";
			this.différencesEncaissementsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.différencesEncaissementsToolStripMenuItem.Text = "Diffé&rences Encaissements";
			this.différencesEncaissementsToolStripMenuItem.Click += new System.EventHandler(this.différencesEncaissementsToolStripMenuItem_Click);
			// 
			// toolStripSeparator46
			// 
			this.toolStripSeparator46.Name = "toolStripSeparator46";
			this.toolStripSeparator46.Size = new System.Drawing.Size(215, 6);
			// 
			// consultationFacturesToolStripMenuItem
			// 
			this.consultationFacturesToolStripMenuItem.Name = "consultationFacturesToolStripMenuItem";
			this.consultationFacturesToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.consultationFacturesToolStripMenuItem.Text = "&Consultation Factures";
			this.consultationFacturesToolStripMenuItem.Click += new System.EventHandler(this.consultationFacturesToolStripMenuItem_Click_1);
			// 
			// consultationAvoirsToolStripMenuItem
			// 
			this.consultationAvoirsToolStripMenuItem.Name = "consultationAvoirsToolStripMenuItem";
			this.consultationAvoirsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.consultationAvoirsToolStripMenuItem.Text = "C&onsultation Avoirs";
			this.consultationAvoirsToolStripMenuItem.Click += new System.EventHandler(this.consultationAvoirsToolStripMenuItem_Click);
			// 
			// toolStripSeparator29
			// 
			this.toolStripSeparator29.Name = "toolStripSeparator29";
			this.toolStripSeparator29.Size = new System.Drawing.Size(215, 6);
			// 
			// chéquesEnPortefeuilleToolStripMenuItem
			// 
			this.chéquesEnPortefeuilleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnsaisieCEP,
            this.encaissementsCEPToolStripMenuItem,
            this.annulationToolStripMenuItem,
            this.liquidationToolStripMenuItem,
            this.annulationLiquidationToolStripMenuItem,
            this.impayésToolStripMenuItem2,
            this.annulationImpayésToolStripMenuItem2,
            this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem});
			this.chéquesEnPortefeuilleToolStripMenuItem.Name = "chéquesEnPortefeuilleToolStripMenuItem";
			this.chéquesEnPortefeuilleToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.chéquesEnPortefeuilleToolStripMenuItem.Text = "C&héques en Porte-feuille";
			// 
			// mnsaisieCEP
			// 
			this.mnsaisieCEP.Name = "mnsaisieCEP";
			this.mnsaisieCEP.Size = new System.Drawing.Size(324, 22);
			this.mnsaisieCEP.Text = "&Saisie ";
			this.mnsaisieCEP.Click += new System.EventHandler(this.mnsaisieCEP_Click);
			// 
			// encaissementsCEPToolStripMenuItem
			// 
			this.encaissementsCEPToolStripMenuItem.Name = "encaissementsCEPToolStripMenuItem";
			this.encaissementsCEPToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
			this.encaissementsCEPToolStripMenuItem.Text = "Chèques à l'&Encaissement";
			this.encaissementsCEPToolStripMenuItem.Click += new System.EventHandler(this.encaissementsCEPToolStripMenuItem_Click);
			// 
			// annulationToolStripMenuItem
			// 
			this.annulationToolStripMenuItem.Name = "annulationToolStripMenuItem";
		}

         }
}
