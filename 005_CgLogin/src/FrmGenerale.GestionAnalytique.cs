/*
 * Handles the main window's menu clicks for reports, client and supplier editions, import,
 * analytic setup and consultation, cancellations, base tables and journal-entry integration. Every
 * handler follows the same sequence. It constructs a child form and passes this window plus the
 * child's Name and Text to DllBase.ClasseStatic.FormOpened. If that returns true it stops;
 * otherwise it makes this window the child's MDI parent and shows the child. The ECRITURES
 * handlers other than the acompte one first read the shared flag
 * DllBase.ClasseStatic.ExerciceCloturee and return without a message when it is set. No handler
 * keeps a reference to the form it creates, so the only state shared between them lives in
 * ClasseStatic.
 */
using System;
using System.Windows.Forms;
using DllBase;
using BasesAnalytique;
using AutreEdition;
using Ecritures;
using EditionEtatSyntheseNr;
using Gestion;
using Importation;
using PreparationAnalytique;
using Ouverture;
using SaisiedeBase;
using ConsultationsAnalytique;
namespace CgLogin
{
    public partial class FrmGenerale : Form
    {
        #region ETAT
        /// <summary>
        /// Opens the FrmEtatTINT window. The handlers below repeat this body, so any change to the
        /// open-once sequence has to be made in each handler separately.
        /// </summary>
        private void etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form is built before the check, so its constructor runs on every click, even
            // when the instance is dropped straight away.
            var etTint = new FrmEtatTINT();
            // Name and Text are read from the fresh instance, so they hold whatever the
            // constructor gave them. When FormOpened returns true the handler ends here, and the
            // new instance is never attached or shown.
            if (DllBase.ClasseStatic.FormOpened(this, etTint.Name, etTint.Text))
                return;
            // Setting MdiParent places the window inside this form's client area. WinForms throws
            // ArgumentException here unless this form is an MDI container, so FrmGenerale must
            // keep IsMdiContainer enabled.
            etTint.MdiParent = this;
            // Show is non-modal, so the handler returns at once and the user can keep working in
            // other child windows.
            etTint.Show();
        }

        /// <summary>
        /// Opens FrmEtatTLOC with the same construct, check, attach and show sequence.
        /// </summary>
        private void tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var etTloc = new FrmEtatTLOC();
            if (DllBase.ClasseStatic.FormOpened(this, etTloc.Name, etTloc.Text))
                return;
            etTloc.MdiParent = this;
            etTloc.Show();
        }
        #endregion

        #region EDITION
        #region EDITION CLIENT
        /// <summary>
        /// Opens FrmEditionFacQuanelin. No argument or property is passed in, so the form starts
        /// from its own defaults.
        /// </summary>
        private void editionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var edFactCl = new FrmEditionFacQuanelin();
            if (DllBase.ClasseStatic.FormOpened(this, edFactCl.Name, edFactCl.Text))
                return;
            edFactCl.MdiParent = this;
            edFactCl.Show();
        }

        /// <summary>
        /// Opens FrmEditionAvrQuanelin. Like the other edition handlers it does not test
        /// ExerciceCloturee, so it stays usable while that flag is set.
        /// </summary>
        private void editionAvoirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var edAvrCl = new FrmEditionAvrQuanelin();
            if (DllBase.ClasseStatic.FormOpened(this, edAvrCl.Name, edAvrCl.Text))
                return;
            edAvrCl.MdiParent = this;
            edAvrCl.Show();
        }

        /// <summary>
        /// Opens FrmEditionEncaisFac, the last entry of the client edition group.
        /// </summary>
        private void edititonsEncaissementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var edEncFac = new FrmEditionEncaisFac();
            if (DllBase.ClasseStatic.FormOpened(this, edEncFac.Name, edEncFac.Text))
                return;
            edEncFac.MdiParent = this;
            edEncFac.Show();
        }
        #endregion
        #region  EDITION FOURNISSEUR

        /// <summary>
        /// First handler of the supplier edition group; opens FrmEditFactFrs with no arguments.
        /// </summary>
        private void editionsFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var edFactF = new FrmEditFactFrs();
            if (DllBase.ClasseStatic.FormOpened(this, edFactF.Name, edFactF.Text))
                return;
            edFactF.MdiParent = this;
            edFactF.Show();
        }

        /// <summary>
        /// Opens FrmEditionAvrFrs as an MDI child of this window.
        /// </summary>
        private void editionsAvoirsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var edAvrF = new FrmEditionAvrFrs();
            if (DllBase.ClasseStatic.FormOpened(this, edAvrF.Name, edAvrF.Text))
                return;
            edAvrF.MdiParent = this;
            edAvrF.Show();
        }

        /// <summary>
        /// Opens FrmEditionReglFac as an MDI child of this window.
        /// </summary>
        private void editionsRéglementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var edReglF = new FrmEditionReglFac();
            if (DllBase.ClasseStatic.FormOpened(this, edReglF.Name, edReglF.Text))
                return;
            edReglF.MdiParent = this;
            edReglF.Show();
        }
        #endregion
        /// <summary>
        /// Sits inside the EDITION region but opens the consultation form FrmCsFactureClts. The
        /// event subscription refers to this method by name, so renaming it means updating that
        /// subscription too.
        /// </summary>
        private void consultationFacturesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            var fr=new FrmCsFactureClts();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
            
        }
        #endregion

        #region Importation
        /// <summary>
        /// Import group: opens FrmLiaisonArticle with no arguments.
        /// </summary>
        private void mnLiaisonArticle_Click(object sender, EventArgs e)
        {
            var frArticle = new FrmLiaisonArticle();
            if (DllBase.ClasseStatic.FormOpened(this, frArticle.Name, frArticle.Text))
                return;
            frArticle.MdiParent = this;
            frArticle.Show();
        }

        /// <summary>
        /// Opens FrmLiaisonTiers.
        /// </summary>
        private void mnLiaisonTiers_Click(object sender, EventArgs e)
        {
            var enLiaisonRub = new FrmLiaisonTiers();
            if (DllBase.ClasseStatic.FormOpened(this, enLiaisonRub.Name, enLiaisonRub.Text))
                return;
            enLiaisonRub.MdiParent = this;
            enLiaisonRub.Show();

        }
        /// <summary>
        /// Opens FrmNewImportFacture, built with its parameterless constructor.
        /// </summary>
        private void mnIntegrationFacture_Click(object sender, EventArgs e)
        {
            var enFact = new FrmNewImportFacture();
            if (DllBase.ClasseStatic.FormOpened(this, enFact.Name, enFact.Text))
                return;
            enFact.MdiParent = this;
            enFact.Show();
        }

        /// <summary>
        /// Opens FrmImportAvoir.
        /// </summary>
        private void mnIntegrationAvoir_Click(object sender, EventArgs e)
        {
            var enAv = new FrmImportAvoir();
            if (DllBase.ClasseStatic.FormOpened(this, enAv.Name, enAv.Text))
                return;
            enAv.MdiParent = this;
            enAv.Show();
        }
        /// <summary>
        /// Opens FrmModelParDefaut. Its local name enAv is scoped to this method and is independent
        /// of the enAv in the handler above.
        /// </summary>
        private void toolStripMenuItem69_Click(object sender, EventArgs e)
        {
            var enAv = new FrmModelParDefaut();
            if (DllBase.ClasseStatic.FormOpened(this, enAv.Name, enAv.Text))
                return;
            enAv.MdiParent = this;
            enAv.Show();
        }

        /// <summary>
        /// Opens FrmANouveauAuto. Unlike the ECRITURES handlers it does not read ExerciceCloturee,
        /// so it opens whatever that flag holds.
        /// </summary>
        private void mnaNouveauxAuto_Click(object sender, EventArgs e)
        {
            var enAn = new FrmANouveauAuto();
            if (DllBase.ClasseStatic.FormOpened(this, enAn.Name, enAn.Text))
                return;
            enAn.MdiParent = this;
            enAn.Show();
        }

        #endregion
        #region BASES ANALYTIQUE
        /// <summary>
        /// Starts the seven analytic setup handlers, each of which opens one form with no
        /// arguments; this one opens FrmssUnite.
        /// </summary>
        private void uniteRepartitionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baUnite = new FrmssUnite();
            if (DllBase.ClasseStatic.FormOpened(this, baUnite.Name, baUnite.Text))
                return;
            baUnite.MdiParent = this;
            baUnite.Show();
        }

        /// <summary>
        /// Opens FrmssNature.
        /// </summary>
        private void natureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baNature = new FrmssNature();
            if (DllBase.ClasseStatic.FormOpened(this, baNature.Name, baNature.Text))
                return;
            baNature.MdiParent = this;
            baNature.Show();
        }

        /// <summary>
        /// Opens FrmssSection.
        /// </summary>
        private void sectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baSection = new FrmssSection();
            if (DllBase.ClasseStatic.FormOpened(this, baSection.Name, baSection.Text))
                return;
            baSection.MdiParent = this;
            baSection.Show();
        }

        /// <summary>
        /// Opens FrmssProduit.
        /// </summary>
        private void produitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baProduit = new FrmssProduit();
            if (DllBase.ClasseStatic.FormOpened(this, baProduit.Name, baProduit.Text))
                return;
            baProduit.MdiParent = this;
            baProduit.Show();

        }

        /// <summary>
        /// Opens FrmssModeRepart for the account assignment menu item.
        /// </summary>
        private void affectationComptesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baAffect = new FrmssModeRepart();
            if (DllBase.ClasseStatic.FormOpened(this, baAffect.Name, baAffect.Text))
                return;
            baAffect.MdiParent = this;
            baAffect.Show();
        }

        /// <summary>
        /// Opens FrmssURFixe.
        /// </summary>
        private void repartitionFixeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baRepFixe = new FrmssURFixe();
            if (DllBase.ClasseStatic.FormOpened(this, baRepFixe.Name, baRepFixe.Text))
                return;
            baRepFixe.MdiParent = this;
            baRepFixe.Show();
        }

        /// <summary>
        /// Opens FrmssURPeriode, the last of the seven analytic setup handlers.
        /// </summary>
        private void repartitionPeriodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baPeriode = new FrmssURPeriode();
            if (DllBase.ClasseStatic.FormOpened(this, baPeriode.Name, baPeriode.Text))
                return;
            baPeriode.MdiParent = this;
            baPeriode.Show();
        }

        #endregion
        #region PREPARATION ANALYTIQUE

        /// <summary>
        /// Opens FrmRepartitionAuto. There is no ExerciceCloturee test here either, so the window
        /// opens while the flag is set.
        /// </summary>
        private void répartitionAutomatiqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var prAnAuto = new FrmRepartitionAuto();
            if (DllBase.ClasseStatic.FormOpened(this, prAnAuto.Name, prAnAuto.Text))
                return;
            prAnAuto.MdiParent = this;
            prAnAuto.Show();
        }

        /// <summary>
        /// Opens FrmRepartitionManu.
        /// </summary>
        private void mnRepartitionManuelle_Click(object sender, EventArgs e)
        {
            var prAnManu = new FrmRepartitionManu();
            if (DllBase.ClasseStatic.FormOpened(this, prAnManu.Name, prAnManu.Text))
                return;
            prAnManu.MdiParent = this;
            prAnManu.Show();
        }

        #endregion
        #region CONSULTATION ANALYTIQUE

        /// <summary>
        /// Opens FrmAnalyse, the only entry in the analytic consultation region.
        /// </summary>
        private void mnAnalyseAnalytique_Click(object sender, EventArgs e)
        {
            var anCsAnalyse = new FrmAnalyse();
            if (DllBase.ClasseStatic.FormOpened(this, anCsAnalyse.Name, anCsAnalyse.Text))
                return;
            anCsAnalyse.MdiParent = this;
            anCsAnalyse.Show();
        }

        #endregion
        #region CONSULTATION
        private void encaissementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // EncaissementClient lacks the Frm prefix but is used the same way. It must derive
            // from Form, because MdiParent and Show belong to that class.
            var csEnc = new EncaissementClient();
            if (DllBase.ClasseStatic.FormOpened(this, csEnc.Name, csEnc.Text))
                return;
            csEnc.MdiParent = this;
            csEnc.Show();
        }

        /// <summary>
        /// Opens FrmCsFactFrs.
        /// </summary>
        private void consultationsFacturesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var csFact = new FrmCsFactFrs();
            if (DllBase.ClasseStatic.FormOpened(this, csFact.Name, csFact.Text))
                return;
            csFact.MdiParent = this;
            csFact.Show();

        }

        /// <summary>
        /// Opens FrmCsAvrFrs.
        /// </summary>
        private void consultationAvoirsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var csAvRupFact = new FrmCsAvrFrs();
            if (DllBase.ClasseStatic.FormOpened(this, csAvRupFact.Name, csAvRupFact.Text))
                return;
            csAvRupFact.MdiParent = this;
            csAvRupFact.Show();

        }

        /// <summary>
        /// Opens FrmRppFactReg.
        /// </summary>
        private void rapprochementFactureRéglementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var rapRuppFactReg = new FrmRppFactReg();
            if (DllBase.ClasseStatic.FormOpened(this, rapRuppFactReg.Name, rapRuppFactReg.Text))
                return;
            rapRuppFactReg.MdiParent = this;
            rapRuppFactReg.Show();
        }

        /// <summary>
        /// Opens FrmRapproReglementFact.
        /// </summary>
        private void rapprochementRéglementFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var rapReglFact = new FrmRapproReglementFact();
            if (DllBase.ClasseStatic.FormOpened(this, rapReglFact.Name, rapReglFact.Text))
                return;
            rapReglFact.MdiParent = this;
            rapReglFact.Show();
        }

        /// <summary>
        /// Opens FrmRappAvrFact, the last consultation handler.
        /// </summary>
        private void rapprochementAvoirFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var rapAvrFactu = new FrmRappAvrFact();
            if (DllBase.ClasseStatic.FormOpened(this, rapAvrFactu.Name, rapAvrFactu.Text))
                return;
            rapAvrFactu.MdiParent = this;
            rapAvrFactu.Show();

        }



        #endregion

        #region ANNULATION
        /// <summary>
        /// Opens FrmAnnulationIntegrationFact. This cancellation handler has no ExerciceCloturee
        /// test, unlike the cancellation handlers in the ECRITURES region.
        /// </summary>
        private void annulationIntegrationFacturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var imAnnFact = new FrmAnnulationIntegrationFact();
            if (DllBase.ClasseStatic.FormOpened(this, imAnnFact.Name, imAnnFact.Text))
                return;
            imAnnFact.MdiParent = this;
            imAnnFact.Show();
        }

        /// <summary>
        /// Opens FrmAnnulationImportAvoir, also without an ExerciceCloturee test.
        /// </summary>
        private void annulationIntegrationAvoirsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var imAnulAv = new FrmAnnulationImportAvoir();
            if (DllBase.ClasseStatic.FormOpened(this, imAnulAv.Name, imAnulAv.Text))
                return;
            imAnulAv.MdiParent = this;
            imAnulAv.Show();
        }

        #endregion



        #region Base
        /// <summary>
        /// Opens FrmRubrique.
        /// </summary>
        private void rubriqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baRub = new FrmRubrique();
            if (DllBase.ClasseStatic.FormOpened(this, baRub.Name, baRub.Text))
                return;
            baRub.MdiParent = this;
            baRub.Show();
        }

        /// <summary>
        /// Opens FrmPlanComptableTva.
        /// </summary>
        private void planComptableTVAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baPlan = new FrmPlanComptableTva();
            if (DllBase.ClasseStatic.FormOpened(this, baPlan.Name, baPlan.Text))
                return;
            baPlan.MdiParent = this;
            baPlan.Show();
        }

        #endregion

        #region AUTRE

        /// <summary>
        /// Opens FrmBalanceAnwar.
        /// </summary>
        private void mnBalanceCyrenex_Click(object sender, EventArgs e)
        {
            var frB = new FrmBalanceAnwar();
            if (DllBase.ClasseStatic.FormOpened(this, frB.Name, frB.Text))
                return;
            frB.MdiParent = this;
            frB.Show();
        }

        /// <summary>
        /// Opens FrmGrLivreAnwar. The local name frB is reused, which is harmless because each
        /// handler has its own scope.
        /// </summary>
        private void mnGrandLivreCyrenex_Click(object sender, EventArgs e)
        {
            var frB = new FrmGrLivreAnwar();
            if (DllBase.ClasseStatic.FormOpened(this, frB.Name, frB.Text))
                return;
            frB.MdiParent = this;
            frB.Show();
        }

        /// <summary>
        /// Opens FrmGrLvExercice.
        /// </summary>
        private void mnGrlvExerciceCyrenex_Click(object sender, EventArgs e)
        {
            var frG = new FrmGrLvExercice();
            if (DllBase.ClasseStatic.FormOpened(this, frG.Name, frG.Text))
                return;
            frG.MdiParent = this;
            frG.Show();
        }

        
        #endregion

        #region ECRITURES
        /// <summary>
        /// Opens the purchase invoice integration form. It and the ECRITURES handlers after it,
        /// except the acompte one, start with the ExerciceCloturee guard.
        /// </summary>
        private void mnFactureAchat_Click(object sender, EventArgs e)
        {
            // When the shared flag is true the click does nothing and shows no message. The flag
            // is read on each click, so a change made elsewhere takes effect on the next click.
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            // The value 20 goes to the constructor, and the object initializer then sets Text. So
            // Text is already "Int. Facture Achat" when FormOpened reads it, replacing any caption
            // the constructor assigned.
            var fr=new FrmIntegrationFacFrs(20) {Text="Int. Facture Achat"};
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        private void mnAnnFactureAchat_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            // Here 20 is set through the TypeRubrique property instead of the constructor.
            // Initializer assignments run after the parameterless constructor, so code inside that
            // constructor still sees TypeRubrique at its default.
            var fr=new FrmAnnIntegrationFactureFrs{TypeRubrique=20,Text="Annulation Intégration Factures Achat"};
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
            
        }

        private void mnFactureVente_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            // The cast binds the call to a constructor overload that takes a short, and 10 is
            // passed as-is. FormOpened receives the Text the constructor set, since nothing
            // overrides it here.
            var fr=new FrmIntegrationFacture((short)10);
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmAnnIntegrationFacture with neither a type value nor a custom Text, unlike the
        /// purchase cancellation handler.
        /// </summary>
        private void mnAnnFactureVente_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr = new FrmAnnIntegrationFacture();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmIntegrationAvoir once the closed-exercise guard has passed.
        /// </summary>
        private void mnAvoirClient_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr=new FrmIntegrationAvoir();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmAnnIntegrationAvoir once the guard has passed.
        /// </summary>
        private void mnAnnAvoirClient_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr=new FrmAnnIntegrationAvoir();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmIntegrationAvoirFrs once the guard has passed.
        /// </summary>
        private void mnAvoirFournisseur_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr=new FrmIntegrationAvoirFrs();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmAnnIntegrationAvoirFrs once the guard has passed.
        /// </summary>
        private void mnAnnAvoirFournisseur_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr=new FrmAnnIntegrationAvoirFrs();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmIntegrationEncaissement once the guard has passed.
        /// </summary>
        private void mnEncaisRegl_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr= new FrmIntegrationEncaissement();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmAnnIntegrationEncaiss once the guard has passed.
        /// </summary>
        private void mnAnnEncaisRegl_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr= new FrmAnnIntegrationEncaiss();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmIntegrationFraisBanquair once the guard has passed.
        /// </summary>
        private void mnIntFraisBancaire_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr=new FrmIntegrationFraisBanquair();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmAnnFraisBancaire once the guard has passed.
        /// </summary>
        private void mnAnnIntFraisBancaire_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr=new FrmAnnFraisBancaire();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmIntegrationTva, the last guarded handler.
        /// </summary>
        private void mnGenerationTva_Click(object sender, EventArgs e)
        {
            if (DllBase.ClasseStatic.ExerciceCloturee) return;
            var fr = new FrmIntegrationTva();
            if (DllBase.ClasseStatic.FormOpened(this, fr.Name, fr.Text))
                return;
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// The only handler in ECRITURES without the ExerciceCloturee guard, so FrmScAcompte opens
        /// whatever the flag holds.
        /// </summary>
        private void mnAcompteClient_Click(object sender, EventArgs e)
        {
            var csAc = new FrmScAcompte();
            // Text gains a space and TypeCompte before the check, so FormOpened receives the
            // combined caption. For example, Text "T" with TypeCompte "K" gives "T K".
            csAc.Text = csAc.Text + " " + csAc.TypeCompte;
            // Because the caption now includes TypeCompte, FormOpened is passed a different Text
            // than the form's own default.
            if (DllBase.ClasseStatic.FormOpened(this, csAc.Name, csAc.Text))
                return;
            csAc.MdiParent = this;
            csAc.Show();
        }
        #endregion

        /// <summary>
        /// Lies outside every region; opens FrmSSTiers with the same construct, check, attach and
        /// show sequence as the other handlers.
        /// </summary>
        private void toolStripMenuItem77_Click(object sender, EventArgs e)
        {
            var frm=new FrmSSTiers();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
