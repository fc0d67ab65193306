/*
 * Menu click handlers on the MDI main form open the child windows for client and supplier work:
 * credit notes, summary reports, invoices, bills and cheques in their entry and cancellation
 * variants, payment differences, accounting integration, invoice matching, and VAT generation.
 * Each handler builds a fresh form and sets any mode property and window title. It then passes the
 * form's Name and Text to DllBase.ClasseStatic.FormOpened and returns without showing the form
 * when that call is true. Otherwise it parents the form to this window and shows it. Integration
 * handlers first read the shared ExerciceCloturee flag, and the client VAT handler picks its form
 * class from FaitGenerateur.
 */
using System;
#region UsingDirectives
using System.Windows.Forms;
#endregion

namespace CgLogin
{
	public partial class FrmGenerale
	{
        #region Gestion des avoirs Clients
        /// <summary>
        /// Opens the client credit-note window. The instance is always constructed, but it is only
        /// displayed when FormOpened returns false.
        /// </summary>
        void avoirClientsToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            Gestion.FrmAvoirQuanelinTxtBox frm = new Gestion.FrmAvoirQuanelinTxtBox();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            // Setting MdiParent before Show makes the child open inside this form's MDI client
            // area instead of as a separate top-level window.
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion
        #region ETATS SYNTHESE 
        private void toolStripMenuItem127_Click(object sender, System.EventArgs e)
        {
            //Etat de synthèse clients
            Gestion.FrmSSImpaye f = new Gestion.FrmSSImpaye();
            // The integer 10 is paired with the " Clients" title suffix; the supplier handler
            // below uses 20 with " Fournisseurs" on the same form class.
            f.TypeCompte = 10;
            //permet d'ouvrir plusieurs fenetres tiers en même temps
            f.Text += " Clients";

            // The suffix is appended before this check, so FormOpened receives a client-specific
            // title that differs from the supplier variant's title.
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }
        private void toolStripMenuItem128_Click(object sender, System.EventArgs e)
        {
            //Etat de synthèse fourn
            Gestion.FrmSSImpaye f = new Gestion.FrmSSImpaye();
            // Same form class as the client summary, switched to the supplier mode by TypeCompte
            // 20.
            f.TypeCompte = 20;
            f.Text += " Fournisseurs";

            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }
        #endregion
        #region FACTURES INTERVENTIONS
        /// <summary>
        /// Opens the folder window, with no mode or title change before the open check.
        /// </summary>
        private void dossierToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmDossier frm = new Gestion.FrmDossier();

            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        /// <summary>
        /// Opens the contractor invoice window using the same check-then-show sequence with no
        /// extra setup.
        /// </summary>
        private void facturesIntervenantsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            Gestion.FrmFactureIntervenant frm = new Gestion.FrmFactureIntervenant();

            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))

                return;
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Opens the forwarder invoice window; only the Name and designer-set Text reach the open
        /// check.
        /// </summary>
        private void factureTransitaireToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Gestion.FrmFacTransitaire frm = new Gestion.FrmFacTransitaire();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion
        #region DIFFERENCE DE REGLEMENT ET FACTURE
        /// <summary>
        /// Opens the client invoice-difference window; its supplier counterpart is
        /// FrmDiffFactureFournisseur further down.
        /// </summary>
        private void toolStripMenuItem129_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmDiffFactureClient f = new Gestion.FrmDiffFactureClient();

            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }


        #endregion
        #region etat synthèse ACOMPTE FOURNISSEURS
        private void toolStripMenuItem130_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmScAcompte f = new Gestion.FrmScAcompte();
            // TypeCompte on this form is a string, unlike the integer used by FrmSSImpaye, and its
            // value is also reused as the title suffix.
            f.TypeCompte = "Fournisseurs";
            // Worked example: a designer title "T" becomes "T Fournisseurs", and that combined
            // string is what FormOpened receives.
            f.Text = f.Text + " " + f.TypeCompte;
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }
        #endregion

        #region EFFETS A L'ESCOMPTES
        #region GRID EFFET A L'ESCOMPTES
        #region consultation
        private void liquidationConsEffetÀPayerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the consultation window for payable bills with no mode setup.
            Gestion.ConsultationEAP frm = new Gestion.ConsultationEAP();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion

        #region saisie
        private void saisieToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is an exact, case-sensitive string comparison. Only this NomClient value gets
            // ModelEAPNorritra; any other value, including null, falls through to ModelEAP.
            if (DllBase.ClasseStatic.NomClient == "NORRITRA")
            {
                // Each branch constructs and checks only its own form class, so the open check for
                // ModelEAPNorritra and for ModelEAP runs independently.
                Gestion.ModelEAPNorritra f2 = new Gestion.ModelEAPNorritra();
                if (DllBase.ClasseStatic.FormOpened(this, f2.Name, f2.Text))
                    return;
                f2.MdiParent = this;
                f2.Show();
            }
            else
            {
                // This path is reached for every NomClient other than the exact string in the
                // condition.
                Gestion.ModelEAP f = new Gestion.ModelEAP();
                if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                    return;
                f.MdiParent = this;
                f.Show();
            }
        }
        #endregion

        #endregion
        #endregion
        #region CHEQUES A L'ENCAASEMENT
        #region saisie
        private void liquidationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // FrmEncaischqportfeuille serves two entry modes here, told apart only by the
            // TypeComptabilisation code and the title.
            Gestion.FrmEncaischqportfeuille frm = new Gestion.FrmEncaischqportfeuille();
            frm.TypeComptabilisation = "CEL";
            // The title is assigned outright rather than appended, so the check sees exactly this
            // string whatever the designer title was.
            frm.Text = "Saisie liquidation de Chèque";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void impayésToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            // Same form class as the handler above, set to the "CIM" code with its own title.
            Gestion.FrmEncaischqportfeuille frm = new Gestion.FrmEncaischqportfeuille();
            frm.TypeComptabilisation = "CIM";
            frm.Text = "Saisie Impayés";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion

        #region annulation
        private void annulationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // FrmAnnCAE is opened in three variants, "CAE", "CEL" and "CIM". The last two codes
            // match the ones the cheque entry handlers above pass as TypeComptabilisation.
            Gestion.FrmAnnCAE frm = new Gestion.FrmAnnCAE();
            frm.TypeAnnulation = "CAE";
            frm.Text = "Annulation Chèques a l'encaissement";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void annulationLiquidationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmAnnCAE frm = new Gestion.FrmAnnCAE();
            // Cancellation variant using the "CEL" code, the same code the cheque liquidation
            // entry uses.
            frm.TypeAnnulation = "CEL";
            frm.Text = "Annulation liquidation de Chèque";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void annulationImpayésToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmAnnCAE frm = new Gestion.FrmAnnCAE();
            // Cancellation variant using the "CIM" code, matching the cheque unpaid entry handler.
            frm.TypeAnnulation = "CIM";
            frm.Text = "Annulation Impayés";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion
        #endregion

        #region EFFET A L'ESCOMPTE
        #region SAISIE 

        private void effetsÀLEscompteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // FrmEncaissEAR covers three entry modes, "EAES", "EAL" and "EIM". Each is given a
            // distinct title before the open check.
            Gestion.FrmEncaissEAR frm = new Gestion.FrmEncaissEAR();
            frm.TypeComptabilisation = "EAES";
            frm.Text = "Saisie d'Effets a l'Escompte";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void liquidationToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmEncaissEAR frm = new Gestion.FrmEncaissEAR();
            // Same entry form with the "EAL" code and a liquidation title.
            frm.TypeComptabilisation = "EAL";
            frm.Text = "Saisie liquidation d'Effet";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void impayésToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmEncaissEAR frm = new Gestion.FrmEncaissEAR();
            // Same entry form with the "EIM" code and an unpaid-bills title.
            frm.TypeComptabilisation = "EIM";
            frm.Text = "Saisie Effets Impayés";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        #endregion

        #region ANNULATION

        private void annulationEffetsÀLEncaissementToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // FrmAnnEAR is opened in four variants that differ only in TypeAnnulation and title.
            // "EAES", "EAL" and "EIM" are the same codes passed to FrmEncaissEAR in the entry
            // handlers above.
            Gestion.FrmAnnEAR frm = new Gestion.FrmAnnEAR();
            frm.TypeAnnulation = "EAEN";
            frm.Text = "Annulation Effets a l'Encaissement";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void annulationEffetsÀLEscompteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmAnnEAR frm = new Gestion.FrmAnnEAR();
            // Cancellation counterpart of the "EAES" entry handler.
            frm.TypeAnnulation = "EAES";
            frm.Text = "Annulation d'Effets a l'Escompte";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void annulationLiquidationToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmAnnEAR frm = new Gestion.FrmAnnEAR();
            // Cancellation counterpart of the "EAL" entry handler.
            frm.TypeAnnulation = "EAL";
            frm.Text = "Annulation liquidation d'Effets";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void annulationImpayésToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            Gestion.FrmAnnEAR frm = new Gestion.FrmAnnEAR();
            // This title string is identical to the one set on FrmAnnCAE for the "CIM"
            // cancellation, but it is applied to a different form class.
            frm.TypeAnnulation = "EIM";
            frm.Text = "Annulation Impayés";
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        private void annulationLiquidationToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            // Unlike the FrmAnnEAR handlers above, FrmAnnEAP is opened with no type code and no
            // title change.
            Gestion.FrmAnnEAP frm = new Gestion.FrmAnnEAP();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();

        }
        #endregion
        #endregion
        #region GESTION DES DIFFERENCES
        private void différencesFacturesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the supplier invoice-difference window.
            Gestion.FrmDiffFactureFournisseur frm = new Gestion.FrmDiffFactureFournisseur();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }



        private void différencesReglementsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the payment-difference window with no mode setup.
            Gestion.FrmDiffReglement frm = new Gestion.FrmDiffReglement();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion
        #region INTEGRATON ECRITURE MODULE GESTION
        private void différencesEncaissementsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This handler opens a Gestion form and, unlike the Ecritures handlers that follow,
            // does not read ExerciceCloturee.
            Gestion.FrmDiffEncaissement frm = new Gestion.FrmDiffEncaissement();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();
        }
        #region Diff Facture
        private void différencesFacturesToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {

            // When ExerciceCloturee is true, the handler does nothing: no form is built and no
            // message is shown.
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmIntegrationDiffFacture frm = new Ecritures.FrmIntegrationDiffFacture();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;

                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void toolStripMenuItem134_Click(object sender, System.EventArgs e)
        {
            // Same ExerciceCloturee gate; the form is constructed only inside it.
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmAnnIntegrationAnexEncaiss frm;
                frm = new Ecritures.FrmAnnIntegrationAnexEncaiss();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion
        #region DIFFERENCE DE FACTURE ET AVOIR
        private void différencesFacturesVenteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Gated on ExerciceCloturee, like every Ecritures handler in this file.
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmAnnIntegrationDiffFacture frm;
                frm = new Ecritures.FrmAnnIntegrationDiffFacture();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        private void différencesFacturesAchatToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Opens the supplier invoice-difference integration, only while ExerciceCloturee is
            // false.
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmIntegrationDiffFactureFrs frm;
                frm = new Ecritures.FrmIntegrationDiffFactureFrs();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void annulationDifférencesFacturesAchatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the cancellation of the supplier invoice-difference integration under the same
            // gate.
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmAnnIntegrationDiffFactureFrs frm;
                frm = new Ecritures.FrmAnnIntegrationDiffFactureFrs();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion
        #region DIFFERENCE DE REGLEMENT
        private void différencesEncaissementsToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmIntegrationDiffEncaisRegl frm;
                frm = new Ecritures.FrmIntegrationDiffEncaisRegl();
                // The title and Client = true are both set before the check. This separates this
                // window from the Client = false variant opened by the next handler on the same
                // form class.
                frm.Text = "Intégration Différences Encaissements";
                frm.Client = true;
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void différencesRéglementsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmIntegrationDiffEncaisRegl frm;
                frm = new Ecritures.FrmIntegrationDiffEncaisRegl();
                frm.Text = "Intégration Différences Réglements";
                // Same form class as the handler above, with Client = false and its own title.
                frm.Client = false;
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion
        #region IMPAYEES
        private void impayésToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                // Opens the unpaid-item integration only while ExerciceCloturee is false.
                Ecritures.FrmIntegrationImpaye frm;
                frm = new Ecritures.FrmIntegrationImpaye();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion
        #region ANNULATION DIFFERENCE REGLEMENT ET FACTURE
        private void différencesEncaissementsToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {

            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmAnnIntegrationDiffEncaisRegl frm;
                frm = new Ecritures.FrmAnnIntegrationDiffEncaisRegl();
                frm.Text = "Annulation Intégration Différences Encaissements";
                // The cancellation form takes the same Client flag and title pattern as the
                // integration pair above; here it is set to true.
                frm.Client = true;
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void annulationDifférencesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                Ecritures.FrmAnnIntegrationDiffEncaisRegl frm;
                frm = new Ecritures.FrmAnnIntegrationDiffEncaisRegl();
                frm.Text = "Annulation Intégration Différences Réglements";
                // Client = false variant of the cancellation form, with a distinct title.
                frm.Client = false;
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion
        #region CHEQUES IMPAYES
        private void toolStripMenuItem135_Click(object sender, System.EventArgs e)
        {
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                // Opens the payment integration under the ExerciceCloturee gate.
                Ecritures.FrmIntegrationReglement frm;
                frm = new Ecritures.FrmIntegrationReglement();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void toolStripMenuItem136_Click(object sender, System.EventArgs e)
        {

            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                // Opens the payment integration cancellation under the same gate.
                Ecritures.FrmAnnIntegrationReglement frm;
                frm = new Ecritures.FrmAnnIntegrationReglement();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion
        #region FRAIS BANCAIRES
        private void fraisBancairesToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                // Opens the bank-fee integration only while ExerciceCloturee is false.
                Ecritures.FrmIntegrationFraisBanquair frm;
                frm = new Ecritures.FrmIntegrationFraisBanquair();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }

        private void annulationFraisBancaireToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            if (!DllBase.ClasseStatic.ExerciceCloturee)
            {
                // Opens the bank-fee cancellation under the same gate.
                Ecritures.FrmAnnFraisBancaire frm;
                frm = new Ecritures.FrmAnnFraisBancaire();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
        }
        #endregion
        #endregion

        #region RAPPROCHEMENT FACTURE FOURNISSEUR
        private void rapprochementFacturesComptaToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            Gestion.FrmRappFactMouvement frm = new Gestion.FrmRappFactMouvement();
            // The " Fournisseur" suffix is appended to the designer title, and the lowercase
            // client field is set to false before the open check.
            frm.Text += " Fournisseur";
            frm.client = false;
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();

        }

        private void rapprochementAvoirsComptaToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same pattern on the credit-note matching form: the title gets a suffix and client is
            // set to false.
            Gestion.FrmRappAvoirMOuement frm = new Gestion.FrmRappAvoirMOuement();
            frm.Text += " Fournisseur";
            frm.client = false;
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();

        }
        #endregion

        #region FICHE ENVOI COMPTABLE BQ
        private void toolStripMenuItem140_Click(object sender, System.EventArgs e)
        {
            // Opens the bank accounting-slip window with no setup.
            Gestion.FComptBancaire frm = new Gestion.FComptBancaire();

            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();

        }
        #endregion
        #region GENERATION TVA
        private void clientToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Only the value 1 selects FrmGenTvaEncaissement. Any other value, including 0 or 2,
            // falls to FrmGenTvaFacture.
            if (DllBase.ClasseStatic.FaitGenerateur == 1)
            {
                // The Client property is left unset on this path, so the form runs with whatever
                // value it holds after construction.
                TVA.FrmGenTvaEncaissement frm = new TVA.FrmGenTvaEncaissement();
                if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                    return;
                frm.MdiParent = this;
                frm.Show();
            }
            else
            {
                TVA.FrmGenTvaFacture frm1 = new TVA.FrmGenTvaFacture();
                if (DllBase.ClasseStatic.FormOpened(this, frm1.Name, frm1.Text))
                    return;
                frm1.MdiParent = this;
                frm1.Show();
            }
        }

        private void fournisseursToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // The supplier path always uses FrmGenTvaEncaissement whatever FaitGenerateur holds,
            // and marks it with Client = false and a supplier title.
            TVA.FrmGenTvaEncaissement frm = new TVA.FrmGenTvaEncaissement();
            frm.Text = "Génération Mouvements TVA Fournisseurs";
            frm.Client = false;
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();

        }
        private void toolStripMenuItem138_Click_1(object sender, System.EventArgs e)
        {
            // Opens the bank-fee VAT generation window without reading FaitGenerateur or
            // ExerciceCloturee.
            TVA.FrmGenTVAFraisBancaire frm = new TVA.FrmGenTVAFraisBancaire();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name, frm.Text))
                return;
            frm.MdiParent = this;
            frm.Show();

        }

        #endregion
    }
}
