/*
 * Shows the VAT declaration report for one declaration period, monthly when
 * ClasseStatic.Declaration is 1 and quarterly otherwise. On load, the period list is filled and a
 * starting period is preselected. Selecting a row copies its start and end dates into the
 * read-only date boxes. The search button reads the movements between those dates and sends them,
 * with the period row's amounts, to the Crystal report. BtnReport first recalculates the selected
 * period's TvaAReporter in the database, then reloads the periods and runs the search again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;

namespace TVA
{
    public partial class FrmDeclaration : GcFrmBase
    {
        public string DateDebut;
        public string DateFin;
        public string Date;
        /// <summary>
        /// Fixed at 100 and passed to both reports as the "prorata" parameter, as a string.
        /// </summary>
        short prorata = 100;
        public FrmDeclaration()
        {
            InitializeComponent();
        }

        private void FrmDeclaration_Load(object sender, EventArgs e)
        {
            // Both table adapters must share GcConnection before the Fill below and before the
            // search, which uses the movement adapter.
            mouvementTvaTableAdapter.Connection = periodeReleveTableAdapter.Connection = GcConnection;
            periodeReleveTableAdapter.Fill(DsDeclTva1.PeriodeReleve, ClasseStatic.Declaration.ToString());
            GcConnection.Open();
            try
            {
                System.Data.SqlClient.SqlCommand GcCommand = GcConnection.CreateCommand();
                // Builds the latest declared period key from the first four and last two
                // characters of Max(MoisDeclaration). For quarterly declarations, the two-digit
                // month becomes a quarter, so month 05 gives 02 and month 12 gives 04.
                if (ClasseStatic.Declaration == 1)
                    GcCommand.CommandText = "Select  left(Max(MoisDeclaration),4)+right(Max(MoisDeclaration),2) from MouvementTva where TypeReleve > 0";
                else
                    GcCommand.CommandText = " Select  left(Max(MoisDeclaration),4)+ case right(Max(MoisDeclaration),2) when 01 then '01'when 02 then '01'when 03 then '01'\r\n" +
                        "               when 04 then '02'when 05 then '02'when 06 then '02'when 07 then '03'when 08 then '03'when 09 then '03'when 10 then '04'when 11 then '04'when 12 then '04'end\r\n                from MouvementTva where TypeReleve > 0";

                object DernierePeriodeDecleration = GcCommand.ExecuteScalar();
                // Convert.ToInt32(null) gives 0, which is why DBNull is turned into null before
                // the lookup.
                if (DernierePeriodeDecleration == DBNull.Value) DernierePeriodeDecleration = null;
                // If no movement has TypeReleve > 0, the scalar is DBNull and is treated as null,
                // so no row is found here and the fallbacks below apply.
                DataRow dr = DsDeclTva1.PeriodeReleve.FindByPeriodeTva(Convert.ToInt32(DernierePeriodeDecleration));
                if (dr != null)
                {
                    cmbPeriodeDebut.Value = dr["PeriodeTVA"];
                }
                // Finds the earliest period that is not closed (Fermee null or 0). The
                // @Declaration test keeps only the monthly table for '1' or the quarterly table
                // for '2'.
                GcCommand.CommandText = "select Min(PeriodeTva) from \r\n                (SELECT  PeriodeTva, Fermee FROM         PeriodeTvaMensuelle\r\n                where @Declaration = '1' and isnull(Fermee,0) = 0\r\n                union all\r\n                    SELECT  PeriodeTva, Fermee FROM dbo.PeriodeTvaTrimestrielle\r\n                where  @Declaration = '2' and isnull(Fermee,0) = 0\r\n                ) as Periodes ";
                GcCommand.Parameters.AddWithValue("@Declaration", ClasseStatic.Declaration);
                object N1 = GcCommand.ExecuteScalar();
                if (N1 == DBNull.Value) N1 = null;
                // Chooses the starting period in this order: the latest declared period, then the
                // earliest open period, then the first row of the combo.
                if (DernierePeriodeDecleration != null)
                    cmbPeriodeDebut.Value = DernierePeriodeDecleration;
                else
                    if (N1 != null)
                        cmbPeriodeDebut.Value = N1;
                    else
                        cmbPeriodeDebut.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            }
            catch (Exception)
            {
            }
            // Any exception inside the try block is discarded, so the connection is still closed
            // here and the form still opens.
            GcConnection.Close();
            // With no periods loaded, the combo and the search button are disabled, so the search
            // cannot run without a selected row.
            if (DsDeclTva1.PeriodeReleve.Count == 0)
                cmbPeriodeDebut.Enabled = btnRecherche1.Enabled = false;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Requires an active row in the combo. Every later line reads its cells.
            int PeriodeRec = Convert.ToInt32(cmbPeriodeDebut.Value);
            RptDeclarationTvaMensuelle rptTva = new RptDeclarationTvaMensuelle();
            RptDeclarationTvaTrim rptTvaTrim = new RptDeclarationTvaTrim();

            DsDeclTva1.MouvementTva.Clear();
            
            // Column defaults fill every MouvementTva row that Fill adds with the selected
            // period's values, for columns the query does not return. The period number is the
            // text after the first four characters of PeriodeTva.
            DsDeclTva1.MouvementTva.PeriodeTvaColumn.DefaultValue = cmbPeriodeDebut.ActiveRow.Cells["PeriodeTva"].Text.Substring(4);
            DsDeclTva1.MouvementTva.ExerciceTvaColumn.DefaultValue = cmbPeriodeDebut.ActiveRow.Cells["ExerciceTva"].Value;

            DsDeclTva1.MouvementTva.DateDebutColumn.DefaultValue = cmbPeriodeDebut.ActiveRow.Cells["DateDebut"].Value;
            DsDeclTva1.MouvementTva.DateFinColumn.DefaultValue = cmbPeriodeDebut.ActiveRow.Cells["DateFin"].Value;
            // The dates come from the text boxes that cmbPeriodeDebut_RowSelected fills.
            // Convert.ToDateTime throws if they are empty or cannot be parsed.
            mouvementTvaTableAdapter.Fill(DsDeclTva1.MouvementTva, Convert.ToDateTime(txtDateDb.Text), Convert.ToDateTime(txtDateFin.Text), ClasseStatic.Societe);
            // Both reports are created, but only the monthly one (Declaration 1) or the quarterly
            // one is filled and shown. Both take the same parameters from the selected period row.
            if (ClasseStatic.Declaration == 1)
            {
                rptTva.SetDataSource(DsDeclTva1.Tables["MouvementTva"]);
                rptTva.SetParameterValue("prorata", prorata.ToString());

                rptTva.SetParameterValue("Neant", "");
                rptTva.SetParameterValue("TvaAReporter", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["TvaAReporter"].Value));
                rptTva.SetParameterValue("DeductionComplementaire", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["DeductionComplementaire"].Value));
                rptTva.SetParameterValue("Reduction15", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["Reduction15Pourcent"].Value));
                rptTva.SetParameterValue("CreditAccompagnePaiment", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["CreditAccompagnePaiment"].Value));
                rptTva.SetParameterValue("ReversementTva", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["ReversementTva"].Value));
                // The "Encaissement" parameter receives the declaration type, and "Debit" receives
                // ClasseStatic.FaitGenerateur.
                rptTva.SetParameterValue("Encaissement", ClasseStatic.Declaration);
                rptTva.SetParameterValue("Debit", ClasseStatic.FaitGenerateur);
                rptTva.SetParameterValue("DeductionArt125", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["DeductionArt125"].Value));
                rptTva.SetParameterValue("NonResidant", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["NonResidant"].Value));
                crystalReportViewer1.ReportSource = rptTva;
            }
            else
            {
                rptTvaTrim.SetDataSource(DsDeclTva1.Tables["MouvementTva"]);
                rptTvaTrim.SetParameterValue("prorata", prorata.ToString());

                rptTvaTrim.SetParameterValue("Neant", "");
                rptTvaTrim.SetParameterValue("TvaAReporter", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["TvaAReporter"].Value));
                rptTvaTrim.SetParameterValue("DeductionComplementaire", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["DeductionComplementaire"].Value));
                rptTvaTrim.SetParameterValue("Reduction15", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["Reduction15Pourcent"].Value));
                rptTvaTrim.SetParameterValue("CreditAccompagnePaiment", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["CreditAccompagnePaiment"].Value));
                rptTvaTrim.SetParameterValue("ReversementTva", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["ReversementTva"].Value));
                rptTvaTrim.SetParameterValue("Encaissement", ClasseStatic.Declaration);
                rptTvaTrim.SetParameterValue("Debit", ClasseStatic.FaitGenerateur);
                rptTvaTrim.SetParameterValue("DeductionArt125", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["DeductionArt125"].Value));
                rptTvaTrim.SetParameterValue("NonResidant", Convert.ToDecimal(cmbPeriodeDebut.ActiveRow.Cells["NonResidant"].Value));
                crystalReportViewer1.ReportSource = rptTvaTrim;
            }
        }

        private void cmbPeriodeDebut_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // The event can arrive with no row. In that case the date boxes keep their previous
            // text.
            if (e.Row == null) return;
            txtDateDb.Text = e.Row.Cells["DateDebut"].Text;
            txtDateFin.Text = e.Row.Cells["DateFin"].Text;
        }

        private void BtnReport_Click(object sender, EventArgs e)
        {
            System.Data.SqlClient.SqlCommand GcCommandReport = new System.Data.SqlClient.SqlCommand("", GcConnection);
            // Exits before the connection is opened, so an empty selection leaves it closed.
            if (cmbPeriodeDebut.ActiveRow == null) return;

            GcConnection.Open();
            object Periode = cmbPeriodeDebut.ActiveRow.Cells["PeriodeTva"].Value;
            // The same @Periode value is used for both the dbo.TvaRouge call and the WHERE filter.
            // The second argument to TvaRouge, 1 or 2, follows the declaration type.
            GcCommandReport.Parameters.AddWithValue("@Periode", Periode);
            if (ClasseStatic.Declaration == 1)
            {
                GcCommandReport.CommandText = "Update periodeTvaMensuelle set TvaAReporter = dbo.TvaRouge(@Periode,1) where PeriodeTva = @Periode";
                GcCommandReport.ExecuteNonQuery();
            }
            else
            {
                GcCommandReport.CommandText = "Update PeriodeTvaTrimestrielle set TvaAReporter = dbo.TvaRouge(@Periode,2)  where PeriodeTva = @Periode";
                GcCommandReport.ExecuteNonQuery();
            }
            GcConnection.Close();
            // The period rows are reloaded so the combo's TvaAReporter cell holds the recalculated
            // value. The search is then re-run, so the report receives it.
            DsDeclTva1.PeriodeReleve.Clear();
            periodeReleveTableAdapter.Fill(DsDeclTva1.PeriodeReleve, ClasseStatic.Declaration.ToString());
            btnRecherche1_Click(sender, e);
        }
    }
}
