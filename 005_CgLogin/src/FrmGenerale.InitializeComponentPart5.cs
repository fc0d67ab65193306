/*
 * Sets names, sizes, captions and Click handlers of menu items, and builds the main menu bar with
 * its nested dropdowns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DotNetSauv;
using EditionEtatSyntheseNr;
using Importation;
using ProjetConversions;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using SaisiedeBase;
using SaisiedeBaseSansTva;
using PreparationAnalytique;
using EditionEtatSyntheseNr;
namespace CgLogin
{
    public partial class FrmGenerale : Form
    {
        /// <summary>
        /// Every item used here must already be created before this runs, and the order passed to
        /// each AddRange sets the order shown in that menu.
        /// </summary>
        private void InitializeComponentPart5()
        {
            toolStripMenuItem291.Text = "Saisie de Base";
            qualificationToolStripMenuItem1.Name = "qualificationToolStripMenuItem1";
            qualificationToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            qualificationToolStripMenuItem1.Text = "Qualification";
            qualificationToolStripMenuItem1.Click += new System.EventHandler(this.qualificationToolStripMenuItem_Click);
            // 
            // toolStripMenuItem293
            // 
            this.toolStripMenuItem293.Name = "toolStripMenuItem293";
            this.toolStripMenuItem293.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem293.Text = "Collaborateur";
            this.toolStripMenuItem293.Click += new System.EventHandler(this.collaborateurToolStripMenuItem_Click);
            // 
            // toolStripMenuItem294
            // 
            this.toolStripMenuItem294.Name = "toolStripMenuItem294";
            this.toolStripMenuItem294.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem294.Text = "Unité Facturation";
            this.toolStripMenuItem294.Click += new System.EventHandler(this.unitéFacturationToolStripMenuItem_Click);
            // 
            // toolStripMenuItem301
            // 
            this.toolStripMenuItem301.Name = "toolStripMenuItem301";
            this.toolStripMenuItem301.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem301.Text = "Prix Unité Facturation";
            this.toolStripMenuItem301.Click += new System.EventHandler(this.prixUnitéFacturationToolStripMenuItem_Click);
            // 
            // toolStripMenuItem302
            // 
            this.toolStripMenuItem302.Name = "toolStripMenuItem302";
            this.toolStripMenuItem302.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem302.Text = "Tache Base";
            this.toolStripMenuItem302.Click += new System.EventHandler(this.tacheBaseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem303
            // 
            this.toolStripMenuItem303.Name = "toolStripMenuItem303";
            this.toolStripMenuItem303.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem303.Text = "Nature Frais";
            this.toolStripMenuItem303.Click += new System.EventHandler(this.natureFraisToolStripMenuItem_Click);
            // 
            // forfaitFraisToolStripMenuItem
            // 
            this.forfaitFraisToolStripMenuItem.Name = "forfaitFraisToolStripMenuItem";
            this.forfaitFraisToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.forfaitFraisToolStripMenuItem.Text = "Forfait Frais";
            this.forfaitFraisToolStripMenuItem.Click += new System.EventHandler(this.forfaitFraisToolStripMenuItem_Click);
            // 
            // missionToolStripMenuItem
            // 
            this.missionToolStripMenuItem.Name = "missionToolStripMenuItem";
            this.missionToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.missionToolStripMenuItem.Text = "Mission";
            this.missionToolStripMenuItem.Click += new System.EventHandler(this.missionToolStripMenuItem_Click);
            // 
            // forfaitMissionToolStripMenuItem
            // 
            this.forfaitMissionToolStripMenuItem.Name = "forfaitMissionToolStripMenuItem";
            this.forfaitMissionToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.forfaitMissionToolStripMenuItem.Text = "Forfait Mission";
            this.forfaitMissionToolStripMenuItem.Click += new System.EventHandler(this.forfaitMissionToolStripMenuItem_Click);
            // 
            // toolStripMenuItem324
            // 
            this.toolStripMenuItem324.Name = "toolStripMenuItem324";
            this.toolStripMenuItem324.Size = new System.Drawing.Size(199, 6);
            // 
            // agendaRéglementaireToolStripMenuItem
            // 
            this.agendaRéglementaireToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.définitionToolStripMenuItem,
            this.suiviToolStripMenuItem1});
            this.agendaRéglementaireToolStripMenuItem.Name = "agendaRéglementaireToolStripMenuItem";
            this.agendaRéglementaireToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.agendaRéglementaireToolStripMenuItem.Text = "Agenda Réglementaire ";
            // 
            // définitionToolStripMenuItem
            // 
            this.définitionToolStripMenuItem.Name = "définitionToolStripMenuItem";
            this.définitionToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.définitionToolStripMenuItem.Text = "Définition";
            this.définitionToolStripMenuItem.Click += new System.EventHandler(this.definitionToolStripMenuItem_Click);
            // 
            // suiviToolStripMenuItem1
            // 
            this.suiviToolStripMenuItem1.Name = "suiviToolStripMenuItem1";
            this.suiviToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.suiviToolStripMenuItem1.Text = "Suivi";
            this.suiviToolStripMenuItem1.Click += new System.EventHandler(this.suiviToolStripMenuItem_Click);
            // 
            // bibliothéqueToolStripMenuItem
            // 
            this.bibliothéqueToolStripMenuItem.Name = "bibliothéqueToolStripMenuItem";
            this.bibliothéqueToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.bibliothéqueToolStripMenuItem.Text = "Bibliothéque";
            this.bibliothéqueToolStripMenuItem.Click += new System.EventHandler(this.bibliothéqueToolStripMenuItem_Click);
            // 
            // toolStripMenuItem319
            // 
            this.toolStripMenuItem319.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem320,
            this.toolStripMenuItem321,
            this.toolStripMenuItem322,
            this.toolStripMenuItem323,
            this.referencielCabinetToolStripMenuItem,
                        this.generateurTvaToolStripMenuItem});
            this.toolStripMenuItem319.Name = "toolStripMenuItem319";
            this.toolStripMenuItem319.Size = new System.Drawing.Size(128, 20);
            this.toolStripMenuItem319.Text = "Business Intelligence";
            // 
            // toolStripMenuItem320
            // 
            this.toolStripMenuItem320.Name = "toolStripMenuItem320";
            this.toolStripMenuItem320.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem320.Text = "Referenciel Mouvement";
            this.toolStripMenuItem320.Click += new System.EventHandler(this.toolStripMenuItem320_Click);
            // 
            // toolStripMenuItem321
            // 
            this.toolStripMenuItem321.Name = "toolStripMenuItem321";
            this.toolStripMenuItem321.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem321.Text = "Referenciel Gestion";
            this.toolStripMenuItem321.Click += new System.EventHandler(this.referencielGestionToolStripMenuItem_Click);
            // 
            // toolStripMenuItem322
            // 
            this.toolStripMenuItem322.Name = "toolStripMenuItem322";
            this.toolStripMenuItem322.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem322.Text = "Referenciel TVA";
            this.toolStripMenuItem322.Click += new System.EventHandler(this.referencielTVAToolStripMenuItem_Click);
            // 
            // toolStripMenuItem323
            // 
            this.toolStripMenuItem323.Name = "toolStripMenuItem323";
            this.toolStripMenuItem323.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem323.Text = "Referenciel Synthese";
            this.toolStripMenuItem323.Click += new System.EventHandler(this.referencielSyntheseToolStripMenuItem_Click);
            // 
            // referencielCabinetToolStripMenuItem
            // 
            this.referencielCabinetToolStripMenuItem.Name = "referencielCabinetToolStripMenuItem";
            this.referencielCabinetToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.referencielCabinetToolStripMenuItem.Text = "Referenciel Cabinet";
            this.referencielCabinetToolStripMenuItem.Click += new System.EventHandler(this.referencielCabinetToolStripMenuItem_Click);

            
            // 
            // generateurTvaToolStripMenuItem
            // 
            this.generateurTvaToolStripMenuItem.Name = "generateurTvaToolStripMenuItem";
            this.generateurTvaToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.generateurTvaToolStripMenuItem.Text = "Generateur Tva";
            this.generateurTvaToolStripMenuItem.Click += new System.EventHandler(this.generateurTvaToolStripMenuItem_Click);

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
            this.mnIntercom });
            this.menuStrip1.Location = new System.Drawing.Point(0, 24);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1496, 24);
            this.menuStrip1.TabIndex = 4;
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
            this.quitterToolStripMenuItem });
            this.mnSaisiedeBase.Name = "mnSaisiedeBase";
            this.mnSaisiedeBase.Size = new System.Drawing.Size(96, 20);
            this.mnSaisiedeBase.Text = "&Saisies de Base";
            // 
            // journalToolStripMenuItem
            // 
            this.journalToolStripMenuItem.Name = "journalToolStripMenuItem";
            this.journalToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.journalToolStripMenuItem.Text = "&Journal";
            this.journalToolStripMenuItem.Click += new System.EventHandler(this.journalToolStripMenuItem_Click);
            // 
            // planComptableToolStripMenuItem
            // 
            this.planComptableToolStripMenuItem.Name = "planComptableToolStripMenuItem";
            this.planComptableToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.planComptableToolStripMenuItem.Text = "&Plan Comptable";
            this.planComptableToolStripMenuItem.Click += new System.EventHandler(this.planComptableToolStripMenuItem_Click);
            // 
            // planBaseToolStripMenuItem
            // 
            this.planBaseToolStripMenuItem.Name = "planBaseToolStripMenuItem";
            this.planBaseToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.planBaseToolStripMenuItem.Text = "Plan Comptable de &Base";
            this.planBaseToolStripMenuItem.Click += new System.EventHandler(this.planBaseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem178
            // 
            this.toolStripMenuItem178.Name = "toolStripMenuItem178";
            this.toolStripMenuItem178.Size = new System.Drawing.Size(207, 22);
            this.toolStripMenuItem178.Text = "&Tiers";
            this.toolStripMenuItem178.Click += new System.EventHandler(this.toolStripMenuItem178_Click);
            // 
            // toolStripMenuItem247
            // 
            this.toolStripMenuItem247.Name = "toolStripMenuItem247";
            this.toolStripMenuItem247.Size = new System.Drawing.Size(207, 22);
            this.toolStripMenuItem247.Text = "Type Compte";
            this.toolStripMenuItem247.Click += new System.EventHandler(this.toolStripMenuItem247_Click);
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
            this.miseÀJourZoneContrôleToolStripMenuItem.Click += new System.EventHandler(this.miseÀJourZoneContrôleToolStripMenuItem_Click);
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
            this.quitterToolStripMenuItem.Click += new System.EventHandler(this.quitterToolStripMenuItem_Click);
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
            this.toolStripMenuItem34 });
            this.mnConsultation.Name = "mnConsultation";
            this.mnConsultation.Size = new System.Drawing.Size(64, 20);
            this.mnConsultation.Text = "&Ecritures";
            // 
            // mouvementToolStripMenuItem
            // 
            this.mouvementToolStripMenuItem.Name = "mouvementToolStripMenuItem";
            this.mouvementToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mouvementToolStripMenuItem.Text = "Mouvements &Libres";
            this.mouvementToolStripMenuItem.Click += new System.EventHandler(this.mouvementToolStripMenuItem_Click);
            // 
            // saisieGroupéeToolStripMenuItem
            // 
            this.saisieGroupéeToolStripMenuItem.Name = "saisieGroupéeToolStripMenuItem";
            this.saisieGroupéeToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.saisieGroupéeToolStripMenuItem.Text = "Mouvement &Groupés";
            this.saisieGroupéeToolStripMenuItem.Click += new System.EventHandler(this.saisieGroupéeToolStripMenuItem_Click);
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
            this.mouvementParJournalToolStripMenuItem.Click += new System.EventHandler(this.mouvementParJournalToolStripMenuItem_Click);
            // 
            // mouvementParPériodeToolStripMenuItem
            // 
            this.mouvementParPériodeToolStripMenuItem.Name = "mouvementParPériodeToolStripMenuItem";
            this.mouvementParPériodeToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mouvementParPériodeToolStripMenuItem.Text = "Consultation Par &Période";
            this.mouvementParPériodeToolStripMenuItem.Click += new System.EventHandler(this.mouvementParPériodeToolStripMenuItem_Click);
            // 
            // mouvementParCompteToolStripMenuItem
            // 
            this.mouvementParCompteToolStripMenuItem.Name = "mouvementParCompteToolStripMenuItem";
            this.mouvementParCompteToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mouvementParCompteToolStripMenuItem.Text = "Consultation Par &Compte";
            this.mouvementParCompteToolStripMenuItem.Click += new System.EventHandler(this.mouvementParCompteToolStripMenuItem_Click);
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
            this.MnMouvementGlobal.Click += new System.EventHandler(this.mouvementToolStripMenuItem1_Click);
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
            this.consultationBalanceToolStripMenuItem.Click += new System.EventHandler(this.consultationBalanceToolStripMenuItem_Click);
            // 
            // consultationGrandLivreToolStripMenuItem
            // 
            this.consultationGrandLivreToolStripMenuItem.Name = "consultationGrandLivreToolStripMenuItem";
            this.consultationGrandLivreToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.consultationGrandLivreToolStripMenuItem.Text = "Consultation G&rand Livre";
            this.consultationGrandLivreToolStripMenuItem.Click += new System.EventHandler(this.consultationGrandLivreToolStripMenuItem_Click);
            // 
            // consultationGroupéToolStripMenuItem
            // 
            this.consultationGroupéToolStripMenuItem.Name = "consultationGroupéToolStripMenuItem";
            this.consultationGroupéToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.consultationGroupéToolStripMenuItem.Text = "C&onsultation Mvts Groupés";
            this.consultationGroupéToolStripMenuItem.Click += new System.EventHandler(this.consultationGroupéToolStripMenuItem_Click);
            // 
            // consultationJournauxToolStripMenuItem
            // 
            this.consultationJournauxToolStripMenuItem.Name = "consultationJournauxToolStripMenuItem";
            this.consultationJournauxToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.consultationJournauxToolStripMenuItem.Text = "Con&sultation Journaux";
            this.consultationJournauxToolStripMenuItem.Click += new System.EventHandler(this.consultationJournauxToolStripMenuItem_Click_1);
            // 
            // toolStripMenuItem251
            // 
            this.toolStripMenuItem251.Name = "toolStripMenuItem251";
            this.toolStripMenuItem251.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem251.Text = "Consultation Sans Modification";
            this.toolStripMenuItem251.Click += new System.EventHandler(this.toolStripMenuItem251_Click);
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
            this.toolStripMenuItem248.Click += new System.EventHandler(this.toolStripMenuItem248_Click);
            // 
            // toolStripMenuItem249
            // 
            this.toolStripMenuItem249.Name = "toolStripMenuItem249";
            this.toolStripMenuItem249.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem249.Text = "Suppression Factures";
            this.toolStripMenuItem249.Click += new System.EventHandler(this.toolStripMenuItem249_Click);
            // 
            // toolStripMenuItem186
            // 
            this.toolStripMenuItem186.Name = "toolStripMenuItem186";
            this.toolStripMenuItem186.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem186.Text = "Rapprochement Bancaire";
            this.toolStripMenuItem186.Click += new System.EventHandler(this.toolStripMenuItem186_Click);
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
            this.mnLiaisonArticle.Click += new System.EventHandler(this.mnLiaisonArticle_Click);
            // 
            // mnLiaisonTiers
            // 
            this.mnLiaisonTiers.Name = "mnLiaisonTiers";
            this.mnLiaisonTiers.Size = new System.Drawing.Size(341, 22);
            this.mnLiaisonTiers.Text = "&Liaison Codes &Tiers/Comptes tiers";
            this.mnLiaisonTiers.Click += new System.EventHandler(this.mnLiaisonTiers_Click);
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
            this.mnIntegrationFacture.Click += new System.EventHandler(this.mnIntegrationFacture_Click);
            // 
            // mnIntegrationAvoir
            // 
            this.mnIntegrationAvoir.Name = "mnIntegrationAvoir";
            this.mnIntegrationAvoir.Size = new System.Drawing.Size(341, 22);
            this.mnIntegrationAvoir.Text = "Integration A&voirs";
            this.mnIntegrationAvoir.Click += new System.EventHandler(this.mnIntegrationAvoir_Click);
            // 
            // mnIntegrationEncaiss
            // 
            this.mnIntegrationEncaiss.Name = "mnIntegrationEncaiss";
            this.mnIntegrationEncaiss.Size = new System.Drawing.Size(341, 22);
            this.mnIntegrationEncaiss.Text = "Intégration &Encaissements/Réglements";
            this.mnIntegrationEncaiss.Click += new System.EventHandler(this.toolStripMenuItem150_Click);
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
            this.annulationIntegrationFacturesToolStripMenuItem.Click += new System.EventHandler(this.annulationIntegrationFacturesToolStripMenuItem_Click);
            // 
            // annulationIntegrationAvoirsToolStripMenuItem
            // 
            this.annulationIntegrationAvoirsToolStripMenuItem.Name = "annulationIntegrationAvoirsToolStripMenuItem";
            this.annulationIntegrationAvoirsToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.annulationIntegrationAvoirsToolStripMenuItem.Text = "Ann&ulation Integration Avoirs";
            this.annulationIntegrationAvoirsToolStripMenuItem.Click += new System.EventHandler(this.annulationIntegrationAvoirsToolStripMenuItem_Click);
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
            this.liaisonCodesTiersComptesTiersToolStripMenuItem.Click += new System.EventHandler(this.liaisonCodesTiersComptesTiersToolStripMenuItem_Click);
            // 
            // caissesToolStripMenuItem
            // 
            this.caissesToolStripMenuItem.Name = "caissesToolStripMenuItem";
            this.caissesToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.caissesToolStripMenuItem.Text = "&Caisses";
            this.caissesToolStripMenuItem.Click += new System.EventHandler(this.caissesToolStripMenuItem_Click);
            // 
            // comptesBancairesToolStripMenuItem
            // 
            this.comptesBancairesToolStripMenuItem.Name = "comptesBancairesToolStripMenuItem";
            this.comptesBancairesToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.comptesBancairesToolStripMenuItem.Text = "Comptes &Bancaires";
            this.comptesBancairesToolStripMenuItem.Click += new System.EventHandler(this.comptesBancairesToolStripMenuItem_Click);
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
            this.intégrationEncaissementsRéglementsToolStripMenuItem.Click += new System.EventHandler(this.intégrationEncaissementsRéglementsToolStripMenuItem_Click);
            // 
            // intégrationEncaissementsToolStripMenuItem
            // 
            this.intégrationEncaissementsToolStripMenuItem.Name = "intégrationEncaissementsToolStripMenuItem";
            this.intégrationEncaissementsToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.intégrationEncaissementsToolStripMenuItem.Text = "&Annulation Intégration Encaissements";
            this.intégrationEncaissementsToolStripMenuItem.Click += new System.EventHandler(this.intégrationEncaissementsToolStripMenuItem_Click);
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
            this.mnImportDynaStva.Click += new System.EventHandler(this.mnImportDynaStva_Click);
            // 
            // gestionCommToolStripMenuItem
            // 
            this.gestionCommToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem69,
            this.toolStripMenuItem78,
            this.toolStripMenuItem83,
            this.toolStripMenuItem84,
            this.toolStripMenuItem85,
            this.toolStripMenuItem115
            });
            this.gestionCommToolStripMenuItem.Name = "gestionCommToolStripMenuItem";
            this.gestionCommToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.gestionCommToolStripMenuItem.Text = "&Modèles";
            // 
            // toolStripMenuItem69
            // 
            this.toolStripMenuItem69.Name = "toolStripMenuItem69";
            this.toolStripMenuItem69.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem69.Text = "Modèle Sominfac";
            this.toolStripMenuItem69.Click += new System.EventHandler(this.toolStripMenuItem69_Click);
            // 
            // toolStripMenuItem78
            // 
            this.toolStripMenuItem78.Name = "toolStripMenuItem78";
            this.toolStripMenuItem78.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem78.Text = "Modèle &Facture";
            this.toolStripMenuItem78.Click += new System.EventHandler(this.modèleFactureToolStripMenuItem_Click);
            // 
            // toolStripMenuItem83
            // 
            this.toolStripMenuItem83.Name = "toolStripMenuItem83";
            this.toolStripMenuItem83.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem83.Text = "Modèle A&voirs";
            this.toolStripMenuItem83.Click += new System.EventHandler(this.modèleFactureToolStripMenuItem_Click);
            // 
            // toolStripMenuItem84
            // 
            this.toolStripMenuItem84.Name = "toolStripMenuItem84";
            this.toolStripMenuItem84.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem84.Text = "Modèle &Chèque en P.F";
            this.toolStripMenuItem84.Click += new System.EventHandler(this.modèleChèqueEnPFToolStripMenuItem_Click);
            // 
            // toolStripMenuItem85
            // 
            this.toolStripMenuItem85.Name = "toolStripMenuItem85";
            this.toolStripMenuItem85.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem85.Text = "Modèle E&AR";
            this.toolStripMenuItem85.Click += new System.EventHandler(this.modèleEARToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem115
            // 
            this.toolStripMenuItem115.Name = "toolStripMenuItem115";
            this.toolStripMenuItem115.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem115.Text = "Modèle &EAP";
            this.toolStripMenuItem115.Click += new System.EventHandler(this.modèleEAPToolStripMenuItem1_Click);
            // 
            // rubriqueToolStripMenuItem
            // 
            this.rubriqueToolStripMenuItem.Name = "rubriqueToolStripMenuItem";
            this.rubriqueToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.rubriqueToolStripMenuItem.Text = "Rubrique";
            this.rubriqueToolStripMenuItem.Click += new System.EventHandler(this.rubriqueToolStripMenuItem_Click);
            // 
            // planComptableTVAToolStripMenuItem
            // 
            this.planComptableTVAToolStripMenuItem.Name = "planComptableTVAToolStripMenuItem";
            this.planComptableTVAToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.planComptableTVAToolStripMenuItem.Text = "Plan Comptable TVA";
            this.planComptableTVAToolStripMenuItem.Click += new System.EventHandler(this.planComptableTVAToolStripMenuItem_Click);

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
            this.saisieLettrabilitéToolStripMenuItem });
            this.mnLettrage.Name = "mnLettrage";
            this.mnLettrage.Size = new System.Drawing.Size(65, 20);
            this.mnLettrage.Text = "&Lettrage ";
            // 
            // mnLettrageAuto
            // 
            this.mnLettrageAuto.Name = "mnLettrageAuto";
            this.mnLettrageAuto.Size = new System.Drawing.Size(250, 22);
            this.mnLettrageAuto.Text = "Lettrage &Auto";
            this.mnLettrageAuto.Click += new System.EventHandler(this.mnLettrageAuto_Click);
            // 
            // mnLettrageManuel
            // 
            this.mnLettrageManuel.Name = "mnLettrageManuel";
            this.mnLettrageManuel.Size = new System.Drawing.Size(250, 22);
            this.mnLettrageManuel.Text = "Lettrage &Manuel";
            this.mnLettrageManuel.Click += new System.EventHandler(this.mnLettrageManuel_Click);
            // 
            // toolStripMenuItem207
            // 
            this.toolStripMenuItem207.Name = "toolStripMenuItem207";
            this.toolStripMenuItem207.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem207.Text = "Lettrage Manuel N° Automatique";
            this.toolStripMenuItem207.Click += new System.EventHandler(this.toolStripMenuItem207_Click);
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
            this.mnConsultationLettrage.Click += new System.EventHandler(this.mnConsultationLettrage_Click);
            // 
            // mnGrandLivreLettrage
            // 
            this.mnGrandLivreLettrage.Name = "mnGrandLivreLettrage";
            this.mnGrandLivreLettrage.Size = new System.Drawing.Size(250, 22);
            this.mnGrandLivreLettrage.Text = "&Grand Livre lettré";
            this.mnGrandLivreLettrage.Click += new System.EventHandler(this.mnGrandLivreLettrage_Click);
            // 
            // mnEditionGrandLivreLettrage
            // 
            this.mnEditionGrandLivreLettrage.Name = "mnEditionGrandLivreLettrage";
            this.mnEditionGrandLivreLettrage.Size = new System.Drawing.Size(250, 22);
            this.mnEditionGrandLivreLettrage.Text = "&Edition Grand Livre lettré";
            this.mnEditionGrandLivreLettrage.Click += new System.EventHandler(this.mnEditionGrandLivreLettrage_Click);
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
            this.saisieLettrabilitéToolStripMenuItem.Click += new System.EventHandler(this.saisieLettrabilitéToolStripMenuItem_Click);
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
            this.saisieRéférenceToolStripMenuItem.Click += new System.EventHandler(this.saisieRéférenceToolStripMenuItem_Click);
            // 
            // acquisitionToolStripMenuItem
            // 
            this.acquisitionToolStripMenuItem.Name = "acquisitionToolStripMenuItem";
            this.acquisitionToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.acquisitionToolStripMenuItem.Text = "&Acquisitions";
            this.acquisitionToolStripMenuItem.Click += new System.EventHandler(this.acquisitionToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem12.Text = "Controle Immobilisations";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click_1);
            // 
            // toolStripMenuItem209
            // 
            this.toolStripMenuItem209.Name = "toolStripMenuItem209";
            this.toolStripMenuItem209.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem209.Text = "Consultation Acquisition";
            this.toolStripMenuItem209.Click += new System.EventHandler(this.toolStripMenuItem209_Click);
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
            this.mnAmortissementAutoSTva.Click += new System.EventHandler(this.mnAmortissementAutoSTva_Click);
            // 
            // consultationAmortissementsToolStripMenuItem
            // 
            this.consultationAmortissementsToolStripMenuItem.Name = "consultationAmortissementsToolStripMenuItem";
            this.consultationAmortissementsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.consultationAmortissementsToolStripMenuItem.Text = "Consultation Amor&tissements";
            this.consultationAmortissementsToolStripMenuItem.Click += new System.EventHandler(this.consultationAmortissementsToolStripMenuItem_Click);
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
            this.cessionsToolStripMenuItem.Click += new System.EventHandler(this.cessionsToolStripMenuItem_Click);
            // 
            // consultationCessionsToolStripMenuItem
            // 
            this.consultationCessionsToolStripMenuItem.Name = "consultationCessionsToolStripMenuItem";
            this.consultationCessionsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.consultationCessionsToolStripMenuItem.Text = "Consultation Ce&ssions";
            this.consultationCessionsToolStripMenuItem.Click += new System.EventHandler(this.consultationCessionsToolStripMenuItem_Click);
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
            this.toolStripMenuItem174.Click += new System.EventHandler(this.toolStripMenuItem174_Click);
            // 
            // toolStripMenuItem175
            // 
            this.toolStripMenuItem175.Name = "toolStripMenuItem175";
            this.toolStripMenuItem175.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem175.Text = "Annulation Dotations Amortissements";
            this.toolStripMenuItem175.Click += new System.EventHandler(this.toolStripMenuItem175_Click);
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
            this.toolStripMenuItem176.Click += new System.EventHandler(this.toolStripMenuItem176_Click);
            // 
            // toolStripMenuItem177
            // 
            this.toolStripMenuItem177.Name = "toolStripMenuItem177";
            this.toolStripMenuItem177.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem177.Text = "Annulation Cessions";
            this.toolStripMenuItem177.Click += new System.EventHandler(this.toolStripMenuItem177_Click);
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
            this.editionsAcquisitionsToolStripMenuItem.Click += new System.EventHandler(this.editionsAcquisitionsToolStripMenuItem_Click);
            // 
            // editionsCessionsToolStripMenuItem
            // 
            this.editionsCessionsToolStripMenuItem.Name = "editionsCessionsToolStripMenuItem";
            this.editionsCessionsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.editionsCessionsToolStripMenuItem.Text = "Edi&tions Cessions";
            this.editionsCessionsToolStripMenuItem.Click += new System.EventHandler(this.editionsCessionsToolStripMenuItem_Click);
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
            this.mnEtatImmobSTva.Click += new System.EventHandler(this.mnEtatImmobSTva_Click);
            // 
            // cessionsToolStripMenuItem1
            // 
            this.cessionsToolStripMenuItem1.Name = "cessionsToolStripMenuItem1";
            this.cessionsToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.cessionsToolStripMenuItem1.Text = "+ou- Value sur Cess&ions";
            this.cessionsToolStripMenuItem1.Click += new System.EventHandler(this.cessionsToolStripMenuItem1_Click);
            // 
            // calculAbattementsToolStripMenuItem1
            // 
            this.calculAbattementsToolStripMenuItem1.Name = "calculAbattementsToolStripMenuItem1";
            this.calculAbattementsToolStripMenuItem1.Size = new System.Drawing.Size(231, 22);
            this.calculAbattementsToolStripMenuItem1.Text = "Calcul A&battements";
            this.calculAbattementsToolStripMenuItem1.Click += new System.EventHandler(this.calculAbattementsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem254
            // 
            this.toolStripMenuItem254.Name = "toolStripMenuItem254";
            this.toolStripMenuItem254.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem254.Text = "Edition Amortissements";
            this.toolStripMenuItem254.Click += new System.EventHandler(this.toolStripMenuItem254_Click);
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
            this.importExportCanevasToolStripMenuItem1,
            this.sIMPLTVAToolStripMenuItem1
            });
            this.mnEtatSynthese.Name = "mnEtatSynthese";
            this.mnEtatSynthese.Size = new System.Drawing.Size(110, 20);
            this.mnEtatSynthese.Text = "Etats de &Synthèse";
            // 
            // toolStripMenuItem212
            // 
            this.toolStripMenuItem212.Name = "toolStripMenuItem212";
            this.toolStripMenuItem212.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem212.Text = "&Préparation";
            this.toolStripMenuItem212.Click += new System.EventHandler(this.toolStripMenuItem212_Click_1);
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
            this.toolStripMenuItem221.Click += new System.EventHandler(this.toolStripMenuItem221_Click);
            // 
            // toolStripMenuItem222
            // 
            this.toolStripMenuItem222.Name = "toolStripMenuItem222";
            this.toolStripMenuItem222.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem222.Text = "Canevas des Zones &Calculées";
            this.toolStripMenuItem222.Click += new System.EventHandler(this.toolStripMenuItem222_Click);
            // 
            // toolStripMenuItem119
            // 
            this.toolStripMenuItem119.Name = "toolStripMenuItem119";
            this.toolStripMenuItem119.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem119.Text = "Canevas des Zones R&ecalculées";
            this.toolStripMenuItem119.Click += new System.EventHandler(this.toolStripMenuItem119_Click_1);
            // 
            // toolStripMenuItem223
            // 
            this.toolStripMenuItem223.Name = "toolStripMenuItem223";
            this.toolStripMenuItem223.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem223.Text = "Saisie &Reports";
            this.toolStripMenuItem223.Click += new System.EventHandler(this.toolStripMenuItem223_Click);
            // 
            // toolStripMenuItem224
            // 
            this.toolStripMenuItem224.Name = "toolStripMenuItem224";
            this.toolStripMenuItem224.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem224.Text = "Saisie Codes &Etats";
            this.toolStripMenuItem224.Click += new System.EventHandler(this.toolStripMenuItem224_Click);
            // 
            // toolStripMenuItem225
            // 
            this.toolStripMenuItem225.Name = "toolStripMenuItem225";
            this.toolStripMenuItem225.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem225.Text = "Saisie Libellés &Lignes ";
            this.toolStripMenuItem225.Click += new System.EventHandler(this.toolStripMenuItem225_Click);
            // 
            // toolStripMenuItem226
            // 
            this.toolStripMenuItem226.Name = "toolStripMenuItem226";
            this.toolStripMenuItem226.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem226.Text = "Saisie Libellés C&olonnes";
            this.toolStripMenuItem226.Click += new System.EventHandler(this.toolStripMenuItem226_Click);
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
            this.toolStripMenuItem227.Click += new System.EventHandler(this.toolStripMenuItem227_Click);
            // 
            // toolStripMenuItem228
            // 
            this.toolStripMenuItem228.Name = "toolStripMenuItem228";
            this.toolStripMenuItem228.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem228.Text = "Consultation Co&ntrôles";
            this.toolStripMenuItem228.Visible = false;
            this.toolStripMenuItem228.Click += new System.EventHandler(this.toolStripMenuItem228_Click);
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
            this.toolStripMenuItem231.Click += new System.EventHandler(this.toolStripMenuItem231_Click);
            // 
            // toolStripMenuItem232
            // 
            this.toolStripMenuItem232.Name = "toolStripMenuItem232";
            this.toolStripMenuItem232.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem232.Text = "Canevas Calculer";
            this.toolStripMenuItem232.Click += new System.EventHandler(this.toolStripMenuItem232_Click);
            // 
            // toolStripMenuItem233
            // 
            this.toolStripMenuItem233.Name = "toolStripMenuItem233";
            this.toolStripMenuItem233.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem233.Text = "Canevas Traité";
            this.toolStripMenuItem233.Click += new System.EventHandler(this.toolStripMenuItem233_Click);
            // 
            // toolStripMenuItem234
            // 
            this.toolStripMenuItem234.Name = "toolStripMenuItem234";
            this.toolStripMenuItem234.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem234.Text = "Canevas SE";
            this.toolStripMenuItem234.Click += new System.EventHandler(this.toolStripMenuItem234_Click);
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
            this.toolStripMenuItem236.Click += new System.EventHandler(this.toolStripMenuItem236_Click);
            // 
            // toolStripMenuItem237
            // 
            this.toolStripMenuItem237.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem238,
            this.toolStripMenuItem239,
            this.toolStripMenuItem240,
            this.toolStripMenuItem241 ,
            this.toolStripMenuItem242 ,
            this.toolStripMenuItem243 ,
            this.toolStripMenuItem244,
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem ,
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1});
            this.toolStripMenuItem237.Name = "toolStripMenuItem237";
            this.toolStripMenuItem237.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem237.Text = "&Saisie Etats Manuels";
            // 
            // toolStripMenuItem238
            // 
            this.toolStripMenuItem238.Name = "toolStripMenuItem238";
            this.toolStripMenuItem238.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem238.Text = "Tableau Des &Biens En Crédit Bail";
            this.toolStripMenuItem238.Click += new System.EventHandler(this.toolStripMenuItem238_Click);
            // 
            // toolStripMenuItem239
            // 
            this.toolStripMenuItem239.Name = "toolStripMenuItem239";
            this.toolStripMenuItem239.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem239.Text = "Tableau Des &Titres De Participation";
            this.toolStripMenuItem239.Click += new System.EventHandler(this.toolStripMenuItem239_Click);
            // 
            // toolStripMenuItem240
            // 
            this.toolStripMenuItem240.Name = "toolStripMenuItem240";
            this.toolStripMenuItem240.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem240.Text = "Etat De &Répartition Du Capital Social";
            this.toolStripMenuItem240.Click += new System.EventHandler(this.toolStripMenuItem240_Click);
            // 
            // toolStripMenuItem241
            // 
            this.toolStripMenuItem241.Name = "toolStripMenuItem241";
            this.toolStripMenuItem241.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem241.Text = "Etat Des &Plus-values Constatées En Cas De Fusion";
            this.toolStripMenuItem241.Click += new System.EventHandler(this.toolStripMenuItem241_Click);
            // 
            // toolStripMenuItem242
            // 
            this.toolStripMenuItem242.Name = "toolStripMenuItem242";
            this.toolStripMenuItem242.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem242.Text = "Etat Des &Intérêts Des Emprunts Contractes Auprès Des Associes Et Des Tiers";
            this.toolStripMenuItem242.Click += new System.EventHandler(this.toolStripMenuItem242_Click);
            // 
            // toolStripMenuItem243
            // 
            this.toolStripMenuItem243.Name = "toolStripMenuItem243";
            this.toolStripMenuItem243.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem243.Text = "Tableau Des  &Locations Et Baux Autres Que Le Crédit-bail";
            this.toolStripMenuItem243.Click += new System.EventHandler(this.toolStripMenuItem243_Click);
            // 
            // toolStripMenuItem244
            // 
            this.toolStripMenuItem244.Name = "toolStripMenuItem244";
            this.toolStripMenuItem244.Size = new System.Drawing.Size(467, 22);
            this.toolStripMenuItem244.Text = "Tableau De Passage Du Net Comptable au Net Fiscal";
            this.toolStripMenuItem244.Click += new System.EventHandler(this.toolStripMenuItem244_Click);
            // 
            // eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem
            // 
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Name = "eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem";
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Text = "Etat Impot Entrepr. Beneficiants Encourage Invest";
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Click += new System.EventHandler(this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem_Click);
            // 
            // tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1
            // 
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1.Name = "tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1";
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1.Size = new System.Drawing.Size(467, 22);
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1.Text = "Tableau Des Operations En Devise";
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1.Click += new System.EventHandler(this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1_Click);
            // 
            // ExportEdi
            // 
            this.ExportEdi.Name = "ExportEdi";
            this.ExportEdi.Size = new System.Drawing.Size(288, 22);
            this.ExportEdi.Text = "Export EDI";
            this.ExportEdi.Click += new System.EventHandler(this.toolStripMenuItem245_Click);
            // 
            // importExportCanevasToolStripMenuItem1
            // 
            this.importExportCanevasToolStripMenuItem1.Name = "importExportCanevasToolStripMenuItem1";
            this.importExportCanevasToolStripMenuItem1.Size = new System.Drawing.Size(288, 22);
            this.importExportCanevasToolStripMenuItem1.Text = "Import/Export Canevas";
            this.importExportCanevasToolStripMenuItem1.Click += new System.EventHandler(this.importExportCanevasToolStripMenuItem1_Click);
            // 
            // sIMPLTVAToolStripMenuItem1
            // 
            this.sIMPLTVAToolStripMenuItem1.Name = "sIMPLTVAToolStripMenuItem1";
            this.sIMPLTVAToolStripMenuItem1.Size = new System.Drawing.Size(288, 22);
            this.sIMPLTVAToolStripMenuItem1.Text = "SIMPL TVA";
            this.sIMPLTVAToolStripMenuItem1.Click += new System.EventHandler(this.sIMPLTVAToolStripMenuItem1_Click);
            // 
            // mnOuverture
            // 
            this.mnOuverture.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ouvertureDunExerciceToolStripMenuItem,
            this.mnaNouveauxAuto,
            this.aNouveauEnManuelToolStripMenuItem,
            this.clôtureDeLExerciceToolStripMenuItem,
            this.déclôtureDeLExerciceToolStripMenuItem });
            this.mnOuverture.Name = "mnOuverture";
            this.mnOuverture.Size = new System.Drawing.Size(72, 20);
            this.mnOuverture.Text = "&Ouverture";
            // 
            // ouvertureDunExerciceToolStripMenuItem
            // 
            this.ouvertureDunExerciceToolStripMenuItem.Name = "ouvertureDunExerciceToolStripMenuItem";
            this.ouvertureDunExerciceToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.ouvertureDunExerciceToolStripMenuItem.Text = "&Ouverture d\'un Exercice";
            this.ouvertureDunExerciceToolStripMenuItem.Click += new System.EventHandler(this.ouvertureDunExerciceToolStripMenuItem_Click);
            // 
            // mnaNouveauxAuto
            // 
            this.mnaNouveauxAuto.Name = "mnaNouveauxAuto";
            this.mnaNouveauxAuto.Size = new System.Drawing.Size(230, 22);
            this.mnaNouveauxAuto.Text = "A Nouveaux  en &Automatique";
            this.mnaNouveauxAuto.Click += new System.EventHandler(this.mnaNouveauxAuto_Click);
            // 
            // aNouveauEnManuelToolStripMenuItem
            // 
            this.aNouveauEnManuelToolStripMenuItem.Name = "aNouveauEnManuelToolStripMenuItem";
            this.aNouveauEnManuelToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.aNouveauEnManuelToolStripMenuItem.Text = "A Nouveaux en &Manuel";
            this.aNouveauEnManuelToolStripMenuItem.Click += new System.EventHandler(this.aNouveauEnManuelToolStripMenuItem_Click);
            // 
            // clôtureDeLExerciceToolStripMenuItem
            // 
            this.clôtureDeLExerciceToolStripMenuItem.Name = "clôtureDeLExerciceToolStripMenuItem";
            this.clôtureDeLExerciceToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.clôtureDeLExerciceToolStripMenuItem.Text = "&Clôture de l\'Exercice";
            this.clôtureDeLExerciceToolStripMenuItem.Click += new System.EventHandler(this.clôtureDeLExerciceToolStripMenuItem_Click);
            // 
            // déclôtureDeLExerciceToolStripMenuItem
            // 
            this.déclôtureDeLExerciceToolStripMenuItem.Name = "déclôtureDeLExerciceToolStripMenuItem";
            this.déclôtureDeLExerciceToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.déclôtureDeLExerciceToolStripMenuItem.Text = "&Déclôture de l\'Exercice";
            this.déclôtureDeLExerciceToolStripMenuItem.Click += new System.EventHandler(this.déclôtureDeLExerciceToolStripMenuItem_Click);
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
            this.sauvegarderToolStripMenuItem.Click += new System.EventHandler(this.sauvegarderToolStripMenuItem_Click);
            // 
            // mnFusion
            // 
            this.mnFusion.Name = "mnFusion";
            this.mnFusion.Size = new System.Drawing.Size(205, 22);
            this.mnFusion.Text = "&Fusion";
            this.mnFusion.Click += new System.EventHandler(this.fusionToolStripMenuItem_Click);
            this.mnFusion.Visible = false;
            // 
            // suppressionJournalToolStripMenuItem
            // 
            this.suppressionJournalToolStripMenuItem.Name = "suppressionJournalToolStripMenuItem";
            this.suppressionJournalToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.suppressionJournalToolStripMenuItem.Text = "Su&ppression Journal";
            this.suppressionJournalToolStripMenuItem.Click += new System.EventHandler(this.suppressionJournalToolStripMenuItem_Click);
            // 
            // remplacementComptesToolStripMenuItem
            // 
            this.remplacementComptesToolStripMenuItem.Name = "remplacementComptesToolStripMenuItem";
            this.remplacementComptesToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.remplacementComptesToolStripMenuItem.Text = "&Remplacement Comptes";
            this.remplacementComptesToolStripMenuItem.Click += new System.EventHandler(this.remplacementComptesToolStripMenuItem_Click);
            // 
            // remplacementJournalToolStripMenuItem
            // 
            this.remplacementJournalToolStripMenuItem.Name = "remplacementJournalToolStripMenuItem";
            this.remplacementJournalToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.remplacementJournalToolStripMenuItem.Text = "R&emplacement Journal";
            this.remplacementJournalToolStripMenuItem.Click += new System.EventHandler(this.remplacementJournalToolStripMenuItem_Click);
            // 
            // remplacementDateToolStripMenuItem
            // 
            this.remplacementDateToolStripMenuItem.Name = "remplacementDateToolStripMenuItem";
            this.remplacementDateToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.remplacementDateToolStripMenuItem.Text = "Re&mplacement Date";
            this.remplacementDateToolStripMenuItem.Click += new System.EventHandler(this.remplacementDateToolStripMenuItem_Click);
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
            this.styleToolStripMenuItem.Click += new System.EventHandler(this.styleToolStripMenuItem_Click);
            // 
            // mnCgMajSql
            // 
            this.mnCgMajSql.Name = "mnCgMajSql";
            this.mnCgMajSql.Size = new System.Drawing.Size(205, 22);
            this.mnCgMajSql.Text = "Mise à Niveau Base";
            this.mnCgMajSql.Click += new System.EventHandler(this.mnCgMajSql_Click);
            // 
            // toolStripMenuItem245
            // 
            this.toolStripMenuItem245.Name = "toolStripMenuItem245";
            this.toolStripMenuItem245.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem245.Text = "Recalcul";
            this.toolStripMenuItem245.Click += new System.EventHandler(this.toolStripMenuItem245_Click_1);
            // 
            // cabinetToolStripMenuItem3
            // 
            this.cabinetToolStripMenuItem3.Name = "cabinetToolStripMenuItem3";
            this.cabinetToolStripMenuItem3.Size = new System.Drawing.Size(205, 22);
            this.cabinetToolStripMenuItem3.Text = "&Cabinet";
            this.cabinetToolStripMenuItem3.Click += new System.EventHandler(this.cabinetToolStripMenuItem3_Click);
            // 
            // exportsToolStripMenuItem
            // 
            this.exportsToolStripMenuItem.Name = "exportsToolStripMenuItem";
            this.exportsToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.exportsToolStripMenuItem.Text = "Exports";
            this.exportsToolStripMenuItem.Click += new System.EventHandler(this.exportsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem211
            // 
            this.toolStripMenuItem211.Name = "toolStripMenuItem211";
            this.toolStripMenuItem211.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem211.Text = "Restauration";
            this.toolStripMenuItem211.Click += new System.EventHandler(this.toolStripMenuItem211_Click);
            // 
            // editionsToolStripMenuItem
            // 
            this.editionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balancesToolStripMenuItem1,
            this.grandLivreToolStripMenuItem1,
            this.mnEditionJournal,
            this.planComptableToolStripMenuItem1,
            this.toolStripMenuItem74,
            this.listesToolStripMenuItem,
            this.toolStripSeparator6,
            this.centralisationJournauxToolStripMenuItem,
            this.etatDAvancementToolStripMenuItem,
            this.etatDesMouvementsToolStripMenuItem,
            this.toolStripMenuItem253});
            this.editionsToolStripMenuItem.Name = "editionsToolStripMenuItem";
            this.editionsToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.editionsToolStripMenuItem.Text = "&Autres Editions";
            // 
            // balancesToolStripMenuItem1
            // 
            this.balancesToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bbToolStripMenuItem,
            this.balanceAuxiliaireToolStripMenuItem1,
            this.balanceAvecRuptureOptionnelleToolStripMenuItem1,
            this.autreToolStripMenuItem1 });
            this.balancesToolStripMenuItem1.Name = "balancesToolStripMenuItem1";
            this.balancesToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.balancesToolStripMenuItem1.Text = "Balances";
            // 
            // bbToolStripMenuItem
            // 
            this.bbToolStripMenuItem.Name = "bbToolStripMenuItem";
            this.bbToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.bbToolStripMenuItem.Text = "Balance Général";
        }
    }
}
