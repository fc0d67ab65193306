/*
 * Each menu handler here builds one screen and shows it, either as an MDI child of this window or
 * as a modal dialog. Most MDI handlers pass this window and the new form's Name and Text to
 * ClasseStatic.FormOpened, and return without showing the instance when that call reports true, so
 * Name and Text act as the lookup key for an open copy. Several handlers, each opening an
 * Ecritures screen, first read the shared flag ClasseStatic.ExerciceCloturee and return before any
 * form is built. Three handlers reuse a client form class for the supplier side by setting Client
 * to false and changing Text before the FormOpened call. The four ExcelC handlers and the prorata
 * handler skip FormOpened, so each click adds another child.
 */
using System;
using System.Windows.Forms;
using DllBase;

namespace CgLogin
{
    public partial class FrmGenerale : Form
    {
        /// <summary>
        /// Opens the Gestion bank-fee screen as an MDI child. The instance is built first because
        /// FormOpened needs its Name and Text. It is attached and shown only when FormOpened
        /// returns false; otherwise the new object is never shown.
        /// </summary>
        private void consultationFraisBancairesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.FrmCsFraisBancaire NewFrm = new Gestion.FrmCsFraisBancaire();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            // MdiParent is set before Show so the form appears inside this window's client area
            // from its first display. WinForms throws ArgumentException here if this window is not
            // an MDI container, and every MDI handler below depends on that.
            NewFrm.MdiParent = this;
            NewFrm.Show();

        }

        /// <summary>
        /// Uses the same build, check and show sequence for TVA.PeriodeTva. There is no
        /// ExerciceCloturee guard, so this screen opens whatever that flag holds.
        /// </summary>
        private void editionMouvementsTvaReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.PeriodeTva NewFrm = new TVA.PeriodeTva();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The namespace qualification matters because Importation also has a FrmLiaisonTiers
        /// class, which is opened by a handler further down.
        /// </summary>
        private void liaisonCodesTiersComptesTiersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntegrationImmobilier.FrmLiaisonTiers NewFrm = new IntegrationImmobilier.FrmLiaisonTiers();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens the IntegrationImmobilier encaissement integration screen, guarded only by
        /// FormOpened.
        /// </summary>
        private void intégrationEncaissementsRéglementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntegrationImmobilier.FrmIntegrationEncaissement NewFrm = new IntegrationImmobilier.FrmIntegrationEncaissement();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens FrmAnnIntegrationEncaiss, the annulation counterpart of the screen above. It has
        /// no ExerciceCloturee guard, unlike the Ecritures annulation handlers.
        /// </summary>
        private void intégrationEncaissementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntegrationImmobilier.FrmAnnIntegrationEncaiss NewFrm = new IntegrationImmobilier.FrmAnnIntegrationEncaiss();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens a SaisiedeBase screen with the standard single-copy check.
        /// </summary>
        private void caissesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmCaisse NewFrm = new SaisiedeBase.FrmCaisse();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The class name is lowercase comptebancaire, and the handler refers to it exactly as
        /// declared.
        /// </summary>
        private void comptesBancairesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBase.comptebancaire NewFrm = new SaisiedeBase.comptebancaire();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens SaisiedeBase.FrmModelLbr with the standard single-copy check.
        /// </summary>
        private void modèlesLibresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmModelLbr NewFrm = new SaisiedeBase.FrmModelLbr();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// When ClasseStatic.ExerciceCloturee is true, the handler returns before construction. No
        /// FrmMouvement is created, nothing is shown, and no message is given.
        /// </summary>
        private void toolStripMenuItem143_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;
            Ecritures.FrmMouvement Frmouvement = new Ecritures.FrmMouvement();
            // This handler has no existing comment, but it runs the same FormOpened check as the
            // others, keyed on the new instance's Name and Text.
            if (ClasseStatic.FormOpened(this, Frmouvement.Name, Frmouvement.Text))
                return;
            Frmouvement.MdiParent = this;
            Frmouvement.Show();
        }

        /// <summary>
        /// Opens the Gestion FrmssFactureInitial screen.
        /// </summary>
        private void toolStripMenuItem49_Click(object sender, EventArgs e)
        {
            Gestion.FrmssFactureInitial NewFrm = new Gestion.FrmssFactureInitial();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens the Frs variant of the screen above. It is a separate class, so its Name and Text
        /// form their own FormOpened key.
        /// </summary>
        private void toolStripMenuItem50_Click(object sender, EventArgs e)
        {
            Gestion.FrmssFactureInitialFrs NewFrm = new Gestion.FrmssFactureInitialFrs();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens TVA.FrmRelverImport without an exercise guard.
        /// </summary>
        private void toolStripMenuItem111_Click(object sender, EventArgs e)
        {
            TVA.FrmRelverImport NewFrm = new TVA.FrmRelverImport();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The closed-exercise guard runs first, so a closed exercise blocks the TVA movement
        /// integration before FormOpened is consulted.
        /// </summary>
        private void toolStripMenuItem118_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmIntegrationMvtTva FrIntegrationTVA = new Ecritures.FrmIntegrationMvtTva();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrIntegrationTVA.Name, FrIntegrationTVA.Text))
                return;
            FrIntegrationTVA.MdiParent = this;
            FrIntegrationTVA.Show();
        }

        /// <summary>
        /// Uses the same guard for the annulation of TVA integration. Integration and annulation
        /// are therefore both unavailable once the exercise is closed.
        /// </summary>
        private void toolStripMenuItem113_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmAnnIntegrationTVA FrmAnnIntegrationTVA = new Ecritures.FrmAnnIntegrationTVA();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmAnnIntegrationTVA.Name, FrmAnnIntegrationTVA.Text))
                return;
            FrmAnnIntegrationTVA.MdiParent = this;
            FrmAnnIntegrationTVA.Show();
        }

        /// <summary>
        /// Opens TVA.FrmEditMvtTva without an exercise guard.
        /// </summary>
        private void editionDesReportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmEditMvtTva NewFrm = new TVA.FrmEditMvtTva();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();

        }

        /// <summary>
        /// Opened with ShowDialog, which blocks input to this window until the dialog closes. The
        /// menu cannot be used to start a second copy while it is open, so no FormOpened check is
        /// made.
        /// </summary>
        private void expositionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.FrmExprPlancomptable NewFrm = new Gestion.FrmExprPlancomptable();
            NewFrm.ShowDialog();
        }

        /// <summary>
        /// The guard runs before FrmEdIntegrationGroupee is built, as in the other Ecritures
        /// handlers.
        /// </summary>
        private void toolStripMenuItem119_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmEdIntegrationGroupee FrmEdIntegrationGroupee = new Ecritures.FrmEdIntegrationGroupee();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmEdIntegrationGroupee.Name, FrmEdIntegrationGroupee.Text))
                return;
            FrmEdIntegrationGroupee.MdiParent = this;
            FrmEdIntegrationGroupee.Show();
        }


        /// <summary>
        /// Opens TVA.FrmEffetCheque as a single MDI child.
        /// </summary>
        private void effetsEtChèquesNonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmEffetCheque NewFrm = new TVA.FrmEffetCheque();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens TVA.FrmBalance as a single MDI child.
        /// </summary>
        private void balanceDeControlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmBalance NewFrm = new TVA.FrmBalance();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Ecritures.FrmGlobal is opened without the ExerciceCloturee guard the other Ecritures
        /// handlers use, so it is also reachable when that flag is set.
        /// </summary>
        private void consultationMouvementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ecritures.FrmGlobal NewFrm = new Ecritures.FrmGlobal();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// FrmRecalcul runs modally with ShowDialog, so this handler does not return until the form
        /// closes.
        /// </summary>
        private void recalculToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRecalcul NewFrm = new FrmRecalcul();
            NewFrm.ShowDialog();
        }

        /// <summary>
        /// Opens Canevas_SE.FrmPreparartion with the standard single-copy check.
        /// </summary>
        private void toolStripMenuItem170_Click(object sender, EventArgs e)
        {
            Canevas_SE.FrmPreparartion NewFrm = new Canevas_SE.FrmPreparartion();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The SuiviReleve handlers from here down all follow the same build, FormOpened, attach
        /// and show sequence.
        /// </summary>
        private void rapprochementRelevéComptabilitéToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmCsRappReleveCompta NewFrm = new SuiviReleve.FrmCsRappReleveCompta();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens SuiviReleve.FrmCsLiaisonCompta2.
        /// </summary>
        private void consultationLiaisonsComptabilitéToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmCsLiaisonCompta2 NewFrm = new SuiviReleve.FrmCsLiaisonCompta2();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens SuiviReleve.FrmssLiaisonReleve.
        /// </summary>
        private void liaisonsRelevéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmssLiaisonReleve NewFrm = new SuiviReleve.FrmssLiaisonReleve();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens SuiviReleve.FrmssReleve.
        /// </summary>
        private void saisieRelevéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmssReleve NewFrm = new SuiviReleve.FrmssReleve();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens SuiviReleve.FrmssOrdreReleve.
        /// </summary>
        private void codesOpérationsBanquesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmssOrdreReleve NewFrm = new SuiviReleve.FrmssOrdreReleve();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The screen is chosen by ClasseStatic.FaitGenerateur. Exactly 1 opens
        /// FrmAnnGenTvaEncaissement, and any other value, 0 or 2 for example, opens FrmAnnGenTva.
        /// Each branch runs its own FormOpened check on the instance it built.
        /// </summary>
        private void annulationClientsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.FaitGenerateur == 1)
            {
                // In this branch Client and Text are left at the form's own defaults, unlike the
                // supplier handler below that reuses this class.
                TVA.FrmAnnGenTvaEncaissement NewFrm = new TVA.FrmAnnGenTvaEncaissement();
                // ferme la fenetre 
                if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                    return;
                NewFrm.MdiParent = this;
                NewFrm.Show();
            }
            else
            {
                // This branch uses a different class, so its FormOpened key differs from the
                // encaissement one.
                TVA.FrmAnnGenTva NewFrm = new TVA.FrmAnnGenTva();
                // ferme la fenetre 
                if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                    return;
                NewFrm.MdiParent = this;
                NewFrm.Show();
            }
        }

        /// <summary>
        /// The supplier annulation always opens FrmAnnGenTvaEncaissement and never reads
        /// FaitGenerateur. With FaitGenerateur 0, clients therefore get FrmAnnGenTva while
        /// suppliers still get this class.
        /// </summary>
        private void annulationFournisseursToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            TVA.FrmAnnGenTvaEncaissement NewFrm = new TVA.FrmAnnGenTvaEncaissement();
            // Text is replaced before FormOpened, so the check runs with the supplier title rather
            // than the class default.
            NewFrm.Text = "Annulation Génération Mouvements TVA Fournisseurs";
            // Client = false is set before the form is shown, so the value is in place before the
            // user sees the screen.
            NewFrm.Client = false;
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens TVA.FrmAnnGenTvaFraisBancaire with the standard single-copy check.
        /// </summary>
        private void annulationFraisBancairesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmAnnGenTvaFraisBancaire NewFrm = new TVA.FrmAnnGenTvaFraisBancaire();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens SuiviReleve.FrmEdRapprochementBancaire with the standard single-copy check.
        /// </summary>
        private void editionRapprochementBancaireToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuiviReleve.FrmEdRapprochementBancaire NewFrm = new SuiviReleve.FrmEdRapprochementBancaire();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The Importation handlers from here to the avoir annulation share the single-copy pattern
        /// and have no exercise guard.
        /// </summary>
        private void toolStripMenuItem146_Click(object sender, EventArgs e)
        {
            Importation.FrmLiaisonArticle NewFrm = new Importation.FrmLiaisonArticle();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void toolStripMenuItem147_Click(object sender, EventArgs e)
        {
            // This is Importation.FrmLiaisonTiers, distinct from the IntegrationImmobilier class
            // of the same short name opened earlier.
            Importation.FrmLiaisonTiers NewFrm = new Importation.FrmLiaisonTiers();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void toolStripMenuItem148_Click(object sender, EventArgs e)
        {
            // Opens Importation.FrmNewImportFacture.
            Importation.FrmNewImportFacture NewFrm = new Importation.FrmNewImportFacture();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void toolStripMenuItem149_Click(object sender, EventArgs e)
        {
            // Opens Importation.FrmImportAvoir.
            Importation.FrmImportAvoir NewFrm = new Importation.FrmImportAvoir();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void toolStripMenuItem151_Click(object sender, EventArgs e)
        {
            // Opens the annulation screen for the invoice integration.
            Importation.FrmAnnulationIntegrationFact NewFrm = new Importation.FrmAnnulationIntegrationFact();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void toolStripMenuItem152_Click(object sender, EventArgs e)
        {
            // Opens the annulation screen for the avoir import.
            Importation.FrmAnnulationImportAvoir NewFrm = new Importation.FrmAnnulationImportAvoir();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

 
        /// <summary>
        /// The guard comes before construction, so a closed exercise leaves no
        /// FrmIntegrationImpayeFrs instance behind.
        /// </summary>
        private void impayésToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            // The variable name does not match the class it holds, FrmIntegrationImpayeFrs. The
            // FormOpened key comes from the instance's Name and Text, not from the variable name.
            Ecritures.FrmIntegrationImpayeFrs FrmIntegrationImpaye = new Ecritures.FrmIntegrationImpayeFrs();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmIntegrationImpaye.Name, FrmIntegrationImpaye.Text))
                return;
            FrmIntegrationImpaye.MdiParent = this;
            FrmIntegrationImpaye.Show();
        }

        /// <summary>
        /// Uses the same closed-exercise guard for the annulation of impayé integration.
        /// </summary>
        private void annulationImpayésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmAnnIntegrationImpaye FrmAnnIntegrationImpaye = new Ecritures.FrmAnnIntegrationImpaye();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmAnnIntegrationImpaye.Name, FrmAnnIntegrationImpaye.Text))
                return;
            FrmAnnIntegrationImpaye.MdiParent = this;
            FrmAnnIntegrationImpaye.Show();
        }

        /// <summary>
        /// Uses the same guard for the Frs annulation of impayé integration.
        /// </summary>
        private void toolStripMenuItem120_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmAnnIntegrationImpayeFrs FrmAnnIntegrationImpayeFrs = new Ecritures.FrmAnnIntegrationImpayeFrs();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmAnnIntegrationImpayeFrs.Name, FrmAnnIntegrationImpayeFrs.Text))
                return;
            FrmAnnIntegrationImpayeFrs.MdiParent = this;
            FrmAnnIntegrationImpayeFrs.Show();
        }

        /// <summary>
        /// This is the client variant of the TVA impayé generation. The form keeps its default
        /// Client value and Text.
        /// </summary>
        private void impayésToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            TVA.FrmGenerationTvaImpaye NewFrm = new TVA.FrmGenerationTvaImpaye();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// This is the client annulation of TVA impayé generation, with Client and Text left at
        /// their defaults.
        /// </summary>
        private void annulationImpayésToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            TVA.FrmAnnGenTvaImpaye NewFrm = new TVA.FrmAnnGenTvaImpaye();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Reuses FrmGenerationTvaImpaye for the supplier side by changing two properties on the
        /// fresh instance before any other use.
        /// </summary>
        private void impayésFournisseurToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmGenerationTvaImpaye NewFrm = new TVA.FrmGenerationTvaImpaye();
            // Client is set to false before the form is shown, so the form has the supplier value
            // from its first display.
            NewFrm.Client = false;
            // Text is set before FormOpened, so the single-copy check uses the supplier title
            // instead of the client one.
            NewFrm.Text = "Génération Tva Impayé Fournisseur";
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Follows the same supplier reuse pattern as above, applied to the annulation form.
        /// </summary>
        private void annulationImpayésFournisseursToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmAnnGenTvaImpaye NewFrm = new TVA.FrmAnnGenTvaImpaye();
            NewFrm.Client = false;
            // The new Text also feeds FormOpened, as it does in the supplier generation handler.
            NewFrm.Text = "Annulation Génération Tva Impayé Fournisseur";
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The closed-exercise guard also covers the amortissement integration.
        /// </summary>
        private void toolStripMenuItem196_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmIntegrationAmortissement FrmIntegrationAmortissement = new Ecritures.FrmIntegrationAmortissement();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmIntegrationAmortissement.Name, FrmIntegrationAmortissement.Text))
                return;
            FrmIntegrationAmortissement.MdiParent = this;
            FrmIntegrationAmortissement.Show();
        }

        /// <summary>
        /// The closed-exercise guard also covers the amortissement annulation.
        /// </summary>
        private void toolStripMenuItem197_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmAnnIntegrationAmortissement FrmAnnIntegrationAmortissement = new Ecritures.FrmAnnIntegrationAmortissement();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmAnnIntegrationAmortissement.Name, FrmAnnIntegrationAmortissement.Text))
                return;
            FrmAnnIntegrationAmortissement.MdiParent = this;
            FrmAnnIntegrationAmortissement.Show();
        }

        /// <summary>
        /// Opens Immobilisation.FrmCsAcquisition without an exercise guard.
        /// </summary>
        private void toolStripMenuItem199_Click(object sender, EventArgs e)
        {
            Immobilisation.FrmCsAcquisition NewFrm = new Immobilisation.FrmCsAcquisition();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The closed-exercise guard also covers the cession integration.
        /// </summary>
        private void toolStripMenuItem200_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmIntegrationCession FrmIntegCession = new Ecritures.FrmIntegrationCession();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmIntegCession.Name, FrmIntegCession.Text))
                return;
            FrmIntegCession.MdiParent = this;
            FrmIntegCession.Show();
        }

        /// <summary>
        /// The closed-exercise guard also covers the cession annulation.
        /// </summary>
        private void toolStripMenuItem201_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmAnnIntegrationCession FrmAnnIntegCession = new Ecritures.FrmAnnIntegrationCession();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, FrmAnnIntegCession.Name, FrmAnnIntegCession.Text))
                return;
            FrmAnnIntegCession.MdiParent = this;
            FrmAnnIntegCession.Show();
        }

        /// <summary>
        /// Opens Importation.FrmModelParDefaut with the standard single-copy check.
        /// </summary>
        private void toolStripMenuItem162_Click(object sender, EventArgs e)
        {
            Importation.FrmModelParDefaut NewFrm = new Importation.FrmModelParDefaut();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Opens Gestion.ModeleFacture with the standard single-copy check.
        /// </summary>
        private void toolStripMenuItem163_Click(object sender, EventArgs e)
        {
            Gestion.ModeleFacture NewFrm = new Gestion.ModeleFacture();
            // ferme la fenetre 
            if (ClasseStatic.FormOpened(this, NewFrm.Name, NewFrm.Text))
                return;
            NewFrm.MdiParent = this;
            NewFrm.Show();

        }


        /// <summary>
        /// FrmFusion runs modally, so this handler blocks until it closes, and no FormOpened check
        /// is made.
        /// </summary>
        private void fusionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmFusion NewFrm = new FrmFusion();
            NewFrm.ShowDialog();
        }

        /// <summary>
        /// The ExcelC handlers attach and show without FormOpened. Each click creates another child
        /// instance, and earlier copies stay open.
        /// </summary>
        private void clientToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ExcelC.Form1 NewFrm = new ExcelC.Form1();

           // The form is attached as an MDI child with no prior check, so the same
           // ArgumentException rule for MdiParent applies.
           NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The menu item is named for suppliers, yet the form built here is FrmAvrClientcs.
        /// </summary>
        private void fournisseurToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ExcelC.FrmAvrClientcs NewFrm = new ExcelC.FrmAvrClientcs();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// The menu item is named for clients, yet the form built here is FrmFournisseur.
        /// </summary>
        private void clientToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ExcelC.FrmFournisseur NewFrm = new ExcelC.FrmFournisseur();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// This follows the same unchecked attach and show sequence as the other ExcelC handlers.
        /// </summary>
        private void fournisseurToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExcelC.FrmAvrFournisseur NewFrm = new ExcelC.FrmAvrFournisseur();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Ouverture.FrmProrata also skips FormOpened and the exercise guard, so repeated clicks
        /// open further copies.
        /// </summary>
        private void prorataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ouverture.FrmProrata NewFrm = new Ouverture.FrmProrata() ;
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }
    }
}
