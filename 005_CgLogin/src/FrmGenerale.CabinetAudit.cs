/*
 * Menu click handlers for the main MDI window FrmGenerale, covering audit, tax, document, BI and
 * firm-management screens. Most handlers build a form and pass its Name and Text to
 * ClasseStatic.FormOpened. If that returns true, the handler stops. Otherwise it makes the form an
 * MDI child of this window and shows it. Some handlers instead open a modal dialog, launch a Word
 * file through Olap.LancerWord or start an executable. The only shared state read is on
 * ClasseStatic: the closed-exercise flag, the current company and the current exercise.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DllBase;
using Gestion;
using Infragistics.Win;
using Ecritures;
using Canevas_SE;
using Ouverture;

namespace CgLogin
{
    public partial class FrmGenerale : Form
    {
        /// <summary>
        /// Opens the chart-of-accounts export form modally with ShowDialog, so FrmGenerale takes no
        /// input until it closes. It is not made an MDI child and is not passed to FormOpened.
        /// </summary>
        private void exportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmExprPlancomptable Exp = new FrmExprPlancomptable();
            Exp.ShowDialog();
        }

       /// <summary>
       /// The form is created before the check because FormOpened needs its Name and Text. When the
       /// check returns true, this new instance is dropped without ever being shown.
       /// </summary>
       private void toolStripMenuItem14_Click_1(object sender, EventArgs e)
        {
            FrmCanvRc Frm = new FrmCanvRc();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            // MdiParent has to be set before Show so the form opens inside this window's MDI
            // client area instead of as a separate top-level window.
            Frm.MdiParent = this;
            Frm.Show();
        }

        /// <summary>
        /// Opens the same FrmExtourne as extourneToolStripMenuItem_Click, but here nothing reads
        /// ClasseStatic.ExerciceCloturee first.
        /// </summary>
        private void extourneEnCoursDExerciceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmExtourne Frm = new FrmExtourne();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

 
        private void annulationExtourneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When the current exercise is flagged as closed, the click returns before any form is
            // built and no message is shown.
            if (ClasseStatic.ExerciceCloturee) return;
            FrmExtournSupp Frm=new FrmExtournSupp();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

        private void extourneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same closed-exercise guard as the cancellation handler. FrmExtourne is only built
            // when the flag is false.
            if (ClasseStatic.ExerciceCloturee) return;
            FrmExtourne Frm = new FrmExtourne();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

        /// <summary>
        /// Builds the same FrmCanvRc as toolStripMenuItem14_Click_1, so both menu entries give
        /// FormOpened the same Name and Text.
        /// </summary>
        private void toolStripMenuItem119_Click_1(object sender, EventArgs e)
        {
            FrmCanvRc Frm = new FrmCanvRc();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        /// <summary>
        /// There is no FormOpened check here, so every click adds another FrmReference child
        /// window.
        /// </summary>
        private void referencesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ExcelC.FrmReference Frm = new ExcelC.FrmReference();
             
            Frm.MdiParent = this;
            Frm.Show();
        }

        private void acquisitionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // As with the references form, nothing limits repeated clicks, and each click opens
            // one more FrmImmobilisation window.
            ExcelC.FrmImmobilisation Frm = new ExcelC.FrmImmobilisation();
            Frm.MdiParent = this;
            Frm.Show();
        }

        private void recapTVAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the usual pattern: build, check with FormOpened, attach as an MDI child,
            // then show.
            TVA.FrmRecapTVA Frm = new TVA.FrmRecapTVA();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void inmprimeFiscauxToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void rcapImprimeISToolStripMenuItem1_Click(object sender, EventArgs e)
         {
             // Another income-tax screen using the standard check-then-show sequence. The form's
             // own default Name and Text are what FormOpened receives.
             AutreEdition.FrmRecapImpriIs Frm = new AutreEdition.FrmRecapImpriIs();
             if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
             Frm.MdiParent = this;
             Frm.Show();

        }

        private void imprimeISToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmImprimeIS Frm = new AutreEdition.FrmImprimeIS();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void etatInventaireToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The inventory-state form is handled exactly like the other AutreEdition screens.
            AutreEdition.frmEtatInventaire Frm = new AutreEdition.frmEtatInventaire();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

        private void toolStripMenuItem254_Click(object sender, EventArgs e)
        {
            // The depreciation-state screen from the Immobilisation module uses the standard
            // sequence.
            Immobilisation.EtatAmortissment Frm = new Immobilisation.EtatAmortissment();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

        private void controleTiersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the third-party control form under the same FormOpened rule.
            FrmControleTiers Frm = new FrmControleTiers();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void toolStripMenuItem198_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmSoldeContreSens Frm = new AutreEdition.FrmSoldeContreSens();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void referencielGestionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FrmSelectionBI opens in several modes, and the Type code is the only difference
            // between them: "Gst" here, and "Tva", "Mvt" or "Syn" in the other handlers. FormeMere
            // gives the dialog a reference to this window.
            Olap.FrmSelectionBI Frm = new Olap.FrmSelectionBI();
            Frm.Type = "Gst";
            Frm.FormeMere = this;
            // ShowDialog is modal, so this menu can't be clicked again until the dialog closes.
            // This is why no FormOpened check is made here.
            Frm.ShowDialog();

        }

        private void referencielTVAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmSelectionBI Frm = new Olap.FrmSelectionBI();
            // Same selection dialog, opened in "Tva" mode.
            Frm.Type = "Tva";
            Frm.FormeMere = this;
            Frm.ShowDialog();

        }

     
        private void récapCalculISToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Standard check-then-show sequence for the income-tax calculation recap.
            AutreEdition.FrmCalculIS Frm = new AutreEdition.FrmCalculIS();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void imprimeImpotSurRevenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmImpotRevenu Frm = new AutreEdition.FrmImpotRevenu();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

        private void imprimeCalculeISToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmImprimeDeteminImpot Frm = new AutreEdition.FrmImprimeDeteminImpot();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

        private void imprimeEtatHonoraireToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmImpimeEtatHonor Frm = new AutreEdition.FrmImpimeEtatHonor();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void saisieEtatHonoraireToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fee-statement entry form. The printing counterpart is handled just above with the
            // same pattern.
            AutreEdition.FrmEtatHonoraire Frm = new AutreEdition.FrmEtatHonoraire();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void deviseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The currency form from SaisiedeBase follows the same MDI child pattern.
            SaisiedeBase.FrmDevise Frm = new SaisiedeBase.FrmDevise();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();

        }

        private void toolStripMenuItem187_Click(object sender, EventArgs e)
        {
            
        }

        private void toolStripMenuItem188_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem189_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem190_Click_1(object sender, EventArgs e)
        {
            
        }

        private void gEDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the first document-management form. FrmGED2 in the next handler is a separate
            // type with its own Name.
            Olap.FrmGED Frm = new Olap.FrmGED();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void gEDASPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmGED2 Frm = new Olap.FrmGED2();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void docFactToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Document-scan forms for invoices and, in the next handler, receipts, both under the
            // FormOpened check.
            Olap.FrmScanDocs Frm = new Olap.FrmScanDocs();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void docEncaissementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmScanEncais Frm = new Olap.FrmScanEncais();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void documentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // No form is built here. The current company and the current exercise, as a string,
            // are passed straight to Olap.DocumentSociete.DocumentSoc.
            Olap.DocumentSociete.DocumentSoc(DllBase.ClasseStatic.Societe, DllBase.ClasseStatic.Exercice.ToString());
        }

        private void pdftodocToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void excelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens FrmExcel with its default Text and no National or DEDP values set, unlike the
            // four DE/DP handlers below.
            Olap.FrmExcel Frm = new Olap.FrmExcel();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void wordToolStripMenuItem_Click(object sender, EventArgs e)
        {
             // Launches a Word template from a fixed absolute path under
             // C:\CgDotNet\Modeles\Audit. Unlike the later mission-letter handlers, the path does
             // not depend on ClasseStatic.Societe.
             Olap.LancerWord.Lancer(@"C:\CgDotNet\Modeles\Audit\Caneva Lettre de mission.docx");
        }

        private void balanceAnalytiqueToolStripMenuItem2_Click(object sender, EventArgs e)
        {

        }

        private void lettreDeMissionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void definitionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Tax-obligation definition form. Its tracking counterpart follows with the same
            // pattern.
            Olap.FrmssObligFiscal Frm = new Olap.FrmssObligFiscal();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void suiviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmSuiviObligFiscal Frm = new Olap.FrmSuiviObligFiscal();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();
   
        }

        private void comptabilitéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmSelectionBI Frm = new Olap.FrmSelectionBI();
            // "Mvt" mode of the BI selection dialog, also opened by toolStripMenuItem320_Click.
            Frm.Type = "Mvt";
            Frm.FormeMere = this;    
            Frm.ShowDialog();
        }

        private void synthéseToolStripMenuItem_Click(object sender, EventArgs e)
        {
             Olap.FrmSelectionBI Frm = new Olap.FrmSelectionBI();
             // Both this handler and referencielSyntheseToolStripMenuItem_Click open the dialog in
             // "Syn" mode with the same settings.
             Frm.Type = "Syn";
             Frm.FormeMere = this;    
             Frm.ShowDialog();
           }

        private void referencielSyntheseToolStripMenuItem_Click(object sender, EventArgs e)
        {
              Olap.FrmSelectionBI Frm = new Olap.FrmSelectionBI();
              Frm.Type = "Syn";
              Frm.FormeMere = this;    
              Frm.ShowDialog();

        }

        private void dEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmExcel Frm = new Olap.FrmExcel();
            // National and DEDP are set on the form before it is shown, so the form has them from
            // its first display.
            Frm.National  = "National";
            Frm.DEDP = "DE";
            // Text is changed before FormOpened runs, so the check sees the suffixed title. For a
            // base Text T, the title becomes "T National DE".
            Frm.Text = Frm.Text + " " + Frm.National + " " + Frm.DEDP;
            // The four DE/DP handlers pass four different titles to FormOpened: T National DE, T
            // National DP, T International DE and T International DP.
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void dPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmExcel Frm = new Olap.FrmExcel();
            Frm.National = "National";
            Frm.DEDP = "DP";
            // Same as the national DE handler but with DEDP "DP", which gives the title "T
            // National DP".
            Frm.Text = Frm.Text + " " + Frm.National + " " + Frm.DEDP;
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void dEToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Olap.FrmExcel Frm = new Olap.FrmExcel();
            Frm.National = "International";
            Frm.DEDP = "DE";
            // International variant. A base Text T becomes "T International DE".
            Frm.Text = Frm.Text + " " + Frm.National + " " + Frm.DEDP;
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void dPToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Olap.FrmExcel Frm = new Olap.FrmExcel();
            Frm.National = "International";
            Frm.DEDP = "DP";
            // International DP variant, titled "T International DP".
            Frm.Text = Frm.Text + " " + Frm.National + " " + Frm.DEDP;
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void autoOCRToolStripMenuItem_Click(object sender, EventArgs e)
        {
      }

        private void releveBancaireToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Bank statements go through FrmOCR, under the usual FormOpened rule.
            Olap.FrmOCR Frm = new Olap.FrmOCR();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;
             
            Frm.MdiParent = this;
            Frm.Show();


        }

        private void toolStripMenuItem297_Click(object sender, EventArgs e)
        {
            // The path is built from the current company. With Societe "ABC" it becomes
            // C:\CgDotNet\ABC\Audit\National\Lettre de mission.docx.
            Olap.LancerWord.Lancer(@"C:\CgDotNet\" + DllBase.ClasseStatic.Societe + @"\Audit\National\Lettre de mission.docx");
        }

        private void toolStripMenuItem298_Click(object sender, EventArgs e)
        {
             // Same company folder, but the mission report is a .doc file, not .docx.
             Olap.LancerWord.Lancer(@"C:\CgDotNet\" + DllBase.ClasseStatic.Societe + @"\Audit\National\Rapport Mission.doc");
        }

        private void toolStripMenuItem299_Click(object sender, EventArgs e)
        {
            // International counterpart of the national mission letter, read from the
            // Audit\International subfolder.
            Olap.LancerWord.Lancer(@"C:\CgDotNet\" + DllBase.ClasseStatic.Societe + @"\Audit\International\Lettre de mission.docx");
        }

        private void toolStripMenuItem300_Click(object sender, EventArgs e)
        {
            // International mission report, again a .doc file.
            Olap.LancerWord.Lancer(@"C:\CgDotNet\" + DllBase.ClasseStatic.Societe + @"\Audit\International\Rapport Mission.doc");
        }

        private void récapImpotSurRevenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FrmImprevenu is opened with the same check-then-show sequence as the other
            // AutreEdition screens.
            AutreEdition.FrmImprevenu Frm = new AutreEdition.FrmImprevenu();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();

        }

        private void qualificationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The GestionCabinet screens that follow, from qualification through client invoicing,
            // all use the same sequence: build, FormOpened check, MdiParent, Show.
            GestionCabinet.FrmQualification Frm = new GestionCabinet.FrmQualification();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void collaborateurToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmSasiPersonnel Frm = new GestionCabinet.FrmSasiPersonnel();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void unitéFacturationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmUniteFacturation Frm = new GestionCabinet.FrmUniteFacturation();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void prixUnitéFacturationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmPrixUnitFacturation Frm = new GestionCabinet.FrmPrixUnitFacturation();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void tacheBaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmSsTachesBase Frm = new GestionCabinet.FrmSsTachesBase();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void timeSheetPrevisionelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Forecast timesheet. The actual timesheet is opened through FrmSsTimeShhetReel
            // further down.
            GestionCabinet.FrmSsTimeSheetPrev Frm = new GestionCabinet.FrmSsTimeSheetPrev();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void natureFraisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.frmNatureFrais Frm = new GestionCabinet.frmNatureFrais();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void forfaitFraisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmForfaitFrais Frm = new GestionCabinet.FrmForfaitFrais();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void missionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The mission form comes before the mission fixed-fee and completed-mission forms in
            // the menu code, but no handler calls another.
            GestionCabinet.FrmMission Frm = new GestionCabinet.FrmMission();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void forfaitMissionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmForfaitMission Frm = new GestionCabinet.FrmForfaitMission();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void missionRealiséToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmMissionRealiséV Frm = new GestionCabinet.FrmMissionRealiséV();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void timeSheetReelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GestionCabinet.FrmSsTimeShhetReel Frm = new GestionCabinet.FrmSsTimeShhetReel();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void facturationClientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Client invoicing form, under the same FormOpened rule as the rest of the section.
            GestionCabinet.FrmFacturation Frm = new GestionCabinet.FrmFacturation();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

       private void bibliothéqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FrmBiblio opened with its default Chemin and Text. The two handlers below reuse this
            // type with a different folder and title.
            Olap.FrmBiblio Frm = new Olap.FrmBiblio();
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void toolStripMenuItem320_Click(object sender, EventArgs e)
        {
             // Same "Mvt" selection dialog as comptabilitéToolStripMenuItem_Click.
             Olap.FrmSelectionBI Frm = new Olap.FrmSelectionBI();
            Frm.Type = "Mvt";
            Frm.FormeMere = this;    
            Frm.ShowDialog();
        }

        private void formulairesFiscauxToolStripMenuItem_Click(object sender, EventArgs e)
        {
             Olap.FrmBiblio Frm = new Olap.FrmBiblio();

            // Chemin is built from the application folder. If StartupPath is D:\App, it becomes
            // D:\App\Modeles\Formulaires Fiscaux.
            Frm.Chemin = Application.StartupPath + @"\Modeles\Formulaires Fiscaux";
            // Text is overwritten before the FormOpened check, so this library instance is checked
            // under the title "Formulaires Fiscaux" and not under FrmBiblio's default title.
            Frm.Text = "Formulaires Fiscaux";
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();

        }

        private void documentsTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Olap.FrmBiblio Frm = new Olap.FrmBiblio();

            // Same FrmBiblio type aimed at Modeles\PDF TYPES, checked under the title "PDF Type".
            Frm.Chemin = Application.StartupPath + @"\Modeles\PDF TYPES";
            Frm.Text = "PDF Type";
            if (ClasseStatic.FormOpened(this, Frm.Name, Frm.Text)) return;

            Frm.MdiParent = this;
            Frm.Show();
        }

        private void toolStripMenuItem187_Click_1(object sender, EventArgs e)
        {

            // Starts an executable from the application folder and discards the returned Process.
            // If the file is missing, Process.Start throws a Win32Exception, which this handler
            // does not catch.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\CSDocumentViewerDemo.exe");
        }

        }





    
}
