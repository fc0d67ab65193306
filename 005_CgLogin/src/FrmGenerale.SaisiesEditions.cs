#pragma warning disable 108
namespace CgLogin
{
    using AutreEdition;
    using Canevas_SE;
    using DllBase;
    using DotNetSauv;
    using Ecritures;
    using Gestion;
    using Immobilisation;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabbedMdi;
    using Microsoft.Win32;
    using PreparationAnalytique;
    using System;
    using System.Management;
    using System.Windows.Forms;
    using TVA;
    using SaisiedeBase;
    using SaisiedeBaseSansTva;

    public partial class FrmGenerale : System.Windows.Forms.Form
    {
        /// <summary>
        /// This handler is the pattern most of the others copy. The window is built before the
        /// check because FormOpened is given the instance's Name and Text. If the check returns
        /// true, the new instance is never shown and is simply dropped when the method returns.
        /// </summary>
        private void saisieLibelleLigneCanevasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmLcanevas F = new FrmLcanevas();
            // The constructor has already run at this point. Whatever it does therefore happens on
            // every click, including clicks that end in this early return.
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            // MdiParent is assigned before Show so the window appears inside this frame's client
            // area from its first display, not as a separate top-level window.
            F.MdiParent = this;
            // Show is non-modal. It returns at once and the handler ends, while the child window
            // stays open on its own.
            F.Show();
        }

        private void canevasContrôlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmECEtatSynth F = new FrmECEtatSynth();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void suppressionJournalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSuppJournal F = new FrmSuppJournal();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void remplacementComptesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            remplacementcompte F = new remplacementcompte();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void remplacementJournalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRmplcJrl F = new FrmRmplcJrl();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void remplacementDateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemplacementDate F = new RemplacementDate();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void préparationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmPreparartion F = new FrmPreparartion();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void consultationContrôlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ConsultationCtrl F = new ConsultationCtrl();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void périodesTvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PeriodeTva F = new PeriodeTva();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// The generic handler name gives no hint of its target. Only this body shows that the menu
        /// entry opens FrmBnqAgnceTexBox, so check the body before moving or renaming menu items.
        /// </summary>
        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            FrmBnqAgnceTexBox F = new FrmBnqAgnceTexBox();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem27_Click(object sender, EventArgs e)
        {
            FrmCaisse F = new FrmCaisse();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem30_Click(object sender, EventArgs e)
        {
            comptebancaire F = new comptebancaire();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void consultationAvoirsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmCsAvrClient F = new FrmCsAvrClient();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void consultationFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmCsFactFrs F = new FrmCsFactFrs();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This is the first of five handlers guarded by ClasseStatic.ExerciceCloturee.
        /// </summary>
        private void toolStripMenuItem25_Click(object sender, EventArgs e)
        {
            // The flag is tested before construction. While it is true, the method returns
            // silently: no window opens, no message appears, and not even the constructor runs.
            if (ClasseStatic.ExerciceCloturee == true)
            {
                return;
            }
            FrmGrandLivre F = new FrmGrandLivre();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This handler and toolStripMenuItem13_Click both open Ecritures.FrmConsultjorn. Both pass
        /// the same Name and Text to FormOpened, so the check sees the same values whichever menu
        /// entry the user picks.
        /// </summary>
        private void consultationJournauxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The type is qualified with the Ecritures namespace, which ties the handler to that
            // namespace's FrmConsultjorn among the many namespaces imported above.
            Ecritures.FrmConsultjorn F = new Ecritures.FrmConsultjorn();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void rapprochementFactRéglementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRppFactEncaiss F = new FrmRppFactEncaiss();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void rapprochementRéglFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRapprEncaissementFact F = new FrmRapprEncaissementFact();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void raToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRappAvrFactClient F = new FrmRappAvrFactClient();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This is the only handler that changes the window before the open-window check.
        /// </summary>
        private void rapprochementFactureComptaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRappFactMouvement F = new FrmRappFactMouvement();
            // The suffix is appended before FormOpened is called, so the check and the visible
            // title both use the suffixed text. For example, a title T becomes "T Clients". If
            // this line moved below the check, FormOpened would compare the bare title instead.
            F.Text += " Clients";
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void planComptableToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            EditionPlancomptable F = new EditionPlancomptable();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void balanceGénéralToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void grandLivreToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmRptGralivre F = new FrmRptGralivre();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void journauxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEditionJournal F = new FrmEditionJournal();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This handler and planComptableDeBaseToolStripMenuItem1_Click have identical bodies, so
        /// both menu entries open FrmEditionPlanBase with the same Name and Text.
        /// </summary>
        private void planComptableDeBaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEditionPlanBase F = new FrmEditionPlanBase();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// Any change to how FrmEditionPlanBase is opened has to be made here and in the handler
        /// above, or the two menu entries will behave differently.
        /// </summary>
        private void planComptableDeBaseToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmEditionPlanBase F = new FrmEditionPlanBase();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void editionsCessionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditionCession F = new EditionCession();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// FrmCanvas is opened from three handlers: this one and the two editionCanevasTRCCSE
        /// handlers further down. All three run the same sequence, so a change to one usually
        /// belongs in all three.
        /// </summary>
        private void editionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmCanvas F = new FrmCanvas();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void etatDesMouvementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEditionMouvement F = new FrmEditionMouvement();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem42_Click(object sender, EventArgs e)
        {
            FrmDeclaration F = new FrmDeclaration();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void calculAbattementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmClclAbatement F = new FrmClclAbatement();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem114_Click(object sender, EventArgs e)
        {
            FrmCsMvmTva F = new FrmCsMvmTva();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void etatDesRéglementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtRegl F = new FrmEtRegl();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This handler opens the journal window from the SaisiedeBaseSansTva namespace. The
        /// Ecritures namespace, also imported, has its own FrmJournal, opened by
        /// toolStripMenuItem20_Click.
        /// </summary>
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // The namespace prefix is required because both SaisiedeBaseSansTva and Ecritures are
            // imported and both declare a FrmJournal. An unqualified name would be ambiguous and
            // would not compile.
            SaisiedeBaseSansTva.FrmJournal F = new SaisiedeBaseSansTva.FrmJournal();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            FrmImprimTva F = new FrmImprimTva();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This body repeats consultationJournauxToolStripMenuItem_Click exactly, so the two menu
        /// entries open the same Ecritures.FrmConsultjorn window.
        /// </summary>
        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            Ecritures.FrmConsultjorn F = new Ecritures.FrmConsultjorn();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This handler and the next three each open an Ecritures window, and each returns before
        /// construction while ClasseStatic.ExerciceCloturee is true. Any new window from this
        /// namespace that must be blocked the same way needs the same guard placed before its
        /// constructor.
        /// </summary>
        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee == true)
                return;
            // This is Ecritures.FrmJournal, a different type from the
            // SaisiedeBaseSansTva.FrmJournal opened by toolStripMenuItem6_Click. Only this one is
            // blocked by the flag.
            Ecritures.FrmJournal F = new Ecritures.FrmJournal();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// The guard sits before construction here too, so Ecritures.FrmPeriode is never built
        /// while the flag is set.
        /// </summary>
        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee == true)
                return;
            Ecritures.FrmPeriode F = new Ecritures.FrmPeriode();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// Ecritures.FrmCompte follows the same guarded order: flag, then construction, then the
        /// open-window check.
        /// </summary>
        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee == true)
                return;
            Ecritures.FrmCompte F = new Ecritures.FrmCompte();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This is the last of the guarded handlers. Ecritures.FrmGlobal is opened only while
        /// ClasseStatic.ExerciceCloturee is false and FormOpened returns false.
        /// </summary>
        private void toolStripMenuItem23_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee == true)
                return;
            Ecritures.FrmGlobal F = new Ecritures.FrmGlobal();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            FrmPlanComptableTva F = new FrmPlanComptableTva();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void editionContrôlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditionCanevas F = new EditionCanevas();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void editionsAcquisitionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEditiAcquisition F = new FrmEditiAcquisition();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void soldesEnContreSensToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSoldeContreSens F = new FrmSoldeContreSens();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem96_Click(object sender, EventArgs e)
        {
        }

        private void sociétésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmListeSociete F = new FrmListeSociete();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void centralisationJournauxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRptCentraJournaux F = new FrmRptCentraJournaux();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This is the only handler that opens nothing; it acts on the frame itself.
        /// </summary>
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            // Closing the MDI parent also closes every child window it holds, so all windows
            // opened by the handlers in this file close with it.
            this.Close();
        }

        private void toolStripMenuItem43_Click(object sender, EventArgs e)
        {
            // Like the other numbered handlers, this one can be tied to its menu entry only
            // through the form built here, FrmRelverAchat.
            FrmRelverAchat F = new FrmRelverAchat();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem110_Click(object sender, EventArgs e)
        {
            RelverVente F = new RelverVente();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem29_Click(object sender, EventArgs e)
        {
            FrmRubrique F = new FrmRubrique();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem121_Click(object sender, EventArgs e)
        {
            EncaissementClient F = new EncaissementClient();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem122_Click(object sender, EventArgs e)
        {
            FrmReglFrs F = new FrmReglFrs();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This is the second of three handlers that open FrmCanvas. The check receives the same
        /// Name and Text as from editionsToolStripMenuItem1_Click.
        /// </summary>
        private void editionCanevasTRCCSEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmCanvas F = new FrmCanvas();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This is the third identical FrmCanvas handler. Because all three share one sequence, a
        /// change in opening behaviour has to be repeated in each of them.
        /// </summary>
        private void editionCanevasTRCCSEToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmCanvas F = new FrmCanvas();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This handler and the three that follow open FrmTypecompte, FrmPlgecompte, FrmSensCompte
        /// and SaisiedeBaseSansTva.FrmPlanBase. Each follows the unguarded sequence, so they open
        /// regardless of ClasseStatic.ExerciceCloturee.
        /// </summary>
        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            FrmTypecompte F = new FrmTypecompte();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            FrmPlgecompte F = new FrmPlgecompte();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            FrmSensCompte F = new FrmSensCompte();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// This handler builds a FrmPlanBase, a different type from the FrmEditionPlanBase opened
        /// by the two planComptableDeBase handlers.
        /// </summary>
        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            // The namespace prefix pins this handler to the FrmPlanBase declared in
            // SaisiedeBaseSansTva, out of the many namespaces imported at the top.
            SaisiedeBaseSansTva.FrmPlanBase F = new SaisiedeBaseSansTva.FrmPlanBase();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
    }
}
