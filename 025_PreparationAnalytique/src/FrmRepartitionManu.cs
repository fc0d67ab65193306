/*
 * Loads the current exercise's accounting movements and their analytic allocation lines into one
 * typed dataset, and shows them in a two-level grid: movements above, allocation lines below each
 * one. The grid handlers keep the allocated debit and credit of each movement within its own
 * amounts. They also default new lines' period and leave the movement rows read-only. A separate
 * chain, RempPeriode to RempSection to RempProduit to EcritRepartition, spreads an amount over
 * sections and products in proportion to stored quantities and appends MvtAnalytique rows. All of
 * these share the dataset, varNumOprCg and MvtActuel. Valider writes the MvtAnalytique table back
 * to the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PreparationAnalytique
{
    public partial class FrmRepartitionManu : DllBase.GcFrmBase
    {

        /// <summary>
        /// Operation number stamped on every row EcritRepartition creates, linking it to its
        /// movement.
        /// </summary>
        private long varNumOprCg;
        /// <summary>
        /// Movement whose operation month EcritRepartition uses when it gets no positive period.
        /// </summary>
        private dsRepartitionManu.MouvementRow MvtActuel;
        public FrmRepartitionManu()
        {
            InitializeComponent();
        }

        private void FrmRepartitionManu_Load(object sender, EventArgs e)
        {
            // Every adapter is pointed at the form's GcConnection before any Fill, so all tables
            // are read from the same database.
            planComptableTableAdapter.Connection = repartitionTableAdapter.Connection = mvtAnalytiqueTableAdapter.Connection = mouvementTableAdapter.Connection = totalSectionTableAdapter.Connection = totalPeriodeTableAdapter.Connection = sectionAnalytiqueTableAdapter.Connection = produitTableAdapter.Connection = periodeTableAdapter.Connection = this.GcConnection;
            this.planComptableTableAdapter.Fill(this.dsRepartitionManu1.PlanComptable);
            // The exercise filter is passed as text to most adapters, as an Int32 to the movement
            // adapter and unconverted to the period adapter, as each Fill signature takes it.
            this.mvtAnalytiqueTableAdapter.Fill(this.dsRepartitionManu1.MvtAnalytique,DllBase.ClasseStatic.Exercice.ToString());
            this.mouvementTableAdapter.Fill(this.dsRepartitionManu1.Mouvement,System.Convert.ToInt32(DllBase.ClasseStatic.Exercice));
            this.totalPeriodeTableAdapter.Fill(this.dsRepartitionManu1.TotalPeriode,DllBase.ClasseStatic.Exercice.ToString());
            this.totalSectionTableAdapter.Fill(this.dsRepartitionManu1.TotalSection, DllBase.ClasseStatic.Exercice.ToString());
            this.repartitionTableAdapter.Fill(this.dsRepartitionManu1.Repartition, DllBase.ClasseStatic.Exercice.ToString());
            this.periodeTableAdapter.Fill(this.dsRepartitionManu1.Periode, DllBase.ClasseStatic.Exercice);
            this.sectionAnalytiqueTableAdapter.Fill(this.dsRepartitionManu1.SectionAnalytique);
            this.produitTableAdapter.Fill(this.dsRepartitionManu1.Produit);
        }

        private void EcritRepartition(string Compte, int Periode, string Section, decimal Debit, decimal Credit, string Produit)
        {
            // Lines whose debit and credit add up to zero are skipped, e.g. 0 and 0 write nothing.
            if (Debit + Credit == 0) return;
            dsRepartitionManu.MvtAnalytiqueRow MvtNouveau = dsRepartitionManu1.MvtAnalytique.NewMvtAnalytiqueRow();
            MvtNouveau.Debit = Debit; MvtNouveau.Credit = Credit;
            MvtNouveau.Compte = Compte; MvtNouveau.Section = Section; MvtNouveau.Produit = Produit;
            // A period of zero or less falls back to the month of MvtActuel's operation date, e.g.
            // an operation in March gives 3.
            if (Periode > 0) MvtNouveau.Periode = Periode; else MvtNouveau.Periode = MvtActuel.DateOpr.Month;
            // TypeMvt 0 marks rows produced by this distribution.
            MvtNouveau.NumOprCg = varNumOprCg; MvtNouveau.TypeMvt = 0;
            // The row is only added in memory. It reaches the database when Valider runs the
            // adapter's Update.
            dsRepartitionManu1.MvtAnalytique.AddMvtAnalytiqueRow(MvtNouveau);
        }
        private void RempPeriode(string Compte, decimal Debit, decimal Credit, int Periode)
        {
            decimal Quantite = 0;
            // Period-0 rows hold the account-wide quantities. When they sum above zero, the
            // distribution runs at period 0 rather than at the requested period.
            object Res = dsRepartitionManu1.TotalPeriode.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = 0");
            // Compute returns DBNull when no row matches, so Quantite stays 0 and the else branch
            // runs.
            if (Res != System.DBNull.Value) Quantite = System.Convert.ToDecimal(Res);
            if (Quantite > 0)
            {
                dsRepartitionManu.TotalPeriodeRow DrTotalPeriode = dsRepartitionManu1.TotalPeriode.FindByComptePeriode(Compte, 0);
                if (DrTotalPeriode != null)
                {
                    DrTotalPeriode.Debit = Debit; DrTotalPeriode.Credit = Credit;
                    // EndEdit commits the overwritten totals before the section split reads the
                    // dataset.
                    DrTotalPeriode.EndEdit();
                }
                RempSection(Compte, 0, Debit, Credit);
            }
            else
            {

                // If no TotalPeriode row exists for this account and period, nothing is written at
                // all.
                dsRepartitionManu.TotalPeriodeRow DrTotalPeriode = dsRepartitionManu1.TotalPeriode.FindByComptePeriode(Compte, Periode);
                if (DrTotalPeriode != null)
                {
                    DrTotalPeriode.Debit = Debit; DrTotalPeriode.Credit = Credit;
                    DrTotalPeriode.EndEdit();
                    RempSection(Compte, DrTotalPeriode.Periode, DrTotalPeriode.Debit, DrTotalPeriode.Credit);
                }
            }
        }

        /// <summary>
        /// Spreads an amount over the sections defined for the account and period. With no section
        /// row, or a zero total quantity, the whole amount is written under a blank section and a
        /// blank product.
        /// </summary>
        private void RempSection(string Compte,int Periode,decimal Debit,decimal Credit)
        {
            decimal Quantite = 0;
            // The filter string is reused below for the view, so the total and the rows iterated
            // cover the same set.
            object Res = dsRepartitionManu1.TotalSection.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = " + Periode.ToString());
            if (Res != System.DBNull.Value) Quantite = System.Convert.ToDecimal(Res);

            // The view is sorted by Section, so the analytic rows come out in section order.
            System.Data.DataView DvSection = new DataView(dsRepartitionManu1.TotalSection, "Compte = '" + Compte + "' and Periode = " + Periode.ToString(), "Section", System.Data.DataViewRowState.CurrentRows);
            if (DvSection.Count == 0 || Quantite == 0)
            {
                EcritRepartition(Compte, Periode, " ", Debit, Credit, " ");
                return;
            }

            foreach (DataRowView DrvSect in DvSection)
            {
                // Each section gets the entry's amount in proportion to its Quantite over the
                // total Quantite, e.g. debit 100.00 with quantities 1 and 3 gives 25 and 75.
                DrvSect["Debit"] = Debit * System.Convert.ToDecimal(DrvSect["Quantite"]) / Quantite;
                DrvSect["Credit"] = Credit * System.Convert.ToDecimal(DrvSect["Quantite"]) / Quantite;
                // Each share is rounded to two decimals through a "0.00" text round trip. For
                // example, 100.00 split in three gives 33.33 each, so the shares add up to 99.99,
                // not the full amount.
                DrvSect["Debit"] = System.Convert.ToDecimal(System.Convert.ToDecimal(DrvSect["Debit"]).ToString("0.00"));
                DrvSect["Credit"] = System.Convert.ToDecimal(System.Convert.ToDecimal(DrvSect["Credit"]).ToString("0.00"));
                DrvSect.EndEdit();
                // Each section's rounded share, not the raw one, is the amount split again over
                // products.
                RempProduit(Compte, Periode, DrvSect["Section"].ToString(),System.Convert.ToDecimal(DrvSect["Debit"]), System.Convert.ToDecimal(DrvSect["Credit"]));
            }
        }
        /// <summary>
        /// Spreads a section's amount over its products. With no product row, or a zero total
        /// quantity, the whole amount is written for the section with a blank product.
        /// </summary>
        private void RempProduit(string Compte, int Periode, string Section, decimal Debit, decimal Credit)
        {
            decimal Quantite = 0;
            // Same filter as the section level plus the section code, so quantities are summed per
            // section.
            object Res = dsRepartitionManu1.Repartition.Compute("sum (Quantite)", "Compte = '" + Compte + "' and Periode = " + Periode.ToString() + " and Section = '" + Section + "'");
            if (Res != System.DBNull.Value) Quantite = System.Convert.ToDecimal(Res);

            System.Data.DataView DvRepart = new DataView(dsRepartitionManu1.Repartition, "Compte = '" + Compte + "' and Periode = " + Periode.ToString() + " and Section = '" + Section + "'", "Produit", System.Data.DataViewRowState.CurrentRows);
            if (DvRepart.Count == 0 || Quantite == 0)
            {
                EcritRepartition(Compte, Periode, Section, Debit, Credit, " ");
                return;
            }

            foreach (DataRowView DrvReparti in DvRepart)
            {
                DrvReparti["Debit"] = Debit * System.Convert.ToDecimal(DrvReparti["Quantite"]) / Quantite;
                DrvReparti["Credit"] = Credit * System.Convert.ToDecimal(DrvReparti["Quantite"]) / Quantite;
                DrvReparti["Debit"] = System.Convert.ToDecimal(System.Convert.ToDecimal(DrvReparti["Debit"]).ToString("0.00"));
                DrvReparti["Credit"] = System.Convert.ToDecimal(System.Convert.ToDecimal(DrvReparti["Credit"]).ToString("0.00"));
                DrvReparti.EndEdit();
                // One MvtAnalytique row is written per product with its rounded share.
                EcritRepartition(Compte, Periode, Section, System.Convert.ToDecimal(DrvReparti["Debit"]), System.Convert.ToDecimal(DrvReparti["Credit"]), DrvReparti["Produit"].ToString());
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {

            // Band 0 rows are the movements; the rules below only apply to allocation lines in
            // band 1.
            if (ultraGrid1.ActiveRow.Band.Index == 0) return;
            // These settings apply to the whole Debit and Credit columns of band 1 and are reset
            // on each activation. A movement with no debit therefore gets credit-only allocation
            // lines, and the reverse.
            if (System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Debit"].Value) == 0)
                ultraGrid1.DisplayLayout.Bands[1].Columns["Debit"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            else
                ultraGrid1.DisplayLayout.Bands[1].Columns["Debit"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            if (System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Credit"].Value) == 0)
                ultraGrid1.DisplayLayout.Bands[1].Columns["Credit"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            else
                ultraGrid1.DisplayLayout.Bands[1].Columns["Credit"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // Only the add row may choose its period; existing lines keep theirs.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[1].Columns["Periode"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[1].Columns["Periode"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
            if (e.Cell.Column.Key == "Periode")
            {
                if (e.Cell.Value == System.DBNull.Value)
                {
                    DateTime DteO = System.Convert.ToDateTime(e.Cell.Row.ParentRow.Cells["DateOpr"].Value);
                    // An empty period defaults to year × 100 + month of the parent operation date,
                    // e.g. month 3 of year Y gives Y×100+3.
                    e.Cell.Value = DteO.Year * 100 + DteO.Month;
                }
            }
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                if (this.ultraGrid1.ActiveCell.Column.Key == "Periode")
                {
                    // A blank period is stored as 0 rather than left null.
                    if (this.ultraGrid1.ActiveCell.Text.Trim() == "") this.ultraGrid1.ActiveCell.Value = 0;
                }
                // Section and product codes go through ClasseStatic.Mad with width 10 and the
                // cancel arguments before being stored.
                if (this.ultraGrid1.ActiveCell.Column.Key == "Section") this.ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.Mad(this.ultraGrid1.ActiveCell.Text, 10, e);
                if (this.ultraGrid1.ActiveCell.Column.Key == "Produit") this.ultraGrid1.ActiveCell.Value = DllBase.ClasseStatic.Mad(this.ultraGrid1.ActiveCell.Text, 10, e);
            }
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Only MvtAnalytique changes are saved. Edits made to the quantity tables by the
            // distribution methods are not written here.
            mvtAnalytiqueTableAdapter.Update(dsRepartitionManu1.MvtAnalytique);
        }


        /// <summary>
        /// These are warnings only; the over-allocated value stays in the cell.
        /// </summary>
        private void ultraGrid1_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            if (e.SummaryValue.Key == "TotalDebit")
                if (System.Convert.ToDecimal(e.SummaryValue.Value) > System.Convert.ToDecimal(e.SummaryValue.ParentRows.ParentRow.Cells["Debit"].Value))
                    System.Windows.Forms.MessageBox.Show("Débit affecté > débit ecriture");
            if (e.SummaryValue.Key == "TotalCredit")
                if (System.Convert.ToDecimal(e.SummaryValue.Value) > System.Convert.ToDecimal(e.SummaryValue.ParentRows.ParentRow.Cells["Credit"].Value))
                    System.Windows.Forms.MessageBox.Show("Crédit affecté > crédit ecriture");
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            decimal DcSomme = 0;
            decimal DcSommeAnal = 0;
            // For a movement row the summaries are read from its child band, and stay 0 when it
            // has no lines. For a line they come from its sibling collection.
            if (ultraGrid1.ActiveRow.Band.Index == 0)
            {
                DcSomme = System.Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Debit"].Value) + System.Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["Credit"].Value);
                if (ultraGrid1.ActiveRow.HasChild()) DcSommeAnal = System.Convert.ToDecimal(ultraGrid1.ActiveRow.ChildBands[0].Rows.SummaryValues["TotalDebit"].Value) + System.Convert.ToDecimal(ultraGrid1.ActiveRow.ChildBands[0].Rows.SummaryValues["TotalCredit"].Value);
            }
            else
            {
                DcSomme = System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Debit"].Value) + System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Credit"].Value);
                DcSommeAnal = System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentCollection.SummaryValues["TotalDebit"].Value) + System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentCollection.SummaryValues["TotalCredit"].Value); 
            }
            // Debit and credit are lumped together. For example, a movement of 100 with lines of
            // 60 and 40 gives 100 ≥ 100, and adding lines is turned off until a row with a
            // remainder is activated.
            if (DcSommeAnal >= DcSomme)
                ultraGrid1.DisplayLayout.Bands[1].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            else
                ultraGrid1.DisplayLayout.Bands[1].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Default;
        }

        private void ultraGrid1_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {

            decimal DcSomme = 0;
            decimal DcSommeAnal = 0;

            if (ultraGrid1.ActiveCell.Column.Key == "Debit")
            {
                // The summary includes this cell's own value, so it is added back here. With
                // parent debit 100, summary 70 and this cell 30, the limit is 130 − 70 = 60, which
                // is 100 minus the other lines.
                DcSomme = System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Debit"].Value) + System.Convert.ToDecimal(ultraGrid1.ActiveCell.Value);
                DcSommeAnal = System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentCollection.SummaryValues["TotalDebit"].Value); 
                // MaxValue is set on the column, so it applies to every line until the next edit
                // recomputes it.
                ultraGrid1.ActiveCell.Column.MaxValue = DcSomme - DcSommeAnal;
                // An empty (zero) cell is pre-filled with the whole unallocated remainder.
                if (System.Convert.ToDecimal(ultraGrid1.ActiveCell.Value) == 0) ultraGrid1.ActiveCell.Value = DcSomme - DcSommeAnal;
            }
            if (ultraGrid1.ActiveCell.Column.Key == "Credit")
            {
                DcSomme = System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Credit"].Value) + System.Convert.ToDecimal(ultraGrid1.ActiveCell.Value);
                DcSommeAnal = System.Convert.ToDecimal(ultraGrid1.ActiveRow.ParentCollection.SummaryValues["TotalCredit"].Value); 
                ultraGrid1.ActiveCell.Column.MaxValue = DcSomme - DcSommeAnal;
                if (System.Convert.ToDecimal(ultraGrid1.ActiveCell.Value) == 0) ultraGrid1.ActiveCell.Value = DcSomme - DcSommeAnal;
            }
        }


    }
}
