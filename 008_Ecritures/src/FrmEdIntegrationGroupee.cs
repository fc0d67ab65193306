/*
 * Runs several accounting-entry integrations in one pass from a single screen: the user ticks
 * which kinds to run on the customer and supplier sides, plus bank fees, and sets the dates. Load
 * fills the journal, cash-box and bank-account lookup tables and ticks every box. Ticking a box
 * fires its CheckedChanged handler, which enables the matching combo and selects its first row;
 * RowSelected then copies the row's Libelle into the read-only box beside it. On Valider, each
 * ticked box creates the matching single-type integration form and hands it this form's date
 * pickers and combos. It then calls that form's search, select-all and validate handlers in turn
 * and closes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DllBase;
using System.Data.SqlTypes;

namespace Ecritures
{
    /// <summary>
    /// Inherits GcConnection, which Load passes to the table adapters, and the close button shown
    /// by BtnFermerVisible.
    /// </summary>
    public class FrmEdIntegrationGroupee : DllBase.GcFrmBase
    {
        

        public FrmEdIntegrationGroupee()
        {
            InitializeComponent();
            // A single lambda serves all four journal combos by casting the sender, so a combo
            // added to this array gets the same Validating step when focus leaves it.
            foreach (ComboBase c in new[] { CmbJournalDiffFacture, CmbJournalDiffEncaiss, CmbJournalDiffFactureFrs, CmbJournalDiffRegl })
                c.Validating += (s, e) => ClasseStatic.MadJournal((ComboBase)s);   // journals are stored right-aligned on four characters
        }

        private void FrmEdIntegrationGroupee_Load(object sender, EventArgs e)
        {
            // All three adapters must get the inherited connection before the Fill calls below;
            // the designer enables ClearBeforeFill, so each Fill replaces the table's rows rather
            // than appending.
            compteBancaireTableAdapter.Connection = caisseTableAdapter.Connection = journalTableAdapter.Connection = GcConnection;
            this.compteBancaireTableAdapter.Fill(this.dsIntegrationGroupee.CompteBancaire);
            this.caisseTableAdapter.Fill(this.dsIntegrationGroupee.Caisse);
            this.journalTableAdapter.Fill(this.dsIntegrationGroupee.Journal);
        
            // Defaults the start and end filter to the whole fiscal year held in ClasseStatic.
            this.txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            this.txtDateFin.Value = ClasseStatic.DateFinExercice;
            
            // Limits all three pickers to the fiscal year. cbDateFacture_CheckedChanged later
            // lowers MinDate on the start and end pickers only, and never changes MaxDate.
            this.txtDateDebut.MaxDate = this.txtDateFin.MaxDate = this.txtDateIntegration.MaxDate = ClasseStatic.DateFinExercice;
            this.txtDateDebut.MinDate = this.txtDateFin.MinDate = this.txtDateIntegration.MinDate = ClasseStatic.DateDebutExercice;
          
            // Clamps today into the fiscal year. If the year ends on 31/12 and today is 15/01 of
            // the next year, the integration date becomes 31/12; if the year has not started yet,
            // it becomes the first day of the year.
            if (DateTime.Now > ClasseStatic.DateFinExercice) this.txtDateIntegration.Value = ClasseStatic.DateFinExercice;
            else if (DateTime.Now < ClasseStatic.DateDebutExercice) this.txtDateIntegration.Value = ClasseStatic.DateDebutExercice;
            else this.txtDateIntegration.Value = DateTime.Today;

         
            // The designer leaves these boxes unchecked, so setting them to true here fires the
            // eight CheckedChanged handlers wired to them. This must come after the Fill calls:
            // those handlers select the first row of each combo, so the tables need data by then.
            CbFactureClient.Checked = CbAvoirClient.Checked = CbDiffFactClient.Checked = CbEncaissCaisseClient.Checked = CbEncaissBanqueClient.Checked =
            CbDiffEncaiss.Checked = CbFactureFrs.Checked = CbAvoirFrs.Checked = CbDiffFactFrs.Checked = CbEncaissCaisseFrs.Checked = CbEncaissBanqueFrs.Checked =
            CbDiffRegl.Checked = CbFraisBancaire.Checked = true ;
           
        }

        /// <summary>
        /// Switches between dating each entry by its document (checked, the designer default,
        /// picker disabled) and one free integration date (unchecked, picker enabled).
        /// </summary>
        private void cbDateFacture_CheckedChanged(object sender, EventArgs e)
        {
            txtDateIntegration.Enabled = !cbDateFacture.Checked;

            if (txtDateIntegration.Enabled)
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                // With a free date, the integration date starts at the last day of the fiscal
                // year.
                txtDateIntegration.Value = txtDateFin.Value = ClasseStatic.DateFinExercice;
                // Only the range pickers are widened. The string has 01 for both day and month, so
                // parsing reads it the same in any culture, and the start and end dates can then
                // go before the fiscal year.
                this.txtDateDebut.MinDate = this.txtDateFin.MinDate = Convert.ToDateTime("01/01/1900");
            }
            else
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                txtDateFin.Value = ClasseStatic.DateFinExercice;
                // Going back to document dates restores the range pickers' fiscal-year lower
                // bound.
                this.txtDateDebut.MinDate = this.txtDateFin.MinDate = ClasseStatic.DateDebutExercice;
            }
        }

        private void txtDateIntegration_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs up to thirteen integrations in a fixed order: customer invoices, credit notes,
        /// invoice differences, cash receipts, bank receipts and receipt differences, then the
        /// supplier equivalents, then bank fees. Each block is independent and only checks its own
        /// box.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (CbFactureClient.Checked)
            {
                FrmIntegrationFacture frm = new FrmIntegrationFacture(10);
                frm.Visible = false ;
                // Show comes before the assignments, so anything the child's Load sets on these
                // members is then overwritten by the values from this form.
                frm.Show();
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                // These lines pass control references, not values: the child's fields now point at
                // this form's pickers, so the child reads the dates chosen here.
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                // Every block calls the child's handlers in the same order, search, all, then
                // validate, passing this button's sender and args.
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                // Each child is closed as soon as its validate returns, before the next block
                // starts.
                frm.Close();
            }

            if (CbAvoirClient.Checked)
            {
                FrmIntegrationAvoir frm = new FrmIntegrationAvoir();
                frm.Visible = false;
                frm.Show();
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();

            }
            if (CbDiffFactClient.Checked)
            {
                FrmIntegrationDiffFacture frm = new FrmIntegrationDiffFacture();
                frm.Visible = false;
                frm.Show();
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                // Difference forms also get the journal combo the user picked for that block.
                frm.cmbJournal = this.CmbJournalDiffFacture;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbEncaissCaisseClient.Checked)
            {
                FrmIntegrationEncaissement frm = new FrmIntegrationEncaissement();
                frm.Visible = false;
                frm.Show();
                // FrmIntegrationEncaissement serves both the cash and bank blocks. This one sets
                // cmbTypeCompta to 10 and passes CmbCaisse as CmbModele; the bank block sets 20
                // and passes CmbCptBancaire.
                frm.cmbTypeCompta.Value = 10;
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                // The receipt and payment forms get only the integration date and the date mode,
                // not the start and end pickers.
                frm.CmbModele = this.CmbCaisse;
                frm.btnRecherche1_Click(sender, e);
                frm.BtnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbEncaissBanqueClient.Checked)
            {
                FrmIntegrationEncaissement frm = new FrmIntegrationEncaissement();
                frm.Visible = false;
                frm.Show();
                frm.cmbTypeCompta.Value = 20;
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.CmbModele = this.CmbCptBancaire;
                frm.btnRecherche1_Click(sender, e);
                frm.BtnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbDiffEncaiss.Checked)
            {
                FrmIntegrationDiffEncaisRegl frm = new FrmIntegrationDiffEncaisRegl();
                // Client is set before Show, unlike the other settings, so it is already in place
                // when the child loads. This form is shared with the supplier block at 244, which
                // sets Client to false.
                frm.Client = true ;
                frm.Visible = false;
                frm.Show();
                // This child uses cbDateEncaisRegl for the date mode, mirrored from this form's
                // cbDateFacture.
                frm.cbDateEncaisRegl.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                frm.cmbJournal = this.CmbJournalDiffEncaiss;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbFactureFrs.Checked)
            {
                // The supplier invoice form takes 20 here, where the customer invoice form above
                // takes 10.
                FrmIntegrationFacFrs frm = new FrmIntegrationFacFrs(20);
                frm.Visible = false;
                frm.Show();
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbAvoirFrs.Checked)
            {
                FrmIntegrationAvoirFrs frm = new FrmIntegrationAvoirFrs();
                frm.Visible = false;
                frm.Show();
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbDiffFactFrs.Checked)
            {
                FrmIntegrationDiffFactureFrs frm = new FrmIntegrationDiffFactureFrs();
                frm.Visible = false;
                frm.Show();
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                frm.cmbJournal = this.CmbJournalDiffFactureFrs;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbEncaissCaisseFrs.Checked)
            {
                FrmIntegrationReglement frm = new FrmIntegrationReglement();
                frm.Visible = false;
                frm.Show();
                // FrmIntegrationReglement uses the same cmbTypeCompta pairing as the receipt
                // blocks: 10 with CmbCaisseFrs and 20, at 232, with CmbCptBancaireFrs.
                frm.cmbTypeCompta.Value = 10;
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.CmbModele = this.CmbCaisseFrs;
                frm.btnRecherche1_Click(sender, e);
                frm.BtnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbEncaissBanqueFrs.Checked)
            {
                FrmIntegrationReglement frm = new FrmIntegrationReglement();     
                frm.Visible = false;
                frm.Show();
                frm.cmbTypeCompta.Value = 20;
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.CmbModele = this.CmbCptBancaireFrs;
                frm.btnRecherche1_Click(sender, e);
                frm.BtnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbDiffRegl.Checked)
            {
                FrmIntegrationDiffEncaisRegl frm = new FrmIntegrationDiffEncaisRegl();
                frm.Client= false;   
                frm.Visible = false;
                frm.Show();
                frm.cbDateEncaisRegl.Checked = this.cbDateFacture.Checked;
                frm.txtDateIntegration = this.txtDateIntegration;
                frm.txtDateDebut = this.txtDateDebut;
                frm.txtDateFin = this.txtDateFin;
                frm.cmbJournal = this.CmbJournalDiffRegl;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

            if (CbFraisBancaire.Checked)
            {
                FrmIntegrationFraisBanquair frm = new FrmIntegrationFraisBanquair();
                frm.Visible = false;
                frm.Show();
                frm.cbDateFacture.Checked = this.cbDateFacture.Checked;
                // The bank-fee form gets the integration picker as DateLibre and receives no start
                // or end range.
                frm.DateLibre = this.txtDateIntegration;
                frm.btnRecherche1_Click(sender, e);
                frm.btnTout_Click(sender, e);
                frm.btnValider1_Click(sender, e);
                frm.Close();
            }

        }

        /// <summary>
        /// Ticking enables the journal combo and selects its first row, which raises RowSelected to
        /// fill the label. Unticking clears the value and disables the combo.
        /// </summary>
        private void CbDiffFactClient_CheckedChanged(object sender, EventArgs e)
        {
            if (CbDiffFactClient.Checked)
            {
                CmbJournalDiffFacture.Enabled = true;
                CmbJournalDiffFacture.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbJournalDiffFacture.Value = null;
                CmbJournalDiffFacture.Enabled = false;
            }
        }

        /// <summary>
        /// Clears first, so a null row leaves the label empty; otherwise it shows the row's Libelle
        /// cell.
        /// </summary>
        private void CmbJournalDiffFacture_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtJournalDiffFacture.Text = "";
            if (e.Row != null)
                txtJournalDiffFacture.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Same enable-and-preselect pattern for the customer cash-box combo, which is passed to
        /// the cash receipt block.
        /// </summary>
        private void CbEncaissCaisseClient_CheckedChanged(object sender, EventArgs e)
        {
            if (CbEncaissCaisseClient.Checked)
            {
                CmbCaisse.Enabled = true;
                CmbCaisse.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbCaisse.Value = null;
                CmbCaisse.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors the selected cash box's Libelle, or leaves it empty for no row.
        /// </summary>
        private void CmbCaisse_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            TxtCaisse.Text = "";
            if (e.Row != null)
                TxtCaisse.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Same pattern for the customer bank-account combo used by the bank receipt block.
        /// </summary>
        private void CbEncaissBanqueClient_CheckedChanged(object sender, EventArgs e)
        {
            if (CbEncaissBanqueClient.Checked)
            {
                CmbCptBancaire.Enabled = true;
                CmbCptBancaire.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbCptBancaire.Value = null;
                CmbCptBancaire.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors the selected bank account's Libelle.
        /// </summary>
        private void CmbCptBancaire_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtCptBancaire.Text = "";
            if (e.Row != null)
                txtCptBancaire.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Same pattern for the journal used by customer receipt differences.
        /// </summary>
        private void CbDiffEncaiss_CheckedChanged(object sender, EventArgs e)
        {
            if (CbDiffEncaiss.Checked)
            {
                CmbJournalDiffEncaiss.Enabled = true;
                CmbJournalDiffEncaiss.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbJournalDiffEncaiss.Value = null;
                CmbJournalDiffEncaiss.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors that journal's Libelle.
        /// </summary>
        private void CmbJournalDiffEncaiss_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtJournalDiffEncaiss.Text = "";
            if (e.Row != null)
                txtJournalDiffEncaiss.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Same pattern for the supplier invoice-difference journal.
        /// </summary>
        private void CbDiffFactFrs_CheckedChanged(object sender, EventArgs e)
        {
            if (CbDiffFactFrs.Checked)
            {
                CmbJournalDiffFactureFrs.Enabled = true;
                CmbJournalDiffFactureFrs.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbJournalDiffFactureFrs.Value = null;
                CmbJournalDiffFactureFrs.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors that journal's Libelle.
        /// </summary>
        private void CmbJournalDiffFactureFrs_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtJournalDiffFactureFrs.Text = "";
            if (e.Row != null)
                txtJournalDiffFactureFrs.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Same pattern for the supplier cash-box combo passed to the first FrmIntegrationReglement
        /// block.
        /// </summary>
        private void CbEncaissCaisseFrs_CheckedChanged(object sender, EventArgs e)
        {
            if (CbEncaissCaisseFrs.Checked)
            {
                CmbCaisseFrs.Enabled = true;
                CmbCaisseFrs.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbCaisseFrs.Value = null;
                CmbCaisseFrs.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors the supplier cash box's Libelle.
        /// </summary>
        private void CmbCaisseFrs_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            TxtCaisseFrs.Text = "";
            if (e.Row != null)
                TxtCaisseFrs.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Same pattern for the supplier bank-account combo.
        /// </summary>
        private void CbEncaissBanqueFrs_CheckedChanged(object sender, EventArgs e)
        {
            if (CbEncaissBanqueFrs.Checked)
            {
                CmbCptBancaireFrs.Enabled = true;
                CmbCptBancaireFrs.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbCptBancaireFrs.Value = null;
                CmbCptBancaireFrs.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors the supplier bank account's Libelle.
        /// </summary>
        private void CmbCptBancaireFrs_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            TxtCptBancaireFrs.Text = "";
            if (e.Row != null)
                TxtCptBancaireFrs.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Same pattern for the journal passed to the supplier difference block.
        /// </summary>
        private void CbDiffRegl_CheckedChanged(object sender, EventArgs e)
        {
            if (CbDiffRegl.Checked)
            {
                CmbJournalDiffRegl.Enabled = true;
                CmbJournalDiffRegl.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInPage);
            }
            else
            {
                CmbJournalDiffRegl.Value = null;
                CmbJournalDiffRegl.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors that journal's Libelle.
        /// </summary>
        private void CmbJournalDiffRegl_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            TxtJournalDiffRegl.Text = "";
            if (e.Row != null)
                TxtJournalDiffRegl.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container, which owns the three binding sources, before the
            // base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Caisse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Caisse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEdIntegrationGroupee));
            this.txtDateIntegration = new System.Windows.Forms.DateTimePicker();
            this.txtCptBancaire = new System.Windows.Forms.TextBox();
            this.CmbCptBancaire = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsIntegrationGroupee = new Ecritures.DsIntegrationGroupee();
            this.cbDateFacture = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtJournalDiffEncaiss = new DllBase.TxtBox();
            this.CmbJournalDiffEncaiss = new DllBase.ComboBase();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CbFactureClient = new System.Windows.Forms.CheckBox();
            this.CbAvoirClient = new System.Windows.Forms.CheckBox();
            this.CbEncaissCaisseClient = new System.Windows.Forms.CheckBox();
            this.CbEncaissBanqueClient = new System.Windows.Forms.CheckBox();
            this.CbDiffFactClient = new System.Windows.Forms.CheckBox();
            this.CbDiffEncaiss = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CmbCaisse = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TxtCaisse = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CmbJournalDiffFacture = new DllBase.ComboBase();
            this.txtJournalDiffFacture = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.CbFraisBancaire = new System.Windows.Forms.CheckBox();
            this.CbFactureFrs = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbCptBancaireFrs = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtCptBancaireFrs = new System.Windows.Forms.TextBox();
            this.CbDiffRegl = new System.Windows.Forms.CheckBox();
            this.CmbCaisseFrs = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.CbDiffFactFrs = new System.Windows.Forms.CheckBox();
            this.TxtCaisseFrs = new System.Windows.Forms.TextBox();
            this.CbEncaissBanqueFrs = new System.Windows.Forms.CheckBox();
            this.CmbJournalDiffRegl = new DllBase.ComboBase();
            this.CbEncaissCaisseFrs = new System.Windows.Forms.CheckBox();
            this.TxtJournalDiffRegl = new DllBase.TxtBox();
            this.CbAvoirFrs = new System.Windows.Forms.CheckBox();
            this.CmbJournalDiffFactureFrs = new DllBase.ComboBase();
            this.txtJournalDiffFactureFrs = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnValider1 = new DllBase.btnValider();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.journalTableAdapter = new Ecritures.DsIntegrationGroupeeTableAdapters.JournalTableAdapter();
            this.caisseTableAdapter = new Ecritures.DsIntegrationGroupeeTableAdapters.CaisseTableAdapter();
            this.compteBancaireTableAdapter = new Ecritures.DsIntegrationGroupeeTableAdapters.CompteBancaireTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegrationGroupee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffEncaiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCaisse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptBancaireFrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCaisseFrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffRegl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffFactureFrs)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
                "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwo" +
                "rd=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwo" +
                "rd=\'\'";
            // 
            // txtDateIntegration
            // 
            this.txtDateIntegration.Enabled = false;
            this.txtDateIntegration.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateIntegration.Location = new System.Drawing.Point(392, 5);
            this.txtDateIntegration.Name = "txtDateIntegration";
            this.txtDateIntegration.Size = new System.Drawing.Size(90, 20);
            this.txtDateIntegration.TabIndex = 49;
            this.txtDateIntegration.ValueChanged += new System.EventHandler(this.txtDateIntegration_ValueChanged);
            // 
            // txtCptBancaire
            // 
            this.txtCptBancaire.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCptBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCptBancaire.Location = new System.Drawing.Point(364, 161);
            this.txtCptBancaire.Name = "txtCptBancaire";
            this.txtCptBancaire.ReadOnly = true;
            this.txtCptBancaire.Size = new System.Drawing.Size(177, 20);
            this.txtCptBancaire.TabIndex = 37;
            this.txtCptBancaire.TabStop = false;
            // 
            // CmbCptBancaire
            // 
            this.CmbCptBancaire.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCptBancaire.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.Caption = "Compte";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.Caption = "N° Compte";
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.Caption = "Journal";
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.CmbCptBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CmbCptBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCptBancaire.Location = new System.Drawing.Point(293, 160);
            this.CmbCptBancaire.Name = "CmbCptBancaire";
            this.CmbCptBancaire.Size = new System.Drawing.Size(67, 22);
            this.CmbCptBancaire.TabIndex = 33;
            this.CmbCptBancaire.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCptBancaire_RowSelected);
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsIntegrationGroupee;
            // 
            // dsIntegrationGroupee
            // 
            this.dsIntegrationGroupee.DataSetName = "DsIntegrationGroupee";
            this.dsIntegrationGroupee.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbDateFacture
            // 
            this.cbDateFacture.AutoSize = true;
            this.cbDateFacture.Checked = true;
            this.cbDateFacture.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDateFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDateFacture.Location = new System.Drawing.Point(8, 7);
            this.cbDateFacture.Name = "cbDateFacture";
            this.cbDateFacture.Size = new System.Drawing.Size(225, 17);
            this.cbDateFacture.TabIndex = 13;
            this.cbDateFacture.Text = "Date Integration =  Date Document";
            this.cbDateFacture.UseVisualStyleBackColor = true;
            this.cbDateFacture.CheckedChanged += new System.EventHandler(this.cbDateFacture_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(255, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Date Intégration Libre";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(232, 200);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 15);
            this.label7.TabIndex = 56;
            this.label7.Text = "Journal";
            // 
            // txtJournalDiffEncaiss
            // 
            this.txtJournalDiffEncaiss.AcceptsTab = true;
            this.txtJournalDiffEncaiss.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtJournalDiffEncaiss.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtJournalDiffEncaiss.Dimension = DllBase.EnumDimension.Horizontal;
            this.txtJournalDiffEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJournalDiffEncaiss.Location = new System.Drawing.Point(364, 197);
            this.txtJournalDiffEncaiss.MadMag = DllBase.EnumMadMag.Mad;
            this.txtJournalDiffEncaiss.Margin = new System.Windows.Forms.Padding(2);
            this.txtJournalDiffEncaiss.MaxLength = 60;
            this.txtJournalDiffEncaiss.Name = "txtJournalDiffEncaiss";
            this.txtJournalDiffEncaiss.ReadOnly = true;
            this.txtJournalDiffEncaiss.Size = new System.Drawing.Size(177, 20);
            this.txtJournalDiffEncaiss.TabIndex = 57;
            this.txtJournalDiffEncaiss.TabStop = false;
            this.txtJournalDiffEncaiss.WordWrap = false;
            // 
            // CmbJournalDiffEncaiss
            // 
            this.CmbJournalDiffEncaiss.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbJournalDiffEncaiss.DataSource = this.journalBindingSource;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbJournalDiffEncaiss.DisplayLayout.Appearance = appearance7;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37});
            this.CmbJournalDiffEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.CmbJournalDiffEncaiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbJournalDiffEncaiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffEncaiss.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.CmbJournalDiffEncaiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.CmbJournalDiffEncaiss.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbJournalDiffEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.CellAppearance = appearance14;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.RowAppearance = appearance17;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbJournalDiffEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.CmbJournalDiffEncaiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbJournalDiffEncaiss.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbJournalDiffEncaiss.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbJournalDiffEncaiss.DisplayMember = "Journal";
            this.CmbJournalDiffEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournalDiffEncaiss.Location = new System.Drawing.Point(293, 195);
            this.CmbJournalDiffEncaiss.MajDroite = ((short)(0));
            this.CmbJournalDiffEncaiss.Margin = new System.Windows.Forms.Padding(2);
            this.CmbJournalDiffEncaiss.Name = "CmbJournalDiffEncaiss";
            this.CmbJournalDiffEncaiss.Size = new System.Drawing.Size(67, 24);
            this.CmbJournalDiffEncaiss.TabIndex = 55;
            this.CmbJournalDiffEncaiss.Text = " ";
            this.CmbJournalDiffEncaiss.ValueMember = "Journal";
            this.CmbJournalDiffEncaiss.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbJournalDiffEncaiss_RowSelected);
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsIntegrationGroupee;
            // 
            // CbFactureClient
            // 
            this.CbFactureClient.AutoSize = true;
            this.CbFactureClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbFactureClient.Location = new System.Drawing.Point(8, 19);
            this.CbFactureClient.Name = "CbFactureClient";
            this.CbFactureClient.Size = new System.Drawing.Size(75, 17);
            this.CbFactureClient.TabIndex = 59;
            this.CbFactureClient.Text = "Factures";
            this.CbFactureClient.UseVisualStyleBackColor = true;
            // 
            // CbAvoirClient
            // 
            this.CbAvoirClient.AutoSize = true;
            this.CbAvoirClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbAvoirClient.Location = new System.Drawing.Point(8, 55);
            this.CbAvoirClient.Name = "CbAvoirClient";
            this.CbAvoirClient.Size = new System.Drawing.Size(61, 17);
            this.CbAvoirClient.TabIndex = 70;
            this.CbAvoirClient.Text = "Avoirs";
            this.CbAvoirClient.UseVisualStyleBackColor = true;
            // 
            // CbEncaissCaisseClient
            // 
            this.CbEncaissCaisseClient.AutoSize = true;
            this.CbEncaissCaisseClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbEncaissCaisseClient.Location = new System.Drawing.Point(8, 127);
            this.CbEncaissCaisseClient.Name = "CbEncaissCaisseClient";
            this.CbEncaissCaisseClient.Size = new System.Drawing.Size(151, 17);
            this.CbEncaissCaisseClient.TabIndex = 71;
            this.CbEncaissCaisseClient.Text = "Encaissements Caisse";
            this.CbEncaissCaisseClient.UseVisualStyleBackColor = true;
            this.CbEncaissCaisseClient.CheckedChanged += new System.EventHandler(this.CbEncaissCaisseClient_CheckedChanged);
            // 
            // CbEncaissBanqueClient
            // 
            this.CbEncaissBanqueClient.AutoSize = true;
            this.CbEncaissBanqueClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbEncaissBanqueClient.Location = new System.Drawing.Point(8, 163);
            this.CbEncaissBanqueClient.Name = "CbEncaissBanqueClient";
            this.CbEncaissBanqueClient.Size = new System.Drawing.Size(157, 17);
            this.CbEncaissBanqueClient.TabIndex = 72;
            this.CbEncaissBanqueClient.Text = "Encaissements Banque";
            this.CbEncaissBanqueClient.UseVisualStyleBackColor = true;
            this.CbEncaissBanqueClient.CheckedChanged += new System.EventHandler(this.CbEncaissBanqueClient_CheckedChanged);
            // 
            // CbDiffFactClient
            // 
            this.CbDiffFactClient.AutoSize = true;
            this.CbDiffFactClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbDiffFactClient.Location = new System.Drawing.Point(8, 91);
            this.CbDiffFactClient.Name = "CbDiffFactClient";
            this.CbDiffFactClient.Size = new System.Drawing.Size(144, 17);
            this.CbDiffFactClient.TabIndex = 73;
            this.CbDiffFactClient.Text = "Différences Factures";
            this.CbDiffFactClient.UseVisualStyleBackColor = true;
            this.CbDiffFactClient.CheckedChanged += new System.EventHandler(this.CbDiffFactClient_CheckedChanged);
            // 
            // CbDiffEncaiss
            // 
            this.CbDiffEncaiss.AutoSize = true;
            this.CbDiffEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbDiffEncaiss.Location = new System.Drawing.Point(8, 199);
            this.CbDiffEncaiss.Name = "CbDiffEncaiss";
            this.CbDiffEncaiss.Size = new System.Drawing.Size(173, 17);
            this.CbDiffEncaiss.TabIndex = 74;
            this.CbDiffEncaiss.Text = "Différences Encaissement";
            this.CbDiffEncaiss.UseVisualStyleBackColor = true;
            this.CbDiffEncaiss.CheckedChanged += new System.EventHandler(this.CbDiffEncaiss_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(171, 164);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(117, 15);
            this.label8.TabIndex = 75;
            this.label8.Text = "Compte Bancaire";
            // 
            // CmbCaisse
            // 
            this.CmbCaisse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCaisse.DataSource = this.caisseBindingSource;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.CmbCaisse.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CmbCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCaisse.Location = new System.Drawing.Point(293, 124);
            this.CmbCaisse.Name = "CmbCaisse";
            this.CmbCaisse.Size = new System.Drawing.Size(67, 22);
            this.CmbCaisse.TabIndex = 33;
            this.CmbCaisse.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCaisse_RowSelected);
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.dsIntegrationGroupee;
            // 
            // TxtCaisse
            // 
            this.TxtCaisse.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCaisse.Location = new System.Drawing.Point(364, 125);
            this.TxtCaisse.Name = "TxtCaisse";
            this.TxtCaisse.ReadOnly = true;
            this.TxtCaisse.Size = new System.Drawing.Size(177, 20);
            this.TxtCaisse.TabIndex = 37;
            this.TxtCaisse.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(237, 128);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 15);
            this.label6.TabIndex = 75;
            this.label6.Text = "Caisse";
            // 
            // CmbJournalDiffFacture
            // 
            this.CmbJournalDiffFacture.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbJournalDiffFacture.DataSource = this.journalBindingSource;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbJournalDiffFacture.DisplayLayout.Appearance = appearance19;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44});
            this.CmbJournalDiffFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.CmbJournalDiffFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbJournalDiffFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffFacture.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.CmbJournalDiffFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.CmbJournalDiffFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbJournalDiffFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbJournalDiffFacture.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbJournalDiffFacture.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.CmbJournalDiffFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbJournalDiffFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffFacture.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbJournalDiffFacture.DisplayLayout.Override.CellAppearance = appearance26;
            this.CmbJournalDiffFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbJournalDiffFacture.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffFacture.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.CmbJournalDiffFacture.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.CmbJournalDiffFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbJournalDiffFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.CmbJournalDiffFacture.DisplayLayout.Override.RowAppearance = appearance29;
            this.CmbJournalDiffFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbJournalDiffFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.CmbJournalDiffFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbJournalDiffFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbJournalDiffFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbJournalDiffFacture.DisplayMember = "Journal";
            this.CmbJournalDiffFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournalDiffFacture.Location = new System.Drawing.Point(293, 87);
            this.CmbJournalDiffFacture.MajDroite = ((short)(0));
            this.CmbJournalDiffFacture.Margin = new System.Windows.Forms.Padding(2);
            this.CmbJournalDiffFacture.Name = "CmbJournalDiffFacture";
            this.CmbJournalDiffFacture.Size = new System.Drawing.Size(67, 24);
            this.CmbJournalDiffFacture.TabIndex = 55;
            this.CmbJournalDiffFacture.Text = " ";
            this.CmbJournalDiffFacture.ValueMember = "Journal";
            this.CmbJournalDiffFacture.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbJournalDiffFacture_RowSelected);
            // 
            // txtJournalDiffFacture
            // 
            this.txtJournalDiffFacture.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtJournalDiffFacture.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtJournalDiffFacture.Dimension = DllBase.EnumDimension.Horizontal;
            this.txtJournalDiffFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJournalDiffFacture.Location = new System.Drawing.Point(364, 89);
            this.txtJournalDiffFacture.MadMag = DllBase.EnumMadMag.Mad;
            this.txtJournalDiffFacture.Margin = new System.Windows.Forms.Padding(2);
            this.txtJournalDiffFacture.MaxLength = 60;
            this.txtJournalDiffFacture.Name = "txtJournalDiffFacture";
            this.txtJournalDiffFacture.ReadOnly = true;
            this.txtJournalDiffFacture.Size = new System.Drawing.Size(177, 20);
            this.txtJournalDiffFacture.TabIndex = 57;
            this.txtJournalDiffFacture.TabStop = false;
            this.txtJournalDiffFacture.WordWrap = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(232, 92);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 56;
            this.label2.Text = "Journal";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.CbFactureClient);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.CmbCptBancaire);
            this.ultraGroupBox1.Controls.Add(this.label8);
            this.ultraGroupBox1.Controls.Add(this.txtCptBancaire);
            this.ultraGroupBox1.Controls.Add(this.CbDiffEncaiss);
            this.ultraGroupBox1.Controls.Add(this.CmbCaisse);
            this.ultraGroupBox1.Controls.Add(this.CbDiffFactClient);
            this.ultraGroupBox1.Controls.Add(this.TxtCaisse);
            this.ultraGroupBox1.Controls.Add(this.CbEncaissBanqueClient);
            this.ultraGroupBox1.Controls.Add(this.CmbJournalDiffEncaiss);
            this.ultraGroupBox1.Controls.Add(this.CbEncaissCaisseClient);
            this.ultraGroupBox1.Controls.Add(this.txtJournalDiffEncaiss);
            this.ultraGroupBox1.Controls.Add(this.CbAvoirClient);
            this.ultraGroupBox1.Controls.Add(this.CmbJournalDiffFacture);
            this.ultraGroupBox1.Controls.Add(this.txtJournalDiffFacture);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 59);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(544, 259);
            this.ultraGroupBox1.TabIndex = 76;
            this.ultraGroupBox1.Text = "Clients";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.CbFraisBancaire);
            this.ultraGroupBox2.Controls.Add(this.CbFactureFrs);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.CmbCptBancaireFrs);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.TxtCptBancaireFrs);
            this.ultraGroupBox2.Controls.Add(this.CbDiffRegl);
            this.ultraGroupBox2.Controls.Add(this.CmbCaisseFrs);
            this.ultraGroupBox2.Controls.Add(this.CbDiffFactFrs);
            this.ultraGroupBox2.Controls.Add(this.TxtCaisseFrs);
            this.ultraGroupBox2.Controls.Add(this.CbEncaissBanqueFrs);
            this.ultraGroupBox2.Controls.Add(this.CmbJournalDiffRegl);
            this.ultraGroupBox2.Controls.Add(this.CbEncaissCaisseFrs);
            this.ultraGroupBox2.Controls.Add(this.TxtJournalDiffRegl);
            this.ultraGroupBox2.Controls.Add(this.CbAvoirFrs);
            this.ultraGroupBox2.Controls.Add(this.CmbJournalDiffFactureFrs);
            this.ultraGroupBox2.Controls.Add(this.txtJournalDiffFactureFrs);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.label9);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 324);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(544, 259);
            this.ultraGroupBox2.TabIndex = 77;
            this.ultraGroupBox2.Text = "Fournisseurs";
            // 
            // CbFraisBancaire
            // 
            this.CbFraisBancaire.AutoSize = true;
            this.CbFraisBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbFraisBancaire.Location = new System.Drawing.Point(8, 235);
            this.CbFraisBancaire.Name = "CbFraisBancaire";
            this.CbFraisBancaire.Size = new System.Drawing.Size(113, 17);
            this.CbFraisBancaire.TabIndex = 76;
            this.CbFraisBancaire.Text = "Frais Bancaires";
            this.CbFraisBancaire.UseVisualStyleBackColor = true;
            // 
            // CbFactureFrs
            // 
            this.CbFactureFrs.AutoSize = true;
            this.CbFactureFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbFactureFrs.Location = new System.Drawing.Point(8, 19);
            this.CbFactureFrs.Name = "CbFactureFrs";
            this.CbFactureFrs.Size = new System.Drawing.Size(75, 17);
            this.CbFactureFrs.TabIndex = 59;
            this.CbFactureFrs.Text = "Factures";
            this.CbFactureFrs.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(237, 128);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 15);
            this.label3.TabIndex = 75;
            this.label3.Text = "Caisse";
            // 
            // CmbCptBancaireFrs
            // 
            this.CmbCptBancaireFrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCptBancaireFrs.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.Caption = "Compte";
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.Caption = "N° Compte";
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.Caption = "Journal";
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 6;
            ultraGridColumn51.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.CmbCptBancaireFrs.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.CmbCptBancaireFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCptBancaireFrs.Location = new System.Drawing.Point(293, 160);
            this.CmbCptBancaireFrs.Name = "CmbCptBancaireFrs";
            this.CmbCptBancaireFrs.Size = new System.Drawing.Size(67, 22);
            this.CmbCptBancaireFrs.TabIndex = 33;
            this.CmbCptBancaireFrs.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCptBancaireFrs_RowSelected);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(171, 164);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 15);
            this.label4.TabIndex = 75;
            this.label4.Text = "Compte Bancaire";
            // 
            // TxtCptBancaireFrs
            // 
            this.TxtCptBancaireFrs.AcceptsReturn = true;
            this.TxtCptBancaireFrs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtCptBancaireFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCptBancaireFrs.Location = new System.Drawing.Point(364, 161);
            this.TxtCptBancaireFrs.Name = "TxtCptBancaireFrs";
            this.TxtCptBancaireFrs.ReadOnly = true;
            this.TxtCptBancaireFrs.Size = new System.Drawing.Size(177, 20);
            this.TxtCptBancaireFrs.TabIndex = 37;
            this.TxtCptBancaireFrs.TabStop = false;
            // 
            // CbDiffRegl
            // 
            this.CbDiffRegl.AutoSize = true;
            this.CbDiffRegl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbDiffRegl.Location = new System.Drawing.Point(8, 199);
            this.CbDiffRegl.Name = "CbDiffRegl";
            this.CbDiffRegl.Size = new System.Drawing.Size(173, 17);
            this.CbDiffRegl.TabIndex = 74;
            this.CbDiffRegl.Text = "Différences Encaissement";
            this.CbDiffRegl.UseVisualStyleBackColor = true;
            this.CbDiffRegl.CheckedChanged += new System.EventHandler(this.CbDiffRegl_CheckedChanged);
            // 
            // CmbCaisseFrs
            // 
            this.CmbCaisseFrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCaisseFrs.DataSource = this.caisseBindingSource;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.Caption = "Compte";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.Caption = "Journal";
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            this.CmbCaisseFrs.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.CmbCaisseFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCaisseFrs.Location = new System.Drawing.Point(293, 124);
            this.CmbCaisseFrs.Name = "CmbCaisseFrs";
            this.CmbCaisseFrs.Size = new System.Drawing.Size(67, 22);
            this.CmbCaisseFrs.TabIndex = 33;
            this.CmbCaisseFrs.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCaisseFrs_RowSelected);
            // 
            // CbDiffFactFrs
            // 
            this.CbDiffFactFrs.AutoSize = true;
            this.CbDiffFactFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbDiffFactFrs.Location = new System.Drawing.Point(8, 91);
            this.CbDiffFactFrs.Name = "CbDiffFactFrs";
            this.CbDiffFactFrs.Size = new System.Drawing.Size(144, 17);
            this.CbDiffFactFrs.TabIndex = 73;
            this.CbDiffFactFrs.Text = "Différences Factures";
            this.CbDiffFactFrs.UseVisualStyleBackColor = true;
            this.CbDiffFactFrs.CheckedChanged += new System.EventHandler(this.CbDiffFactFrs_CheckedChanged);
            // 
            // TxtCaisseFrs
            // 
            this.TxtCaisseFrs.AcceptsReturn = true;
            this.TxtCaisseFrs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtCaisseFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCaisseFrs.Location = new System.Drawing.Point(364, 125);
            this.TxtCaisseFrs.Name = "TxtCaisseFrs";
            this.TxtCaisseFrs.ReadOnly = true;
            this.TxtCaisseFrs.Size = new System.Drawing.Size(177, 20);
            this.TxtCaisseFrs.TabIndex = 37;
            this.TxtCaisseFrs.TabStop = false;
            // 
            // CbEncaissBanqueFrs
            // 
            this.CbEncaissBanqueFrs.AutoSize = true;
            this.CbEncaissBanqueFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbEncaissBanqueFrs.Location = new System.Drawing.Point(8, 163);
            this.CbEncaissBanqueFrs.Name = "CbEncaissBanqueFrs";
            this.CbEncaissBanqueFrs.Size = new System.Drawing.Size(157, 17);
            this.CbEncaissBanqueFrs.TabIndex = 72;
            this.CbEncaissBanqueFrs.Text = "Encaissements Banque";
            this.CbEncaissBanqueFrs.UseVisualStyleBackColor = true;
            this.CbEncaissBanqueFrs.CheckedChanged += new System.EventHandler(this.CbEncaissBanqueFrs_CheckedChanged);
            // 
            // CmbJournalDiffRegl
            // 
            this.CmbJournalDiffRegl.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbJournalDiffRegl.DataSource = this.journalBindingSource;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbJournalDiffRegl.DisplayLayout.Appearance = appearance31;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58});
            this.CmbJournalDiffRegl.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.CmbJournalDiffRegl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbJournalDiffRegl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffRegl.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffRegl.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.CmbJournalDiffRegl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffRegl.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.CmbJournalDiffRegl.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbJournalDiffRegl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbJournalDiffRegl.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbJournalDiffRegl.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.CmbJournalDiffRegl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbJournalDiffRegl.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffRegl.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbJournalDiffRegl.DisplayLayout.Override.CellAppearance = appearance38;
            this.CmbJournalDiffRegl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbJournalDiffRegl.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffRegl.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.CmbJournalDiffRegl.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.CmbJournalDiffRegl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbJournalDiffRegl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.CmbJournalDiffRegl.DisplayLayout.Override.RowAppearance = appearance41;
            this.CmbJournalDiffRegl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbJournalDiffRegl.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.CmbJournalDiffRegl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbJournalDiffRegl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbJournalDiffRegl.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbJournalDiffRegl.DisplayMember = "Journal";
            this.CmbJournalDiffRegl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournalDiffRegl.Location = new System.Drawing.Point(293, 195);
            this.CmbJournalDiffRegl.MajDroite = ((short)(0));
            this.CmbJournalDiffRegl.Margin = new System.Windows.Forms.Padding(2);
            this.CmbJournalDiffRegl.Name = "CmbJournalDiffRegl";
            this.CmbJournalDiffRegl.Size = new System.Drawing.Size(67, 24);
            this.CmbJournalDiffRegl.TabIndex = 55;
            this.CmbJournalDiffRegl.Text = " ";
            this.CmbJournalDiffRegl.ValueMember = "Journal";
            this.CmbJournalDiffRegl.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbJournalDiffRegl_RowSelected);
            // 
            // CbEncaissCaisseFrs
            // 
            this.CbEncaissCaisseFrs.AutoSize = true;
            this.CbEncaissCaisseFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbEncaissCaisseFrs.Location = new System.Drawing.Point(8, 127);
            this.CbEncaissCaisseFrs.Name = "CbEncaissCaisseFrs";
            this.CbEncaissCaisseFrs.Size = new System.Drawing.Size(151, 17);
            this.CbEncaissCaisseFrs.TabIndex = 71;
            this.CbEncaissCaisseFrs.Text = "Encaissements Caisse";
            this.CbEncaissCaisseFrs.UseVisualStyleBackColor = true;
            this.CbEncaissCaisseFrs.CheckedChanged += new System.EventHandler(this.CbEncaissCaisseFrs_CheckedChanged);
            // 
            // TxtJournalDiffRegl
            // 
            this.TxtJournalDiffRegl.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtJournalDiffRegl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtJournalDiffRegl.Dimension = DllBase.EnumDimension.Horizontal;
            this.TxtJournalDiffRegl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtJournalDiffRegl.Location = new System.Drawing.Point(364, 197);
            this.TxtJournalDiffRegl.MadMag = DllBase.EnumMadMag.Mad;
            this.TxtJournalDiffRegl.Margin = new System.Windows.Forms.Padding(2);
            this.TxtJournalDiffRegl.MaxLength = 60;
            this.TxtJournalDiffRegl.Name = "TxtJournalDiffRegl";
            this.TxtJournalDiffRegl.ReadOnly = true;
            this.TxtJournalDiffRegl.Size = new System.Drawing.Size(177, 20);
            this.TxtJournalDiffRegl.TabIndex = 57;
            this.TxtJournalDiffRegl.TabStop = false;
            this.TxtJournalDiffRegl.WordWrap = false;
            // 
            // CbAvoirFrs
            // 
            this.CbAvoirFrs.AutoSize = true;
            this.CbAvoirFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbAvoirFrs.Location = new System.Drawing.Point(8, 55);
            this.CbAvoirFrs.Name = "CbAvoirFrs";
            this.CbAvoirFrs.Size = new System.Drawing.Size(61, 17);
            this.CbAvoirFrs.TabIndex = 70;
            this.CbAvoirFrs.Text = "Avoirs";
            this.CbAvoirFrs.UseVisualStyleBackColor = true;
            // 
            // CmbJournalDiffFactureFrs
            // 
            this.CmbJournalDiffFactureFrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbJournalDiffFactureFrs.DataSource = this.journalBindingSource;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Appearance = appearance43;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60});
            this.CmbJournalDiffFactureFrs.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.CmbJournalDiffFactureFrs.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbJournalDiffFactureFrs.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffFactureFrs.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffFactureFrs.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.CmbJournalDiffFactureFrs.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbJournalDiffFactureFrs.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.CmbJournalDiffFactureFrs.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbJournalDiffFactureFrs.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.CellAppearance = appearance50;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance52.TextHAlignAsString = "Left";
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.RowAppearance = appearance53;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbJournalDiffFactureFrs.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.CmbJournalDiffFactureFrs.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbJournalDiffFactureFrs.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbJournalDiffFactureFrs.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbJournalDiffFactureFrs.DisplayMember = "Journal";
            this.CmbJournalDiffFactureFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournalDiffFactureFrs.Location = new System.Drawing.Point(293, 87);
            this.CmbJournalDiffFactureFrs.MajDroite = ((short)(0));
            this.CmbJournalDiffFactureFrs.Margin = new System.Windows.Forms.Padding(2);
            this.CmbJournalDiffFactureFrs.Name = "CmbJournalDiffFactureFrs";
            this.CmbJournalDiffFactureFrs.Size = new System.Drawing.Size(67, 24);
            this.CmbJournalDiffFactureFrs.TabIndex = 55;
            this.CmbJournalDiffFactureFrs.Text = " ";
            this.CmbJournalDiffFactureFrs.ValueMember = "Journal";
            this.CmbJournalDiffFactureFrs.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbJournalDiffFactureFrs_RowSelected);
            // 
            // txtJournalDiffFactureFrs
            // 
            this.txtJournalDiffFactureFrs.AcceptsTab = true;
            this.txtJournalDiffFactureFrs.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtJournalDiffFactureFrs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtJournalDiffFactureFrs.Dimension = DllBase.EnumDimension.Horizontal;
            this.txtJournalDiffFactureFrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJournalDiffFactureFrs.Location = new System.Drawing.Point(364, 89);
            this.txtJournalDiffFactureFrs.MadMag = DllBase.EnumMadMag.Mad;
            this.txtJournalDiffFactureFrs.Margin = new System.Windows.Forms.Padding(2);
            this.txtJournalDiffFactureFrs.MaxLength = 60;
            this.txtJournalDiffFactureFrs.Name = "txtJournalDiffFactureFrs";
            this.txtJournalDiffFactureFrs.ReadOnly = true;
            this.txtJournalDiffFactureFrs.Size = new System.Drawing.Size(177, 20);
            this.txtJournalDiffFactureFrs.TabIndex = 57;
            this.txtJournalDiffFactureFrs.TabStop = false;
            this.txtJournalDiffFactureFrs.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(232, 92);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 15);
            this.label5.TabIndex = 56;
            this.label5.Text = "Journal";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(232, 200);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 15);
            this.label9.TabIndex = 56;
            this.label9.Text = "Journal";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance55.Image = resources.GetObject("appearance42.Image");
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance55;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(8, 591);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 79;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(178, 30);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(90, 20);
            this.txtDateFin.TabIndex = 83;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(152, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 81;
            this.label10.Text = "Au";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(9, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 13);
            this.label11.TabIndex = 80;
            this.label11.Text = "Du";
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(37, 30);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(90, 20);
            this.txtDateDebut.TabIndex = 82;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEdIntegrationGroupee
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1028, 618);
            this.Controls.Add(this.txtDateFin);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtDateDebut);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.txtDateIntegration);
            this.Controls.Add(this.cbDateFacture);
            this.Controls.Add(this.label1);
            this.Name = "FrmEdIntegrationGroupee";
            this.Text = "Intégrations Groupées";
            this.Load += new System.EventHandler(this.FrmEdIntegrationGroupee_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbDateFacture, 0);
            this.Controls.SetChildIndex(this.txtDateIntegration, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.txtDateDebut, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.txtDateFin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIntegrationGroupee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffEncaiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCaisse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptBancaireFrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCaisseFrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffRegl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalDiffFactureFrs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Disabled in the designer and enabled only while cbDateFacture is unchecked. The child
        /// forms are given this control itself, not a copy of its value.
        /// </summary>
        private System.Windows.Forms.DateTimePicker txtDateIntegration;    
        private System.Windows.Forms.TextBox txtCptBancaire;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCptBancaire;
        /// <summary>
        /// Starts checked in the designer and is copied into every child's date-mode checkbox.
        /// </summary>
        private System.Windows.Forms.CheckBox cbDateFacture;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private DllBase.TxtBox txtJournalDiffEncaiss;
        /// <summary>
        /// Shares journalBindingSource with the other three journal combos and is passed to the
        /// customer receipt-difference block.
        /// </summary>
        private DllBase.ComboBase CmbJournalDiffEncaiss;
        private System.Windows.Forms.CheckBox CbFactureClient;
        private System.Windows.Forms.CheckBox CbAvoirClient;
        private System.Windows.Forms.CheckBox CbEncaissCaisseClient;
        private System.Windows.Forms.CheckBox CbEncaissBanqueClient;
        private System.Windows.Forms.CheckBox CbDiffFactClient;
        private System.Windows.Forms.CheckBox CbDiffEncaiss;        
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Shares caisseBindingSource with CmbCaisseFrs.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCaisse;
        private System.Windows.Forms.TextBox TxtCaisse;
        private System.Windows.Forms.Label label6;
        private DllBase.ComboBase CmbJournalDiffFacture;
        private DllBase.TxtBox txtJournalDiffFacture;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Has no combo and no CheckedChanged handler, because the bank-fee block needs only the
        /// integration date.
        /// </summary>
        private System.Windows.Forms.CheckBox CbFraisBancaire;
        private System.Windows.Forms.CheckBox CbFactureFrs;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCptBancaireFrs;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TxtCptBancaireFrs;
        private System.Windows.Forms.CheckBox CbDiffRegl;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbCaisseFrs;
        private System.Windows.Forms.CheckBox CbDiffFactFrs;
        private System.Windows.Forms.TextBox TxtCaisseFrs;
        private System.Windows.Forms.CheckBox CbEncaissBanqueFrs;
        private DllBase.ComboBase CmbJournalDiffRegl;
        private System.Windows.Forms.CheckBox CbEncaissCaisseFrs;
        private DllBase.TxtBox TxtJournalDiffRegl;
        private System.Windows.Forms.CheckBox CbAvoirFrs;
        private DllBase.ComboBase CmbJournalDiffFactureFrs;
        private DllBase.TxtBox txtJournalDiffFactureFrs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Its Click handler is the only place the integrations run.
        /// </summary>
        private DllBase.btnValider btnValider1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker txtDateDebut;
        /// <summary>
        /// Holds the Journal, Caisse and CompteBancaire tables filled in Load. Each binding source
        /// below exposes one table to its combos.
        /// </summary>
        private DsIntegrationGroupee dsIntegrationGroupee;
        private System.Windows.Forms.BindingSource journalBindingSource;
        /// <summary>
        /// Given GcConnection in Load before its Fill call.
        /// </summary>
        private DsIntegrationGroupeeTableAdapters.JournalTableAdapter journalTableAdapter;
        private System.Windows.Forms.BindingSource caisseBindingSource;
        private DsIntegrationGroupeeTableAdapters.CaisseTableAdapter caisseTableAdapter;
        private DsIntegrationGroupeeTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        /// <summary>
        /// Created in InitializeComponent as the owner of the binding sources and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
