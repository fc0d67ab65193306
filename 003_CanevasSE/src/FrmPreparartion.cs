/*
 * Prepares, prints and exports a company's year-end synthesis statements. On load, the form points
 * the data adapters at the company connection or the common connection, fills the reference
 * tables, sets the period inputs and reads the company identifier into `Identif`. The preparation
 * button then runs a chain of SQL statements that rebuild the `EtatsSynthese` cells,
 * `balanceNature` and `EtatControle` for `ClasseStatic.Exercice`. The grid and the print button
 * open or print one report per state code, and the Excel button writes "}"-delimited text files.
 * The preparation, report and export paths share the fields `cmd`, `Identif` and `datefin`, and
 * nothing here forces preparation to run before printing or exporting.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.ComponentModel;
using CrystalDecisions.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;
using System.Data.SqlClient;

namespace Canevas_SE
{
    public partial class FrmPreparartion : GcFrmBase
    {
        /// <summary>
        /// Command object reused across methods. Load creates it on `ConnectionCommune` and the
        /// preparation replaces it with one on `GcConnection`. `MontantTraite` and `MontantCalcul`
        /// run on whichever connection it was last created from, and that connection must be open
        /// when they run.
        /// </summary>
        private SqlCommand cmd;
        /// <summary>
        /// Company identification number read in Load, or " " when that lookup fails. The export
        /// methods pad it to 12 characters in place, and `Preparer99` overwrites it from the
        /// freshly loaded company row.
        /// </summary>
        private string Identif;
        private int Periode = 0;
        /// <summary>
        /// Last day of the chosen closing month, as text in the form "day/month/year". It is
        /// computed in Load and again at each preparation, and reports, editing forms and the
        /// preparation SQL all use it as the cut-off date.
        /// </summary>
        public string datefin;
        /// <summary>
        /// Container that `InitializeComponent` creates and the binding sources register with.
        /// `Dispose` releases it together with the form.
        /// </summary>
        IContainer components = null;

        public FrmPreparartion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form opens. It assigns connections, shows the exercise period, loads every
        /// reference table used later by the grid, the reports and the export, and reads the
        /// company identifier.
        /// </summary>
        private void FrmPreparartion_Load(object sender, EventArgs e)
        {
            // These adapters read tables held in the company database, so they share
            // `GcConnection`. The chained assignment gives every adapter in the list the same
            // connection object.
            balanceTableAdapter.Connection = etatsSyntheseTableAdapter.Connection =
                canevasSETableAdapter.Connection = etatMTTPATableAdapter.Connection = etatMTLOCTableAdapter.Connection =
                etatMTINTTableAdapter.Connection = etatPRNFTableAdapter.Connection = etatMTFUSTableAdapter.Connection =
                etatMTBCBTableAdapter.Connection = etatMCAPSTableAdapter.Connection = cessionTableAdapter.Connection =
                etatsSyntheseExcelTableAdapter.Connection = immobilisationTableAdapter.Connection = GcConnection;

            // The state list, the transfer and calculation templates, the zones and the company
            // row come from the common database, so these adapters use `ConnectionCommune`.
            eEtatSynthTableAdapter.Connection = canevasTRTableAdapter.Connection =
            canevasCCTableAdapter.Connection = zonesTableAdapter.Connection = 
               societeTableAdapter.Connection = ConnectionCommune;

            // These two adapters also read from the company database.
            etatC4TableAdapter.Connection = tableau15TableAdapter.Connection = GcConnection;

            // The year is shown with a leading "/" because it sits next to the month box. Later
            // code strips that first character with `Substring(1)` before converting the year.
            txtExercice.Text = "/" + ClasseStatic.DateFinExercice.Year;
            // Assigning the month can raise `txtMoisFin_TextChanged`, which rewrites `txtExercice`
            // from the month. The year shown therefore ends up chosen by that handler rather than
            // by the previous line.
            txtMoisFin.Text = ClasseStatic.DateFinExercice.Month.ToString();
            // Read-only display of the first month and year of the exercise, for example "7/Y" for
            // an exercise that starts in month 7.
            txtPeriodeDebut.Text = ClasseStatic.DateDebutExercice.Month + "/" + ClasseStatic.DateDebutExercice.Year;

            // The grid's state list is filtered by the normal or simplified model, so the grid
            // lists only the states of the company's model.
            eEtatSynthTableAdapter.Fill(DsPre1.EEtatSynth, ClasseStatic.ModeleNormalSimplifie);
            // Unlike the other template tables, `CanevasSE` is also filtered by exercise.
            canevasSETableAdapter.Fill(DsPre1.CanevasSE, ClasseStatic.ModeleNormalSimplifie,ClasseStatic.Exercice);
            canevasTRTableAdapter.Fill(DsPre1.CanevasTR, ClasseStatic.ModeleNormalSimplifie);
            canevasCCTableAdapter.Fill(DsPre1.CanevasCC, ClasseStatic.ModeleNormalSimplifie);
            zonesTableAdapter.Fill(DsPre1.Zones, ClasseStatic.ModeleNormalSimplifie);
            // Loads the single company row that the cover-page report uses as its data source.
            societeTableAdapter.Fill(DsPre1.Societe, ClasseStatic.Societe);
            etatMCAPSTableAdapter.Fill(DsPre1.EtatMCAPS);
            etatMTBCBTableAdapter.Fill(DsPre1.EtatMTBCB);
            etatMTFUSTableAdapter.Fill(DsPre1.EtatMTFUS);
            etatMTINTTableAdapter.Fill(DsPre1.EtatMTINT);
            etatMTLOCTableAdapter.Fill(DsPre1.EtatMTLOC);
            etatMTTPATableAdapter.Fill(DsPre1.EtatMTTPA);
            etatMCAPSTableAdapter.Fill(DsPre1.EtatMCAPS);
            etatPRNFTableAdapter.Fill(DsPre1.EtatPRNF);
            etatC4TableAdapter.Fill(DsPre1.EtatC4);
            tableau15TableAdapter.Fill(DsPre1.Tableau15);
            // The edition date defaults to today. It feeds the cover page and the fixed-asset
            // report.
            txtDate.DateSaisie = DateTime.Today;
            // Disposals are limited to the exercise's start and end dates.
            cessionTableAdapter.Fill(DsPre1.Cession,ClasseStatic.DateDebutExercice, ClasseStatic.DateFinExercice);
            // One specific `NomClient` value switches the fixed-asset load to an alternative fill
            // query. Both branches pass the period bounds as short date strings.
            if (ClasseStatic.NomClient == "BELVOTRA")
                immobilisationTableAdapter.FillByBelvotra(DsPre1.Immobilisation, ClasseStatic.DateDebutExercice.ToShortDateString(),ClasseStatic.DateFinExercice.ToShortDateString());
            else
              immobilisationTableAdapter.Fill(DsPre1.Immobilisation, ClasseStatic.DateDebutExercice.ToShortDateString(),ClasseStatic.DateFinExercice.ToShortDateString());                                    

            // Looks up the identifier directly on the common connection. The command is kept in
            // the `cmd` field.
            cmd = ConnectionCommune.CreateCommand();
            ConnectionCommune.Open();
            cmd.CommandText = "select isnull(NumIdent, ' ') from societe where societe = @Societe";
            // A null company code is sent as an empty string, so the parameter always has a value.
            cmd.Parameters.AddWithValue("@Societe", (object)ClasseStatic.Societe ?? "");
            try
            {
                // `isnull` in the SQL turns a null `NumIdent` into " ". When no company row
                // matches, `ExecuteScalar` returns null, `ToString` throws, and the catch gives
                // the same " ".
                Identif = cmd.ExecuteScalar().ToString();
            }
            catch (Exception)
            {
                Identif = " ";
            }
            // The connection is opened only around this lookup. The adapters above manage their
            // own opening and closing during `Fill`.
            ConnectionCommune.Close();
            // Derives `datefin` from the two boxes. With month "4" and `txtExercice` "/Y",
            // `Substring(1)` yields "Y", `DaysInMonth` returns 30, and `datefin` becomes "30/4/Y".
            // For month 2 the day count follows leap years.
            Int16 MoisFin = Convert.ToInt16(txtMoisFin.Text);
            Int32 AnneeFin = Convert.ToInt32(txtExercice.Text.Substring(1));
            int NbrJour = System.DateTime.DaysInMonth(AnneeFin, MoisFin);
            datefin = NbrJour + "/" + MoisFin + "/" + AnneeFin;

        } 

        /// <summary>
        /// Rebuilds every computed figure of the current exercise on the company database. The
        /// steps run in order: movement clean-up, empty statement cells, account balances by
        /// nature, template transfers, zeroing rules, ordered calculated cells, and the control
        /// table. It then shows the balance check form.
        /// </summary>
        private void btnPreparation_Click(object sender, EventArgs e)
        {
            // Recomputes `datefin` from the boxes as they are now, so a month changed after load
            // takes effect in the balance cut-off below and in later reports.
            Int16 MoisFin = Convert.ToInt16(txtMoisFin.Text);
            Int32 AnneeFin = Convert.ToInt32(txtExercice.Text.Substring(1));
            int NbrJour = System.DateTime.DaysInMonth(AnneeFin, MoisFin);
            datefin = NbrJour + "/" + MoisFin + "/" + AnneeFin;

            // Sets the wait cursor. Both the success path and the failure path restore it.
            Cursor.Current = Cursors.WaitCursor;
            cmd = GcConnection.CreateCommand();
            GcConnection.Open();
            // Stamps each movement with the exercise whose `DateDebut`–`DateFin` range contains
            // its operation date. The per-exercise filters further down depend on this column.
            cmd.CommandText = @"update Mouvement  set 
	        Exercice   = e.Exercice 
            from Mouvement join Exercice e on DateOpr between DateDebut and DateFin";
            // A failure here and in the next four statements is only shown, and preparation
            // carries on. An error in the statements from the delete onward closes the connection
            // and ends the handler.
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ste)
            {
                MessageBox.Show(ste.Message);
            }
            // These four statements move negative amounts of origin 1010 movements to the opposite
            // side. They must run in this order. For a movement with debit -50 and credit 0, the
            // first sets credit to 50 and the third sets debit to 0, leaving debit 0 and credit
            // 50. Zeroing first would lose the 50.
            cmd.CommandText = "update mouvement set  Credit = debit * (-1) where debit < 0  and origine = 1010  and exercice =" + ClasseStatic.Exercice;
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ste)
            {
                MessageBox.Show(ste.Message);
            }

            // Mirror case: a credit of -30 becomes a debit of 30 before the fourth statement
            // clears the credit.
            cmd.CommandText = "update mouvement set  debit = Credit * (-1) where Credit < 0  and origine = 1010  and exercice =" + ClasseStatic.Exercice;
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ste)
            {
                MessageBox.Show(ste.Message);
            }
            
            // Only after both transfers are the negative sides set to zero.
            cmd.CommandText = "update mouvement set  debit = 0 where debit < 0  and origine = 1010  and exercice =" + ClasseStatic.Exercice;
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ste)
            {
                MessageBox.Show(ste.Message);
            }

            cmd.CommandText = "update mouvement set  Credit = 0 where Credit < 0  and origine = 1010  and exercice =" + ClasseStatic.Exercice;
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ste)
            {
                MessageBox.Show(ste.Message);
            }

            try
            {
            // Clears the exercise's statement cells so the insert below starts from an empty set
            // for this exercise.
            cmd.CommandText = "delete from EtatsSynthese where Exercice = " + ClasseStatic.Exercice;
            cmd.ExecuteNonQuery();

            // Recomputes each account's normal side through a common-database function. The
            // balance queries below branch on `SensNormal`, so this step must run before them.
            cmd.CommandText = "Update PlanComptable set SensNormal = CgCommune.dbo.SensduCompte(Compte)";
            cmd.ExecuteNonQuery();

            // Creates one zero-amount cell per distinct receptor position named by any of the four
            // templates, stamped with the database user and time. `LCanevas` entries always land
            // in column 1. `distinct` keeps a position named by several templates from being
            // inserted twice.
            cmd.CommandText = @"insert into EtatsSynthese
select distinct IdEtatRecepteur,PageReceptrice,LigneReceptrice, 
ColonneReceptrice," + ClasseStatic.Exercice + @",0,user_name(),getdate() from
(SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice FROM CanevasSE 
where Exercice = " + ClasseStatic.Exercice + @" union all
SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, 1	
FROM cgcommune.dbo.LCanevas union all
SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice	
FROM cgcommune.dbo.CanevasTR union all
SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice	
FROM cgcommune.dbo.CanevasCC) TabCanvas";
            cmd.ExecuteNonQuery();

            // Rebuilds `balanceNature` for the exercise, with six values per account, each
            // counting only movements dated up to `datefin` whose account exists in
            // `PlanComptable`. Nature 1 is the balance on the normal side: with `SensNormal` 0,
            // debit 100, initial debit 20 and credit 30 give 90; with `SensNormal` 1 the same
            // account gives -90. Nature 2 uses initial amounts only. Natures 3 and 4 are the plain
            // debit and credit totals. Natures 5 and 6 add the initial amounts to those totals.
            // The batch ends by adding template transfers into the cells.
            cmd.CommandText = @"declare @Exercice int
set @Exercice = " + ClasseStatic.Exercice + @"
delete from balanceNature where Exercice = @Exercice

insert into balanceNature (Exercice,Compte,NatureValeur,Montant)
select Exercice,Compte,1,Montant
from (select Exercice,m.Compte, sum(case SensNormal when 0 then 
isnull(m.Debit,0)+ isnull(m.DebitInitial,0) - isnull(m.Credit,0) - isnull(m.CreditInitial,0) else
isnull(m.Credit,0) + isnull(m.CreditInitial,0) - isnull(m.Debit,0) - isnull(m.DebitInitial,0) end) Montant 
	from Mouvement m join PlanComptable c on m.compte = c.Compte and m.Exercice = @Exercice and Dateopr <= '" + datefin + @"' 
group by Exercice,m.Compte) tab

insert into balanceNature (Exercice,Compte,NatureValeur,Montant)
select Exercice,Compte,2,Montant
from (select Exercice,m.Compte, sum(case SensNormal when 0 then 
isnull(m.DebitInitial,0) - isnull(m.CreditInitial,0) else
isnull(m.CreditInitial,0) - isnull(m.DebitInitial,0) end) Montant 
	from Mouvement m join PlanComptable c on m.compte = c.Compte and m.Exercice = @Exercice and Dateopr <= '" + datefin + @"' 
group by Exercice,m.Compte) tab

insert into balanceNature (Exercice,Compte,NatureValeur,Montant)
select Exercice,Compte,3,Montant
from (select Exercice,m.Compte, sum(isnull(m.Debit,0)) Montant 
	from Mouvement m join PlanComptable c on m.compte = c.Compte and m.Exercice = @Exercice and Dateopr <= '" + datefin + @"' 
group by Exercice,m.Compte) tab
  
insert into balanceNature (Exercice,Compte,NatureValeur,Montant)
select Exercice,Compte,4,Montant
from (select Exercice,m.Compte, sum(isnull(m.Credit,0)) Montant 
	from Mouvement m join PlanComptable c on m.compte = c.Compte and m.Exercice = @Exercice and Dateopr <= '" + datefin + @"' 
group by Exercice,m.Compte) tab

insert into balanceNature (Exercice,Compte,NatureValeur,Montant)
select Exercice,Compte,5,Montant
from (select Exercice,m.Compte, sum(isnull(m.Debit,0)+ isnull(m.DebitInitial,0)) Montant 
	from Mouvement m join PlanComptable c on m.compte = c.Compte and m.Exercice = @Exercice and Dateopr <= '" + datefin + @"' 
group by Exercice,m.Compte) tab

insert into balanceNature (Exercice,Compte,NatureValeur,Montant)
select Exercice,Compte,6,Montant
from (select Exercice,m.Compte, sum(isnull(m.Credit,0)+ isnull(m.CreditInitial,0)) Montant 
	from Mouvement m join PlanComptable c on m.compte = c.Compte and m.Exercice = @Exercice and Dateopr <= '" + datefin + @"' 
group by Exercice,m.Compte) tab

update EtatsSynthese set Montant = Montant + isnull(Montanttr,0)
from (SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, 
	SUM(ISNULL(bn.Montant* tr.AjoutSoustraction * tr.Coefficient,0)) as Montanttr
FROM cgcommune.dbo.CanevasTr tr join balanceNature bn on bn.Exercice = @Exercice and bn.NatureValeur = tr.NatureValeur 
and bn.Compte between tr.CompteDebut and tr.CompteFin and tr.ModeleNormalSimplifie = " + ClasseStatic.ModeleNormalSimplifie + @" 
group by IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice) Tabtr
where IdEtatRecepteur = IdEtat and PageReceptrice=Page and LigneReceptrice=Ligne and ColonneReceptrice=Colonne
  and Exercice = @Exercice";

            // In the final update of the batch, each transfer adds balance × `AjoutSoustraction` ×
            // `Coefficient` for accounts between `CompteDebut` and `CompteFin` of the model. For
            // example, a balance of 1000 with factors -1 and 1 subtracts 1000 from the receptor
            // cell.
            cmd.ExecuteNonQuery();

            // Brings the freshly computed cells into `DsPre1.EtatsSynthese`. `MontantCalcul` reads
            // this local copy for cells of the same exercise.
            etatsSyntheseTableAdapter.Fill(DsPre1.EtatsSynthese, ClasseStatic.Exercice);
            etatsSyntheseTableAdapter.Update(DsPre1.EtatsSynthese);
            // Cells flagged `MAZPositif` in `canvasRc` keep only non-positive amounts: any
            // positive amount is reset to 0.
            cmd.CommandText = @"update EtatsSynthese set Montant = 0 
from EtatsSynthese Es  join CgCommune.dbo.canvasRc Rc on  Es.IdEtat = Rc.IdEtat   and Es.Page = Rc.Page  and Es.Ligne = Rc.Ligne  and Es.Colonne = Rc.Colonne
where Montant > 0 and Rc.MAZPositif  =  1";
            cmd.ExecuteNonQuery();

            // The same rule for negative amounts on cells flagged `MAZNegatif`.
            cmd.CommandText = @"update EtatsSynthese set Montant = 0 
from EtatsSynthese Es  join CgCommune.dbo.canvasRc Rc on  Es.IdEtat = Rc.IdEtat   and Es.Page = Rc.Page  and Es.Ligne = Rc.Ligne  and Es.Colonne = Rc.Colonne
where Montant < 0 and Rc.MAZNegatif  =  1";
            cmd.ExecuteNonQuery();

            // `i` is the current calculation order. `Retour` holds how many cells the pass
            // updated.
            int i = 0;
            int Retour;
            // Calculated cells are processed one `OrdredeCalcul` value at a time, upward from 0
            // with at most 200 passes. With orders 0, 1 and 2 present, pass 3 updates nothing, `i`
            // becomes 255 and then 256, and the loop ends. An order with no rows stops the loop,
            // so the orders must run without gaps from 0.
            while (i < 200)
            {
                // Each pass adds the amount returned by the common `dbo.MontantCC` function, given
                // the receptor position, both zone multipliers and the exercise, to the matching
                // cells of that order. The amount is added to what earlier steps already put
                // there.
                cmd.CommandText = @"update EtatsSynthese set Montant = Montant + isnull(MontantCC,0)
from (SELECT distinct IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, OrdredeCalcul,
	dbo.MontantCC(IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice,
				  MultiplicateurZonePositive,MultiplicateurZoneNegative," + ClasseStatic.Exercice + @") as MontantCC
FROM cgcommune.dbo.CanevasCC) TabCC 
where IdEtatRecepteur = IdEtat and PageReceptrice=Page and LigneReceptrice=Ligne and ColonneReceptrice=Colonne
  and Exercice = " + ClasseStatic.Exercice + " and OrdredeCalcul = " + i;

                // `ExecuteNonQuery` returns the count of rows updated. A match whose function
                // result is null still counts, because `isnull` turns it into an added 0.
                Retour = cmd.ExecuteNonQuery();
                if (Retour == 0)
                    i = 255;
                i++;
            }

            cmd.CommandText = @"update  EtatsSynthese set montant = 0
             where IdEtat = 1317 and Ligne > 3 ";
            cmd.ExecuteNonQuery();

            // Rebuilds the control table for the exercise from the model's control list with both
            // amounts at 0. It then adds weighted `balanceNature` values (`SourceControle` 0) or
            // weighted statement cells (`SourceControle` 1) into `Montant0` for `Sens` 0 and into
            // `Montant1` for `Sens` 1. The trailing ";" ends the batch before the appended part.
            cmd.CommandText = @"declare @Exercice int
            set @Exercice = " + ClasseStatic.Exercice + @" 
            delete from EtatControle where Exercice = @Exercice
            insert into EtatControle (IdControle,Libelle,OrdreAffichage,Exercice,Montant0,Montant1)
            select IdECtrlEtatSynth,Libelle,OrdreAffichage,@Exercice,0,0
            from cgcommune.dbo.ECtrlEtatSynth where ModeleNormalSimplifie = " + ClasseStatic.ModeleNormalSimplifie + @"

            update EtatControle set Montant0 = Montant0 + isnull(Montanttr,0) 
            from (SELECT IdECtrlEtatSynth, SUM(ISNULL(bn.Montant * AjoutSoustraction,0)) as Montanttr
            FROM cgcommune.dbo.MvtCtrlEtatSynth tr join BalanceNature bn on bn.Exercice = @Exercice and bn.NatureValeur = tr.NatureValeur
            and bn.Compte between tr.CompteDebut and tr.CompteFin
            where tr.Sens = 0 and tr.SourceControle = 0
            group by IdECtrlEtatSynth) Tabtr
            where IdECtrlEtatSynth = IdControle and Exercice = @Exercice 

            update EtatControle set Montant1 = Montant1 + isnull(Montanttr,0)
            from (SELECT IdECtrlEtatSynth, SUM(ISNULL(bn.Montant * AjoutSoustraction,0)) as Montanttr
            FROM cgcommune.dbo.MvtCtrlEtatSynth tr join BalanceNature bn on bn.Exercice = @Exercice and bn.NatureValeur = tr.NatureValeur
            and bn.Compte between tr.CompteDebut and tr.CompteFin
            where tr.Sens = 1 and tr.SourceControle = 0
            group by IdECtrlEtatSynth) Tabtr
            where IdECtrlEtatSynth = IdControle and Exercice = @Exercice 

            update EtatControle set Montant0 = Montant0 + isnull(Montanttr,0)
            from (SELECT IdECtrlEtatSynth, SUM(ISNULL(bn.Montant * AjoutSoustraction,0)) as Montanttr
            FROM cgcommune.dbo.MvtCtrlEtatSynth tr join EtatsSynthese bn on bn.Exercice = @Exercice 
            and bn.IdEtat = tr.IdEtatEmetteur and bn.Page = tr.PageEmettrice and bn.Ligne = tr.LigneEmettrice
            and bn.Colonne = tr.ColonneEmettrice
            where tr.Sens = 0 and tr.SourceControle = 1
            group by IdECtrlEtatSynth) Tabtr
            where IdECtrlEtatSynth = IdControle and Exercice = @Exercice 

            update EtatControle set Montant1 = Montant1 + isnull(Montanttr,0)
            from (SELECT IdECtrlEtatSynth, SUM(ISNULL(bn.Montant * AjoutSoustraction,0)) as Montanttr
            FROM cgcommune.dbo.MvtCtrlEtatSynth tr join EtatsSynthese bn on bn.Exercice = @Exercice 
            and bn.IdEtat = tr.IdEtatEmetteur and bn.Page = tr.PageEmettrice and bn.Ligne = tr.LigneEmettrice
            and bn.Colonne = tr.ColonneEmettrice
            where tr.Sens = 1 and tr.SourceControle = 1
            group by IdECtrlEtatSynth) Tabtr
            where IdECtrlEtatSynth = IdControle and Exercice = @Exercice ;
            ";

            // Appended to the same command text, so it runs in the same batch and reuses
            // `@Exercice` declared above. The ";" after the declarations is needed before the
            // `with` clause. Account balances here take no `datefin` cut-off. Sums over no rows
            // give NULL, so most terms are wrapped in `isnull`. Negative class 2, 3 and 6 sums are
            // negated: -40 adds +40. The results overwrite both amounts of four fixed control
            // rows, and `Montant1` is NULL when no account has a positive balance.
            cmd.CommandText += @"declare @totalactifcol1 numeric(18,2) , @cptclass1debit numeric(18,2), @totalcpc numeric(18,2), @cptclass6credit numeric(18,2),
@cptclass7debit	numeric(18,2), @totalactifcol3 numeric(18,2), @cptclass2credit numeric(18,2), @cptclass3credit numeric(18,2),                        
@totalsoldebalance  numeric(18,2), @Compte nvarchar(10), @Montant numeric(18,2), @cumDebit99999999  numeric(18,2), 
@cumCredit99999999 numeric(18,2), @cumDebit99999998 numeric(18,2), @cumCredit99999998 numeric(18,2),
@totalactifcol1Simplifie numeric(18,2) , @totalactifcol3Simplifie numeric(18,2), @totalcpcSimplifie numeric(18,2);

with soldebalanceTmp as
(select Exercice,m.Compte, sum(isnull(m.Debit,0) + isnull(m.DebitInitial,0) - isnull(m.Credit,0) - isnull(m.CreditInitial,0)) Montant 
from Mouvement m join PlanComptable c 
on m.compte = c.Compte 
where m.Exercice = @Exercice   
group by Exercice,m.Compte)
select @totalsoldebalance = (select sum(isnull(Montant, 0)) from soldebalanceTmp where Montant > 0),
@cptclass1debit  = (select sum(isnull(Montant, 0)) from soldebalanceTmp where Montant > 0 and substring(compte,1,1) = '1'),
@cptclass2credit = (select sum(isnull(Montant, 0)) from soldebalanceTmp where Montant < 0 and substring(compte,1,1) = '2'),
@cptclass3credit = (select sum(isnull(Montant, 0)) from soldebalanceTmp where Montant < 0 and substring(compte,1,1) = '3'),
@cptclass6credit = (select sum(isnull(Montant, 0)) from soldebalanceTmp where Montant < 0 and substring(compte,1,1) = '6'),
@cptclass7debit  = (select sum(isnull(Montant, 0)) from soldebalanceTmp where Montant > 0 and substring(compte,1,1) = '7');

select @totalactifcol1 = (select sum(isnull(montant, 0)) from EtatsSynthese 
where Idetat = 1304 and page = 1 and ligne = 49 and colonne = 1 and exercice = @Exercice);

select @totalactifcol1Simplifie = (select sum(isnull(montant, 0)) from EtatsSynthese 
where Idetat = 1337 and page = 1 and ligne = 28 and colonne = 1 and exercice = @Exercice); 

select @totalactifcol3 = (select sum(isnull(montant, 0)) from EtatsSynthese 
where Idetat = 1304 and page = 1 and ligne = 49 and colonne = 3 and exercice = @Exercice);  

select @totalactifcol3Simplifie = (select sum(isnull(montant, 0)) from EtatsSynthese 
where Idetat = 1337 and page = 1 and ligne = 28 and colonne = 3 and exercice = @Exercice);  

select @totalcpc = (select sum(isnull(montant, 0)) from EtatsSynthese 
where Idetat = 1309 and page = 3 and ligne = 2 and colonne = 3 and exercice = @Exercice);  
 
select @totalcpcSimplifie = (select sum(isnull(montant, 0)) from EtatsSynthese 
where Idetat = 1342 and page = 1 and ligne = 31 and colonne = 3 and exercice = @Exercice);

set @cumDebit99999999	= isnull(@totalactifcol1,0) + isnull(@totalcpc,0) + isnull(@cptclass1debit,0) + isnull((@cptclass6credit * (-1)),0) + 
			isnull(@cptclass7debit,0) + isnull(@totalactifcol1Simplifie,0) + isnull(@totalcpcSimplifie,0)
set @cumCredit99999999	= @totalsoldebalance               
set @cumDebit99999998	= isnull(@totalactifcol3,0) + isnull(@totalcpc,0) +  isnull(@cptclass1debit,0) + isnull((@cptclass6credit * (-1)),0) + 
			isnull(@cptclass7debit,0) + isnull((@cptclass2credit * (-1)),0) + isnull((@cptclass3credit * (-1)),0) + 
			isnull(@totalactifcol3Simplifie,0) + isnull(@totalcpcSimplifie,0)   
set @cumCredit99999998	= @totalsoldebalance;               

update EtatControle set Montant0 = @cumDebit99999999,  Montant1 = @totalsoldebalance
where exercice = @exercice and idcontrole = 2842 
update EtatControle set Montant0 = @cumDebit99999998,  Montant1 = @totalsoldebalance
where exercice = @exercice and idcontrole = 2843 
update EtatControle set Montant0 = @cumDebit99999999,  Montant1 = @totalsoldebalance
where exercice = @exercice and idcontrole = 2948 
update EtatControle set Montant0 = @cumDebit99999998,  Montant1 = @totalsoldebalance
where exercice = @exercice and idcontrole = 2949";


            // The connection is opened once for the whole preparation, and it is also closed if
            // a statement fails.
            cmd.ExecuteNonQuery();
            }
            catch
            {
                GcConnection.Close();
                Cursor.Current = Cursors.Default;
                // `throw;` rethrows the original SQL exception unchanged, after the connection is
                // closed and the cursor restored.
                throw;
            }
            GcConnection.Close();
            // Reached only when every statement from the delete onward succeeded. The check form
            // opens modally, so the export button below is enabled only once it is closed.
            FrmEquilibreAvantPrepa frm = new FrmEquilibreAvantPrepa();
            frm.ShowDialog();

            Cursor.Current = Cursors.Default;
            // The Excel export becomes available once a preparation has completed in this form.
            btnExcel.Enabled = true;
        }

        /// <summary>
        /// Handles the "Imprimer" button column. `DemarerEdition` reads the state code and `IdEtat`
        /// from the grid's active row.
        /// </summary>
        private void ultraGrid1_ClickCellButton(object sender, CellEventArgs e)
        {
            DemarerEdition(e.Cell.Row.Cells["Etat"].Text);
        }

        #region           Edition

        /// <summary>
        /// Opens a report form as a non-modal child of this form's MDI parent, so several reports
        /// can stay open side by side.
        /// </summary>
        private void AppelForm(Form frm)
        {
            frm.MdiParent = ParentForm;
            frm.Show();
        }

        /// <summary>
        /// Maps the active row's state code to its editing form. Most forms receive the row's
        /// `IdEtat`, the identifier and `datefin`. Several codes share one form class, such as
        /// AFRS/ARSM, ESTK/ESSM, DTVA/DTVS and TPRV/ETB5/TPVS. A code with no branch opens nothing.
        /// </summary>
        private void DemarerEdition(string CodeParam)
        {
            string CodeEtat;
            // Returns without opening anything when the active row's state text is null.
            if (ultraGrid1.ActiveRow.Cells["Etat"].Text == null) return;
            // The code is trimmed, so codes stored with padding still match the literals below.
            CodeEtat = ultraGrid1.ActiveRow.Cells["Etat"].Text.Trim();

            // The cover page needs the exercise start, the closing date text and the edition date,
            // and takes no `IdEtat`.
            if (CodeEtat == "PGRD")
            {
                FrmPageGarde frm = new FrmPageGarde();
                frm.DateDebut = ClasseStatic.DateDebutExercice;
                frm.DateF = datefin;
                frm.DateEdit = txtDate.DateSaisie;                
                AppelForm(frm);
            }
            // From here on, each branch converts the active row's `IdEtat` cell with
            // `Convert.ToInt32`.
            if (CodeEtat == "ESG")
            {
                EditionEtatSyntheseNr.FrmESGNR frm = new EditionEtatSyntheseNr.FrmESGNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }

            // AFRS and ARSM open the same form class. Only the `IdEtat` taken from the row tells
            // them apart.
            if (CodeEtat == "AFRS")
            {
                EditionEtatSyntheseNr.FrmEtatAffrsNR frm = new EditionEtatSyntheseNr.FrmEtatAffrsNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "ARSM")
            {
                EditionEtatSyntheseNr.FrmEtatAffrsNR frm = new EditionEtatSyntheseNr.FrmEtatAffrsNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }

            if (CodeEtat == "BLAC")
            {
                EditionEtatSyntheseNr.FrmBilanActifNR frm = new EditionEtatSyntheseNr.FrmBilanActifNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "BLAS")
            {
                EditionEtatSyntheseSm.EditionBilan frm = new EditionEtatSyntheseSm.EditionBilan();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TPRV")
            {
                EditionEtatSyntheseNr.FrmProvisionNR frm = new EditionEtatSyntheseNr.FrmProvisionNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.DateF = datefin;
                frm.Identif = Identif;
                AppelForm(frm);
            }
            if (CodeEtat == "DTVA")
            {
                EditionEtatSyntheseNr.FrmDetailVlAjotNR frm = new EditionEtatSyntheseNr.FrmDetailVlAjotNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            // The two codes share one report form, which receives only the closing date.
            if (CodeEtat == "TIMP" ||CodeEtat =="TIES")
            {
                EditionEtatSyntheseNr.FrmRptTableau15 frm = new EditionEtatSyntheseNr.FrmRptTableau15();
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "DTVS")
            {
                EditionEtatSyntheseNr.FrmDetailVlAjotNR frm = new EditionEtatSyntheseNr.FrmDetailVlAjotNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TBCB")
            {
                EditionEtatSyntheseSm.BiensCredits frm = new EditionEtatSyntheseSm.BiensCredits();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TTPA")
            {
                EditionEtatSyntheseNr.FrmTbTitrParticipationNR frm = new EditionEtatSyntheseNr.FrmTbTitrParticipationNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "ESSM")
            {
                EditionEtatSyntheseNr.EtatDetailDesStocks frm = new EditionEtatSyntheseNr.EtatDetailDesStocks();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "CAPS")
            {
                EditionEtatSyntheseNr.FrmEtatReparticionNR frm = new EditionEtatSyntheseNr.FrmEtatReparticionNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "PRNF")
            {
                EditionEtatSyntheseNr.FrmPassageRstNetNR frm = new EditionEtatSyntheseNr.FrmPassageRstNetNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.DateF = datefin;
                frm.Identif = Identif;
                AppelForm(frm);
            }
            if (CodeEtat == "TLOC")
            {
                EditionEtatSyntheseSm.LocationsBauxCreditBail frm = new EditionEtatSyntheseSm.LocationsBauxCreditBail();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TIMS")
            {
                EditionEtatSyntheseSm.TableauDesImmob frm = new EditionEtatSyntheseSm.TableauDesImmob();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TAMN")
            {
                EditionEtatSyntheseNr.FrmAmortissementsNormal frm = new EditionEtatSyntheseNr.FrmAmortissementsNormal();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            // The fixed-asset edition form is opened with its `EtatSynthese` flag set and with no
            // `IdEtat`.
            if (CodeEtat == "DOTA")
            {
                Immobilisation.FrmEdImmobilisation frm = new Immobilisation.FrmEdImmobilisation();
                frm.EtatSynthese = true;
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            // The disposal edition takes only the identifier and the closing date.
            if (CodeEtat == "TCES")
            {
                Immobilisation.FrmEdCession frm = new Immobilisation.FrmEdCession();
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            // This form exposes its closing date as `dateF`, in lower case, unlike the other
            // forms.
            if (CodeEtat == "CPCH")
            {
                EditionEtatSyntheseNr.FrmComptPRChg frm = new EditionEtatSyntheseNr.FrmComptPRChg();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.dateF = datefin;
                frm.Identif = Identif;
                AppelForm(frm);
            }
            if (CodeEtat == "PCPC")
            {
                EditionEtatSyntheseNr.FrmDetailPstCPC frm = new EditionEtatSyntheseNr.FrmDetailPstCPC();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.DateF = datefin;
                frm.Identif = Identif;
                AppelForm(frm);
            }
            if (CodeEtat == "ESTK")
            {
                EditionEtatSyntheseNr.EtatDetailDesStocks frm = new EditionEtatSyntheseNr.EtatDetailDesStocks();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TFUS")
            {
                EditionEtatSyntheseSm.PlusValuesConstantees frm = new EditionEtatSyntheseSm.PlusValuesConstantees();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            // This branch sets no closing date on the form, unlike the TPRV and TPVS branches that
            // open the same class.
            if (CodeEtat == "ETB5")
            {
                EditionEtatSyntheseNr.FrmProvisionNR frm = new EditionEtatSyntheseNr.FrmProvisionNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                AppelForm(frm);
            }
            if (CodeEtat == "TINT")
            {
                EditionEtatSyntheseNr.FrmEtInEmprunts frm = new EditionEtatSyntheseNr.FrmEtInEmprunts();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TIMN")
            {
                EditionEtatSyntheseNr.FrmIMMAUTOFInancNR frm = new EditionEtatSyntheseNr.FrmIMMAUTOFInancNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "CPCS")
            {
                EditionEtatSyntheseSm.CPC frm = new EditionEtatSyntheseSm.CPC();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "PCPS")
            {
                EditionEtatSyntheseSm.Detail frm = new EditionEtatSyntheseSm.Detail();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;               
                AppelForm(frm);
            }
            if (CodeEtat == "PRSM")
            {
                EditionEtatSyntheseNr.FrmPassageRstNetNR frm = new EditionEtatSyntheseNr.FrmPassageRstNetNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TPVS")
            {
                EditionEtatSyntheseNr.FrmProvisionNR frm = new EditionEtatSyntheseNr.FrmProvisionNR();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TFNE")
            {
                EditionEtatSyntheseNr.FrmTbFinanc frm = new EditionEtatSyntheseNr.FrmTbFinanc();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TCRE")
            {
                EditionEtatSyntheseNr.FrmTablDesCreances frm = new EditionEtatSyntheseNr.FrmTablDesCreances();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TDET")
            {
                EditionEtatSyntheseNr.FrmTabDette frm = new EditionEtatSyntheseNr.FrmTabDette();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "ETB1")
            {
                EditionEtatSyntheseNr.FrmDetailNoValeur frm = new EditionEtatSyntheseNr.FrmDetailNoValeur();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "ETC3")
            {
                EditionEtatSyntheseNr.FrmResultAutreCaract frm = new EditionEtatSyntheseNr.FrmResultAutreCaract();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            // The C4 report form receives only the closing date.
            if (CodeEtat == "ETC4")
            {
                EditionEtatSyntheseNr.FrmRptEtatC4 frm = new EditionEtatSyntheseNr.FrmRptEtatC4();
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TFNS")
            {
                EditionEtatSyntheseSm.FrmTbFinExer frm = new EditionEtatSyntheseSm.FrmTbFinExer();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
            if (CodeEtat == "TAMR")
            {
                EditionEtatSyntheseSm.AmortissementSm frm = new EditionEtatSyntheseSm.AmortissementSm();
                frm.IdEtat = Convert.ToInt32(ultraGrid1.ActiveRow.Cells["IdEtat"].Value);
                frm.Identif = Identif;
                frm.DateF = datefin;
                AppelForm(frm);
            }
        }
        #endregion
        
        #region Method privée

        /// <summary>
        /// Sums one value kind over the accounts from `CompteDebut` to `CompteFin`, using the same
        /// natures as `balanceNature` but read from `ViewCompteExercice` with no date cut-off. A
        /// `NatureValeur` outside 1–6 returns 0.
        /// </summary>
        private decimal MontantTraite(string CompteDebut, string CompteFin, Int16 NatureValeur, bool Sens)
        {
            decimal Montant = new decimal(0);
            // Clears parameters left on the shared command by earlier use, then binds the account
            // bounds. A null bound becomes an empty string.
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@CompteDebut", CompteDebut ?? "");
            cmd.Parameters.AddWithValue("@CompteFin", CompteFin ?? "");
            if (NatureValeur == 1)
            {
                // Nature 1 is signed by the account's normal side. With `SensNormal` 1, credit 80
                // and debit 30 give 50. With any other `SensNormal` the same figures give -50.
                cmd.CommandText = @"select isnull(Sum(Case SensNormal when 1 then   isnull(m.Credit,0) + isnull(m.CreditInitial,0) - 
	isnull(m.Debit,0) - isnull(m.DebitInitial,0)  Else isnull(m.Debit,0) + isnull(m.DebitInitial,0) - 
	isnull(m.Credit,0) - isnull(m.CreditInitial,0) End),0)
	from ViewCompteExercice m join PlanComptable c on m.compte = c.Compte and m.Exercice = " + ClasseStatic.Exercice
                    + " where (c.Compte between @CompteDebut and @CompteFin)";
                Montant += Convert.ToDecimal(cmd.ExecuteScalar());
            }
            else if (NatureValeur == 2)
            {
                // Nature 2 keeps only the initial amounts, signed the same way.
                cmd.CommandText = @"select isnull(Sum( Case SensNormal when 1 then isnull(m.CreditInitial,0) - isnull(m.DebitInitial,0) 
Else isnull(m.DebitInitial,0) - isnull(m.CreditInitial,0)  End),0)
	from ViewCompteExercice m join PlanComptable c on m.compte = c.Compte and m.Exercice = " + ClasseStatic.Exercice
                         + " where (c.Compte between @CompteDebut and @CompteFin)";
                Montant += Convert.ToDecimal(cmd.ExecuteScalar());
            }
            else if (NatureValeur == 3)
            {
                // Natures 3 and 4 are raw debit and credit totals. The outer `isnull` returns 0
                // when no movement matches.
                cmd.CommandText = @"select isnull(sum(m.Debit),0) 
    from ViewCompteExercice m join PlanComptable c on m.compte = c.Compte and m.Exercice = " + ClasseStatic.Exercice
                         + " where (c.Compte between @CompteDebut and @CompteFin)";
                Montant += Convert.ToDecimal(cmd.ExecuteScalar());
            }
            else if (NatureValeur == 4)
            {
                cmd.CommandText = @"select isnull(sum(m.Credit),0) 
    from ViewCompteExercice m join PlanComptable c on m.compte = c.Compte and m.Exercice = " + ClasseStatic.Exercice
                        + " where (c.Compte between @CompteDebut and @CompteFin)";
                Montant += Convert.ToDecimal(cmd.ExecuteScalar());
            }
            else if (NatureValeur == 5)
            {
                // Natures 5 and 6 add each side's initial amount to its movement total. Each sum
                // is wrapped separately, so a missing side counts as 0.
                cmd.CommandText = @"select isnull(sum(m.Debit),0) + isnull(sum(m.DebitInitial),0) 
	from ViewCompteExercice m join PlanComptable c on m.compte = c.Compte and m.Exercice = " + ClasseStatic.Exercice
                        + " where (c.Compte between @CompteDebut and @CompteFin)";
                Montant += Convert.ToDecimal(cmd.ExecuteScalar());
            }
            else if (NatureValeur == 6)
            {
                cmd.CommandText = @"select isnull(sum(m.Credit),0) + isnull(sum(m.CreditInitial),0) 
	from ViewCompteExercice m join PlanComptable c on m.compte = c.Compte and m.Exercice = " + ClasseStatic.Exercice
                        + " where (c.Compte between @CompteDebut and @CompteFin)";
                Montant += Convert.ToDecimal(cmd.ExecuteScalar());
            }
            // Returns 0 when no nature branch ran.
            return Montant;
        }

        /// <summary>
        /// Reads the amount of an emitting cell named by a calculation-template row. Offset 0 reads
        /// the local copy loaded after preparation. Any other offset queries the database for
        /// another exercise.
        /// </summary>
        private decimal MontantCalcul(DsPre.CanevasCCRow row)
        {
            decimal Montant = new decimal(0);
            if (row.ExerciceEmetteur == 0)
            {
                // `DataTable.Compute` sums `Montant` over the local rows matching the cell's
                // state, page, line and column.
                object result = DsPre1.EtatsSynthese.Compute("sum (Montant)", "IdEtat = " + row.IdEtatEmetteur
                        + " and Page = " + row.PageEmettrice + " and Ligne = " + row.LigneEmettrice + " and Colonne = " + row.ColonneEmettrice);
                // `Compute` returns `DBNull` when no row matches, and the amount then stays 0.
                if (result != System.DBNull.Value) Montant += Convert.ToDecimal(result);
            }
            else
            {
                // The offset is added to the current exercise: exercise N with `ExerciceEmetteur`
                // -1 reads exercise N-1.
                cmd.CommandText = @"select isnull(Montant,0) from EtatsSynthese where IdEtat = " + row.IdEtatEmetteur
                        + " and Page = " + row.PageEmettrice + " and Ligne = " + row.LigneEmettrice + " and Colonne = " + row.ColonneEmettrice
                        + " and Exercice = " + (ClasseStatic.Exercice + row.ExerciceEmetteur);
                // When no row exists, `ExecuteScalar` returns null and `Convert.ToDecimal` turns
                // it into 0.
                Montant = Convert.ToDecimal(cmd.ExecuteScalar());
            }

            return Montant;
        }
        
        #endregion

        /// <summary>
        /// Chooses the year shown next to the closing month. For an exercise running from month 7
        /// to month 6, typing 3 (less than 7) shows the end year and typing 9 shows the start year.
        /// </summary>
        private void txtMoisFin_TextChanged(object sender, EventArgs e)
        {
            // An empty box is skipped, so clearing the month does not attempt a number conversion.
            if (txtMoisFin.Text == "") return;

            if (Convert.ToInt16(txtMoisFin.Text) < ClasseStatic.DateDebutExercice.Month)
                txtExercice.Text = "/" + ClasseStatic.DateFinExercice.Year;
            else
                txtExercice.Text = "/" + ClasseStatic.DateDebutExercice.Year;
        }
 
        /// <summary>
        /// Clamps the month to 1–12 when focus leaves the box: empty or 0 becomes 1, and 15 becomes
        /// 12. Changing the text here also raises the year update above.
        /// </summary>
        private void txtMoisFin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (txtMoisFin.Text == "")
                txtMoisFin.Text = "1";
            else if (Convert.ToInt16(txtMoisFin.Text) < 1)
                txtMoisFin.Text = "1";
            else if (Convert.ToInt16(txtMoisFin.Text) > 12)
                txtMoisFin.Text = "12";
        }        

        /// <summary>
        /// Prints every grid row whose Selection box is ticked, choosing the report by state code.
        /// Most reports print straight to the default printer with no preview.
        /// </summary>
        private void btnImprimer_Click(object sender, EventArgs e)
        {
            // Column defaults fill the company name and identifier into rows that `Fill` adds, so
            // the reports built on `EtatsSynthese` can show them.
            DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue = Identif;
            ImprimetatsSyntheseTableAdapter.Connection = GcConnection;

            // Walks the grid rows in display order, so selected states print in that order.
            foreach (UltraGridRow ugr in ultraGrid1.Rows)
            {
                if (Convert.ToBoolean(ugr.Cells["Selection"].Value))
                {
                    string Etat = ugr.Cells["Etat"].Text.Trim();
                    int IdEtat = Convert.ToInt32(ugr.Cells["IdEtat"].Value);
                    // `ClearBeforeFill` is set, so the table holds only this state's cells for the
                    // current exercise when the report below binds to it.
                    ImprimetatsSyntheseTableAdapter.Fill(DsBilan1.EtatsSynthese, IdEtat, ClasseStatic.Exercice);

                    // The cover page binds to the company table loaded at form load, not to the
                    // state cells.
                    if (Etat == "PGRD")
                    {
                        ReportDocument rptdoc = new RptPageGarde();
                        rptdoc.SetDataSource(DsPre1.Tables["Societe"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, txtDate.DateSaisie);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }
                    if (Etat == "BLAC")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RPTBilanActifNr();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 2);
                    }

                    if (Etat == "CPCH")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptCpc();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 2);
                    }

                    // PRNF and PRSM share one report built on the `EtatPRNF` table.
                    if (Etat == "PRNF" || Etat == "PRSM")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptPassagNR();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatPRNF"]);
                        rptdoc.SetParameterValue(0, datefin);
                        rptdoc.SetParameterValue(1, Identif);
                        rptdoc.SetParameterValue(2, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(3, ClasseStatic.DateDebutExercice);
                        try
                        {
                            // Parameters 4–7 are the column sums for order 1 and order 2. If any
                            // step in this block throws, the report is not printed and nothing is
                            // shown.
                            rptdoc.SetParameterValue(4, DsPre1.EtatPRNF.Compute("sum(MontantCol1)", "Ordre = 1"));
                            rptdoc.SetParameterValue(5, DsPre1.EtatPRNF.Compute("sum(MontantCol2)", "Ordre = 1"));
                            rptdoc.SetParameterValue(6, DsPre1.EtatPRNF.Compute("sum(MontantCol1)", "Ordre = 2"));
                            rptdoc.SetParameterValue(7, DsPre1.EtatPRNF.Compute("sum(MontantCol2)", "Ordre = 2"));
                            rptdoc.PrintToPrinter(1, false, 0, 0);
                        }
                        catch { }
                    }

                    if (Etat == "TIMN")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RPTIMMFinancNR();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }
                    if (Etat == "ESG")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptESGNr();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "PCPC")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptDetailCpc();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 2);
                    }

                    // This report and several below bind to detail tables filled at load time
                    // rather than to the per-state cells.
                    if (Etat == "TBCB")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.BienCredit();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatMTBCB"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(3, Identif);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TAMN")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.Amortiss();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }
                    if (Etat == "ETB5" || Etat == "TPRV" || Etat == "TPVS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RpTProvisionNR();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TCES")
                    {
                        ReportDocument rptdoc = new Immobilisation.rptPlusCession();
                        rptdoc.SetDataSource(DsPre1.Tables["Cession"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(1, Identif);
                        rptdoc.SetParameterValue(2, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(3, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TTPA")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptTitreParticipationNr();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatMTTPA"]);
                        rptdoc.SetParameterValue(0, datefin);
                        rptdoc.SetParameterValue(1, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(2, Identif);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "DTVA" || Etat == "DTVS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptValAjouNR();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "CAPS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptEtatReparticionNR();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatMCAPS"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(3, Identif);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    // AFRS and ARSM also pass, as parameter 2, the latest operation date on
                    // certain accounts.
                    if (Etat == "AFRS" || Etat == "ARSM")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptAtatAFFNR();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        // A local command, so the shared `cmd` field is left untouched.
                        SqlCommand cmd = new SqlCommand("", GcConnection);
                        GcConnection.Open();
                        try
                        {
                            // SQL Server `substring` starting at position 0 returns one character
                            // fewer than the length: '11910000' gives '1191'. This compares the
                            // first four digits of the account.
                            cmd.CommandText = @"select max(dateopr) from mouvement where substring(compte,0,5) in ('1191','1199')
                                            and journal not in ('  JO','  JC') and exercice =" + ClasseStatic.Exercice;
                            // `max` over no rows returns `DBNull`, whose `ToString` is "", so the
                            // parameter is set to an empty string.
                            string Dt = cmd.ExecuteScalar().ToString();
                            if (Dt != "")
                                rptdoc.SetParameterValue(2, Dt);
                            else
                                rptdoc.SetParameterValue(2, "");
                        }
                        catch { }
                        // Closed after the query whether or not it failed. The report is printed
                        // after the connection is closed.
                        GcConnection.Close();
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TIMP")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptTableau15();
                        rptdoc.SetDataSource(DsPre1.Tables["Tableau15"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, Identif);
                        // The text passed as parameter 3 depends on the model: "15" for model 1
                        // and "14" otherwise.
                        if (ClasseStatic.ModeleNormalSimplifie == 1)
                            rptdoc.SetParameterValue(3, "15");
                        else
                            rptdoc.SetParameterValue(3, "14");
                        rptdoc.SetParameterValue(4, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(5, ClasseStatic.Exercice);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "DOTA")
                    {
                        ReportDocument rptdoc = new Immobilisation.RptImmobilisation();
                        rptdoc.SetDataSource(DsPre1.Tables["Immobilisation"]);
                        rptdoc.SetParameterValue(0, Identif);
                        rptdoc.SetParameterValue(1, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(2, txtDate.DateSaisie);
                        rptdoc.SetParameterValue(3, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TFUS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.plusvalue();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatMTFUS"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(3, Identif);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TINT")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptInterEmpr();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatMTINT"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(3, Identif);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TLOC")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.Locationbaux();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatMTLOC"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(3, Identif);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "ESTK" || Etat == "ESSM")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.detailstock();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TFNE")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptTbFinExerc();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    // These four reports print only when "Inclure Etic" is ticked. A selected row
                    // of these states prints nothing otherwise.
                    if (Etat == "TCRE" && CbEtic.Checked)
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptTabDesCreances();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TDET" && CbEtic.Checked)
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptTabDette();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "ETB1" && CbEtic.Checked)
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptDetailNoValeur();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }
                    if (Etat == "ETC3" && CbEtic.Checked)
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RptResultAutreCaract();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }
                    if (Etat == "ETC4")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseNr.RpEtatC4();
                        rptdoc.SetDataSource(DsPre1.Tables["EtatC4"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.SetParameterValue(2, ClasseStatic.NomSociete);
                        rptdoc.SetParameterValue(3, ClasseStatic.Exercice);
                        rptdoc.SetParameterValue(4, Identif);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "TAMR")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.Amortiss();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "CPCS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.ComptePC();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "BLAS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.Bilan();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }

                    if (Etat == "PCPS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.detailcpc();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 1);
                    }

                    if (Etat == "TFNS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.RptTbFinancExer();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }
                    if (Etat == "TIMS")
                    {
                        ReportDocument rptdoc = new EditionEtatSyntheseSm.immobilisationFinance();
                        rptdoc.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
                        rptdoc.SetParameterValue(0, ClasseStatic.DateDebutExercice);
                        rptdoc.SetParameterValue(1, datefin);
                        rptdoc.PrintToPrinter(1, false, 0, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Writes every export text file for the current model, then opens the model's workbook
        /// through the shell.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            PreparerTxt();

            ProcessStartInfo PSI = new ProcessStartInfo();

            // The workbook file depends on the model and sits in the same folder the text files
            // are written to.
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                PSI.FileName = @"C:\Program Files\Dorlavo\Macronr.xls";
            else
                PSI.FileName = @"C:\Program Files\Dorlavo\Macrosm.xls";
            PSI.UseShellExecute = true;
            System.Diagnostics.Process.Start(PSI);
        }

        /// <summary>
        /// Writes one export file for one state. The file starts with a header line, followed by
        /// one line per template row, all fields separated by "}".
        /// </summary>
        public void Remplir(int exrcice, string etat, string NumFichier)
        {
            // Loads the state's export rows for the model and the current exercise.
            etatsSyntheseExcelTableAdapter.Fill(DsBilan1.EtatsSyntheseExcel, ClasseStatic.ModeleNormalSimplifie, ClasseStatic.Exercice, etat);

            // Any existing file is deleted first, so the file holds only this run's lines.
            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");

            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");
            // Seventeen spaces, the width of one amount field, used to blank the 20 amount slots
            // of the header.
            string Nothing = "".PadRight(17, ' ');

            // Pads the shared identifier to 12 characters. A value already 12 long is left
            // unchanged, so repeated calls do not grow it.
            Identif = Identif.PadRight(12);
            // The header line puts two and three spaces where data lines carry page and line
            // numbers. The company name is padded, then cut to exactly 40 characters.
            string Ligne = ClasseStatic.Exercice + "}" + etat + "}  }   }" + ClasseStatic.NomSociete.PadRight(40).Substring(0, 40) +
                 "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                 "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                 "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                  DtDebut + "}" + DtFin + "}" + Identif + "}";

            fichier.WriteLine(Ligne);

            foreach (DsBilan.EtatsSyntheseExcelRow row in DsBilan1.EtatsSyntheseExcel.Rows)
            {
                Ligne = ClasseStatic.Exercice + "}" + etat + "}" + row.page.ToString("00") + "}" + row.ligne.ToString("000") + "}" + row.Libelle.PadRight(40).Substring(0, 40) +
                    "}" + row.Montant1.ToString().PadRight(17) + "}" + row.Montant2.ToString().PadRight(17) + "}" + row.Montant3.ToString().PadRight(17) + "}" + row.Montant4.ToString().PadRight(17) + "}" +
                    row.Montant5.ToString().PadRight(17) + "}" + row.Montant6.ToString().PadRight(17) + "}" + row.Montant7.ToString().PadRight(17) + "}" + row.Montant8.ToString().PadRight(17) + "}" +
                    row.Montant9.ToString().PadRight(17) + "}" + row.Montant10.ToString().PadRight(17) + "}" + row.Montant11.ToString().PadRight(17) + "}" + row.Montant12.ToString().PadRight(17) +
                    "}" + row.Montant13.ToString().PadRight(17) + "}" + row.Montant14.ToString().PadRight(17) + "}" + row.Montant15.ToString().PadRight(17) + "}" + row.Montant16.ToString().PadRight(17) +
                    "}" + row.Montant17.ToString().PadRight(17) + "}" + row.Montant18.ToString().PadRight(17) + "}" + row.Montant19.ToString().PadRight(17) + "}" + row.Montant20.ToString().PadRight(17) +
                     "}" + DtDebut + "}" + DtFin + "}" + Identif + "}";

                fichier.WriteLine(Ligne);
            }

            // Closing the writer flushes the buffered lines to the file.
            fichier.Close();
        }

        /// <summary>
        /// Known state codes get fixed file numbers. Any other state gets the next number from 29
        /// (normal) or 24 (simplified), in grid order. A model other than 1 or 2 writes only nr99.
        /// </summary>
        private void PreparerTxt()
        {
            // Next file number for states without a fixed file. Normal-model numbering starts
            // here.
            int i = 29;
            string Nrf ="";
            if (ClasseStatic.ModeleNormalSimplifie == 1)
            {
                foreach (DsPre.EEtatSynthRow ee in DsPre1.EEtatSynth)
                {
                     // " " marks the row as not yet matched. Each known code below replaces it
                     // with its fixed file name.
                     Nrf = " ";
                    if (ee.Etat.ToString() == "CPCH")
                    {
                        Nrf = "NR01";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "BLAC")
                    {
                        Nrf = "NR02";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == " ESG")
                    {
                        Nrf = "NR04";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TFNE")
                    {
                        Nrf = "NR05";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TIMN")
                    {
                        Nrf = "NR06";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TPRV")
                    {
                        Nrf = "NR07";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TCRE")
                    {
                        Nrf = "NR08";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TDET")
                    {
                        Nrf = "NR09";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "PCPC")
                    {
                        Nrf = "NR10";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "DTVA")
                    {
                        Nrf = "NR11";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "AFRS")
                    {
                        Nrf = "NR12";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "PRNF")
                    {
                        Nrf = "NR13";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "ESTK")
                    {
                        Nrf = "NR15";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TAMN")
                    {
                        Nrf = "NR17";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TIMP")
                    {
                        Nrf = "NR22";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "ETC3")
                    {
                        Nrf = "NR24";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "EB13")
                    {
                        Nrf = "NR25";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "ETB1")
                    {
                        Nrf = "NR26";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "CADE")
                    {
                        Nrf = "NR27";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TB4N")
                    {
                        Nrf = "NR28";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }                    
                    // A state that matched no fixed code gets the next sequential file. The first
                    // such row becomes NR29, the next NR30.
                    if (Nrf == " ")
                    {
                        // `ToString("00")` gives two digits for these counts. `Substring(0, 2)`
                        // keeps the first two characters.
                        Nrf = "NR" + i.ToString("00").Substring(0, 2);
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                        i++;
                    }
                }

                // Detail tables are exported to fixed file names after the per-state loop, each by
                // its own writer.
                TxtCAPS("NR16");
                TxtTLOC("NR18");
                TxtTTPA("NR20");
                TxtTINT("NR23");
                TxtTFUS("NR21");
                TxtTBCB("NR19");
            }
            if (ClasseStatic.ModeleNormalSimplifie == 2)
            {
                // Simplified-model numbering starts at 24.
                i = 24;
                foreach (DsPre.EEtatSynthRow ee in DsPre1.EEtatSynth)
                {
                    Nrf = " ";
                    if (ee.Etat.ToString() == "CPCS")
                    {
                        Nrf = "SM01";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "BLAS")
                    {
                        Nrf = "SM02";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == " ESG")
                    {
                        Nrf = "SM03";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }                    
                    if (ee.Etat.ToString() == "TFNS")
                    {
                        Nrf = "SM04";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TIMS")
                    {
                        Nrf = "SM05";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TAMR")
                    {
                        Nrf = "SM06";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TPVS")
                    {
                        Nrf = "SM07";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TCRE")
                    {
                        Nrf = "SM08";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TDET")
                    {
                        Nrf = "SM09";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "PCPS")
                    {
                        Nrf = "SM10";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "DTVS")
                    {
                        Nrf = "SM11";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "ARSM")
                    {
                        Nrf = "SM12";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "PRSM")
                    {
                        Nrf = "SM13";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "ESSM")
                    {
                        Nrf = "SM14";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }                    
                    if (ee.Etat.ToString() == "TCRI")
                    {
                        Nrf = "SM18";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    // The SM05 check earlier also matches TIMS, so a TIMS row is written to both
                    // files.
                    if (ee.Etat.ToString() == "TIMS")
                    {
                        Nrf = "SM21";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (ee.Etat.ToString() == "TFCT")
                    {
                        Nrf = "SM23";
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                    }
                    if (Nrf == " ")
                    {
                        Nrf = "SM" + i.ToString("00").Substring(0, 2);
                        Remplir(ClasseStatic.Exercice, ee.Etat, Nrf);
                        i++;
                    }
                }
                TxtCAPS("SM15");
                TxtTLOC("SM16");
                TxtTTPA("SM19");
                TxtTINT("SM22");
                TxtTFUS("SM20");
                TxtTBCB("SM17");
            }

            // The company file is written whatever the model.
            Preparer99();        
        }

        /// <summary>
        /// Rewrites the file for the capital distribution table. The table is refilled first, so
        /// edits made elsewhere since load are included.
        /// </summary>
        private void TxtCAPS(string NumFichier)
        {
            etatMCAPSTableAdapter.Fill(DsPre1.EtatMCAPS);

            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");

            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");
         
            Identif = Identif.PadRight(12);

            foreach (DsPre.EtatMCAPSRow row in DsPre1.EtatMCAPS.Rows)
            {
                // Detail lines carry the fixed prefix "}CAPS}  }000}" in place of the page and
                // line fields. Their values are written unpadded, so field widths vary from line
                // to line.
                string Ligne = ClasseStatic.Exercice + "}CAPS}  }000}" + row.CodeAssocie + "}" + row.NomPrenomRaisonSocialeAssocie +
                          "}" + row.Adresse + "}" + row.NbrTitreExercicePrecedent + "}" + row.NbrTitreExerciceActuel + "}" +
                          row.ValeurNominaleAction.ToString() + "}" + row.CapitalSouscrit.ToString() + "}" +
                          row.CapitalAppele.ToString() + "}" + row.CapitalLibere.ToString() + "}" +
                          DtDebut + "}" + DtFin + "}" + Identif + "}";

                fichier.WriteLine(Ligne);
            }

            fichier.Close();
        }

        /// <summary>
        /// Same pattern for the rental table. Contract dates use `ToShortDateString`, which follows
        /// the current culture, while the period bounds use the fixed "dd/MM/yyyy" format.
        /// </summary>
        private void TxtTLOC(string NumFichier)
        {
            etatMTLOCTableAdapter.Fill(DsPre1.EtatMTLOC);

            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");

            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");

            Identif = Identif.PadRight(12);

            foreach (DsPre.EtatMTLOCRow row in DsPre1.EtatMTLOC.Rows)
            {
                string Ligne = ClasseStatic.Exercice + "}TLOC}  }000}" + row.CodeBien + "}" + row.NatureBien +
                          "}" + row.Lieu + "}" + row.NomAdresse + "}" + row.DateActe.ToShortDateString() + "}" + row.MontantAnnuel.ToString() + "}" +
                          row.MontantLoyerExercice.ToString() + "}" + row.NatureContrat + "}" +
                          DtDebut + "}" + DtFin + "}" + Identif + "}";

                fichier.WriteLine(Ligne);
            }

            fichier.Close();
        }

        /// <summary>
        /// Same pattern for the loan interest table, with the loan date in the current culture's
        /// short date format.
        /// </summary>
        private void TxtTINT(string NumFichier)
        {
            etatMTINTTableAdapter.Fill(DsPre1.EtatMTINT);

            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");

            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");

            Identif = Identif.PadRight(12);

            foreach (DsPre.EtatMTINTRow row in DsPre1.EtatMTINT.Rows)
            {
                string Ligne = ClasseStatic.Exercice + "}TINT}  }000}" + row.CodeTiersAssocie + "}" + row.NomPrenomRaisonSocial +
                          "}" + row.Adresse + "}" + row.CINArticleIS + "}" + row.MontantPret.ToString() + "}" + row.DatePret.ToShortDateString() + "}" +
                          row.DureePret.ToString() + "}" + row.TauxInteret.ToString() + "}" + row.ChargeFinanciereGlobale.ToString() + "}" +
                          row.RembExeAntPrincipal.ToString() + "}" + row.RembExeAntInteret.ToString() + "}" +
                          row.RembExeActuelPrincipal.ToString() + "}" + row.RembExeActuelInteret.ToString() + "}" + row.Observation + "}" +
                          DtDebut + "}" + DtFin + "}" + Identif + "}";

                fichier.WriteLine(Ligne);
            }

            fichier.Close();
        }

        /// <summary>
        /// Same pattern for the participations table, with the closing date in the current
        /// culture's short format.
        /// </summary>
        private void TxtTTPA(string NumFichier)
        {
            etatMTTPATableAdapter.Fill(DsPre1.EtatMTTPA);

            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");

            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");

            Identif = Identif.PadRight(12);

            foreach (DsPre.EtatMTTPARow row in DsPre1.EtatMTTPA.Rows)
            {
                string Ligne = ClasseStatic.Exercice + "}TTPA}  }000}" + row.CodeSocieteEmettrice + "}" + row.RaisonSociale +
                          "}" + row.Secteur + "}" + row.Capital.ToString() + "}" + row.ParticipationCapital.ToString() + "}" +
                          row.PrixAcquisitionGlobal.ToString() + "}" + row.ValeurComptableNette.ToString() + "}" +
                          row.DateCloture.ToShortDateString() + "}" + row.SituationNette.ToString() + "}" +
                          row.ResultatNet.ToString() + "}" + row.ProduitCPCExercice.ToString() + "}" +
                          DtDebut + "}" + DtFin + "}" + Identif + "}";

                fichier.WriteLine(Ligne);
            }

            fichier.Close();
        }

        /// <summary>
        /// Same pattern for the table that `btnImprimer_Click` prints for TFUS, with values in row
        /// order.
        /// </summary>
        private void TxtTFUS(string NumFichier)
        {
            etatMTFUSTableAdapter.Fill(DsPre1.EtatMTFUS);

            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");

            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");

            Identif = Identif.PadRight(12);

            foreach (DsPre.EtatMTFUSRow row in DsPre1.EtatMTFUS.Rows)
            {
                string Ligne = ClasseStatic.Exercice + "}TFUS}  }000}" + row.CodeElement + "}" + row.Element +
                          "}" + row.ValeurApport.ToString() + "}" + row.ValeurNetteComptable.ToString() + "}" + row.PlusValueConstatee.ToString() +
                          "}" + row.FractPLVExerciceAnt.ToString() + "}" + row.FractPLVExerciceActuel.ToString() + "}" +
                          row.Observation + "}" +
                          DtDebut + "}" + DtFin + "}" + Identif + "}";

                fichier.WriteLine(Ligne);
            }

            fichier.Close();
        }

        /// <summary>
        /// Same pattern for the table that `btnImprimer_Click` prints for TBCB, with the first due
        /// date in the current culture's short format.
        /// </summary>
        private void TxtTBCB(string NumFichier)
        {
            etatMTBCBTableAdapter.Fill(DsPre1.EtatMTBCB);

            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\" + NumFichier + ".txt");

            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");

            Identif = Identif.PadRight(12);

            foreach (DsPre.EtatMTBCBRow row in DsPre1.EtatMTBCB.Rows)
            {
                string Ligne = ClasseStatic.Exercice + "}TBCB}  }000}" + row.Rubrique + "}" + row.DatePremEcheance.ToShortDateString() +
                          "}" + row.DureeContrat.ToString() + "}" + row.ValeurEstimee.ToString() + "}" + row.DureeAmortissement + "}" + row.CumRedevExercicePrecedent.ToString() +
                          "}" + row.RedvanceExercice.ToString() + "}" + row.ResteRedvAmoins1An.ToString() + "}" + row.ResteRedvAplus1An.ToString() + "}" +
                          row.PrixAchatResiduel.ToString() + "}" + row.Observations + "}" +
                          DtDebut + "}" + DtFin + "}" + Identif + "}";

                fichier.WriteLine(Ligne);
            }

            fichier.Close();
        }

        /// <summary>
        /// Writes the company file as nine lines, each with a different company attribute in the
        /// 40-character label slot. The second field holds the company code instead of a state
        /// code.
        /// </summary>
        private void Preparer99()
        {
            FileInfo fifi = new FileInfo(@"C:\Program Files\Dorlavo\nr99.txt");
            if (fifi.Exists)
                fifi.Delete();

            StreamWriter fichier = new StreamWriter(@"C:\Program Files\Dorlavo\nr99.txt");
            string DtDebut = ClasseStatic.DateDebutExercice.ToString("dd/MM/yyyy");
            string DtFin = ClasseStatic.DateFinExercice.ToString("dd/MM/yyyy");
            // A separate adapter on the common connection reloads the company row just before
            // writing.
            Canevas_SE.DsPreTableAdapters.SocieteTableAdapter adapter = new Canevas_SE.DsPreTableAdapters.SocieteTableAdapter();
            adapter.Connection = ConnectionCommune;
            adapter.ClearBeforeFill = true;
            adapter.Fill(DsPre1.Societe, ClasseStatic.Societe);
            // Requires at least one company row. An empty result makes `Rows[0]` throw before the
            // file gets any lines.
            DsPre.SocieteRow r = (DsPre.SocieteRow)DsPre1.Societe.Rows[0];
            // The capital, formatted with space-separated digit groups and two decimals and padded
            // to 17, fills all 20 amount slots of every line here.
            string Nothing = r.Capital.ToString("### ### ### ##0.00").PadRight(17, ' ');
            string Phy;
            string norm;
            // `PhysiqueMorale` 1 is written as "M". Any other value is written as "P".
            if (r.PhysiqueMorale == 1)
                Phy = "M"; else Phy = "P";
            // Model 1 is written as "N". Any other value is written as "S".
            if (r.ModeleNormalSimplifie == 1)
                norm = "N"; else norm = "S";
            // Replaces the shared identifier with the reloaded `NumIdent`, padded to 12. This runs
            // after every other export file has been written, and later prints use this value.
            Identif = r.NumIdent.PadRight(12);

            // First line: the company name.
            string Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + ClasseStatic.NomSociete.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";

            fichier.WriteLine(Ligne);

            // The following lines repeat the same layout for the licence number, identifier,
            // address and city.
            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + r.Patente.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";
            fichier.WriteLine(Ligne);

            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + r.NumIdent.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";

            fichier.WriteLine(Ligne);

            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + r.Adresse.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";

            fichier.WriteLine(Ligne);

            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + r.Ville.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";
            fichier.WriteLine(Ligne);

            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + Phy.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";
            fichier.WriteLine(Ligne);

            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + norm.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";
            fichier.WriteLine(Ligne);

            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + r.RegistreCommerce.PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";
            fichier.WriteLine(Ligne);

            // The social security field is converted with `ToString` before padding, unlike the
            // text fields above.
            Ligne = ClasseStatic.Exercice + "}" + ClasseStatic.Societe + "}  }   }" + (r.Cnss).ToString().PadRight(40).Substring(0, 40) +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing +
                             "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" + Nothing + "}" +
                             DtDebut + "}" + DtFin + "}" + Identif + "}";
            fichier.WriteLine(Ligne);

            fichier.Close();
        }

        /// <summary>
        /// Opens the consistency control report as a non-modal MDI child, the same way `AppelForm`
        /// does.
        /// </summary>
        private void btnControle_Click(object sender, EventArgs e)
        {
            FrmRptEtatContr frm = new FrmRptEtatContr();
            frm.MdiParent = ParentForm;
            frm.Show();
        }
    }
}
