/*
 * Turns the parent form's lettered general ledger selection into a report. It reuses the parent's
 * dataset, binding source and search button, hides the parent's grid and puts the report viewer in
 * its place. Each search lets the parent set its account filter first, then hands the filtered
 * rows to a new report.
 */
using System;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace Lettrage
{
    /// <summary>
    /// Edition of the lettered general ledger: the entries that FrmGrandlivrelettrage selects,
    /// handed to the report and shown in its viewer.
    /// </summary>
    public class FrmEdtGrdLvrLetrg : FrmGrandlivrelettrage
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();

        public FrmEdtGrdLvrLetrg()
        {
            this.Name = "FrmEdtGrdLvrLetrg";
            this.Text = "Edition Grand Livre Lettré";
            this.ultraGrid1.Visible = false;
            // The base constructor has already placed and anchored the grid, so the viewer copies
            // those settings and resizes with the form as the grid did.
            this.crystalReportViewer1.Location = this.ultraGrid1.Location;
            this.crystalReportViewer1.Size = this.ultraGrid1.Size;
            this.crystalReportViewer1.Anchor = this.ultraGrid1.Anchor;
            this.Controls.Add(this.crystalReportViewer1);
        }

        protected override void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The base call must come first, because the view below reads the filter it has just
            // set.
            base.btnRecherche1_Click(sender, e);
            // The view repeats the binding source's filter and the parent's sort, and ToTable
            // copies the rows it keeps into a new table named Mouvement for the report.
            DataView vue = new DataView(dsLtrgeMnl1.Mouvement, mouvementBindingSource.Filter, "Compte, DateOpr, NumOpr", DataViewRowState.CurrentRows);
            ReportDocument rapport = new ReportDocument();
            rapport.SetDataSource(vue.ToTable("Mouvement"));
            rapport.SetParameterValue("Societe", DllBase.ClasseStatic.NomSociete);
            rapport.SetParameterValue("Exercice", DllBase.ClasseStatic.Exercice);
            crystalReportViewer1.ReportSource = rapport;
        }
    }
}
