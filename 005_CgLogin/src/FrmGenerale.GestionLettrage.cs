/*
 * Menu handlers for the main MDI window open the accounting screens as child forms. Nearly every
 * handler follows the same sequence: it builds a new instance of the target form, passes this
 * window and the instance's Name and Text to ClasseStatic.FormOpened, stops if that returns true,
 * and otherwise attaches the instance as an MDI child and shows it. A few handlers first read
 * shared static state in ClasseStatic. NomClient picks between two variants of a screen, and
 * ExerciceCloturee blocks some entry screens. Other handlers set Text, Mode or
 * TypeComptabilisation on the new form before the check, so one form class can serve several menu
 * entries, and closing this window refreshes and reshows the owning ChSociete form.
 */
using System;
using System.Windows.Forms;
using DllBase;
using System.Management;
using Lettrage;
using CgDotNet;
using Gestion;
using SaisiedeBase;
using Special;

namespace CgLogin
{
    public partial class FrmGenerale : Form
    {
        #region BlocGestion
        /// <summary>
        /// This is the pattern shared by the handlers below. The instance is created before the
        /// check because FormOpened is given its Name and Text. When the check returns true, the
        /// new instance is dropped without a parent and without being shown.
        /// </summary>
        private void annulationReglementBanqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EncaisReglBanque frmEncaisReglBanq = new EncaisReglBanque();
            if (ClasseStatic.FormOpened(this, frmEncaisReglBanq.Name, frmEncaisReglBanq.Text)) return;
            // MdiParent is set before Show so that the form opens inside this window's client area
            // rather than as a separate top-level window.
            frmEncaisReglBanq.MdiParent = this;
            frmEncaisReglBanq.Show();
        }
        /// <summary>
        /// Follows the plain pattern with no ClasseStatic flag checks, like most report and
        /// consultation entries in this file.
        /// </summary>
        private void etatDAvancementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmEtatAvancement frmEtatavancement = new AutreEdition.FrmEtatAvancement();
            if (ClasseStatic.FormOpened(this, frmEtatavancement.Name, frmEtatavancement.Text)) return;
            frmEtatavancement.MdiParent = this;
            frmEtatavancement.Show();
        }
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            FrmPlanComptableTva frm = new FrmPlanComptableTva();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            FrmMisAjouContrôl frm = new FrmMisAjouContrôl();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            Ecritures.FrmCsPrBlnc frm = new Ecritures.FrmCsPrBlnc();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Opens the same form class as avoirClientsToolStripMenuItem_Click, so two menu entries
        /// lead to one screen type.
        /// </summary>
        private void clientsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAvoirQuanelinTxtBox frm = new FrmAvoirQuanelinTxtBox();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Opens the same form class as avoirFournisseursToolStripMenuItem_Click.
        /// </summary>
        private void fournisseursToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAvrFournisseurTxBx frm = new FrmAvrFournisseurTxBx();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void saisieRéférenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Immobilisation.Frmreference2 frm = new Immobilisation.Frmreference2();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void rapprochementAvoirComptaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRappAvoirMOuement frm = new FrmRappAvoirMOuement();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnAmortissementAutoSTva_Click(object sender, EventArgs e)
        {
            Immobilisation.FrmssAmortissementAuto frm = new Immobilisation.FrmssAmortissementAuto();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// The supplier payment screen depends on ClasseStatic.NomClient. An exact, case-sensitive
        /// comparison against one literal selects a dedicated form, and every other value,
        /// including null, falls through to the general FrmReglFrs.
        /// </summary>
        private void réglementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.NomClient == "NORRITRA")
            {
                FrmReglFrsNorritra frm = new FrmReglFrsNorritra();
                // The return inside either branch leaves the whole handler, so nothing after the
                // if/else runs when FormOpened reports true.
                if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
                frm.MdiParent = this;
                frm.Show();
            }
            else
            {
                FrmReglFrs frm = new FrmReglFrs();
                if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
                frm.MdiParent = this;
                frm.Show();
            }

        }
        private void encaissementsContrôlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EncaissementClient frm = new EncaissementClient();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Opens FrmReglFrs directly, without the NomClient branch used by
        /// réglementsToolStripMenuItem_Click, so this entry shows the general form whatever the
        /// client value is.
        /// </summary>
        private void réglementsContrôlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmReglFrs frm = new FrmReglFrs();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void avoirClientsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAvoirQuanelinTxtBox frm = new FrmAvoirQuanelinTxtBox();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void avoirFournisseursToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAvrFournisseurTxBx frm = new FrmAvrFournisseurTxBx();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Entry is refused while ClasseStatic.ExerciceCloturee is true. The handler returns
        /// without any message, so the click has no visible effect.
        /// </summary>
        private void mouvementToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            // Uses the same exact-match rule as the payments menu: one NomClient literal selects a
            // variant of the free-movement entry form, and any other value gets
            // Ecritures.Mouvementslibres.
            if (ClasseStatic.NomClient == "BELVOTRA")
            {
                Ecritures.MouvementslibresBelvotra frm = new Ecritures.MouvementslibresBelvotra();
                if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
                frm.MdiParent = this;
                frm.Show();

            }
            else
            {
                Ecritures.Mouvementslibres frm = new Ecritures.Mouvementslibres();
                if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
                frm.MdiParent = this;
                frm.Show();

            }
        }
        /// <summary>
        /// Guarded by the same closed-year flag as free movements, and the flag is checked before
        /// the form is constructed.
        /// </summary>
        private void mouvementGroupéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmMvtGroupés frm = new Ecritures.FrmMvtGroupés();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();

        }
        /// <summary>
        /// Blocked by the same flag as the two entry screens above, unlike the other consultation
        /// handlers in this file, which have no such check.
        /// </summary>
        private void consultationMvtsGroupésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.ExerciceCloturee)
                return;

            Ecritures.FrmCsMvtGrp frm = new Ecritures.FrmCsMvtGrp();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void facturesClientsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.FrmFactQuanelin frm = new Gestion.FrmFactQuanelin();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// A consultation screen that opens regardless of ExerciceCloturee.
        /// </summary>
        private void MnconsultationFacturesQuanelin_Click(object sender, EventArgs e)
        {
            FrmCsFactureClts frm = new FrmCsFactureClts();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnFacturesFournissseurs_Click(object sender, EventArgs e)
        {
            Gestion.FrmFctrFrs frm = new Gestion.FrmFctrFrs();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnConsultationLettrage_Click(object sender, EventArgs e)
        {
            FrmCsLettrage frm = new FrmCsLettrage();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// The global:: prefix makes the compiler resolve Ecritures from the root namespace for the
        /// constructor call. The declared type on the left is resolved the normal way.
        /// </summary>
        private void consultationJournauxToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Ecritures.FrmConsultjorn frmconsul = new global::Ecritures.FrmConsultjorn();
            if (ClasseStatic.FormOpened(this, frmconsul.Name, frmconsul.Text)) return;
            frmconsul.MdiParent = this;
            frmconsul.Show();
        }
        /// <summary>
        /// The manual and automatic lettering handlers below open separate form types and share no
        /// state in this file.
        /// </summary>
        private void mnLettrageManuel_Click(object sender, EventArgs e)
        {
            FrmLettrageMan frm = new FrmLettrageMan();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnLettrageAuto_Click(object sender, EventArgs e)
        {
            LettrageAuto frm = new LettrageAuto();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnGrandLivreLettrage_Click(object sender, EventArgs e)
        {
            FrmGrandlivrelettrage frm = new FrmGrandlivrelettrage();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnEditionGrandLivreLettrage_Click(object sender, EventArgs e)
        {
            FrmEdtGrdLvrLetrg frm = new FrmEdtGrdLvrLetrg();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnEditionJournal_Click(object sender, EventArgs e)
        {
            AutreEdition.FrmRptJournal frm = new AutreEdition.FrmRptJournal();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnConsultationAvoirsFrs_Click(object sender, EventArgs e)
        {
            FrmCsAvrFrs frm = new FrmCsAvrFrs();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void MnliaisonAvoirFacturesClient_Click(object sender, EventArgs e)
        {
            FrmLsAvrFactQuanelin frm = new FrmLsAvrFactQuanelin();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void MnliaisonAvoirFacturesFournisseur_Click(object sender, EventArgs e)
        {
            FrmLsAvrFactFrs frm = new FrmLsAvrFactFrs();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// TypeComptabilisation is set before Show, so the value is already in place when the
        /// form's Load event runs. The Text assigned here replaces the designer title and is the
        /// value handed to FormOpened, so it must be assigned before the check.
        /// </summary>
        private void encaissementsCEPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEncaischqportfeuille frm = new FrmEncaischqportfeuille();
            frm.TypeComptabilisation = "CAE";
            frm.Text = "Saisie Chèques a l'Encaissement";
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// FrmSaisieCEP serves both this entry and mnsaisieEAR_Click. Here Mode is "Chéque", and
        /// there it is "Effet", and the two entries also get different titles. Both values are
        /// assigned before the FormOpened check and before Show.
        /// </summary>
        private void mnsaisieCEP_Click(object sender, EventArgs e)
        {
            FrmSaisieCEP frm = new FrmSaisieCEP();
            frm.Text = "Saisie Chèques en Portefeuille";
            frm.Mode = "Chéque";
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void mnsaisieEAR_Click(object sender, EventArgs e)
        {
            FrmSaisieCEP frm = new FrmSaisieCEP();
            frm.Text = "Saisie Effets à Recevoir";
            frm.Mode = "Effet";
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Same arrangement as the cheque encashment entry, but with FrmEncaissEAR and the code
        /// "EAEN" instead of "CAE".
        /// </summary>
        private void mnEARencaisEscompteLiquidation_Click(object sender, EventArgs e)
        {
            FrmEncaissEAR frm = new FrmEncaissEAR();
            frm.TypeComptabilisation = "EAEN";
            frm.Text = "Saisie Effet a l'Encaissement";
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion BlocGestion

        #region BlocImportation

        /// <summary>
        /// The import screen has no ExerciceCloturee guard, unlike the movement entry screens.
        /// </summary>
        private void mnImportDynaStva_Click(object sender, EventArgs e)
        {
            Importation.FrmSsImport frm = new Importation.FrmSsImport();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        #endregion BlocImportation



        /// <summary>
        /// Requires Owner to be a ChSociete. A null Owner passes the cast and then throws
        /// NullReferenceException at Actualisation, and an Owner of any other type throws
        /// InvalidCastException at the cast.
        /// </summary>
        private void FrmGenerale_FormClosing(object sender, FormClosingEventArgs e)
        {
            ChSociete f = (ChSociete)this.Owner;
            // Actualisation runs before the owner is shown again. This handler never sets
            // e.Cancel, so it does not stop the close.
            f.Actualisation();
            this.Owner.Show();
        }




        /// <summary>
        /// Creates PreparationAnalytique.Mouvementslibres, a different type from
        /// Ecritures.Mouvementslibres. Unlike that entry, it has no closed-year check.
        /// </summary>
        private void mnMouvementLibreAnal_Click(object sender, EventArgs e)
        {
            PreparationAnalytique.Mouvementslibres frm = new PreparationAnalytique.Mouvementslibres();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

      


        /// <summary>
        /// Calls Lancement with no closed-year check and no message afterwards.
        /// toolStripMenuItem11_Click_1 runs the same call and then confirms it.
        /// </summary>
        private void mnCgMajSql_Click(object sender, EventArgs e)
        {
            new CgMiseANiveauSql().Lancement();
        }

     

   

        /// <summary>
        /// Lance le traitement de mise à niveau de la base de données.
        /// </summary>
        private void toolStripMenuItem11_Click_1(object sender, EventArgs e)
        {
            new CgMiseANiveauSql().Lancement();
            // The message appears only after Lancement returns normally; an exception thrown from
            // it skips the message.
            MessageBox.Show("Recalcul Terminé.","Dorlavo");
        }

      
        #region Tva

        /// <summary>
        /// The TVA screens follow the plain pattern, with no closed-year or client checks.
        /// </summary>
        private void facturesLigneTvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmFacLnTv frm = new TVA.FrmFacLnTv();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();

        }

        private void situationLigneTvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TVA.FrmSilinTva frm = new TVA.FrmSilinTva();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();

        }
        #endregion

        /// <summary>
        /// Each Canevas_SE handler builds a different form type, and none of them reads
        /// ClasseStatic flags before opening.
        /// </summary>
        private void canevasCalculerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Canevas_SE.FrmEditionCanevasCalculer frm = new Canevas_SE.FrmEditionCanevasCalculer();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void canevasTraitéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Canevas_SE.FrmEditionCanevasTraite frm = new Canevas_SE.FrmEditionCanevasTraite();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();

        }

        private void canevasSEToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Canevas_SE.FrmEditionCanevasSE frm = new Canevas_SE.FrmEditionCanevasSE();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();

        }





        /// <summary>
        /// Editing synthesis amounts is not guarded by ExerciceCloturee here.
        /// </summary>
        private void modificationMontantEtatsDeSynthèseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Canevas_SE.FrmModifMtSynth frm = new Canevas_SE.FrmModifMtSynth();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void saisieLibellésColonnesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Canevas_SE.FrmColonCanevas frm = new Canevas_SE.FrmColonCanevas();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        #region États de synthèse Non Réglementaires
        /// <summary>
        /// Each non-regulatory statement handler differs only in the EditionEtatSyntheseNr form
        /// type it creates. The blank line before the check has no effect on the sequence.
        /// </summary>
        private void tableauDesBiensEnCréditBailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditionEtatSyntheseNr.FrmEtatTBCB frm = new EditionEtatSyntheseNr.FrmEtatTBCB();

            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();

        }

        private void tableauDesTitresDeParticipationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditionEtatSyntheseNr.FrmEtatTTPA frm = new EditionEtatSyntheseNr.FrmEtatTTPA();

            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void etatDeRépartitionDuCapitalSocialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditionEtatSyntheseNr.FrmEtatCAPS frm = new EditionEtatSyntheseNr.FrmEtatCAPS();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditionEtatSyntheseNr.FrmEtatTFUS frm = new EditionEtatSyntheseNr.FrmEtatTFUS();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();

        }
        #endregion


        /// <summary>
        /// Gestion.ModeleFacture and Gestion.ModeleEAR are namespace-qualified, while ModeleChqe
        /// and ModeleEap are resolved through the using directives at the top.
        /// </summary>
        private void modèleFactureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gestion.ModeleFacture frm = new Gestion.ModeleFacture();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }      

        private void modèleChèqueEnPFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModeleChqe frm = new ModeleChqe();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// The template handlers set no properties before the check, so FormOpened receives each
        /// form's own default Name and Text.
        /// </summary>
        private void modèleEARToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Gestion.ModeleEAR frm = new Gestion.ModeleEAR();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void modèleEAPToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ModeleEap frm = new ModeleEap();
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
