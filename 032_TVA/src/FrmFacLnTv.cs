/*
 * Builds a VAT-line control report for suppliers or clients over a chosen declaration period. On
 * load the form fills the chart of accounts and the period list, then preselects the period of the
 * latest recorded declaration. Selecting a period copies its dates into two read-only boxes. The
 * search button rebuilds the CtrlLigneTva rows for the period's end month on the server, then
 * fills the supplier or client table and binds it to a report by line or by account.
 */
using System;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinGrid;

namespace TVA
{
    public partial class FrmFacLnTv : GcFrmBase
    {
        #region Constructeurs
        //***********************************
        public FrmFacLnTv()
        {
            InitializeComponent();
        }
        //***********************************
        #endregion

        #region Evènements

        #region FrmFacLnTv_Load
        //***********************************
        private void FrmFacLnTv_Load(object sender, EventArgs e)
        {
            // All four adapters share GcConnection, so the fills and the SQL commands below run
            // against the same database.
            eFacClientTableAdapter.Connection = eFacFournisseurTableAdapter.Connection = periodeReleveTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsFacLgTva.PlanComptable);
            // The period list is filtered by ClasseStatic.Declaration passed as text; it must be
            // filled before the lookup below searches it.
            periodeReleveTableAdapter.Fill(dsFacLgTva.PeriodeReleve, ClasseStatic.Declaration.ToString());
            txtDate.DateSaisie = System.DateTime.Today;
            // Opened explicitly for ExecuteScalar; the adapter Fill calls above open and close a
            // closed connection themselves.
            GcConnection.Open();
            try
            {
                SqlCommand sqlComd = new SqlCommand("", GcConnection);
                // The key is the first four characters of the latest MoisDeclaration with
                // TypeReleve > 0 plus a two-digit suffix. When Declaration is 1 the suffix is the
                // month; otherwise months 01–03 give 01, 04–06 give 02, 07–09 give 03 and 10–12
                // give 04. A maximum of 202405 gives 202405 or 202402.
                if (ClasseStatic.Declaration == 1)
                    sqlComd.CommandText = "Select  left(Max(MoisDeclaration),4)+right(Max(MoisDeclaration),2) from MouvementTva where TypeReleve > 0";
                else
                    sqlComd.CommandText = " Select  left(Max(MoisDeclaration),4)+ case right(Max(MoisDeclaration),2) when 01 then '01'when 02 then '01'when 03 then '01'\r\n               when 04 then '02'when 05 then '02'when 06 then '02'when 07 then '03'when 08 then '03'when 09 then '03'when 10 then '04'when 11 then '04'when 12 then '04'end\r\n                from MouvementTva where TypeReleve > 0";
                object b = sqlComd.ExecuteScalar();

                // No matching PeriodeTva leaves the combo empty; any exception, such as converting
                // a DBNull result when no rows qualify, is swallowed so the form still opens.
                DsFacLgTva.PeriodeReleveRow pr = dsFacLgTva.PeriodeReleve.FindByPeriodeTva(Convert.ToInt32(b));
                if (pr != null)
                {
                    cmbPeriodeDebut.Value = pr["PeriodeTVA"];
                }
            }
            catch (Exception) { }
            // Runs after success and after a swallowed failure alike, so the connection opened
            // above is closed.
            GcConnection.Close();
        }
        //***********************************
        #endregion

        #region Bouton

        #region btnRecherche1_Click
        //***********************************
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = new SqlCommand("", GcConnection);
            // Deletes CtrlLigneTva rows for the end month (dbo.Periode of the end date) and
            // inserts one zeroed row per distinct positive LigneTva. Analyse is invoice-line VAT
            // minus VAT already in MouvementTva for the same origin, line and VAT account, summed
            // by origin and LigneTva over client invoices dated up to the end date. A line with
            // 200 of VAT and 150 recorded adds 50; an unmatched line counts in full. The second
            // statement repeats this for supplier invoices and sets Analyse again on the lines it
            // matches.
            cmd.CommandText = @"Declare @Exercice int, @DateDebutPeriode smalldatetime, @DateFinPeriode smalldatetime, 
		            @MoisDebutPeriode int, @MoisFinPeriode int
                    set @exercice			= @ParamExercice
                    set @DateDebutPeriode	= @ParamDateDebut
                    set @DateFinPeriode		= @ParamDateFin
                    set @MoisDebutPeriode	= dbo.Periode(@DateDebutPeriode)
                    set @MoisFinPeriode		= dbo.Periode(@DateFinPeriode)

                    delete from CtrlLigneTva where MoisDeclaration = @MoisFinPeriode
                    insert into CtrlLigneTva (MoisDeclaration,LigneTva,Analyse,Deduction,Report,NonEchu,Balance)
                    select distinct @MoisFinPeriode,LigneTva,0,0,0,0,0
                    from PlanComptable where isnull(LigneTva,0) > 0;

                    with MouvementTvaTmp as
                    (select OrigineFacture,IdMvtFacture, CompteTva, sum(isnull(MontantTva,0))MontantTvaMouvementTva 
                    from MouvementTva r
                    where LigneTva > 0 and IdMvtFacture > 0
                    group by  OrigineFacture,IdMvtFacture, CompteTva), 
                    mvtFacclientTmp as
                    (select m.Origine, m.IdMvtFacClient, m.CompteTva, isnull(m.MontantTva,0) MontantTvaFacture, 
                    isnull(MontantTvaMouvementTva,0) MontantTvaMouvementTva , 
                    (isnull(m.MontantTva,0) - isnull(MontantTvaMouvementTva,0)) difference
                    from mvtFacclient m join Efacclient e 
                    on e.IdOrigine = m.IdOrigine and 
                    e.Origine = m.Origine
                    left join MouvementTvaTmp r
                    on m.Origine = r.OrigineFacture and 
                    m.IdMvtFacClient = r.IdMvtFacture and
                    m.CompteTva = r.CompteTva
                    where e.DateFacture <= @DateFinPeriode ),
                    mvtFacclientPlanComptableTmp as
                    (select Origine,LigneTva, sum(isnull(difference,0)) MontantTva
                    from mvtFacclientTmp f join PlanComptable p
                    on f.CompteTva = p.Compte
                    group by Origine,LigneTva)
                    update CtrlLigneTva set Analyse = MontantTva
                    from mvtFacclientPlanComptableTmp
                    where CtrlLigneTva.LigneTva = mvtFacclientPlanComptableTmp.LigneTva;

                    with MouvementTvaTmp as
                    (select OrigineFacture,IdMvtFacture, CompteTva, sum(isnull(MontantTva,0))MontantTvaMouvementTva 
                    from MouvementTva r
                    where LigneTva > 0 and IdMvtFacture > 0
                    group by  OrigineFacture,IdMvtFacture, CompteTva), 
                    mvtFacFournisseurTmp as
                    (select m.Origine, m.IdMvtFacFournisseur, m.CompteTva, isnull(m.MontantTva,0) MontantTvaFacture, 
                    isnull(MontantTvaMouvementTva,0) MontantTvaMouvementTva , 
                    (isnull(m.MontantTva,0) - isnull(MontantTvaMouvementTva,0)) difference
                    from mvtFacFournisseur m join EfacFournisseur e 
                    on e.IdOrigine = m.IdOrigine and 
                    e.Origine = m.Origine
                    left join MouvementTvaTmp r
                    on m.Origine = r.OrigineFacture and 
                    m.IdMvtFacFournisseur = r.IdMvtFacture and
                    m.CompteTva = r.CompteTva
                    where e.DateFacture <= @DateFinPeriode ),
                    mvtFacFournisseurPlanComptableTmp as
                    (select Origine,LigneTva, sum(isnull(difference,0)) MontantTva
                    from mvtFacFournisseurTmp f join PlanComptable p
                    on f.CompteTva = p.Compte
                    group by Origine,LigneTva)
                    update CtrlLigneTva set Analyse = MontantTva
                    from mvtFacFournisseurPlanComptableTmp
                    where CtrlLigneTva.LigneTva = mvtFacFournisseurPlanComptableTmp.LigneTva;
                    ";
            cmd.Parameters.AddWithValue("@ParamExercice", ClasseStatic.Exercice);
            // Both dates are the boxes' text, converted by SQL Server to smalldatetime; they stay
            // empty until a period row is selected.
            cmd.Parameters.AddWithValue("@ParamDateDebut", this.txtDateDb.Text);
            cmd.Parameters.AddWithValue("@ParamDateFin", this.txtDateFin.Text);
            // The batch runs only with an active period; finally closes the connection even when
            // the batch throws, and the exception still propagates.
            if (this.cmbPeriodeDebut.ActiveRow != null)
            {
                GcConnection.Open();
                try
                {
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    GcConnection.Close();
                }
            }

            // Par Ligne uses RptCtrlPrLnTva, Par Compte uses RptCtrlPrFrsPrTva; both get the same
            // data and parameters.
            if (this.RbLigne.Checked)
            {
                RptCtrlPrLnTva rptMvtQuanelin = new RptCtrlPrLnTva();
                // Without an active period nothing is bound and the viewer keeps its previous
                // report.
                if (this.cmbPeriodeDebut.ActiveRow == null)
                { return; }
                if (rbtFrs.Checked)
                {
                    // The end date is parsed from the box with the current culture;
                    // ClearBeforeFill drops rows from an earlier search.
                    eFacFournisseurTableAdapter.Fill(dsFacLgTva.EFacFournisseur, Convert.ToDateTime(this.txtDateFin.Text));
                    rptMvtQuanelin.SetDataSource(dsFacLgTva.Tables["EFacFournisseur"]);
                }
                else
                {
                    eFacClientTableAdapter.Fill(dsFacLgTva.EFacClient, Convert.ToDateTime(this.txtDateFin.Text));
                    // DataTableCollection falls back to a case-insensitive name match, so
                    // "EfacClient" resolves to the EFacClient table.
                    rptMvtQuanelin.SetDataSource(dsFacLgTva.Tables["EfacClient"]);
                }
                // DateEdition gets the edit date as a short date string when Visible is ticked,
                // otherwise empty text.
                if (this.checkBox1.Checked)
                    rptMvtQuanelin.SetParameterValue("DateEdition", this.txtDate.DateSaisie.ToShortDateString());
                else
                    rptMvtQuanelin.SetParameterValue("DateEdition", "");
                // Report dates come from the combo row's cells, which hold the same values
                // RowSelected copied into the boxes.
                rptMvtQuanelin.SetParameterValue("DateDebut", this.cmbPeriodeDebut.ActiveRow.Cells["DateDebut"].Text);
                rptMvtQuanelin.SetParameterValue("DateFin", this.cmbPeriodeDebut.ActiveRow.Cells["DateFin"].Text);
                crystalReportViewer1.ReportSource = rptMvtQuanelin;
            }
            else
            {
                RptCtrlPrFrsPrTva rptMvtFrsPrTva = new RptCtrlPrFrsPrTva();
                if (this.cmbPeriodeDebut.ActiveRow == null)
                { return; }
                if (rbtFrs.Checked)
                {
                    eFacFournisseurTableAdapter.Fill(dsFacLgTva.EFacFournisseur, Convert.ToDateTime(this.txtDateFin.Text));
                    rptMvtFrsPrTva.SetDataSource(dsFacLgTva.Tables["EFacFournisseur"]);
                }
                else
                {
                    eFacClientTableAdapter.Fill(dsFacLgTva.EFacClient, Convert.ToDateTime(this.txtDateFin.Text));
                    rptMvtFrsPrTva.SetDataSource(dsFacLgTva.Tables["EfacClient"]);
                }
                if (this.checkBox1.Checked)
                    rptMvtFrsPrTva.SetParameterValue("DateEdition", this.txtDate.DateSaisie.ToShortDateString());
                else
                    rptMvtFrsPrTva.SetParameterValue("DateEdition", "");
                rptMvtFrsPrTva.SetParameterValue("DateDebut", this.cmbPeriodeDebut.ActiveRow.Cells["DateDebut"].Text);
                rptMvtFrsPrTva.SetParameterValue("DateFin", this.cmbPeriodeDebut.ActiveRow.Cells["DateFin"].Text);
                crystalReportViewer1.ReportSource = rptMvtFrsPrTva;
            }
        }
        //***********************************
        #endregion

        #region cmbPeriodeDebut_RowSelected
        //***********************************
        private void cmbPeriodeDebut_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row leaves the previously shown dates in place.
            if (e.Row == null)
                return;
            // These boxes supply the date parameters of the server batch and the end date used to
            // fill the invoice tables.
            this.txtDateDb.Text = e.Row.Cells["DateDebut"].Text;
            this.txtDateFin.Text = e.Row.Cells["DateFin"].Text;
        }
        //***********************************
        #endregion

        #endregion Boutton
        #endregion
    }
}
