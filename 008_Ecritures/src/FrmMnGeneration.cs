/*
 * Opens a set of child windows from a menu form, one Click handler per button. Every handler
 * follows the same path: build a fresh instance of the target form, pass its Name and Text with
 * the shared MdiParent to ClasseStatic.FormOpened, return early when that call answers true, and
 * otherwise attach the new form to the same MDI parent and show it. The menu keeps no state of its
 * own between clicks. The only values handed on are the constructor argument 10 and the
 * TypeRubrique numbers given to FrmAnnIntegrationFactureFrs.
 */
using System;
using DllBase;

namespace Ecritures
{
    using SaisiedeBaseSansTva;

    public partial class FrmMnGeneration : GcFrmBase
    {
        /// <summary>
        /// InitializeComponent creates the buttons and binds their Click events, so a handler below
        /// runs only if the designer code wires it to a button.
        /// </summary>
        public FrmMnGeneration()
        {
            InitializeComponent();
        }

        private void btnAvoirFournisseur_Click(object sender, EventArgs e)
        {
            var frmIntegrationAvoirFrs = new FrmIntegrationAvoirFrs();
            // The instance is built before the check because its Name and Text are the arguments
            // FormOpened receives; when the call returns true, this new instance is dropped
            // without ever being shown.
            if (ClasseStatic.FormOpened(MdiParent,frmIntegrationAvoirFrs.Name,frmIntegrationAvoirFrs.Text))
                return;
            // Taking the menu's own MdiParent makes the new window a sibling of the menu inside
            // the same MDI container, not a child of the menu.
            frmIntegrationAvoirFrs.MdiParent = MdiParent;
            frmIntegrationAvoirFrs.Show();
        }

        private void btnVente_Click(object sender, EventArgs e)
        {
            // This is the only integration form in this menu built with a constructor argument;
            // the value 10 is passed through unchanged.
            var frmIntegrationFacture = new FrmIntegrationFacture(10);
            if (ClasseStatic.FormOpened(MdiParent, frmIntegrationFacture.Name, frmIntegrationFacture.Text))
                return;
            frmIntegrationFacture.MdiParent = MdiParent;
            frmIntegrationFacture.Show();
        }

        /// <summary>
        /// The designer binds this handler to btnEncaissement, so its name does not match the
        /// button it serves.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            var frmnIntegrationEncaiss = new FrmIntegrationEncaiss();

            if (ClasseStatic.FormOpened(MdiParent, frmnIntegrationEncaiss.Name, frmnIntegrationEncaiss.Text))
                return;
            frmnIntegrationEncaiss.MdiParent = MdiParent;
            frmnIntegrationEncaiss.Show();
        }

        private void btnAvoirClient_Click(object sender, EventArgs e)
        {
            var frmIntegrationAvoir = new FrmIntegrationAvoir();
            if (ClasseStatic.FormOpened(MdiParent,frmIntegrationAvoir.Name,frmIntegrationAvoir.Text))
                return;
            frmIntegrationAvoir.MdiParent = MdiParent;
            frmIntegrationAvoir.Show();
        }

        private void btnAchatAnn_Click(object sender, EventArgs e)
        {
            var frmAnnIntegrationFactureFrs = new FrmAnnIntegrationFactureFrs();
            // TypeRubrique is set before Show. The same form class is opened with 30 and 40 by two
            // sibling handlers, so this value is the only thing that tells those entry points
            // apart.
            frmAnnIntegrationFactureFrs.TypeRubrique=20;
            if (ClasseStatic.FormOpened(MdiParent, frmAnnIntegrationFactureFrs.Name, frmAnnIntegrationFactureFrs.Text))
                return;
            frmAnnIntegrationFactureFrs.MdiParent = MdiParent;
            frmAnnIntegrationFactureFrs.Show();
        }

        private void btnImmobAnn_Click(object sender, EventArgs e)
        {
            var frmAnnIntegrationFactureFrs = new FrmAnnIntegrationFactureFrs();
            frmAnnIntegrationFactureFrs.TypeRubrique=30;
            if (ClasseStatic.FormOpened(MdiParent ,frmAnnIntegrationFactureFrs.Name,frmAnnIntegrationFactureFrs.Text))
                return;
            frmAnnIntegrationFactureFrs.MdiParent = MdiParent;
            frmAnnIntegrationFactureFrs.Show();
        }

        private void btnVenteAnn_Click(object sender, EventArgs e)
        {
            var frmAnnIntegrationFacture = new FrmAnnIntegrationFacture();
            if (ClasseStatic.FormOpened(MdiParent, frmAnnIntegrationFacture.Name, frmAnnIntegrationFacture.Text))
                return;
            frmAnnIntegrationFacture.MdiParent = MdiParent;
            frmAnnIntegrationFacture.Show();
        }

        private void btnAvoirClientAnn_Click(object sender, EventArgs e)
        {
            var frmAnnIntegrationAvoir = new FrmAnnIntegrationAvoir();
            if (ClasseStatic.FormOpened(MdiParent, frmAnnIntegrationAvoir.Name, frmAnnIntegrationAvoir.Text))
                return;
            frmAnnIntegrationAvoir.MdiParent = MdiParent;
            frmAnnIntegrationAvoir.Show();
        }

        private void btnAvoirFournisseurAnn_Click(object sender, EventArgs e)
        {
            var frmAnnIntegrationAvoirFrs = new FrmAnnIntegrationAvoirFrs();
            if (ClasseStatic.FormOpened(MdiParent, frmAnnIntegrationAvoirFrs.Name, frmAnnIntegrationAvoirFrs.Text))
                return;
            frmAnnIntegrationAvoirFrs.MdiParent = MdiParent;
            frmAnnIntegrationAvoirFrs.Show();
        }

        private void btnEncaissementAnn_Click(object sender, EventArgs e)
        {
            var frmAnnIntegrationEncaiss = new FrmAnnIntegrationEncaiss();
            if (ClasseStatic.FormOpened(MdiParent, frmAnnIntegrationEncaiss.Name, frmAnnIntegrationEncaiss.Text))
                return;
            frmAnnIntegrationEncaiss.MdiParent = MdiParent;
            frmAnnIntegrationEncaiss.Show();
        }

        private void btnAchatImportAnn_Click(object sender, EventArgs e)
        {
            var frmAnnIntegrationFactureFrs = new FrmAnnIntegrationFactureFrs();
            // Same form and steps as btnAchatAnn_Click; only the TypeRubrique value, 40, differs.
            frmAnnIntegrationFactureFrs.TypeRubrique = 40;
            if (ClasseStatic.FormOpened(MdiParent, frmAnnIntegrationFactureFrs.Name, frmAnnIntegrationFactureFrs.Text))
                return;
            frmAnnIntegrationFactureFrs.MdiParent = MdiParent;
            frmAnnIntegrationFactureFrs.Show();
        }

        /// <summary>
        /// The button text holds an ampersand before T, so Alt+T also raises this handler through
        /// the button's mnemonic.
        /// </summary>
        private void btnIntegrationTva_Click(object sender, EventArgs e)
        {
            var frmGenerationTva = new FrmIntegrationTva();
            if (ClasseStatic.FormOpened(MdiParent, frmGenerationTva.Name, frmGenerationTva.Text))
            return;
            frmGenerationTva.MdiParent = MdiParent;
            frmGenerationTva.Show();
           
        }
    }
}
