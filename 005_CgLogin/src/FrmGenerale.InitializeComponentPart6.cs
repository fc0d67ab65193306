namespace CgLogin {
    
    public partial class FrmGenerale : System.Windows.Forms.Form {
        
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGenerale));
            this.bbToolStripMenuItem.Click += new System.EventHandler(this.bbToolStripMenuItem_Click);
            // 
            // balanceAuxiliaireToolStripMenuItem1
            // 
            this.balanceAuxiliaireToolStripMenuItem1.Name = "balanceAuxiliaireToolStripMenuItem1";
            this.balanceAuxiliaireToolStripMenuItem1.Size = new System.Drawing.Size(252, 22);
            this.balanceAuxiliaireToolStripMenuItem1.Text = "Balance Auxiliaire";
            this.balanceAuxiliaireToolStripMenuItem1.Click += new System.EventHandler(this.balanceAuxiliaireToolStripMenuItem1_Click);
            // 
            // balanceAvecRuptureOptionnelleToolStripMenuItem1
            // 
            this.balanceAvecRuptureOptionnelleToolStripMenuItem1.Name = "balanceAvecRuptureOptionnelleToolStripMenuItem1";
            this.balanceAvecRuptureOptionnelleToolStripMenuItem1.Size = new System.Drawing.Size(252, 22);
            this.balanceAvecRuptureOptionnelleToolStripMenuItem1.Text = "Balance avec Rupture Optionnelle";
            this.balanceAvecRuptureOptionnelleToolStripMenuItem1.Click += new System.EventHandler(this.balanceAvecRuptureOptionnelleToolStripMenuItem1_Click);
            // 
            // autreToolStripMenuItem1
            // 
            this.autreToolStripMenuItem1.Name = "autreToolStripMenuItem1";
            this.autreToolStripMenuItem1.Size = new System.Drawing.Size(252, 22);
            this.autreToolStripMenuItem1.Text = "Autre";
            this.autreToolStripMenuItem1.Click += new System.EventHandler(this.autreToolStripMenuItem1_Click);
            // 
            // grandLivreToolStripMenuItem1
            // 
            this.grandLivreToolStripMenuItem1.Name = "grandLivreToolStripMenuItem1";
            this.grandLivreToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.grandLivreToolStripMenuItem1.Text = "&Grand Livre";
            this.grandLivreToolStripMenuItem1.Click += new System.EventHandler(this.grandLivreToolStripMenuItem1_Click);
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
            this.planComptableToolStripMenuItem1.Click += new System.EventHandler(this.planComptableToolStripMenuItem1_Click);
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
            this.mnBalanceCyrenex.Click += new System.EventHandler(this.mnBalanceCyrenex_Click);
            // 
            // mnGrandLivreCyrenex
            // 
            this.mnGrandLivreCyrenex.Name = "mnGrandLivreCyrenex";
            this.mnGrandLivreCyrenex.Size = new System.Drawing.Size(186, 22);
            this.mnGrandLivreCyrenex.Text = "&Grand Livre";
            this.mnGrandLivreCyrenex.Click += new System.EventHandler(this.mnGrandLivreCyrenex_Click);
            // 
            // mnGrlvExerciceCyrenex
            // 
            this.mnGrlvExerciceCyrenex.Name = "mnGrlvExerciceCyrenex";
            this.mnGrlvExerciceCyrenex.Size = new System.Drawing.Size(186, 22);
            this.mnGrlvExerciceCyrenex.Text = "&Grand Livre/Exercices";
            this.mnGrlvExerciceCyrenex.Click += new System.EventHandler(this.mnGrlvExerciceCyrenex_Click);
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
            this.journauxToolStripMenuItem.Click += new System.EventHandler(this.journauxToolStripMenuItem_Click);
            // 
            // sociétésToolStripMenuItem
            // 
            this.sociétésToolStripMenuItem.Name = "sociétésToolStripMenuItem";
            this.sociétésToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.sociétésToolStripMenuItem.Text = "&Sociétés";
            this.sociétésToolStripMenuItem.Click += new System.EventHandler(this.sociétésToolStripMenuItem_Click);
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
            this.soldesEnContreSensToolStripMenuItem.Click += new System.EventHandler(this.soldesEnContreSensToolStripMenuItem_Click_1);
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
            this.planComptableDeBaseToolStripMenuItem1.Click += new System.EventHandler(this.planComptableDeBaseToolStripMenuItem_Click);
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
            this.centralisationJournauxToolStripMenuItem.Click += new System.EventHandler(this.centralisationJournauxToolStripMenuItem_Click);
            // 
            // etatDAvancementToolStripMenuItem
            // 
            this.etatDAvancementToolStripMenuItem.Name = "etatDAvancementToolStripMenuItem";
            this.etatDAvancementToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.etatDAvancementToolStripMenuItem.Text = "&Etat d\'Avancement";
            this.etatDAvancementToolStripMenuItem.Click += new System.EventHandler(this.etatDAvancementToolStripMenuItem_Click);
            // 
            // etatDesMouvementsToolStripMenuItem
            // 
            this.etatDesMouvementsToolStripMenuItem.Name = "etatDesMouvementsToolStripMenuItem";
            this.etatDesMouvementsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.etatDesMouvementsToolStripMenuItem.Text = "Etat des &Mouvements";
            this.etatDesMouvementsToolStripMenuItem.Click += new System.EventHandler(this.etatDesMouvementsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem253
            // 
            this.toolStripMenuItem253.Name = "toolStripMenuItem253";
            this.toolStripMenuItem253.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem253.Text = "Etat Inventaire";
            this.toolStripMenuItem253.Click += new System.EventHandler(this.etatInventaireToolStripMenuItem_Click);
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
            this.mosaiqueHorizontaleToolStripMenuItem.Click += new System.EventHandler(this.mosaiqueHorizontaleToolStripMenuItem_Click);
            // 
            // mosaiqueVerticaleToolStripMenuItem
            // 
            this.mosaiqueVerticaleToolStripMenuItem.Name = "mosaiqueVerticaleToolStripMenuItem";
            this.mosaiqueVerticaleToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.mosaiqueVerticaleToolStripMenuItem.Text = "Mosaique Verticale";
            this.mosaiqueVerticaleToolStripMenuItem.Click += new System.EventHandler(this.mosaiqueVerticaleToolStripMenuItem_Click);
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.cascadeToolStripMenuItem.Text = "Cascade";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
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
            this.mosaiqueHorizontaleToolStripMenuItem1.Click += new System.EventHandler(this.mosaiqueHorizontaleToolStripMenuItem1_Click);
            // 
            // mosaiqueVerticaleToolStripMenuItem1
            // 
            this.mosaiqueVerticaleToolStripMenuItem1.Name = "mosaiqueVerticaleToolStripMenuItem1";
            this.mosaiqueVerticaleToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.mosaiqueVerticaleToolStripMenuItem1.Text = "Mosaique Verticale";
            this.mosaiqueVerticaleToolStripMenuItem1.Click += new System.EventHandler(this.mosaiqueVerticaleToolStripMenuItem1_Click);
            // 
            // cascadeToolStripMenuItem1
            // 
            this.cascadeToolStripMenuItem1.Name = "cascadeToolStripMenuItem1";
            this.cascadeToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.cascadeToolStripMenuItem1.Text = "Cascade";
            this.cascadeToolStripMenuItem1.Click += new System.EventHandler(this.cascadeToolStripMenuItem1_Click);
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
            this.uniteRepartitionToolStripMenuItem.Click += new System.EventHandler(this.uniteRepartitionToolStripMenuItem_Click);
            // 
            // natureToolStripMenuItem
            // 
            this.natureToolStripMenuItem.Name = "natureToolStripMenuItem";
            this.natureToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.natureToolStripMenuItem.Text = "&Nature";
            this.natureToolStripMenuItem.Click += new System.EventHandler(this.natureToolStripMenuItem_Click);
            // 
            // sectionToolStripMenuItem
            // 
            this.sectionToolStripMenuItem.Name = "sectionToolStripMenuItem";
            this.sectionToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.sectionToolStripMenuItem.Text = "&Section";
            this.sectionToolStripMenuItem.Click += new System.EventHandler(this.sectionToolStripMenuItem_Click);
            // 
            // produitToolStripMenuItem
            // 
            this.produitToolStripMenuItem.Name = "produitToolStripMenuItem";
            this.produitToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.produitToolStripMenuItem.Text = "&Produit";
            this.produitToolStripMenuItem.Click += new System.EventHandler(this.produitToolStripMenuItem_Click);
            // 
            // affectationComptesToolStripMenuItem
            // 
            this.affectationComptesToolStripMenuItem.Name = "affectationComptesToolStripMenuItem";
            this.affectationComptesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.affectationComptesToolStripMenuItem.Text = "&Affectation Comptes";
            this.affectationComptesToolStripMenuItem.Click += new System.EventHandler(this.affectationComptesToolStripMenuItem_Click);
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
            this.repartitionFixeToolStripMenuItem.Text = "Grille d\'imputation";
            this.repartitionFixeToolStripMenuItem.Click += new System.EventHandler(this.repartitionFixeToolStripMenuItem_Click);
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
            this.répartitionAutomatiqueToolStripMenuItem.Click += new System.EventHandler(this.répartitionAutomatiqueToolStripMenuItem_Click);
            // 
            // mnRepartitionManuelle
            // 
            this.mnRepartitionManuelle.Name = "mnRepartitionManuelle";
            this.mnRepartitionManuelle.Size = new System.Drawing.Size(245, 22);
            this.mnRepartitionManuelle.Text = "Répartition Manuelle";
            this.mnRepartitionManuelle.Click += new System.EventHandler(this.mnRepartitionManuelle_Click);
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
            this.mnAnalyseAnalytique.Click += new System.EventHandler(this.mnAnalyseAnalytique_Click);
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
            this.mnMouvementLibreAnal.Click += new System.EventHandler(this.mnMouvementLibreAnal_Click);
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
            this.journalToolStripMenuItem1.Click += new System.EventHandler(this.journalToolStripMenuItem1_Click);
            // 
            // planComptableToolStripMenuItem2
            // 
            this.planComptableToolStripMenuItem2.Name = "planComptableToolStripMenuItem2";
            this.planComptableToolStripMenuItem2.Size = new System.Drawing.Size(159, 22);
            this.planComptableToolStripMenuItem2.Text = "Plan Comptable";
            this.planComptableToolStripMenuItem2.Click += new System.EventHandler(this.planComptableToolStripMenuItem2_Click_1);
            // 
            // mouvementToolStripMenuItem3
            // 
            this.mouvementToolStripMenuItem3.Name = "mouvementToolStripMenuItem3";
            this.mouvementToolStripMenuItem3.Size = new System.Drawing.Size(159, 22);
            this.mouvementToolStripMenuItem3.Text = "Mouvement";
            this.mouvementToolStripMenuItem3.Click += new System.EventHandler(this.mouvementToolStripMenuItem3_Click);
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
            this.referencesToolStripMenuItem1.Click += new System.EventHandler(this.referencesToolStripMenuItem1_Click);
            // 
            // acquisitionsToolStripMenuItem1
            // 
            this.acquisitionsToolStripMenuItem1.Name = "acquisitionsToolStripMenuItem1";
            this.acquisitionsToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            this.acquisitionsToolStripMenuItem1.Text = "Acquisitions";
            this.acquisitionsToolStripMenuItem1.Click += new System.EventHandler(this.acquisitionsToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem88
            // 
            this.toolStripMenuItem88.Name = "toolStripMenuItem88";
            this.toolStripMenuItem88.Size = new System.Drawing.Size(207, 22);
            this.toolStripMenuItem88.Text = "Projet";
            this.toolStripMenuItem88.Click += new System.EventHandler(this.toolStripMenuItem88_Click);
            // 
            // toolStripMenuItem188
            // 
            this.toolStripMenuItem188.Name = "toolStripMenuItem188";
            this.toolStripMenuItem188.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItem188.Text = "Projet";
            this.toolStripMenuItem188.Click += new System.EventHandler(this.toolStripMenuItem188_Click_2);
            // 
            // FrmGenerale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1496, 599);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.menuStrip2);
            this.IsMdiContainer = true;
            this.Name = "FrmGenerale";
            this.Text = "CG - Comptabilité Générale ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGenerale_FormClosing);
            this.Load += new System.EventHandler(this.FrmGenerale_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
