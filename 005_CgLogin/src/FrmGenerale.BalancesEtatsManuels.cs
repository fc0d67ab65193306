/*
 Fiche :Formulaire principal
*/
namespace CgLogin
{
    using System;
    using System.Windows.Forms;
    using Olap;
    using DllBase;
    using AutreEdition;
    using DotNetSauv;
    using Lettrage;
    using TVA;
    using GestionCabinet;
    using Special;
    using EditionEtatSyntheseNr;
    using Canevas_SE;
    using Tva;
    using Gestion;
    using SaisiedeBase;



    public partial class FrmGenerale : Form
    {
        #region Regroupement edition

        #region  Taxe professionnelle
    
        /// <summary>
        /// F.CA62
        /// Appelle L'etat
        /// </summary>
        private void documentTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The form is built before the check because FormOpened is given this new instance's
            // Name and Text. When it returns true the handler returns and the new instance is
            // never shown, so the constructor still runs on every click.
            FrmDocumentType F = new FrmDocumentType();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            // MdiParent is set before Show so the form opens as a child inside this main window
            // from the start. WinForms throws ArgumentException if the window assigned as
            // MdiParent is not an MDI container.
            F.MdiParent = this;
            F.Show();

        }
        private void collaborateurNomadToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // This uses the same open-once pattern as the document type item: construct the form,
            // ask FormOpened using its Name and Text, then attach it to this window and show it
            // non-modally.
            FrmNomad F = new FrmNomad();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void referencielCabinetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the other items, this one skips the FormOpened check and opens FrmSelectionBI
            // modally. Each click therefore builds and shows a new dialog.
            FrmSelectionBI Frm = new FrmSelectionBI();
            // Type and FormeMere are assigned before ShowDialog so they are already set when the
            // dialog loads. ShowDialog blocks this handler until the dialog is closed.
            Frm.Type = "Cab";
            Frm.FormeMere = this;
            Frm.ShowDialog();
        }
        private void imprimeEtatExplicatifToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // This is a non-modal MDI child and passes through the same FormOpened gate as the
            // surrounding items.
            FrmEtatExplicatif F = new FrmEtatExplicatif();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void terrainsConstructionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
           
            // All three fixed-asset items build FrmTaxeProf and differ only in the Naturetableau
            // they pass: 1 here, 2 for matériel et outillage, and 3 for retrait et cession.
            FrmTaxeProf F = new FrmTaxeProf();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
           
                     
            // Naturetableau is assigned after the FormOpened check, so the check sees the Name and
            // Text the constructor gave the form. It is assigned before Show, so the value is in
            // place when the form first loads.
            F.Naturetableau = 1;
            F.MdiParent = this;
            F.Show();
        }
        private void matérielEtOutillageToolStripMenuItem_Click(object sender, EventArgs e)
        {

           
            FrmTaxeProf F = new FrmTaxeProf();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            
            // This is table 2 for FrmTaxeProf, following the same order as above: check, then
            // Naturetableau, then MdiParent, then Show.
            F.Naturetableau = 2;
            F.MdiParent = this;
            F.Show();

        }
        private void retraitEtCessionToolStripMenuItem1_Click(object sender, EventArgs e)
        {

          
            FrmTaxeProf F = new FrmTaxeProf();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            
                     
            // Table 3 is the last of the three Naturetableau values this file passes to
            // FrmTaxeProf.
            F.Naturetableau = 3;
            F.MdiParent = this;
            F.Show();
        }
        private void imprimeTaxeProfessionnelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tax printout form opens through the same gate and is attached as an MDI child
            // like the entry forms above.
            FrmImpTaxeProfess F = new FrmImpTaxeProfess();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void sIMPLTVAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // sIMPLTVAToolStripMenuItem1_Click has an identical body, so either menu entry opens
            // FrmXmlTva in the same way.
            FrmXmlTva F = new FrmXmlTva();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void importExportCanevasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // importExportCanevasToolStripMenuItem1_Click has an identical body, so both menu
            // entries lead to FrmExpCanevas through the same check.
            FrmExpCanevas F = new FrmExpCanevas();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void importExportCanevasToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmExpCanevas F = new FrmExpCanevas();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void controlCAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Canevas_SE prefix names the namespace explicitly, so FrmControlCA resolves there
            // regardless of what the many other using directives bring into scope.
            Canevas_SE.FrmControlCA F = new Canevas_SE.FrmControlCA();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// F.CG100
        /// PLAN COMPTABLE
        /// </summary>
        private void pCNormaliseeToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The chart-of-accounts form follows the standard sequence: build, check with
            // FormOpened, set MdiParent, Show.
            FrmPlanNormalise F = new FrmPlanNormalise();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// F.CG94
        /// FORMULAIRE=> Présence et structure du numéro de Compte
        /// </summary>
        private void presenceCompteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The account-presence form opens non-modally; the handler does not wait for it to
            // close.
            FrmCompteEetats F = new FrmCompteEetats();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();

        }
        private void etatCadeauToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatCadeau F = new FrmEtatCadeau();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void liaisonAcompteFactureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The sibling handler below opens FrmLiaisAcompteFactFour, which is a different type.
            // The two similarly named menu entries therefore lead to two different forms.
            FrmLiaisAcompteFact F = new FrmLiaisAcompteFact();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void liaisonAcompteFactureToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The form is built fresh and then dropped unshown if FormOpened reports a match for
            // its Name and Text.
            FrmLiaisAcompteFactFour F = new FrmLiaisAcompteFactFour();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void etatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem_Click builds the same
            // FrmTableau15 through identical steps.
            FrmTableau15 F = new FrmTableau15();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1_Click builds the same FrmSsEtatC4
            // through identical steps.
            FrmSsEtatC4 F = new FrmSsEtatC4();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void sIMPLTVAToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmXmlTva F = new FrmXmlTva();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();

        }
        private void controleBilanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The balance-sheet control form is another MDI child, opened only when FormOpened
            // returns false.
            FrmDetailsEtatSynth F = new FrmDetailsEtatSynth();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void generateurTvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // RbFrm is opened with the same check, MDI attachment and non-modal Show as every
            // other entry here.
            RbFrm F = new RbFrm();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// la balance
        /// F.CG88
        /// </summary>
        private void balanceDétailléeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// F.CG135
        /// </summary>
        private void balanceAuxiliaireToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void balanceAvecRuptureOptionnelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// F.CG91
        /// FORMULAIRE=> Edition Compte CYRENEX
        /// </summary>
        private void autreToolStripMenuItem_Click(object sender, EventArgs e)
        {

            FrmBalanceCyrenex frm = new FrmBalanceCyrenex();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// F.CG88
        /// </summary>
        private void balanceAuxiliaireToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // balanceAuxiliaireToolStripMenuItem1_Click builds the same FrmBalanceAux through
            // identical steps.
            FrmBalanceAux F = new FrmBalanceAux();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void balanceAvecRuptureOptionnelleToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // balanceAvecRuptureOptionnelleToolStripMenuItem1_Click builds the same FrmBalRuptOpt
            // through identical steps.
            FrmBalRuptOpt F = new FrmBalRuptOpt();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        /// <summary>
        /// F.CG88
        /// FORMULAIRE=> BALANCE GENERAL
        /// </summary>
        private void balanceGénéralToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // FrmBalanceDetaill serves both this balance générale entry and the merged entry
            // handled by bbToolStripMenuItem_Click.
            FrmBalanceDetaill F = new FrmBalanceDetaill();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        /// <summary>
        /// F.CG88 
        /// fusion des editions balance general et détaillé
        /// </summary>
        private void bbToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same form type as the balance générale handler, so the two entries go
            // through the same FormOpened check.
            FrmBalanceDetaill F = new FrmBalanceDetaill();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        /// <summary>
        /// F.CG135
        /// </summary>
        private void balanceAuxiliaireToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmBalanceAux F = new FrmBalanceAux();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// F.CG92
        /// FORMULAIRE=> Edition BALANCE detaillé SENS  CYRENEX 
        /// </summary>
        private void balanceAvecRuptureOptionnelleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmBalRuptOpt F = new FrmBalRuptOpt();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        /// <summary>
        /// F.CG917
        /// FORMULAIRE=> Edition BALANCE CYRENEX 
        /// </summary>
        private void autreToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            FrmBalanceCyrenex F = new FrmBalanceCyrenex();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        /// <summary>
        /// F.CG88
        /// FORMULAIRE=> ETAT IMPOT BENEFICIAIRE ENCOURAGEMENT
        /// </summary>
        private void eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem_Click(object sender, EventArgs e)
        {

            FrmTableau15 F = new FrmTableau15();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();


        }
        /// <summary>
        /// F.CG101
        /// FORMULAIRE=> ETAT MESUREAUIMPORT
        /// </summary>
        private void tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            FrmSsEtatC4 F = new FrmSsEtatC4();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {

        }
        private void rapprochementEncaissTvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The VAT reconciliation form is attached to this window before Show, like the rest,
            // so it lives inside the main MDI frame.
            FrmRapprEncaissementMouvementTva F = new FrmRapprEncaissementMouvementTva();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        private void taxeProfessionnelleToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void balanceToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        private void cPCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This opens the same FrmBalanceCyrenex as the two autre items, so all three share one
            // window.
            FrmBalanceCyrenex F = new FrmBalanceCyrenex();
            // As in every handler in this file, a true result from FormOpened ends the click
            // before MdiParent or Show runs.
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();
        }

        #endregion Taxe professionn

        #region Comptabilité analytique
        /// <summary> 
        /// F.CG150
        /// </summary>
        private void toolStripMenuItem88_Click(object sender, EventArgs e)
        {
            // FrmProjet is reached from two menu items, this one and toolStripMenuItem188_Click_2,
            // through identical code.
            FrmProjet F = new FrmProjet();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();

        }
        /// <summary> 
        /// F.CG150
        /// </summary>
        private void toolStripMenuItem188_Click_2(object sender, EventArgs e)
        {
            // Each click still constructs a new FrmProjet before FormOpened decides whether it is
            // shown.
            FrmProjet F = new FrmProjet();
            if (ClasseStatic.FormOpened(this, F.Name, F.Text))
                return;
            F.MdiParent = this;
            F.Show();

        }
        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call. The finalizer path passes false
            // and must not touch other managed objects. components is null when the designer added
            // none, which is why it is tested first.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths so the Form releases its own window handle and
            // resources even when components is null.
            base.Dispose(disposing);
        }
    }
}
