namespace CgLogin
{
    partial class FrmGenerale
    {
        private void InitializeComponentPart3()
        {
            // 
            // annulationToolStripMenuItem
            // 
            this.annulationToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
            this.annulationToolStripMenuItem.Text = "&Annulation Chèques à l\'Encaissement";
            this.annulationToolStripMenuItem.Click += new System.EventHandler(this.annulationToolStripMenuItem_Click);
            // 
            // liquidationToolStripMenuItem
            // 
            this.liquidationToolStripMenuItem.Name = "liquidationToolStripMenuItem";
            this.liquidationToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
            this.liquidationToolStripMenuItem.Text = "&Liquidation";
            this.liquidationToolStripMenuItem.Click += new System.EventHandler(this.liquidationToolStripMenuItem_Click);
            // 
            // annulationLiquidationToolStripMenuItem
            // 
            this.annulationLiquidationToolStripMenuItem.Name = "annulationLiquidationToolStripMenuItem";
            this.annulationLiquidationToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
            this.annulationLiquidationToolStripMenuItem.Text = "A&nnulation Liquidation";
            this.annulationLiquidationToolStripMenuItem.Click += new System.EventHandler(this.annulationLiquidationToolStripMenuItem_Click);
            // 
            // impayésToolStripMenuItem2
            // 
            this.impayésToolStripMenuItem2.Name = "impayésToolStripMenuItem2";
            this.impayésToolStripMenuItem2.Size = new System.Drawing.Size(324, 22);
            this.impayésToolStripMenuItem2.Text = "&Impayés";
            this.impayésToolStripMenuItem2.Click += new System.EventHandler(this.impayésToolStripMenuItem2_Click);
            // 
            // annulationImpayésToolStripMenuItem2
            // 
            this.annulationImpayésToolStripMenuItem2.Name = "annulationImpayésToolStripMenuItem2";
            this.annulationImpayésToolStripMenuItem2.Size = new System.Drawing.Size(324, 22);
            this.annulationImpayésToolStripMenuItem2.Text = "Ann&ulation Impayés";
            this.annulationImpayésToolStripMenuItem2.Click += new System.EventHandler(this.annulationImpayésToolStripMenuItem2_Click);
            // 
            // consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem
            // 
            this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem.Name = "consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem";
            this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
            this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem.Text = "Consultation Générale Chèques en Porte Feuille";
            this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem.Click += new System.EventHandler(this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem_Click);
            // 
            // effetsÀRecevoirToolStripMenuItem
            // 
            this.effetsÀRecevoirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnsaisieEAR,
            this.mnEARencaisEscompteLiquidation,
            this.annulationEffetsÀLEncaissementToolStripMenuItem,
            this.effetsÀLEscompteToolStripMenuItem,
            this.annulationEffetsÀLEscompteToolStripMenuItem,
            this.liquidationToolStripMenuItem1,
            this.annulationLiquidationToolStripMenuItem1,
            this.impayésToolStripMenuItem1,
            this.annulationImpayésToolStripMenuItem1,
            this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem});
            this.effetsÀRecevoirToolStripMenuItem.Name = "effetsÀRecevoirToolStripMenuItem";
            this.effetsÀRecevoirToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.effetsÀRecevoirToolStripMenuItem.Text = "E&ffets à recevoir";
            // 
            // mnsaisieEAR
            // 
            this.mnsaisieEAR.Name = "mnsaisieEAR";
            this.mnsaisieEAR.Size = new System.Drawing.Size(280, 22);
            this.mnsaisieEAR.Text = "Saisie";
            this.mnsaisieEAR.Click += new System.EventHandler(this.mnsaisieEAR_Click);
            // 
            // mnEARencaisEscompteLiquidation
            // 
            this.mnEARencaisEscompteLiquidation.Name = "mnEARencaisEscompteLiquidation";
            this.mnEARencaisEscompteLiquidation.Size = new System.Drawing.Size(280, 22);
            this.mnEARencaisEscompteLiquidation.Text = "Effets à l\'Encaissement";
            this.mnEARencaisEscompteLiquidation.Click += new System.EventHandler(this.mnEARencaisEscompteLiquidation_Click);
            // 
            // annulationEffetsÀLEncaissementToolStripMenuItem
            // 
            this.annulationEffetsÀLEncaissementToolStripMenuItem.Name = "annulationEffetsÀLEncaissementToolStripMenuItem";
            this.annulationEffetsÀLEncaissementToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.annulationEffetsÀLEncaissementToolStripMenuItem.Text = "Annulation Effets à l\'Encaissement";
            this.annulationEffetsÀLEncaissementToolStripMenuItem.Click += new System.EventHandler(this.annulationEffetsÀLEncaissementToolStripMenuItem_Click);
            // 
            // effetsÀLEscompteToolStripMenuItem
            // 
            this.effetsÀLEscompteToolStripMenuItem.Name = "effetsÀLEscompteToolStripMenuItem";
            this.effetsÀLEscompteToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.effetsÀLEscompteToolStripMenuItem.Text = "Effets à l\'Escompte";
            this.effetsÀLEscompteToolStripMenuItem.Click += new System.EventHandler(this.effetsÀLEscompteToolStripMenuItem_Click);
            // 
            // annulationEffetsÀLEscompteToolStripMenuItem
            // 
            this.annulationEffetsÀLEscompteToolStripMenuItem.Name = "annulationEffetsÀLEscompteToolStripMenuItem";
            this.annulationEffetsÀLEscompteToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.annulationEffetsÀLEscompteToolStripMenuItem.Text = "Annulation Effets à l\'Escompte";
            this.annulationEffetsÀLEscompteToolStripMenuItem.Click += new System.EventHandler(this.annulationEffetsÀLEscompteToolStripMenuItem_Click);
            // 
            // liquidationToolStripMenuItem1
            // 
            this.liquidationToolStripMenuItem1.Name = "liquidationToolStripMenuItem1";
            this.liquidationToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
            this.liquidationToolStripMenuItem1.Text = "Liquidation";
            this.liquidationToolStripMenuItem1.Click += new System.EventHandler(this.liquidationToolStripMenuItem1_Click);
            // 
            // annulationLiquidationToolStripMenuItem1
            // 
            this.annulationLiquidationToolStripMenuItem1.Name = "annulationLiquidationToolStripMenuItem1";
            this.annulationLiquidationToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
            this.annulationLiquidationToolStripMenuItem1.Text = "Annulation Liquidation";
            this.annulationLiquidationToolStripMenuItem1.Click += new System.EventHandler(this.annulationLiquidationToolStripMenuItem1_Click);
            // 
            // impayésToolStripMenuItem1
            // 
            this.impayésToolStripMenuItem1.Name = "impayésToolStripMenuItem1";
            this.impayésToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
            this.impayésToolStripMenuItem1.Text = "Impayés";
            this.impayésToolStripMenuItem1.Click += new System.EventHandler(this.impayésToolStripMenuItem1_Click);
            // 
            // annulationImpayésToolStripMenuItem1
            // 
            this.annulationImpayésToolStripMenuItem1.Name = "annulationImpayésToolStripMenuItem1";
            this.annulationImpayésToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
            this.annulationImpayésToolStripMenuItem1.Text = "Annulation Impayés";
            this.annulationImpayésToolStripMenuItem1.Click += new System.EventHandler(this.annulationImpayésToolStripMenuItem1_Click);
            // 
            // consultationGénéraleEffetsÀRecevoirToolStripMenuItem
            // 
            this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem.Name = "consultationGénéraleEffetsÀRecevoirToolStripMenuItem";
            this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem.Text = "Consultation Générale Effets à Recevoir";
            this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem.Click += new System.EventHandler(this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            this.toolStripSeparator35.Size = new System.Drawing.Size(215, 6);
            // 
            // editionToolStripMenuItem
            // 
            this.editionToolStripMenuItem.Name = "editionToolStripMenuItem";
            this.editionToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.editionToolStripMenuItem.Text = "E&ditions Factures";
            this.editionToolStripMenuItem.Click += new System.EventHandler(this.editionToolStripMenuItem_Click);
            // 
            // editionAvoirToolStripMenuItem
            // 
            this.editionAvoirToolStripMenuItem.Name = "editionAvoirToolStripMenuItem";
            this.editionAvoirToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.editionAvoirToolStripMenuItem.Text = "Edi&tions Avoirs";
            this.editionAvoirToolStripMenuItem.Click += new System.EventHandler(this.editionAvoirToolStripMenuItem_Click);
            // 
            // edititonsEncaissementsToolStripMenuItem
            // 
            this.edititonsEncaissementsToolStripMenuItem.Name = "edititonsEncaissementsToolStripMenuItem";
            this.edititonsEncaissementsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.edititonsEncaissementsToolStripMenuItem.Text = "Editio&ns Encaissements";
            this.edititonsEncaissementsToolStripMenuItem.Click += new System.EventHandler(this.edititonsEncaissementsToolStripMenuItem_Click);
            // 
            // ancienneteFactureToolStripMenuItem
            // 
            this.ancienneteFactureToolStripMenuItem.Name = "ancienneteFactureToolStripMenuItem";
            this.ancienneteFactureToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.ancienneteFactureToolStripMenuItem.Text = "Anciennete facture";
            // 
            // liaisonAcompteFactureToolStripMenuItem
            // 
            this.liaisonAcompteFactureToolStripMenuItem.Name = "liaisonAcompteFactureToolStripMenuItem";
            this.liaisonAcompteFactureToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.liaisonAcompteFactureToolStripMenuItem.Text = "Liaison Acompte Facture";
            this.liaisonAcompteFactureToolStripMenuItem.Click += new System.EventHandler(this.liaisonAcompteFactureToolStripMenuItem_Click);
            // 
            // fournisseursToolStripMenuItem
            // 
            this.fournisseursToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnFacturesFournissseurs,
            this.mnFactureImport,
            this.différencesFacturesToolStripMenuItem,
            this.toolStripMenuItem50,
            this.toolStripSeparator49,
            this.avoirFournisseursToolStripMenuItem,
            this.MnliaisonAvoirFacturesFournisseur,
            this.toolStripSeparator42,
            this.réglementsToolStripMenuItem,
            this.toolStripMenuItem140,
            this.toolStripMenuItem130,
            this.toolStripMenuItem128,
            this.différencesReglementsToolStripMenuItem,
            this.toolStripSeparator48,
            this.mnEffetaPayer,
            this.toolStripSeparator32,
            this.toolStripMenuItem72,
            this.toolStripMenuItem73,
            this.toolStripSeparator33,
            this.editionsFacturesToolStripMenuItem,
            this.editionsAvoirsToolStripMenuItem,
            this.editionsRéglementsToolStripMenuItem,
            this.liaisonAcompteFactureToolStripMenuItem1});
            this.fournisseursToolStripMenuItem.Name = "fournisseursToolStripMenuItem";
            this.fournisseursToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.fournisseursToolStripMenuItem.Text = "&Fournisseurs";
            // 
            // mnFacturesFournissseurs
            // 
            this.mnFacturesFournissseurs.Name = "mnFacturesFournissseurs";
            this.mnFacturesFournissseurs.Size = new System.Drawing.Size(215, 22);
            this.mnFacturesFournissseurs.Text = "Factures";
            this.mnFacturesFournissseurs.Click += new System.EventHandler(this.mnFacturesFournissseurs_Click);
            // 
            // mnFactureImport
            // 
            this.mnFactureImport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dossierToolStripMenuItem,
            this.facturesIntervenantsToolStripMenuItem,
            this.factureTransitaireToolStripMenuItem});
            this.mnFactureImport.Name = "mnFactureImport";
            this.mnFactureImport.Size = new System.Drawing.Size(215, 22);
            this.mnFactureImport.Text = "Import";
            // 
            // dossierToolStripMenuItem
            // 
            this.dossierToolStripMenuItem.Name = "dossierToolStripMenuItem";
            this.dossierToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.dossierToolStripMenuItem.Text = "Saisie Dossier";
            this.dossierToolStripMenuItem.Click += new System.EventHandler(this.dossierToolStripMenuItem_Click);
            // 
            // facturesIntervenantsToolStripMenuItem
            // 
            this.facturesIntervenantsToolStripMenuItem.Name = "facturesIntervenantsToolStripMenuItem";
            this.facturesIntervenantsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.facturesIntervenantsToolStripMenuItem.Text = "Factures Intervenants";
            this.facturesIntervenantsToolStripMenuItem.Click += new System.EventHandler(this.facturesIntervenantsToolStripMenuItem_Click);
            // 
            // factureTransitaireToolStripMenuItem
            // 
            this.factureTransitaireToolStripMenuItem.Name = "factureTransitaireToolStripMenuItem";
            this.factureTransitaireToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.factureTransitaireToolStripMenuItem.Text = "Factures Transitaires";
            this.factureTransitaireToolStripMenuItem.Click += new System.EventHandler(this.factureTransitaireToolStripMenuItem_Click);
            // 
            // différencesFacturesToolStripMenuItem
            // 
            this.différencesFacturesToolStripMenuItem.Name = "différencesFacturesToolStripMenuItem";
            this.différencesFacturesToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.différencesFacturesToolStripMenuItem.Text = "&Différences Factures";
            this.différencesFacturesToolStripMenuItem.Click += new System.EventHandler(this.différencesFacturesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem50
            // 
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItem50.Text = "Factures Initiales";
            this.toolStripMenuItem50.Click += new System.EventHandler(this.toolStripMenuItem50_Click);
            // 
            // toolStripSeparator49
            // 
            this.toolStripSeparator49.Name = "toolStripSeparator49";
            this.toolStripSeparator49.Size = new System.Drawing.Size(212, 6);
            // 
            // avoirFournisseursToolStripMenuItem
            // 
            this.avoirFournisseursToolStripMenuItem.Name = "avoirFournisseursToolStripMenuItem";
            this.avoirFournisseursToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.avoirFournisseursToolStripMenuItem.Text = "Avoirs Fournisseurs";
            this.avoirFournisseursToolStripMenuItem.Click += new System.EventHandler(this.avoirFournisseursToolStripMenuItem_Click);
            // 
            // MnliaisonAvoirFacturesFournisseur
            // 
            this.MnliaisonAvoirFacturesFournisseur.Name = "MnliaisonAvoirFacturesFournisseur";
            this.MnliaisonAvoirFacturesFournisseur.Size = new System.Drawing.Size(215, 22);
            this.MnliaisonAvoirFacturesFournisseur.Text = "Liaison Avoirs --> Factures";
            this.MnliaisonAvoirFacturesFournisseur.Click += new System.EventHandler(this.MnliaisonAvoirFacturesFournisseur_Click);
            // 
            // toolStripSeparator42
            // 
            this.toolStripSeparator42.Name = "toolStripSeparator42";
            this.toolStripSeparator42.Size = new System.Drawing.Size(212, 6);
            // 
            // réglementsToolStripMenuItem
            // 
            this.réglementsToolStripMenuItem.Name = "réglementsToolStripMenuItem";
            this.réglementsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.réglementsToolStripMenuItem.Text = "Réglements";
            this.réglementsToolStripMenuItem.Click += new System.EventHandler(this.réglementsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem140
            // 
            this.toolStripMenuItem140.Name = "toolStripMenuItem140";
            this.toolStripMenuItem140.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItem140.Text = "Frais Bancaires";
            this.toolStripMenuItem140.Click += new System.EventHandler(this.toolStripMenuItem140_Click);
            // 
            // toolStripMenuItem130
            // 
            this.toolStripMenuItem130.Name = "toolStripMenuItem130";
            this.toolStripMenuItem130.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItem130.Text = "A&comptes";
            this.toolStripMenuItem130.Click += new System.EventHandler(this.toolStripMenuItem130_Click);
            // 
            // toolStripMenuItem128
            // 
            this.toolStripMenuItem128.Name = "toolStripMenuItem128";
            this.toolStripMenuItem128.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItem128.Text = "Impayés";
            this.toolStripMenuItem128.Click += new System.EventHandler(this.toolStripMenuItem128_Click);
            // 
            // différencesReglementsToolStripMenuItem
            // 
            this.différencesReglementsToolStripMenuItem.Name = "différencesReglementsToolStripMenuItem";
            this.différencesReglementsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.différencesReglementsToolStripMenuItem.Text = "&Différences Réglements";
            this.différencesReglementsToolStripMenuItem.Click += new System.EventHandler(this.différencesReglementsToolStripMenuItem_Click);
            // 
            // toolStripSeparator48
            // 
            this.toolStripSeparator48.Name = "toolStripSeparator48";
            this.toolStripSeparator48.Size = new System.Drawing.Size(212, 6);
            // 
            // mnEffetaPayer
            // 
            this.mnEffetaPayer.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieToolStripMenuItem,
            this.liquidationConsEffetÀPayerToolStripMenuItem,
            this.annulationLiquidationToolStripMenuItem2});
            this.mnEffetaPayer.Name = "mnEffetaPayer";
            this.mnEffetaPayer.Size = new System.Drawing.Size(215, 22);
            this.mnEffetaPayer.Text = "Effets à payer";
            // 
            // saisieToolStripMenuItem
            // 
            this.saisieToolStripMenuItem.Name = "saisieToolStripMenuItem";
            this.saisieToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.saisieToolStripMenuItem.Text = "Saisie";
            this.saisieToolStripMenuItem.Click += new System.EventHandler(this.saisieToolStripMenuItem_Click);
            // 
            // liquidationConsEffetÀPayerToolStripMenuItem
            // 
            this.liquidationConsEffetÀPayerToolStripMenuItem.Name = "liquidationConsEffetÀPayerToolStripMenuItem";
            this.liquidationConsEffetÀPayerToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.liquidationConsEffetÀPayerToolStripMenuItem.Text = "Liquidation";
            this.liquidationConsEffetÀPayerToolStripMenuItem.Click += new System.EventHandler(this.liquidationConsEffetÀPayerToolStripMenuItem_Click);
            // 
            // annulationLiquidationToolStripMenuItem2
            // 
            this.annulationLiquidationToolStripMenuItem2.Name = "annulationLiquidationToolStripMenuItem2";
            this.annulationLiquidationToolStripMenuItem2.Size = new System.Drawing.Size(196, 22);
            this.annulationLiquidationToolStripMenuItem2.Text = "Annulation Liquidation";
            this.annulationLiquidationToolStripMenuItem2.Click += new System.EventHandler(this.annulationLiquidationToolStripMenuItem2_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripSeparator32.Size = new System.Drawing.Size(212, 6);
            // 
            // toolStripMenuItem72
            // 
            this.toolStripMenuItem72.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.consultationsFacturesToolStripMenuItem,
            this.mnConsultationAvoirsFrs,
            this.consultationFraisBancairesToolStripMenuItem});
            this.toolStripMenuItem72.Name = "toolStripMenuItem72";
            this.toolStripMenuItem72.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItem72.Text = "Consultations";
            // 
            // consultationsFacturesToolStripMenuItem
            // 
            this.consultationsFacturesToolStripMenuItem.Name = "consultationsFacturesToolStripMenuItem";
            this.consultationsFacturesToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.consultationsFacturesToolStripMenuItem.Text = "Factures";
            this.consultationsFacturesToolStripMenuItem.Click += new System.EventHandler(this.consultationsFacturesToolStripMenuItem1_Click);
            // 
            // mnConsultationAvoirsFrs
            // 
            this.mnConsultationAvoirsFrs.Name = "mnConsultationAvoirsFrs";
            this.mnConsultationAvoirsFrs.Size = new System.Drawing.Size(151, 22);
            this.mnConsultationAvoirsFrs.Text = "&Avoirs";
            this.mnConsultationAvoirsFrs.Click += new System.EventHandler(this.consultationAvoirsToolStripMenuItem1_Click);
            // 
            // consultationFraisBancairesToolStripMenuItem
            // 
            this.consultationFraisBancairesToolStripMenuItem.Name = "consultationFraisBancairesToolStripMenuItem";
            this.consultationFraisBancairesToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.consultationFraisBancairesToolStripMenuItem.Text = "Frais Bancaires";
            this.consultationFraisBancairesToolStripMenuItem.Click += new System.EventHandler(this.consultationFraisBancairesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem73
            // 
            this.toolStripMenuItem73.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rapprochementFactureRéglementsToolStripMenuItem,
            this.rapprochementRéglementFacturesToolStripMenuItem,
            this.rapprochementAvoirFacturesToolStripMenuItem,
            this.toolStripMenuItem137,
            this.rapprochementFacturesComptaToolStripMenuItem,
            this.rapprochementEncaissementsComptaToolStripMenuItem,
            this.rapprochementAvoirsComptaToolStripMenuItem});
            this.toolStripMenuItem73.Name = "toolStripMenuItem73";
            this.toolStripMenuItem73.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItem73.Text = "Rapprochements";
            // 
            // rapprochementFactureRéglementsToolStripMenuItem
            // 
            this.rapprochementFactureRéglementsToolStripMenuItem.Name = "rapprochementFactureRéglementsToolStripMenuItem";
            this.rapprochementFactureRéglementsToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rapprochementFactureRéglementsToolStripMenuItem.Text = "Rapprochement Factures";
            this.rapprochementFactureRéglementsToolStripMenuItem.Click += new System.EventHandler(this.rapprochementFactureRéglementsToolStripMenuItem_Click);
            // 
            // rapprochementRéglementFacturesToolStripMenuItem
            // 
            this.rapprochementRéglementFacturesToolStripMenuItem.Name = "rapprochementRéglementFacturesToolStripMenuItem";
            this.rapprochementRéglementFacturesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rapprochementRéglementFacturesToolStripMenuItem.Text = "Rapprochement Réglements/&Factures";
            this.rapprochementRéglementFacturesToolStripMenuItem.Click += new System.EventHandler(this.rapprochementRéglementFacturesToolStripMenuItem_Click);
            // 
            // rapprochementAvoirFacturesToolStripMenuItem
            // 
            this.rapprochementAvoirFacturesToolStripMenuItem.Name = "rapprochementAvoirFacturesToolStripMenuItem";
            this.rapprochementAvoirFacturesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rapprochementAvoirFacturesToolStripMenuItem.Text = "Rapprochement A&voirs/Factures";
            this.rapprochementAvoirFacturesToolStripMenuItem.Click += new System.EventHandler(this.rapprochementAvoirFacturesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem137
            // 
            this.toolStripMenuItem137.Name = "toolStripMenuItem137";
            this.toolStripMenuItem137.Size = new System.Drawing.Size(270, 6);
            // 
            // rapprochementFacturesComptaToolStripMenuItem
            // 
            this.rapprochementFacturesComptaToolStripMenuItem.Name = "rapprochementFacturesComptaToolStripMenuItem";
            this.rapprochementFacturesComptaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rapprochementFacturesComptaToolStripMenuItem.Text = "Rapprochement Factures/Compta";
            this.rapprochementFacturesComptaToolStripMenuItem.Click += new System.EventHandler(this.rapprochementFacturesComptaToolStripMenuItem_Click);
            // 
            // rapprochementEncaissementsComptaToolStripMenuItem
            // 
            this.rapprochementEncaissementsComptaToolStripMenuItem.Name = "rapprochementEncaissementsComptaToolStripMenuItem";
            this.rapprochementEncaissementsComptaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rapprochementEncaissementsComptaToolStripMenuItem.Text = "Rapprochement Réglements/Compta";
            this.rapprochementEncaissementsComptaToolStripMenuItem.Click += new System.EventHandler(this.rapprochementEncaissementsComptaToolStripMenuItem_Click);
            // 
            // rapprochementAvoirsComptaToolStripMenuItem
            // 
            this.rapprochementAvoirsComptaToolStripMenuItem.Name = "rapprochementAvoirsComptaToolStripMenuItem";
            this.rapprochementAvoirsComptaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rapprochementAvoirsComptaToolStripMenuItem.Text = "Rapprochement Avoirs/Compta";
            this.rapprochementAvoirsComptaToolStripMenuItem.Click += new System.EventHandler(this.rapprochementAvoirsComptaToolStripMenuItem_Click);
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            this.toolStripSeparator33.Size = new System.Drawing.Size(212, 6);
            // 
            // editionsFacturesToolStripMenuItem
            // 
            this.editionsFacturesToolStripMenuItem.Name = "editionsFacturesToolStripMenuItem";
            this.editionsFacturesToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.editionsFacturesToolStripMenuItem.Text = "Editions Factures";
            this.editionsFacturesToolStripMenuItem.Click += new System.EventHandler(this.editionsFacturesToolStripMenuItem_Click);
            // 
            // editionsAvoirsToolStripMenuItem
            // 
            this.editionsAvoirsToolStripMenuItem.Name = "editionsAvoirsToolStripMenuItem";
            this.editionsAvoirsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.editionsAvoirsToolStripMenuItem.Text = "Editions Avoirs";
            this.editionsAvoirsToolStripMenuItem.Click += new System.EventHandler(this.editionsAvoirsToolStripMenuItem_Click);
            // 
            // editionsRéglementsToolStripMenuItem
            // 
            this.editionsRéglementsToolStripMenuItem.Name = "editionsRéglementsToolStripMenuItem";
            this.editionsRéglementsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.editionsRéglementsToolStripMenuItem.Text = "Editions Réglements";
            this.editionsRéglementsToolStripMenuItem.Click += new System.EventHandler(this.editionsRéglementsToolStripMenuItem_Click);
            // 
            // liaisonAcompteFactureToolStripMenuItem1
            // 
            this.liaisonAcompteFactureToolStripMenuItem1.Name = "liaisonAcompteFactureToolStripMenuItem1";
            this.liaisonAcompteFactureToolStripMenuItem1.Size = new System.Drawing.Size(215, 22);
            this.liaisonAcompteFactureToolStripMenuItem1.Text = "Liaison Acompte Facture";
            this.liaisonAcompteFactureToolStripMenuItem1.Click += new System.EventHandler(this.liaisonAcompteFactureToolStripMenuItem1_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(285, 6);
            // 
            // toolStripMenuItem96
            // 
            this.toolStripMenuItem96.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem255,
            this.toolStripMenuItem256,
            this.toolStripMenuItem257,
            this.toolStripMenuItem258,
            this.toolStripMenuItem259,
            this.toolStripMenuItem260});
            this.toolStripMenuItem96.Name = "toolStripMenuItem96";
            this.toolStripMenuItem96.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem96.Text = "Intégration Clients";
            // 
            // toolStripMenuItem255
            // 
            this.toolStripMenuItem255.Name = "toolStripMenuItem255";
            this.toolStripMenuItem255.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem255.Text = "&Factures";
            this.toolStripMenuItem255.Click += new System.EventHandler(this.mnFactureVente_Click);
            // 
            // toolStripMenuItem256
            // 
            this.toolStripMenuItem256.Name = "toolStripMenuItem256";
            this.toolStripMenuItem256.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem256.Text = "&Avoirs";
            this.toolStripMenuItem256.Click += new System.EventHandler(this.mnAvoirClient_Click);
            // 
            // toolStripMenuItem257
            // 
            this.toolStripMenuItem257.Name = "toolStripMenuItem257";
            this.toolStripMenuItem257.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem257.Text = "&Encaissements";
            this.toolStripMenuItem257.Click += new System.EventHandler(this.mnEncaisRegl_Click);
            // 
            // toolStripMenuItem258
            // 
            this.toolStripMenuItem258.Name = "toolStripMenuItem258";
            this.toolStripMenuItem258.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem258.Text = "&Différences Factures";
            this.toolStripMenuItem258.Click += new System.EventHandler(this.différencesFacturesToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem259
            // 
            this.toolStripMenuItem259.Name = "toolStripMenuItem259";
            this.toolStripMenuItem259.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem259.Text = "Diffé&rences Encaissements";
            this.toolStripMenuItem259.Click += new System.EventHandler(this.différencesEncaissementsToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem260
            // 
            this.toolStripMenuItem260.Name = "toolStripMenuItem260";
            this.toolStripMenuItem260.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem260.Text = "&Impayés";
            this.toolStripMenuItem260.Click += new System.EventHandler(this.impayésToolStripMenuItem_Click);
            // 
            // toolStripMenuItem261
            // 
            this.toolStripMenuItem261.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem262,
            this.toolStripMenuItem263,
            this.toolStripMenuItem264,
            this.toolStripMenuItem265,
            this.toolStripMenuItem266,
            this.toolStripMenuItem267,
            this.toolStripMenuItem268});
            this.toolStripMenuItem261.Name = "toolStripMenuItem261";
            this.toolStripMenuItem261.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem261.Text = "Intégration Fournisseurs";
            // 
            // toolStripMenuItem262
            // 
            this.toolStripMenuItem262.Name = "toolStripMenuItem262";
            this.toolStripMenuItem262.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem262.Text = "Factures";
            this.toolStripMenuItem262.Click += new System.EventHandler(this.mnFactureAchat_Click);
            // 
            // toolStripMenuItem263
            // 
            this.toolStripMenuItem263.Name = "toolStripMenuItem263";
            this.toolStripMenuItem263.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem263.Text = "Avoirs";
            this.toolStripMenuItem263.Click += new System.EventHandler(this.mnAvoirFournisseur_Click);
            // 
            // toolStripMenuItem264
            // 
            this.toolStripMenuItem264.Name = "toolStripMenuItem264";
            this.toolStripMenuItem264.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem264.Text = "Réglements";
            this.toolStripMenuItem264.Click += new System.EventHandler(this.toolStripMenuItem135_Click);
            // 
            // toolStripMenuItem265
            // 
            this.toolStripMenuItem265.Name = "toolStripMenuItem265";
            this.toolStripMenuItem265.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem265.Text = "&Différences Factures";
            this.toolStripMenuItem265.Click += new System.EventHandler(this.différencesFacturesAchatToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem266
            // 
            this.toolStripMenuItem266.Name = "toolStripMenuItem266";
            this.toolStripMenuItem266.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem266.Text = "&Différences Réglements";
            this.toolStripMenuItem266.Click += new System.EventHandler(this.différencesRéglementsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem267
            // 
            this.toolStripMenuItem267.Name = "toolStripMenuItem267";
            this.toolStripMenuItem267.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem267.Text = "Frais Bancaires";
            this.toolStripMenuItem267.Click += new System.EventHandler(this.fraisBancairesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem268
            // 
            this.toolStripMenuItem268.Name = "toolStripMenuItem268";
            this.toolStripMenuItem268.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem268.Text = "&Impayés";
            this.toolStripMenuItem268.Click += new System.EventHandler(this.impayésToolStripMenuItem3_Click);
            // 
            // toolStripMenuItem269
            // 
            this.toolStripMenuItem269.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem270,
            this.toolStripMenuItem271,
            this.toolStripMenuItem272,
            this.toolStripMenuItem273,
            this.toolStripMenuItem274,
            this.toolStripMenuItem275,
            this.toolStripMenuItem276});
            this.toolStripMenuItem269.Name = "toolStripMenuItem269";
            this.toolStripMenuItem269.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem269.Text = "&Annulation  Clients";
            // 
            // toolStripMenuItem270
            // 
            this.toolStripMenuItem270.Name = "toolStripMenuItem270";
            this.toolStripMenuItem270.Size = new System.Drawing.Size(317, 22);
            this.toolStripMenuItem270.Text = "Annulation Factures";
            this.toolStripMenuItem270.Click += new System.EventHandler(this.mnAnnFactureVente_Click);
            // 
            // toolStripMenuItem271
            // 
            this.toolStripMenuItem271.Name = "toolStripMenuItem271";
            this.toolStripMenuItem271.Size = new System.Drawing.Size(317, 22);
            this.toolStripMenuItem271.Text = "Annulation Avoirs";
            this.toolStripMenuItem271.Click += new System.EventHandler(this.mnAnnAvoirClient_Click);
            // 
            // toolStripMenuItem272
            // 
            this.toolStripMenuItem272.Name = "toolStripMenuItem272";
            this.toolStripMenuItem272.Size = new System.Drawing.Size(317, 22);
            this.toolStripMenuItem272.Text = "Annulation Globale Intégration Encaissements";
            this.toolStripMenuItem272.Click += new System.EventHandler(this.mnAnnEncaisRegl_Click);
            // 
            // toolStripMenuItem273
            // 
            this.toolStripMenuItem273.Name = "toolStripMenuItem273";
            this.toolStripMenuItem273.Size = new System.Drawing.Size(317, 22);
            this.toolStripMenuItem273.Text = "Annulation Annexe Intégration Encaissements";
            this.toolStripMenuItem273.Click += new System.EventHandler(this.toolStripMenuItem134_Click);
            // 
            // toolStripMenuItem274
            // 
            this.toolStripMenuItem274.Name = "toolStripMenuItem274";
            this.toolStripMenuItem274.Size = new System.Drawing.Size(317, 22);
            this.toolStripMenuItem274.Text = "Annulation Impayés";
            this.toolStripMenuItem274.Click += new System.EventHandler(this.annulationImpayésToolStripMenuItem_Click);
            // 
            // toolStripMenuItem275
            // 
            this.toolStripMenuItem275.Name = "toolStripMenuItem275";
            this.toolStripMenuItem275.Size = new System.Drawing.Size(317, 22);
            this.toolStripMenuItem275.Text = "Annulation D&ifférences Factures";
            this.toolStripMenuItem275.Click += new System.EventHandler(this.différencesFacturesVenteToolStripMenuItem_Click);
            // 
            // toolStripMenuItem276
            // 
            this.toolStripMenuItem276.Name = "toolStripMenuItem276";
            this.toolStripMenuItem276.Size = new System.Drawing.Size(317, 22);
            this.toolStripMenuItem276.Text = "Annulation &Différences Encaissements";
            this.toolStripMenuItem276.Click += new System.EventHandler(this.différencesEncaissementsToolStripMenuItem2_Click);
            // 
            // toolStripMenuItem277
            // 
            this.toolStripMenuItem277.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem278,
            this.toolStripMenuItem279,
            this.toolStripMenuItem280,
            this.toolStripMenuItem281,
            this.toolStripMenuItem282,
            this.toolStripMenuItem283,
            this.toolStripMenuItem284});
            this.toolStripMenuItem277.Name = "toolStripMenuItem277";
            this.toolStripMenuItem277.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem277.Text = "A&nnulation Fournisseurs";
            // 
            // toolStripMenuItem278
            // 
            this.toolStripMenuItem278.Name = "toolStripMenuItem278";
            this.toolStripMenuItem278.Size = new System.Drawing.Size(305, 22);
            this.toolStripMenuItem278.Text = "Annulation Factures";
            this.toolStripMenuItem278.Click += new System.EventHandler(this.mnAnnFactureAchat_Click);
            // 
            // toolStripMenuItem279
            // 
            this.toolStripMenuItem279.Name = "toolStripMenuItem279";
            this.toolStripMenuItem279.Size = new System.Drawing.Size(305, 22);
            this.toolStripMenuItem279.Text = "Annulation Avoirs ";
            this.toolStripMenuItem279.Click += new System.EventHandler(this.mnAnnAvoirFournisseur_Click);
            // 
            // toolStripMenuItem280
            // 
            this.toolStripMenuItem280.Name = "toolStripMenuItem280";
            this.toolStripMenuItem280.Size = new System.Drawing.Size(305, 22);
            this.toolStripMenuItem280.Text = "Annulation Globale Intégration Réglements ";
            this.toolStripMenuItem280.Click += new System.EventHandler(this.toolStripMenuItem136_Click);
            // 
            // toolStripMenuItem281
            // 
            this.toolStripMenuItem281.Name = "toolStripMenuItem281";
            this.toolStripMenuItem281.Size = new System.Drawing.Size(305, 22);
            this.toolStripMenuItem281.Text = "Annulation Impayés";
            this.toolStripMenuItem281.Click += new System.EventHandler(this.toolStripMenuItem120_Click);
            // 
            // toolStripMenuItem282
            // 
            this.toolStripMenuItem282.Name = "toolStripMenuItem282";
            this.toolStripMenuItem282.Size = new System.Drawing.Size(305, 22);
            this.toolStripMenuItem282.Text = "Annulation D&ifférences Factures";
            this.toolStripMenuItem282.Click += new System.EventHandler(this.annulationDifférencesFacturesAchatToolStripMenuItem_Click);
            // 
            // toolStripMenuItem283
            // 
            this.toolStripMenuItem283.Name = "toolStripMenuItem283";
            this.toolStripMenuItem283.Size = new System.Drawing.Size(305, 22);
            this.toolStripMenuItem283.Text = "Annulation D&ifférences Réglements ";
            this.toolStripMenuItem283.Click += new System.EventHandler(this.annulationDifférencesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem284
            // 
            this.toolStripMenuItem284.Name = "toolStripMenuItem284";
            this.toolStripMenuItem284.Size = new System.Drawing.Size(305, 22);
            this.toolStripMenuItem284.Text = "Annulation Frais Bancaires";
            this.toolStripMenuItem284.Click += new System.EventHandler(this.annulationFraisBancaireToolStripMenuItem1_Click);
            // 
            // toolStripSeparator62
            // 
            this.toolStripSeparator62.Name = "toolStripSeparator62";
            this.toolStripSeparator62.Size = new System.Drawing.Size(285, 6);
            // 
            // rapprochementFactRéglementsToolStripMenuItem
            // 
            this.rapprochementFactRéglementsToolStripMenuItem.Name = "rapprochementFactRéglementsToolStripMenuItem";
            this.rapprochementFactRéglementsToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.rapprochementFactRéglementsToolStripMenuItem.Text = "&Rapprochement Factures";
            this.rapprochementFactRéglementsToolStripMenuItem.Click += new System.EventHandler(this.rapprochementFactRéglementsToolStripMenuItem_Click);
            // 
            // rapprochementRéglFacturesToolStripMenuItem
            // 
            this.rapprochementRéglFacturesToolStripMenuItem.Name = "rapprochementRéglFacturesToolStripMenuItem";
            this.rapprochementRéglFacturesToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.rapprochementRéglFacturesToolStripMenuItem.Text = "R&approchement Encaissements/Factures";
            this.rapprochementRéglFacturesToolStripMenuItem.Click += new System.EventHandler(this.rapprochementRéglFacturesToolStripMenuItem_Click);
            // 
            // raToolStripMenuItem
            // 
            this.raToolStripMenuItem.Name = "raToolStripMenuItem";
            this.raToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.raToolStripMenuItem.Text = "Ra&pprochement Avoirs/Factures";
            this.raToolStripMenuItem.Click += new System.EventHandler(this.raToolStripMenuItem_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(285, 6);
            // 
            // rapprochementFactureComptaToolStripMenuItem
            // 
            this.rapprochementFactureComptaToolStripMenuItem.Name = "rapprochementFactureComptaToolStripMenuItem";
            this.rapprochementFactureComptaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.rapprochementFactureComptaToolStripMenuItem.Text = "Rapp&rochement Factures/Compta";
            this.rapprochementFactureComptaToolStripMenuItem.Click += new System.EventHandler(this.rapprochementFactureComptaToolStripMenuItem_Click);
            // 
            // rapprochementRéglementToolStripMenuItem
            // 
            this.rapprochementRéglementToolStripMenuItem.Name = "rapprochementRéglementToolStripMenuItem";
            this.rapprochementRéglementToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.rapprochementRéglementToolStripMenuItem.Text = "Rappr&ochement Encaissements/Compta";
            this.rapprochementRéglementToolStripMenuItem.Click += new System.EventHandler(this.rapprochementRéglementToolStripMenuItem_Click);
            // 
            // rapprochementAvoirComptaToolStripMenuItem
            // 
            this.rapprochementAvoirComptaToolStripMenuItem.Name = "rapprochementAvoirComptaToolStripMenuItem";
            this.rapprochementAvoirComptaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.rapprochementAvoirComptaToolStripMenuItem.Text = "Rapproc&hement Avoirs/Compta";
            this.rapprochementAvoirComptaToolStripMenuItem.Click += new System.EventHandler(this.rapprochementAvoirComptaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem144
            // 
            this.toolStripMenuItem144.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem145,
            this.toolStripMenuItem153,
            this.toolStripMenuItem208,
            this.toolStripMenuItem159,
            this.toolStripMenuItem161,
            this.toolStripMenuItem168,
            this.toolStripMenuItem169});
            this.toolStripMenuItem144.Name = "toolStripMenuItem144";
            this.toolStripMenuItem144.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem144.Text = "&Intégration";
            // 
            // toolStripMenuItem145
            // 
            this.toolStripMenuItem145.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem146,
            this.toolStripMenuItem147,
            this.toolStripMenuItem202,
            this.toolStripSeparator12,
            this.toolStripMenuItem148,
            this.toolStripMenuItem149,
            this.toolStripMenuItem150,
            this.toolStripSeparator25,
            this.toolStripMenuItem151,
            this.toolStripMenuItem152});
            this.toolStripMenuItem145.Name = "toolStripMenuItem145";
            this.toolStripMenuItem145.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem145.Text = "&Gestion Comm.";
            // 
            // toolStripMenuItem146
            // 
            this.toolStripMenuItem146.Name = "toolStripMenuItem146";
            this.toolStripMenuItem146.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem146.Text = "Liaison &Articles/Rubriques";
            this.toolStripMenuItem146.Click += new System.EventHandler(this.toolStripMenuItem146_Click);
            // 
            // toolStripMenuItem147
            // 
            this.toolStripMenuItem147.Name = "toolStripMenuItem147";
            this.toolStripMenuItem147.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem147.Text = "&Liaison Codes Clients/Comptes tiers";
            this.toolStripMenuItem147.Click += new System.EventHandler(this.toolStripMenuItem147_Click);
            // 
            // toolStripMenuItem202
            // 
            this.toolStripMenuItem202.Name = "toolStripMenuItem202";
            this.toolStripMenuItem202.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem202.Text = "&Liaison Fournisseurs/Comptes tiers";
            this.toolStripMenuItem202.Click += new System.EventHandler(this.toolStripMenuItem202_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(276, 6);
            // 
            // toolStripMenuItem148
            // 
            this.toolStripMenuItem148.Name = "toolStripMenuItem148";
            this.toolStripMenuItem148.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem148.Text = "Integration &Factures";
            this.toolStripMenuItem148.Click += new System.EventHandler(this.toolStripMenuItem148_Click);
            // 
            // toolStripMenuItem149
            // 
            this.toolStripMenuItem149.Name = "toolStripMenuItem149";
            this.toolStripMenuItem149.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem149.Text = "Integration A&voirs";
            this.toolStripMenuItem149.Click += new System.EventHandler(this.toolStripMenuItem149_Click);
            // 
            // toolStripMenuItem150
            // 
            this.toolStripMenuItem150.Name = "toolStripMenuItem150";
            this.toolStripMenuItem150.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem150.Text = "Intégration &Encaissements/Réglements";
            this.toolStripMenuItem150.Click += new System.EventHandler(this.toolStripMenuItem150_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(276, 6);
            // 
            // toolStripMenuItem151
            // 
            this.toolStripMenuItem151.Name = "toolStripMenuItem151";
            this.toolStripMenuItem151.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem151.Text = "Annulation Integration Factures";
            this.toolStripMenuItem151.Click += new System.EventHandler(this.toolStripMenuItem151_Click);
            // 
            // toolStripMenuItem152
            // 
            this.toolStripMenuItem152.Name = "toolStripMenuItem152";
            this.toolStripMenuItem152.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem152.Text = "Annulation Integration Avoirs";
            this.toolStripMenuItem152.Click += new System.EventHandler(this.toolStripMenuItem152_Click);
            // 
            // toolStripMenuItem153
            // 
            this.toolStripMenuItem153.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem154,
            this.toolStripMenuItem155,
            this.toolStripMenuItem156,
            this.toolStripSeparator37,
            this.toolStripMenuItem157,
            this.toolStripMenuItem158});
            this.toolStripMenuItem153.Name = "toolStripMenuItem153";
            this.toolStripMenuItem153.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem153.Text = "Gestion Immobiliére";
            // 
            // toolStripMenuItem154
            // 
            this.toolStripMenuItem154.Name = "toolStripMenuItem154";
            this.toolStripMenuItem154.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem154.Text = "&Liaison Tiers/Comptes tiers";
            this.toolStripMenuItem154.Click += new System.EventHandler(this.liaisonCodesTiersComptesTiersToolStripMenuItem_Click);
            // 
            // toolStripMenuItem155
            // 
            this.toolStripMenuItem155.Name = "toolStripMenuItem155";
            this.toolStripMenuItem155.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem155.Text = "Intégration &Encaissements";
            this.toolStripMenuItem155.Click += new System.EventHandler(this.intégrationEncaissementsRéglementsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem156
            // 
            this.toolStripMenuItem156.Name = "toolStripMenuItem156";
            this.toolStripMenuItem156.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem156.Text = "Annulation Intégration Encaissements";
            this.toolStripMenuItem156.Click += new System.EventHandler(this.intégrationEncaissementsToolStripMenuItem_Click);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            this.toolStripSeparator37.Size = new System.Drawing.Size(271, 6);
            // 
            // toolStripMenuItem157
            // 
            this.toolStripMenuItem157.Name = "toolStripMenuItem157";
            this.toolStripMenuItem157.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem157.Text = "Ca&isses";
            this.toolStripMenuItem157.Click += new System.EventHandler(this.caissesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem158
            // 
            this.toolStripMenuItem158.Name = "toolStripMenuItem158";
            this.toolStripMenuItem158.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem158.Text = "Comptes &Bancaires";
            this.toolStripMenuItem158.Click += new System.EventHandler(this.comptesBancairesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem208
            // 
            this.toolStripMenuItem208.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionToolStripMenuItem,
            this.tiersToolStripMenuItem,
            this.facturesToolStripMenuItem});
            this.toolStripMenuItem208.Name = "toolStripMenuItem208";
            this.toolStripMenuItem208.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem208.Text = "SOLVETRO";
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.connectionToolStripMenuItem.Text = "Connection";
            this.connectionToolStripMenuItem.Click += new System.EventHandler(this.connectionToolStripMenuItem_Click);
            // 
            // tiersToolStripMenuItem
            // 
            this.tiersToolStripMenuItem.Name = "tiersToolStripMenuItem";
            this.tiersToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.tiersToolStripMenuItem.Text = "Compte";
            this.tiersToolStripMenuItem.Click += new System.EventHandler(this.tiersToolStripMenuItem_Click);
            // 
            // facturesToolStripMenuItem
            // 
            this.facturesToolStripMenuItem.Name = "facturesToolStripMenuItem";
            this.facturesToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.facturesToolStripMenuItem.Text = "Factures";
            this.facturesToolStripMenuItem.Click += new System.EventHandler(this.facturesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem159
            // 
            this.toolStripMenuItem159.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem160});
            this.toolStripMenuItem159.Name = "toolStripMenuItem159";
            this.toolStripMenuItem159.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem159.Text = "Gestions &Tierces";
            // 
            // toolStripMenuItem160
            // 
            this.toolStripMenuItem160.Name = "toolStripMenuItem160";
            this.toolStripMenuItem160.Size = new System.Drawing.Size(110, 22);
            this.toolStripMenuItem160.Text = "Import";
            this.toolStripMenuItem160.Click += new System.EventHandler(this.mnImportDynaStva_Click);
            // 
            // toolStripMenuItem161
            // 
            this.toolStripMenuItem161.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem162,
            this.toolStripMenuItem163,
            this.toolStripMenuItem164,
            this.toolStripMenuItem165,
            this.toolStripMenuItem166,
            this.toolStripMenuItem167});
            this.toolStripMenuItem161.Name = "toolStripMenuItem161";
            this.toolStripMenuItem161.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem161.Text = "&Modèles";
            // 
            // toolStripMenuItem162
            // 
            this.toolStripMenuItem162.Name = "toolStripMenuItem162";
            this.toolStripMenuItem162.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem162.Text = "Modèle Dorlavo";
            this.toolStripMenuItem162.Click += new System.EventHandler(this.toolStripMenuItem162_Click);
            // 
            // toolStripMenuItem163
            // 
            this.toolStripMenuItem163.Name = "toolStripMenuItem163";
            this.toolStripMenuItem163.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem163.Text = "Modèle &Facture";
            this.toolStripMenuItem163.Click += new System.EventHandler(this.toolStripMenuItem163_Click);
            // 
            // toolStripMenuItem164
            // 
            this.toolStripMenuItem164.Name = "toolStripMenuItem164";
            this.toolStripMenuItem164.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem164.Text = "Modèle A&voirs";
            this.toolStripMenuItem164.Click += new System.EventHandler(this.modèleFactureToolStripMenuItem_Click);
            // 
            // toolStripMenuItem165
            // 
            this.toolStripMenuItem165.Name = "toolStripMenuItem165";
            this.toolStripMenuItem165.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem165.Text = "Modèle &Chèque en P.F";
            this.toolStripMenuItem165.Click += new System.EventHandler(this.modèleChèqueEnPFToolStripMenuItem_Click);
            // 
            // toolStripMenuItem166
            // 
            this.toolStripMenuItem166.Name = "toolStripMenuItem166";
            this.toolStripMenuItem166.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem166.Text = "Modèle E&AR";
            this.toolStripMenuItem166.Click += new System.EventHandler(this.modèleEARToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem167
            // 
            this.toolStripMenuItem167.Name = "toolStripMenuItem167";
            this.toolStripMenuItem167.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem167.Text = "Modèle &EAP";
            this.toolStripMenuItem167.Click += new System.EventHandler(this.modèleEAPToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem168
            // 
            this.toolStripMenuItem168.Name = "toolStripMenuItem168";
            this.toolStripMenuItem168.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem168.Text = "Rubrique";
            this.toolStripMenuItem168.Click += new System.EventHandler(this.rubriqueToolStripMenuItem_Click);
            // 
            // toolStripMenuItem169
            // 
            this.toolStripMenuItem169.Name = "toolStripMenuItem169";
            this.toolStripMenuItem169.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem169.Text = "Plan Comptable TVA";
            this.toolStripMenuItem169.Click += new System.EventHandler(this.planComptableTVAToolStripMenuItem_Click);
            // 
            // toolStripMenuItem75
            // 
            this.toolStripMenuItem75.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem76,
            this.toolStripMenuItem86,
            this.toolStripSeparator59,
            this.toolStripMenuItem81,
            this.toolStripMenuItem80,
            this.toolStripMenuItem82,
            this.toolStripMenuItem79,
            this.toolStripSeparator23,
            this.mnCgMajSql2,
            this.expositionsToolStripMenuItem,
            this.recalculToolStripMenuItem,
            this.fusionToolStripMenuItem,
            this.cabinetToolStripMenuItem2,
            this.toolStripMenuItem210,
            this.conversionBaseTexteToolStripMenuItem,
            this.documentsToolStripMenuItem,
            this.collaborateurNomadToolStripMenuItem});
            this.toolStripMenuItem75.Name = "toolStripMenuItem75";
            this.toolStripMenuItem75.Size = new System.Drawing.Size(68, 20);
            this.toolStripMenuItem75.Text = "&Utilitaires";
            // 
            // toolStripMenuItem76
            // 
            this.toolStripMenuItem76.Name = "toolStripMenuItem76";
            this.toolStripMenuItem76.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem76.Text = "&Sauvegarde";
            this.toolStripMenuItem76.Click += new System.EventHandler(this.sauvegarderToolStripMenuItem_Click);
            // 
            // toolStripMenuItem86
            // 
            this.toolStripMenuItem86.Name = "toolStripMenuItem86";
            this.toolStripMenuItem86.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem86.Text = "St&yle";
            this.toolStripMenuItem86.Click += new System.EventHandler(this.styleToolStripMenuItem_Click);
            // 
            // toolStripSeparator59
            // 
            this.toolStripSeparator59.Name = "toolStripSeparator59";
            this.toolStripSeparator59.Size = new System.Drawing.Size(223, 6);
            // 
            // toolStripMenuItem81
            // 
            this.toolStripMenuItem81.Name = "toolStripMenuItem81";
            this.toolStripMenuItem81.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem81.Text = "R&emplacement Journal";
            this.toolStripMenuItem81.Click += new System.EventHandler(this.remplacementJournalToolStripMenuItem_Click);
            // 
            // toolStripMenuItem80
            // 
            this.toolStripMenuItem80.Name = "toolStripMenuItem80";
            this.toolStripMenuItem80.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem80.Text = "&Remplacement Comptes";
            this.toolStripMenuItem80.Click += new System.EventHandler(this.remplacementComptesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem82
            // 
            this.toolStripMenuItem82.Name = "toolStripMenuItem82";
            this.toolStripMenuItem82.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem82.Text = "Re&mplacement Date";
            this.toolStripMenuItem82.Click += new System.EventHandler(this.remplacementDateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem79
            // 
            this.toolStripMenuItem79.Name = "toolStripMenuItem79";
            this.toolStripMenuItem79.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem79.Text = "Su&ppression Journal";
            this.toolStripMenuItem79.Click += new System.EventHandler(this.suppressionJournalToolStripMenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(223, 6);
            // 
            // mnCgMajSql2
            // 
            this.mnCgMajSql2.Name = "mnCgMajSql2";
            this.mnCgMajSql2.Size = new System.Drawing.Size(226, 22);
            this.mnCgMajSql2.Text = "Mise à Niveau &Base";
            this.mnCgMajSql2.Click += new System.EventHandler(this.mnCgMajSql_Click);
            // 
            // expositionsToolStripMenuItem
            // 
            this.expositionsToolStripMenuItem.Name = "expositionsToolStripMenuItem";
            this.expositionsToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.expositionsToolStripMenuItem.Text = "E&xports";
            this.expositionsToolStripMenuItem.Click += new System.EventHandler(this.expositionsToolStripMenuItem_Click);
            // 
            // recalculToolStripMenuItem
            // 
            this.recalculToolStripMenuItem.Name = "recalculToolStripMenuItem";
            this.recalculToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.recalculToolStripMenuItem.Text = "Recalcul";
            this.recalculToolStripMenuItem.Click += new System.EventHandler(this.recalculToolStripMenuItem_Click);
            // 
            // fusionToolStripMenuItem
            // 
            this.fusionToolStripMenuItem.Name = "fusionToolStripMenuItem";
            this.fusionToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.fusionToolStripMenuItem.Text = "Fusion";
            this.fusionToolStripMenuItem.Click += new System.EventHandler(this.fusionToolStripMenuItem_Click);
            // 
            // cabinetToolStripMenuItem2
            // 
            this.cabinetToolStripMenuItem2.Name = "cabinetToolStripMenuItem2";
            this.cabinetToolStripMenuItem2.Size = new System.Drawing.Size(226, 22);
            this.cabinetToolStripMenuItem2.Text = "&Cabinet";
            this.cabinetToolStripMenuItem2.Click += new System.EventHandler(this.cabinetToolStripMenuItem2_Click);
            // 
            // toolStripMenuItem210
            // 
            this.toolStripMenuItem210.Name = "toolStripMenuItem210";
            this.toolStripMenuItem210.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem210.Text = "Restauration";
            this.toolStripMenuItem210.Click += new System.EventHandler(this.toolStripMenuItem210_Click);
            // 
            // conversionBaseTexteToolStripMenuItem
            // 
            this.conversionBaseTexteToolStripMenuItem.Name = "conversionBaseTexteToolStripMenuItem";
            this.conversionBaseTexteToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.conversionBaseTexteToolStripMenuItem.Text = "Conversion Base <---> Texte";
            this.conversionBaseTexteToolStripMenuItem.Click += new System.EventHandler(this.conversionBaseTexteToolStripMenuItem_Click);
            // 
            // documentsToolStripMenuItem
            // 
            this.documentsToolStripMenuItem.Name = "documentsToolStripMenuItem";
            this.documentsToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.documentsToolStripMenuItem.Text = "Dossiers Modeles";
            this.documentsToolStripMenuItem.Click += new System.EventHandler(this.documentsToolStripMenuItem_Click);
            // 
            // collaborateurNomadToolStripMenuItem
            // 
            this.collaborateurNomadToolStripMenuItem.Name = "collaborateurNomadToolStripMenuItem";
            this.collaborateurNomadToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.collaborateurNomadToolStripMenuItem.Text = "Collaborateur Nomad";
            this.collaborateurNomadToolStripMenuItem.Click += new System.EventHandler(this.collaborateurNomadToolStripMenuItem_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem42,
            this.toolStripMenuItem43,
            this.toolStripMenuItem110,
            this.toolStripMenuItem111,
            this.toolStripMenuItem114,
            this.rapprochementEncaissTvaToolStripMenuItem,
            this.editionMouvementsTvaReportToolStripMenuItem,
            this.toolStripSeparator60,
            this.toolStripMenuItem141,
            this.annulationMouvementsToolStripMenuItem1,
            this.toolStripSeparator27,
            this.toolStripMenuItem112,
            this.recapTVAToolStripMenuItem,
            this.sIMPLTVAToolStripMenuItem});
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(38, 20);
            this.toolStripMenuItem26.Text = "&Tva";
            // 
            // toolStripMenuItem42
            // 
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem42.Text = "&Déclaration Tva";
            this.toolStripMenuItem42.Click += new System.EventHandler(this.toolStripMenuItem42_Click);
            // 
            // toolStripMenuItem43
            // 
            this.toolStripMenuItem43.Name = "toolStripMenuItem43";
            this.toolStripMenuItem43.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem43.Text = "Relevé &Achats";
            this.toolStripMenuItem43.Click += new System.EventHandler(this.toolStripMenuItem43_Click);
            // 
            // toolStripMenuItem110
            // 
            this.toolStripMenuItem110.Name = "toolStripMenuItem110";
            this.toolStripMenuItem110.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem110.Text = "Relevé &Ventes";
            this.toolStripMenuItem110.Click += new System.EventHandler(this.toolStripMenuItem110_Click);
            // 
            // toolStripMenuItem111
            // 
            this.toolStripMenuItem111.Name = "toolStripMenuItem111";
            this.toolStripMenuItem111.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem111.Text = "Relevé &Imports";
            this.toolStripMenuItem111.Click += new System.EventHandler(this.toolStripMenuItem111_Click);
            // 
            // toolStripMenuItem114
            // 
            this.toolStripMenuItem114.Name = "toolStripMenuItem114";
            this.toolStripMenuItem114.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem114.Text = "C&onsultation Mouvements Tva";
            this.toolStripMenuItem114.Click += new System.EventHandler(this.toolStripMenuItem114_Click);
            // 
            // rapprochementEncaissTvaToolStripMenuItem
            // 
            this.rapprochementEncaissTvaToolStripMenuItem.Name = "rapprochementEncaissTvaToolStripMenuItem";
            this.rapprochementEncaissTvaToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.rapprochementEncaissTvaToolStripMenuItem.Text = "Rapprochement Encaiss\\Tva";
            this.rapprochementEncaissTvaToolStripMenuItem.Click += new System.EventHandler(this.rapprochementEncaissTvaToolStripMenuItem_Click);
            // 
            // editionMouvementsTvaReportToolStripMenuItem
            // 
            this.editionMouvementsTvaReportToolStripMenuItem.Name = "editionMouvementsTvaReportToolStripMenuItem";
            this.editionMouvementsTvaReportToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.editionMouvementsTvaReportToolStripMenuItem.Text = "&Périodes Tva";
            this.editionMouvementsTvaReportToolStripMenuItem.Click += new System.EventHandler(this.editionMouvementsTvaReportToolStripMenuItem_Click);
            // 
            // toolStripSeparator60
            // 
            this.toolStripSeparator60.Name = "toolStripSeparator60";
            this.toolStripSeparator60.Size = new System.Drawing.Size(234, 6);
            // 
            // toolStripMenuItem141
            // 
            this.toolStripMenuItem141.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem,
            this.fournisseursToolStripMenuItem1,
            this.toolStripMenuItem138,
            this.toolStripMenuItem121,
            this.toolStripMenuItem172,
            this.impayésToolStripMenuItem4,
            this.impayésFournisseurToolStripMenuItem});
            this.toolStripMenuItem141.Name = "toolStripMenuItem141";
            this.toolStripMenuItem141.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem141.Text = "&Génération Mouvements";
            // 
            // clientToolStripMenuItem
            // 
            this.clientToolStripMenuItem.Name = "clientToolStripMenuItem";
            this.clientToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.clientToolStripMenuItem.Text = "&Clients";
            this.clientToolStripMenuItem.Click += new System.EventHandler(this.clientToolStripMenuItem_Click);
            // 
            // fournisseursToolStripMenuItem1
            // 
            this.fournisseursToolStripMenuItem1.Name = "fournisseursToolStripMenuItem1";
            this.fournisseursToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.fournisseursToolStripMenuItem1.Text = "&Fournisseurs";
            this.fournisseursToolStripMenuItem1.Click += new System.EventHandler(this.fournisseursToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem138
            // 
            this.toolStripMenuItem138.Name = "toolStripMenuItem138";
            this.toolStripMenuItem138.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem138.Text = "F&rais Bancaires";
            this.toolStripMenuItem138.Click += new System.EventHandler(this.toolStripMenuItem138_Click_1);
            // 
            // toolStripMenuItem121
            // 
            this.toolStripMenuItem121.Name = "toolStripMenuItem121";
            this.toolStripMenuItem121.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem121.Text = "Avoir Client";
            this.toolStripMenuItem121.Click += new System.EventHandler(this.toolStripMenuItem121_Click_1);
            // 
            // toolStripMenuItem172
            // 
            this.toolStripMenuItem172.Name = "toolStripMenuItem172";
            this.toolStripMenuItem172.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem172.Text = "Avoir Fournisseur";
            this.toolStripMenuItem172.Click += new System.EventHandler(this.toolStripMenuItem172_Click);
            // 
            // impayésToolStripMenuItem4
            // 
            this.impayésToolStripMenuItem4.Name = "impayésToolStripMenuItem4";
            this.impayésToolStripMenuItem4.Size = new System.Drawing.Size(187, 22);
            this.impayésToolStripMenuItem4.Text = "Impayés Clients";
            this.impayésToolStripMenuItem4.Click += new System.EventHandler(this.impayésToolStripMenuItem4_Click);
            // 
            // impayésFournisseurToolStripMenuItem
            // 
            this.impayésFournisseurToolStripMenuItem.Name = "impayésFournisseurToolStripMenuItem";
            this.impayésFournisseurToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.impayésFournisseurToolStripMenuItem.Text = "Impayés Fournisseurs";
            this.impayésFournisseurToolStripMenuItem.Click += new System.EventHandler(this.impayésFournisseurToolStripMenuItem_Click);
            // 
            // annulationMouvementsToolStripMenuItem1
            // 
            this.annulationMouvementsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.annulationClientsToolStripMenuItem1,
            this.annulationFournisseursToolStripMenuItem1,
            this.annulationFraisBancairesToolStripMenuItem,
            this.toolStripMenuItem170,
            this.toolStripMenuItem173,
            this.annulationImpayésToolStripMenuItem3,
            this.annulationImpayésFournisseursToolStripMenuItem});
            this.annulationMouvementsToolStripMenuItem1.Name = "annulationMouvementsToolStripMenuItem1";
            this.annulationMouvementsToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
            this.annulationMouvementsToolStripMenuItem1.Text = "&Annulation Mouvements";
            // 
            // annulationClientsToolStripMenuItem1
            // 
            this.annulationClientsToolStripMenuItem1.Name = "annulationClientsToolStripMenuItem1";
            this.annulationClientsToolStripMenuItem1.Size = new System.Drawing.Size(249, 22);
            this.annulationClientsToolStripMenuItem1.Text = "&Annulation Clients";
            this.annulationClientsToolStripMenuItem1.Click += new System.EventHandler(this.annulationClientsToolStripMenuItem1_Click);
            // 
            // annulationFournisseursToolStripMenuItem1
            // 
            this.annulationFournisseursToolStripMenuItem1.Name = "annulationFournisseursToolStripMenuItem1";
            this.annulationFournisseursToolStripMenuItem1.Size = new System.Drawing.Size(249, 22);
        }
    }
}
