/*
 * Fills the form's submenus, sets item captions and sizes, then adds the checkboxes, buttons and
 * menu strip to the form.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Microsoft.SqlServer.Management.Smo;


namespace CgAdmin
{
    public partial class CgAutMenuAvecTva : DllBase.GcFrmBase
    {
        /// <summary>
        /// Ends the layout and initialization of the combo, dataset and menu strip only after every
        /// item is configured.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // acquisitionsToolStripMenuItem
            //

            this.acquisitionsToolStripMenuItem.Text = "Acquisitions";

            // 
            // suppressionToolStripMenuItem
            // 
            this.suppressionToolStripMenuItem.Name = "suppressionToolStripMenuItem";
            this.suppressionToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.suppressionToolStripMenuItem.Text = "Suppression Reglements Par date Saisie";

            this.toolStripMenuItem296.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.timeSheetReelToolStripMenuItem,
            this.timeSheetPrevisionelleToolStripMenuItem,
            this.missionRealiséToolStripMenuItem,
            this.facturationClientToolStripMenuItem,
            this.toolStripMenuItem292,
            this.toolStripMenuItem291,
            this.forfaitFraisToolStripMenuItem,
            this.missionToolStripMenuItem,
            this.forfaitMissionToolStripMenuItem,
            this.toolStripMenuItem324,
            this.agendaRéglementaireToolStripMenuItem,
            this.bibliothéqueToolStripMenuItem,
            this.toolStripMenuItem1});
            this.toolStripMenuItem296.Name = "toolStripMenuItem296";
            this.toolStripMenuItem296.Size = new System.Drawing.Size(60, 20);
            this.toolStripMenuItem296.Text = "Cabinet";
            // 
            // timeSheetReelToolStripMenuItem
            // 
            this.timeSheetReelToolStripMenuItem.Name = "timeSheetReelToolStripMenuItem";
            this.timeSheetReelToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.timeSheetReelToolStripMenuItem.Text = "Time Sheet Reel";
            // 
            // timeSheetPrevisionelleToolStripMenuItem
            // 
            this.timeSheetPrevisionelleToolStripMenuItem.Name = "timeSheetPrevisionelleToolStripMenuItem";
            this.timeSheetPrevisionelleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.timeSheetPrevisionelleToolStripMenuItem.Text = "Time Sheet Previsionelle";
            // 
            // missionRealiséToolStripMenuItem
            // 
            this.missionRealiséToolStripMenuItem.Name = "missionRealiséToolStripMenuItem";
            this.missionRealiséToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.missionRealiséToolStripMenuItem.Text = "Mission Realisé";
            // 
            // facturationClientToolStripMenuItem
            // 
            this.facturationClientToolStripMenuItem.Name = "facturationClientToolStripMenuItem";
            this.facturationClientToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.facturationClientToolStripMenuItem.Text = "Facturation Client";
            // 
            // toolStripMenuItem292
            // 
            this.toolStripMenuItem292.Name = "toolStripMenuItem292";
            this.toolStripMenuItem292.Size = new System.Drawing.Size(199, 6);
            // 
            // toolStripMenuItem291
            // 
            this.toolStripMenuItem291.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.qualificationToolStripMenuItem1,
            this.toolStripMenuItem293,
            this.toolStripMenuItem294,
            this.toolStripMenuItem301,
            this.toolStripMenuItem302,
            this.toolStripMenuItem303});
            this.toolStripMenuItem291.Name = "toolStripMenuItem291";
            this.toolStripMenuItem291.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem291.Text = "Saisie de Base";
            // 
            // qualificationToolStripMenuItem1
            // 
            this.qualificationToolStripMenuItem1.Name = "qualificationToolStripMenuItem1";
            this.qualificationToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.qualificationToolStripMenuItem1.Text = "Qualification";
            // 
            // toolStripMenuItem293
            // 
            this.toolStripMenuItem293.Name = "toolStripMenuItem293";
            this.toolStripMenuItem293.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem293.Text = "Collaborateur";
            // 
            // toolStripMenuItem294
            // 
            this.toolStripMenuItem294.Name = "toolStripMenuItem294";
            this.toolStripMenuItem294.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem294.Text = "Unité Facturation";
            // 
            // toolStripMenuItem301
            // 
            this.toolStripMenuItem301.Name = "toolStripMenuItem301";
            this.toolStripMenuItem301.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem301.Text = "Prix Unité Facturation";
            // 
            // toolStripMenuItem302
            // 
            this.toolStripMenuItem302.Name = "toolStripMenuItem302";
            this.toolStripMenuItem302.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem302.Text = "Tache Base";
            // 
            // toolStripMenuItem303
            // 
            this.toolStripMenuItem303.Name = "toolStripMenuItem303";
            this.toolStripMenuItem303.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem303.Text = "Nature Frais";
            // 
            // forfaitFraisToolStripMenuItem
            // 
            this.forfaitFraisToolStripMenuItem.Name = "forfaitFraisToolStripMenuItem";
            this.forfaitFraisToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.forfaitFraisToolStripMenuItem.Text = "Forfait Frais";
            // 
            // missionToolStripMenuItem
            // 
            this.missionToolStripMenuItem.Name = "missionToolStripMenuItem";
            this.missionToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.missionToolStripMenuItem.Text = "Mission";
            // 
            // forfaitMissionToolStripMenuItem
            // 
            this.forfaitMissionToolStripMenuItem.Name = "forfaitMissionToolStripMenuItem";
            this.forfaitMissionToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.forfaitMissionToolStripMenuItem.Text = "Forfait Mission";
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
            // 
            // suiviToolStripMenuItem1
            // 
            this.suiviToolStripMenuItem1.Name = "suiviToolStripMenuItem1";
            this.suiviToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.suiviToolStripMenuItem1.Text = "Suivi";
            // 
            // bibliothéqueToolStripMenuItem
            // 
            this.bibliothéqueToolStripMenuItem.Name = "bibliothéqueToolStripMenuItem";
            this.bibliothéqueToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.bibliothéqueToolStripMenuItem.Text = "Bibliothéque";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem1.Text = "Collaborateur Nomad";
            // 
            // toolStripMenuItem295
            // 
            this.toolStripMenuItem295.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem187,
            this.revueAnalytiqueToolStripMenuItem,
            this.dossierAnnuelToolStripMenuItem,
            this.dossierPermanentToolStripMenuItem,
            this.marocainToolStripMenuItem,
            this.internationalToolStripMenuItem,
            this.formulairesFiscauxToolStripMenuItem,
            this.documentsTypeToolStripMenuItem,
            this.documentTypeToolStripMenuItem});
            this.toolStripMenuItem295.Name = "toolStripMenuItem295";
            this.toolStripMenuItem295.Size = new System.Drawing.Size(48, 20);
            this.toolStripMenuItem295.Text = "Audit";
            // 
            // toolStripMenuItem187
            // 
            this.toolStripMenuItem187.Name = "toolStripMenuItem187";
            this.toolStripMenuItem187.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItem187.Text = "Revision";
            // 
            // revueAnalytiqueToolStripMenuItem
            // 
            this.revueAnalytiqueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balanceAnalytiqueToolStripMenuItem2});
            this.revueAnalytiqueToolStripMenuItem.Name = "revueAnalytiqueToolStripMenuItem";
            this.revueAnalytiqueToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.revueAnalytiqueToolStripMenuItem.Text = "Revue Analytique";
            // 
            // balanceAnalytiqueToolStripMenuItem2
            // 
            this.balanceAnalytiqueToolStripMenuItem2.Name = "balanceAnalytiqueToolStripMenuItem2";
            this.balanceAnalytiqueToolStripMenuItem2.Size = new System.Drawing.Size(175, 22);
            this.balanceAnalytiqueToolStripMenuItem2.Text = "Balance Analytique";
            // 
            // dossierAnnuelToolStripMenuItem
            // 
            this.dossierAnnuelToolStripMenuItem.Name = "dossierAnnuelToolStripMenuItem";
            this.dossierAnnuelToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.dossierAnnuelToolStripMenuItem.Text = "Dossier Annuel";
            // 
            // dossierPermanentToolStripMenuItem
            // 
            this.dossierPermanentToolStripMenuItem.Name = "dossierPermanentToolStripMenuItem";
            this.dossierPermanentToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.dossierPermanentToolStripMenuItem.Text = "Dossier Permanent";
            // 
            // marocainToolStripMenuItem
            // 
            this.marocainToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem297,
            this.dEToolStripMenuItem,
            this.dPToolStripMenuItem,
            this.toolStripMenuItem298});
            this.marocainToolStripMenuItem.Name = "marocainToolStripMenuItem";
            this.marocainToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.marocainToolStripMenuItem.Text = "National";
            // 
            // toolStripMenuItem297
            // 
            this.toolStripMenuItem297.Name = "toolStripMenuItem297";
            this.toolStripMenuItem297.Size = new System.Drawing.Size(179, 22);
            this.toolStripMenuItem297.Text = "Lettre de mission";
            // 
            // dEToolStripMenuItem
            // 
            this.dEToolStripMenuItem.Name = "dEToolStripMenuItem";
            this.dEToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.dEToolStripMenuItem.Text = "Dossier de l\'Exercice";
            // 
            // dPToolStripMenuItem
            // 
            this.dPToolStripMenuItem.Name = "dPToolStripMenuItem";
            this.dPToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.dPToolStripMenuItem.Text = "Dossier Permanent";
            // 
            // toolStripMenuItem298
            // 
            this.toolStripMenuItem298.Name = "toolStripMenuItem298";
            this.toolStripMenuItem298.Size = new System.Drawing.Size(179, 22);
            this.toolStripMenuItem298.Text = "Rapport mission";
            // 
            // internationalToolStripMenuItem
            // 
            this.internationalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem299,
            this.dEToolStripMenuItem1,
            this.dPToolStripMenuItem1,
            this.toolStripMenuItem300});
            this.internationalToolStripMenuItem.Name = "internationalToolStripMenuItem";
            this.internationalToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.internationalToolStripMenuItem.Text = "International";
            // 
            // toolStripMenuItem299
            // 
            this.toolStripMenuItem299.Name = "toolStripMenuItem299";
            this.toolStripMenuItem299.Size = new System.Drawing.Size(179, 22);
            this.toolStripMenuItem299.Text = "Lettre de mission";
            // 
            // dEToolStripMenuItem1
            // 
            this.dEToolStripMenuItem1.Name = "dEToolStripMenuItem1";
            this.dEToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.dEToolStripMenuItem1.Text = "Dossier de l\'Exercice";
            // 
            // dPToolStripMenuItem1
            // 
            this.dPToolStripMenuItem1.Name = "dPToolStripMenuItem1";
            this.dPToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.dPToolStripMenuItem1.Text = "Dossier Permanent";
            // 
            // toolStripMenuItem300
            // 
            this.toolStripMenuItem300.Name = "toolStripMenuItem300";
            this.toolStripMenuItem300.Size = new System.Drawing.Size(179, 22);
            this.toolStripMenuItem300.Text = "Rapport mission";
            // 
            // formulairesFiscauxToolStripMenuItem
            // 
            this.formulairesFiscauxToolStripMenuItem.Name = "formulairesFiscauxToolStripMenuItem";
            this.formulairesFiscauxToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.formulairesFiscauxToolStripMenuItem.Text = "Formulaires Fiscaux";
            // 
            // documentsTypeToolStripMenuItem
            // 
            this.documentsTypeToolStripMenuItem.Name = "documentsTypeToolStripMenuItem";
            this.documentsTypeToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.documentsTypeToolStripMenuItem.Text = "PDF Type";
            // 
            // documentTypeToolStripMenuItem
            // 
            this.documentTypeToolStripMenuItem.Name = "documentTypeToolStripMenuItem";
            this.documentTypeToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.documentTypeToolStripMenuItem.Text = "Document Type";
            // 
            // toolStripMenuItem87
            // 
            this.toolStripMenuItem87.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balancesToolStripMenuItem,
            this.toolStripMenuItem89,
            this.toolStripMenuItem90,
            this.toolStripSeparator40,
            this.imprimesFiscauxToolStripMenuItem,
            this.toolStripMenuItem99,
            this.toolStripMenuItem198,
            this.toolStripMenuItem252,
            this.toolStripMenuItem98,
            this.toolStripSeparator41,
            this.personnaliséesToolStripMenuItem,
            this.toolStripMenuItem92,
            this.toolStripSeparator24,
            this.toolStripMenuItem100,
            this.etatDesRéglementsToolStripMenuItem,
            this.taxeRegionnalToolStripMenuItem,
            this.dashBoardToolStripMenuItem,
            this.detailTVAToolStripMenuItem,
            this.toolStripMenuItem91,
            this.etatInventaireToolStripMenuItem});
            this.toolStripMenuItem87.Name = "toolStripMenuItem87";
            this.toolStripMenuItem87.Size = new System.Drawing.Size(61, 20);
            this.toolStripMenuItem87.Text = "&Editions";
            // 
            // balancesToolStripMenuItem
            // 
            this.balancesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balanceGénéraleToolStripMenuItem,
            this.balanceAuxiliaireToolStripMenuItem,
            this.balanceAvecRuptureOptionnelleToolStripMenuItem,
            this.autreToolStripMenuItem});
            this.balancesToolStripMenuItem.Name = "balancesToolStripMenuItem";
            this.balancesToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.balancesToolStripMenuItem.Text = "Balances";
            // 
            // balanceGénéraleToolStripMenuItem
            // 
            this.balanceGénéraleToolStripMenuItem.Name = "balanceGénéraleToolStripMenuItem";
            this.balanceGénéraleToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.balanceGénéraleToolStripMenuItem.Text = "Balance Générale";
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
            // toolStripMenuItem89
            // 
            this.toolStripMenuItem89.Name = "toolStripMenuItem89";
            this.toolStripMenuItem89.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem89.Text = "&Grand Livre";
            // 
            // toolStripMenuItem90
            // 
            this.toolStripMenuItem90.Name = "toolStripMenuItem90";
            this.toolStripMenuItem90.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem90.Text = "&Journal";
            // 
            // toolStripSeparator40
            // 
            this.toolStripSeparator40.Name = "toolStripSeparator40";
            this.toolStripSeparator40.Size = new System.Drawing.Size(193, 6);
            // 
            // imprimesFiscauxToolStripMenuItem
            // 
            this.imprimesFiscauxToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rcapImprimeISToolStripMenuItem1,
            this.récapCalculISToolStripMenuItem,
            this.récapImpotSurRevenuToolStripMenuItem,
            this.saisieEtatHonoraireToolStripMenuItem,
            this.imprimeISToolStripMenuItem1,
            this.imprimeCalculeISToolStripMenuItem,
            this.imprimeImpotSurRevenuToolStripMenuItem,
            this.imprimeEtatHonoraireToolStripMenuItem,
            this.imprimeEtatExplicatifToolStripMenuItem,
            this.taxeProfessionnelleToolStripMenuItem});
            this.imprimesFiscauxToolStripMenuItem.Name = "imprimesFiscauxToolStripMenuItem";
            this.imprimesFiscauxToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.imprimesFiscauxToolStripMenuItem.Text = "Imprimes Fiscaux";
            // 
            // rcapImprimeISToolStripMenuItem1
            // 
            this.rcapImprimeISToolStripMenuItem1.Name = "rcapImprimeISToolStripMenuItem1";
            this.rcapImprimeISToolStripMenuItem1.Size = new System.Drawing.Size(212, 22);
            this.rcapImprimeISToolStripMenuItem1.Text = "Récap Avis Versement";
            // 
            // récapCalculISToolStripMenuItem
            // 
            this.récapCalculISToolStripMenuItem.Name = "récapCalculISToolStripMenuItem";
            this.récapCalculISToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.récapCalculISToolStripMenuItem.Text = "Récap Résultat fiscal";
            // 
            // récapImpotSurRevenuToolStripMenuItem
            // 
            this.récapImpotSurRevenuToolStripMenuItem.Name = "récapImpotSurRevenuToolStripMenuItem";
            this.récapImpotSurRevenuToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.récapImpotSurRevenuToolStripMenuItem.Text = "Récap impot sur Revenu";
            // 
            // saisieEtatHonoraireToolStripMenuItem
            // 
            this.saisieEtatHonoraireToolStripMenuItem.Name = "saisieEtatHonoraireToolStripMenuItem";
            this.saisieEtatHonoraireToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.saisieEtatHonoraireToolStripMenuItem.Text = "Saisie Etat Honoraire";
            // 
            // imprimeISToolStripMenuItem1
            // 
            this.imprimeISToolStripMenuItem1.Name = "imprimeISToolStripMenuItem1";
            this.imprimeISToolStripMenuItem1.Size = new System.Drawing.Size(212, 22);
            this.imprimeISToolStripMenuItem1.Text = "Imprime Avis versement";
            // 
            // imprimeCalculeISToolStripMenuItem
            // 
            this.imprimeCalculeISToolStripMenuItem.Name = "imprimeCalculeISToolStripMenuItem";
            this.imprimeCalculeISToolStripMenuItem.ShowShortcutKeys = false;
            this.imprimeCalculeISToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeCalculeISToolStripMenuItem.Text = "Imprime Résultat fiscal";
            // 
            // imprimeImpotSurRevenuToolStripMenuItem
            // 
            this.imprimeImpotSurRevenuToolStripMenuItem.Name = "imprimeImpotSurRevenuToolStripMenuItem";
            this.imprimeImpotSurRevenuToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeImpotSurRevenuToolStripMenuItem.Text = "Imprime Impot sur revenu";
            // 
            // imprimeEtatHonoraireToolStripMenuItem
            // 
            this.imprimeEtatHonoraireToolStripMenuItem.Name = "imprimeEtatHonoraireToolStripMenuItem";
            this.imprimeEtatHonoraireToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeEtatHonoraireToolStripMenuItem.Text = "Imprime Etat Honoraire";
            // 
            // imprimeEtatExplicatifToolStripMenuItem
            // 
            this.imprimeEtatExplicatifToolStripMenuItem.Name = "imprimeEtatExplicatifToolStripMenuItem";
            this.imprimeEtatExplicatifToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeEtatExplicatifToolStripMenuItem.Text = "Imprime Etat Explicatif";
            // 
            // taxeProfessionnelleToolStripMenuItem
            // 
            this.taxeProfessionnelleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.terrainsConstructionsToolStripMenuItem1,
            this.matérielEtOutillageToolStripMenuItem1,
            this.retraitEtCessionToolStripMenuItem1,
            this.imprimeTaxeProfessionnelleToolStripMenuItem1});
            this.taxeProfessionnelleToolStripMenuItem.Name = "taxeProfessionnelleToolStripMenuItem";
            this.taxeProfessionnelleToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.taxeProfessionnelleToolStripMenuItem.Text = "Taxe Professionnelle";
            // 
            // terrainsConstructionsToolStripMenuItem1
            // 
            this.terrainsConstructionsToolStripMenuItem1.Name = "terrainsConstructionsToolStripMenuItem1";
            this.terrainsConstructionsToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.terrainsConstructionsToolStripMenuItem1.Text = "Terrains Constructions";
            // 
            // matérielEtOutillageToolStripMenuItem1
            // 
            this.matérielEtOutillageToolStripMenuItem1.Name = "matérielEtOutillageToolStripMenuItem1";
            this.matérielEtOutillageToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.matérielEtOutillageToolStripMenuItem1.Text = "Matériel et Outillage";
            // 
            // retraitEtCessionToolStripMenuItem1
            // 
            this.retraitEtCessionToolStripMenuItem1.Name = "retraitEtCessionToolStripMenuItem1";
            this.retraitEtCessionToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.retraitEtCessionToolStripMenuItem1.Text = "Retrait et Cession";
            // 
            // imprimeTaxeProfessionnelleToolStripMenuItem1
            // 
            this.imprimeTaxeProfessionnelleToolStripMenuItem1.Name = "imprimeTaxeProfessionnelleToolStripMenuItem1";
            this.imprimeTaxeProfessionnelleToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.imprimeTaxeProfessionnelleToolStripMenuItem1.Text = "Imprime Taxe Professionnelle";
            // 
            // toolStripMenuItem99
            // 
            this.toolStripMenuItem99.Name = "toolStripMenuItem99";
            this.toolStripMenuItem99.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem99.Text = "&Etat d\'Avancement";
            // 
            // toolStripMenuItem198
            // 
            this.toolStripMenuItem198.Name = "toolStripMenuItem198";
            this.toolStripMenuItem198.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem198.Text = "Soldes en Contre-Sens";
            // 
            // toolStripMenuItem252
            // 
            this.toolStripMenuItem252.Name = "toolStripMenuItem252";
            this.toolStripMenuItem252.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem252.Text = "&Factures de ventes";
            // 
            // toolStripMenuItem98
            // 
            this.toolStripMenuItem98.Name = "toolStripMenuItem98";
            this.toolStripMenuItem98.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem98.Text = "&Centralisateur";
            // 
            // toolStripSeparator41
            // 
            this.toolStripSeparator41.Name = "toolStripSeparator41";
            this.toolStripSeparator41.Size = new System.Drawing.Size(193, 6);
            // 
            // personnaliséesToolStripMenuItem
            // 
            this.personnaliséesToolStripMenuItem.Name = "personnaliséesToolStripMenuItem";
            this.personnaliséesToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.personnaliséesToolStripMenuItem.Text = "Editions Perso&nnalisées";
            // 
            // toolStripMenuItem92
            // 
            this.toolStripMenuItem92.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem93,
            this.toolStripMenuItem94,
            this.toolStripMenuItem95,
            this.toolStripMenuItem97,
            this.planComptableDeBaseToolStripMenuItem});
            this.toolStripMenuItem92.Name = "toolStripMenuItem92";
            this.toolStripMenuItem92.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem92.Text = "Listes";
            // 
            // toolStripMenuItem93
            // 
            this.toolStripMenuItem93.Name = "toolStripMenuItem93";
            this.toolStripMenuItem93.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem93.Text = "&Journaux";
            // 
            // toolStripMenuItem94
            // 
            this.toolStripMenuItem94.Name = "toolStripMenuItem94";
            this.toolStripMenuItem94.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem94.Text = "&Sociétés";
            // 
            // toolStripMenuItem95
            // 
            this.toolStripMenuItem95.Name = "toolStripMenuItem95";
            this.toolStripMenuItem95.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem95.Text = "&Factures de ventes";
            // 
            // toolStripMenuItem97
            // 
            this.toolStripMenuItem97.Name = "toolStripMenuItem97";
            this.toolStripMenuItem97.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem97.Text = "J&ournal Brouillon";
            // 
            // planComptableDeBaseToolStripMenuItem
            // 
            this.planComptableDeBaseToolStripMenuItem.Name = "planComptableDeBaseToolStripMenuItem";
            this.planComptableDeBaseToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.planComptableDeBaseToolStripMenuItem.Text = "Plan Comptable de Base";
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(193, 6);
            // 
            // toolStripMenuItem100
            // 
            this.toolStripMenuItem100.Name = "toolStripMenuItem100";
            this.toolStripMenuItem100.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem100.Text = "Etat des &Mouvements";
            // 
            // etatDesRéglementsToolStripMenuItem
            // 
            this.etatDesRéglementsToolStripMenuItem.Name = "etatDesRéglementsToolStripMenuItem";
            this.etatDesRéglementsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.etatDesRéglementsToolStripMenuItem.Text = "Etat des &Réglements";
            // 
            // taxeRegionnalToolStripMenuItem
            // 
            this.taxeRegionnalToolStripMenuItem.Name = "taxeRegionnalToolStripMenuItem";
            this.taxeRegionnalToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.taxeRegionnalToolStripMenuItem.Text = "Taxe Régionale";
            // 
            // dashBoardToolStripMenuItem
            // 
            this.dashBoardToolStripMenuItem.Name = "dashBoardToolStripMenuItem";
            this.dashBoardToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.dashBoardToolStripMenuItem.Text = "DashBoard";
            // 
            // detailTVAToolStripMenuItem
            // 
            this.detailTVAToolStripMenuItem.Name = "detailTVAToolStripMenuItem";
            this.detailTVAToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.detailTVAToolStripMenuItem.Text = "Detail TVA";
            // 
            // toolStripMenuItem91
            // 
            this.toolStripMenuItem91.Name = "toolStripMenuItem91";
            this.toolStripMenuItem91.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem91.Text = "Plan Comptable";
            // 
            // etatInventaireToolStripMenuItem
            // 
            this.etatInventaireToolStripMenuItem.Name = "etatInventaireToolStripMenuItem";
            this.etatInventaireToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.etatInventaireToolStripMenuItem.Text = "Etat Inventaire";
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
            // 
            // toolStripMenuItem321
            // 
            this.toolStripMenuItem321.Name = "toolStripMenuItem321";
            this.toolStripMenuItem321.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem321.Text = "Referenciel Gestion";
            // 
            // toolStripMenuItem322
            // 
            this.toolStripMenuItem322.Name = "toolStripMenuItem322";
            this.toolStripMenuItem322.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem322.Text = "Referenciel TVA";
            // 
            // toolStripMenuItem323
            // 
            this.toolStripMenuItem323.Name = "toolStripMenuItem323";
            this.toolStripMenuItem323.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem323.Text = "Referenciel Synthese";
            // 
            // referencielCabinetToolStripMenuItem
            // 
            this.referencielCabinetToolStripMenuItem.Name = "referencielCabinetToolStripMenuItem";
            this.referencielCabinetToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.referencielCabinetToolStripMenuItem.Text = "Referenciel Cabinet";
            // 
            // generateurTvaToolStripMenuItem
            // 
            this.generateurTvaToolStripMenuItem.Name = "generateurTvaToolStripMenuItem";
            this.generateurTvaToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.generateurTvaToolStripMenuItem.Text = "Generateur Tva";
            // 
            // rapprochementBancaireToolStripMenuItem1
            // 
            this.rapprochementBancaireToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.codesOpérationsBanquesToolStripMenuItem,
            this.saisieRelevéToolStripMenuItem,
            this.liaisonsRelevéToolStripMenuItem,
            this.consultationLiaisonsComptabilitéToolStripMenuItem1,
            this.editionRapprochementBancaireToolStripMenuItem,
            this.rapprochementBancaireToolStripMenuItem,
            this.consultationRapprochementToolStripMenuItem,
            this.releveBancaireToolStripMenuItem});
            this.rapprochementBancaireToolStripMenuItem1.Name = "rapprochementBancaireToolStripMenuItem1";
            this.rapprochementBancaireToolStripMenuItem1.Size = new System.Drawing.Size(152, 20);
            this.rapprochementBancaireToolStripMenuItem1.Text = "Rapprochement Bancaire";
            // 
            // codesOpérationsBanquesToolStripMenuItem
            // 
            this.codesOpérationsBanquesToolStripMenuItem.Name = "codesOpérationsBanquesToolStripMenuItem";
            this.codesOpérationsBanquesToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.codesOpérationsBanquesToolStripMenuItem.Text = "Codes Opérations Banques";
            this.codesOpérationsBanquesToolStripMenuItem.Visible = false;
            // 
            // saisieRelevéToolStripMenuItem
            // 
            this.saisieRelevéToolStripMenuItem.Name = "saisieRelevéToolStripMenuItem";
            this.saisieRelevéToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.saisieRelevéToolStripMenuItem.Text = "Saisie Relevé";
            // 
            // liaisonsRelevéToolStripMenuItem
            // 
            this.liaisonsRelevéToolStripMenuItem.Name = "liaisonsRelevéToolStripMenuItem";
            this.liaisonsRelevéToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.liaisonsRelevéToolStripMenuItem.Text = "Liaisons Relevé";
            this.liaisonsRelevéToolStripMenuItem.Visible = false;
            // 
            // consultationLiaisonsComptabilitéToolStripMenuItem1
            // 
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Name = "consultationLiaisonsComptabilitéToolStripMenuItem1";
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Size = new System.Drawing.Size(259, 22);
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Text = "Consultation Liaisons Comptabilité";
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Visible = false;
            // 
            // editionRapprochementBancaireToolStripMenuItem
            // 
            this.editionRapprochementBancaireToolStripMenuItem.Name = "editionRapprochementBancaireToolStripMenuItem";
            this.editionRapprochementBancaireToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.editionRapprochementBancaireToolStripMenuItem.Text = "Edition Rapprochement Bancaire";
            this.editionRapprochementBancaireToolStripMenuItem.Visible = false;
            // 
            // rapprochementBancaireToolStripMenuItem
            // 
            this.rapprochementBancaireToolStripMenuItem.Name = "rapprochementBancaireToolStripMenuItem";
            this.rapprochementBancaireToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.rapprochementBancaireToolStripMenuItem.Text = "Rapprochement Bancaire";
            // 
            // consultationRapprochementToolStripMenuItem
            // 
            this.consultationRapprochementToolStripMenuItem.Name = "consultationRapprochementToolStripMenuItem";
            this.consultationRapprochementToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.consultationRapprochementToolStripMenuItem.Text = "Consultation Rapprochement";
            // 
            // releveBancaireToolStripMenuItem
            // 
            this.releveBancaireToolStripMenuItem.Name = "releveBancaireToolStripMenuItem";
            this.releveBancaireToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.releveBancaireToolStripMenuItem.Text = "Scan Releve Bancaire";
            // 
            // toolStripMenuItem205
            // 
            this.toolStripMenuItem205.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modificationFactureToolStripMenuItem,
            this.modificatinFactureFournisseurToolStripMenuItem});
            this.toolStripMenuItem205.Name = "toolStripMenuItem205";
            this.toolStripMenuItem205.Size = new System.Drawing.Size(56, 20);
            this.toolStripMenuItem205.Text = "Spécial";
            // 
            // modificationFactureToolStripMenuItem
            // 
            this.modificationFactureToolStripMenuItem.Name = "modificationFactureToolStripMenuItem";
            this.modificationFactureToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.modificationFactureToolStripMenuItem.Text = "Modification Facture";
            // 
            // modificatinFactureFournisseurToolStripMenuItem
            // 
            this.modificatinFactureFournisseurToolStripMenuItem.Name = "modificatinFactureFournisseurToolStripMenuItem";
            this.modificatinFactureFournisseurToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.modificatinFactureFournisseurToolStripMenuItem.Text = "Modification Facture Fournisseur";
            // 
            // toolStripMenuItem101
            // 
            this.toolStripMenuItem101.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem102,
            this.toolStripMenuItem106});
            this.toolStripMenuItem101.Name = "toolStripMenuItem101";
            this.toolStripMenuItem101.Size = new System.Drawing.Size(58, 20);
            this.toolStripMenuItem101.Text = "&Fenêtre";
            // 
            // toolStripMenuItem102
            // 
            this.toolStripMenuItem102.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem103,
            this.toolStripMenuItem104,
            this.toolStripMenuItem105});
            this.toolStripMenuItem102.Name = "toolStripMenuItem102";
            this.toolStripMenuItem102.Size = new System.Drawing.Size(115, 22);
            this.toolStripMenuItem102.Text = "Onglets";
            // 
            // toolStripMenuItem103
            // 
            this.toolStripMenuItem103.Name = "toolStripMenuItem103";
            this.toolStripMenuItem103.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem103.Text = "Mosaique &Horizontale";
            // 
            // toolStripMenuItem104
            // 
            this.toolStripMenuItem104.Name = "toolStripMenuItem104";
            this.toolStripMenuItem104.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem104.Text = "Mosaique &Verticale";
            // 
            // toolStripMenuItem105
            // 
            this.toolStripMenuItem105.Name = "toolStripMenuItem105";
            this.toolStripMenuItem105.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem105.Text = "&Cascade";
            // 
            // toolStripMenuItem106
            // 
            this.toolStripMenuItem106.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem107,
            this.toolStripMenuItem108,
            this.toolStripMenuItem109});
            this.toolStripMenuItem106.Name = "toolStripMenuItem106";
            this.toolStripMenuItem106.Size = new System.Drawing.Size(115, 22);
            this.toolStripMenuItem106.Text = "MDI";
            // 
            // toolStripMenuItem107
            // 
            this.toolStripMenuItem107.Name = "toolStripMenuItem107";
            this.toolStripMenuItem107.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem107.Text = "Mosaique Horizontale";
            // 
            // toolStripMenuItem108
            // 
            this.toolStripMenuItem108.Name = "toolStripMenuItem108";
            this.toolStripMenuItem108.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem108.Text = "Mosaique Verticale";
            // 
            // toolStripMenuItem109
            // 
            this.toolStripMenuItem109.Name = "toolStripMenuItem109";
            this.toolStripMenuItem109.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem109.Text = "Cascade";
            // 
            // toolStripMenuItem88
            // 
            this.toolStripMenuItem88.Name = "toolStripMenuItem88";
            this.toolStripMenuItem88.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem88.Text = "Projet";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1368, 414);
            this.Controls.Add(this.menuStrip2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.Cb14);
            this.Controls.Add(this.Cb13);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.Cb12);
            this.Controls.Add(this.Cb11);
            this.Controls.Add(this.Cb9);
            this.Controls.Add(this.Cb8);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.Cb10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Cb7);
            this.Controls.Add(this.Cb6);
            this.Controls.Add(this.Cb5);
            this.Controls.Add(this.Cb4);
            this.Controls.Add(this.Cb3);
            this.Controls.Add(this.Cb2);
            this.Controls.Add(this.Cb1);
            this.Controls.Add(this.Cb0);
            this.Name = "CgAutMenuAvecTva";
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
            this.Controls.SetChildIndex(this.Cb10, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.Cb8, 0);
            this.Controls.SetChildIndex(this.Cb9, 0);
            this.Controls.SetChildIndex(this.Cb11, 0);
            this.Controls.SetChildIndex(this.Cb12, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.Cb13, 0);
            this.Controls.SetChildIndex(this.Cb14, 0);
            this.Controls.SetChildIndex(this.checkBox1, 0);
            this.Controls.SetChildIndex(this.menuStrip2, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilisateur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).EndInit();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
