/*
 * Links the lines of a bank statement to accounting records. Choosing an account in
 * cmbPeriodeIntegration filters the statement periods offered by CmbPeriode. Choosing a period
 * fills the header boxes and loads that statement's lines into ultraGrid1. Activating a line
 * reloads one detail grid by its TypeOperation, holding candidate collections or payments, bank
 * fees, or accounting entries. Ticking Affecter in that grid writes or clears the row's
 * IdMvtReleve. The grid's assigned total decides whether Valider is enabled, and Valider saves the
 * three detail tables and reloads the line.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinCalcManager;

namespace SuiviReleve
{
    public class FrmssLiaisonReleve : DllBase.GcFrmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label5;
        private TxtBox TxtAnnee;
        private DllBase.GridBase ultraGrid1;
        private UltraCombo cmbPeriodeIntegration;
        private DllBase.btnValider btnValider;
        private DsLiaisonReleve dsLiaisonReleve;
        private System.Windows.Forms.BindingSource periodeTvaMensuelleBindingSource;
        private SuiviReleve.DsLiaisonReleveTableAdapters.PeriodeTvaMensuelleTableAdapter periodeTvaMensuelleTableAdapter;
        private DllBase.TxtBox TxtDateDebut;
        private System.Windows.Forms.BindingSource mvtReleveBindingSource;
        private SuiviReleve.DsLiaisonReleveTableAdapters.MvtReleveTableAdapter mvtReleveTableAdapter;
        private DllBase.GridBase GridEncaissement;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        /// <summary>
        /// ClearBeforeFill is false for this adapter and for the bank-fee and Mouvement adapters,
        /// so two Fill calls in a row add to one table; callers clear those tables themselves.
        /// </summary>
        private SuiviReleve.DsLiaisonReleveTableAdapters.EncaisReglTableAdapter   encaisReglTableAdapter;
        private DllBase.TxtBox TxtDateFin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DllBase.TxtBox TxtLibCompteBancaire;
        private System.Windows.Forms.BindingSource eReleveBindingSource;
        private SuiviReleve.DsLiaisonReleveTableAdapters.EReleveTableAdapter eReleveTableAdapter;
        private DllBase.GridBase GridMvt;
        private DllBase.GridBase GridFraisBancaire;
        private System.Windows.Forms.BindingSource eFraisBancaireBindingSource;
        private SuiviReleve.DsLiaisonReleveTableAdapters.EFraisBancaireTableAdapter eFraisBancaireTableAdapter;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private SuiviReleve.DsLiaisonReleveTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private System.Windows.Forms.Label label2;
        private UltraCalcManager ultraCalcManager1;
        private System.ComponentModel.IContainer components = null;
        private UltraCombo CmbPeriode;
        private System.Windows.Forms.BindingSource compteBancaireBindingSource;
        private SuiviReleve.DsLiaisonReleveTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private TxtBox TxtCompteBanc;
        private System.Windows.Forms.Label label6;
        private TxtBox TxtSoldeFin;
        private TxtBox TxtCredit;
        private TxtBox TxtDebit;
        private TxtBox TxtSoldeDebut;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;

        public FrmssLiaisonReleve()
        {
            InitializeComponent();
        }

        private void FrmssLiaisonReleve_Load(object sender, EventArgs e)
        {
            // Every adapter shares the inherited GcConnection, and it must be assigned before the
            // first Fill below.
            mouvementTableAdapter.Connection =eFraisBancaireTableAdapter.Connection=mvtReleveTableAdapter.Connection=encaisReglTableAdapter.Connection =eReleveTableAdapter.Connection=compteBancaireTableAdapter.Connection = GcConnection;
            compteBancaireTableAdapter.Fill(dsLiaisonReleve.CompteBancaire);
            eReleveTableAdapter.Fill(dsLiaisonReleve.EReleve);
            // Selecting the first account raises cmbPeriodeIntegration_RowSelected, which selects
            // the first period and so loads the first statement's lines on opening.
            cmbPeriodeIntegration.PerformAction(UltraComboAction.FirstRow);
        }
        /// <summary>
        /// Writes all three detail tables, linked or not, because only one was filled for the
        /// active line and the others are empty.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            encaisReglTableAdapter.Update(dsLiaisonReleve.EncaisRegl);
            eFraisBancaireTableAdapter.Update(dsLiaisonReleve.EFraisBancaire);
            mouvementTableAdapter.Update(dsLiaisonReleve.Mouvement);
            // Re-running the activation handler clears the detail tables and refetches them, so
            // the grid shows what is now stored.
            ultraGrid1_AfterRowActivate(sender, e);
            
        }
        /// <summary>
        /// Rebuilds the detail view for the statement line now active in ultraGrid1.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // These three tables must be emptied first; their adapters append, so rows from the
            // previously active line would otherwise remain and be saved on Valider.
            dsLiaisonReleve.EncaisRegl.Clear();
            dsLiaisonReleve.EFraisBancaire.Clear();
            dsLiaisonReleve.Mouvement.Clear();
            if (ultraGrid1.ActiveRow == null)
                return;
            // All three grids are hidden first, and at most one is shown again by the branch that
            // matches the line type.
            try 
            { GridEncaissement.Visible =GridFraisBancaire.Visible=GridMvt.Visible = false ;

                // Codes follow the Type value list of ultraGrid1: 10 collections, 20 payments, 30
                // bank fees. Any other value, such as 40 or 50, falls through to the Mouvement
                // branch.
                int typeOperation= Convert.ToInt32(ultraGrid1.ActiveRow.Cells["TypeOperation"].Value);
                if (typeOperation == 10 )
                {
                   encaisReglTableAdapter.FillBy(dsLiaisonReleve.EncaisRegl,Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdMvtReleve"].Value));
                    // The free rows are looked up by operation date and the line amount Debit +
                    // Credit, e.g. Debit 0 and Credit 1500 gives 1500. They are appended after the
                    // rows already linked by FillBy.
                    encaisReglTableAdapter.FillLibre(dsLiaisonReleve.EncaisRegl, Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateOpr"].Value),Convert.ToDecimal( ultraGrid1.ActiveRow.Cells["Debit"].Value)+Convert.ToDecimal( ultraGrid1.ActiveRow.Cells["Credit"].Value)); 
                    GridEncaissement .Text = "Encaissements";
                    GridEncaissement.Visible = true;
                    return;
                }
                if (typeOperation == 20)
                {
                    encaisReglTableAdapter.FillReglementAffecte(dsLiaisonReleve.EncaisRegl, Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdMvtReleve"].Value));
                    encaisReglTableAdapter.FillReglementLibre(dsLiaisonReleve.EncaisRegl, Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateOpr"].Value), Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) + Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value));
                    GridEncaissement .Text = "Réglements";
                    GridEncaissement.Visible = true;
                    return;
                }
                if (typeOperation == 30)
                {
                    eFraisBancaireTableAdapter.FillBy(dsLiaisonReleve.EFraisBancaire, Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdMvtReleve"].Value));
                    // This query also needs the PeriodeReleve of the period active in CmbPeriode.
                    // If no period row is active, the access fails and is reported by the catch
                    // below.
                    eFraisBancaireTableAdapter.FillLibre(dsLiaisonReleve.EFraisBancaire,  Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) + Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value),Convert.ToInt32(CmbPeriode.ActiveRow.Cells["PeriodeReleve"].Value)); 
                    GridFraisBancaire.Visible = true;
                    return;
                }
                    // The Mouvement adapter does not clear before filling either, so the
                    // FillByLibre call that follows appends to these rows.
                    mouvementTableAdapter.FillBy(dsLiaisonReleve.Mouvement, Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdMvtReleve"].Value));
                // The sign of Credit picks the query. For example, Credit 200 runs
                // FillByLibreDebit and Credit 0 runs FillByLibreCredit. Both take the account's
                // CompteBanque text, the line amount and its date.
                if (Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value) > 0)
                    mouvementTableAdapter.FillByLibreDebit(dsLiaisonReleve.Mouvement, cmbPeriodeIntegration.ActiveRow.Cells["CompteBanque"].Text,
                        Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) + Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value),
                        Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateOpr"].Value));
                else
                    mouvementTableAdapter.FillByLibreCredit(dsLiaisonReleve.Mouvement, cmbPeriodeIntegration.ActiveRow.Cells["CompteBanque"].Text,
                        Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) + Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value),
                        Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateOpr"].Value));
                GridMvt.Visible = true;
                
                    return;
            }
        catch (Exception Exp)
            {
                // A failed conversion or query only shows its message, so the detail grids may
                // stay hidden with partly filled tables.
                MessageBox.Show(Exp.Message);
            }
        }

        /// <summary>
        /// A true value in the edited cell stamps the row with the active line's IdMvtReleve.
        /// DBNull or false sets it back to DBNull, which undoes the link when the tables are saved.
        /// </summary>
        private void GridEncaissement_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (ultraGrid1.ActiveRow == null || e.Cell == null || e.Cell.Row == null)
                   return;
            if (e.Cell.Value != System.DBNull.Value && Convert.ToBoolean(e.Cell.Value))
                e.Cell.Row.Cells["IdMvtReleve"].Value = ultraGrid1.ActiveRow.Cells["IdMvtReleve"].Value;
            else
                e.Cell.Row.Cells["IdMvtReleve"].Value = System.DBNull.Value;
        }

        /// <summary>
        /// Same linking rule as GridEncaissement_AfterCellUpdate, applied to bank-fee rows.
        /// </summary>
        private void GridFraisBancaire_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (ultraGrid1.ActiveRow == null || e.Cell == null || e.Cell.Row  == null)
                return;

            if (e.Cell.Value != System.DBNull.Value && Convert.ToBoolean(e.Cell.Value))
                e.Cell.Row.Cells["IdMvtReleve"].Value = ultraGrid1.ActiveRow.Cells["IdMvtReleve"].Value;
            else
                e.Cell.Row.Cells["IdMvtReleve"].Value = System.DBNull.Value;
        }

        /// <summary>
        /// Same linking rule, applied to accounting-entry rows.
        /// </summary>
        private void GridMvt_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (ultraGrid1.ActiveRow == null || e.Cell == null || e.Cell.Row == null)
                return;
            if (e.Cell.Value != System.DBNull.Value && Convert.ToBoolean(e.Cell.Value))
                e.Cell.Row.Cells["IdMvtReleve"].Value = ultraGrid1.ActiveRow.Cells["IdMvtReleve"].Value;
            else
                e.Cell.Row.Cells["IdMvtReleve"].Value = System.DBNull.Value;
            
        }

        /// <summary>
        /// The summary is the sum of ValAffecte, which is Montant for ticked rows and 0 otherwise.
        /// Valider is enabled only for a total of 0 or exactly Debit + Credit. For a 1500 line,
        /// ticking 1000 and 500 enables it, while 1000 alone disables it.
        /// </summary>
        private void GridEncaissement_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            btnValider.Enabled = false ;
            if (ultraGrid1.ActiveRow == null)
                return ;
            if (Convert.ToDecimal (e.SummaryValue.Value)==0 || Convert.ToDecimal (e.SummaryValue.Value)== Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) +Convert.ToDecimal(  ultraGrid1.ActiveRow.Cells["Credit"].Value ))
                btnValider.Enabled = true;
        }

        /// <summary>
        /// Here the summed ValAffectee is Debit + Credit of each ticked entry, and the same
        /// 0-or-equal rule enables Valider.
        /// </summary>
        private void GridMvt_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            btnValider.Enabled = false ;
            if (ultraGrid1.ActiveRow == null)
                return ;
            if (Convert.ToDecimal (e.SummaryValue.Value)==0 || Convert.ToDecimal (e.SummaryValue.Value)== Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) +Convert.ToDecimal(  ultraGrid1.ActiveRow.Cells["Credit"].Value ))
                btnValider.Enabled = true;
        }

        /// <summary>
        /// Here the summed ValAffectee is Valtt of each ticked fee, and the same 0-or-equal rule
        /// enables Valider.
        /// </summary>
        private void GridFraisBancaire_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            btnValider.Enabled = false ;
            if (ultraGrid1.ActiveRow == null)
                return ;
            if (Convert.ToDecimal (e.SummaryValue.Value)==0 || Convert.ToDecimal (e.SummaryValue.Value)== Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) +Convert.ToDecimal(  ultraGrid1.ActiveRow.Cells["Credit"].Value ))
                btnValider.Enabled = true;
        }

        /// <summary>
        /// All three detail grids share this handler. UpdateMode is OnUpdate, so this call commits
        /// each edit to the row at once, letting the formulas and summary recompute while the user
        /// is still ticking.
        /// </summary>
        private void GridFraisBancaire_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            e.Cell.Row.Update();
        }

        /// <summary>
        /// Clears the collection and statement-line tables, copies the period's dates, balances and
        /// year into the read-only header boxes, then loads the statement lines by IdReleve.
        /// </summary>
        private void CmbPeriode_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            dsLiaisonReleve.EncaisRegl.Clear();
            dsLiaisonReleve.MvtReleve.Clear();
            if (e.Row == null)
                return;
                TxtDateFin.Text = e.Row.Cells["DateFinPeriode"].Text;
                TxtDateDebut.Text = e.Row.Cells["DateDebutPeriode"].Text;
                TxtLibCompteBancaire.Text = e.Row.Cells["Libelle"].Text;
                TxtSoldeDebut.Text = e.Row.Cells["SoldeDebutCorrige"].Text ;
                TxtDebit.Text = e.Row.Cells["CumulDebit"].Text;
                TxtCredit.Text = e.Row.Cells["CumulCredit"].Text;
                TxtSoldeFin.Text = e.Row.Cells["SoldeFin"].Text;
                TxtAnnee.Text = e.Row.Cells["Annee"].Text;
            // mvtReleveTableAdapter clears before it fills, so only this statement's lines remain.
            mvtReleveTableAdapter.FillBy(dsLiaisonReleve.MvtReleve,Convert.ToInt32( e.Row.Cells["IdReleve"].Value));
        }

        /// <summary>
        /// Switching account clears stale detail and line rows and drops the current period
        /// selection.
        /// </summary>
        private void cmbPeriodeIntegration_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            dsLiaisonReleve.EncaisRegl.Clear();
            dsLiaisonReleve.MvtReleve.Clear();
            if ( e.Row == null)
                return;
            CmbPeriode.Value = null;
            // All three filters use the selected row's IdCompteBancaire text, e.g.
            // "IdCompteBancaire =3", so the periods, collections and fees shown belong to that
            // account only.
            eReleveBindingSource.Filter = "IdCompteBancaire =" + e.Row.Cells["IdCompteBancaire"].Text;
            encaisReglBindingSource.Filter = "IdCompteBancaire =" + e.Row.Cells["IdCompteBancaire"].Text;
            eFraisBancaireBindingSource.Filter = "IdCompteBancaire =" + e.Row.Cells["IdCompteBancaire"].Text;
            TxtLibCompteBancaire.Text = e.Row.Cells["Libelle"].Text;
            TxtCompteBanc.Text = e.Row.Cells["CompteBanque"].Text;
            // Picking the first period of the newly filtered list raises CmbPeriode_RowSelected
            // and loads its statement lines.
            CmbPeriode.PerformAction(UltraComboAction.FirstRow);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets the calculated columns evaluated through ultraCalcManager1,
        /// the summaries read by the SummaryValueChanged handlers, and the adapters'
        /// ClearBeforeFill flags. GridEncaissement and GridMvt share almost the same position, so
        /// visibility alone decides which one is seen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MvtReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReleve");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReleve");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeOperation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeOperation", -1, 9259469);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValeur");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitJustifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditJustifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebutCorrige");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Debit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 9, true, "MvtReleve", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Debit", 9, true);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("Credit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 10, true, "MvtReleve", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 10, true);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "min( [SoldeDebutCorrige] ) + [Debit()] - [Credit()]", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "LibelleOpr", 6, true);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList sensBancaire = new Infragistics.Win.ValueList(9258938);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList ModelReleve = new Infragistics.Win.ValueList(9259204);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList TypeGrid = new Infragistics.Win.ValueList(9259469);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmssLiaisonReleve));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 12101016);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affecter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecte", 1);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffecte", 1, false, "EncaisRegl", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Montant", 11, true);
            Infragistics.Win.Appearance appearance6Sommes = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList ModeEncaiss = new Infragistics.Win.ValueList(12101016);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList lsCompteReleve = new Infragistics.Win.ValueList(12652876);
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList OrigineOpr = new Infragistics.Win.ValueList(12533501);
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affecter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee", 1);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffectee", 1, false, "EFraisBancaire", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 7, true);
            Infragistics.Win.Appearance appearance7Sommes = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList ModeEncaissEFB = new Infragistics.Win.ValueList(12101016);
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList lsCompteReleveEFB = new Infragistics.Win.ValueList(12652876);
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList OrigineOprEFB = new Infragistics.Win.ValueList(12533501);
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affecter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee", 1);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffectee", 1, false, "Mouvement", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 5, true);
            Infragistics.Win.Appearance appearance8Sommes = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList ModeEncaissMouvement = new Infragistics.Win.ValueList(12101016);
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList lsCompteReleveMouvement = new Infragistics.Win.ValueList(12652876);
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList OrigineMouvement = new Infragistics.Win.ValueList(12533501);
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebutPeriode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFinPeriode");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebutCorrige");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulDebit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumulCredit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mois");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeFin");
            this.ultraGrid1 = new DllBase.GridBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.mvtReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLiaisonReleve = new SuiviReleve.DsLiaisonReleve();
            this.cmbPeriodeIntegration = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.TxtDateDebut = new DllBase.TxtBox();
            this.GridEncaissement = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TxtDateFin = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtLibCompteBancaire = new DllBase.TxtBox();
            this.GridFraisBancaire = new DllBase.GridBase();
            this.eFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GridMvt = new DllBase.GridBase();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.eReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.TxtAnnee = new DllBase.TxtBox();
            this.TxtSoldeFin = new DllBase.TxtBox();
            this.TxtCredit = new DllBase.TxtBox();
            this.TxtDebit = new DllBase.TxtBox();
            this.TxtSoldeDebut = new DllBase.TxtBox();
            this.TxtCompteBanc = new DllBase.TxtBox();
            this.periodeTvaMensuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeTvaMensuelleTableAdapter = new SuiviReleve.DsLiaisonReleveTableAdapters.PeriodeTvaMensuelleTableAdapter();
            this.mvtReleveTableAdapter = new SuiviReleve.DsLiaisonReleveTableAdapters.MvtReleveTableAdapter();
            this.encaisReglTableAdapter = new SuiviReleve.DsLiaisonReleveTableAdapters.EncaisReglTableAdapter();
            this.eReleveTableAdapter = new SuiviReleve.DsLiaisonReleveTableAdapters.EReleveTableAdapter();
            this.eFraisBancaireTableAdapter = new SuiviReleve.DsLiaisonReleveTableAdapters.EFraisBancaireTableAdapter();
            this.mouvementTableAdapter = new SuiviReleve.DsLiaisonReleveTableAdapters.MouvementTableAdapter();
            this.compteBancaireTableAdapter = new SuiviReleve.DsLiaisonReleveTableAdapters.CompteBancaireTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonReleve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeIntegration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFraisBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.mvtReleveBindingSource;
            ultraGridBand1.AddButtonCaption = "Relevé";
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance2;
            ultraGridColumn3.Header.Caption = "Page";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance3;
            ultraGridColumn4.Header.Caption = "Ligne";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "Code";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "Type";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 66;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "Libelle";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 229;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance4;
            ultraGridColumn8.Header.Caption = "Date Valeur";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance5;
            ultraGridColumn9.Header.Caption = "Date Opr";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance6;
            ultraGridColumn10.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 140;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance7;
            ultraGridColumn11.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Width = 103;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance1;
            summarySettings1.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance9;
            summarySettings1.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            appearance10.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance10;
            summarySettings2.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance11;
            summarySettings2.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            appearance12.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance12;
            summarySettings3.DisplayFormat = "Solde : {0:### ### ### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance13;
            summarySettings3.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            sensBancaire.Key = "Sens";
            sensBancaire.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = false;
            valueListItem1.DisplayText = "Débit";
            valueListItem2.DataValue = true;
            valueListItem2.DisplayText = "Crédit";
            sensBancaire.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            ModelReleve.Key = "Mode";
            ModelReleve.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem3.DataValue = ((short)(10));
            valueListItem3.DisplayText = "Espèce";
            valueListItem4.DataValue = ((short)(20));
            valueListItem4.DisplayText = "Chèque";
            valueListItem5.DataValue = ((short)(30));
            valueListItem5.DisplayText = "Effet";
            valueListItem6.DataValue = ((short)(40));
            valueListItem6.DisplayText = "Virement";
            valueListItem7.DataValue = ((short)(41));
            valueListItem7.DisplayText = "Prelevement";
            valueListItem8.DataValue = ((short)(42));
            valueListItem8.DisplayText = "Gab";
            valueListItem9.DataValue = ((short)(50));
            valueListItem9.DisplayText = "Autre";
            ModelReleve.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            TypeGrid.Key = "Type";
            TypeGrid.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem10.DataValue = ((short)(10));
            valueListItem10.DisplayText = "Encaissements";
            valueListItem11.DataValue = ((short)(20));
            valueListItem11.DisplayText = "Réglements";
            valueListItem12.DataValue = ((short)(30));
            valueListItem12.DisplayText = "Frais Bancaires";
            valueListItem13.DataValue = ((short)(40));
            valueListItem13.DisplayText = "Virements de Fonds";
            valueListItem14.DataValue = ((short)(50));
            valueListItem14.DisplayText = "Autres";
            TypeGrid.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            sensBancaire,
            ModelReleve,
            TypeGrid});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 69);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.ultraGrid1.Size = new System.Drawing.Size(1140, 222);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "Mouvements Relevé";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // mvtReleveBindingSource
            // 
            this.mvtReleveBindingSource.DataMember = "MvtReleve";
            this.mvtReleveBindingSource.DataSource = this.dsLiaisonReleve;
            // 
            // dsLiaisonReleve
            // 
            this.dsLiaisonReleve.DataSetName = "DsLiaisonReleve";
            this.dsLiaisonReleve.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbPeriodeIntegration
            // 
            this.cmbPeriodeIntegration.CalcManager = this.ultraCalcManager1;
            this.cmbPeriodeIntegration.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeIntegration.DataSource = this.compteBancaireBindingSource;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance14;
            ultraGridColumn17.Header.Caption = "Id Compte";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 78;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 194;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 268;
            ultraGridColumn20.Header.Caption = "Compte";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 138;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.cmbPeriodeIntegration.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPeriodeIntegration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriodeIntegration.Location = new System.Drawing.Point(111, 4);
            this.cmbPeriodeIntegration.Name = "cmbPeriodeIntegration";
            this.cmbPeriodeIntegration.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeIntegration.Size = new System.Drawing.Size(102, 22);
            this.cmbPeriodeIntegration.TabIndex = 0;
            this.cmbPeriodeIntegration.ValueMember = "IdCompteBancaire";
            this.cmbPeriodeIntegration.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriodeIntegration_RowSelected);
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsLiaisonReleve;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance15.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance15;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(2, 446);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(83, 23);
            this.btnValider.TabIndex = 75;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // TxtDateDebut
            // 
            this.TxtDateDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.SansValidation;
            this.TxtDateDebut.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtDateDebut.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtDateDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDateDebut.Location = new System.Drawing.Point(794, 5);
            this.TxtDateDebut.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtDateDebut.MaxLength = 60;
            this.TxtDateDebut.Name = "TxtDateDebut";
            this.TxtDateDebut.ReadOnly = true;
            this.TxtDateDebut.Size = new System.Drawing.Size(70, 20);
            this.TxtDateDebut.TabIndex = 77;
            this.TxtDateDebut.WordWrap = false;
            // 
            // GridEncaissement
            // 
            this.GridEncaissement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaissement.CalcManager = this.ultraCalcManager1;
            this.GridEncaissement.DataSource = this.encaisReglBindingSource;
            this.GridEncaissement.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaissement.DisplayLayout.Appearance = appearance18;
            ultraGridBand3.AddButtonCaption = "&Encaissement";
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance19;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance20;
            ultraGridColumn22.Header.Caption = "Date";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance21;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance22;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance23;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn25.TabStop = false;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance24;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn26.TabStop = false;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance25;
            ultraGridColumn27.Header.Caption = "Mode";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Width = 98;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance26;
            ultraGridColumn28.Header.Caption = "Document";
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.MaxLength = 12;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance27;
            ultraGridColumn29.Header.Caption = "Date Echéance";
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance28;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.DefaultCellValue = "False";
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance29;
            ultraGridColumn32.DefaultCellValue = "0";
            ultraGridColumn32.Format = "### ### ### ##0.00";
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.Width = 157;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Width = 134;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 16;
            ultraGridColumn38.Header.VisiblePosition = 17;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance30;
            ultraGridColumn39.DataType = typeof(decimal);
            ultraGridColumn39.Format = "### ### ### ##0.00";
            ultraGridColumn39.Formula = "[Montant]  - [ValAffectee]";
            ultraGridColumn39.Header.VisiblePosition = 18;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.TabStop = false;
            ultraGridColumn39.Width = 111;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.DataType = typeof(decimal);
            ultraGridColumn40.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn40.Formula = "if( [Affecter], [Montant] , 0)";
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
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
            ultraGridColumn40});
            ultraGridBand3.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6Sommes.FontData.BoldAsString = "True";
            appearance6Sommes.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance6Sommes;
            summarySettings4.DisplayFormat = "Total Affecté :{0:### ### ### ### ##0.00}";
            summarySettings4.GroupBySummaryValueAppearance = appearance32;
            summarySettings4.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            ultraGridBand3.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings4});
            this.GridEncaissement.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridEncaissement.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.GridEncaissement.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaissement.DisplayLayout.GroupByBox.Hidden = true;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaissement.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.GridEncaissement.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaissement.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaissement.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaissement.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.GridEncaissement.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaissement.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaissement.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncaissement.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaissement.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaissement.DisplayLayout.Override.CellAppearance = appearance39;
            this.GridEncaissement.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaissement.DisplayLayout.Override.CellPadding = 0;
            this.GridEncaissement.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridEncaissement.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaissement.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.GridEncaissement.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.GridEncaissement.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaissement.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaissement.DisplayLayout.Override.RowAppearance = appearance42;
            this.GridEncaissement.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaissement.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaissement.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.GridEncaissement.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaissement.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridEncaissement.DisplayLayout.UseFixedHeaders = true;
            ModeEncaiss.Key = "ModeEncaisseReg";
            ModeEncaiss.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem15.DataValue = ((decimal)(10));
            valueListItem15.DisplayText = "Espèce";
            valueListItem16.DataValue = ((decimal)(20));
            valueListItem16.DisplayText = "Chèque";
            valueListItem17.DataValue = ((decimal)(30));
            valueListItem17.DisplayText = "Effet";
            valueListItem18.DataValue = ((decimal)(40));
            valueListItem18.DisplayText = "Virement";
            valueListItem19.DataValue = ((decimal)(50));
            valueListItem19.DisplayText = "Autre";
            ModeEncaiss.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19});
            lsCompteReleve.Key = "Compte";
            lsCompteReleve.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem20.DataValue = ((decimal)(10));
            valueListItem20.DisplayText = "Client";
            lsCompteReleve.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20});
            OrigineOpr.Key = "Origine";
            OrigineOpr.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem21.DataValue = ((decimal)(0));
            valueListItem21.DisplayText = "Libre";
            valueListItem22.DataValue = ((decimal)(5));
            valueListItem22.DisplayText = "Mouvements Groupés";
            valueListItem23.DataValue = ((decimal)(10));
            valueListItem23.DisplayText = "Vente";
            valueListItem24.DataValue = ((decimal)(20));
            valueListItem24.DisplayText = "Achat";
            valueListItem25.DataValue = ((decimal)(30));
            valueListItem25.DisplayText = "Achats Immobilisation";
            valueListItem26.DataValue = ((decimal)(100));
            valueListItem26.DisplayText = " Encaissement Chéque";
            valueListItem27.DataValue = ((decimal)(110));
            valueListItem27.DisplayText = "Encaissement Ear";
            valueListItem28.DataValue = ((decimal)(120));
            valueListItem28.DisplayText = "Encaissement Virement";
            valueListItem29.DataValue = ((decimal)(140));
            valueListItem29.DisplayText = "Encaissement Autre";
            valueListItem30.DataValue = ((decimal)(200));
            valueListItem30.DisplayText = "Réglement Chéque";
            valueListItem31.DataValue = ((decimal)(210));
            valueListItem31.DisplayText = "Réglement Eap";
            valueListItem32.DataValue = ((decimal)(220));
            valueListItem32.DisplayText = " Réglement Virement";
            valueListItem33.DataValue = ((decimal)(240));
            valueListItem33.DisplayText = "Réglement Autre";
            OrigineOpr.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33});
            this.GridEncaissement.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            ModeEncaiss,
            lsCompteReleve,
            OrigineOpr});
            this.GridEncaissement.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaissement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaissement.Location = new System.Drawing.Point(2, 297);
            this.GridEncaissement.MajDroite = ((short)(0));
            this.GridEncaissement.Name = "GridEncaissement";
            this.GridEncaissement.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GridEncaissement.Size = new System.Drawing.Size(1140, 143);
            this.GridEncaissement.TabIndex = 78;
            this.GridEncaissement.Text = "Encaissements";
            this.GridEncaissement.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.GridEncaissement.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaissement_AfterCellUpdate);
            this.GridEncaissement.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridFraisBancaire_CellChange);
            this.GridEncaissement.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridEncaissement_SummaryValueChanged);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsLiaisonReleve;
            // 
            // TxtDateFin
            // 
            this.TxtDateFin.AlphaNumerique = DllBase.EnumAlphaNumerique.SansValidation;
            this.TxtDateFin.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtDateFin.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtDateFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDateFin.Location = new System.Drawing.Point(894, 5);
            this.TxtDateFin.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtDateFin.MaxLength = 60;
            this.TxtDateFin.Name = "TxtDateFin";
            this.TxtDateFin.ReadOnly = true;
            this.TxtDateFin.Size = new System.Drawing.Size(70, 20);
            this.TxtDateFin.TabIndex = 77;
            this.TxtDateFin.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 79;
            this.label1.Text = "Compte Bancaire ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(762, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 79;
            this.label3.Text = "Du :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(869, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 13);
            this.label4.TabIndex = 79;
            this.label4.Text = "Au";
            // 
            // TxtLibCompteBancaire
            // 
            this.TxtLibCompteBancaire.AlphaNumerique = DllBase.EnumAlphaNumerique.SansValidation;
            this.TxtLibCompteBancaire.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtLibCompteBancaire.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtLibCompteBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtLibCompteBancaire.Location = new System.Drawing.Point(301, 5);
            this.TxtLibCompteBancaire.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtLibCompteBancaire.MaxLength = 60;
            this.TxtLibCompteBancaire.Name = "TxtLibCompteBancaire";
            this.TxtLibCompteBancaire.ReadOnly = true;
            this.TxtLibCompteBancaire.Size = new System.Drawing.Size(237, 20);
            this.TxtLibCompteBancaire.TabIndex = 77;
            this.TxtLibCompteBancaire.WordWrap = false;
            // 
            // GridFraisBancaire
            // 
            this.GridFraisBancaire.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFraisBancaire.CalcManager = this.ultraCalcManager1;
            this.GridFraisBancaire.DataSource = this.eFraisBancaireBindingSource;
            this.GridFraisBancaire.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridFraisBancaire.DisplayLayout.Appearance = appearance44;
            ultraGridBand4.AddButtonCaption = "&Encaissement";
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.Header.Caption = "Periode";
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.Caption = "ID Compte";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "Exercice";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Header.Caption = "N° Document";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn46.CellAppearance = appearance45;
            ultraGridColumn46.Format = "### ### ### ### ##0.00";
            ultraGridColumn46.Header.Caption = "Val Ht";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance46;
            ultraGridColumn47.Format = "### ### ### ### ##0.00";
            ultraGridColumn47.Header.Caption = "Val Tva";
            ultraGridColumn47.Header.VisiblePosition = 7;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn48.CellAppearance = appearance47;
            ultraGridColumn48.Format = "### ### ### ### ##0.00";
            ultraGridColumn48.Header.Caption = "Val Ttc";
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Width = 198;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.Width = 100;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance48;
            ultraGridColumn53.DataType = typeof(decimal);
            ultraGridColumn53.Format = "### ### ### ##0.00";
            ultraGridColumn53.Formula = "[Montant]  - [ValAffectee]";
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.TabStop = false;
            ultraGridColumn53.Width = 111;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn54.DataType = typeof(decimal);
            ultraGridColumn54.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn54.Formula = "if( [Affecter], [Valtt] , 0)";
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 117;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand4.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7Sommes.FontData.BoldAsString = "True";
            summarySettings5.Appearance = appearance7Sommes;
            summarySettings5.DisplayFormat = "Total Affecté :{0:### ### ### ### ##0.00}";
            summarySettings5.GroupBySummaryValueAppearance = appearance50;
            summarySettings5.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            ultraGridBand4.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings5});
            this.GridFraisBancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GridFraisBancaire.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.GridFraisBancaire.DisplayLayout.GroupByBox.Appearance = appearance51;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridFraisBancaire.DisplayLayout.GroupByBox.BandLabelAppearance = appearance52;
            this.GridFraisBancaire.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridFraisBancaire.DisplayLayout.GroupByBox.Hidden = true;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridFraisBancaire.DisplayLayout.GroupByBox.PromptAppearance = appearance53;
            this.GridFraisBancaire.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFraisBancaire.DisplayLayout.MaxRowScrollRegions = 1;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridFraisBancaire.DisplayLayout.Override.ActiveCellAppearance = appearance54;
            appearance55.BackColor = System.Drawing.SystemColors.Highlight;
            appearance55.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridFraisBancaire.DisplayLayout.Override.ActiveRowAppearance = appearance55;
            this.GridFraisBancaire.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFraisBancaire.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridFraisBancaire.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFraisBancaire.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridFraisBancaire.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFraisBancaire.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridFraisBancaire.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            this.GridFraisBancaire.DisplayLayout.Override.CardAreaAppearance = appearance56;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridFraisBancaire.DisplayLayout.Override.CellAppearance = appearance57;
            this.GridFraisBancaire.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridFraisBancaire.DisplayLayout.Override.CellPadding = 0;
            this.GridFraisBancaire.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridFraisBancaire.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance58.BackColor = System.Drawing.SystemColors.Control;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.GridFraisBancaire.DisplayLayout.Override.GroupByRowAppearance = appearance58;
            appearance59.TextHAlignAsString = "Left";
            this.GridFraisBancaire.DisplayLayout.Override.HeaderAppearance = appearance59;
            this.GridFraisBancaire.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridFraisBancaire.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            this.GridFraisBancaire.DisplayLayout.Override.RowAppearance = appearance60;
            this.GridFraisBancaire.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridFraisBancaire.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridFraisBancaire.DisplayLayout.Override.TemplateAddRowAppearance = appearance61;
            this.GridFraisBancaire.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFraisBancaire.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridFraisBancaire.DisplayLayout.UseFixedHeaders = true;
            ModeEncaissEFB.Key = "ModeEncaisseReg";
            ModeEncaissEFB.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem34.DataValue = ((decimal)(10));
            valueListItem34.DisplayText = "Espèce";
            valueListItem35.DataValue = ((decimal)(20));
            valueListItem35.DisplayText = "Chèque";
            valueListItem36.DataValue = ((decimal)(30));
            valueListItem36.DisplayText = "Effet";
            valueListItem37.DataValue = ((decimal)(40));
            valueListItem37.DisplayText = "Virement";
            valueListItem38.DataValue = ((decimal)(50));
            valueListItem38.DisplayText = "Autre";
            ModeEncaissEFB.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38});
            lsCompteReleveEFB.Key = "Compte";
            lsCompteReleveEFB.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem39.DataValue = ((decimal)(10));
            valueListItem39.DisplayText = "Client";
            lsCompteReleveEFB.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39});
            OrigineOprEFB.Key = "Origine";
            OrigineOprEFB.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem40.DataValue = ((decimal)(0));
            valueListItem40.DisplayText = "Libre";
            valueListItem41.DataValue = ((decimal)(5));
            valueListItem41.DisplayText = "Mouvements Groupés";
            valueListItem42.DataValue = ((decimal)(10));
            valueListItem42.DisplayText = "Vente";
            valueListItem43.DataValue = ((decimal)(20));
            valueListItem43.DisplayText = "Achat";
            valueListItem44.DataValue = ((decimal)(30));
            valueListItem44.DisplayText = "Achats Immobilisation";
            valueListItem45.DataValue = ((decimal)(100));
            valueListItem45.DisplayText = " Encaissement Chéque";
            valueListItem46.DataValue = ((decimal)(110));
            valueListItem46.DisplayText = "Encaissement Ear";
            valueListItem47.DataValue = ((decimal)(120));
            valueListItem47.DisplayText = "Encaissement Virement";
            valueListItem48.DataValue = ((decimal)(140));
            valueListItem48.DisplayText = "Encaissement Autre";
            valueListItem49.DataValue = ((decimal)(200));
            valueListItem49.DisplayText = "Réglement Chéque";
            valueListItem50.DataValue = ((decimal)(210));
            valueListItem50.DisplayText = "Réglement Eap";
            valueListItem51.DataValue = ((decimal)(220));
            valueListItem51.DisplayText = " Réglement Virement";
            valueListItem52.DataValue = ((decimal)(240));
            valueListItem52.DisplayText = "Réglement Autre";
            OrigineOprEFB.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.GridFraisBancaire.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            ModeEncaissEFB,
            lsCompteReleveEFB,
            OrigineOprEFB});
            this.GridFraisBancaire.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridFraisBancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFraisBancaire.Location = new System.Drawing.Point(2, 354);
            this.GridFraisBancaire.MajDroite = ((short)(0));
            this.GridFraisBancaire.Name = "GridFraisBancaire";
            this.GridFraisBancaire.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GridFraisBancaire.Size = new System.Drawing.Size(1140, 85);
            this.GridFraisBancaire.TabIndex = 3;
            this.GridFraisBancaire.Text = "Frais Bancaires";
            this.GridFraisBancaire.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.GridFraisBancaire.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridFraisBancaire_AfterCellUpdate);
            this.GridFraisBancaire.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridFraisBancaire_CellChange);
            this.GridFraisBancaire.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridFraisBancaire_SummaryValueChanged);
            // 
            // eFraisBancaireBindingSource
            // 
            this.eFraisBancaireBindingSource.DataMember = "EFraisBancaire";
            this.eFraisBancaireBindingSource.DataSource = this.dsLiaisonReleve;
            // 
            // GridMvt
            // 
            this.GridMvt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridMvt.CalcManager = this.ultraCalcManager1;
            this.GridMvt.DataSource = this.mouvementBindingSource;
            this.GridMvt.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridMvt.DisplayLayout.Appearance = appearance62;
            ultraGridBand5.AddButtonCaption = "&Encaissement";
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "N° Opr";
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 65;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance63;
            ultraGridColumn56.Header.Caption = "Date";
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn58.Header.Caption = "Libelle";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Width = 196;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.TextHAlignAsString = "Right";
            ultraGridColumn59.CellAppearance = appearance64;
            ultraGridColumn59.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Width = 174;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance65.TextHAlignAsString = "Right";
            ultraGridColumn60.CellAppearance = appearance65;
            ultraGridColumn60.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Width = 177;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Width = 108;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn63.Header.VisiblePosition = 9;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance66;
            ultraGridColumn64.DataType = typeof(decimal);
            ultraGridColumn64.Format = "### ### ### ##0.00";
            ultraGridColumn64.Formula = "[Montant]  - [ValAffectee]";
            ultraGridColumn64.Header.VisiblePosition = 7;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.TabStop = false;
            ultraGridColumn64.Width = 111;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.DataType = typeof(decimal);
            ultraGridColumn65.DefaultCellValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ultraGridColumn65.Formula = "if( [Affecter],[Debit] + [Credit] , 0)";
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand5.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8Sommes.FontData.BoldAsString = "True";
            summarySettings6.Appearance = appearance8Sommes;
            summarySettings6.DisplayFormat = "Total Affecté :{0:### ### ### ### ##0.00}";
            summarySettings6.GroupBySummaryValueAppearance = appearance68;
            summarySettings6.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows)));
            ultraGridBand5.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings6});
            this.GridMvt.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.GridMvt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.GridMvt.DisplayLayout.GroupByBox.Appearance = appearance69;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridMvt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
            this.GridMvt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridMvt.DisplayLayout.GroupByBox.Hidden = true;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance71.BackColor2 = System.Drawing.SystemColors.Control;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridMvt.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
            this.GridMvt.DisplayLayout.MaxColScrollRegions = 1;
            this.GridMvt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridMvt.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            appearance73.BackColor = System.Drawing.SystemColors.Highlight;
            appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridMvt.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.GridMvt.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridMvt.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridMvt.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridMvt.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridMvt.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridMvt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridMvt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.GridMvt.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridMvt.DisplayLayout.Override.CellAppearance = appearance75;
            this.GridMvt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridMvt.DisplayLayout.Override.CellPadding = 0;
            this.GridMvt.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridMvt.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.GridMvt.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            appearance77.TextHAlignAsString = "Left";
            this.GridMvt.DisplayLayout.Override.HeaderAppearance = appearance77;
            this.GridMvt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridMvt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.GridMvt.DisplayLayout.Override.RowAppearance = appearance78;
            this.GridMvt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridMvt.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridMvt.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.GridMvt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridMvt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridMvt.DisplayLayout.UseFixedHeaders = true;
            ModeEncaissMouvement.Key = "ModeEncaisseReg";
            ModeEncaissMouvement.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem53.DataValue = ((decimal)(10));
            valueListItem53.DisplayText = "Espèce";
            valueListItem54.DataValue = ((decimal)(20));
            valueListItem54.DisplayText = "Chèque";
            valueListItem55.DataValue = ((decimal)(30));
            valueListItem55.DisplayText = "Effet";
            valueListItem56.DataValue = ((decimal)(40));
            valueListItem56.DisplayText = "Virement";
            valueListItem57.DataValue = ((decimal)(50));
            valueListItem57.DisplayText = "Autre";
            ModeEncaissMouvement.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57});
            lsCompteReleveMouvement.Key = "Compte";
            lsCompteReleveMouvement.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem58.DataValue = ((decimal)(10));
            valueListItem58.DisplayText = "Client";
            lsCompteReleveMouvement.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem58});
            OrigineMouvement.Key = "Origine";
            OrigineMouvement.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem59.DataValue = ((decimal)(0));
            valueListItem59.DisplayText = "Libre";
            valueListItem60.DataValue = ((decimal)(5));
            valueListItem60.DisplayText = "Mouvements Groupés";
            valueListItem61.DataValue = ((decimal)(10));
            valueListItem61.DisplayText = "Vente";
            valueListItem62.DataValue = ((decimal)(20));
            valueListItem62.DisplayText = "Achat";
            valueListItem63.DataValue = ((decimal)(30));
            valueListItem63.DisplayText = "Achats Immobilisation";
            valueListItem64.DataValue = ((decimal)(100));
            valueListItem64.DisplayText = " Encaissement Chéque";
            valueListItem65.DataValue = ((decimal)(110));
            valueListItem65.DisplayText = "Encaissement Ear";
            valueListItem66.DataValue = ((decimal)(120));
            valueListItem66.DisplayText = "Encaissement Virement";
            valueListItem67.DataValue = ((decimal)(140));
            valueListItem67.DisplayText = "Encaissement Autre";
            valueListItem68.DataValue = ((decimal)(200));
            valueListItem68.DisplayText = "Réglement Chéque";
            valueListItem69.DataValue = ((decimal)(210));
            valueListItem69.DisplayText = "Réglement Eap";
            valueListItem70.DataValue = ((decimal)(220));
            valueListItem70.DisplayText = " Réglement Virement";
            valueListItem71.DataValue = ((decimal)(240));
            valueListItem71.DisplayText = "Réglement Autre";
            OrigineMouvement.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71});
            this.GridMvt.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            ModeEncaissMouvement,
            lsCompteReleveMouvement,
            OrigineMouvement});
            this.GridMvt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridMvt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridMvt.Location = new System.Drawing.Point(-7, 297);
            this.GridMvt.MajDroite = ((short)(0));
            this.GridMvt.Name = "GridMvt";
            this.GridMvt.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
            this.GridMvt.Size = new System.Drawing.Size(1149, 142);
            this.GridMvt.TabIndex = 78;
            this.GridMvt.Text = "Mouvements Comptables";
            this.GridMvt.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.GridMvt.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridMvt_AfterCellUpdate);
            this.GridMvt.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridFraisBancaire_CellChange);
            this.GridMvt.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.GridMvt_SummaryValueChanged);
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsLiaisonReleve;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(580, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 79;
            this.label2.Text = "Période :";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.label8);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.CmbPeriode);
            this.ultraGroupBox1.Controls.Add(this.cmbPeriodeIntegration);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.TxtDateDebut);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.TxtAnnee);
            this.ultraGroupBox1.Controls.Add(this.TxtDateFin);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.TxtSoldeFin);
            this.ultraGroupBox1.Controls.Add(this.TxtCredit);
            this.ultraGroupBox1.Controls.Add(this.TxtDebit);
            this.ultraGroupBox1.Controls.Add(this.TxtSoldeDebut);
            this.ultraGroupBox1.Controls.Add(this.TxtCompteBanc);
            this.ultraGroupBox1.Controls.Add(this.TxtLibCompteBancaire);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(979, 60);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(443, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 13);
            this.label9.TabIndex = 81;
            this.label9.Text = "Solde Final :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(312, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 13);
            this.label8.TabIndex = 80;
            this.label8.Text = "Crédit :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(182, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 80;
            this.label7.Text = "Débit :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 13);
            this.label6.TabIndex = 80;
            this.label6.Text = "Solde Début :";
            // 
            // CmbPeriode
            // 
            this.CmbPeriode.CalcManager = this.ultraCalcManager1;
            this.CmbPeriode.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriode.DataSource = this.eReleveBindingSource;
            ultraGridColumn66.Header.Caption = "Periode";
            ultraGridColumn66.Header.VisiblePosition = 0;
            appearance81.TextHAlignAsString = "Right";
            ultraGridColumn67.CellAppearance = appearance81;
            ultraGridColumn67.Header.Caption = "Id Compte";
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Hidden = true;
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn68.CellAppearance = appearance82;
            ultraGridColumn68.Header.Caption = "Debut";
            ultraGridColumn68.Header.VisiblePosition = 1;
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn69.CellAppearance = appearance83;
            ultraGridColumn69.Header.Caption = "Fin";
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 10;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 11;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 8;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 7;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            this.CmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CmbPeriode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.CmbPeriode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPeriode.DisplayMember = "Mois";
            this.CmbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriode.Location = new System.Drawing.Point(637, 4);
            this.CmbPeriode.Name = "CmbPeriode";
            this.CmbPeriode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriode.Size = new System.Drawing.Size(46, 22);
            this.CmbPeriode.TabIndex = 0;
            this.CmbPeriode.ValueMember = "PeriodeReleve";
            this.CmbPeriode.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPeriode_RowSelected);
            // 
            // eReleveBindingSource
            // 
            this.eReleveBindingSource.DataMember = "EReleve";
            this.eReleveBindingSource.DataSource = this.dsLiaisonReleve;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(685, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 79;
            this.label5.Text = "/";
            // 
            // TxtAnnee
            // 
            this.TxtAnnee.AlphaNumerique = DllBase.EnumAlphaNumerique.SansValidation;
            this.TxtAnnee.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtAnnee.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtAnnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAnnee.Location = new System.Drawing.Point(700, 5);
            this.TxtAnnee.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtAnnee.MaxLength = 60;
            this.TxtAnnee.Name = "TxtAnnee";
            this.TxtAnnee.ReadOnly = true;
            this.TxtAnnee.Size = new System.Drawing.Size(57, 20);
            this.TxtAnnee.TabIndex = 77;
            this.TxtAnnee.WordWrap = false;
            // 
            // TxtSoldeFin
            // 
            this.TxtSoldeFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.TxtSoldeFin.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtSoldeFin.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtSoldeFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSoldeFin.Location = new System.Drawing.Point(524, 31);
            this.TxtSoldeFin.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtSoldeFin.MaxLength = 60;
            this.TxtSoldeFin.Name = "TxtSoldeFin";
            this.TxtSoldeFin.ReadOnly = true;
            this.TxtSoldeFin.Size = new System.Drawing.Size(84, 20);
            this.TxtSoldeFin.TabIndex = 77;
            this.TxtSoldeFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtSoldeFin.WordWrap = false;
            // 
            // TxtCredit
            // 
            this.TxtCredit.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.TxtCredit.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtCredit.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCredit.Location = new System.Drawing.Point(360, 31);
            this.TxtCredit.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtCredit.MaxLength = 60;
            this.TxtCredit.Name = "TxtCredit";
            this.TxtCredit.ReadOnly = true;
            this.TxtCredit.Size = new System.Drawing.Size(76, 20);
            this.TxtCredit.TabIndex = 77;
            this.TxtCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCredit.WordWrap = false;
            // 
            // TxtDebit
            // 
            this.TxtDebit.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.TxtDebit.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtDebit.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDebit.Location = new System.Drawing.Point(229, 31);
            this.TxtDebit.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtDebit.MaxLength = 60;
            this.TxtDebit.Name = "TxtDebit";
            this.TxtDebit.ReadOnly = true;
            this.TxtDebit.Size = new System.Drawing.Size(79, 20);
            this.TxtDebit.TabIndex = 77;
            this.TxtDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDebit.WordWrap = false;
            // 
            // TxtSoldeDebut
            // 
            this.TxtSoldeDebut.AlphaNumerique = DllBase.EnumAlphaNumerique.Numerique;
            this.TxtSoldeDebut.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtSoldeDebut.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtSoldeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSoldeDebut.Location = new System.Drawing.Point(95, 31);
            this.TxtSoldeDebut.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtSoldeDebut.MaxLength = 60;
            this.TxtSoldeDebut.Name = "TxtSoldeDebut";
            this.TxtSoldeDebut.ReadOnly = true;
            this.TxtSoldeDebut.Size = new System.Drawing.Size(85, 20);
            this.TxtSoldeDebut.TabIndex = 77;
            this.TxtSoldeDebut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtSoldeDebut.WordWrap = false;
            // 
            // TxtCompteBanc
            // 
            this.TxtCompteBanc.AlphaNumerique = DllBase.EnumAlphaNumerique.SansValidation;
            this.TxtCompteBanc.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TxtCompteBanc.Dimension = DllBase.EnumDimension.MoyenLabelGauche;
            this.TxtCompteBanc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCompteBanc.Location = new System.Drawing.Point(217, 5);
            this.TxtCompteBanc.MadMag = DllBase.EnumMadMag.Dateur;
            this.TxtCompteBanc.MaxLength = 60;
            this.TxtCompteBanc.Name = "TxtCompteBanc";
            this.TxtCompteBanc.ReadOnly = true;
            this.TxtCompteBanc.Size = new System.Drawing.Size(76, 20);
            this.TxtCompteBanc.TabIndex = 77;
            this.TxtCompteBanc.WordWrap = false;
            // 
            // periodeTvaMensuelleBindingSource
            // 
            this.periodeTvaMensuelleBindingSource.DataMember = "PeriodeTvaMensuelle";
            this.periodeTvaMensuelleBindingSource.DataSource = this.dsLiaisonReleve;
            // 
            // periodeTvaMensuelleTableAdapter
            // 
            this.periodeTvaMensuelleTableAdapter.ClearBeforeFill = true;
            // 
            // mvtReleveTableAdapter
            // 
            this.mvtReleveTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = false;
            // 
            // eReleveTableAdapter
            // 
            this.eReleveTableAdapter.ClearBeforeFill = true;
            // 
            // eFraisBancaireTableAdapter
            // 
            this.eFraisBancaireTableAdapter.ClearBeforeFill = false;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = false;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // FrmssLiaisonReleve
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1145, 472);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.GridFraisBancaire);
            this.Controls.Add(this.GridMvt);
            this.Controls.Add(this.GridEncaissement);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssLiaisonReleve";
            this.Text = "Liaisons Relevé";
            this.Load += new System.EventHandler(this.FrmssLiaisonReleve_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.GridEncaissement, 0);
            this.Controls.SetChildIndex(this.GridMvt, 0);
            this.Controls.SetChildIndex(this.GridFraisBancaire, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonReleve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeIntegration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaissement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFraisBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMvt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
