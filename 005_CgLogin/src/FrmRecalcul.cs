/*
 * Recomputes stored totals, allocations, VAT rates, labels and flags in an accounting database,
 * and deletes detail and link rows whose header row no longer exists, by running a fixed series of
 * SQL statements over one connection. The Valider handler opens GcConnection, binds the shared
 * command to it, disables triggers through ActiverTrigger(false), and runs the checked groups in a
 * fixed order: Amortissements and Mouvements after two confirmations, then Factures, Avoirs and
 * Encaissements. It then re-enables the triggers. Each group resets the progress bar to its own
 * step count, advances it once per step, and appends a failing statement's message to the shared
 * Erreurs text, which is shown at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace CgLogin
{
    public partial class FrmRecalcul : DllBase.GcFrmBase
    {
        /// <summary>
        /// The one command shared by ActiverTrigger and every recalculation step. btnValider1_Click
        /// sets its connection and timeout before anything else runs, so no step method may be
        /// called before that handler has done so. Each step sets CommandText just before
        /// executing, because the text left over from the previous step is still in place.
        /// </summary>
        SqlCommand cmd = new SqlCommand();
        SqlCommand CmdClient = new SqlCommand();
        // The steps whose statement failed in this run, one line each with the server's message.
        string Erreurs = "";

        public FrmRecalcul()
        {
            InitializeComponent();
        }

        private void FrmRecalcul_Load(object sender, EventArgs e)
        {
            // Clears the "TEST" placeholder texts set in the designer, so each status label stays
            // empty until its group writes "Terminé".
            LblMouvements.Text = LblOrpFactures.Text = LblOrpAvoirs.Text = LblOrpEncaissements.Text = "";
        }

        /// <summary>
        /// Runs one trigger statement per table for twelve tables, in the order written. Each
        /// statement has its own try, so a table that is missing or refuses the statement does not
        /// stop the remaining tables. These failures are not added to Erreurs, so they never appear
        /// in the final error box.
        /// </summary>
        private void ActiverTrigger(bool Etat)
        {

            string sTrigger;
            if (Etat)
                sTrigger = "Enable";
            else
                sTrigger = "Disable";
            // The table name is appended directly after this text, so the trailing space separates
            // the two. With Etat false, the first statement reads "Disable Trigger All on
            // Acquisition".
            sTrigger += " Trigger All on ";
            

            
            cmd.CommandText = sTrigger + "Acquisition";
            try
            {
                // A failure here is caught and dropped. Execution moves on to the next table with
                // the same prefix.
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }

            cmd.CommandText = sTrigger + "Amortissement";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }

            cmd.CommandText = sTrigger + "Cession";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }

            cmd.CommandText = sTrigger + "MvtAcompte";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }

            cmd.CommandText = sTrigger + "MvtFactAvrReglEnc";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }

            cmd.CommandText = sTrigger + "MvtAnalytique";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }
            
            cmd.CommandText = sTrigger + "MvtAvrClient";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }
            
            cmd.CommandText = sTrigger + "MvtAvrFournisseur";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }
            
            cmd.CommandText = sTrigger + "MvtFacClient";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }
            
            cmd.CommandText = sTrigger + "MvtFacFournisseur";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }
            
            cmd.CommandText = sTrigger + "MvtFraisBancaire";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }
            
            cmd.CommandText = sTrigger + "EFacFournisseur";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }

 
        }

        /// <summary>
        /// Runs seventeen steps on client and supplier invoices. It reapplies VAT rates from each
        /// line's VAT account and recomputes header HT and VAT totals from the detail lines. It
        /// also recomputes the allocated and credit-note amounts from the link table, then fills
        /// empty labels on invoices and copies them to their journal lines. The label steps must
        /// keep their order: an invoice label is built before it is copied into Mouvement.
        /// </summary>
        private void Factures()
        {
            BarProgression.Value = 0;
            // The maximum is 17 because the method advances the bar exactly seventeen times, once
            // per labelled step including the final "Terminé Factures". The multi-table VAT batch
            // and the statement after the supplier totals do not advance it.
            BarProgression.Maximum = 17;

           // This is the pattern every step follows. It sets the bar text to the step label, adds
           // one to the value, and calls Refresh so the bar repaints at once. The work runs on the
           // UI thread, so the form would not otherwise repaint until the handler returns.
           BarProgression.Text = "Correction Taux Tva Factures Client"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();

            // The rate is found through two inner joins: the line's CompteTva gives the
            // PlanComptable row, whose LigneTva gives the ImprimeTva row in the CgCommune
            // database. Lines whose account or VAT line has no match are left unchanged. A matched
            // ImprimeTva row with a null rate sets tauxTva to 0. For example, an account mapped to
            // a line with rate 20 gives tauxTva 20.
            cmd.CommandText = @"update MvtFacClient set tauxTva =  isnull(i.TauxTva,0)
            from MvtfacClient m  join planComptable p on 
            p.Compte = m.CompteTva
            join CgCommune.dbo.ImprimeTva as i  on 
            i.LigneTva = p.LigneTva ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // The bar still shows the label of the step that just ran, so each Erreurs line
                // reads as the step label, " : ", and the server's message.
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }


            BarProgression.Text = "Correction Taux Tva Factures Fournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText =
                @"update MvtFacFournisseur set tauxTva =  isnull(i.TauxTva,0)
            from MvtFacFournisseur m  join planComptable p on 
            p.Compte = m.CompteTva
            join CgCommune.dbo.ImprimeTva as i  on 
            i.LigneTva = p.LigneTva";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }


            BarProgression.Text = "Correction Taux Tva Avoir Fournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText =
                @"update MvtAvrFournisseur set tauxTva =  isnull(i.TauxTva,0)
            from MvtAvrFournisseur m  join planComptable p on 
            p.Compte = m.CompteTva
            join CgCommune.dbo.ImprimeTva as i  on 
            i.LigneTva = p.LigneTva";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Correction Taux Tva Avoir Client"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText =
                @"update MvtAvrClient set tauxTva =  isnull(i.TauxTva,0)
            from MvtAvrClient m  join planComptable p on 
            p.Compte = m.CompteTva
            join CgCommune.dbo.ImprimeTva as i  on 
            i.LigneTva = p.LigneTva";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            // A single batch applies the same account-to-rate join to six tables, including
            // MvtFraisBancaire and MvtAcompte, which have no step of their own. Unlike the steps
            // above, it has no isnull, so a null ImprimeTva rate writes null. It does not advance
            // the bar, so a failure is listed under the previous label, "Correction Taux Tva Avoir
            // Client".
            cmd.CommandText =
@"
update MvtfacClient set tauxTva = i.tauxtva
from MvtFacClient m  Join  planCOmptable p on p.Compte = m.CompteTva Join
CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva


update MvtfacFournisseur set tauxTva = i.tauxtva
from MvtfacFournisseur m  Join  planCOmptable p on p.Compte = m.CompteTva Join
CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva

update MvtAvrClient set tauxTva = i.tauxtva
from MvtAvrClient m  Join  planCOmptable p on p.Compte = m.CompteTva Join
CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva


update MvtAvrFournisseur set tauxTva = i.tauxtva
from MvtAvrFournisseur m  Join  planCOmptable p on p.Compte = m.CompteTva Join
CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva

update MvtFraisBancaire set tauxTva = i.tauxtva
from MvtFraisBancaire m  Join  planCOmptable p on p.Compte = m.CompteTva Join
CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva


update MvtAcompte set tauxTva = i.tauxtva
from MvtAcompte m  Join  planCOmptable p on p.Compte = m.CompteTva Join
CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva";

            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Totaux Factures Clients"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Each header's HT and VAT totals become the sums of its detail lines grouped by
            // (Origine, IdOrigine), with null amounts counted as 0. For example, lines of 100/20
            // and 50/10 give ValHT 150 and ValTva 30. The match is made in the WHERE clause, so an
            // invoice with no detail lines keeps its previous totals.
            cmd.CommandText =
                @"update EFacClient set 
ValHT = m.ValHT,ValTva = m.ValTva
from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,
IdOrigine,Origine from MvtFacClient group by Origine,IdOrigine) m
where EFacClient.IdOrigine=m.IdOrigine and EFacClient.Origine=m.Origine";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }


            BarProgression.Text = "Affectations Factures Clients"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // A left join is used so that an invoice with no link rows gets ValAffectee 0 instead
            // of keeping its old value. Links are summed by their invoice-side key
            // (OrigineFacture, IdOrigineFacture). The link's OrigineFacture must equal the
            // header's Origine to count.
            cmd.CommandText =
@"update EFacClient set 
	            ValAffectee = isnull(m.ValAffectee,0)
              from EfacClient left join  (select sum(isnull(ValAffectee,0)) ValAffectee,IdOrigineFacture,OrigineFacture from MvtFactAvrReglEnc group by OrigineFacture,IdOrigineFacture) m
              on EFacClient.IdOrigine=m.IdOrigineFacture and EFacClient.Origine=m.OrigineFacture";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }
            
            BarProgression.Text = "Avoirs sur Factures Clients"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Same shape as the previous step, but it sums ValAffecteeAvoir into ValAvoir instead
            // of ValAffectee. Two links carrying 30 and 20 give ValAvoir 50, and an invoice with
            // no links gets 0.
            cmd.CommandText =
@"update EFacClient set 
	            ValAvoir = isnull(m.ValAffectee,0)
              from EfacClient left join  (select sum(isnull(ValAffecteeAvoir,0)) ValAffectee,IdOrigineFacture,OrigineFacture from MvtFactAvrReglEnc group by OrigineFacture,IdOrigineFacture) m
              on EFacClient.IdOrigine=m.IdOrigineFacture and EFacClient.Origine=m.OrigineFacture";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Totaux Factures Fournisseurs"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Supplier counterpart of the client totals step. An invoice with no detail lines in
            // MvtFacFournisseur keeps its old ValHT and ValTva.
            cmd.CommandText =
@"update EFacFournisseur set 
	ValHT = m.ValHT,ValTva = m.ValTva
  from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,
  IdOrigine,Origine from MvtFacFournisseur group by Origine,IdOrigine) m
  where EFacFournisseur.IdOrigine=m.IdOrigine and EFacFournisseur.Origine=m.Origine";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

             
            cmd.CommandText =
@"update EraisBancaire set 
	ValHT = m.ValHT,ValTva = m.ValTva,ValTt = m.ValHT + m.ValTva + 
  from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,
  IdOrigine,Origine from MvtFacFournisseur group by Origine,IdOrigine) m
  where EFacFournisseur.IdOrigine=m.IdOrigine and EFacFournisseur.Origine=m.Origine";
            // This statement has no step of its own, and its failure is not listed in Erreurs.
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string Message = ex.Message;
            }
 


            BarProgression.Text = "Affectations Factures Fournisseurs"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Supplier counterpart of the client allocation step, reading the same link table.
            // Only links whose OrigineFacture equals the supplier header's Origine are summed in;
            // every other supplier invoice is reset to 0.
            cmd.CommandText =
@"update EFacFournisseur set 
	            ValAffectee = isnull(m.ValAffectee,0)
              from EFacFournisseur left join  (select sum(isnull(ValAffectee,0)) ValAffectee,IdOrigineFacture,OrigineFacture from MvtFactAvrReglEnc group by OrigineFacture,IdOrigineFacture) m
              on EFacFournisseur.IdOrigine=m.IdOrigineFacture and EFacFournisseur.Origine=m.OrigineFacture";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Avoirs sur Factures Fournisseurs"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Supplier counterpart of the client credit-note step: ValAvoir is the sum of
            // ValAffecteeAvoir over the invoice's links, or 0 when there are none.
            cmd.CommandText =
@"update EFacFournisseur set 
	            ValAvoir = isnull(m.ValAffectee,0)
              from EFacFournisseur left join  (select sum(isnull(ValAffecteeAvoir,0)) ValAffectee,IdOrigineFacture,OrigineFacture from MvtFactAvrReglEnc group by OrigineFacture,IdOrigineFacture) m
              on EFacFournisseur.IdOrigine=m.IdOrigineFacture and EFacFournisseur.Origine=m.OrigineFacture";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Correction TVA Encaissement  Client"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // A second pass on client invoice lines, limited to lines that carry a positive VAT
            // amount but a rate of 0. It uses the same account-to-rate join, without isnull, so a
            // matched null rate writes null.
            cmd.CommandText =
@"update MvtfacClient set tauxTva = i.tauxtva
                from MvtFacClient m  Join  planCOmptable p on p.Compte = m.CompteTva Join
                CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva
where m.tauxtva = 0 and MontantTva > 0
";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Correction TVA Reglement  Fournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Supplier counterpart of the previous step, limited to lines with tauxtva 0 and
            // MontantTva above 0.
            cmd.CommandText =
@"update MvtfacFournisseur set tauxTva = i.tauxtva
                from MvtfacFournisseur m  Join  planCOmptable p on p.Compte = m.CompteTva Join
                CgCommune.dbo.ImprimeTva  i on p.LigneTva = i.LigneTva
where m.tauxtva = 0 and MontantTva > 0
";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Correction Libelle Facture Client"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Builds the label from "FN ", the invoice number, two spaces and the account title
            // without trailing blanks. It only touches invoices whose label is empty or null. For
            // example, NumFacture "123" and Intitule "Ventes  " give "FN 123  Ventes". Under SQL
            // Server's default null concatenation, a null number or title gives a null label.
            cmd.CommandText =
@"update EFacClient set LibOPr = 'FN ' + f.NumFacture + '  ' + rTrim(p.Intitule)
from EFacClient f join PlanComptable p on p.Compte = f.Compte
where LibOpr ='' or LibOpr is null
";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Correction Libelle Mouvements Client"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Copies each client invoice label to its journal lines of origin 10, but only to
            // lines whose own label is empty or null. The join uses IdOrigine alone. Because this
            // step follows the previous one, labels built there are carried into Mouvement in the
            // same run.
            cmd.CommandText =
@"update Mouvement set libOpr = EfacClient.libOpr  from 
Mouvement join EfacClient  on Mouvement.IdOrigine = EfacClient.IdOrigine    
where Mouvement.Origine = 10 and  isnull(Mouvement.LibOpr,'') ='' 
";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }
           

            BarProgression.Text = "Correction Libelle Facture  Fournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Supplier counterpart of the client label step, with the same "FN " format and the
            // same empty-or-null condition.
            cmd.CommandText =
@"update EFacFournisseur set LibOPr = 'FN ' + f.NumFacture + '  ' + rTrim(p.Intitule)
from EFacFournisseur f join PlanComptable p on p.Compte = f.Compte
where LibOpr ='' or LibOpr is null
";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Correction Libelle Mouvements  Fournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Copies supplier invoice labels into empty labels on origin 20 journal lines. It
            // depends on the step just before it having built those labels.
            cmd.CommandText =
@"update Mouvement set libOpr = EfacFournisseur.libOpr  from 
Mouvement join EfacFournisseur  on Mouvement.IdOrigine = EfacFournisseur.IdOrigine    
where Mouvement.Origine = 20 and  isnull(Mouvement.LibOpr,'') ='' 
";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }





            // This last step brings the bar to its maximum of 17.
            BarProgression.Text = "Terminé Factures"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();




            // Refresh shows the status at once, while the following groups are still running on
            // the UI thread.
            LblOrpFactures.Text = "Terminé"; LblOrpFactures.Refresh();
        }

        /// <summary>
        /// Runs seven steps on credit notes. It recomputes client and supplier credit-note totals
        /// and their allocated amounts from the link table. It then deletes links of origin 30 or
        /// 40 that point to a credit note which no longer exists.
        /// </summary>
        private void Avoirs()
        {
            BarProgression.Value = 0;
            // The method advances the bar seven times. The extra supplier adjustment statement
            // does not advance it.
            BarProgression.Maximum = 7;

            BarProgression.Text = "Totaux Avoirs Clients"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Besides HT and VAT, this sets Valtt to their sum, so lines of 100/20 and 50/10 give
            // 150, 30 and 180. Credit notes with no detail lines keep all three old values.
            cmd.CommandText =
@"update EAvrClient set 
ValHT = m.ValHT,ValTva = m.ValTva,Valtt = m.ValTva +m.ValHT 
from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,
IdOrigine,Origine from MvtAvrClient group by Origine,IdOrigine) m
where EAvrClient.IdOrigine=m.IdOrigine and EAvrClient.Origine=m.Origine";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Totaux Avoirs Fournisseurs"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Supplier counterpart of the previous step, also setting Valtt to ValHT plus ValTva.
            cmd.CommandText =
@"update EAvrFournisseur set 
ValHT = m.ValHT,ValTva = m.ValTva,Valtt = m.ValTva +m.ValHT
from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,
IdOrigine,Origine from MvtAvrFournisseur group by Origine,IdOrigine) m
where EAvrFournisseur.IdOrigine=m.IdOrigine and EAvrFournisseur.Origine=m.Origine";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Avoirs Clients"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Left join, so client credit notes with no link rows are reset to 0.
            cmd.CommandText =
@"update EAvrClient set 
	ValAffectee = isnull(m.ValAffectee , 0)
  from EAvrClient left join (select sum(isnull(ValAffecteeAvoir,0)) ValAffectee,IdOrigineAvrReglEnc,OrigineAvrReglEnc from MvtFactAvrReglEnc
group by OrigineAvrReglEnc,IdOrigineAvrReglEnc) m  on EAvrClient.IdOrigine=m.IdOrigineAvrReglEnc and EAvrClient.Origine=m.OrigineAvrReglEnc";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Avoirs Fournisseurs"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Supplier counterpart of the previous step. It sums ValAffecteeAvoir by the
            // credit-note-side key, and a supplier credit note with no links gets 0.
            cmd.CommandText =
@"update EAvrFournisseur set 
	ValAffectee = isnull(m.ValAffectee , 0)
  from EAvrFournisseur left join (select sum(isnull(ValAffecteeAvoir,0)) ValAffectee,IdOrigineAvrReglEnc,OrigineAvrReglEnc from MvtFactAvrReglEnc 
group by OrigineAvrReglEnc,IdOrigineAvrReglEnc) m  on EAvrFournisseur.IdOrigine=m.IdOrigineAvrReglEnc and EAvrFournisseur.Origine=m.OrigineAvrReglEnc";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            // Subtracts, from the value just written, the ValAffectee of links whose invoice-side
            // key equals this credit note's key. For example, 80 from the previous step minus 30
            // gives 50. Notes with no such links subtract 0 through the left join. The bar is not
            // advanced, so a failure is listed under "Avoirs Fournisseurs".
            cmd.CommandText =
@"update EAvrFournisseur set 
	ValAffectee = isnull(EAvrFournisseur.ValAffectee,0) - isnull(m.ValAffectee ,0)
  from EAvrFournisseur left join  (select sum(isnull(ValAffectee,0)) ValAffectee,IdOrigineFacture,OrigineFacture from MvtFactAvrReglEnc 
group by IdOrigineFacture,OrigineFacture) m  on EAvrFournisseur.IdOrigine=m.IdOrigineFacture and EAvrFournisseur.Origine=m.OrigineFacture";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Liaisons _ Sans Avoirs Clients"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Deletes origin 30 links whose credit-note id is not among EAvrClient ids. Under
            // SQL's NOT IN rules, a null IdOrigine in EAvrClient would make the condition match no
            // row at all.
            cmd.CommandText = "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc not in (Select IdOrigine from EAvrClient) and (OrigineAvrReglEnc = 30) ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Liaisons _ Sans Avoirs Fournisseurs"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Same deletion for origin 40 links, checked against EAvrFournisseur.
            cmd.CommandText = "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc not in (Select IdOrigine from EAvrFournisseur) and (OrigineAvrReglEnc = 40) ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Terminé Avoirs"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Marks the credit-note group finished and repaints the label straight away.
            LblOrpAvoirs.Text = "Terminé"; LblOrpAvoirs.Refresh();
        }

        /// <summary>
        /// Runs four steps on payment records. It recomputes each EncaisRegl row's allocated amount
        /// from the link table and deletes origin 50 links whose payment is gone. It then
        /// recomputes the deposit total from MvtAcompte.
        /// </summary>
        private void Encaissements()
        {
            BarProgression.Value = 0;
            BarProgression.Maximum = 4;
             
            BarProgression.Text = "Traitement Encaissements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // EncaisRegl is matched on IdEncaisReglNC, not IdOrigine, against the payment side of
            // each link (IdOrigineAvrReglEnc, OrigineAvrReglEnc). A left join is used, so payments
            // with no links are reset to 0. Links of 50 and 25 on one payment give 75.
            cmd.CommandText =
@"update EncaisRegl set 
	            ValAffectee = isnull(m.ValAffectee,0)
              from EncaisRegl left join  (select sum(isnull(ValAffectee,0)) ValAffectee,IdOrigineAvrReglEnc,OrigineAvrReglEnc from MvtFactAvrReglEnc 
                group by OrigineAvrReglEnc,IdOrigineAvrReglEnc) m
              on EncaisRegl.IdEncaisReglNC=m.IdOrigineAvrReglEnc and EncaisRegl.Origine=m.OrigineAvrReglEnc";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Liaisons _ Sans Encaissement "; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Deletes origin 50 links whose payment id is not among IdEncaisReglNC values. Links
            // of any other origin are left alone.
            cmd.CommandText = "delete from MvtFactAvrReglEnc where IdOrigineAvrReglEnc not in (Select IdEncaisReglNC from EncaisRegl) and(OrigineAvrReglEnc = 50)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Liaisons _ Accompte "; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // ValAcompte becomes the sum of MontantTtc of the MvtAcompte rows that point to the
            // payment through (OrigineReglEnc, IdOrigineReglEnc), with null amounts counted as 0.
            // A payment with no deposit rows gets 0.
            cmd.CommandText =
@"update EncaisRegl set 
	            ValAcompte = isnull(m.MontantTtc,0)
              from EncaisRegl left join  (select sum(isnull(MontantTtc,0)) MontantTtc ,IdOrigineReglEnc,OrigineReglEnc 
            from MvtAcompte group by OrigineReglEnc,IdOrigineReglEnc) m
              on EncaisRegl.IdEncaisReglNC=m.IdOrigineReglEnc and EncaisRegl.Origine=m.OrigineReglEnc";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Terminé Encaissements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Marks the payments group finished and repaints the label immediately.
            LblOrpEncaissements.Text = "Terminé"; LblOrpEncaissements.Refresh();
        }

        /// <summary>
        /// Runs two steps and has no status label of its own. The handler only calls it together
        /// with Mouvements, after both backup confirmations.
        /// </summary>
        private void Amortissements()
        {
            BarProgression.Value = 0;
            BarProgression.Maximum = 2;

            // The outer left join keeps every Acquisition row in the update, and isnull turns a
            // missing total into 0.
            BarProgression.Text = "Traitement Acquisitions"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Cumulative depreciation is the initial amount plus all dotations, so 1000 initial
            // with dotations of 200 and 300 gives 1500. The subquery's left join keeps
            // acquisitions with no Amortissement row, so those get their initial amount.
            cmd.CommandText =
@"update Acquisition
            set CumAmrtAcquisition = isnull(Total.Total,0)
            from Acquisition Left join ( select  ac.IdOrigine, isnull(AmrtInitialAcquisition,0)+isnull(sum(Dotation),0) Total
            from Acquisition ac  left join Amortissement am on ac.IdOrigine = am.IdOrigineAcquisition
            group by ac.IdOrigine, AmrtInitialAcquisition
            ) as Total on Acquisition.IdOrigine = Total.IdOrigine";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Terminé Amortissements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
        }

        /// <summary>
        /// Runs twenty-six steps on journal lines and related tables. It adds placeholder accounts
        /// and journals and zeroes null amounts. It strips times from dates, removes duplicate
        /// model rows, and deletes journal, detail and link rows whose source header is gone. It
        /// then resets the integration and VAT-generation flags on headers that have no generated
        /// rows. Most of its statements delete rows, and the handler calls it only after two
        /// confirmations that ask for a backup.
        /// </summary>
        private void Mouvements()
        {
             
           BarProgression.Value = 0;
           // The bar is advanced exactly twenty-six times, ending with "Terminé Mouvements". The
           // journal insert right after the accounts step, and the three deletions after the last
           // step, do not advance it.
           BarProgression.Maximum = 26;

            BarProgression.Text = "Traitement Compte - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Adds a PlanComptable row titled 'Inconnu' for each distinct account used in
            // Mouvement but missing from the plan. DISTINCT keeps an account used on many lines
            // from being inserted more than once.
            cmd.CommandText =
@"INSERT INTO [PlanComptable] ([Compte],[Intitule])
            select Distinct Compte , 'Inconnu'  from Mouvement 
            where Compte not in (select Compte from PlanComptable)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            // Inserts missing journals with the title 'Inconnu' into the Libelle column. The bar
            // has not moved, so a failure is listed under the accounts step label.
            cmd.CommandText =
@"INSERT INTO [Journal] ([Journal],[Libelle])
            select Distinct Journal , 'Inconnu'  from Mouvement 
            where Journal not in (select Journal from Journal)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Null  Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Sets null debits to 0, so sums and comparisons made later over Mouvement see a
            // number. The next three steps do the same for credit and for the initial debit and
            // credit columns.
            cmd.CommandText = "UPDATE Mouvement SET  Debit=0 where Debit is null";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Null  Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "UPDATE Mouvement SET  credit=0 where credit is null";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Null  Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "UPDATE Mouvement SET  CreditInitial=0 where CreditInitial is null";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Null  Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "UPDATE Mouvement SET  DebitInitial=0 where DebitInitial is null";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Journal - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // The same insertion as the journal insert above, but it writes the title into
            // Intitule. Journals already added by that statement are no longer missing, so this
            // one then inserts nothing for them.
            cmd.CommandText =
@"INSERT INTO Journal (Journal,[Intitule])
            select Distinct Journal , 'Inconnu'  from Mouvement 
            where Journal not in (select Journal from Journal)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Modeles - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // One row of each duplicated Modele/Rubrique pair, the lowest id, is kept and the others
            // are deleted. If Modele or Rubrique is null the concatenation is null and never
            // matches, so those rows stay here. Rows with a null Rubrique are removed at the end of
            // Mouvements.
            cmd.CommandText =
@"delete  MvtModeleFactureAvoir where Modele + Rubrique in (select  Modele + Rubrique
                                        FROM         MvtModeleFactureAvoir
                                        group by Modele, Rubrique
                                        having Count(*) > 1)
                                        and IdMvtModeleFacture not in (select min(IdMvtModeleFacture) from MvtModeleFactureAvoir group by Modele, Rubrique)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Facture/Client - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // The origin codes here pair with their header tables: 10 with EfacClient, 20 with
            // EfacFournisseur, 30 with EAvrClient, 40 with EAvrFournisseur, 250 with
            // EFraisBancaire, and 50 with EncaisRegl through IdEncaisReglNC. This step deletes
            // origin 10 journal lines whose IdOrigine has no client invoice header.
            cmd.CommandText = "delete Mouvement where origine = 10 and IdOrigine not in (select idorigine from EfacClient)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement des dates Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Keeps only the day: datediff counts whole days from day 0, and dateadd adds them
            // back to day 0. A value on day N at 14:35 becomes day N at 00:00. The statement has
            // no WHERE clause, so it touches every row.
            cmd.CommandText = "update Mouvement set Dateopr =  dateadd(dd, datediff(dd,0, Dateopr), 0)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Facture/Fournisseur - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "delete Mouvement where origine = 20 and IdOrigine not in (select idorigine from EfacFournisseur)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Avoirs/Client - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "delete Mouvement where origine = 30 and IdOrigine not in (select idorigine from EAvrClient)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Avoirs/Fournisseur - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "delete Mouvement where origine = 40 and IdOrigine not in (select idorigine from EAvrFournisseur) ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Frais Bancaire - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Origin 250 journal lines are checked against EFraisBancaire headers.
            cmd.CommandText = "delete Mouvement where origine = 250 and IdOrigine not in (select idorigine from EFraisBancaire)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Encais/Regl - Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Payments are matched on IdEncaisReglNC, the same key the Encaissements group uses.
            cmd.CommandText = "delete Mouvement where origine = 50 and IdOrigine not in (select IdEncaisReglNC from EncaisRegl)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement MvtFacClient"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Deletes client invoice detail lines whose IdOrigine has no EfacClient header. This
            // check does not look at Origine.
            cmd.CommandText = "delete MvtFacClient where IdOrigine not in (select idorigine from EfacClient)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement MvtFacFournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "delete MvtFacFournisseur where IdOrigine not in (select idorigine from EFacFournisseur)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement MvtFactAvrReglEnc"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Only origin 50 links whose IdOrigineAvrReglEnc has no matching EncaisRegl id are
            // deleted.
            cmd.CommandText = "delete MvtFactAvrReglEnc where IdOrigineAvrReglEnc not in (select IdEncaisReglNC from EncaisRegl) and OrigineAvrReglEnc = 50";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement MvtAvrClient"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Deletes client credit-note detail lines with no EAvrClient header. The next step
            // does the same for suppliers.
            cmd.CommandText = "delete MvtAvrClient where IdOrigine not in (select idorigine from EAvrClient) ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement MvtAvrFournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "delete MvtAvrFournisseur where IdOrigine not in (select idorigine from EAvrFournisseur)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement MvtFraisBancaire"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Deletes bank-charge detail lines with no EFraisBancaire header.
            cmd.CommandText = "delete MvtFraisBancaire where IdOrigine not in (select idorigine from EFraisBancaire)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }






            BarProgression.Text = "Traitement Details Tva Encaissement"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Deletes origin 50 VAT allocation detail rows whose payment id is not among
            // IdEncaisReglNC values.
            cmd.CommandText = "Delete DetAffectFact where origineEncaisRegl = 50 and IdorigineEncaisRegl not in (select IdEncaisReglNC from EncaisRegl)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Details Tva Facture Client"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Deletes origin 20 detail rows whose invoice id has no EfacFournisseur header. The
            // next step does the same for origin 10 against EfacClient.
            cmd.CommandText = "Delete from  DetAffectFact where OrigineFacture = 20 and IdorigineFacture not in (select idOrigine from EfacFournisseur)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Traitement Details Tva Facture Fournisseur"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            cmd.CommandText = "Delete from  DetAffectFact where OrigineFacture = 10 and IdorigineFacture not in (select idOrigine from EfacClient)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            BarProgression.Text = "Correction Des Cochés Intégration & dates"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // One batch of six updates. Each clears Integration and DateIntegration on headers
            // that have no Mouvement row of their origin. For example, an EAvrClient header with
            // id 7 and no origin 30 line with IdOrigine 7 gets Integration 0. The batch runs after
            // the orphan journal lines were deleted, so those deletions are reflected here.
            cmd.CommandText = @"update EfacClient set Integration = 0 , DateIntegration = null 
                                        where IdOrigine not in (select Distinct Idorigine from Mouvement where Origine = 10)
                                        update EfacFournisseur set Integration = 0 , DateIntegration = null 
                                        where IdOrigine not in (select Distinct Idorigine from Mouvement where Origine = 20)
                                        update EAvrClient set Integration = 0 , DateIntegration = null 
                                        where IdOrigine not in (select Distinct Idorigine from Mouvement where Origine = 30)
                                        update EAvrFournisseur set Integration = 0 , DateIntegration = null 
                                        where IdOrigine not in (select Distinct Idorigine from Mouvement where Origine = 40)
                                        update EncaisRegl set Integration = 0 , DateIntegration = null 
                                        where IdEncaisReglNC not in (select Distinct Idorigine from Mouvement where Origine = 50)
                                        update EFraisBancaire set Integration = 0 , DateIntegration = null 
                                        where IdOrigine not in (select Distinct Idorigine from Mouvement where Origine = 250)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }


            BarProgression.Text = "Correction Des Cochés Géneration"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // Clears GenerationTva on payments that have no MouvementTva row of origin 50 pointing
            // to them.
            cmd.CommandText = "update EncaisRegl set GenerationTva = 0 where IdEncaisReglNC " +
                                    "not in (select Distinct IdOrigineEncaisRegl from MouvementTva where OrigineEncaisRegl = 50)";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }


            BarProgression.Text = "Terminé Mouvements"; BarProgression.Value = BarProgression.Value + 1;BarProgression.Refresh();
            // The label says the group is finished before the three deletions below run. Their
            // failures are listed under "Terminé Mouvements".
            LblMouvements.Text = "Terminé"; LblMouvements.Refresh();

            // Deletes accounts whose code is shorter than ten characters; SQL Server's len ignores
            // trailing spaces. For example, "4110" is removed while "4110000000" is kept. This
            // also removes any short 'Inconnu' placeholder added by the first step.
            cmd.CommandText = "delete from plancomptable where len(compte)<10";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            // Deletes journal lines whose account code is shorter than ten characters, which
            // matches the accounts removed just above.
            cmd.CommandText = "delete from Mouvement where len(compte)<10";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            cmd.CommandText = "delete from MvtModeleFactureAvoir where rubrique is null";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Erreurs += BarProgression.Text + " : " + ex.Message + "\n";
            }

            
        }

        /// <summary>
        /// Copies the Tous state to the four group boxes, so checking or unchecking Tous sets all
        /// of them the same way. Changing a single group box does not change Tous.
        /// </summary>
        private void CbOrpTous_CheckedChanged(object sender, EventArgs e)
        {
            CbOrpFactures.Checked = CbOrpAvoirs.Checked = CbMouvement.Checked = CbOrpEncaissements.Checked = CbOrpTous.Checked;
        }

        /// <summary>
        /// Runs in a fixed order: show the bar, open the connection, bind and time-limit the shared
        /// command, disable triggers, then clear the status and errors. The checked groups follow,
        /// and finally triggers are re-enabled and the connection closed. The group order does not
        /// depend on the order in which boxes were checked.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            BarProgression.Visible = true;
            GcConnection.Open();
            cmd.Connection = GcConnection;
            // The timeout is in seconds, so each statement may run up to five minutes. If one runs
            // longer, SqlCommand throws and that step's catch records the timeout in Erreurs.
            cmd.CommandTimeout = 300;
            // Triggers are disabled before any step runs, so the bulk updates and deletes below do
            // not fire them.
            ActiverTrigger(false);
            //-------------------------------------------Raz
            
            LblMouvements.Text = LblOrpFactures.Text = LblOrpAvoirs.Text = LblOrpEncaissements.Text = "";
            // Reset on each run, so the final error box only lists failures from this click.
            Erreurs = "";
            // Repaints the cleared labels at once, because the groups below keep the UI thread
            // busy until the handler returns.
            LblOrpFactures.Refresh();LblMouvements.Refresh();
            LblOrpAvoirs.Refresh();LblOrpEncaissements.Refresh();
            //-------------------------------------------
            if (CbMouvement.Checked)
            {
                // Both questions must be answered Yes. Any No skips Amortissements and Mouvements,
                // but the other checked groups still run afterwards.
                DialogResult Reponse = MessageBox.Show("Veillez sauvegarder vos Données avant cette opération!,voulez-vous continuer?", "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Stop);
                if (Reponse == System.Windows.Forms.DialogResult.Yes)
                {
                    DialogResult Rep = MessageBox.Show("Oui , J'ai sauvegardé mes données. Lancer la correction !", "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (Rep == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Mouvements runs before the other groups, so the orphan detail and link
                        // rows it deletes are already gone when Factures, Avoirs and Encaissements
                        // compute their sums.
                        Amortissements();
                        Mouvements();
                    }
                }
            }

            // Factures runs whether or not the Mouvements confirmations were accepted.
            if (CbOrpFactures.Checked)
                Factures();
            

            // Avoirs runs after Factures when both are checked.
            if (CbOrpAvoirs.Checked)
                Avoirs();


            // Encaissements is the last group to run before the triggers are turned back on.
            if (CbOrpEncaissements.Checked)
                Encaissements();


            // Reached only if nothing escapes the handler. Every SQL step catches its own
            // exception, so a failing statement leaves its table as it was and the run goes on;
            // its step is listed in Erreurs and shown below.
            ActiverTrigger(true);
            // The connection is closed only after the triggers are back on, because ActiverTrigger
            // uses the same command and connection.
            GcConnection.Close();
            // Only the text changes; the bar stays visible at the last value set by the final
            // group.
            BarProgression.Text = "Terminé";
            // An empty Erreurs means no counted step failed. Trigger statements and the unlisted
            // invoice statement never add to it.
            if (Erreurs != "")
                MessageBox.Show("Le recalcul a échoué aux étapes suivantes :\n" + Erreurs, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
 

        }

    }
}
