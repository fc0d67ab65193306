namespace CgLogin {
    using System;
    
    
    /// <summary>
    ///Classe de la fenêtre générale
    ///</summary>
    public partial class FrmGenerale {
        
        private void toolStripMenuItem202_Click(object sender, EventArgs e)
        {
            Importation.FrmLiaisonFournisseur fr = new Importation.FrmLiaisonFournisseur();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text)) return;
            fr.MdiParent = this;
            fr.Show();
        }

        private void encaissementToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ExcelC.FrmEncaissement fr = new ExcelC.FrmEncaissement();
            fr.MdiParent = this;
            fr.Show();
        }

        private void reglementToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ExcelC.FrmReglement fr = new ExcelC.FrmReglement();
            fr.MdiParent = this;
            fr.Show();
        }

        private void eARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmEar fr = new ExcelC.FrmEar();
            fr.MdiParent = this;
            fr.Show();
        }

        private void referencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmReference fr = new ExcelC.FrmReference();
            fr.MdiParent =this;
            fr.Show();
        }

        private void acquisitionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmImmobilisation fr = new ExcelC.FrmImmobilisation();
            fr.MdiParent = this;
            fr.Show();
        }

        private void fraisBancairesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ExcelC.FrmFraisBancaire fb = new ExcelC.FrmFraisBancaire();
            fb.MdiParent = this;
            fb.Show();
        }

        private void toolStripMenuItem204_Click(object sender, EventArgs e)
        {
            ExcelC.FrmPlanComptable fpc = new ExcelC.FrmPlanComptable();
            fpc.MdiParent = this;
            fpc.Show();
        }

        private void mouvementToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            ExcelC.FrmMouvement fm = new ExcelC.FrmMouvement();
            fm.MdiParent = this;
            fm.Show();
        }

        private void modificatinFactureFournisseurToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Special.FrmFctrFrs ffs = new Special.FrmFctrFrs();
            if (DllBase.ClasseStatic.FormOpened(this, ffs.Name, ffs.Text)) return;
            ffs.MdiParent = this;
            ffs.Show();
        }

        private void toolStripMenuItem206_Click(object sender, EventArgs e)
        {
            ExcelC.FrmJournal fj = new ExcelC.FrmJournal();
            fj.MdiParent = this;
            fj.Show();
        }

        private void toolStripMenuItem150_Click(object sender, EventArgs e)
        {
            Importation.FrmImportEncais fie = new Importation.FrmImportEncais();
            fie.MdiParent = this;
            fie.Show();

        }

        private void toolStripMenuItem170_Click_1(object sender, EventArgs e)
        {
            TVA.FrmAnnGenTvaAvoir fta = new TVA.FrmAnnGenTvaAvoir();
            fta.MdiParent = this;
            fta.Show();
        }

        private void toolStripMenuItem121_Click_1(object sender, EventArgs e)
        {
            TVA.FrmGenTvaAvoir fgta = new TVA.FrmGenTvaAvoir();
            fgta.MdiParent = this;
            fgta.Show();
        }

        private void toolStripMenuItem172_Click(object sender, EventArgs e)
        {
            TVA.FrmGenTvaAvoirFrs fgta = new TVA.FrmGenTvaAvoirFrs();
            fgta.MdiParent = this;
            fgta.Show();
        }

        private void mnEtatImmobSTva_Click(object sender, EventArgs e)
        {
            Immobilisation.FrmEdImmobilisation fi = new Immobilisation.FrmEdImmobilisation();
            fi.EtatSynthese = false;
            if (DllBase.ClasseStatic.FormOpened(this, fi.Name, fi.Text)) return;
            fi.MdiParent = this;
            fi.Show();
        }

        private void cessionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Immobilisation.FrmEdCession ef = new Immobilisation.FrmEdCession();
            if (DllBase.ClasseStatic.FormOpened(this, ef.Name, ef.Text)) return;
            ef.MdiParent = this;
            ef.Show();
            
        }

        private void eAPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmEAP ea = new ExcelC.FrmEAP();
            if (DllBase.ClasseStatic.FormOpened(this, ea.Name, ea.Text)) return;
            ea.MdiParent = this;
            ea.Show();
        }

        private void toolStripMenuItem173_Click(object sender, EventArgs e)
        {
            TVA.FrmAnnGenTvaAvoirFrscs fgafs = new TVA.FrmAnnGenTvaAvoirFrscs();
            if (DllBase.ClasseStatic.FormOpened(this, fgafs.Name, fgafs.Text)) return;
            fgafs.MdiParent = this;
            fgafs.Show();
        }

        private void modificationFactureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Special.FrmFactQuanelin fc = new Special.FrmFactQuanelin();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();
        }

        private void toolStripMenuItem174_Click(object sender, EventArgs e)
        {
            Ecritures.FrmIntegrationAmortissement frm = new Ecritures.FrmIntegrationAmortissement();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void toolStripMenuItem175_Click(object sender, EventArgs e)
        {
            Ecritures.FrmAnnIntegrationAmortissement frm = new Ecritures.FrmAnnIntegrationAmortissement();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void toolStripMenuItem176_Click(object sender, EventArgs e)
        {
            Ecritures.FrmIntegrationCession frm = new Ecritures.FrmIntegrationCession();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void toolStripMenuItem177_Click(object sender, EventArgs e)
        {
            Ecritures.FrmAnnIntegrationCession frm = new Ecritures.FrmAnnIntegrationCession();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void toolStripMenuItem178_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmSSTiers ss = new SaisiedeBase.FrmSSTiers();
            if (DllBase.ClasseStatic.FormOpened(this, ss.Name, ss.Text)) return;
            ss.MdiParent = this;
            ss.Show();
        }

        private void toolStripMenuItem184_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmVille fm1 = new SaisiedeBase.FrmVille();
            if (DllBase.ClasseStatic.FormOpened(this, fm1.Name, fm1.Text)) return;
            fm1.MdiParent = this;
            fm1.Show();
        }

        private void suppressionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmVille fm1 = new SaisiedeBase.FrmVille();
            if (DllBase.ClasseStatic.FormOpened(this, fm1.Name, fm1.Text)) return;
            fm1.MdiParent = this;
            fm1.Show();
        }

        private void cabinetToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            GestCabinet.FrmGenerale fc = new GestCabinet.FrmGenerale();           
            fc.ShowDialog();
        }

        private void cabinetToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            GestCabinet.FrmGenerale fc = new GestCabinet.FrmGenerale();
            fc.ShowDialog();
        }

		private void journalToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			ExcelC.FrmJournal fj = new ExcelC.FrmJournal();
			fj.MdiParent = this;
			fj.Show();
		}

		private void planComptableToolStripMenuItem2_Click_1(object sender, EventArgs e)
		{
			ExcelC.FrmPlanComptable fpc = new ExcelC.FrmPlanComptable();
			fpc.MdiParent = this;
			fpc.Show();
		}

		private void mouvementToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			ExcelC.FrmMouvement fm = new ExcelC.FrmMouvement();
			fm.MdiParent = this;
			fm.Show();
		}

        private void toolStripMenuItem185_Click(object sender, EventArgs e)
        {
            ExcelC.FrmLiquidationEffetFrs fleff = new ExcelC.FrmLiquidationEffetFrs();
            fleff.MdiParent = this;
            fleff.Show();
        }

        private void rapprochementBancaireToolStripMenuItem_Click(object sender, EventArgs e)
        {
			SuiviReleve.FrmRapprochementBancaire frb = new SuiviReleve.FrmRapprochementBancaire();
			frb.MdiParent = this;
			frb.Show();
        }

		private void toolStripMenuItem186_Click(object sender, EventArgs e)
		{
			SuiviReleve.FrmRapprochementBancaire frb = new SuiviReleve.FrmRapprochementBancaire();
			frb.MdiParent = this;
			frb.Show();
		}

        private void toolStripMenuItem188_Click(object sender, EventArgs e)
        {
            Lettrage.FrmLettrageAutoNew fl = new Lettrage.FrmLettrageAutoNew();
            if (DllBase.ClasseStatic.FormOpened(this, fl.Name, fl.Text)) return;
            fl.MdiParent = this;
            fl.Show();
        }

        private void toolStripMenuItem189_Click(object sender, EventArgs e)
        {
            Lettrage.FrmLettrageMan fl = new Lettrage.FrmLettrageMan();
            if (DllBase.ClasseStatic.FormOpened(this, fl.Name, fl.Text)) return;
            fl.MdiParent = this;
            fl.Show();

        }

        private void toolStripMenuItem190_Click(object sender, EventArgs e)
        {
            Lettrage.FrmCsLettrage fl = new Lettrage.FrmCsLettrage();
            if (DllBase.ClasseStatic.FormOpened(this, fl.Name, fl.Text)) return;
            fl.MdiParent = this;
            fl.Show();

        }

        private void toolStripMenuItem191_Click(object sender, EventArgs e)
        {
            Lettrage.FrmGrandlivrelettrage fg = new Lettrage.FrmGrandlivrelettrage();
            if (DllBase.ClasseStatic.FormOpened(this, fg.Name, fg.Text)) return;
            fg.MdiParent = this;
            fg.Show();
        }

        private void toolStripMenuItem192_Click(object sender, EventArgs e)
        {
            Lettrage.FrmEdtGrdLvrLetrg fg = new Lettrage.FrmEdtGrdLvrLetrg();
            if (DllBase.ClasseStatic.FormOpened(this, fg.Name, fg.Text)) return;
            fg.MdiParent = this;
            fg.Show();

        }

        private void toolStripMenuItem193_Click(object sender, EventArgs e)
        {
            Lettrage.FrmSsLettrabilité frl = new Lettrage.FrmSsLettrabilité();
            if (DllBase.ClasseStatic.FormOpened(this, frl.Name, frl.Text)) return;
            frl.MdiParent = this;
            frl.Show();
        }

        private void liquidationEARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmLiquidationEAR fle = new ExcelC.FrmLiquidationEAR();
            if (DllBase.ClasseStatic.FormOpened(this, fle.Name, fle.Text)) return;
            fle.MdiParent = this;
            fle.Show();
        }

        private void toolStripMenuItem194_Click(object sender, EventArgs e)
        {
            Lettrage.FrmLettrageManNumAuto fl = new Lettrage.FrmLettrageManNumAuto();
            if (DllBase.ClasseStatic.FormOpened(this, fl.Name, fl.Text)) return;
            fl.MdiParent = this;
            fl.Show();
        }

        private void toolStripMenuItem207_Click(object sender, EventArgs e)
        {
            Lettrage.FrmLettrageManNumAuto fl = new Lettrage.FrmLettrageManNumAuto();
            if (DllBase.ClasseStatic.FormOpened(this, fl.Name, fl.Text)) return;
            fl.MdiParent = this;
            fl.Show();

        }

        private void soldesEnContreSensToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            AutreEdition.FrmSoldeContreSens fa = new AutreEdition.FrmSoldeContreSens();
            if (DllBase.ClasseStatic.FormOpened(this, fa.Name, fa.Text)) return;
            fa.MdiParent = this;
            fa.Show();
        }

        private void connectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmConnection fc = new ExcelC.FrmConnection();
            fc.ShowDialog();
        }

        private void tiersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmSolvetroTiers fet = new ExcelC.FrmSolvetroTiers();
            if (DllBase.ClasseStatic.FormOpened(this, fet.Name, fet.Text)) return;
            fet.MdiParent = this;
            fet.Show();
        }

        private void facturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmSOLVETROFacture fec = new ExcelC.FrmSOLVETROFacture();
            if (DllBase.ClasseStatic.FormOpened(this, fec.Name, fec.Text)) return;
            fec.MdiParent = this;
            fec.Show();
        }

        private void banqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmSsBanque fsb = new SuiviReleve.FrmSsBanque();
            if (DllBase.ClasseStatic.FormOpened(this, fsb.Name, fsb.Text)) return;
            fsb.MdiParent = this;
            fsb.Show();
        }

        private void consultationRapprochementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmCsRapprochementBanque fc = new SuiviReleve.FrmCsRapprochementBanque();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();
        }

        private void caisseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmCaisse fc = new SuiviReleve.FrmCaisse();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();

        }

        private void cEPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmCEP fc = new ExcelC.FrmCEP();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();

        }

        private void liquidationCEPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmLiquidationCEP flc = new ExcelC.FrmLiquidationCEP();
            if (DllBase.ClasseStatic.FormOpened(this, flc.Name, flc.Text)) return;
            flc.MdiParent = this;
            flc.Show();
        }

        private void taxeRegionnalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmEdTaxeRegionale fe = new AutreEdition.FrmEdTaxeRegionale();
            if (DllBase.ClasseStatic.FormOpened(this, fe.Name, fe.Text)) return;
            fe.MdiParent = this;
            fe.Show();
        }

        private void dashBoardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmDashBoard fec = new AutreEdition.FrmDashBoard();
            if (DllBase.ClasseStatic.FormOpened(this, fec.Name, fec.Text)) return;
            fec.MdiParent = this;
            fec.Show();
        }

        private void generationMvtProfitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            Ecritures.GenerationProfit fg = new Ecritures.GenerationProfit();
            if (DllBase.ClasseStatic.FormOpened(this, fg.Name, fg.Text)) return;
            fg.MdiParent = this;
            fg.Show();

        }

        private void toolStripMenuItem210_Click(object sender, EventArgs e)
        {
            DotNetSauv.FrmRestoration fo = new DotNetSauv.FrmRestoration();
            if (DllBase.ClasseStatic.FormOpened(this, fo.Name, fo.Text)) return;
            fo.MdiParent = this;
            fo.Show();
        }

        private void créationLiasseXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditionEtatSyntheseNr.FrmXmlSynthese fo = new EditionEtatSyntheseNr.FrmXmlSynthese();
            if (DllBase.ClasseStatic.FormOpened(this, fo.Name, fo.Text)) return;
            fo.MdiParent = this;
            fo.Show();
        }

        private void toolStripMenuItem70_Click(object sender, EventArgs e)
        {
            Ouverture.FrmCloture fc = new Ouverture.FrmCloture();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();

        }

        private void clôtureDeLExerciceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ouverture.FrmCloture fc = new Ouverture.FrmCloture();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();
        }

        private void toolStripMenuItem71_Click(object sender, EventArgs e)
        {
            Ouverture.FrmDecloture fc = new Ouverture.FrmDecloture();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();
        }

        private void déclôtureDeLExerciceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ouverture.FrmDecloture fc = new Ouverture.FrmDecloture();
            if (DllBase.ClasseStatic.FormOpened(this, fc.Name, fc.Text)) return;
            fc.MdiParent = this;
            fc.Show();
        }

        private void suppresionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.FrmRapprEncaissementFactSuppresion fs = new Gestion.FrmRapprEncaissementFactSuppresion();
            if (DllBase.ClasseStatic.FormOpened(this, fs.Name, fs.Text)) return;
            fs.MdiParent = this;
            fs.Show();
        }

        private void suppressionFactureClientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.FrmSuppFact fs = new Gestion.FrmSuppFact();
            if (DllBase.ClasseStatic.FormOpened(this, fs.Name, fs.Text)) return;
            fs.MdiParent = this;
            fs.Show();
        }

        private void toolStripMenuItem212_Click(object sender, EventArgs e)
        {
            Gestion.FrmFacture fs = new Gestion.FrmFacture();
            if (DllBase.ClasseStatic.FormOpened(this, fs.Name, fs.Text)) return;
            fs.MdiParent = this;
            fs.Show();

        }

        private void differencesFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.FrmDiffFacture fs = new Gestion.FrmDiffFacture();
            if (DllBase.ClasseStatic.FormOpened(this, fs.Name, fs.Text)) return;
            fs.MdiParent = this;
            fs.Show();
        }

        private void différencesEncaissementsFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ecritures.FrmDiffEncaisRegl fs = new Ecritures.FrmDiffEncaisRegl();
            if (DllBase.ClasseStatic.FormOpened(this, fs.Name, fs.Text)) return;
            fs.MdiParent = this;
            fs.Show();
        }
    }
}
