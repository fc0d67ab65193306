/*
 * Sets menu item names, sizes, captions and Click handlers, nests submenus, and fills the top menu
 * strip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CgLogin
{
    public partial class FrmGenerale : System.Windows.Forms.Form
    {

        /// <summary>
        /// Children can be attached before their captions are set, because the parent holds
        /// references.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.annulationFournisseursToolStripMenuItem1.Text = "A&nnulation Fournisseurs";
            this.annulationFournisseursToolStripMenuItem1.Click += new System.EventHandler(this.annulationFournisseursToolStripMenuItem1_Click);
            // 
            // annulationFraisBancairesToolStripMenuItem
            // 
            this.annulationFraisBancairesToolStripMenuItem.Name = "annulationFraisBancairesToolStripMenuItem";
            this.annulationFraisBancairesToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.annulationFraisBancairesToolStripMenuItem.Text = "Ann&ulation Frais Bancaires";
            this.annulationFraisBancairesToolStripMenuItem.Click += new System.EventHandler(this.annulationFraisBancairesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem170
            // 
            this.toolStripMenuItem170.Name = "toolStripMenuItem170";
            this.toolStripMenuItem170.Size = new System.Drawing.Size(249, 22);
            this.toolStripMenuItem170.Text = "Ann&ulation Avoir Client";
            this.toolStripMenuItem170.Click += new System.EventHandler(this.toolStripMenuItem170_Click_1);
            // 
            // toolStripMenuItem173
            // 
            this.toolStripMenuItem173.Name = "toolStripMenuItem173";
            this.toolStripMenuItem173.Size = new System.Drawing.Size(249, 22);
            this.toolStripMenuItem173.Text = "Ann&ulation Avoir Fournisseur";
            this.toolStripMenuItem173.Click += new System.EventHandler(this.toolStripMenuItem173_Click);
            // 
            // annulationImpayésToolStripMenuItem3
            // 
            this.annulationImpayésToolStripMenuItem3.Name = "annulationImpayésToolStripMenuItem3";
            this.annulationImpayésToolStripMenuItem3.Size = new System.Drawing.Size(249, 22);
            this.annulationImpayésToolStripMenuItem3.Text = "Annulation Impayés ";
            this.annulationImpayésToolStripMenuItem3.Click += new System.EventHandler(this.annulationImpayésToolStripMenuItem3_Click);
            // 
            // annulationImpayésFournisseursToolStripMenuItem
            // 
            this.annulationImpayésFournisseursToolStripMenuItem.Name = "annulationImpayésFournisseursToolStripMenuItem";
            this.annulationImpayésFournisseursToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.annulationImpayésFournisseursToolStripMenuItem.Text = "Annulation Impayés Fournisseurs";
            this.annulationImpayésFournisseursToolStripMenuItem.Click += new System.EventHandler(this.annulationImpayésFournisseursToolStripMenuItem_Click);
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(234, 6);
            // 
            // toolStripMenuItem112
            // 
            this.toolStripMenuItem112.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.situationLigneTvaToolStripMenuItem,
            this.facturesLigneTvaToolStripMenuItem,
            this.editionDesReportsToolStripMenuItem,
            this.effetsEtChèquesNonToolStripMenuItem,
            this.balanceDeControlesToolStripMenuItem});
            this.toolStripMenuItem112.Name = "toolStripMenuItem112";
            this.toolStripMenuItem112.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem112.Text = "&Contrôles";
            // 
            // situationLigneTvaToolStripMenuItem
            // 
            this.situationLigneTvaToolStripMenuItem.Name = "situationLigneTvaToolStripMenuItem";
            this.situationLigneTvaToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.situationLigneTvaToolStripMenuItem.Text = "&Situation / Ligne Tva";
            this.situationLigneTvaToolStripMenuItem.Click += new System.EventHandler(this.situationLigneTvaToolStripMenuItem_Click);
            // 
            // facturesLigneTvaToolStripMenuItem
            // 
            this.facturesLigneTvaToolStripMenuItem.Name = "facturesLigneTvaToolStripMenuItem";
            this.facturesLigneTvaToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.facturesLigneTvaToolStripMenuItem.Text = "&Factures / Ligne Tva";
            this.facturesLigneTvaToolStripMenuItem.Click += new System.EventHandler(this.facturesLigneTvaToolStripMenuItem_Click);
            // 
            // editionDesReportsToolStripMenuItem
            // 
            this.editionDesReportsToolStripMenuItem.Name = "editionDesReportsToolStripMenuItem";
            this.editionDesReportsToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.editionDesReportsToolStripMenuItem.Text = "Reports";
            this.editionDesReportsToolStripMenuItem.Click += new System.EventHandler(this.editionDesReportsToolStripMenuItem_Click);
            // 
            // effetsEtChèquesNonToolStripMenuItem
            // 
            this.effetsEtChèquesNonToolStripMenuItem.Name = "effetsEtChèquesNonToolStripMenuItem";
            this.effetsEtChèquesNonToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.effetsEtChèquesNonToolStripMenuItem.Text = "&Effets et Chèques non  Echus";
            this.effetsEtChèquesNonToolStripMenuItem.Click += new System.EventHandler(this.effetsEtChèquesNonToolStripMenuItem_Click);
            // 
            // balanceDeControlesToolStripMenuItem
            // 
            this.balanceDeControlesToolStripMenuItem.Name = "balanceDeControlesToolStripMenuItem";
            this.balanceDeControlesToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.balanceDeControlesToolStripMenuItem.Text = "Balance";
            this.balanceDeControlesToolStripMenuItem.Click += new System.EventHandler(this.balanceDeControlesToolStripMenuItem_Click);
            // 
            // recapTVAToolStripMenuItem
            // 
            this.recapTVAToolStripMenuItem.Name = "recapTVAToolStripMenuItem";
            this.recapTVAToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.recapTVAToolStripMenuItem.Text = "Recap TVA";
            this.recapTVAToolStripMenuItem.Click += new System.EventHandler(this.recapTVAToolStripMenuItem_Click);
            // 
            // sIMPLTVAToolStripMenuItem
            // 
            this.sIMPLTVAToolStripMenuItem.Name = "sIMPLTVAToolStripMenuItem";
            this.sIMPLTVAToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.sIMPLTVAToolStripMenuItem.Text = "SIMPL TVA";
            this.sIMPLTVAToolStripMenuItem.Click += new System.EventHandler(this.sIMPLTVAToolStripMenuItem_Click);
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
            this.balanceGénéralToolStripMenuItem1,
            this.balanceAuxiliaireToolStripMenuItem,
            this.balanceAvecRuptureOptionnelleToolStripMenuItem,
            this.autreToolStripMenuItem});
            this.balancesToolStripMenuItem.Name = "balancesToolStripMenuItem";
            this.balancesToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.balancesToolStripMenuItem.Text = "Balances";
            // 
            // balanceGénéralToolStripMenuItem1
            // 
            this.balanceGénéralToolStripMenuItem1.Name = "balanceGénéralToolStripMenuItem1";
            this.balanceGénéralToolStripMenuItem1.Size = new System.Drawing.Size(252, 22);
            this.balanceGénéralToolStripMenuItem1.Text = "Balance Générale";
            this.balanceGénéralToolStripMenuItem1.Click += new System.EventHandler(this.balanceGénéralToolStripMenuItem1_Click);
            // 
            // balanceAuxiliaireToolStripMenuItem
            // 
            this.balanceAuxiliaireToolStripMenuItem.Name = "balanceAuxiliaireToolStripMenuItem";
            this.balanceAuxiliaireToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.balanceAuxiliaireToolStripMenuItem.Text = "Balance Auxiliaire";
            this.balanceAuxiliaireToolStripMenuItem.Click += new System.EventHandler(this.balanceAuxiliaireToolStripMenuItem_Click_1);
            // 
            // balanceAvecRuptureOptionnelleToolStripMenuItem
            // 
            this.balanceAvecRuptureOptionnelleToolStripMenuItem.Name = "balanceAvecRuptureOptionnelleToolStripMenuItem";
            this.balanceAvecRuptureOptionnelleToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.balanceAvecRuptureOptionnelleToolStripMenuItem.Text = "Balance avec Rupture Optionnelle";
            this.balanceAvecRuptureOptionnelleToolStripMenuItem.Click += new System.EventHandler(this.balanceAvecRuptureOptionnelleToolStripMenuItem_Click_1);
            // 
            // autreToolStripMenuItem
            // 
            this.autreToolStripMenuItem.Name = "autreToolStripMenuItem";
            this.autreToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.autreToolStripMenuItem.Text = "Autre";
            this.autreToolStripMenuItem.Click += new System.EventHandler(this.autreToolStripMenuItem_Click);
            // 
            // toolStripMenuItem89
            // 
            this.toolStripMenuItem89.Name = "toolStripMenuItem89";
            this.toolStripMenuItem89.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem89.Text = "&Grand Livre";
            this.toolStripMenuItem89.Click += new System.EventHandler(this.grandLivreToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem90
            // 
            this.toolStripMenuItem90.Name = "toolStripMenuItem90";
            this.toolStripMenuItem90.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem90.Text = "&Journal";
            this.toolStripMenuItem90.Click += new System.EventHandler(this.mnEditionJournal_Click);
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
            this.rcapImprimeISToolStripMenuItem1.Click += new System.EventHandler(this.rcapImprimeISToolStripMenuItem1_Click);
            // 
            // récapCalculISToolStripMenuItem
            // 
            this.récapCalculISToolStripMenuItem.Name = "récapCalculISToolStripMenuItem";
            this.récapCalculISToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.récapCalculISToolStripMenuItem.Text = "Récap Résultat fiscal";
            this.récapCalculISToolStripMenuItem.Click += new System.EventHandler(this.récapCalculISToolStripMenuItem_Click);
            // 
            // récapImpotSurRevenuToolStripMenuItem
            // 
            this.récapImpotSurRevenuToolStripMenuItem.Name = "récapImpotSurRevenuToolStripMenuItem";
            this.récapImpotSurRevenuToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.récapImpotSurRevenuToolStripMenuItem.Text = "Récap impot sur Revenu";
            this.récapImpotSurRevenuToolStripMenuItem.Click += new System.EventHandler(this.récapImpotSurRevenuToolStripMenuItem_Click);
            // 
            // saisieEtatHonoraireToolStripMenuItem
            // 
            this.saisieEtatHonoraireToolStripMenuItem.Name = "saisieEtatHonoraireToolStripMenuItem";
            this.saisieEtatHonoraireToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.saisieEtatHonoraireToolStripMenuItem.Text = "Saisie Etat Honoraire";
            this.saisieEtatHonoraireToolStripMenuItem.Click += new System.EventHandler(this.saisieEtatHonoraireToolStripMenuItem_Click);
            // 
            // imprimeISToolStripMenuItem1
            // 
            this.imprimeISToolStripMenuItem1.Name = "imprimeISToolStripMenuItem1";
            this.imprimeISToolStripMenuItem1.Size = new System.Drawing.Size(212, 22);
            this.imprimeISToolStripMenuItem1.Text = "Imprime Avis versement";
            this.imprimeISToolStripMenuItem1.Click += new System.EventHandler(this.imprimeISToolStripMenuItem1_Click);
            // 
            // imprimeCalculeISToolStripMenuItem
            // 
            this.imprimeCalculeISToolStripMenuItem.Name = "imprimeCalculeISToolStripMenuItem";
            this.imprimeCalculeISToolStripMenuItem.ShowShortcutKeys = false;
            this.imprimeCalculeISToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeCalculeISToolStripMenuItem.Text = "Imprime Résultat fiscal";
            this.imprimeCalculeISToolStripMenuItem.Click += new System.EventHandler(this.imprimeCalculeISToolStripMenuItem_Click);
            // 
            // imprimeImpotSurRevenuToolStripMenuItem
            // 
            this.imprimeImpotSurRevenuToolStripMenuItem.Name = "imprimeImpotSurRevenuToolStripMenuItem";
            this.imprimeImpotSurRevenuToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeImpotSurRevenuToolStripMenuItem.Text = "Imprime Impot sur revenu";
            this.imprimeImpotSurRevenuToolStripMenuItem.Click += new System.EventHandler(this.imprimeImpotSurRevenuToolStripMenuItem_Click);
            // 
            // imprimeEtatHonoraireToolStripMenuItem
            // 
            this.imprimeEtatHonoraireToolStripMenuItem.Name = "imprimeEtatHonoraireToolStripMenuItem";
            this.imprimeEtatHonoraireToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeEtatHonoraireToolStripMenuItem.Text = "Imprime Etat Honoraire";
            this.imprimeEtatHonoraireToolStripMenuItem.Click += new System.EventHandler(this.imprimeEtatHonoraireToolStripMenuItem_Click);
            // 
            // imprimeEtatExplicatifToolStripMenuItem
            // 
            this.imprimeEtatExplicatifToolStripMenuItem.Name = "imprimeEtatExplicatifToolStripMenuItem";
            this.imprimeEtatExplicatifToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.imprimeEtatExplicatifToolStripMenuItem.Text = "Imprime Etat Explicatif";
            this.imprimeEtatExplicatifToolStripMenuItem.Click += new System.EventHandler(this.imprimeEtatExplicatifToolStripMenuItem_Click);
            // 
            // taxeProfessionnelleToolStripMenuItem
            // 
            this.taxeProfessionnelleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.terrainsConstructionsToolStripMenuItem,
            this.matérielEtOutillageToolStripMenuItem,
            this.retraitEtCessionToolStripMenuItem1,
            this.imprimeTaxeProfessionnelleToolStripMenuItem});
            this.taxeProfessionnelleToolStripMenuItem.Name = "taxeProfessionnelleToolStripMenuItem";
            this.taxeProfessionnelleToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.taxeProfessionnelleToolStripMenuItem.Text = "Taxe Professionnelle";
            this.taxeProfessionnelleToolStripMenuItem.Click += new System.EventHandler(this.taxeProfessionnelleToolStripMenuItem_Click);
            // 
            // terrainsConstructionsToolStripMenuItem
            // 
            this.terrainsConstructionsToolStripMenuItem.Name = "terrainsConstructionsToolStripMenuItem";
            this.terrainsConstructionsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.terrainsConstructionsToolStripMenuItem.Text = "Terrains Constructions";
            this.terrainsConstructionsToolStripMenuItem.Click += new System.EventHandler(this.terrainsConstructionsToolStripMenuItem_Click);
            // 
            // matérielEtOutillageToolStripMenuItem
            // 
            this.matérielEtOutillageToolStripMenuItem.Name = "matérielEtOutillageToolStripMenuItem";
            this.matérielEtOutillageToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.matérielEtOutillageToolStripMenuItem.Text = "Matériel et Outillage";
            this.matérielEtOutillageToolStripMenuItem.Click += new System.EventHandler(this.matérielEtOutillageToolStripMenuItem_Click);
            // 
            // retraitEtCessionToolStripMenuItem1
            // 
            this.retraitEtCessionToolStripMenuItem1.Name = "retraitEtCessionToolStripMenuItem1";
            this.retraitEtCessionToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.retraitEtCessionToolStripMenuItem1.Text = "Retrait et Cession";
            this.retraitEtCessionToolStripMenuItem1.Click += new System.EventHandler(this.retraitEtCessionToolStripMenuItem1_Click);
            // 
            // imprimeTaxeProfessionnelleToolStripMenuItem
            // 
            this.imprimeTaxeProfessionnelleToolStripMenuItem.Name = "imprimeTaxeProfessionnelleToolStripMenuItem";
            this.imprimeTaxeProfessionnelleToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.imprimeTaxeProfessionnelleToolStripMenuItem.Text = "Imprime Taxe Professionnelle";
            this.imprimeTaxeProfessionnelleToolStripMenuItem.Click += new System.EventHandler(this.imprimeTaxeProfessionnelleToolStripMenuItem_Click);
            // 
            // toolStripMenuItem99
            // 
            this.toolStripMenuItem99.Name = "toolStripMenuItem99";
            this.toolStripMenuItem99.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem99.Text = "&Etat d\'Avancement";
            this.toolStripMenuItem99.Click += new System.EventHandler(this.etatDAvancementToolStripMenuItem_Click);
            // 
            // toolStripMenuItem198
            // 
            this.toolStripMenuItem198.Name = "toolStripMenuItem198";
            this.toolStripMenuItem198.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem198.Text = "Soldes en Contre-Sens";
            this.toolStripMenuItem198.Click += new System.EventHandler(this.toolStripMenuItem198_Click);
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
            this.toolStripMenuItem98.Click += new System.EventHandler(this.centralisationJournauxToolStripMenuItem_Click);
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
            this.toolStripMenuItem93.Click += new System.EventHandler(this.journauxToolStripMenuItem_Click);
            // 
            // toolStripMenuItem94
            // 
            this.toolStripMenuItem94.Name = "toolStripMenuItem94";
            this.toolStripMenuItem94.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem94.Text = "&Sociétés";
            this.toolStripMenuItem94.Click += new System.EventHandler(this.sociétésToolStripMenuItem_Click);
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
            this.planComptableDeBaseToolStripMenuItem.Click += new System.EventHandler(this.planComptableDeBaseToolStripMenuItem_Click);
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
            this.toolStripMenuItem100.Click += new System.EventHandler(this.etatDesMouvementsToolStripMenuItem_Click);
            // 
            // etatDesRéglementsToolStripMenuItem
            // 
            this.etatDesRéglementsToolStripMenuItem.Name = "etatDesRéglementsToolStripMenuItem";
            this.etatDesRéglementsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.etatDesRéglementsToolStripMenuItem.Text = "Etat des &Réglements";
            this.etatDesRéglementsToolStripMenuItem.Click += new System.EventHandler(this.etatDesRéglementsToolStripMenuItem_Click);
            // 
            // taxeRegionnalToolStripMenuItem
            // 
            this.taxeRegionnalToolStripMenuItem.Name = "taxeRegionnalToolStripMenuItem";
            this.taxeRegionnalToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.taxeRegionnalToolStripMenuItem.Text = "Taxe Régionale";
            this.taxeRegionnalToolStripMenuItem.Click += new System.EventHandler(this.taxeRegionnalToolStripMenuItem_Click);
            // 
            // dashBoardToolStripMenuItem
            // 
            this.dashBoardToolStripMenuItem.Name = "dashBoardToolStripMenuItem";
            this.dashBoardToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.dashBoardToolStripMenuItem.Text = "DashBoard";
            this.dashBoardToolStripMenuItem.Click += new System.EventHandler(this.dashBoardToolStripMenuItem_Click);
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
            this.toolStripMenuItem91.Click += new System.EventHandler(this.planComptableToolStripMenuItem1_Click);
            // 
            // etatInventaireToolStripMenuItem
            // 
            this.etatInventaireToolStripMenuItem.Name = "etatInventaireToolStripMenuItem";
            this.etatInventaireToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.etatInventaireToolStripMenuItem.Text = "Etat Inventaire";
            this.etatInventaireToolStripMenuItem.Click += new System.EventHandler(this.etatInventaireToolStripMenuItem_Click);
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
            this.toolStripMenuItem103.Click += new System.EventHandler(this.mosaiqueHorizontaleToolStripMenuItem_Click);
            // 
            // toolStripMenuItem104
            // 
            this.toolStripMenuItem104.Name = "toolStripMenuItem104";
            this.toolStripMenuItem104.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem104.Text = "Mosaique &Verticale";
            this.toolStripMenuItem104.Click += new System.EventHandler(this.mosaiqueVerticaleToolStripMenuItem_Click);
            // 
            // toolStripMenuItem105
            // 
            this.toolStripMenuItem105.Name = "toolStripMenuItem105";
            this.toolStripMenuItem105.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem105.Text = "&Cascade";
            this.toolStripMenuItem105.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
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
            this.toolStripMenuItem107.Click += new System.EventHandler(this.mosaiqueHorizontaleToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem108
            // 
            this.toolStripMenuItem108.Name = "toolStripMenuItem108";
            this.toolStripMenuItem108.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem108.Text = "Mosaique Verticale";
            this.toolStripMenuItem108.Click += new System.EventHandler(this.mosaiqueVerticaleToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem109
            // 
            this.toolStripMenuItem109.Name = "toolStripMenuItem109";
            this.toolStripMenuItem109.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem109.Text = "Cascade";
            this.toolStripMenuItem109.Click += new System.EventHandler(this.cascadeToolStripMenuItem1_Click);
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.ExpertsMenuItem213,
            this.toolStripMenuItem31,
            this.toolStripMenuItem17,
            this.mnImmobilisationTva,
            this.mnEtatSyntheseTva,
            this.toolStripMenuItem26,
            this.toolStripMenuItem64,
            this.toolStripMenuItem75,
            this.mnIntercomTva,
            this.toolStripMenuItem87,
            this.toolStripMenuItem205,
            this.toolStripMenuItem295,
            this.rapprochementBancaireToolStripMenuItem1,
            this.toolStripMenuItem296,
            this.toolStripMenuItem319,
            this.toolStripMenuItem101});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(1496, 24);
            this.menuStrip2.TabIndex = 2;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // ExpertsMenuItem213
            // 
            this.ExpertsMenuItem213.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem214,
            this.toolStripMenuItem215,
            this.toolStripMenuItem216,
            this.toolStripMenuItem217,
            this.toolStripMenuItem218,
            this.toolStripMenuItem219,
            this.toolStripMenuItem220,
            this.annulationDifferenceEncaissementToolStripMenuItem,
            this.consultationGlobaleToolStripMenuItem,
            this.consultationParJournalToolStripMenuItem,
            this.consultationParPériodeToolStripMenuItem,
            this.consultationBalanceToolStripMenuItem1,
            this.toolStripMenuItem304,
            this.comptabilitéAvecDeviseToolStripMenuItem1,
            this.toolStripMenuItem325,
            this.archiveNumériqueToolStripMenuItem});
            this.ExpertsMenuItem213.Name = "ExpertsMenuItem213";
            this.ExpertsMenuItem213.Size = new System.Drawing.Size(51, 20);
            this.ExpertsMenuItem213.Text = "Expert";
            // 
            // toolStripMenuItem214
            // 
            this.toolStripMenuItem214.Name = "toolStripMenuItem214";
            this.toolStripMenuItem214.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem214.Text = "Factures";
            this.toolStripMenuItem214.Click += new System.EventHandler(this.toolStripMenuItem214_Click);
            // 
            // toolStripMenuItem215
            // 
            this.toolStripMenuItem215.Name = "toolStripMenuItem215";
            this.toolStripMenuItem215.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem215.Text = "Banque";
            this.toolStripMenuItem215.Click += new System.EventHandler(this.toolStripMenuItem215_Click);
            // 
            // toolStripMenuItem216
            // 
            this.toolStripMenuItem216.Name = "toolStripMenuItem216";
            this.toolStripMenuItem216.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem216.Text = "Caisse";
            this.toolStripMenuItem216.Click += new System.EventHandler(this.toolStripMenuItem216_Click);
            // 
            // toolStripMenuItem217
            // 
            this.toolStripMenuItem217.Name = "toolStripMenuItem217";
            this.toolStripMenuItem217.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem217.Text = "Suppression Encaissements/Reglements";
            this.toolStripMenuItem217.Click += new System.EventHandler(this.toolStripMenuItem217_Click);
            // 
            // toolStripMenuItem218
            // 
            this.toolStripMenuItem218.Name = "toolStripMenuItem218";
            this.toolStripMenuItem218.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem218.Text = "Suppression Factures";
            this.toolStripMenuItem218.Click += new System.EventHandler(this.toolStripMenuItem218_Click);
            // 
            // toolStripMenuItem219
            // 
            this.toolStripMenuItem219.Name = "toolStripMenuItem219";
            this.toolStripMenuItem219.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem219.Text = "&Différences Factures";
            this.toolStripMenuItem219.Click += new System.EventHandler(this.toolStripMenuItem219_Click);
            // 
            // toolStripMenuItem220
            // 
            this.toolStripMenuItem220.Name = "toolStripMenuItem220";
            this.toolStripMenuItem220.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem220.Text = "Différences Encaissements";
            this.toolStripMenuItem220.Click += new System.EventHandler(this.toolStripMenuItem220_Click);
            // 
            // annulationDifferenceEncaissementToolStripMenuItem
            // 
            this.annulationDifferenceEncaissementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem3,
            this.fournisseurToolStripMenuItem2});
            this.annulationDifferenceEncaissementToolStripMenuItem.Name = "annulationDifferenceEncaissementToolStripMenuItem";
            this.annulationDifferenceEncaissementToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
            this.annulationDifferenceEncaissementToolStripMenuItem.Text = "Annulation Différences ";
            // 
            // clientToolStripMenuItem3
            // 
            this.clientToolStripMenuItem3.Name = "clientToolStripMenuItem3";
            this.clientToolStripMenuItem3.Size = new System.Drawing.Size(200, 22);
            this.clientToolStripMenuItem3.Text = "Encaissements Client";
            this.clientToolStripMenuItem3.Click += new System.EventHandler(this.clientToolStripMenuItem3_Click);
            // 
            // fournisseurToolStripMenuItem2
            // 
            this.fournisseurToolStripMenuItem2.Name = "fournisseurToolStripMenuItem2";
            this.fournisseurToolStripMenuItem2.Size = new System.Drawing.Size(200, 22);
            this.fournisseurToolStripMenuItem2.Text = "Réglements Fournisseur";
            this.fournisseurToolStripMenuItem2.Click += new System.EventHandler(this.fournisseurToolStripMenuItem2_Click);
            // 
            // consultationGlobaleToolStripMenuItem
            // 
            this.consultationGlobaleToolStripMenuItem.Name = "consultationGlobaleToolStripMenuItem";
            this.consultationGlobaleToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
            this.consultationGlobaleToolStripMenuItem.Text = "Consultation G&lobale";
            this.consultationGlobaleToolStripMenuItem.Click += new System.EventHandler(this.consultationGlobaleToolStripMenuItem_Click);
            // 
            // consultationParJournalToolStripMenuItem
            // 
            this.consultationParJournalToolStripMenuItem.Name = "consultationParJournalToolStripMenuItem";
            this.consultationParJournalToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
            this.consultationParJournalToolStripMenuItem.Text = "Consultation Par &Journal";
            this.consultationParJournalToolStripMenuItem.Click += new System.EventHandler(this.consultationParJournalToolStripMenuItem_Click);
            // 
            // consultationParPériodeToolStripMenuItem
            // 
            this.consultationParPériodeToolStripMenuItem.Name = "consultationParPériodeToolStripMenuItem";
            this.consultationParPériodeToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
            this.consultationParPériodeToolStripMenuItem.Text = "Consultation Par &Période";
            this.consultationParPériodeToolStripMenuItem.Click += new System.EventHandler(this.consultationParPériodeToolStripMenuItem_Click);
            // 
            // consultationBalanceToolStripMenuItem1
            // 
            this.consultationBalanceToolStripMenuItem1.Name = "consultationBalanceToolStripMenuItem1";
            this.consultationBalanceToolStripMenuItem1.Size = new System.Drawing.Size(285, 22);
            this.consultationBalanceToolStripMenuItem1.Text = "Consultation &Balance";
            this.consultationBalanceToolStripMenuItem1.Click += new System.EventHandler(this.consultationBalanceToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem304
            // 
            this.toolStripMenuItem304.Name = "toolStripMenuItem304";
            this.toolStripMenuItem304.Size = new System.Drawing.Size(282, 6);
            // 
            // comptabilitéAvecDeviseToolStripMenuItem1
            // 
            this.comptabilitéAvecDeviseToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem305,
            this.toolStripMenuItem306,
            this.toolStripMenuItem307,
            this.toolStripMenuItem308,
            this.toolStripMenuItem309,
            this.toolStripMenuItem310,
            this.toolStripMenuItem311,
            this.toolStripMenuItem312,
            this.toolStripMenuItem315,
            this.toolStripMenuItem316,
            this.toolStripMenuItem317,
            this.toolStripMenuItem318});
            this.comptabilitéAvecDeviseToolStripMenuItem1.Name = "comptabilitéAvecDeviseToolStripMenuItem1";
            this.comptabilitéAvecDeviseToolStripMenuItem1.Size = new System.Drawing.Size(285, 22);
            this.comptabilitéAvecDeviseToolStripMenuItem1.Text = "Comptabilité avec Devise";
            // 
            // toolStripMenuItem305
            // 
            this.toolStripMenuItem305.Name = "toolStripMenuItem305";
            this.toolStripMenuItem305.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem305.Text = "Factures";
            this.toolStripMenuItem305.Click += new System.EventHandler(this.toolStripMenuItem187_Click);
            // 
            // toolStripMenuItem306
            // 
            this.toolStripMenuItem306.Name = "toolStripMenuItem306";
            this.toolStripMenuItem306.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem306.Text = "Banque";
            this.toolStripMenuItem306.Click += new System.EventHandler(this.toolStripMenuItem188_Click_1);
            // 
            // toolStripMenuItem307
            // 
            this.toolStripMenuItem307.Name = "toolStripMenuItem307";
            this.toolStripMenuItem307.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem307.Text = "Caisse";
            this.toolStripMenuItem307.Click += new System.EventHandler(this.toolStripMenuItem189_Click_1);
            // 
            // toolStripMenuItem308
            // 
            this.toolStripMenuItem308.Name = "toolStripMenuItem308";
            this.toolStripMenuItem308.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem308.Text = "Suppression Encaissements/Reglements";
            this.toolStripMenuItem308.Click += new System.EventHandler(this.toolStripMenuItem190_Click_1);
            // 
            // toolStripMenuItem309
            // 
            this.toolStripMenuItem309.Name = "toolStripMenuItem309";
            this.toolStripMenuItem309.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem309.Text = "Suppression Factures";
            // 
            // toolStripMenuItem310
            // 
            this.toolStripMenuItem310.Name = "toolStripMenuItem310";
            this.toolStripMenuItem310.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem310.Text = "&Différences Factures";
            // 
            // toolStripMenuItem311
            // 
            this.toolStripMenuItem311.Name = "toolStripMenuItem311";
            this.toolStripMenuItem311.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem311.Text = "Différences Encaissements";
            // 
            // toolStripMenuItem312
            // 
            this.toolStripMenuItem312.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem313,
            this.toolStripMenuItem314});
            this.toolStripMenuItem312.Name = "toolStripMenuItem312";
            this.toolStripMenuItem312.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem312.Text = "Annulation Différences ";
            // 
            // toolStripMenuItem313
            // 
            this.toolStripMenuItem313.Name = "toolStripMenuItem313";
            this.toolStripMenuItem313.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem313.Text = "Encaissements Client";
            // 
            // toolStripMenuItem314
            // 
            this.toolStripMenuItem314.Name = "toolStripMenuItem314";
            this.toolStripMenuItem314.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem314.Text = "Réglements Fournisseur";
            // 
            // toolStripMenuItem315
            // 
            this.toolStripMenuItem315.Name = "toolStripMenuItem315";
            this.toolStripMenuItem315.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem315.Text = "Consultation G&lobale";
            // 
            // toolStripMenuItem316
            // 
            this.toolStripMenuItem316.Name = "toolStripMenuItem316";
            this.toolStripMenuItem316.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem316.Text = "Consultation Par &Journal";
            // 
            // toolStripMenuItem317
            // 
            this.toolStripMenuItem317.Name = "toolStripMenuItem317";
            this.toolStripMenuItem317.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem317.Text = "Consultation Par &Période";
            // 
            // toolStripMenuItem318
            // 
            this.toolStripMenuItem318.Name = "toolStripMenuItem318";
            this.toolStripMenuItem318.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem318.Text = "Consultation &Balance";
            // 
            // toolStripMenuItem325
            // 
            this.toolStripMenuItem325.Name = "toolStripMenuItem325";
            this.toolStripMenuItem325.Size = new System.Drawing.Size(282, 6);
            // 
            // archiveNumériqueToolStripMenuItem
            // 
            this.archiveNumériqueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem326,
            this.toolStripMenuItem327});
            this.archiveNumériqueToolStripMenuItem.Name = "archiveNumériqueToolStripMenuItem";
            this.archiveNumériqueToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
            this.archiveNumériqueToolStripMenuItem.Text = "Archive Numérique ";
            // 
            // toolStripMenuItem326
            // 
            this.toolStripMenuItem326.Name = "toolStripMenuItem326";
            this.toolStripMenuItem326.Size = new System.Drawing.Size(146, 22);
            this.toolStripMenuItem326.Text = "Factures";
            this.toolStripMenuItem326.Click += new System.EventHandler(this.docFactToolStripMenuItem_Click);
            // 
            // toolStripMenuItem327
            // 
            this.toolStripMenuItem327.Name = "toolStripMenuItem327";
            this.toolStripMenuItem327.Size = new System.Drawing.Size(146, 22);
            this.toolStripMenuItem327.Text = "Encaissement";
            this.toolStripMenuItem327.Click += new System.EventHandler(this.docEncaissementToolStripMenuItem_Click);
            // 
            // mnIntercomTva
            // 
            this.mnIntercomTva.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem206,
            this.toolStripMenuItem204,
            this.mouvementToolStripMenuItem1,
            this.toolStripMenuItem203,
            this.avoirToolStripMenuItem,
            this.immobilisationToolStripMenuItem,
            this.suppressionToolStripMenuItem});
            this.mnIntercomTva.Name = "mnIntercomTva";
            this.mnIntercomTva.Size = new System.Drawing.Size(69, 20);
            this.mnIntercomTva.Text = "InterCom";
            // 
            // toolStripMenuItem206
            // 
            this.toolStripMenuItem206.Name = "toolStripMenuItem206";
            this.toolStripMenuItem206.Size = new System.Drawing.Size(281, 22);
            this.toolStripMenuItem206.Text = "Journal";
            this.toolStripMenuItem206.Click += new System.EventHandler(this.toolStripMenuItem206_Click);
            // 
            // toolStripMenuItem204
            // 
            this.toolStripMenuItem204.Name = "toolStripMenuItem204";
            this.toolStripMenuItem204.Size = new System.Drawing.Size(281, 22);
            this.toolStripMenuItem204.Text = "Plan Comptable";
            this.toolStripMenuItem204.Click += new System.EventHandler(this.toolStripMenuItem204_Click);
            // 
            // mouvementToolStripMenuItem1
            // 
            this.mouvementToolStripMenuItem1.Name = "mouvementToolStripMenuItem1";
            this.mouvementToolStripMenuItem1.Size = new System.Drawing.Size(281, 22);
            this.mouvementToolStripMenuItem1.Text = "Mouvement";
            this.mouvementToolStripMenuItem1.Click += new System.EventHandler(this.mouvementToolStripMenuItem1_Click_1);
            // 
            // toolStripMenuItem203
            // 
            this.toolStripMenuItem203.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem1,
            this.fournisseurToolStripMenuItem1,
            this.encaissementToolStripMenuItem2,
            this.eARToolStripMenuItem,
            this.liquidationEARToolStripMenuItem,
            this.cEPToolStripMenuItem,
            this.liquidationCEPToolStripMenuItem});
            this.toolStripMenuItem203.Name = "toolStripMenuItem203";
            this.toolStripMenuItem203.Size = new System.Drawing.Size(281, 22);
            this.toolStripMenuItem203.Text = "Client";
            // 
            // clientToolStripMenuItem1
            // 
            this.clientToolStripMenuItem1.Name = "clientToolStripMenuItem1";
            this.clientToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.clientToolStripMenuItem1.Text = "Facture";
            this.clientToolStripMenuItem1.Click += new System.EventHandler(this.clientToolStripMenuItem1_Click);
            // 
            // fournisseurToolStripMenuItem1
            // 
            this.fournisseurToolStripMenuItem1.Name = "fournisseurToolStripMenuItem1";
            this.fournisseurToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.fournisseurToolStripMenuItem1.Text = "Avoir";
            this.fournisseurToolStripMenuItem1.Click += new System.EventHandler(this.fournisseurToolStripMenuItem1_Click);
            // 
            // encaissementToolStripMenuItem2
            // 
            this.encaissementToolStripMenuItem2.Name = "encaissementToolStripMenuItem2";
            this.encaissementToolStripMenuItem2.Size = new System.Drawing.Size(158, 22);
            this.encaissementToolStripMenuItem2.Text = "Encaissement";
            this.encaissementToolStripMenuItem2.Click += new System.EventHandler(this.encaissementToolStripMenuItem2_Click);
            // 
            // eARToolStripMenuItem
            // 
            this.eARToolStripMenuItem.Name = "eARToolStripMenuItem";
            this.eARToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.eARToolStripMenuItem.Text = "EAR";
            this.eARToolStripMenuItem.Click += new System.EventHandler(this.eARToolStripMenuItem_Click);
            // 
            // liquidationEARToolStripMenuItem
            // 
            this.liquidationEARToolStripMenuItem.Name = "liquidationEARToolStripMenuItem";
            this.liquidationEARToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.liquidationEARToolStripMenuItem.Text = "Liquidation EAR";
            this.liquidationEARToolStripMenuItem.Click += new System.EventHandler(this.liquidationEARToolStripMenuItem_Click);
            // 
            // cEPToolStripMenuItem
            // 
            this.cEPToolStripMenuItem.Name = "cEPToolStripMenuItem";
            this.cEPToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.cEPToolStripMenuItem.Text = "CEP";
            this.cEPToolStripMenuItem.Click += new System.EventHandler(this.cEPToolStripMenuItem_Click);
            // 
            // liquidationCEPToolStripMenuItem
            // 
            this.liquidationCEPToolStripMenuItem.Name = "liquidationCEPToolStripMenuItem";
            this.liquidationCEPToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.liquidationCEPToolStripMenuItem.Text = "Liquidation CEP";
            this.liquidationCEPToolStripMenuItem.Click += new System.EventHandler(this.liquidationCEPToolStripMenuItem_Click);
            // 
            // avoirToolStripMenuItem
            // 
            this.avoirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem2,
            this.fournisseurToolStripMenuItem,
            this.reglementToolStripMenuItem1,
            this.eAPToolStripMenuItem,
            this.toolStripMenuItem185,
            this.fraisBancairesToolStripMenuItem1});
            this.avoirToolStripMenuItem.Name = "avoirToolStripMenuItem";
            this.avoirToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.avoirToolStripMenuItem.Text = "Fournisseur";
            // 
            // clientToolStripMenuItem2
            // 
            this.clientToolStripMenuItem2.Name = "clientToolStripMenuItem2";
            this.clientToolStripMenuItem2.Size = new System.Drawing.Size(158, 22);
            this.clientToolStripMenuItem2.Text = "Facture";
            this.clientToolStripMenuItem2.Click += new System.EventHandler(this.clientToolStripMenuItem2_Click);
            // 
            // fournisseurToolStripMenuItem
            // 
            this.fournisseurToolStripMenuItem.Name = "fournisseurToolStripMenuItem";
            this.fournisseurToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.fournisseurToolStripMenuItem.Text = "Avoir";
            this.fournisseurToolStripMenuItem.Click += new System.EventHandler(this.fournisseurToolStripMenuItem_Click);
            // 
            // reglementToolStripMenuItem1
            // 
            this.reglementToolStripMenuItem1.Name = "reglementToolStripMenuItem1";
            this.reglementToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.reglementToolStripMenuItem1.Text = "Reglement";
            this.reglementToolStripMenuItem1.Click += new System.EventHandler(this.reglementToolStripMenuItem1_Click);
            // 
            // eAPToolStripMenuItem
            // 
            this.eAPToolStripMenuItem.Name = "eAPToolStripMenuItem";
            this.eAPToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.eAPToolStripMenuItem.Text = "EAP";
            this.eAPToolStripMenuItem.Click += new System.EventHandler(this.eAPToolStripMenuItem_Click);
            // 
            // toolStripMenuItem185
            // 
            this.toolStripMenuItem185.Name = "toolStripMenuItem185";
            this.toolStripMenuItem185.Size = new System.Drawing.Size(158, 22);
            this.toolStripMenuItem185.Text = "Liquidation EAP";
            this.toolStripMenuItem185.Click += new System.EventHandler(this.toolStripMenuItem185_Click);
            // 
            // fraisBancairesToolStripMenuItem1
            // 
            this.fraisBancairesToolStripMenuItem1.Name = "fraisBancairesToolStripMenuItem1";
            this.fraisBancairesToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.fraisBancairesToolStripMenuItem1.Text = "Frais Bancaires";
            this.fraisBancairesToolStripMenuItem1.Click += new System.EventHandler(this.fraisBancairesToolStripMenuItem1_Click);
            // 
            // immobilisationToolStripMenuItem
            // 
            this.immobilisationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.referencesToolStripMenuItem,
            this.acquisitionsToolStripMenuItem});
            this.immobilisationToolStripMenuItem.Name = "immobilisationToolStripMenuItem";
            this.immobilisationToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.immobilisationToolStripMenuItem.Text = "Immobilisation";
            // 
            // referencesToolStripMenuItem
            // 
            this.referencesToolStripMenuItem.Name = "referencesToolStripMenuItem";
            this.referencesToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.referencesToolStripMenuItem.Text = "References";
            this.referencesToolStripMenuItem.Click += new System.EventHandler(this.referencesToolStripMenuItem_Click);
            // 
            // acquisitionsToolStripMenuItem
            // 
            this.acquisitionsToolStripMenuItem.Name = "acquisitionsToolStripMenuItem";
            this.acquisitionsToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.acquisitionsToolStripMenuItem.Text = "Acquisitions";
            this.acquisitionsToolStripMenuItem.Click += new System.EventHandler(this.acquisitionsToolStripMenuItem_Click);
            // 
            // suppressionToolStripMenuItem
            // 
            this.suppressionToolStripMenuItem.Name = "suppressionToolStripMenuItem";
            this.suppressionToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.suppressionToolStripMenuItem.Text = "Suppression Reglements Par date Saisie";
            this.suppressionToolStripMenuItem.Click += new System.EventHandler(this.suppressionToolStripMenuItem_Click);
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
            this.modificationFactureToolStripMenuItem.Click += new System.EventHandler(this.modificationFactureToolStripMenuItem_Click);
            // 
            // modificatinFactureFournisseurToolStripMenuItem
            // 
            this.modificatinFactureFournisseurToolStripMenuItem.Name = "modificatinFactureFournisseurToolStripMenuItem";
            this.modificatinFactureFournisseurToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.modificatinFactureFournisseurToolStripMenuItem.Text = "Modification Facture Fournisseur";
            this.modificatinFactureFournisseurToolStripMenuItem.Click += new System.EventHandler(this.modificatinFactureFournisseurToolStripMenuItem_Click);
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
            this.toolStripMenuItem187.Click += new System.EventHandler(this.toolStripMenuItem187_Click_1);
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
            this.balanceAnalytiqueToolStripMenuItem2.Click += new System.EventHandler(this.balanceAnalytiqueToolStripMenuItem2_Click);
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
            this.toolStripMenuItem297.Click += new System.EventHandler(this.toolStripMenuItem297_Click);
            // 
            // dEToolStripMenuItem
            // 
            this.dEToolStripMenuItem.Name = "dEToolStripMenuItem";
            this.dEToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.dEToolStripMenuItem.Text = "Dossier de l\'Exercice";
            this.dEToolStripMenuItem.Click += new System.EventHandler(this.dEToolStripMenuItem_Click);
            // 
            // dPToolStripMenuItem
            // 
            this.dPToolStripMenuItem.Name = "dPToolStripMenuItem";
            this.dPToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.dPToolStripMenuItem.Text = "Dossier Permanent";
            this.dPToolStripMenuItem.Click += new System.EventHandler(this.dPToolStripMenuItem_Click);
            // 
            // toolStripMenuItem298
            // 
            this.toolStripMenuItem298.Name = "toolStripMenuItem298";
            this.toolStripMenuItem298.Size = new System.Drawing.Size(179, 22);
            this.toolStripMenuItem298.Text = "Rapport mission";
            this.toolStripMenuItem298.Click += new System.EventHandler(this.toolStripMenuItem298_Click);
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
            this.toolStripMenuItem299.Click += new System.EventHandler(this.toolStripMenuItem299_Click);
            // 
            // dEToolStripMenuItem1
            // 
            this.dEToolStripMenuItem1.Name = "dEToolStripMenuItem1";
            this.dEToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.dEToolStripMenuItem1.Text = "Dossier de l\'Exercice";
            this.dEToolStripMenuItem1.Click += new System.EventHandler(this.dEToolStripMenuItem1_Click);
            // 
            // dPToolStripMenuItem1
            // 
            this.dPToolStripMenuItem1.Name = "dPToolStripMenuItem1";
            this.dPToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.dPToolStripMenuItem1.Text = "Dossier Permanent";
            this.dPToolStripMenuItem1.Click += new System.EventHandler(this.dPToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem300
            // 
            this.toolStripMenuItem300.Name = "toolStripMenuItem300";
            this.toolStripMenuItem300.Size = new System.Drawing.Size(179, 22);
            this.toolStripMenuItem300.Text = "Rapport mission";
            this.toolStripMenuItem300.Click += new System.EventHandler(this.toolStripMenuItem300_Click);
            // 
            // formulairesFiscauxToolStripMenuItem
            // 
            this.formulairesFiscauxToolStripMenuItem.Name = "formulairesFiscauxToolStripMenuItem";
            this.formulairesFiscauxToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.formulairesFiscauxToolStripMenuItem.Text = "Formulaires Fiscaux";
            this.formulairesFiscauxToolStripMenuItem.Click += new System.EventHandler(this.formulairesFiscauxToolStripMenuItem_Click);
            // 
            // documentsTypeToolStripMenuItem
            // 
            this.documentsTypeToolStripMenuItem.Name = "documentsTypeToolStripMenuItem";
            this.documentsTypeToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.documentsTypeToolStripMenuItem.Text = "PDF Type";
            this.documentsTypeToolStripMenuItem.Click += new System.EventHandler(this.documentsTypeToolStripMenuItem_Click);
            // 
            // documentTypeToolStripMenuItem
            // 
            this.documentTypeToolStripMenuItem.Name = "documentTypeToolStripMenuItem";
            this.documentTypeToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.documentTypeToolStripMenuItem.Text = "Document Type";
            this.documentTypeToolStripMenuItem.Click += new System.EventHandler(this.documentTypeToolStripMenuItem_Click);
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
            this.codesOpérationsBanquesToolStripMenuItem.Click += new System.EventHandler(this.codesOpérationsBanquesToolStripMenuItem_Click);
            // 
            // saisieRelevéToolStripMenuItem
            // 
            this.saisieRelevéToolStripMenuItem.Name = "saisieRelevéToolStripMenuItem";
            this.saisieRelevéToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.saisieRelevéToolStripMenuItem.Text = "Saisie Relevé";
            this.saisieRelevéToolStripMenuItem.Click += new System.EventHandler(this.saisieRelevéToolStripMenuItem_Click);
            // 
            // liaisonsRelevéToolStripMenuItem
            // 
            this.liaisonsRelevéToolStripMenuItem.Name = "liaisonsRelevéToolStripMenuItem";
            this.liaisonsRelevéToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.liaisonsRelevéToolStripMenuItem.Text = "Liaisons Relevé";
            this.liaisonsRelevéToolStripMenuItem.Visible = false;
            this.liaisonsRelevéToolStripMenuItem.Click += new System.EventHandler(this.liaisonsRelevéToolStripMenuItem_Click);
            // 
            // consultationLiaisonsComptabilitéToolStripMenuItem1
            // 
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Name = "consultationLiaisonsComptabilitéToolStripMenuItem1";
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Size = new System.Drawing.Size(259, 22);
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Text = "Consultation Liaisons Comptabilité";
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Visible = false;
            this.consultationLiaisonsComptabilitéToolStripMenuItem1.Click += new System.EventHandler(this.consultationLiaisonsComptabilitéToolStripMenuItem1_Click);
            // 
            // editionRapprochementBancaireToolStripMenuItem
            // 
            this.editionRapprochementBancaireToolStripMenuItem.Name = "editionRapprochementBancaireToolStripMenuItem";
            this.editionRapprochementBancaireToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.editionRapprochementBancaireToolStripMenuItem.Text = "Edition Rapprochement Bancaire";
            this.editionRapprochementBancaireToolStripMenuItem.Visible = false;
            this.editionRapprochementBancaireToolStripMenuItem.Click += new System.EventHandler(this.editionRapprochementBancaireToolStripMenuItem_Click);
            // 
            // rapprochementBancaireToolStripMenuItem
            // 
            this.rapprochementBancaireToolStripMenuItem.Name = "rapprochementBancaireToolStripMenuItem";
            this.rapprochementBancaireToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.rapprochementBancaireToolStripMenuItem.Text = "Rapprochement Bancaire";
            this.rapprochementBancaireToolStripMenuItem.Click += new System.EventHandler(this.rapprochementBancaireToolStripMenuItem_Click);
            // 
            // consultationRapprochementToolStripMenuItem
            // 
            this.consultationRapprochementToolStripMenuItem.Name = "consultationRapprochementToolStripMenuItem";
            this.consultationRapprochementToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.consultationRapprochementToolStripMenuItem.Text = "Consultation Rapprochement";
            this.consultationRapprochementToolStripMenuItem.Click += new System.EventHandler(this.consultationRapprochementToolStripMenuItem_Click);
            // 
            // releveBancaireToolStripMenuItem
            // 
            this.releveBancaireToolStripMenuItem.Name = "releveBancaireToolStripMenuItem";
            this.releveBancaireToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.releveBancaireToolStripMenuItem.Text = "Scan Releve Bancaire";
            this.releveBancaireToolStripMenuItem.Click += new System.EventHandler(this.releveBancaireToolStripMenuItem_Click);
            // 
            // toolStripMenuItem296
            // 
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
            this.bibliothéqueToolStripMenuItem});
            this.toolStripMenuItem296.Name = "toolStripMenuItem296";
            this.toolStripMenuItem296.Size = new System.Drawing.Size(60, 20);
            this.toolStripMenuItem296.Text = "Cabinet";
            // 
            // timeSheetReelToolStripMenuItem
            // 
            this.timeSheetReelToolStripMenuItem.Name = "timeSheetReelToolStripMenuItem";
            this.timeSheetReelToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.timeSheetReelToolStripMenuItem.Text = "Time Sheet Reel";
            this.timeSheetReelToolStripMenuItem.Click += new System.EventHandler(this.timeSheetReelToolStripMenuItem_Click);
            // 
            // timeSheetPrevisionelleToolStripMenuItem
            // 
            this.timeSheetPrevisionelleToolStripMenuItem.Name = "timeSheetPrevisionelleToolStripMenuItem";
            this.timeSheetPrevisionelleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.timeSheetPrevisionelleToolStripMenuItem.Text = "Time Sheet Previsionelle";
            this.timeSheetPrevisionelleToolStripMenuItem.Click += new System.EventHandler(this.timeSheetPrevisionelleToolStripMenuItem_Click);
            // 
            // missionRealiséToolStripMenuItem
            // 
            this.missionRealiséToolStripMenuItem.Name = "missionRealiséToolStripMenuItem";
            this.missionRealiséToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.missionRealiséToolStripMenuItem.Text = "Mission Realisé";
            this.missionRealiséToolStripMenuItem.Click += new System.EventHandler(this.missionRealiséToolStripMenuItem_Click);
            // 
            // facturationClientToolStripMenuItem
            // 
            this.facturationClientToolStripMenuItem.Name = "facturationClientToolStripMenuItem";
            this.facturationClientToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.facturationClientToolStripMenuItem.Text = "Facturation Client";
            this.facturationClientToolStripMenuItem.Click += new System.EventHandler(this.facturationClientToolStripMenuItem_Click);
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
        }
    }
}
