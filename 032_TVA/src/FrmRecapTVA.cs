/*
 * Shows the RecapTVATotaux totals in a Crystal Reports viewer: on load, it fills that table for
 * the ClasseStatic declaration and exercice, binds the report to it and passes the company name.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.Shared;
using System.Xml.Serialization;

namespace TVA
{
    public partial class FrmRecapTVA : GcFrmBase
    {

        public FrmRecapTVA()
        {
            InitializeComponent();
        }


        private void FrmRecapTVA_Load(object sender, EventArgs e)
        {
            this.recapTVATotauxTableAdapter.Connection = this.GcConnection;
            EdRecapTVATotaux edRecapTVATotaux = new EdRecapTVATotaux();
            // ClearBeforeFill is set, so rows from an earlier fill are dropped before the new ones
            // load.
            this.recapTVATotauxTableAdapter.Fill(this.dsRecapTVA.RecapTVATotaux, ClasseStatic.Declaration.ToString(), ClasseStatic.Exercice);
            edRecapTVATotaux.SetDataSource(this.dsRecapTVA.Tables["RecapTVATotaux"]);
            edRecapTVATotaux.SetParameterValue(0, ClasseStatic.NomSociete);
            this.crystalReportViewer1.ReportSource = edRecapTVATotaux;
        }
    }

}
