/*
 * Lets the user spread a supplier credit note's total over that supplier's open invoices and then
 * saves the resulting links. Picking a credit note in the upper grid loads its assignable invoices
 * into the lower grid and records the note's total in MontantEncaisse. The lower grid's cell
 * events check each amount against the invoice's remaining balance and against the note's
 * unassigned total, which the ValAffecteeAvoir summary keeps in MontantTotalAffecte. Validating
 * deletes the note's stored links, inserts one link per non-zero amount, and reloads the credit
 * notes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO.Ports;

using DllBase;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Infragistics.Win.UltraWinGrid;
using Gestion;

namespace Gestion
{
    public class FrmLsAvrFactFrs : GcFrmBase
    {
        /// <summary>
        /// Total including tax of the active credit note; zero until a row is activated, and left
        /// unchanged when loading fails.
        /// </summary>
        decimal MontantEncaisse = 0;
        /// <summary>
        /// Running sum of ValAffecteeAvoir over the lower grid, refreshed by the summary event and
        /// adjusted by hand in BeforeCellUpdate.
        /// </summary>
        decimal MontantTotalAffecte = 0;

        /// <summary>
        /// These three hold the last values read in BeforeCellDeactivate; only that handler uses
        /// them.
        /// </summary>
        decimal _MontSaisi;
        decimal _MontReste;
        decimal _effectifDue;

        public FrmLsAvrFactFrs()
        {
            InitializeComponent();
        }

  
        private void FrmLsAvrFactFrs_Load(object sender, EventArgs e)
        {
            
            // Every adapter must get the shared connection before any Fill, because Validate opens
            // and closes that same object around its commands and Update.
            eAvrFournisseurTableAdapter1.Connection = factureAffectableTableAdapter.Connection =
               mvtFactAvrReglEncTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsLsAvrFactFrs1.PlanComptable);
            eAvrFournisseurTableAdapter1.Fill(dsLsAvrFactFrs1.EAvrFournisseur);

            // The date range starts as the current fiscal year, and neither picker can go past its
            // last day.
            txtDateDb.Value = ClasseStatic.DateDebutExercice;
            txtDateDb.MaxDate = txtDateFin.MaxDate = txtDateFin.Value = ClasseStatic.DateFinExercice;
            // The filter is built from the pickers' short-date text, so it follows the same format
            // that the pickers display.
            eAvrFournisseurBindingSource.Filter = "DateAvoir >='" + txtDateDb.Text +
                 "' and DateAvoir <= '" + txtDateFin.Text + "'";
            
        }
        private void btnValider_Click(object sender, EventArgs e)
        {
            // A cleared amount cell is set to 0 before Validate so the typed row read in the loop
            // finds a number, not DBNull.
            if (this.ultraGrid2.ActiveCell != null &&
                this.ultraGrid2.ActiveCell.Column.Key == "ValAffecteeAvoir")
                if (this.ultraGrid2.ActiveCell.Value == DBNull.Value)
                {
                    this.ultraGrid2.ActiveCell.Value = 0;
                }
            Validate();
            eAvrFournisseurBindingSource.EndEdit();

            GcConnection.Open();
            SqlCommand cmd = GcConnection.CreateCommand();
            // Only rows added in this pass should reach the Update call below.
            dsLsAvrFactFrs1.MvtFactAvrReglEnc.Clear();
            foreach (DsLsAvrFactFrs.FactureAffectableRow myrow in dsLsAvrFactFrs1.FactureAffectable)
            {
                // A zero amount stores no link, so clearing an amount and validating removes that
                // invoice's link.
                if (myrow.ValAffecteeAvoir == 0)
                    continue;

                DsLsAvrFactFrs.MvtFactAvrReglEncRow row = dsLsAvrFactFrs1.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();
                // Each link points back to the credit note that is active in the upper grid; the
                // code expects one to be selected.
                row.IdOrigineAvrReglEnc = Convert.ToInt32(this.ultraGrid1.ActiveRow.Cells["IdOrigine"].Value);
                row.OrigineAvrReglEnc = Convert.ToInt16(this.ultraGrid1.ActiveRow.Cells["Origine"].Value);

                row.IdOrigineFacture = myrow.idorigine;
                row.OrigineFacture = myrow.origine;
                // Only the credit-note side of the amount is filled in here; the other amount
                // column stays at zero.
                row.ValAffectee = 0;
                row.ValAffecteeAvoir = myrow.ValAffecteeAvoir;

                dsLsAvrFactFrs1.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(row);
            }
            try
            {
                cmd.Parameters.AddWithValue("@IdOrigine", this.ultraGrid1.ActiveRow.Cells["IdOrigine"].Value);
                cmd.Parameters.AddWithValue("@Origine", this.ultraGrid1.ActiveRow.Cells["Origine"].Text);

                // Deleting all stored links of this credit note first means the insert below
                // replaces the whole set rather than adding to it.
                cmd.CommandText = "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdOrigine" +
                    " and OrigineAvrReglEnc = @Origine";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "update EAvrClient set ValAffectee = 0 where IdOrigine  = @IdOrigine" +
                    " and origine = @Origine";
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // The error is only shown, and execution still goes on to the Update and the
                // refresh.
                MessageBox.Show(ex.Message);
            }
            // Writes the rows added above as new link records through the adapter's insert.
            mvtFactAvrReglEncTableAdapter.Update(dsLsAvrFactFrs1.MvtFactAvrReglEnc);
            dsLsAvrFactFrs1.MvtFactAvrReglEnc.Clear();
            // Reloading the credit notes refreshes their assigned values and the Solde formula
            // column.
            eAvrFournisseurTableAdapter1.Fill(dsLsAvrFactFrs1.EAvrFournisseur);
            GcConnection.Close();
            // The invoice grid stays empty until the user activates a credit note again.
            dsLsAvrFactFrs1.FactureAffectable.Clear();
        }

        private void ultraGrid2_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Example: invoice ValTT 500, already assigned 300, typed 250 gives 550 > 500, so
            // leaving the cell is refused and editing resumes.
            if (ultraGrid2.ActiveCell.Column.Key == "ValAffecteeAvoir")
            {
                if (this.ultraGrid2.ActiveCell.Value == DBNull.Value)
                    this.ultraGrid2.ActiveCell.Value = 0;

                _MontSaisi = Convert.ToDecimal(this.ultraGrid2.ActiveRow.Cells["ValAffecteeAvoir"].Value);
                _MontReste = Convert.ToDecimal(this.ultraGrid2.ActiveRow.Cells["ValAffectee"].Value);
                _effectifDue = Convert.ToDecimal(this.ultraGrid2.ActiveRow.Cells["ValTT"].Value);
                // A zero or negative amount skips the check entirely.
                if (_MontSaisi > 0)
                    if (_MontSaisi + _MontReste > _effectifDue)
                    {
                        MessageBox.Show("Affectations ne doit pas dépasser le montant facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        this.ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    }
            }
        }

        private void ultraGrid2_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            // Keeps the running total equal to the footer sum whenever the grid recomputes it.
            MontantTotalAffecte = Convert.ToDecimal(ultraGrid2.Rows.SummaryValues["ValAffecteeAvoir"].Value);
        }

        private void ultraGrid2_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Converting both values first means an empty value throws into the empty catch,
                // so the update then goes through with no check and no change to the total.
                decimal MontAncien = Convert.ToDecimal(e.Cell.Value);
                decimal MontNouveau = Convert.ToDecimal(e.NewValue);
                if (e.Cell.Column.Key == "ValAffecteeAvoir")
                {
                    // Example: credit note 1000, total 800, cell changing 100 to 400 gives 1100 >
                    // 1000, so the total goes back to 800 and the update is cancelled.
                    MontantTotalAffecte = MontantTotalAffecte + MontNouveau - MontAncien;
                    if (MontantTotalAffecte > MontantEncaisse)
                    {
                        MontantTotalAffecte = MontantTotalAffecte - MontNouveau + MontAncien;
                        MessageBox.Show("Total Affecté factures Dépasse Montant Avoir ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        this.ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
           // Clearing first leaves the invoice grid empty when no row is active or when the fill
           // below fails.
           dsLsAvrFactFrs1.FactureAffectable.Clear();
            if (this.ultraGrid1.ActiveRow == null) return;

            try
            {
                // Invoices are selected by the note's IdOrigine, Origine, account and date.
                factureAffectableTableAdapter.Fill(dsLsAvrFactFrs1.FactureAffectable, Convert.ToInt32(this.ultraGrid1.ActiveRow.Cells["IdOrigine"].Value),
                   Convert.ToInt16(this.ultraGrid1.ActiveRow.Cells["Origine"].Value), this.ultraGrid1.ActiveRow.Cells["Compte"].Text, Convert.ToDateTime(this.ultraGrid1.ActiveRow.Cells["DateAvoir"].Value));
                MontantEncaisse = Convert.ToDecimal(this.ultraGrid1.ActiveRow.Cells["ValTt"].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ultraGrid2_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow == null) return;
            // CellActivation is set on the column, not the cell, so each activation sets it again
            // for the amount column from that row's DifFacture; editing is allowed only when
            // DifFacture is zero or below.
            if (e.Cell.Column.Key == "ValAffecteeAvoir" &&
                Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0)
                e.Cell.Column.CellActivation = Activation.AllowEdit;
            else if (e.Cell.Column.Key == "ValAffecteeAvoir")
                e.Cell.Column.CellActivation = Activation.NoEdit;

            // Default Montant Affecté
            if (e.Cell.Column.Key == "ValAffecteeAvoir")
                if (!(e.Cell.Value == DBNull.Value || Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Solde"].Value) > 0
                    && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0))
                    return;
                else
                {
                    decimal montCheque = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                    // Example: credit note ValTt 1000 with 700 already assigned leaves 300; an
                    // invoice Solde of 400 gets 300, and a Solde of 250 gets 250.
                    decimal montReglementSmReste = Convert.ToDecimal(this.ultraGrid1.ActiveRow.Cells["ValTt"].Value) - MontantTotalAffecte;
                    try
                    {
                        if (montCheque > montReglementSmReste)
                            e.Cell.Value = montReglementSmReste;
                        else
                            e.Cell.Value = montCheque;
                    }
                    catch (Exception rr)
                    {
                        // If the grid rejects the proposed value, the cell falls back to 0.
                        e.Cell.Value = 0;
                    }
                }
        }

        /// <summary>
        /// Wired to the Validated event of both date pickers, so changing either end runs the same
        /// refresh.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            // Bounds the DateAvoir column to the chosen range as well as filtering the rows.
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MinValue = Convert.ToDateTime(txtDateDb.Value);
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateAvoir"].MaxValue = Convert.ToDateTime(txtDateFin.Value);

            eAvrFournisseurBindingSource.Filter = "DateAvoir >='" + txtDateDb.Text +
                         "' and DateAvoir <= '" + txtDateFin.Text + "'";
            // The shown invoices may belong to a credit note that the new filter has just hidden.
            dsLsAvrFactFrs1.FactureAffectable.Clear();
        }




        #region Designer

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container that holds the binding sources and the calc
            // manager.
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde", 0);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FactureAffectable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("origine");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("idorigine");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffecteeAvoir");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux ", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DateFacture", 6, true);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings = new Infragistics.Win.UltraWinGrid.SummarySettings("valtt", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValTt", 8, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValTt", 8, true);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("valAffectee", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffectee", 4, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValAffectee", 4, true);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("Solde", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Solde", 2, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Solde", 2, true);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValAffecteeAvoir", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ValAffecteeAvoir", 3, true, "FactureAffectable", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ValAffecteeAvoir", 3, true);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new GridBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.eAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLsAvrFactFrs1 = new Gestion.DsLsAvrFactFrs();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraGrid2 = new GridBase();
            this.factureAffectableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnValider = new DllBase.btnValider();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsLsAvrFactFrsTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.eAvrFournisseurTableAdapter1 = new Gestion.DsLsAvrFactFrsTableAdapters.EAvrFournisseurTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new Gestion.DsLsAvrFactFrsTableAdapters.PlanComptableTableAdapter();
            this.factureAffectableTableAdapter = new Gestion.DsLsAvrFactFrsTableAdapters.FactureAffectableTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLsAvrFactFrs1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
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
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.eAvrFournisseurBindingSource;
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance6;
            ultraGridColumn1.Header.Caption = "Avoir";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance8;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance9;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Format = "### ### ### ### ##0.00";
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance4;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance1;
            ultraGridColumn5.Format = "### ### ### ### ##0.00";
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance3;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance5;
            ultraGridColumn6.DefaultCellValue = "0";
            ultraGridColumn6.Format = "### ### ### ### ##0.00";
            appearance121.FontData.BoldAsString = "True";
            appearance121.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance121;
            ultraGridColumn6.Header.Caption = "Montant TTc";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 110;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance118.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance118;
            ultraGridColumn7.DefaultCellValue = "0";
            ultraGridColumn7.Format = "### ### ### ### ##0.00";
            appearance122.FontData.BoldAsString = "True";
            appearance122.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance122;
            ultraGridColumn7.Header.Caption = "Valeur Affectée";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 126;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 210;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance52;
            ultraGridColumn13.DataType = typeof(decimal);
            ultraGridColumn13.DefaultCellValue = 0m;
            ultraGridColumn13.Format = "### ### ### ### ##0.00";
            ultraGridColumn13.Formula = "[ValTt] - [ValAffectee]";
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Width = 103;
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
            ultraGridColumn13});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(2, 46);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1359, 183);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // eAvrFournisseurBindingSource
            // 
            this.eAvrFournisseurBindingSource.DataMember = "EAvrFournisseur";
            this.eAvrFournisseurBindingSource.DataSource = this.dsLsAvrFactFrs1;
            // 
            // dsLsAvrFactFrs1
            // 
            this.dsLsAvrFactFrs1.DataSetName = "DsLsAvrFactFrs";
            this.dsLsAvrFactFrs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Controls.Add(this.ultraGrid1);
            this.panel1.Location = new System.Drawing.Point(3, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1365, 236);
            this.panel1.TabIndex = 23;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(518, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(325, 37);
            this.ultraGroupBox1.TabIndex = 41;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(221, 8);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 1;
            this.txtDateFin.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // txtDateDb
            // 
            this.txtDateDb.Checked = false;
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(83, 8);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 0;
            this.txtDateDb.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(192, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Fin";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "Date Début";
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid2.CalcManager = this.ultraCalcManager1;
            this.ultraGrid2.DataSource = this.factureAffectableBindingSource;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn56.Header.Appearance = appearance46;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn57.Header.Appearance = appearance47;
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance126.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance126;
            ultraGridColumn58.Format = "### ### ### ##0.00";
            appearance129.FontData.BoldAsString = "True";
            appearance129.TextHAlignAsString = "Center";
            ultraGridColumn58.Header.Appearance = appearance129;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Width = 120;
            ultraGridColumn47.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance29;
            ultraGridColumn47.DefaultCellValue = "0";
            ultraGridColumn47.Format = "### ### ### ##0.00";
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance30;
            ultraGridColumn47.Header.Caption = "Valeur Avoir";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Width = 120;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn48.CellAppearance = appearance31;
            ultraGridColumn48.Format = "### ### ### ##0.00";
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn48.Header.Appearance = appearance33;
            ultraGridColumn48.Header.Caption = "Total Affecté";
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Width = 120;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn50.Header.Appearance = appearance34;
            ultraGridColumn50.Header.Caption = "Facture";
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance36;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn51.Header.Appearance = appearance37;
            ultraGridColumn51.Header.Caption = "Date";
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.FontData.BoldAsString = "True";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn52.Header.Appearance = appearance39;
            ultraGridColumn52.Header.VisiblePosition = 6;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance40;
            ultraGridColumn53.Format = "### ### ### ##0.00";
            appearance41.FontData.BoldAsString = "True";
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn53.Header.Appearance = appearance41;
            ultraGridColumn53.Header.Caption = "Montant Ttc";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 120;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 9;
            ultraGridColumn54.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand2.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand2.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            summarySettings5.DisplayFormat = "Totaux  :";
            summarySettings5.GroupBySummaryValueAppearance = appearance55;
            appearance54.TextHAlignAsString = "Right";
            summarySettings.Appearance = appearance54;
            summarySettings.DisplayFormat = "{0 : ### ### ##0.00}";
            summarySettings.GroupBySummaryValueAppearance = appearance28;
            appearance58.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance58;
            summarySettings1.DisplayFormat = "{0 : ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance57;
            appearance60.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance60;
            summarySettings2.DisplayFormat = "{0 : ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance59;
            appearance61.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance61;
            summarySettings3.DisplayFormat = "{0 : ### ### ##0.00}";
            summarySettings3.GroupBySummaryValueAppearance = appearance56;
            ultraGridBand2.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings5,
            summarySettings,
            summarySettings1,
            summarySettings2,
            summarySettings3});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(3, 248);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1364, 300);
            this.ultraGrid2.TabIndex = 28;
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.ultraGrid2_BeforeCellUpdate);
            this.ultraGrid2.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.ultraGrid2_SummaryValueChanged);
            // 
            // factureAffectableBindingSource
            // 
            this.factureAffectableBindingSource.DataMember = "FactureAffectable";
            this.factureAffectableBindingSource.DataSource = this.dsLsAvrFactFrs1;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance124.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance124;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 554);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(96, 26);
            this.btnValider.TabIndex = 29;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsLsAvrFactFrs1;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // eAvrFournisseurTableAdapter1
            // 
            this.eAvrFournisseurTableAdapter1.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsLsAvrFactFrs1;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // factureAffectableTableAdapter
            // 
            this.factureAffectableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmLsAvrFactFrs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1370, 582);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmLsAvrFactFrs";
            this.Text = "Liaison Avoir Facture Fournisseur";
            this.Load += new System.EventHandler(this.FrmLsAvrFactFrs_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraGrid2, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLsAvrFactFrs1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factureAffectableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The single dataset that feeds both grids and every adapter, so clearing or filling one
        /// table is seen at once by the grid bound to it.
        /// </summary>
        private DsLsAvrFactFrs dsLsAvrFactFrs1;
        private Gestion.DsLsAvrFactFrsTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsLsAvrFactFrsTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private GridBase ultraGrid1;
        private System.Windows.Forms.Panel panel1;
        private GridBase ultraGrid2;
        private DllBase.btnValider btnValider;
        private System.Windows.Forms.BindingSource factureAffectableBindingSource;
        private Gestion.DsLsAvrFactFrsTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private System.Windows.Forms.BindingSource eAvrFournisseurBindingSource;
        private Gestion.DsLsAvrFactFrsTableAdapters.EAvrFournisseurTableAdapter eAvrFournisseurTableAdapter1;
        /// <summary>
        /// Works out the Solde formula column of the upper grid, and both grids use it.
        /// </summary>
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;

        #endregion

    }
}
