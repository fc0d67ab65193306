/*
 * Lets the user pick a TVA period, rebuilds a control table for that period in the database and
 * shows the result in a Crystal report. On load, the period list is filled for the current
 * declaration mode and the period of the latest declared month in MouvementTva is preselected.
 * Selecting a row copies its start and end dates into the two read-only text boxes, and Recherche
 * sends those texts as SQL parameters. Recherche runs one SQL batch that recomputes the rows for
 * the end period's month, either per TVA line or per line and account, then reads them back into
 * dsStLgTva1 and binds them to a report. The shared cmd is created in Load, so Load must run
 * before Recherche.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;
using CrystalDecisions.CrystalReports.Engine;

namespace TVA
{
    public partial class FrmSilinTva : DllBase.GcFrmBase
    {
        /// <summary>
        /// Created in Load from GcConnection and reused by every search; it stays null until Load
        /// has run.
        /// </summary>
        private SqlCommand cmd;
        public FrmSilinTva()
        {
            InitializeComponent();
        }

        private void FrmSilinTva_Load(object sender, EventArgs e)
        {
            // Both adapters are given GcConnection before any fill, so the period list and the
            // control rows come from the same database that the SQL batch writes to.
            periodeTvaMensuelleTableAdapter.Connection = ctrlLigneTvaTableAdapter.Connection = GcConnection;
            periodeTvaMensuelleTableAdapter.Fill(dsStLgTva1.PeriodeTvaMensuelle, DllBase.ClasseStatic.Declaration.ToString());
            cmd = GcConnection.CreateCommand();
            GcConnection.Open();
            try
            {
                // The query builds the key of the last declared period from rows with TypeReleve >
                // 0. When Declaration is 1 it joins the year and month digits, so a max of 202305
                // gives '202305'. Otherwise it maps the month to its quarter number, so 202305
                // gives '2023' + '02' = '202302'.
                SqlCommand cmdDernierMois = new SqlCommand("", GcConnection);
                if (ClasseStatic.Declaration == 1)
                    cmdDernierMois.CommandText = "Select  left(Max(MoisDeclaration),4)+right(Max(MoisDeclaration),2) from MouvementTva where TypeReleve > 0";
                else
                    cmdDernierMois.CommandText = " Select  left(Max(MoisDeclaration),4)+ case right(Max(MoisDeclaration),2) when 01 then '01'when 02 then '01'when 03 then '01'\r\n"
              + "               when 04 then '02'when 05 then '02'when 06 then '02'when 07 then '03'when 08 then '03'when 09 then '03'when 10 then '04'when 11 then '04'when 12 then '04'end\r\n"
              + "                from MouvementTva where TypeReleve > 0";


                // With no matching rows the scalar is DBNull, and Convert.ToInt32 then throws.
                // That lands in the catch below, so the combo is simply left without a preselected
                // period.
                object s = cmdDernierMois.ExecuteScalar();
            
                // FindByPeriodeTva looks the key up among the periods just filled. It returns null
                // when none matches, and nothing is selected then.
                DataRow dr = dsStLgTva1.PeriodeTvaMensuelle.FindByPeriodeTva(Convert.ToInt32(s));
                if (dr != null)
                {
                    cmbPeriodeDebut.Value = dr["PeriodeTVA"];
                }
            }
            catch (Exception)
            {
                }
            // This sits after the try/catch, so the connection is closed whether or not the lookup
            // succeeded.
            GcConnection.Close();
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Both the parameters and the report read the active row, so nothing runs until a
            // period is chosen.
            if (cmbPeriodeDebut.ActiveRow == null) return;
             GcConnection.Open();
            // cmd is shared across clicks, so the parameters from the previous search must be
            // removed before the same names are added again.
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@pExercice", ClasseStatic.Exercice);
            // The dates go to the server as the text shown in the boxes and become smalldatetime
            // through the set statements, so the server must be able to parse that format.
            cmd.Parameters.AddWithValue("@pDateDebut", txtDateDb.Text);
            cmd.Parameters.AddWithValue("@pDateFin", txtDateFin.Text);

            if (RbLigne.Checked)
            {
            // Per-line batch. dbo.Periode turns the end date into the month key used for every
            // row. Old rows for that month are deleted, and one zero row is inserted per distinct
            // LigneTva > 0 in PlanComptable. Analyse is each invoice line's TVA minus the TVA
            // already recorded in MouvementTva for that invoice line and account, summed per
            // LigneTva for invoices dated up to the end date. This is done for client invoices,
            // then for supplier invoices on the lines the supplier pass matches.
            cmd.CommandText = @"
Declare @Exercice int, @DateDebutPeriode smalldatetime, @DateFinPeriode smalldatetime, 
		@MoisDebutPeriode int, @MoisFinPeriode int
set @exercice			= @pExercice
set @DateDebutPeriode	= @pDateDebut
set @DateFinPeriode		= @pDateFin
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
(select LigneTva, sum(isnull(difference,0)) MontantTva
from mvtFacclientTmp f join PlanComptable p
on f.CompteTva = p.Compte
group by LigneTva)
update CtrlLigneTva set Analyse = MontantTva
from mvtFacclientPlanComptableTmp
where CtrlLigneTva.LigneTva = mvtFacclientPlanComptableTmp.LigneTva     ;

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
(select LigneTva, sum(isnull(difference,0)) MontantTva
from mvtFacFournisseurTmp f join PlanComptable p
on f.CompteTva = p.Compte
group by LigneTva)
update CtrlLigneTva set Analyse = MontantTva
from mvtFacFournisseurPlanComptableTmp
where CtrlLigneTva.LigneTva = mvtFacFournisseurPlanComptableTmp.LigneTva;

with MouvementTvaTmp as
(select LigneTva, sum(isnull(m.montantTva,0)) MontantDeduction 
from MouvementTva m
where MoisDeclaration = @MoisFinPeriode 
group by LigneTva)
update CtrlLigneTva set Deduction = isnull(MontantDeduction, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTva.LigneTva;

with MouvementTvaTmp as
(select LigneTva, sum(isnull(m.montantTva,0)) MontantReport
from MouvementTva m
where m.MoisCalcule <= @MoisFinPeriode and m.MoisDeclaration > @MoisFinPeriode
group by LigneTva)
update CtrlLigneTva set Report = isnull(MontantReport, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTva.LigneTva;

with MouvementTvaTmp as
(select m.LigneTva, sum(isnull(m.montantTva,0)) montantNonEchu
from MouvementTva m join EncaisRegl r  
on	r.IdEncaisReglNC	= m.IdOrigineEncaisRegl and 
	r.Origine			= m.OrigineEncaisRegl
where	dateencaisregl <= @DateFinPeriode and 
		m.MoisCalcule				> @MoisFinPeriode 
group by m.LigneTva)
update CtrlLigneTva set NonEchu = isnull(montantNonEchu, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTva.LigneTva;

with MouvementTvaTmp as
(select c.LigneTva, sum(isnull(m.Credit,0) + isnull(m.CreditInitial,0) - isnull(m.Debit,0)  - isnull(m.DebitInitial,0) )  MontantBalance
from Mouvement m join plancomptable c 
on	m.Compte	= c.Compte 
where	dateOpr	<= @DateFinPeriode	and
		c.LigneTva				< 140 and
		m.Exercice				= @Exercice			
group by c.LigneTva)
update CtrlLigneTva set Balance = isnull(MontantBalance, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTva.LigneTva;
		
with MouvementTvaTmp as
(select c.LigneTva, sum(isnull(m.Debit,0) +isnull(m.DebitInitial,0) -isnull(m.Credit,0) -isnull(m.CreditInitial,0))  MontantBalance
from Mouvement m join plancomptable c 
on	m.Compte	= c.Compte 
where	dateOpr	<= @DateFinPeriode	and
		c.LigneTva				 > 139 and
		m.Exercice				= @Exercice			
group by c.LigneTva)
update CtrlLigneTva set Balance = isnull(MontantBalance, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTva.LigneTva;

delete from CtrlLigneTva 
where	MoisDeclaration =	@MoisFinPeriode and 
		Analyse	= 0 and Deduction =	0		and 
		Report = 0 and NonEchu = 0 and Balance = 0";


            try
            {
                // The whole batch runs as one command. On error the connection is closed, the
                // message is shown and the report is not refreshed.
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                GcConnection.Close();
                MessageBox.Show(ex.Message);
                return;
            }
            GcConnection.Close();
            // Rows are read back by the selected row's PeriodeTva key into the dataset table,
            // replacing any earlier rows because ClearBeforeFill is set.
            ctrlLigneTvaTableAdapter.Fill(dsStLgTva1.CtrlLigneTva, Convert.ToInt32(cmbPeriodeDebut.ActiveRow.Cells["PeriodeTva"].Value));
            RptSit frmS = new RptSit();
            frmS.SetDataSource(dsStLgTva1.Tables["CtrlLigneTva"]);
            // Report parameters are set by position: 0 is the start date text and 1 is the end
            // date text, exactly as displayed.
            frmS.SetParameterValue(0, txtDateDb.Text);
            frmS.SetParameterValue(1, txtDateFin.Text);
            crystalReportViewer1.ReportSource = frmS;
            }
            else
            {
                 // Per-account batch, with the same steps as the per-line batch but writing to
                 // CtrlLigneTvaParCompte. It inserts one row per PlanComptable account with
                 // LigneTva > 0, and every update matches on both LigneTva and the account. A line
                 // with two accounts therefore keeps two separate rows.
                 cmd.CommandText = @"
Declare @Exercice int, @DateDebutPeriode smalldatetime, @DateFinPeriode smalldatetime, 
		@MoisDebutPeriode int, @MoisFinPeriode int
set @exercice			= @pExercice
set @DateDebutPeriode	= @pDateDebut
set @DateFinPeriode		= @pDateFin
set @MoisDebutPeriode	= dbo.Periode(@DateDebutPeriode)
set @MoisFinPeriode		= dbo.Periode(@DateFinPeriode)

delete from CtrlLigneTvaParCompte where MoisDeclaration = @MoisFinPeriode
insert into CtrlLigneTvaParCompte (MoisDeclaration,LigneTva,Analyse,Deduction,Report,NonEchu,Balance,CompteTva)
select distinct @MoisFinPeriode,LigneTva,0,0,0,0,0,Compte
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
(select LigneTva,CompteTva, sum(isnull(difference,0)) MontantTva
from mvtFacclientTmp f join PlanComptable p
on f.CompteTva = p.Compte
group by LigneTva,CompteTva)
update CtrlLigneTvaParCompte set Analyse = MontantTva
from mvtFacclientPlanComptableTmp
where CtrlLigneTvaParCompte.LigneTva = mvtFacclientPlanComptableTmp.LigneTva   and CtrlLigneTvaParCompte.CompteTva = mvtFacclientPlanComptableTmp.CompteTva  ;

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
(select LigneTva,CompteTva, sum(isnull(difference,0)) MontantTva
from mvtFacFournisseurTmp f join PlanComptable p
on f.CompteTva = p.Compte
group by LigneTva,CompteTva)
update CtrlLigneTvaParCompte set Analyse = MontantTva
from mvtFacFournisseurPlanComptableTmp
where CtrlLigneTvaParCompte.LigneTva = mvtFacFournisseurPlanComptableTmp.LigneTva and CtrlLigneTvaParCompte.CompteTva = mvtFacFournisseurPlanComptableTmp.CompteTva ;

with MouvementTvaTmp as
(select LigneTva,CompteTva, sum(isnull(m.montantTva,0)) MontantDeduction 
from MouvementTva m
where MoisDeclaration = @MoisFinPeriode 
group by LigneTva,CompteTva)
update CtrlLigneTvaParCompte set Deduction = isnull(MontantDeduction, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTvaParCompte.LigneTva and CtrlLigneTvaParCompte.CompteTva = MouvementTvaTmp.CompteTva;

with MouvementTvaTmp as
(select LigneTva,CompteTva, sum(isnull(m.montantTva,0)) MontantReport
from MouvementTva m
where m.MoisCalcule <= @MoisFinPeriode and m.MoisDeclaration > @MoisFinPeriode
group by LigneTva,CompteTva)
update CtrlLigneTvaParCompte set Report = isnull(MontantReport, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTvaParCompte.LigneTva and CtrlLigneTvaParCompte.CompteTva = MouvementTvaTmp.CompteTva;

with MouvementTvaTmp as
(select m.LigneTva,CompteTva, sum(isnull(m.montantTva,0)) montantNonEchu
from MouvementTva m join EncaisRegl r  
on	r.IdEncaisReglNC	= m.IdOrigineEncaisRegl and 
	r.Origine			= m.OrigineEncaisRegl
where	dateencaisregl <= @DateFinPeriode and 
		m.MoisCalcule				> @MoisFinPeriode 
group by m.LigneTva,CompteTva)
update CtrlLigneTvaParCompte set NonEchu = isnull(montantNonEchu, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTvaParCompte.LigneTva and CtrlLigneTvaParCompte.CompteTva = MouvementTvaTmp.CompteTva;

with MouvementTvaTmp as
(select c.LigneTva,c.Compte, sum(isnull(m.Credit,0) + isnull(m.CreditInitial,0) - isnull(m.Debit,0)  - isnull(m.DebitInitial,0) )  MontantBalance
from Mouvement m join plancomptable c 
on	m.Compte	= c.Compte 
where	dateOpr	<= @DateFinPeriode	and
		c.LigneTva				< 140 and
		m.Exercice				= @Exercice			
group by c.LigneTva,c.Compte)
update CtrlLigneTvaParCompte set Balance = isnull(MontantBalance, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTvaParCompte.LigneTva and CtrlLigneTvaParCompte.CompteTva = MouvementTvaTmp.Compte;
		
with MouvementTvaTmp as
(select c.LigneTva,c.Compte, sum(isnull(m.Debit,0) +isnull(m.DebitInitial,0) -isnull(m.Credit,0) -isnull(m.CreditInitial,0))  MontantBalance
from Mouvement m join plancomptable c 
on	m.Compte	= c.Compte 
where	dateOpr	<= @DateFinPeriode	and
		c.LigneTva				 > 139 and
		m.Exercice				= @Exercice			
group by c.LigneTva,c.Compte)
update CtrlLigneTvaParCompte set Balance = isnull(MontantBalance, 0)
from MouvementTvaTmp
where	MoisDeclaration				= @MoisFinPeriode and 
		MouvementTvaTmp.LigneTva	= CtrlLigneTvaParCompte.LigneTva and CtrlLigneTvaParCompte.CompteTva = MouvementTvaTmp.Compte;

delete from CtrlLigneTvaParCompte 
where	MoisDeclaration =	@MoisFinPeriode and 
		Analyse	= 0 and Deduction =	0		and 
		Report = 0 and NonEchu = 0 and Balance = 0";


                try
                {
                    // As in the per-line branch, a failure closes the connection, shows the
                    // message and leaves the viewer unchanged.
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    GcConnection.Close();
                    MessageBox.Show(ex.Message);
                    return;
                }
                GcConnection.Close();
                // FillBy loads the per-account rows into the same CtrlLigneTva table of the
                // dataset. That table is therefore the one handed to RptSitParCompte below.
                ctrlLigneTvaTableAdapter.FillBy(dsStLgTva1.CtrlLigneTva, Convert.ToInt32(cmbPeriodeDebut.ActiveRow.Cells["PeriodeTva"].Value));
                RptSitParCompte frmS = new RptSitParCompte();
                frmS.SetDataSource(dsStLgTva1.Tables["CtrlLigneTva"]);
                frmS.SetParameterValue(0, txtDateDb.Text);
                frmS.SetParameterValue(1, txtDateFin.Text);
                crystalReportViewer1.ReportSource = frmS;
            }
            
        }

        /// <summary>
        /// The displayed text of the DateDebut and DateFin cells is copied. When e.Row is null, the
        /// previous dates stay in place and are the ones the next search sends.
        /// </summary>
        private void cmbPeriodeDebut_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null) return;
            txtDateDb.Text = e.Row.Cells["DateDebut"].Text;
            txtDateFin.Text = e.Row.Cells["DateFin"].Text;
        }
    }
}
