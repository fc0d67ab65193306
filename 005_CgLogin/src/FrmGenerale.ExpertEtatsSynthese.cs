/*
 * Menu click handlers of the main MDI window each open one child screen from another module. Most
 * follow one sequence: build the form, pass this window and the form's Name and Text to
 * DllBase.ClasseStatic.FormOpened, stop if it returns true, and otherwise attach the form as an
 * MDI child and show it modelessly. The first group of handlers, down to the period consultation,
 * returns at once when the shared ExerciceCloturee flag is true, before any form is built. Some
 * handlers set a caption or a flag on the new form before showing it, and two open their form
 * modally with ShowDialog instead.
 */
using System;
using System.Windows.Forms;

namespace CgLogin
{
    public partial class FrmGenerale : Form
    {
        private void toolStripMenuItem214_Click(object sender, EventArgs e)
        {

            Gestion.FrmFacture F;
            // The guard comes before construction, so while ExerciceCloturee is true this entry
            // creates nothing and no form constructor runs.
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            // The instance must exist before the check because FormOpened needs its Name and Text.
            // If the check returns true, this instance is dropped unshown, but its constructor has
            // already run.
            F = new Gestion.FrmFacture();
            // A true result ends the handler. On false the form goes on to be attached and shown.
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            // Setting MdiParent places the form inside this window's client area. WinForms throws
            // ArgumentException if the parent is not an MDI container, so this window must keep
            // IsMdiContainer set for every handler of this kind.
            F.MdiParent = this;
            // Show is modeless: the handler returns immediately and the child stays open on its
            // own, unlike the ShowDialog handlers further down.
            F.Show();

        }

        /// <summary>
        /// Same guard and open sequence as the handler above, applied to a SuiviReleve form.
        /// </summary>
        private void toolStripMenuItem215_Click(object sender, EventArgs e)
        {

            SuiviReleve.FrmSsBanque F;
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new SuiviReleve.FrmSsBanque();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();

        }

        private void toolStripMenuItem216_Click(object sender, EventArgs e)
        {

            SuiviReleve.FrmSaisieCaisse F;
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new SuiviReleve.FrmSaisieCaisse();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();

        }

        /// <summary>
        /// The ExerciceCloturee guard and the FormOpened check are the only two ways this entry can
        /// end without showing the form.
        /// </summary>
        private void toolStripMenuItem217_Click(object sender, EventArgs e)
        {

            Gestion.FrmRapprEncaissementFactSuppresion F;
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new Gestion.FrmRapprEncaissementFactSuppresion();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();

        }

        /// <summary>
        /// Here construction directly follows the guard, with the same effect as in the handlers
        /// above.
        /// </summary>
        private void toolStripMenuItem218_Click(object sender, EventArgs e)
        {

            Gestion.FrmSuppFact F;
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };
            F = new Gestion.FrmSuppFact();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();

        }

        private void toolStripMenuItem219_Click(object sender, EventArgs e)
        {

            Gestion.FrmDiffFacture F;
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };
            F = new Gestion.FrmDiffFacture();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();
        }

        /// <summary>
        /// Opens an Ecritures form under the same closed-exercise guard as the Gestion and
        /// SuiviReleve entries above.
        /// </summary>
        private void toolStripMenuItem220_Click(object sender, EventArgs e)
        {

            Ecritures.FrmDiffEncaisRegl F;
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new Ecritures.FrmDiffEncaisRegl();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();

        }
       
        /// <summary>
        /// Guarded consultation. The Text passed to FormOpened is the form's own default, because
        /// nothing changes it here.
        /// </summary>
        private void consultationGlobaleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Ecritures.FrmGlobal F;

            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new Ecritures.FrmGlobal();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
        
        /// <summary>
        /// Opens the cancellation form in its first variant: Client is true and the caption is
        /// replaced before the FormOpened call, so the check receives this caption instead of the
        /// form's default.
        /// </summary>
        private void clientToolStripMenuItem3_Click(object sender, EventArgs e)
        {

            Ecritures.FrmAnnIntegrationDiffEncaisRegl F;
            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new Ecritures.FrmAnnIntegrationDiffEncaisRegl();
            F.Text = "Annulation Intégration Différences Encaissements";
            // Client is set on the new instance before Show, so the value is already in place when
            // the form first loads.
            F.Client = true;

            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();
        }
        
        /// <summary>
        /// Builds the same form type as the handler above with Client false and a different
        /// caption. Both instances come from the same constructor, so their Name matches and only
        /// the Text given to FormOpened differs between the two entries.
        /// </summary>
        private void fournisseurToolStripMenuItem2_Click(object sender, EventArgs e)
        {

            Ecritures.FrmAnnIntegrationDiffEncaisRegl F;

            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new Ecritures.FrmAnnIntegrationDiffEncaisRegl();
            F.Text = "Annulation Intégration Différences Réglements";
            F.Client = false;

            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; };
            F.MdiParent = this;
            F.Show();

        }

        /// <summary>
        /// Guarded like the handlers above, with the unchanged default caption.
        /// </summary>
        private void consultationParJournalToolStripMenuItem_Click(object sender, EventArgs e)
        {

           Ecritures.FrmJournal F;
           if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

           F = new Ecritures.FrmJournal();
           if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
           F.MdiParent = this;
           F.Show();

        }

        /// <summary>
        /// Last handler with the ExerciceCloturee guard. The " sans modification" entry further
        /// down opens this same form type without it.
        /// </summary>
        private void consultationParPériodeToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Ecritures.FrmPeriode F;

            if (DllBase.ClasseStatic.ExerciceCloturee == true) { return; };

            F = new Ecritures.FrmPeriode();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
    
        /// <summary>
        /// No handler from here to the end reads ExerciceCloturee, so these screens open whatever
        /// that flag holds. Only FormOpened can stop them.
        /// </summary>
        private void consultationBalanceToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            Ecritures.FrmCsPrBlnc F;

            F = new Ecritures.FrmCsPrBlnc();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();
        }
    
        /// <summary>
        /// Opens a DotNetSauv form through the unguarded create, check, attach and show sequence.
        /// </summary>
        private void toolStripMenuItem211_Click(object sender, EventArgs e)
        {

            DotNetSauv.FrmRestoration F;

            F = new DotNetSauv.FrmRestoration();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();
        }

        
        /// <summary>
        /// Opens the same form type, with the same untouched Text, as toolStripMenuItem244_Click,
        /// so both menu entries give FormOpened identical Name and Text values.
        /// </summary>
        private void pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem_Click(object sender, EventArgs e)
        {

            EditionEtatSyntheseNr.FrmEtatPNCNF F;

            F = new EditionEtatSyntheseNr.FrmEtatPNCNF();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }

       
        /// <summary>
        /// The Canevas_SE handlers from here down to the control-report entry share the unguarded
        /// sequence and differ only in the form type they build.
        /// </summary>
        private void toolStripMenuItem212_Click_1(object sender, EventArgs e)
        {

            Canevas_SE.FrmPreparartion F;

            F = new Canevas_SE.FrmPreparartion();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        /// <summary>
        /// The default Name and Text of the new form are passed to FormOpened unchanged.
        /// </summary>
        private void toolStripMenuItem221_Click(object sender, EventArgs e)
        {

            Canevas_SE.CvTraite F;

            F = new Canevas_SE.CvTraite();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem222_Click(object sender, EventArgs e)
        {

            Canevas_SE.FrmCanvcc F;

            F = new Canevas_SE.FrmCanvcc();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        /// <summary>
        /// Same sequence again. No property is set between construction and Show.
        /// </summary>
        private void toolStripMenuItem223_Click(object sender, EventArgs e)
        {

            Canevas_SE.FrmCnevSE F;

            F = new Canevas_SE.FrmCnevSE();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }

        // Etat de synthese
       
        private void toolStripMenuItem224_Click(object sender, EventArgs e)
        {

            // The form is built and checked exactly like its neighbours, with nothing set on it
            // before Show.
            Canevas_SE.CdEtatSynthese F;

            F = new Canevas_SE.CdEtatSynthese();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem225_Click(object sender, EventArgs e)
        {

            // The new instance has its default caption when FormOpened receives it.
            Canevas_SE.FrmLcanevas F;

            F = new Canevas_SE.FrmLcanevas();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem226_Click(object sender, EventArgs e)
        {

            Canevas_SE.FrmColonCanevas F;

            F = new Canevas_SE.FrmColonCanevas();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }

        
        private void toolStripMenuItem227_Click(object sender, EventArgs e)
        {

            // A true result from FormOpened leaves this instance unshown and unreferenced once the
            // handler returns.
            Canevas_SE.FrmECEtatSynth F;

            F = new Canevas_SE.FrmECEtatSynth();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem228_Click(object sender, EventArgs e)
        {

            Canevas_SE.ConsultationCtrl F;

            F = new Canevas_SE.ConsultationCtrl();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        /// <summary>
        /// Builds the same form type as toolStripMenuItem231_Click with no changes, so both entries
        /// reach FormOpened with identical arguments.
        /// </summary>
        private void editionContrôlesToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            Canevas_SE.FrmRptEtatContr F;

            F = new Canevas_SE.FrmRptEtatContr();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
      

        // Editions

        private void toolStripMenuItem232_Click(object sender, EventArgs e)
        {

            // The edition handlers below use the plain unguarded sequence, first for Canevas_SE
            // forms and then for EditionEtatSyntheseNr forms.
            Canevas_SE.FrmEditionCanevasCalculer F;


            F = new Canevas_SE.FrmEditionCanevasCalculer();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
        
        private void toolStripMenuItem233_Click(object sender, EventArgs e)
        {

            Canevas_SE.FrmEditionCanevasTraite F;


            F = new Canevas_SE.FrmEditionCanevasTraite();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem234_Click(object sender, EventArgs e)
        {

            Canevas_SE.FrmEditionCanevasSE F;

            F = new Canevas_SE.FrmEditionCanevasSE();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
      
        private void toolStripMenuItem236_Click(object sender, EventArgs e)
        {

            // The form is declared, created, checked and shown in that order, with no intermediate
            // configuration.
            Canevas_SE.FrmModifMtSynth F;


            F = new Canevas_SE.FrmModifMtSynth();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem238_Click(object sender, EventArgs e)
        {

            // First of the EditionEtatSyntheseNr handlers. Each one builds a different form type
            // through the same four steps.
            EditionEtatSyntheseNr.FrmEtatTBCB F;


            F = new EditionEtatSyntheseNr.FrmEtatTBCB();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
        
        private void toolStripMenuItem239_Click(object sender, EventArgs e)
        {

            EditionEtatSyntheseNr.FrmEtatTTPA F;

            F = new EditionEtatSyntheseNr.FrmEtatTTPA();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
    
        private void toolStripMenuItem240_Click(object sender, EventArgs e)
        {

            // Default Name and Text go straight to FormOpened.
            EditionEtatSyntheseNr.FrmEtatCAPS F;

            F = new EditionEtatSyntheseNr.FrmEtatCAPS();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem241_Click(object sender, EventArgs e)
        {

            EditionEtatSyntheseNr.FrmEtatTFUS F;

            F = new EditionEtatSyntheseNr.FrmEtatTFUS();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem242_Click(object sender, EventArgs e)
        {

            EditionEtatSyntheseNr.FrmEtatTINT F;

            F = new EditionEtatSyntheseNr.FrmEtatTINT();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
        
        private void toolStripMenuItem243_Click(object sender, EventArgs e)
        {

            EditionEtatSyntheseNr.FrmEtatTLOC F;

            F = new EditionEtatSyntheseNr.FrmEtatTLOC();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
      
        private void toolStripMenuItem244_Click(object sender, EventArgs e)
        {

            // Same form type as the handler for the result passage entry higher up, so either menu
            // item sends the same values to FormOpened.
            EditionEtatSyntheseNr.FrmEtatPNCNF F;

            F = new EditionEtatSyntheseNr.FrmEtatPNCNF();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();


        }
      
        private void toolStripMenuItem245_Click(object sender, EventArgs e)
        {



            // Opens the XML form through the same unguarded sequence as the other edition entries.
            EditionEtatSyntheseNr.FrmXmlSynthese F;

            F = new EditionEtatSyntheseNr.FrmXmlSynthese();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();
        }

        
        private void toolStripMenuItem231_Click(object sender, EventArgs e)
        {

            // Duplicates the control-report entry above, form type and arguments included.
            Canevas_SE.FrmRptEtatContr F;
            F = new Canevas_SE.FrmRptEtatContr();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }

       

        /// <summary>
        /// Opens FrmImpoExp modally, with no MdiParent and no FormOpened call. A form shown with
        /// ShowDialog cannot be an MDI child, and the call blocks input to the main window until
        /// the dialog closes, so this menu cannot be used again in the meantime.
        /// </summary>
        private void conversionBaseTexteToolStripMenuItem_Click(object sender, EventArgs e)
        {

            ProjetConversions.FrmImpoExp F;
            F = new ProjetConversions.FrmImpoExp();
            // ShowDialog returns only once the dialog closes. The DialogResult it returns is not
            // used.
            F.ShowDialog();
        }
       
        private void toolStripMenuItem209_Click(object sender, EventArgs e)
        {

            Immobilisation.FrmCsAcquisition F;

            F = new Immobilisation.FrmCsAcquisition();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
        
        private void toolStripMenuItem245_Click_1(object sender, EventArgs e)
        {

            // Also modal and also outside the MDI and FormOpened sequence, so this handler does
            // not return until the dialog is closed.
            FrmRecalcul F;
            F = new FrmRecalcul();
            F.ShowDialog();

        }
       
        private void toolStripMenuItem11_Click_2(object sender, EventArgs e)
        {

            // Builds the same form type as toolStripMenuItem247_Click through the same sequence,
            // so both menu entries behave identically.
            SaisiedeBase.FrmTypePlanComptable F;

            F = new SaisiedeBase.FrmTypePlanComptable();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem247_Click(object sender, EventArgs e)
        {

            SaisiedeBase.FrmTypePlanComptable F;

            F = new SaisiedeBase.FrmTypePlanComptable();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }

        #region CgFacture
        private void rapprochementEncaissementsComptaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Both rapprochement handlers build this form type and differ in caption. This one
            // sets client to false, while the one in the CgBanque region leaves client at whatever
            // value the form starts with.
            Gestion.FrmRappEncMouvement frm = new Gestion.FrmRappEncMouvement();
            frm.client = false;
            // The caption is replaced before FormOpened, so the check receives this text instead
            // of the form's default.
            frm.Text = "Rapprochement Encaissement/Compta Fournisseur";

            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text) == true) { return; }
            frm.MdiParent = this;
            frm.Show();
            return;


        }
        
        private void toolStripMenuItem248_Click(object sender, EventArgs e)
        {

            // Same form type as toolStripMenuItem214_Click but with no ExerciceCloturee guard, so
            // this entry opens the form even while that flag is true.
            Gestion.FrmFacture F;

            F = new Gestion.FrmFacture();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();
        }
        
        private void toolStripMenuItem249_Click(object sender, EventArgs e)
        {

            Gestion.FrmSuppFact F;
            F = new Gestion.FrmSuppFact();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
       
        private void toolStripMenuItem250_Click(object sender, EventArgs e)
        {

            // Opens the period consultation with Modification false and a caption made by
            // appending " sans modification" to the form's default. For example, a default caption
            // of "X" becomes "X sans modification".
            Ecritures.FrmPeriode F;

            F = new Ecritures.FrmPeriode();
            // The suffix is added before FormOpened, so this request reaches the check under a
            // different Text from the guarded period entry, which keeps the default caption.
            F.Text = F.Text + " sans modification";

            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            // Modification is assigned after the check and before Show, so it is set when the form
            // first loads. An instance rejected by the check never gets it.
            F.Modification = false;
            F.Show();

        }
        
        private void toolStripMenuItem251_Click(object sender, EventArgs e)
        {

            // Same pattern as the entry above, applied to the global consultation: suffixed
            // caption before the check, Modification false before Show.
            Ecritures.FrmGlobal F;
            F = new Ecritures.FrmGlobal();
            F.Text = F.Text + " sans modification";
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Modification = false;
            F.Show();

        }
        #endregion CgFacture

        #region CgBanque

        private void rapprochementRéglementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets only the caption, so client keeps the value the form gives it on construction.
            // The caption passed to FormOpened includes its trailing space.
            Gestion.FrmRappEncMouvement frm = new Gestion.FrmRappEncMouvement();
            frm.Text = "Rapprochement Encaiss/Compta Client ";


            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text) == true) { return; }
            frm.MdiParent = this;
            frm.Show();
            return;
        }

        #endregion CgBanque

        #region Immo

        private void toolStripMenuItem246_Click(object sender, EventArgs e)
        {

            // Opens the same form type through the same sequence as toolStripMenuItem12_Click_1
            // below, so the two entries reach FormOpened with identical arguments.
            Immobilisation.FrmCtrlImmo F;


            F = new Immobilisation.FrmCtrlImmo();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();

        }
        

        private void toolStripMenuItem12_Click_1(object sender, EventArgs e)
        {

            Immobilisation.FrmCtrlImmo F;


            F = new Immobilisation.FrmCtrlImmo();
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Show();
        }
    
        private void toolStripMenuItem252_Click(object sender, EventArgs e)
        {

            // Repeats toolStripMenuItem251_Click exactly: the suffixed caption and Modification
            // false, with the same order of steps.
            Ecritures.FrmGlobal F;

            F = new Ecritures.FrmGlobal();
            F.Text = F.Text + " sans modification";
            if (DllBase.ClasseStatic.FormOpened(this, F.Name, F.Text) == true) { return; }
            F.MdiParent = this;
            F.Modification = false;
            F.Show();
        }

        #endregion Immo

        private void consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // Cheque variant of the shared consultation form. chequeEffet is left at the form's
            // initial value, and only the caption is changed before the check.
            Gestion.FrmConsultationGeneralCEP frm = new Gestion.FrmConsultationGeneralCEP();
            frm.Text = "Consultation Globale des Chèques en Porte Feuille";


            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text) == true) { return; }
            frm.MdiParent = this;
            frm.Show();
            return;
        }

        private void consultationGénéraleEffetsÀRecevoirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.FrmConsultationGeneralCEP frm = new Gestion.FrmConsultationGeneralCEP();
            frm.Text = "Consultation Globale des Effets à Recevoir";
            // Setting chequeEffet to false selects the other variant of the same form type.
            // Because the caption also differs, FormOpened receives a different Text from the
            // cheque entry above.
            frm.chequeEffet = false;


            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text) == true) { return; }
            frm.MdiParent = this;
            frm.Show();
            return;
        }

       
    }
}
