/*
 * Records how one invoice amount is settled, either in cash or through a bank, and then posts the
 * matching pair of accounting entries. The caller sets the public fields (amount due, tiers
 * account and name, invoice number and date, origin ids) before the form loads. Load copies them
 * into read-only boxes and fills the cash-box and bank-account lists. Choosing CAISSE or BANQUE
 * switches the visible group and rebuilds the operation label. Selecting a row in either list
 * fills the account and journal boxes that posting reads later. Validation writes one EncaisRegl
 * row, links it to the invoice with a MvtFactAvrReglEnc row, then builds and saves the Mouvement
 * entries.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Gestion
{
    public class FrmssFactureComptant : DllBase.GcFrmBase
    {
        /// <summary>
        /// Amount still due. Load shows it in txtMontant, and btnValider_Click compares it with the
        /// cash-payment warning limits.
        /// </summary>
        public decimal ValRestant = 0;
        /// <summary>
        /// Parsed with Convert.ToInt32 when the link row is written, so it must hold a numeric
        /// string.
        /// </summary>
        public string IdOrigine;//idorigine de avoir/encaisssement
        /// <summary>
        /// Parsed with Convert.ToInt16 for the link row. This is the field, reached as this.Origine
        /// inside btnValider_Click, where a local of the same name hides it.
        /// </summary>
        public string Origine;//Origine de avoir/encaisssement
        public string Nom;
        public string Client;
        /// <summary>
        /// When not null, it replaces Client in txtClient, so the postings use it as the tiers
        /// account. It also becomes the default CompteFournisseur of new settlement rows.
        /// </summary>
        public string Fournisseur = null;
        public string Facture;
        /// <summary>
        /// Parsed with Convert.ToDateTime on load, where it seeds both the settlement date and the
        /// due date.
        /// </summary>
        public string DateFacture;
        private DllBase.TxtBox txtNom;
        public System.Windows.Forms.Label lblTiers;
        private DllBase.TxtBox txtClient;
        private DllBase.btnValider btnValider;
        private DllBase.TxtDate txtDateEncaissement;
        private System.Windows.Forms.Label labeldateSolde;
        /// <summary>
        /// Picks the cash warning limit: 20 000 when true, 10 000 when false.
        /// </summary>
        public bool EstClient = true;//Si l'avoir est client
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.RadioButton RbBanque;
        private System.Windows.Forms.RadioButton RbCaisse;
        private DllBase.TxtBox txtMontant;
        private System.Windows.Forms.Label label32;
        private DllBase.TxtBox txtNumDocument;
        private System.Windows.Forms.Label label1;
        private System.Data.SqlClient.SqlDataAdapter DaEncaisRegBanque;
        private System.Data.SqlClient.SqlCommand sqlDeleteCommand1;
        private System.Data.SqlClient.SqlCommand sqlInsertCommand;
        private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
        private System.Data.SqlClient.SqlCommand sqlUpdateCommand1;
        private DsFactureComptant dsFactureComptant1;
        private Infragistics.Win.Misc.UltraGroupBox GroupCaisse;
        private System.Windows.Forms.Label label2;
        private DllBase.TxtBox txtFacture;
        private System.Windows.Forms.Label label3;
        private DllBase.ComboBase CmbxCaisse;
        private System.Data.SqlClient.SqlDataAdapter DaAgence;
        private System.Data.SqlClient.SqlCommand sqlSelectCommand2;
        private System.Data.SqlClient.SqlDataAdapter DaCaisse;
        private System.Data.SqlClient.SqlCommand sqlSelectCommand4;
        private System.Data.SqlClient.SqlDataAdapter DaBanque;
        private System.Data.SqlClient.SqlCommand sqlCommand11;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraGroupBox GroupBanque;
        private DllBase.ComboBase comboBase1;
        private System.Windows.Forms.Label label5;
        private UltraComboEditor cbMODE;
        private DllBase.TxtDate txtDateEcheance;
        private System.Windows.Forms.Label label6;
        private DllBase.TxtBox txtDateFacture;
        private System.Data.SqlClient.SqlDataAdapter DaMvtFactureEncaissement;
        private System.Data.SqlClient.SqlCommand sqlCommand1;
        private System.Data.SqlClient.SqlCommand sqlCommand2;
        private System.Data.SqlClient.SqlCommand sqlCommand3;
        private System.Data.SqlClient.SqlCommand sqlCommand4;
        private DllBase.TxtBox txtLibOpr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private Gestion.DsFactureComptantTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private DllBase.ComboBase CmbCompteBancaire;
        private DllBase.TxtBox TxtNumCompte;
        private DllBase.TxtBox TxtLibCompte;
        private DllBase.TxtBox TxtCompteComptable;
        private DllBase.TxtBox TxtLibJournal;
        private System.Windows.Forms.Label label7;
        private DllBase.TxtBox TxtJournal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.BindingSource caisseBindingSource;
        private Gestion.DsFactureComptantTableAdapters.CaisseTableAdapter caisseTableAdapter;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private Gestion.DsFactureComptantTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private DllBase.TxtBox TxtCompteCaisse;
        private System.Windows.Forms.Label label11;
        private DllBase.TxtBox TxtJournalCaisse;
        private System.Windows.Forms.Label label12;
        private DllBase.TxtBox TxtLibJournalCaisse;
        private DllBase.TxtBox TxtLibCaisse;
        private System.Windows.Forms.Label label13;
        private DllBase.TxtBox TxtSolde;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmssFactureComptant()
        {
            InitializeComponent();
        }

        private void FrmssFactureComptant_Load(object sender, System.EventArgs e)
        {
            // All three table adapters must share GcConnection before any Fill or Update below
            // runs.
            caisseTableAdapter.Connection = mouvementTableAdapter.Connection = compteBancaireTableAdapter.Connection = GcConnection;
            compteBancaireTableAdapter.Fill(dsFactureComptant1.CompteBancaire);
            caisseTableAdapter.Fill(dsFactureComptant1.Caisse);
            // New EncaisRegl rows get the tiers account through these column defaults, because
            // neither settlement branch sets CompteClient or CompteFournisseur itself.
            dsFactureComptant1.EncaisRegl.CompteClientColumn.DefaultValue = Client;
            dsFactureComptant1.EncaisRegl.CompteFournisseurColumn.DefaultValue = Fournisseur;
            txtFacture.Text = txtNumDocument.Text = Facture;
            txtDateFacture.Text = Convert.ToDateTime(DateFacture).ToShortDateString();
            // Both dates start at the invoice date. Only txtDateEcheance is editable, and the cash
            // branch ignores it.
            txtDateEcheance.DateSaisie = txtDateEncaissement.DateSaisie = Convert.ToDateTime(DateFacture);
            txtClient.Text = Client;
            if (Fournisseur != null)
                txtClient.Text = Fournisseur;
            txtNom.Text = Nom;
            txtMontant.Text = ValRestant.ToString();
            DaBanque.Fill(dsFactureComptant1.Banque);
            DaAgence.Fill(dsFactureComptant1.Agence);
            // Sets the bank mode to 20, which libelle maps to the CQ prefix.
            cbMODE.Value = 20;
            // Run once by hand so the visible group and the label match the radio state set in the
            // designer.
            RbBanque_CheckedChanged(sender, e);
            CmbxCaisse.PerformAction((UltraComboAction)6);
        }

        private void btnValider_Click(object sender, System.EventArgs e)
        {
            // This local hides the form's Origine field. Below, the bare name is the settlement
            // origin (50) and this.Origine is the field.
            short Origine = 0;
            decimal ValLigne = 0;
            DsFactureComptant.EncaisReglRow Row;

            if (RbCaisse.Checked)
            {
                if (CmbxCaisse.ActiveRow == null)
                {
                    MessageBox.Show("Veuillez remplir la caisse!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    CmbxCaisse.Focus();
                    return;
                }
                // Asks for confirmation before a large cash payment: from 10 000 on the supplier
                // side, from 20 000 on the client side. Cancel returns before anything is written.
                // For example, ValRestant 15 000 with EstClient true passes with no prompt.
                if (EstClient == false && ValRestant >= 10000M)
                {
                    if (MessageBox.Show("Cette facture A un montant superieure a 10 000 DH est va etre payé par espece ?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.Cancel)
                        return;
                }
                else if (EstClient && ValRestant >= 20000)
                {
                    if (MessageBox.Show("Cette facture A un montant superieure a 20 000 DH est va etre payé par espece ?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.Cancel)
                        return;
                }

                // Cash settlement: both dates take the settlement date, mode 10 and accounting
                // type 10 are fixed, and the cash-box code comes from the combo value.
                Row = dsFactureComptant1.EncaisRegl.NewEncaisReglRow();
                Row.DateEncaisRegl = txtDateEncaissement.DateSaisie;
                Row.DateEcheance = txtDateEncaissement.DateSaisie;
                Row.NumDocument = txtNumDocument.Text;
                Row.Origine = Origine = 50;//Avoir
                Row.ModeEncaisRegl = 10;//Espece
                Row.TypeComptabilisation = 10;
                Row.Montant = ValLigne = Convert.ToDecimal(txtMontant.TextDecimal);
                Row.LibOpr = txtLibOpr.Text;
                Row.Caisse = CmbxCaisse.Value.ToString();
                Row.GenerationTva = false;
                Row.Integration = true;
                dsFactureComptant1.EncaisRegl.AddEncaisReglRow(Row);
                // Inserts the new row through DaEncaisRegBanque before the link row is built.
                DaEncaisRegBanque.Update(dsFactureComptant1.EncaisRegl);
            }
            else if (CmbCompteBancaire.ActiveRow == null)
            {
                MessageBox.Show("Veuillez remplir le compte bancaire!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                CmbCompteBancaire.Focus();
                return;
            }
            else
            {
                // Bank settlement: the due date comes from the editable due-date box, the
                // accounting type is 20 and the mode comes from cbMODE.
                Row = dsFactureComptant1.EncaisRegl.NewEncaisReglRow();
                Row.DateEncaisRegl = txtDateEncaissement.DateSaisie;
                Row.DateEcheance = txtDateEcheance.DateSaisie;
                Row.NumDocument = txtNumDocument.Text;

                Row.Origine = Origine = 50;//Avoir
                Row.TypeComptabilisation = 20;
                Row.ModeEncaisRegl = Convert.ToInt16(cbMODE.Value);
                Row.Montant = ValLigne = Convert.ToDecimal(txtMontant.TextDecimal);
                Row.LibOpr = txtLibOpr.Text;
                Row.Banque = CmbCompteBancaire.ActiveRow.Cells["Banque"].Value.ToString();
                Row.Agence = CmbCompteBancaire.ActiveRow.Cells["Agence"].Value.ToString();
                Row.GenerationTva = false;
                Row.Integration = true;

                dsFactureComptant1.EncaisRegl.AddEncaisReglRow(Row);
                DaEncaisRegBanque.Update(dsFactureComptant1.EncaisRegl);
            }

            // Links the settlement to the invoice. The settlement id is the highest IdEncaisReglNC
            // in the in-memory EncaisRegl table, so this relies on the row just inserted carrying
            // the largest id. The linked value is ValLigne.
            dsFactureComptant1.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(Convert.ToInt32(dsFactureComptant1.EncaisRegl.Compute("max( IdEncaisReglNC)", "")), Origine, Convert.ToInt32(IdOrigine), Convert.ToInt16(this.Origine), ValLigne);
            DaMvtFactureEncaissement.Update(dsFactureComptant1.MvtFactAvrReglEnc);
            // Close does not end the handler, so the entry building and the Mouvement save below
            // still run.
            this.Close();
            // This only adds rows to dsFactureComptant1.Mouvement; the next line writes them.
            RempEcrituresIntegration();
            mouvementTableAdapter.Update(dsFactureComptant1.Mouvement);
        }

        /// <summary>
        /// Turns each EncaisRegl row into a balanced pair of Mouvement rows. One is on the tiers
        /// account in txtClient and one on the selected cash or bank account, with debit and credit
        /// swapped between them.
        /// </summary>
        private void RempEcrituresIntegration()
        {
            bool Credit = false;
            // A tiers account starting with 3421 reverses the sides. Substring(0, 4) throws if
            // txtClient holds fewer than four characters.
            if (txtClient.Text.Substring(0, 4) == "3421")
                Credit = true;//Dans le cas d'un avoir

            var MouRow = dsFactureComptant1.Mouvement.NewMouvementRow();
            // Loops over every row in the EncaisRegl table, not only the one added by this click.
            foreach (DsFactureComptant.EncaisReglRow Row in dsFactureComptant1.EncaisRegl)
            {
                string CompteClient = txtClient.Text;
                string ContrePartie = "";
                // The counterpart account is read from whichever combo row is active at posting
                // time.
                if (RbCaisse.Checked)
                    ContrePartie = CmbxCaisse.ActiveRow.Cells["CompteCaisse"].Text;
                else
                    ContrePartie = CmbCompteBancaire.ActiveRow.Cells["CompteBanque"].Text;

                MouRow = NouvelleLigne(Row);
                MouRow.Compte = CompteClient;
                MouRow.ContrePartie = ContrePartie;
                // Example with Montant 1 500 on an account starting 3421: this line credits 1 500
                // and the mirror line debits 1 500. For any other account, the tiers line debits 1
                // 500 and the cash or bank line credits 1 500.
                if (Credit == true)//Dans le cas d'un avoir
                {
                    MouRow.Credit = Row.Montant;
                    MouRow.Debit = 0;
                }
                else//Dans le cas d'un encaissement
                {
                    MouRow.Credit = 0;
                    MouRow.Debit = Row.Montant;
                }
                dsFactureComptant1.Mouvement.AddMouvementRow(MouRow);

                //Inversion
                MouRow = NouvelleLigne(Row);
                MouRow.Compte = ContrePartie;
                MouRow.ContrePartie = CompteClient;
                if (Credit == true)//Dans le cas d'un avoir
                {
                    MouRow.Credit = 0;
                    MouRow.Debit = Row.Montant;
                }
                else//Dans le cas d'un encaissement
                {
                    MouRow.Credit = Row.Montant;
                    MouRow.Debit = 0;
                }
                dsFactureComptant1.Mouvement.AddMouvementRow(MouRow);
            }
        }

        /// <summary>
        /// Sets the fields both lines of a pair share: integration type 10, the settlement date,
        /// the current exercise, the settlement id as IdOrigine, the operation label and origin 50.
        /// </summary>
        private DsFactureComptant.MouvementRow NouvelleLigne(DsFactureComptant.EncaisReglRow row)
        {
            DsFactureComptant.MouvementRow mouvRow = dsFactureComptant1.Mouvement.NewMouvementRow();
            mouvRow.TypeIntegration = 10;
            mouvRow.DateOpr = txtDateEncaissement.DateSaisie;
            mouvRow.Exercice = DllBase.ClasseStatic.Exercice;
            mouvRow.IdOrigine = row.IdEncaisReglNC;
            // The journal comes from the box filled by the bank or cash RowSelected handler, so it
            // holds no text if no row was ever selected in that list.
            if (RbCaisse.Checked == false)
                mouvRow.Journal = TxtJournal.Text;
            else
                mouvRow.Journal = TxtJournalCaisse.Text;
            mouvRow.LibOpr = txtLibOpr.Text;
            mouvRow.Origine = 50;

            return mouvRow;
        }

        /// <summary>
        /// Rebuilds txtLibOpr as prefix, document number, a space, then the tiers name. Any manual
        /// edit is overwritten whenever the mode, the radio choice or the document number changes.
        /// </summary>
        private void libelle()
        {
            string modereg = "";
            string lib = "";
            try
            {
                // A null cbMODE.Value throws here and the exception is swallowed, leaving modereg
                // empty so no bank prefix is added.
                modereg = cbMODE.Value.ToString();
            }
            catch (Exception)
            {
            }

            if (RbCaisse.Checked)
                lib = "ES ";
            else
            {
                // Example: BANQUE with mode 40, document F12 and name N gives "VR F12 N". A mode
                // not listed here gives "F12 N".
                if (modereg == "20") { lib = "CQ "; }
                else if (modereg == "30") { lib = "EF "; }
                else if (modereg == "40") { lib = "VR "; }
                else if (modereg == "50") { lib = "AU "; }
            }

            try
            {
                lib += txtNumDocument.Text.Trim();
            }
            catch (Exception)
            { }

            lib += " " + txtNom.Text;
            this.txtLibOpr.Text = lib;
        }

        private void CmbxCaisse_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // A cleared selection is ignored, so the boxes keep their previous values.
            if (e.Row == null) return;
            // Shows the chosen cash box's account, label, journal and balance. NouvelleLigne later
            // reads TxtJournalCaisse.
            TxtCompteCaisse.Text = e.Row.Cells["CompteCaisse"].Text;
            TxtLibCaisse.Text = e.Row.Cells["Libelle"].Text;
            TxtJournalCaisse.Text = e.Row.Cells["JournalCaisse"].Text;
            TxtLibJournalCaisse.Text = e.Row.Cells["LibJournal"].Text;
            TxtSolde.Text = e.Row.Cells["Solde"].Text;
        }

        /// <summary>
        /// Wired to both radio buttons, so one switch runs it twice. Each run rebuilds the label
        /// and shows only the group for the checked mode.
        /// </summary>
        private void RbBanque_CheckedChanged(object sender, System.EventArgs e)
        {
            libelle();
            if (RbBanque.Checked)
            {
                GroupBanque.Visible = true;
                GroupCaisse.Visible = false;
            }
            else
            {
                GroupBanque.Visible = false;
                GroupCaisse.Visible = true;
            }
        }

        private void txtNumDocument_TextChanged(object sender, System.EventArgs e)
        {
            libelle();
        }

        private void CmbCompteBancaire_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            // Fills the bank boxes from the chosen account. NouvelleLigne reads TxtJournal, while
            // validation reads the Banque and Agence cells straight from the row.
            TxtNumCompte.Text = e.Row.Cells["NumCompteBancaire"].Text;
            TxtCompteComptable.Text = e.Row.Cells["CompteBanque"].Text;
            TxtLibCompte.Text = e.Row.Cells["Libelle"].Text;
            TxtJournal.Text = e.Row.Cells["JournalBanque"].Text;
            TxtLibJournal.Text = e.Row.Cells["LibJournal"].Text;
        }

        private void cbMODE_TextChanged(object sender, System.EventArgs e)
        {
            libelle();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmssFactureComptant));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Caisse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibJournal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibJournal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            this.txtNom = new DllBase.TxtBox();
            this.lblTiers = new System.Windows.Forms.Label();
            this.txtClient = new DllBase.TxtBox();
            this.btnValider = new DllBase.btnValider();
            this.txtDateEncaissement = new DllBase.TxtDate();
            this.labeldateSolde = new System.Windows.Forms.Label();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.RbBanque = new System.Windows.Forms.RadioButton();
            this.RbCaisse = new System.Windows.Forms.RadioButton();
            this.txtMontant = new DllBase.TxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNumDocument = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DaEncaisRegBanque = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand1 = new System.Data.SqlClient.SqlCommand();
            this.GroupCaisse = new Infragistics.Win.Misc.UltraGroupBox();
            this.TxtCompteCaisse = new DllBase.TxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TxtJournalCaisse = new DllBase.TxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtLibJournalCaisse = new DllBase.TxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TxtLibCaisse = new DllBase.TxtBox();
            this.TxtSolde = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbxCaisse = new DllBase.ComboBase();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFactureComptant1 = new Gestion.DsFactureComptant();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFacture = new DllBase.TxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DaAgence = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlSelectCommand2 = new System.Data.SqlClient.SqlCommand();
            this.DaCaisse = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlSelectCommand4 = new System.Data.SqlClient.SqlCommand();
            this.DaBanque = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand11 = new System.Data.SqlClient.SqlCommand();
            this.GroupBanque = new Infragistics.Win.Misc.UltraGroupBox();
            this.CmbCompteBancaire = new DllBase.ComboBase();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TxtNumCompte = new DllBase.TxtBox();
            this.TxtLibCompte = new DllBase.TxtBox();
            this.TxtCompteComptable = new DllBase.TxtBox();
            this.TxtLibJournal = new DllBase.TxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtJournal = new DllBase.TxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDateEcheance = new DllBase.TxtDate();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbMODE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDateFacture = new DllBase.TxtBox();
            this.DaMvtFactureEncaissement = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlCommand2 = new System.Data.SqlClient.SqlCommand();
            this.sqlCommand3 = new System.Data.SqlClient.SqlCommand();
            this.sqlCommand4 = new System.Data.SqlClient.SqlCommand();
            this.txtLibOpr = new DllBase.TxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBase1 = new DllBase.ComboBase();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTableAdapter = new Gestion.DsFactureComptantTableAdapters.MouvementTableAdapter();
            this.caisseTableAdapter = new Gestion.DsFactureComptantTableAdapters.CaisseTableAdapter();
            this.compteBancaireTableAdapter = new Gestion.DsFactureComptantTableAdapters.CompteBancaireTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCaisse)).BeginInit();
            this.GroupCaisse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbxCaisse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFactureComptant1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBanque)).BeginInit();
            this.GroupBanque.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=203.0.113.1;Initial Catalog=Soltano;User ID=<user>;Password=<password>";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=GcCommune;Integrated Security=True";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
    "sword=\'\'";
            // 
            // txtNom
            // 
            this.txtNom.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtNom.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtNom.CausesValidation = false;
            this.txtNom.Dimension = DllBase.EnumDimension.Dimension1;
            this.txtNom.Enabled = false;
            this.txtNom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNom.Location = new System.Drawing.Point(170, 3);
            this.txtNom.MadMag = DllBase.EnumMadMag.Normal;
            this.txtNom.MaxLength = 60;
            this.txtNom.Name = "txtNom";
            this.txtNom.Size = new System.Drawing.Size(268, 20);
            this.txtNom.TabIndex = 18;
            this.txtNom.TabStop = false;
            this.txtNom.WordWrap = false;
            // 
            // lblTiers
            // 
            this.lblTiers.AutoSize = true;
            this.lblTiers.Location = new System.Drawing.Point(5, 9);
            this.lblTiers.Name = "lblTiers";
            this.lblTiers.Size = new System.Drawing.Size(33, 13);
            this.lblTiers.TabIndex = 16;
            this.lblTiers.Text = "Client";
            // 
            // txtClient
            // 
            this.txtClient.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtClient.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtClient.CausesValidation = false;
            this.txtClient.Dimension = DllBase.EnumDimension.Dimension1;
            this.txtClient.Enabled = false;
            this.txtClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClient.Location = new System.Drawing.Point(52, 3);
            this.txtClient.MadMag = DllBase.EnumMadMag.Normal;
            this.txtClient.MaxLength = 60;
            this.txtClient.Name = "txtClient";
            this.txtClient.Size = new System.Drawing.Size(112, 20);
            this.txtClient.TabIndex = 20;
            this.txtClient.TabStop = false;
            this.txtClient.WordWrap = false;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(6, 207);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(73, 23);
            this.btnValider.TabIndex = 3;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // txtDateEncaissement
            // 
            this.txtDateEncaissement.DateSaisie = new System.DateTime(2008, 5, 31, 0, 0, 0, 0);
            this.txtDateEncaissement.Enabled = false;
            this.txtDateEncaissement.Location = new System.Drawing.Point(110, 66);
            this.txtDateEncaissement.Name = "txtDateEncaissement";
            this.txtDateEncaissement.Size = new System.Drawing.Size(110, 20);
            this.txtDateEncaissement.TabIndex = 1;
            // 
            // labeldateSolde
            // 
            this.labeldateSolde.AutoSize = true;
            this.labeldateSolde.Location = new System.Drawing.Point(5, 70);
            this.labeldateSolde.Name = "labeldateSolde";
            this.labeldateSolde.Size = new System.Drawing.Size(99, 13);
            this.labeldateSolde.TabIndex = 58;
            this.labeldateSolde.Text = "Date Encaissement";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.RbBanque);
            this.ultraGroupBox2.Controls.Add(this.RbCaisse);
            this.ultraGroupBox2.Location = new System.Drawing.Point(415, 29);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(237, 31);
            this.ultraGroupBox2.TabIndex = 0;
            // 
            // RbBanque
            // 
            this.RbBanque.AutoSize = true;
            this.RbBanque.Location = new System.Drawing.Point(127, 7);
            this.RbBanque.Name = "RbBanque";
            this.RbBanque.Size = new System.Drawing.Size(70, 17);
            this.RbBanque.TabIndex = 1;
            this.RbBanque.Text = "BANQUE";
            this.RbBanque.UseVisualStyleBackColor = true;
            this.RbBanque.CheckedChanged += new System.EventHandler(this.RbBanque_CheckedChanged);
            // 
            // RbCaisse
            // 
            this.RbCaisse.AutoSize = true;
            this.RbCaisse.Checked = true;
            this.RbCaisse.Location = new System.Drawing.Point(33, 7);
            this.RbCaisse.Name = "RbCaisse";
            this.RbCaisse.Size = new System.Drawing.Size(63, 17);
            this.RbCaisse.TabIndex = 0;
            this.RbCaisse.TabStop = true;
            this.RbCaisse.Text = "CAISSE";
            this.RbCaisse.UseVisualStyleBackColor = true;
            this.RbCaisse.CheckedChanged += new System.EventHandler(this.RbBanque_CheckedChanged);
            // 
            // txtMontant
            // 
            this.txtMontant.AlphaNumerique = DllBase.EnumAlphaNumerique.Nombre;
            this.txtMontant.Dimension = DllBase.EnumDimension.Dimension3;
            this.txtMontant.Enabled = false;
            this.txtMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontant.Location = new System.Drawing.Point(287, 66);
            this.txtMontant.MadMag = DllBase.EnumMadMag.Normal;
            this.txtMontant.MaxLength = 12;
            this.txtMontant.Name = "txtMontant";
            this.txtMontant.Size = new System.Drawing.Size(97, 20);
            this.txtMontant.TabIndex = 2;
            this.txtMontant.Text = "0,00";
            this.txtMontant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMontant.WordWrap = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(235, 70);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 137;
            this.label32.Text = "Montant";
            // 
            // txtNumDocument
            // 
            this.txtNumDocument.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtNumDocument.Dimension = DllBase.EnumDimension.Dimension3;
            this.txtNumDocument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocument.Location = new System.Drawing.Point(486, 66);
            this.txtNumDocument.MadMag = DllBase.EnumMadMag.Normal;
            this.txtNumDocument.MaxLength = 12;
            this.txtNumDocument.Name = "txtNumDocument";
            this.txtNumDocument.Size = new System.Drawing.Size(186, 20);
            this.txtNumDocument.TabIndex = 1;
            this.txtNumDocument.WordWrap = false;
            this.txtNumDocument.TextChanged += new System.EventHandler(this.txtNumDocument_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(409, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 139;
            this.label1.Text = "N° Document";
            // 
            // DaEncaisRegBanque
            // 
            this.DaEncaisRegBanque.DeleteCommand = this.sqlDeleteCommand1;
            this.DaEncaisRegBanque.InsertCommand = this.sqlInsertCommand;
            this.DaEncaisRegBanque.SelectCommand = this.sqlSelectCommand1;
            this.DaEncaisRegBanque.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "EncaisRegl", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Caisse", "Caisse"),
                        new System.Data.Common.DataColumnMapping("Banque", "Banque"),
                        new System.Data.Common.DataColumnMapping("Agence", "Agence"),
                        new System.Data.Common.DataColumnMapping("ModeEncaisRegl", "ModeEncaisRegl"),
                        new System.Data.Common.DataColumnMapping("NumDocument", "NumDocument"),
                        new System.Data.Common.DataColumnMapping("DateEncaisRegl", "DateEncaisRegl"),
                        new System.Data.Common.DataColumnMapping("CompteClient", "CompteClient"),
                        new System.Data.Common.DataColumnMapping("Origine", "Origine"),
                        new System.Data.Common.DataColumnMapping("IdEncaisReglNC", "IdEncaisReglNC"),
                        new System.Data.Common.DataColumnMapping("Montant", "Montant"),
                        new System.Data.Common.DataColumnMapping("CompteFournisseur", "CompteFournisseur"),
                        new System.Data.Common.DataColumnMapping("DateEcheance", "DateEcheance"),
                        new System.Data.Common.DataColumnMapping("TypeComptabilisation", "TypeComptabilisation"),
                        new System.Data.Common.DataColumnMapping("LibOpr", "LibOpr"),
                        new System.Data.Common.DataColumnMapping("Integration", "Integration"),
                        new System.Data.Common.DataColumnMapping("GenerationTva", "GenerationTva")})});
            this.DaEncaisRegBanque.UpdateCommand = this.sqlUpdateCommand1;
            // 
            // sqlDeleteCommand1
            // 
            this.sqlDeleteCommand1.CommandText = resources.GetString("sqlDeleteCommand1.CommandText");
            this.sqlDeleteCommand1.Connection = this.GcConnection;
            this.sqlDeleteCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@IsNull_Caisse", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Caisse", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Caisse", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Caisse", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Banque", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Banque", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Banque", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Banque", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Agence", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Agence", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Agence", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Agence", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_ModeEncaisRegl", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ModeEncaisRegl", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ModeEncaisRegl", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "ModeEncaisRegl", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_NumDocument", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "NumDocument", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_NumDocument", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "NumDocument", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_DateEncaisRegl", System.Data.SqlDbType.SmallDateTime, 0, System.Data.ParameterDirection.Input, 0, 0, "DateEncaisRegl", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteClient", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteClient", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteClient", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteClient", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Origine", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "Origine", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdEncaisReglNC", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdEncaisReglNC", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Montant", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Montant", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Montant", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "Montant", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteFournisseur", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteFournisseur", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteFournisseur", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteFournisseur", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_DateEcheance", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "DateEcheance", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_DateEcheance", System.Data.SqlDbType.SmallDateTime, 0, System.Data.ParameterDirection.Input, 0, 0, "DateEcheance", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_TypeComptabilisation", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TypeComptabilisation", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_TypeComptabilisation", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TypeComptabilisation", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_LibOpr", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "LibOpr", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_LibOpr", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, 0, 0, "LibOpr", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Integration", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Integration", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Integration", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, 0, 0, "Integration", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_GenerationTva", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "GenerationTva", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_GenerationTva", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, 0, 0, "GenerationTva", System.Data.DataRowVersion.Original, false, null, "", "", "")});
            // 
            // sqlInsertCommand
            // 
            this.sqlInsertCommand.CommandText = resources.GetString("sqlInsertCommand.CommandText");
            this.sqlInsertCommand.Connection = this.GcConnection;
            this.sqlInsertCommand.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Caisse", System.Data.SqlDbType.NChar, 0, "Caisse"),
            new System.Data.SqlClient.SqlParameter("@Banque", System.Data.SqlDbType.NChar, 0, "Banque"),
            new System.Data.SqlClient.SqlParameter("@Agence", System.Data.SqlDbType.NChar, 0, "Agence"),
            new System.Data.SqlClient.SqlParameter("@ModeEncaisRegl", System.Data.SqlDbType.SmallInt, 0, "ModeEncaisRegl"),
            new System.Data.SqlClient.SqlParameter("@NumDocument", System.Data.SqlDbType.NChar, 0, "NumDocument"),
            new System.Data.SqlClient.SqlParameter("@DateEncaisRegl", System.Data.SqlDbType.SmallDateTime, 0, "DateEncaisRegl"),
            new System.Data.SqlClient.SqlParameter("@CompteClient", System.Data.SqlDbType.NChar, 0, "CompteClient"),
            new System.Data.SqlClient.SqlParameter("@Origine", System.Data.SqlDbType.SmallInt, 0, "Origine"),
            new System.Data.SqlClient.SqlParameter("@Montant", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "Montant", System.Data.DataRowVersion.Current, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@CompteFournisseur", System.Data.SqlDbType.NChar, 0, "CompteFournisseur"),
            new System.Data.SqlClient.SqlParameter("@DateEcheance", System.Data.SqlDbType.SmallDateTime, 0, "DateEcheance"),
            new System.Data.SqlClient.SqlParameter("@TypeComptabilisation", System.Data.SqlDbType.Int, 0, "TypeComptabilisation"),
            new System.Data.SqlClient.SqlParameter("@LibOpr", System.Data.SqlDbType.NVarChar, 0, "LibOpr"),
            new System.Data.SqlClient.SqlParameter("@Integration", System.Data.SqlDbType.Bit, 0, "Integration"),
            new System.Data.SqlClient.SqlParameter("@GenerationTva", System.Data.SqlDbType.Bit, 0, "GenerationTva")});
            // 
            // sqlSelectCommand1
            // 
            this.sqlSelectCommand1.CommandText = resources.GetString("sqlSelectCommand1.CommandText");
            this.sqlSelectCommand1.Connection = this.GcConnection;
            // 
            // sqlUpdateCommand1
            // 
            this.sqlUpdateCommand1.CommandText = resources.GetString("sqlUpdateCommand1.CommandText");
            this.sqlUpdateCommand1.Connection = this.GcConnection;
            this.sqlUpdateCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Caisse", System.Data.SqlDbType.NChar, 0, "Caisse"),
            new System.Data.SqlClient.SqlParameter("@Banque", System.Data.SqlDbType.NChar, 0, "Banque"),
            new System.Data.SqlClient.SqlParameter("@Agence", System.Data.SqlDbType.NChar, 0, "Agence"),
            new System.Data.SqlClient.SqlParameter("@ModeEncaisRegl", System.Data.SqlDbType.SmallInt, 0, "ModeEncaisRegl"),
            new System.Data.SqlClient.SqlParameter("@NumDocument", System.Data.SqlDbType.NChar, 0, "NumDocument"),
            new System.Data.SqlClient.SqlParameter("@DateEncaisRegl", System.Data.SqlDbType.SmallDateTime, 0, "DateEncaisRegl"),
            new System.Data.SqlClient.SqlParameter("@CompteClient", System.Data.SqlDbType.NChar, 0, "CompteClient"),
            new System.Data.SqlClient.SqlParameter("@Origine", System.Data.SqlDbType.SmallInt, 0, "Origine"),
            new System.Data.SqlClient.SqlParameter("@Montant", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "Montant", System.Data.DataRowVersion.Current, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@CompteFournisseur", System.Data.SqlDbType.NChar, 0, "CompteFournisseur"),
            new System.Data.SqlClient.SqlParameter("@DateEcheance", System.Data.SqlDbType.SmallDateTime, 0, "DateEcheance"),
            new System.Data.SqlClient.SqlParameter("@TypeComptabilisation", System.Data.SqlDbType.Int, 0, "TypeComptabilisation"),
            new System.Data.SqlClient.SqlParameter("@LibOpr", System.Data.SqlDbType.NVarChar, 0, "LibOpr"),
            new System.Data.SqlClient.SqlParameter("@Integration", System.Data.SqlDbType.Bit, 0, "Integration"),
            new System.Data.SqlClient.SqlParameter("@GenerationTva", System.Data.SqlDbType.Bit, 0, "GenerationTva"),
            new System.Data.SqlClient.SqlParameter("@IsNull_Caisse", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Caisse", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Caisse", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Caisse", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Banque", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Banque", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Banque", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Banque", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Agence", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Agence", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Agence", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Agence", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_ModeEncaisRegl", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ModeEncaisRegl", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ModeEncaisRegl", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "ModeEncaisRegl", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_NumDocument", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "NumDocument", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_NumDocument", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "NumDocument", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_DateEncaisRegl", System.Data.SqlDbType.SmallDateTime, 0, System.Data.ParameterDirection.Input, 0, 0, "DateEncaisRegl", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteClient", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteClient", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteClient", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteClient", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Origine", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "Origine", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdEncaisReglNC", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdEncaisReglNC", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Montant", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Montant", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Montant", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "Montant", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompteFournisseur", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteFournisseur", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompteFournisseur", System.Data.SqlDbType.NChar, 0, System.Data.ParameterDirection.Input, 0, 0, "CompteFournisseur", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_DateEcheance", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "DateEcheance", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_DateEcheance", System.Data.SqlDbType.SmallDateTime, 0, System.Data.ParameterDirection.Input, 0, 0, "DateEcheance", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_TypeComptabilisation", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TypeComptabilisation", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_TypeComptabilisation", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "TypeComptabilisation", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_LibOpr", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "LibOpr", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_LibOpr", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, 0, 0, "LibOpr", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_Integration", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "Integration", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_Integration", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, 0, 0, "Integration", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_GenerationTva", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "GenerationTva", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_GenerationTva", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, 0, 0, "GenerationTva", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IdEncaisReglNC", System.Data.SqlDbType.Int, 4, "IdEncaisReglNC")});
            // 
            // GroupCaisse
            // 
            this.GroupCaisse.Controls.Add(this.TxtCompteCaisse);
            this.GroupCaisse.Controls.Add(this.label11);
            this.GroupCaisse.Controls.Add(this.TxtJournalCaisse);
            this.GroupCaisse.Controls.Add(this.label12);
            this.GroupCaisse.Controls.Add(this.TxtLibJournalCaisse);
            this.GroupCaisse.Controls.Add(this.label13);
            this.GroupCaisse.Controls.Add(this.TxtLibCaisse);
            this.GroupCaisse.Controls.Add(this.TxtSolde);
            this.GroupCaisse.Controls.Add(this.label4);
            this.GroupCaisse.Controls.Add(this.CmbxCaisse);
            this.GroupCaisse.Location = new System.Drawing.Point(6, 92);
            this.GroupCaisse.Name = "GroupCaisse";
            this.GroupCaisse.Size = new System.Drawing.Size(716, 84);
            this.GroupCaisse.TabIndex = 2;
            // 
            // TxtCompteCaisse
            // 
            this.TxtCompteCaisse.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtCompteCaisse.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtCompteCaisse.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtCompteCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompteCaisse.Location = new System.Drawing.Point(60, 44);
            this.TxtCompteCaisse.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtCompteCaisse.MaxLength = 12;
            this.TxtCompteCaisse.Name = "TxtCompteCaisse";
            this.TxtCompteCaisse.ReadOnly = true;
            this.TxtCompteCaisse.Size = new System.Drawing.Size(102, 20);
            this.TxtCompteCaisse.TabIndex = 203;
            this.TxtCompteCaisse.TabStop = false;
            this.TxtCompteCaisse.WordWrap = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 199;
            this.label11.Text = "Compte";
            // 
            // TxtJournalCaisse
            // 
            this.TxtJournalCaisse.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtJournalCaisse.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtJournalCaisse.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtJournalCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtJournalCaisse.Location = new System.Drawing.Point(220, 44);
            this.TxtJournalCaisse.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtJournalCaisse.MaxLength = 12;
            this.TxtJournalCaisse.Name = "TxtJournalCaisse";
            this.TxtJournalCaisse.ReadOnly = true;
            this.TxtJournalCaisse.Size = new System.Drawing.Size(60, 20);
            this.TxtJournalCaisse.TabIndex = 200;
            this.TxtJournalCaisse.TabStop = false;
            this.TxtJournalCaisse.WordWrap = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(167, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(48, 13);
            this.label12.TabIndex = 198;
            this.label12.Text = "Journal";
            // 
            // TxtLibJournalCaisse
            // 
            this.TxtLibJournalCaisse.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibJournalCaisse.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibJournalCaisse.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtLibJournalCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibJournalCaisse.Location = new System.Drawing.Point(287, 44);
            this.TxtLibJournalCaisse.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtLibJournalCaisse.MaxLength = 12;
            this.TxtLibJournalCaisse.Name = "TxtLibJournalCaisse";
            this.TxtLibJournalCaisse.ReadOnly = true;
            this.TxtLibJournalCaisse.Size = new System.Drawing.Size(396, 20);
            this.TxtLibJournalCaisse.TabIndex = 202;
            this.TxtLibJournalCaisse.TabStop = false;
            this.TxtLibJournalCaisse.WordWrap = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(509, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 13);
            this.label13.TabIndex = 199;
            this.label13.Text = "Solde";
            // 
            // TxtLibCaisse
            // 
            this.TxtLibCaisse.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibCaisse.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibCaisse.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtLibCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCaisse.Location = new System.Drawing.Point(154, 15);
            this.TxtLibCaisse.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtLibCaisse.MaxLength = 12;
            this.TxtLibCaisse.Name = "TxtLibCaisse";
            this.TxtLibCaisse.ReadOnly = true;
            this.TxtLibCaisse.Size = new System.Drawing.Size(351, 20);
            this.TxtLibCaisse.TabIndex = 201;
            this.TxtLibCaisse.TabStop = false;
            this.TxtLibCaisse.WordWrap = false;
            // 
            // TxtSolde
            // 
            this.TxtSolde.AlphaNumerique = DllBase.EnumAlphaNumerique.Nombre;
            this.TxtSolde.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtSolde.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtSolde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSolde.Location = new System.Drawing.Point(552, 15);
            this.TxtSolde.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtSolde.MaxLength = 12;
            this.TxtSolde.Name = "TxtSolde";
            this.TxtSolde.ReadOnly = true;
            this.TxtSolde.Size = new System.Drawing.Size(131, 20);
            this.TxtSolde.TabIndex = 202;
            this.TxtSolde.TabStop = false;
            this.TxtSolde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtSolde.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 145;
            this.label4.Text = "Caisse";
            // 
            // CmbxCaisse
            // 
            this.CmbxCaisse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.CmbxCaisse.CheckedListSettings.CheckStateMember = "";
            this.CmbxCaisse.DataSource = this.caisseBindingSource;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.CmbxCaisse.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.CmbxCaisse.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbxCaisse.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbxCaisse.DisplayLayout.InterBandSpacing = 10;
            this.CmbxCaisse.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbxCaisse.DisplayLayout.MaxRowScrollRegions = 1;
            this.CmbxCaisse.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TabRepeat;
            this.CmbxCaisse.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.CmbxCaisse.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.CmbxCaisse.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.CmbxCaisse.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.CmbxCaisse.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.CmbxCaisse.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.Color.Lavender;
            appearance5.BackColor2 = System.Drawing.Color.Azure;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.CmbxCaisse.DisplayLayout.Override.HotTrackRowAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.CmbxCaisse.DisplayLayout.Override.RowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.CmbxCaisse.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            this.CmbxCaisse.DisplayLayout.Override.RowSelectorWidth = 12;
            this.CmbxCaisse.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.CmbxCaisse.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.CmbxCaisse.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.CmbxCaisse.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Dotted;
            this.CmbxCaisse.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbxCaisse.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "HTTT";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "HT";
            valueListItem2.DataValue = "TT";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.CmbxCaisse.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.CmbxCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbxCaisse.LimitToList = true;
            this.CmbxCaisse.Location = new System.Drawing.Point(46, 14);
            this.CmbxCaisse.MajDroite = ((short)(0));
            this.CmbxCaisse.Name = "CmbxCaisse";
            this.CmbxCaisse.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbxCaisse.Size = new System.Drawing.Size(103, 22);
            this.CmbxCaisse.TabIndex = 0;
            this.CmbxCaisse.Text = "Caisse";
            this.CmbxCaisse.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbxCaisse_RowSelected);
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.dsFactureComptant1;
            // 
            // dsFactureComptant1
            // 
            this.dsFactureComptant1.DataSetName = "DsFactureComptant";
            this.dsFactureComptant1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(221, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 143;
            this.label2.Text = "DU";
            // 
            // txtFacture
            // 
            this.txtFacture.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtFacture.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFacture.Dimension = DllBase.EnumDimension.Dimension3;
            this.txtFacture.Enabled = false;
            this.txtFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFacture.Location = new System.Drawing.Point(52, 33);
            this.txtFacture.MadMag = DllBase.EnumMadMag.Normal;
            this.txtFacture.MaxLength = 20;
            this.txtFacture.Name = "txtFacture";
            this.txtFacture.Size = new System.Drawing.Size(147, 20);
            this.txtFacture.TabIndex = 145;
            this.txtFacture.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 144;
            this.label3.Text = "Facture";
            // 
            // DaAgence
            // 
            this.DaAgence.SelectCommand = this.sqlSelectCommand2;
            this.DaAgence.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Agence", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Banque", "Banque"),
                        new System.Data.Common.DataColumnMapping("Agence", "Agence"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle"),
                        new System.Data.Common.DataColumnMapping("Adresse", "Adresse"),
                        new System.Data.Common.DataColumnMapping("Ville", "Ville")})});
            // 
            // sqlSelectCommand2
            // 
            this.sqlSelectCommand2.CommandText = "SELECT     Banque, Agence, Libelle, Adresse, Ville\r\nFROM         Agence";
            this.sqlSelectCommand2.Connection = this.ConnectionCommune;
            // 
            // DaCaisse
            // 
            this.DaCaisse.SelectCommand = this.sqlSelectCommand4;
            this.DaCaisse.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Caisse", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Caisse", "Caisse"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle")})});
            // 
            // sqlSelectCommand4
            // 
            this.sqlSelectCommand4.CommandText = "SELECT     Caisse, Libelle\r\nFROM         dbo.Caisse";
            this.sqlSelectCommand4.Connection = this.GcConnection;
            // 
            // DaBanque
            // 
            this.DaBanque.SelectCommand = this.sqlCommand11;
            this.DaBanque.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Banque", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Banque", "Banque"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle")})});
            // 
            // sqlCommand11
            // 
            this.sqlCommand11.CommandText = "SELECT     Banque, Libelle\r\nFROM         Banque";
            this.sqlCommand11.Connection = this.ConnectionCommune;
            // 
            // GroupBanque
            // 
            this.GroupBanque.Controls.Add(this.CmbCompteBancaire);
            this.GroupBanque.Controls.Add(this.TxtNumCompte);
            this.GroupBanque.Controls.Add(this.TxtLibCompte);
            this.GroupBanque.Controls.Add(this.TxtCompteComptable);
            this.GroupBanque.Controls.Add(this.TxtLibJournal);
            this.GroupBanque.Controls.Add(this.label7);
            this.GroupBanque.Controls.Add(this.TxtJournal);
            this.GroupBanque.Controls.Add(this.label8);
            this.GroupBanque.Controls.Add(this.label10);
            this.GroupBanque.Controls.Add(this.txtDateEcheance);
            this.GroupBanque.Controls.Add(this.label6);
            this.GroupBanque.Controls.Add(this.label5);
            this.GroupBanque.Controls.Add(this.cbMODE);
            this.GroupBanque.Location = new System.Drawing.Point(8, 87);
            this.GroupBanque.Name = "GroupBanque";
            this.GroupBanque.Size = new System.Drawing.Size(710, 96);
            this.GroupBanque.TabIndex = 3;
            // 
            // CmbCompteBancaire
            // 
            this.CmbCompteBancaire.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteBancaire.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn9.Header.Caption = "Id";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 308;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 170;
            ultraGridColumn12.Header.Caption = "Compte";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn13.Header.Caption = "Journal";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "N° Compte";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 158;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.CmbCompteBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteBancaire.Location = new System.Drawing.Point(60, 39);
            this.CmbCompteBancaire.MajDroite = ((short)(0));
            this.CmbCompteBancaire.Name = "CmbCompteBancaire";
            this.CmbCompteBancaire.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteBancaire.Size = new System.Drawing.Size(102, 22);
            this.CmbCompteBancaire.TabIndex = 198;
            this.CmbCompteBancaire.ValueMember = "IdCompteBancaire";
            this.CmbCompteBancaire.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteBancaire_RowSelected);
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsFactureComptant1;
            // 
            // TxtNumCompte
            // 
            this.TxtNumCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtNumCompte.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtNumCompte.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtNumCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNumCompte.Location = new System.Drawing.Point(170, 40);
            this.TxtNumCompte.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtNumCompte.MaxLength = 12;
            this.TxtNumCompte.Name = "TxtNumCompte";
            this.TxtNumCompte.ReadOnly = true;
            this.TxtNumCompte.Size = new System.Drawing.Size(110, 20);
            this.TxtNumCompte.TabIndex = 205;
            this.TxtNumCompte.TabStop = false;
            this.TxtNumCompte.WordWrap = false;
            // 
            // TxtLibCompte
            // 
            this.TxtLibCompte.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibCompte.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibCompte.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtLibCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompte.Location = new System.Drawing.Point(287, 40);
            this.TxtLibCompte.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtLibCompte.MaxLength = 12;
            this.TxtLibCompte.Name = "TxtLibCompte";
            this.TxtLibCompte.ReadOnly = true;
            this.TxtLibCompte.Size = new System.Drawing.Size(394, 20);
            this.TxtLibCompte.TabIndex = 203;
            this.TxtLibCompte.TabStop = false;
            this.TxtLibCompte.WordWrap = false;
            // 
            // TxtCompteComptable
            // 
            this.TxtCompteComptable.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtCompteComptable.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtCompteComptable.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtCompteComptable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompteComptable.Location = new System.Drawing.Point(60, 69);
            this.TxtCompteComptable.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtCompteComptable.MaxLength = 12;
            this.TxtCompteComptable.Name = "TxtCompteComptable";
            this.TxtCompteComptable.ReadOnly = true;
            this.TxtCompteComptable.Size = new System.Drawing.Size(102, 20);
            this.TxtCompteComptable.TabIndex = 206;
            this.TxtCompteComptable.TabStop = false;
            this.TxtCompteComptable.WordWrap = false;
            // 
            // TxtLibJournal
            // 
            this.TxtLibJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtLibJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtLibJournal.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtLibJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibJournal.Location = new System.Drawing.Point(287, 69);
            this.TxtLibJournal.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtLibJournal.MaxLength = 12;
            this.TxtLibJournal.Name = "TxtLibJournal";
            this.TxtLibJournal.ReadOnly = true;
            this.TxtLibJournal.Size = new System.Drawing.Size(394, 20);
            this.TxtLibJournal.TabIndex = 204;
            this.TxtLibJournal.TabStop = false;
            this.TxtLibJournal.WordWrap = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(167, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 13);
            this.label7.TabIndex = 199;
            this.label7.Text = "Journal";
            // 
            // TxtJournal
            // 
            this.TxtJournal.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.TxtJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TxtJournal.Dimension = DllBase.EnumDimension.Dimension3;
            this.TxtJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtJournal.Location = new System.Drawing.Point(220, 69);
            this.TxtJournal.MadMag = DllBase.EnumMadMag.Normal;
            this.TxtJournal.MaxLength = 12;
            this.TxtJournal.Name = "TxtJournal";
            this.TxtJournal.ReadOnly = true;
            this.TxtJournal.Size = new System.Drawing.Size(60, 20);
            this.TxtJournal.TabIndex = 202;
            this.TxtJournal.TabStop = false;
            this.TxtJournal.WordWrap = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 13);
            this.label8.TabIndex = 201;
            this.label8.Text = "ID";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(4, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 13);
            this.label10.TabIndex = 200;
            this.label10.Text = "Compte";
            // 
            // txtDateEcheance
            // 
            this.txtDateEcheance.DateSaisie = new System.DateTime(2008, 5, 31, 0, 0, 0, 0);
            this.txtDateEcheance.Location = new System.Drawing.Point(502, 10);
            this.txtDateEcheance.Name = "txtDateEcheance";
            this.txtDateEcheance.Size = new System.Drawing.Size(110, 20);
            this.txtDateEcheance.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(403, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 13);
            this.label6.TabIndex = 149;
            this.label6.Text = "Date Echeance";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 147;
            this.label5.Text = "Mode";
            // 
            // cbMODE
            // 
            valueListItem3.DataValue = "20";
            valueListItem3.DisplayText = "Chéque";
            valueListItem4.DataValue = "30";
            valueListItem4.DisplayText = "Effet";
            valueListItem5.DataValue = "40";
            valueListItem5.DisplayText = "Virement";
            this.cbMODE.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cbMODE.Location = new System.Drawing.Point(56, 10);
            this.cbMODE.Name = "cbMODE";
            this.cbMODE.Size = new System.Drawing.Size(106, 21);
            this.cbMODE.TabIndex = 0;
            this.cbMODE.TextChanged += new System.EventHandler(this.cbMODE_TextChanged);
            // 
            // txtDateFacture
            // 
            this.txtDateFacture.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtDateFacture.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDateFacture.Dimension = DllBase.EnumDimension.Dimension3;
            this.txtDateFacture.Enabled = false;
            this.txtDateFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFacture.Location = new System.Drawing.Point(261, 33);
            this.txtDateFacture.MadMag = DllBase.EnumMadMag.Normal;
            this.txtDateFacture.MaxLength = 20;
            this.txtDateFacture.Name = "txtDateFacture";
            this.txtDateFacture.Size = new System.Drawing.Size(147, 20);
            this.txtDateFacture.TabIndex = 147;
            this.txtDateFacture.WordWrap = false;
            // 
            // DaMvtFactureEncaissement
            // 
            this.DaMvtFactureEncaissement.DeleteCommand = this.sqlCommand1;
            this.DaMvtFactureEncaissement.InsertCommand = this.sqlCommand2;
            this.DaMvtFactureEncaissement.SelectCommand = this.sqlCommand3;
            this.DaMvtFactureEncaissement.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MvtFactAvrReglEnc", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("IdOrigineAvrReglEnc", "IdOrigineAvrReglEnc"),
                        new System.Data.Common.DataColumnMapping("OrigineAvrReglEnc", "OrigineAvrReglEnc"),
                        new System.Data.Common.DataColumnMapping("IdOrigineFacture", "IdOrigineFacture"),
                        new System.Data.Common.DataColumnMapping("OrigineFacture", "OrigineFacture"),
                        new System.Data.Common.DataColumnMapping("ValAffectee", "ValAffectee"),
                        new System.Data.Common.DataColumnMapping("IdMvtEncREgFacture", "IdMvtEncREgFacture")})});
            this.DaMvtFactureEncaissement.UpdateCommand = this.sqlCommand4;
            // 
            // sqlCommand1
            // 
            this.sqlCommand1.CommandText = resources.GetString("sqlCommand1.CommandText");
            this.sqlCommand1.Connection = this.GcConnection;
            this.sqlCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_IdOrigineAvrReglEnc", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdOrigineAvrReglEnc", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_OrigineAvrReglEnc", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "OrigineAvrReglEnc", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdOrigineFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdOrigineFacture", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_OrigineFacture", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "OrigineFacture", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_ValAffectee", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ValAffectee", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ValAffectee", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "ValAffectee", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdMvtEncREgFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdMvtEncREgFacture", System.Data.DataRowVersion.Original, false, null, "", "", "")});
            // 
            // sqlCommand2
            // 
            this.sqlCommand2.CommandText = resources.GetString("sqlCommand2.CommandText");
            this.sqlCommand2.Connection = this.GcConnection;
            this.sqlCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@IdOrigineAvrReglEnc", System.Data.SqlDbType.Int, 0, "IdOrigineAvrReglEnc"),
            new System.Data.SqlClient.SqlParameter("@OrigineAvrReglEnc", System.Data.SqlDbType.SmallInt, 0, "OrigineAvrReglEnc"),
            new System.Data.SqlClient.SqlParameter("@IdOrigineFacture", System.Data.SqlDbType.Int, 0, "IdOrigineFacture"),
            new System.Data.SqlClient.SqlParameter("@OrigineFacture", System.Data.SqlDbType.SmallInt, 0, "OrigineFacture"),
            new System.Data.SqlClient.SqlParameter("@ValAffectee", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "ValAffectee", System.Data.DataRowVersion.Current, false, null, "", "", "")});
            // 
            // sqlCommand3
            // 
            this.sqlCommand3.CommandText = "SELECT IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture," +
    " ValAffectee, IdMvtEncREgFacture FROM MvtFactAvrReglEnc";
            this.sqlCommand3.Connection = this.GcConnection;
            // 
            // sqlCommand4
            // 
            this.sqlCommand4.CommandText = resources.GetString("sqlCommand4.CommandText");
            this.sqlCommand4.Connection = this.GcConnection;
            this.sqlCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@IdOrigineAvrReglEnc", System.Data.SqlDbType.Int, 0, "IdOrigineAvrReglEnc"),
            new System.Data.SqlClient.SqlParameter("@OrigineAvrReglEnc", System.Data.SqlDbType.SmallInt, 0, "OrigineAvrReglEnc"),
            new System.Data.SqlClient.SqlParameter("@IdOrigineFacture", System.Data.SqlDbType.Int, 0, "IdOrigineFacture"),
            new System.Data.SqlClient.SqlParameter("@OrigineFacture", System.Data.SqlDbType.SmallInt, 0, "OrigineFacture"),
            new System.Data.SqlClient.SqlParameter("@ValAffectee", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "ValAffectee", System.Data.DataRowVersion.Current, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdOrigineAvrReglEnc", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdOrigineAvrReglEnc", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_OrigineAvrReglEnc", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "OrigineAvrReglEnc", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdOrigineFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdOrigineFacture", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_OrigineFacture", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "OrigineFacture", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IsNull_ValAffectee", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ValAffectee", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ValAffectee", System.Data.SqlDbType.Decimal, 0, System.Data.ParameterDirection.Input, 18, 2, "ValAffectee", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_IdMvtEncREgFacture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IdMvtEncREgFacture", System.Data.DataRowVersion.Original, false, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@IdMvtEncREgFacture", System.Data.SqlDbType.Int, 4, "IdMvtEncREgFacture")});
            // 
            // txtLibOpr
            // 
            this.txtLibOpr.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtLibOpr.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLibOpr.CausesValidation = false;
            this.txtLibOpr.Dimension = DllBase.EnumDimension.Dimension1;
            this.txtLibOpr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLibOpr.Location = new System.Drawing.Point(110, 182);
            this.txtLibOpr.MadMag = DllBase.EnumMadMag.Normal;
            this.txtLibOpr.MaxLength = 60;
            this.txtLibOpr.Name = "txtLibOpr";
            this.txtLibOpr.Size = new System.Drawing.Size(612, 20);
            this.txtLibOpr.TabIndex = 18;
            this.txtLibOpr.WordWrap = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 187);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 13);
            this.label9.TabIndex = 152;
            this.label9.Text = "Libelle Operation";
            // 
            // comboBase1
            // 
            this.comboBase1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.comboBase1.CheckedListSettings.CheckStateMember = "";
            this.comboBase1.DataMember = "Caisse";
            this.comboBase1.DataSource = this.dsFactureComptant1;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.comboBase1.DisplayLayout.Appearance = appearance9;
            this.comboBase1.DisplayLayout.GroupByBox.Hidden = true;
            this.comboBase1.DisplayLayout.InterBandSpacing = 10;
            this.comboBase1.DisplayLayout.MaxColScrollRegions = 1;
            this.comboBase1.DisplayLayout.MaxRowScrollRegions = 1;
            this.comboBase1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TabRepeat;
            this.comboBase1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.comboBase1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.comboBase1.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.comboBase1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Left";
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.comboBase1.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.comboBase1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.Color.Lavender;
            appearance12.BackColor2 = System.Drawing.Color.Azure;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.comboBase1.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.comboBase1.DisplayLayout.Override.RowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.comboBase1.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.comboBase1.DisplayLayout.Override.RowSelectorWidth = 12;
            this.comboBase1.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.comboBase1.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.comboBase1.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.comboBase1.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Dotted;
            this.comboBase1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.comboBase1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList2.Key = "HTTT";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem6.DataValue = "HT";
            valueListItem7.DataValue = "TT";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.comboBase1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
            this.comboBase1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBase1.LimitToList = true;
            this.comboBase1.Location = new System.Drawing.Point(78, 13);
            this.comboBase1.MajDroite = ((short)(0));
            this.comboBase1.Name = "comboBase1";
            this.comboBase1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.comboBase1.Size = new System.Drawing.Size(103, 22);
            this.comboBase1.TabIndex = 24;
            this.comboBase1.Text = "Caisse";
            this.comboBase1.Visible = false;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsFactureComptant1;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // FrmssFactureComptant
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(734, 230);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtDateFacture);
            this.Controls.Add(this.GroupBanque);
            this.Controls.Add(this.txtFacture);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.GroupCaisse);
            this.Controls.Add(this.txtNumDocument);
            this.Controls.Add(this.txtLibOpr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMontant);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.txtDateEncaissement);
            this.Controls.Add(this.labeldateSolde);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.txtClient);
            this.Controls.Add(this.txtNom);
            this.Controls.Add(this.lblTiers);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.MaximumSize = new System.Drawing.Size(750, 268);
            this.MinimumSize = new System.Drawing.Size(750, 268);
            this.Name = "FrmssFactureComptant";
            this.Text = "Saisie Rapide Encaissement";
            this.Load += new System.EventHandler(this.FrmssFactureComptant_Load);
            this.Controls.SetChildIndex(this.lblTiers, 0);
            this.Controls.SetChildIndex(this.txtNom, 0);
            this.Controls.SetChildIndex(this.txtClient, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.labeldateSolde, 0);
            this.Controls.SetChildIndex(this.txtDateEncaissement, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.label32, 0);
            this.Controls.SetChildIndex(this.txtMontant, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtLibOpr, 0);
            this.Controls.SetChildIndex(this.txtNumDocument, 0);
            this.Controls.SetChildIndex(this.GroupCaisse, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtFacture, 0);
            this.Controls.SetChildIndex(this.GroupBanque, 0);
            this.Controls.SetChildIndex(this.txtDateFacture, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCaisse)).EndInit();
            this.GroupCaisse.ResumeLayout(false);
            this.GroupCaisse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbxCaisse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFactureComptant1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBanque)).EndInit();
            this.GroupBanque.ResumeLayout(false);
            this.GroupBanque.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
