/*
 * Provides a data-entry screen that records receipts for an account and model and allocates them
 * to that account's invoices. On load it fills the account and model lists. Selecting a model and
 * then an account reloads the invoices, the receipts and their allocation rows into one shared
 * dataset, which the grid shows as a parent receipt band with a child allocation band. Grid event
 * handlers check dates, keep allocated amounts within the invoice balance and the receipt amount,
 * and lock amounts once they are allocated. Valider commits pending edits and writes receipts,
 * then allocations, back through their table adapters.
 */
namespace Gestion
{
    using DllBase;
    using Gestion.DsEncaisModeleARTableAdapters;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolTip;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// GcConnection comes from GcFrmBase, and every table adapter here is pointed at it before any
    /// Fill runs.
    /// </summary>
    public class EncaisModelEAR : DllBase.GcFrmBase
    {
        #region Initialisation
        /// <summary>
        /// Scratch amounts shared by BeforeCellDeactivate and SummaryValueChanged. Each handler
        /// assigns both before reading them, so no value carries over between calls, but their
        /// roles swap: in the cell check Val is the entered amount and Val1 the balance, while in
        /// the summary check Val1 is the total and Val the receipt amount.
        /// </summary>
        decimal Val, Val1;
        #endregion

        private DllBase.btnValider btnValider;
        private Gestion.DsEncaisModeleAR dsEncaisModeleAR;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private Gestion.DsEncaisModeleARTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private System.Windows.Forms.BindingSource eModeleEARBindingSource;
        private Gestion.DsEncaisModeleARTableAdapters.EModeleEARTableAdapter eModeleEARTableAdapter;
        private Gestion.DsEncaisModeleARTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private Gestion.DsEncaisModeleARTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private Gestion.DsEncaisModeleARTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private System.Windows.Forms.Label label1;
        private DllBase.TxtBox txtIntitule;
        private DllBase.ComboBase CmbModele;
        private System.Windows.Forms.Label label2;
        private DllBase.TxtBox txtLibelle;
        private DllBase.GridBase ultraGrid1;
        private DllBase.ComboBase CmbFacture;
        private DllBase.ComboBase CmbCompte;
        private System.ComponentModel.IContainer components = null;
        public EncaisModelEAR()
        {
            InitializeComponent();

        }
        private void EncaisModelEAR_Load(object sender, EventArgs e)
        {
            // This must run before the Fill calls below and before the row-selection handlers,
            // which fill through these same adapters.
            eFacClientTableAdapter.Connection = encaisReglTableAdapter.Connection = mvtFactAvrReglEncTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;
            eModeleEARTableAdapter.Connection = GcConnection;
            // Fills the account list bound to CmbCompte, passing the argument 34210 to the
            // adapter's query.
            planComptableTableAdapter.Fill(dsEncaisModeleAR.PlanComptable, 34210);
            eModeleEARTableAdapter.Fill(dsEncaisModeleAR.EModeleEAR);
            // Selecting the first rows raises the RowSelected handlers. The model is selected
            // first because CmbCompte_RowSelected reads CmbModele.Text when it loads receipts and
            // allocations.
            CmbModele.PerformAction(UltraComboAction.FirstRow);
            CmbCompte.PerformAction(UltraComboAction.FirstRow);


        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell and row still being edited into the dataset;
            // without them the last change would not reach Update.
            Validate();
            encaisReglBindingSource.EndEdit();
            mvtFactAvrReglEncBindingSource.EndEdit();
            // Receipts are written before their allocation rows, matching the parent and child
            // bands shown in the grid.
            encaisReglTableAdapter.Update(dsEncaisModeleAR.EncaisRegl);
            mvtFactAvrReglEncTableAdapter.Update(dsEncaisModeleAR.MvtFactAvrReglEnc);

        }

        private void CmbModele_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // The receipts are cleared even when no row is selected. Changing the model does not
            // reload them, so the grid stays empty until an account is chosen again.
            dsEncaisModeleAR.EncaisRegl.Clear();
            if (e.Row != null)
            {
                txtIntitule.Text = e.Row.Cells["Libelle"].Value.ToString();
                // New receipt rows take the selected model code as their default Modele.
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].DefaultCellValue = CmbModele.Text;


            }
        }

        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {

            // Every account change empties the receipts before reloading; the adapters also clear
            // each table before filling it.
            dsEncaisModeleAR.EncaisRegl.Clear();
            if (e.Row != null)
            {
                txtLibelle.Text = e.Row.Cells["Intitule"].Value.ToString();
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteClient"].DefaultCellValue = e.Row.Cells["Compte"].Value;
                // The invoices loaded for this account feed the CmbFacture dropdown used in the
                // allocation band. Receipts and allocations are filtered by both account and
                // model.
                eFacClientTableAdapter.Fill(dsEncaisModeleAR.EFacClient,CmbCompte.Text);
                encaisReglTableAdapter.Fill(dsEncaisModeleAR.EncaisRegl, CmbCompte.Text, CmbModele.Text);
                mvtFactAvrReglEncTableAdapter.FillBy(dsEncaisModeleAR.MvtFactAvrReglEnc, CmbCompte.Text, CmbModele.Text);
            }
        }

        /// <summary>
        /// Runs as the user leaves a cell. Setting e.Cancel keeps focus in the rejected cell, and
        /// ExitEditMode discards the text typed there.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "DateEncaisRegl")
            {
                // A blank or whitespace-only date is refused.
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "" || ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show(" Date ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }

            if (ultraGrid1.ActiveCell.Column.Key == "DateEcheance")
            {
                if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "" || ultraGrid1.ActiveCell.Value.ToString() == "")
                {
                    MessageBox.Show(" Date ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }

                // The due date must be strictly later than DateEncaisRegl; equal dates are refused
                // as well because the test is >=.
                if (Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateEncaisRegl"].Value) >= Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateEcheance"].Value))
                {
                    System.Windows.Forms.MessageBox.Show("Date Echéance doit être supérieure à Date Effet ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);

                }
            }
            if (ultraGrid1.ActiveCell.Column.Key == "AffectEncBanque")
            {
                // Reads the value just entered, not the cell's previous value; the row is
                // committed only once the amount is accepted.
                Val = Convert.ToDecimal(ultraGrid1.ActiveCell.IsInEditMode ? ultraGrid1.ActiveCell.Text : ultraGrid1.ActiveCell.Value);
                // For example, with a Solde of 500, entering 600 is refused, while entering 500 is
                // accepted and the row is committed at once.
                Val1 = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Solde"].Value);
                if (Val > Val1)
                {
                    System.Windows.Forms.MessageBox.Show("Valeur Affectée Dépasse Le Solde", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);
                }
                else
                    ultraGrid1.ActiveRow.Update();

            }
        }

        private void CmbFacture_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // Copies the chosen invoice's origin id and origin code into the active allocation
                // row; CmbFacture is the editor control of the IdOrigineFacture column.
                ultraGrid1.ActiveRow.Cells["idOrigineFacture"].Value = e.Row.Cells["IdOrigine"].Value;
                ultraGrid1.ActiveRow.Cells["OrigineFacture"].Value = e.Row.Cells["Origine"].Value;
            }
        }
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // A receipt row whose ValAffectee is non-zero cannot be deleted; only the first row in
            // e.Rows is examined.
            if (Convert.ToDecimal(e.Rows[0].Cells["ValAffectee"].Value) != 0 & e.Rows[0].Band.Key == "EncaisRegl")
            {
                System.Windows.Forms.MessageBox.Show("Suppression Impossible", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                return;

            }
        }

        private void ultraGrid1_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            if (e.SummaryValue != null)
            {
                // AffectBnque sums AffectEncBanque over the allocation rows under one receipt. For
                // example, allocations of 600 and 500 against a ValEncaisBanque of 1000 give 1100,
                // which raises the message. The edit is only taken out of edit mode, not
                // cancelled.
                if (e.SummaryValue.Key == "AffectBnque")
                {
                    Val1 = Convert.ToDecimal(e.SummaryValue.Value);
                    Val = Convert.ToDecimal(e.SummaryValue.ParentRows.ParentRow.Cells["ValEncaisBanque"].Value);
                    if (Val1 > Val)
                    {
                        System.Windows.Forms.MessageBox.Show("Total Affectée Dépasse Le Montant Encaissement", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode);

                    }
                }
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Allocation amounts can be typed only on a new row; existing allocation rows show
            // their amount read-only.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[1].Columns["AffectEncBanque"].CellActivation = Activation.AllowEdit;

            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[1].Columns["AffectEncBanque"].CellActivation = Activation.Disabled;
            }
            // On a receipt row, the amount is locked as soon as any part of it is allocated.
            if (ultraGrid1.ActiveRow.Band.Index == 0)
            {
                if (Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["ValAffectee"].Value) != 0)
                    ultraGrid1.DisplayLayout.Bands[0].Columns["ValEncaisBanque"].CellActivation = Activation.Disabled;
                else
                    ultraGrid1.DisplayLayout.Bands[0].Columns["ValEncaisBanque"].CellActivation = Activation.AllowEdit;
            }

        }

        private void ultraGrid1_BeforeRowDeactivate(object sender, CancelEventArgs e)
        {
            // When the user leaves an allocation row whose bank amount is zero, the row is deleted
            // without a confirmation prompt.
            if (ultraGrid1.ActiveRow.HasParent())
            {
                if (Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["AffectEncBanque"].Value) == 0)
                {
                    ultraGrid1.ActiveRow.Delete(false);
                }
            }

        }

        /// <summary>
        /// LimitToList is false on both combos, so typed values outside the list only trigger this
        /// message and a beep.
        /// </summary>
        private void CmbCompte_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : "+e.InvalidText+ " Invalide");
            e.Beep = true;
        }

        private void CmbModele_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Modèle : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacClient_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffectEncBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffecteEncAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffectEncCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleEAR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValEncaisBanque");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValReglBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValReglCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValEncaisCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteClient");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Somme", 0);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffectEncBanque");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffecteEncAvoir");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AffectEncCaisse");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Total", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 3, true);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("AffectBnque", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "AffectEncBanque", 6, true, "EncaisRegl_MvtFactAvrReglEnc", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "AffectEncBanque", 6, true);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(12101016);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(12652876);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(12533501);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.label1 = new System.Windows.Forms.Label();
            this.txtIntitule = new DllBase.TxtBox();
            this.CmbModele = new DllBase.ComboBase();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLibelle = new DllBase.TxtBox();
            this.CmbFacture = new DllBase.ComboBase();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.dsEncaisModeleAR = new Gestion.DsEncaisModeleAR();
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eModeleEARBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacClientTableAdapter = new Gestion.DsEncaisModeleARTableAdapters.EFacClientTableAdapter();
            this.encaisReglTableAdapter = new Gestion.DsEncaisModeleARTableAdapters.EncaisReglTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsEncaisModeleARTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.eModeleEARTableAdapter = new Gestion.DsEncaisModeleARTableAdapters.EModeleEARTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsEncaisModeleARTableAdapters.PlanComptableTableAdapter();
            this.CmbCompte = new DllBase.ComboBase();
            ((System.ComponentModel.ISupportInitialize)(this.CmbFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaisModeleAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleEARBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password=\'" +
    "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';passwo" +
    "rd=\'\'";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 32;
            this.label1.Text = "Modèle";
            // 
            // txtIntitule
            // 
            this.txtIntitule.AlphaNumerique = DllBase.EnumAlphaNumerique.ALPHANUMERIQUE;
            this.txtIntitule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIntitule.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtIntitule.Dimension = DllBase.EnumDimension.Ctrecopie;
            this.txtIntitule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntitule.Location = new System.Drawing.Point(181, 7);
            this.txtIntitule.MadMag = DllBase.EnumMadMag.Nothing;
            this.txtIntitule.MaxLength = 60;
            this.txtIntitule.Name = "txtIntitule";
            this.txtIntitule.ReadOnly = true;
            this.txtIntitule.Size = new System.Drawing.Size(194, 20);
            this.txtIntitule.TabIndex = 31;
            this.txtIntitule.TabStop = false;
            this.txtIntitule.WordWrap = false;
            // 
            // CmbModele
            // 
            this.CmbModele.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbModele.DataSource = this.eModeleEARBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbModele.DisplayLayout.Appearance = appearance1;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance38;
            ultraGridColumn26.Header.Caption = "Modèle";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Width = 104;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance39;
            ultraGridColumn27.Header.Caption = "Libellé";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 258;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance40;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.CmbModele.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbModele.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbModele.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModele.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModele.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.CmbModele.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbModele.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.CmbModele.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbModele.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbModele.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbModele.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.CmbModele.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbModele.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.CmbModele.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbModele.DisplayLayout.Override.CellAppearance = appearance47;
            this.CmbModele.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbModele.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbModele.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            this.CmbModele.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.CmbModele.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbModele.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.CmbModele.DisplayLayout.Override.RowAppearance = appearance50;
            this.CmbModele.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbModele.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.CmbModele.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.None;
            this.CmbModele.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbModele.DisplayLayout.UseFixedHeaders = true;
            this.CmbModele.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbModele.DisplayMember = "Modele";
            this.CmbModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbModele.LimitToList = false;
            this.CmbModele.Location = new System.Drawing.Point(66, 6);
            this.CmbModele.Name = "CmbModele";
            this.CmbModele.Size = new System.Drawing.Size(97, 22);
            this.CmbModele.TabIndex = 30;
            this.CmbModele.ValueMember = "Modele";
            this.CmbModele.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbModele_RowSelected);
            this.CmbModele.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbModele_ItemNotInList);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 35;
            this.label2.Text = "Compte";
            // 
            // txtLibelle
            // 
            this.txtLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.ALPHANUMERIQUE;
            this.txtLibelle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLibelle.Dimension = DllBase.EnumDimension.Ctrecopie;
            this.txtLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLibelle.Location = new System.Drawing.Point(181, 36);
            this.txtLibelle.MadMag = DllBase.EnumMadMag.Nothing;
            this.txtLibelle.MaxLength = 60;
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(194, 20);
            this.txtLibelle.TabIndex = 34;
            this.txtLibelle.TabStop = false;
            this.txtLibelle.WordWrap = false;
            // 
            // CmbFacture
            // 
            this.CmbFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbFacture.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbFacture.DataSource = this.eFacClientBindingSource;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbFacture.DisplayLayout.Appearance = appearance3;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance5;
            ultraGridColumn1.Header.Caption = "Facture";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 108;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance7;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 102;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance9;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance11;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance13;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance15;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance17;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance19;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance21;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance25;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Width = 89;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 102;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.CmbFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbFacture.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbFacture.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbFacture.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbFacture.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.CmbFacture.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbFacture.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.CmbFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbFacture.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbFacture.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbFacture.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.CmbFacture.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbFacture.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.CmbFacture.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbFacture.DisplayLayout.Override.CellAppearance = appearance32;
            this.CmbFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbFacture.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbFacture.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.CmbFacture.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.CmbFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbFacture.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.CmbFacture.DisplayLayout.Override.RowAppearance = appearance35;
            this.CmbFacture.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbFacture.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.CmbFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.None;
            this.CmbFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbFacture.DisplayLayout.UseFixedHeaders = true;
            this.CmbFacture.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbFacture.DisplayMember = "NumFacture";
            this.CmbFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbFacture.Location = new System.Drawing.Point(333, 322);
            this.CmbFacture.Name = "CmbFacture";
            this.CmbFacture.Size = new System.Drawing.Size(93, 22);
            this.CmbFacture.TabIndex = 37;
            this.CmbFacture.Text = "Facture";
            this.CmbFacture.ValueMember = "IdOrigine";
            this.CmbFacture.Visible = false;
            this.CmbFacture.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbFacture_RowSelected);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider.Appearance = appearance37;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 320);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(85, 26);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.encaisReglBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance52;
            ultraGridBand4.AddButtonCaption = "&Encaissement";
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance53;
            ultraGridColumn29.Header.Caption = "Date";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Width = 91;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance54;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance56;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance57;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance58;
            ultraGridColumn33.Header.Caption = "N°Document";
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Width = 133;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance59.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance59;
            ultraGridColumn34.DefaultCellValue = "0";
            ultraGridColumn34.Format = "### ### ##0.00";
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance60;
            ultraGridColumn34.Header.Caption = "Montant";
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.Width = 107;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn35.Header.Appearance = appearance61;
            ultraGridColumn35.Header.VisiblePosition = 8;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn41.Header.Appearance = appearance62;
            ultraGridColumn41.Header.Caption = "Echeance";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.Header.VisiblePosition = 15;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.Header.VisiblePosition = 16;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn44.Header.VisiblePosition = 17;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance63.TextHAlignAsString = "Right";
            ultraGridColumn45.CellAppearance = appearance63;
            ultraGridColumn45.DefaultCellValue = "0";
            ultraGridColumn45.Format = "### ### ##0.00";
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn45.Header.Appearance = appearance64;
            ultraGridColumn45.Header.Caption = "Affectee";
            ultraGridColumn45.Header.VisiblePosition = 18;
            ultraGridColumn45.Width = 118;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn46.Header.VisiblePosition = 19;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn47.Header.VisiblePosition = 20;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn48.Header.Appearance = appearance65;
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn49.Header.VisiblePosition = 21;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance66.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance66;
            ultraGridColumn50.DefaultCellValue = "0";
            ultraGridColumn50.Format = "### ### ##0.00";
            ultraGridColumn50.Formula = "[ValEncaisBanque] + [ValEncaisCaisse]";
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridBand4.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand5.AddButtonCaption = "& Facture";
            ultraGridColumn51.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance67;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.EditorControl = this.CmbFacture;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance68;
            ultraGridColumn52.Header.Caption = "Facture";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Width = 108;
            ultraGridColumn53.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance69;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance70.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance70;
            ultraGridColumn54.DefaultCellValue = "0";
            ultraGridColumn54.Format = "### ### ##0.00";
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn54.Header.Appearance = appearance71;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Width = 117;
            ultraGridColumn55.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn55.DefaultCellValue = "0";
            appearance72.FontData.BoldAsString = "True";
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn55.Header.Appearance = appearance72;
            ultraGridColumn55.Header.Caption = "Montant Réglé";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance73.TextHAlignAsString = "Right";
            ultraGridColumn56.CellAppearance = appearance73;
            ultraGridColumn56.DefaultCellValue = "0";
            ultraGridColumn56.Format = "### ### ##0.00";
            appearance74.FontData.BoldAsString = "True";
            appearance74.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance74;
            ultraGridColumn56.Header.Caption = "Montant Ttc";
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn57.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance75.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance75;
            ultraGridColumn57.DefaultCellValue = "0";
            ultraGridColumn57.Format = "### ### ##0.00";
            appearance76.FontData.BoldAsString = "True";
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance76;
            ultraGridColumn57.Header.Caption = "Montant";
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Width = 126;
            ultraGridColumn58.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn58.DefaultCellValue = "0";
            appearance77.FontData.BoldAsString = "True";
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance77;
            ultraGridColumn58.Header.Caption = "Affecte Avoir";
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn59.DefaultCellValue = "0";
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn59.Header.Appearance = appearance78;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance79.FontData.BoldAsString = "True";
            appearance79.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance79;
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance80.FontData.BoldAsString = "True";
            appearance80.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance80;
            ultraGridColumn61.Header.VisiblePosition = 11;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance81;
            ultraGridColumn62.Header.Caption = "Date";
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridBand5.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand5.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Left";
            summarySettings1.Appearance = appearance82;
            summarySettings1.DisplayFormat = "Totaux :";
            summarySettings1.GroupBySummaryValueAppearance = appearance83;
            appearance84.FontData.BoldAsString = "True";
            appearance84.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance84;
            summarySettings2.DisplayFormat = "{0:### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance85;
            ultraGridBand5.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance86;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance87;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance88.BackColor2 = System.Drawing.SystemColors.Control;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance88.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance88;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance89;
            appearance90.BackColor = System.Drawing.SystemColors.Highlight;
            appearance90.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance90;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance91;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance92;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance93.BackColor = System.Drawing.SystemColors.Control;
            appearance93.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance93.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance93.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance93;
            appearance94.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance94;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance95;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance96;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.None;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueListItem1.DataValue = new decimal(new int[] { 10, 0, 0, 0 });
            valueListItem1.DisplayText = "Espèce";
            valueListItem2.DataValue = new decimal(new int[] { 20, 0, 0, 0 });
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = new decimal(new int[] { 30, 0, 0, 0 });
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = new decimal(new int[] { 40, 0, 0, 0 });
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = new decimal(new int[] { 50, 0, 0, 0 });
            valueListItem5.DisplayText = "Autre";
            valueList1.Key = "ModeEncaisseReg";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            valueListItem6.DataValue = new decimal(new int[] { 10, 0, 0, 0 });
            valueListItem6.DisplayText = "Client";
            valueList2.Key = "Compte";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            valueListItem7.DataValue = new decimal(new int[] { 0, 0, 0, 0 });
            valueListItem7.DisplayText = "Libre";
            valueListItem8.DataValue = new decimal(new int[] { 5, 0, 0, 0 });
            valueListItem8.DisplayText = "Mouvements Groupés";
            valueListItem9.DataValue = new decimal(new int[] { 10, 0, 0, 0 });
            valueListItem9.DisplayText = "Vente";
            valueListItem10.DataValue = new decimal(new int[] { 20, 0, 0, 0 });
            valueListItem10.DisplayText = "Achat";
            valueListItem11.DataValue = new decimal(new int[] { 30, 0, 0, 0 });
            valueListItem11.DisplayText = "Achats Immobilisation";
            valueListItem12.DataValue = new decimal(new int[] { 100, 0, 0, 0 });
            valueListItem12.DisplayText = " Encaissement Chéque";
            valueListItem13.DataValue = new decimal(new int[] { 110, 0, 0, 0 });
            valueListItem13.DisplayText = "Encaissement Ear";
            valueListItem14.DataValue = new decimal(new int[] { 120, 0, 0, 0 });
            valueListItem14.DisplayText = "Encaissement Virement";
            valueListItem15.DataValue = new decimal(new int[] { 140, 0, 0, 0 });
            valueListItem15.DisplayText = "Encaissement Autre";
            valueListItem16.DataValue = new decimal(new int[] { 200, 0, 0, 0 });
            valueListItem16.DisplayText = "Réglement Chéque";
            valueListItem17.DataValue = new decimal(new int[] { 210, 0, 0, 0 });
            valueListItem17.DisplayText = "Réglement Eap";
            valueListItem18.DataValue = new decimal(new int[] { 220, 0, 0, 0 });
            valueListItem18.DisplayText = " Réglement Virement";
            valueListItem19.DataValue = new decimal(new int[] { 240, 0, 0, 0 });
            valueListItem19.DisplayText = "Réglement Autre";
            valueList3.Key = "Origine";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 62);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(748, 252);
            this.ultraGrid1.TabIndex = 36;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.ultraGrid1_SummaryValueChanged);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeRowDeactivate);
            // 
            // dsEncaisModeleAR
            // 
            this.dsEncaisModeleAR.DataSetName = "DsEncaisModeleAR";
            this.dsEncaisModeleAR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eFacClientBindingSource
            // 
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.dsEncaisModeleAR;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsEncaisModeleAR;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsEncaisModeleAR;
            // 
            // eModeleEARBindingSource
            // 
            this.eModeleEARBindingSource.DataMember = "EModeleEAR";
            this.eModeleEARBindingSource.DataSource = this.dsEncaisModeleAR;
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleEARTableAdapter
            // 
            this.eModeleEARTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsEncaisModeleAR;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // CmbCompte
            // 
            this.CmbCompte.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridBand6.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn63,
            ultraGridColumn64});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.LimitToList = false;
            this.CmbCompte.Location = new System.Drawing.Point(70, 35);
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.Size = new System.Drawing.Size(93, 22);
            this.CmbCompte.TabIndex = 38;
            this.CmbCompte.Text = " ";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompte_RowSelected);
            this.CmbCompte.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCompte_ItemNotInList);
            // 
            // EncaisModelEAR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(753, 348);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.CmbFacture);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLibelle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtIntitule);
            this.Controls.Add(this.CmbModele);
            this.Controls.Add(this.btnValider);
            this.Name = "EncaisModelEAR";
            this.Text = "Effet A Receoir";
            this.Load += new System.EventHandler(this.EncaisModelEAR_Load);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbModele, 0);
            this.Controls.SetChildIndex(this.txtIntitule, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtLibelle, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.CmbFacture, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaisModeleAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleEARBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
