/*
 * Drives a bank-account screen: the user picks a bank account, then opens a receipt/payment panel,
 * a bank-fees panel, or a separate free-movement form. In the receipt panel, entering an amount
 * and a third-party account loads open invoices into GridFacture, where allocations are typed and
 * checked against each invoice total. On validation the code saves the settlement, then the
 * advance lines, then one allocation row per invoice. When required it then runs TVA updates on
 * the database and calls GenererTva, and finally saves the accounting movements. Every table
 * adapter shares GcConnection, which FrmSsBanque_Load assigns before any fill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace SuiviReleve
{
    public partial class FrmSsBanque : DllBase.GcFrmBase
    {
        /// <summary>
        /// Set from the selected bank-account row by BtnEncais_Click and BtnFraisBancaire_Click,
        /// and stored on the new settlement row in btnValider1_Click.
        /// </summary>
        public short IdCompteBancaire;
        public string Caisse;
        public string CompteBanque;
        public string Journal;
        public System.Boolean Espece = false;
        /// <summary>
        /// MontantEncaisse holds the amount read in txtMontant_Validated; a, b and c keep the last
        /// allocation, cumulative allocation and invoice total checked by
        /// GridFacture_BeforeCellDeactivate.
        /// </summary>
        decimal MontantEncaisse = 0, MontantTotalAffecte=0, a=0, b=0, c = 0;
        bool Calcul = false;
        private System.ComponentModel.IContainer components;
        private DllBase.ComboBase CmbCompteBancaire;
        private Button BtnAutre;
        private Button BtnEncais;
        private Label label4;
        private DllBase.TxtBox TxtJournal;
        private Label label5;
        private DllBase.TxtBox TxtLibJournal;
        private DllBase.TxtBox TxtLibCompte;
        private DllBase.TxtBox TxtNumCompte;
        private DsSsModele dsSsModele;
        private BindingSource compteBancaireBindingSource;
        private DsSsModeleTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private Label label1;
        private DllBase.TxtBox TxtCompteComptable;
        private Panel PnlEncaisRegl;
        private UltraCombo CompteTva;
        private DllBase.GridBase GrdAccompte;
        private DllBase.btnRecherche btnRecherche1;
        private CheckBox CbControl;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CmbMode;
        private DllBase.btnValider btnValider1;
        private DllBase.GridBase GridFacture;
        private Label label3;
        private DllBase.ComboBase CmbCompte;
        private Label label2;
        public DateTimePicker TxtDateEcheance;
        private Label label6;
        public DateTimePicker TxtDate;
        private DllBase.TxtBox txtCompte;
        private DllBase.TxtBox txtNumDocument;
        private Label label7;
        private Label label8;
        private DllBase.TxtBox txtMontant;
        private Label label32;
        private BindingSource detAffectFactBindingSource;
        private DsSsModeleTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private BindingSource eModeleChequeEncBindingSource;
        private DsSsModeleTableAdapters.EModeleChequeEncTableAdapter eModeleChequeEncTableAdapter;
        private DsSsModeleTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private BindingSource encaisReglBindingSource;
        private BindingSource factureAffectableBindingSource;
        private DsSsModeleTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private DsSsModeleTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private BindingSource mouvementBindingSource;
        private DsSsModeleTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private BindingSource mouvementTvaBindingSource;
        private DsSsModeleTableAdapters.MvtAcompteTableAdapter mvtAcompteTableAdapter;
        private BindingSource mvtAcompteBindingSource;
        private BindingSource mvtAffectableBindingSource;
        private DsSsModeleTableAdapters.MvtAffectableTableAdapter mvtAffectableTableAdapter;
        private DsSsModeleTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private BindingSource mvtFactAvrReglEncBindingSource;
        private DsSsModeleTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private BindingSource planComptableBindingSource;
        private BindingSource planComptableTvaBindingSource;
        private DsSsModeleTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private Button BtnFraisBancaire;
        private DllBase.TxtBox TxtReste;
        private Label label9;
        private Panel PnlFraisBancaire;
        private TextBox txtLibelle;
        private DllBase.ComboBase CmbModelFacture;
        private Label label10;
        private DllBase.btnValider btnValiderFrais;
        private DllBase.ComboBase CmbTimbre;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private UltraCombo CmbRubrique;
        private UltraCombo CmbPeriode;
        private DllBase.GridBase GrdFrais;
        private BindingSource mvtFraisBancaireBindingSource;
        private DsSsModeleTableAdapters.MvtFraisBancaireTableAdapter mvtFraisBancaireTableAdapter;
        private DsSsModeleTableAdapters.EFraisBancaireTableAdapter eFraisBancaireTableAdapter;
        private BindingSource eFraisBancaireBindingSource;
        private BindingSource periodeReleveBindingSource;
        private DsSsModeleTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private BindingSource rubriqueBindingSource;
        private DsSsModeleTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DsSsModeleTableAdapters.PlanComptableHtTableAdapter planComptableHtTableAdapter;
        private BindingSource planComptableHtBindingSource;
        private DsSsModeleTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private BindingSource planTimbreBindingSource;
        private BindingSource eModeleFactureAvoirBindingSource;
        private DsSsModeleTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private BindingSource mvtModeleFactureAvoirBindingSource;
        private DsSsModeleTableAdapters.MvtModeleFactureAvoirTableAdapter mvtModeleFactureAvoirTableAdapter;
        private GroupBox groupBox1;
        private DllBase.TxtBox TxtLibOpr;
        private Label label12;
        public FrmSsBanque()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every adapter is pointed at GcConnection before any Fill runs, since each fill and
        /// update goes through that connection.
        /// </summary>
        private void FrmSsBanque_Load(object sender, EventArgs e)
        {
            mvtFraisBancaireTableAdapter.Connection = GcConnection;
            eFraisBancaireTableAdapter.Connection = GcConnection;
            rubriqueTableAdapter.Connection = GcConnection;
            periodeReleveTableAdapter.Connection = GcConnection;
            mvtModeleFactureAvoirTableAdapter.Connection = GcConnection;
            eModeleFactureAvoirTableAdapter.Connection = GcConnection;
            planTimbreTableAdapter.Connection = GcConnection;
            planComptableHtTableAdapter.Connection = GcConnection;
            detAffectFactTableAdapter.Connection = GcConnection;
            eModeleChequeEncTableAdapter.Connection = GcConnection;
            compteBancaireTableAdapter.Connection = GcConnection;
            mouvementTableAdapter.Connection = GcConnection;
            planComptableTvaTableAdapter.Connection = GcConnection;
            mvtAcompteTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Connection = GcConnection;
            mvtFactAvrReglEncTableAdapter.Connection = GcConnection;
            mvtAffectableTableAdapter.Connection = GcConnection;
            encaisReglTableAdapter.Connection = GcConnection;
            factureAffectableTableAdapter.Connection = GcConnection;
            // Numeric and string filters here are passed to the adapters as they stand;
            // PlanComptableTva and PlanComptable are each filled with two values in turn.
            rubriqueTableAdapter.Fill(dsSsModele.Rubrique, DllBase.ClasseStatic.Declaration, 250);
            compteBancaireTableAdapter.Fill(dsSsModele.CompteBancaire);
            planTimbreTableAdapter.Fill(dsSsModele.PlanTimbre, "61671");
            planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 50);
            planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 60);
            planComptableHtTableAdapter.Fill(dsSsModele.PlanComptableHt);
            planComptableTableAdapter.Fill(dsSsModele.PlanComptable,10);
            planComptableTableAdapter.Fill(dsSsModele.PlanComptable,20);
            // The two extra FillBy calls add accounts to PlanComptable only when
            // ModeleNormalSimplifie differs from 1.
            if (DllBase.ClasseStatic.ModeleNormalSimplifie != 1)
            {
                planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "34788");
                planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "44788");
            }
            CmbMode.Text = "Chéque";
            eModeleChequeEncTableAdapter.Fill(dsSsModele.EModeleChequeEnc);
            // The short-date round trip keeps only today's date, with no time part; because
            // TxtDate_ValueChanged copies this value, the due date also starts at today.
            TxtDate.Value = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            // Limits the operation date to the current financial year's bounds.
            TxtDate.MinDate = DllBase.ClasseStatic.DateDebutExercice;
            TxtDate.MaxDate = DllBase.ClasseStatic.DateFinExercice;
            GrdAccompte.Enabled = true;
        }

        /// <summary>
        /// Copies the selected bank account's number, ledger account, label and journal into the
        /// read-only text boxes; a null row, such as a cleared selection, leaves them unchanged.
        /// </summary>
        private void CmbCompteBancaire_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            TxtNumCompte.Text = e.Row.Cells["NumCompteBancaire"].Text;
            TxtCompteComptable.Text = e.Row.Cells["CompteBanque"].Text;
            TxtLibCompte.Text = e.Row.Cells["Libelle"].Text;
            TxtJournal.Text = e.Row.Cells["JournalBanque"].Text;
            TxtLibJournal.Text = e.Row.Cells["LibJournal"].Text;
        }

        /// <summary>
        /// Both panels are hidden first, so with no bank account selected neither panel stays open.
        /// Otherwise the journal, ledger account and id of the active bank row are copied into the
        /// public fields, and the receipt panel is reset and shown.
        /// </summary>
        private void BtnEncais_Click(object sender, EventArgs e)
        {
            PnlEncaisRegl.Visible = PnlFraisBancaire.Visible= false;
            if (CmbCompteBancaire.ActiveRow == null) return;
            Journal = CmbCompteBancaire.ActiveRow.Cells["JournalBanque"].Text;
            CompteBanque = CmbCompteBancaire.ActiveRow.Cells["CompteBanque"].Text;
            IdCompteBancaire = Convert.ToInt16(CmbCompteBancaire.ActiveRow.Cells["IdCompteBancaire"].Text);
            ReinitialiserEncaissemeent();
            PnlEncaisRegl.Visible = true;
        }

        /// <summary>
        /// The four fee-related tables are cleared before the bank-account check, so clicking with
        /// no account selected leaves the fees panel hidden and empty.
        /// </summary>
        private void BtnFraisBancaire_Click(object sender, EventArgs e)
        {
            dsSsModele.PeriodeReleve.Clear();
            dsSsModele.MvtFraisBancaire.Clear();
            dsSsModele.EFraisBancaire.Clear();
            dsSsModele.EModeleFactureAvoir.Clear();
            PnlEncaisRegl.Visible = PnlFraisBancaire.Visible = false;
            if (CmbCompteBancaire.ActiveRow == null) return;
            GrdFrais.DisplayLayout.Bands[0].Columns["ExerciceReleve"].DefaultCellValue = DllBase.ClasseStatic.Exercice;
            IdCompteBancaire = Convert.ToInt16(CmbCompteBancaire.ActiveRow.Cells["IdCompteBancaire"].Text);
            // Periods, fee headers and fee lines are all loaded for the same bank account and
            // financial year, so the grid only shows that account's fees for the year.
            periodeReleveTableAdapter.Fill(dsSsModele.PeriodeReleve, DllBase.ClasseStatic.Exercice);
            eFraisBancaireTableAdapter.Fill(dsSsModele.EFraisBancaire, IdCompteBancaire, DllBase.ClasseStatic.Exercice);
            mvtFraisBancaireTableAdapter.FillBy(dsSsModele.MvtFraisBancaire, IdCompteBancaire, DllBase.ClasseStatic.Exercice);
            eModeleFactureAvoirTableAdapter.Fill(dsSsModele.EModeleFactureAvoir);
            dsSsModele.EFraisBancaire.IdCompteBancaireColumn.DefaultValue = CmbCompteBancaire.ActiveRow.Cells["IdCompteBancaire"].Text;
            PnlFraisBancaire.Visible = true;
        }

        /// <summary>
        /// Passes the bank journal and ledger account to a new FrmMvtLibre. The instance is built
        /// before the check, and it is not shown when ClasseStatic.FormOpened returns true for its
        /// name and title.
        /// </summary>
        private void BtnAutre_Click(object sender, EventArgs e)
        {
            if (CmbCompteBancaire.ActiveRow == null) return;
            FrmMvtLibre frmMvtLibreDepense = new FrmMvtLibre();
            frmMvtLibreDepense.Journal = TxtJournal.Text;
            frmMvtLibreDepense.Compte = TxtCompteComptable.Text;
            if (DllBase.ClasseStatic.FormOpened(this, frmMvtLibreDepense.Name, frmMvtLibreDepense.Text) ) return;
            frmMvtLibreDepense.MdiParent = MdiParent;
            frmMvtLibreDepense.Show();
        }

        /// <summary>
        /// Runs each time the form is entered. It clears the lookup tables before refilling them so
        /// rows are not added twice, and it picks up account or cheque-model changes made
        /// elsewhere.
        /// </summary>
        private void FrmSsBanque_Enter(object sender, EventArgs e)
        {
            dsSsModele.PlanComptableTva.Clear();
            dsSsModele.PlanComptable.Clear();
            dsSsModele.EModeleChequeEnc.Clear();
            dsSsModele.CompteBancaire.Clear();
            eModeleChequeEncTableAdapter.Fill(dsSsModele.EModeleChequeEnc);
            compteBancaireTableAdapter.Fill(dsSsModele.CompteBancaire);
            planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 50);
            planComptableTvaTableAdapter.Fill(dsSsModele.PlanComptableTva, 60);
            planComptableTableAdapter.Fill(dsSsModele.PlanComptable, 10);
            planComptableTableAdapter.Fill(dsSsModele.PlanComptable, 20);
            if (DllBase.ClasseStatic.ModeleNormalSimplifie != 1)
            {
                planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "34788");
                planComptableTableAdapter.FillBy(dsSsModele.PlanComptable, "44788");
            }
        }
        
        /// <summary>
        /// Also called by btnRecherche1_Click. The invoice list is cleared and the amount is stored
        /// even when no third-party account is selected, in which case nothing is reloaded.
        /// </summary>
        private void txtMontant_Validated(object sender, EventArgs e)
        {
            dsSsModele.FactureAffectable.Clear();
            MontantEncaisse = Convert.ToDecimal(txtMontant.TextDecimal);
            if (CmbCompte.Value == null) return;
            int i;
            // With CbControl unchecked, the invoices are filtered by the operation date; with it
            // checked, every affectable invoice of the account is loaded. i is the number of rows
            // the fill returned.
            if(CbControl.Checked == false) i = factureAffectableTableAdapter.Fill(dsSsModele.FactureAffectable, CmbCompte.Value.ToString(), TxtDate.Value);
                else i = factureAffectableTableAdapter.FillSansDate(dsSsModele.FactureAffectable, CmbCompte.Value.ToString());
            RecalculChampsSolde();
            // When invoices were found, activating the first Affectation cell and leaving edit
            // mode puts the cursor on the grid ready for input.
            if (i > 0 )
            {
                GridFacture.Rows[0].Cells["Affectation"].Activate();
                GridFacture.PerformAction(UltraGridAction.ExitEditMode);
            }
            testAccompte();
        }

        /// <summary>
        /// A zero amount stops here with no message.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(txtMontant.TextDecimal) == 0) return;
            decimal MontantAffecte = 0, MontantAccompte = 0;
            decimal MontantEncaiss = Convert.ToDecimal(txtMontant.TextDecimal);
            try
            {
                // Compute returns DBNull when the table has no rows, and Convert.ToDecimal then
                // throws; the catch leaves the total at 0. The advance sum below works the same
                // way.
                MontantAffecte = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("Sum(Affectation)", ""));
            }
            catch (Exception ex)
            {
                String s = ex.Message;
            }
            try
            {
                MontantAccompte = Convert.ToDecimal(dsSsModele.MvtAcompte.Compute("Sum(MontantTtc)",""));
            }
            catch (Exception ex)
            {
                String s = ex.Message;
            }
            // Example: received 1000, allocated to invoices 700, advances 200, so Reste is 100.
            // The user is asked to confirm, and on OK the 100 is stored on the settlement row.
            // With 900 allocated the result is -100 and saving is refused.
            decimal Reste = MontantEncaiss - (MontantAffecte + MontantAccompte);
            if (Reste < 0)
            {
                MessageBox.Show("Le montant Affecté dépasse l'encaissement!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (Reste > 0)
            {
                DialogResult result = MessageBox.Show("Il reste "+Reste.ToString("### ### ### ### ##0.00")+" non-affecté! Voulez-vous la definir comme difference d'encaissement ?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (result != DialogResult.OK ) return;
            }
            String CmptSaisi = "";
            String CmptSaisiccn = "";
            if (CmbCompte.ActiveRow == null) return;
            if (Convert.ToDecimal(txtMontant.TextDecimal) == 0) return;
            // Accounts beginning 3421 or 3423 go into the second account argument of the new row
            // and all others into the first, so exactly one of the two is non-null.
            if (CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3423")
            {
                CmptSaisi = CmbCompte.ActiveRow.Cells["Compte"].Text;
                CmptSaisiccn = null;
            }
            else
            {
                CmptSaisiccn = CmbCompte.ActiveRow.Cells["Compte"].Text;
                CmptSaisi = null;
            }
            short OpTypeMvtOp = 20;
            string OpRegime = Convert.ToInt16(CmbCompteBancaire.ActiveRow.Cells["IdCompteBancaire"].Text).ToString();
            // The operation type is fixed at 20 and the regime argument carries the bank account
            // id as text.
            dsSsModele.EncaisRegl.AddEncaisReglRow(Convert.ToInt16(CmbMode.Value), TxtDate.Value, CmptSaisiccn, CmptSaisi, IdCompteBancaire, txtNumDocument.Text, TxtDateEcheance.Value, MontantEncaisse, 50, true, TxtDate.Value, true, OpTypeMvtOp, OpRegime, Reste);
            encaisReglTableAdapter.Update(dsSsModele.EncaisRegl);
            // The generated id is read from the first EncaisRegl row, so the row just saved is
            // expected to be the first in that table.
            int IdEncaisReglNC = Convert.ToInt32(dsSsModele.EncaisRegl.Rows[0]["IdEncaisReglNC"]);
            // Every advance row is linked to the new settlement, but only those with MontantTtc
            // above zero are sent to the database.
            foreach (DsSsModele.MvtAcompteRow row in dsSsModele.MvtAcompte)
            {
                row.IdOrigineReglEnc = IdEncaisReglNC;
            }
            mvtAcompteTableAdapter.Update(dsSsModele.MvtAcompte.Select("MontantTtc > 0"));
            // One allocation row is created per invoice or credit note with a positive
            // Affectation, carrying its origin id and origin type.
            foreach (DsSsModele.FactureAffectableRow row in dsSsModele.FactureAffectable.Select("Affectation > 0"))
            {
                dsSsModele.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(IdEncaisReglNC, 50, row.IdOrigine, row.Origine, row.Affectation);
            }
            mvtFactAvrReglEncTableAdapter.Update(dsSsModele.MvtFactAvrReglEnc);
            bool aTvaServitTva = false;
            if (CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3423") aTvaServitTva = true;
            // When FaitGenerateur is 2 and the account starts with 3421 or 3423, the whole TVA
            // step below is skipped. In every other case it runs.
            if (DllBase.ClasseStatic.FaitGenerateur == 2 && aTvaServitTva == true)
            {
            }
            else
            {
                // The connection is opened here only if needed, and it is closed after GenererTva.
                // Each statement has its own catch, so one failure shows a message and the next
                // statement still runs.
                if (GcConnection.State != ConnectionState.Open)
                {
                    GcConnection.Open();
                }
                System.Data.SqlClient.SqlCommand sqlCmd = GcConnection.CreateCommand();
                // Neither date update has a WHERE clause, so they strip the time part from the
                // dates of every encaisRegl row. They run first so the period lookups below read
                // midnight dates.
                sqlCmd.CommandText = "update encaisRegl set DateEncaisRegl =  dateadd(dd, datediff(dd,0, DateEncaisRegl), 0)";
                try
                {
                    sqlCmd.ExecuteNonQuery();
                }
                catch (Exception Err)
                {
                    MessageBox.Show("err/Tva " + Err.Message);
                }
                sqlCmd.CommandText = "update encaisRegl set DateEcheance =  dateadd(dd, datediff(dd,0, DateEcheance), 0)";
                try
                {
                    sqlCmd.ExecuteNonQuery();
                }
                catch (Exception Err)
                {
                    MessageBox.Show("err/Tva " + Err.Message);
                }
                // Fills the computed and declared TVA months through dbo.recupperiode, using the
                // client account or, if that is null, the supplier account. Only rows flagged
                // generationTva = 1 whose month is still null are changed, so months already set
                // are kept.
                sqlCmd.CommandText = "update encaisRegl set MoisTvaCalculee =  dbo.recupperiode(DateEncaisRegl, isnull(Compteclient,CompteFournisseur) ,'1')\r\n                where generationTva = 1 and MoisTvaCalculee is null";
                try
                {
                    sqlCmd.ExecuteNonQuery();
                }
                catch (Exception Err)
                {
                    MessageBox.Show("err/Tva " + Err.Message);
                }
                sqlCmd.CommandText = "update encaisRegl set MoisTvaDeclaration =  dbo.recupperiode(DateEncaisRegl, isnull(Compteclient,CompteFournisseur) ,'1')\r\n                where generationTva = 1 and MoisTvaDeclaration  is null";
                try
                {
                    sqlCmd.ExecuteNonQuery();
                }
                catch (Exception Err)
                {
                    MessageBox.Show("err/Tva " + Err.Message);
                }
                GenererTva(dsSsModele.EncaisRegl.Rows[0]);
                GcConnection.Close();
            }
            // Accounting entries are built and saved after the settlement and allocations, and the
            // panel is then reset for the next entry.
            RempEcrituresIntegration();
            mouvementTableAdapter.Update(dsSsModele.Mouvement);
            ReinitialiserEncaissemeent();
        }

        /// <summary>
        /// Leaving the mode box with no value shows a warning and puts focus back, so the user
        /// cannot move on without a payment mode.
        /// </summary>
        private void CmbMode_Leave(object sender, EventArgs e)
        {
            if (CmbMode.Value != null) return;
            MessageBox.Show("Le  mode d'encaissement doit etre selectionne", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            CmbMode.Focus();
        }

        /// <summary>
        /// Copies the chosen account's TVA rate into the active advance row; this needs GrdAccompte
        /// to have an active row.
        /// </summary>
        private void CompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                GrdAccompte.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
            }
        }

        /// <summary>
        /// An empty text is accepted silently; any other text not found in the list shows a message
        /// and beeps.
        /// </summary>
        private void CmbCompte_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (CmbCompte.Text == ("")) return;
            MessageBox.Show("Compte :'" + e.InvalidText + "' inexistant ");
            e.Beep = true;
        }

        /// <summary>
        /// Clears a zero amount on entry so typing starts from an empty box instead of after the 0.
        /// </summary>
        private void txtMontant_Enter(object sender, EventArgs e)
        {
            if (txtMontant.TextDecimal == "0")
                txtMontant.Text = "";
        }

        /// <summary>
        /// Changing the date filter empties the invoice list, so it must be reloaded by validating
        /// the amount or using the search button.
        /// </summary>
        private void CbControl_Validated(object sender, EventArgs e)
        {
            dsSsModele.FactureAffectable.Clear();
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            txtMontant_Validated(sender, e);
        }

        /// <summary>
        /// A due date before the operation date is reset to the operation date, and focus returns
        /// to the due-date box.
        /// </summary>
        private void TxtDateEcheance_Validated(object sender, EventArgs e)
        {
            if (TxtDateEcheance.Value.Date < TxtDate.Value.Date)
            {
                MessageBox.Show("La Date d'écheance doit étre superieur ou egale à la date d'encaissement!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                TxtDateEcheance.Value = TxtDate.Value;
                TxtDateEcheance.Focus();
            }
        }

        private void TxtDate_ValueChanged(object sender, EventArgs e)
        {
            TxtDateEcheance.Value = TxtDate.Value;
        }

        /// <summary>
        /// Changing the third-party account empties the invoice list, so allocations made for one
        /// account cannot be saved under another.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            dsSsModele.FactureAffectable.Clear();
            if (e.Row == null) return;
            txtCompte.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Only the Affectation column is checked, and an empty cell becomes 0. Example: invoice
        /// total 1000, already allocated 600. Typing 500 gives 1100, which is over 1000, so the
        /// cell change is cancelled; typing 400 is accepted. Zero or negative values skip the
        /// check.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GridFacture.ActiveCell.Column.Key == "Affectation")
            {
                if (GridFacture.ActiveCell.Value == DBNull.Value) GridFacture.ActiveCell.Value = 0;
                a = Convert.ToDecimal(GridFacture.ActiveCell.Value);
                b = Convert.ToDecimal(GridFacture.ActiveRow.Cells["cumaffectation"].Value);
                c = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
                if (a > 0)
                {
                    if (a + b > c)
                    {
                        MessageBox.Show("Affectations ne doivent pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
        }
    }
}
