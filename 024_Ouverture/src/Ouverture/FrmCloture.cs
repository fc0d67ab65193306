/*
 * Closes the current fiscal year by posting entries in journal '  JC'. These entries bring expense
 * and income accounts to zero into a chain of intermediate result accounts, and finally into a
 * profit or loss account. The load handler keeps the date picker within the year. The validate
 * handler opens GcConnection, deletes earlier closing rows and sets the year's closing flag. It
 * then calls Cloturer step by step on that open connection; from the second step on, it passes an
 * earlier step's result account as one more account to close. Two balance queries choose between
 * alternative result accounts, and a last delete removes closing rows that carry no amount.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Tools;
using DllBase;

namespace Ouverture
{
    public partial class FrmCloture : GcFrmBase
    {
        public FrmCloture()
        {
            InitializeComponent();
        }

        private void FrmCloture_Load(object sender, EventArgs e)
        {
            this.viewCompteExerciceTableAdapter.Connection = this.GcConnection;
            this.Text = "Cloture de l'Exercice " + DllBase.ClasseStatic.Exercice;
            txtDateCloture.MaxDate = DllBase.ClasseStatic.DateFinExercice;
            txtDateCloture.MinDate = DllBase.ClasseStatic.DateDebutExercice;
            // Value is set after both bounds, so it starts inside the year; Cloturer later posts
            // every entry at this picker's date.
            txtDateCloture.Value = DllBase.ClasseStatic.DateFinExercice;
            btnValider.Select();
        }

        /// <summary>
        /// Deleting the year's earlier closing entries first makes a second run replace the
        /// previous postings instead of doubling them; a failure of that delete or of the flag update
        /// stops the closing with its message, and each later step swallows its own exception.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            // One command serves each statement of the handler and only CommandText changes, so
            // the @Exercice parameter added once is reused by all of them.
            System.Data.SqlClient.SqlCommand CmdExec = new System.Data.SqlClient.SqlCommand("", this.GcConnection);
            CmdExec.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice.ToString());
            // The connection stays open across all Cloturer calls, which build their own commands
            // on it and never open it themselves.
            GcConnection.Open();

            // The journal code has two leading spaces and must match the code Cloturer inserts, or
            // these rows would not be found.
            CmdExec.CommandText = "delete from mouvement where journal = '  JC' and exercice = @Exercice";
            try
            {
                CmdExec.ExecuteNonQuery();
            }
            catch (Exception exp)
            {
                String str = exp.Message;
                this.GcConnection.Close();
                MessageBox.Show("Erreur lors de la clôture : " + str);
                return;
            }


            CmdExec.CommandText = "update Exercice set Cloture = 1 where exercice = @Exercice";
            try
            {
                CmdExec.ExecuteNonQuery();
            }
            catch (Exception exp)
            {
                String str = exp.Message;
                this.GcConnection.Close();
                MessageBox.Show("Erreur lors de la clôture : " + str);
                return;
            }

           

            // Each call reverses the accounts in the two ranges plus Compte8 and puts their net
            // balance on the first account. Example: 6110000000 with a debit of 1000 and
            // 7110000000 with a credit of 1500 give a credit of 1000 on 611, a debit of 1500 on
            // 711 and a credit of 500 on 8110000000.
            Cloturer("8110000000", "6110000000", "611zzzzzzz", "7110000000", "711zzzzzzz", "", "Marge Brut");
            // Compte8 names the previous call's result account, so that margin is folded into this
            // step; the calls must keep this order.
            Cloturer("8140000000", "6120000000", "614zzzzzzz", "7120000000", "714zzzzzzz", "8110000000", "Valeur Ajoutée");
        
            // The net credit of the 616 and 617 ranges together with the value added decides which
            // of two accounts receives the operating surplus.
            CmdExec.CommandText = "SELECT    SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial) SoldeCredit " +
                                  @"FROM         BalanceAvecRupture
            where (Exercice = @Exercice)  AND " +
                              @"            ((Compte between '6160000000' and '616zzzzzzz') or (Compte between '6170000000'  And '617zzzzzzz') or ( Compte = '8140000000') )
            ";
            decimal DSolde = 0;
            try
            {
                // An empty sum comes back as DBNull, which Convert.ToDecimal rejects. The catch
                // then leaves DSolde at 0, as any query error does, and the 8179000000 branch
                // runs.
                DSolde =  Convert.ToDecimal(CmdExec.ExecuteScalar());
            }
            catch (Exception exp)
            {
                String str = exp.Message;
            }

            if (DSolde>0)
                Cloturer("8171000000", "6160000000", "616zzzzzzz", "6170000000", "617zzzzzzz", "8140000000", "Excédent brut d'exploitation");
            else
                Cloturer("8179000000", "6160000000", "616zzzzzzz", "6170000000", "617zzzzzzz", "8140000000", "Excédent brut d'exploitation");

            // The 8171 range and Compte8 together take in 8171000000 and 8179000000, whichever of
            // the two the branch above filled.
            Cloturer("8100000000", "6180000000", "619zzzzzzz", "8171000000", "8171zzzzzz", "8179000000", "Résultat d'exploitation");



            Cloturer("8300000000", "6300000000", "63zzzzzzzz", "7300000000", "73zzzzzzzz", "", "Résultat financier");

            // A range whose start equals its end selects just that account, so this step joins the
            // operating result with the financial result.
            Cloturer("8400000000", "8100000000", "8100000000", "", "", "8300000000", "Résultat courant");
            Cloturer("8500000000", "6500000000", "65zzzzzzzz", "7500000000", "75zzzzzzzz", "", "Résultat non courant");
            Cloturer("8600000000", "6700000000", "67zzzzzzzz", "8500000000", "8500000000", "8400000000", "Résultat avant impots");
            // Only Compte8 feeds this step, which moves the pre-tax result alone to 8800000000.
            Cloturer("8800000000", "", "", "", "", "8600000000", "Résultat après impots");

            CmdExec.CommandText = "SELECT    SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial) SoldeCredit " +
                                  @"FROM         BalanceAvecRupture
            where (Exercice = @Exercice)  AND ( Compte = '8800000000') " +
                              @"
            ";
            // Reset before the query so that a failure here does not reuse the earlier sum.
            DSolde = 0;
            try
            {
                DSolde = Convert.ToDecimal(CmdExec.ExecuteScalar());
            }
            catch (Exception exp)
            {
                String str = exp.Message;
            }

            // A positive credit balance on 8800000000 is carried to 1191000000.
            if (DSolde > 0)
                Cloturer("1191000000", "", "", "", "", "8800000000", "Résultat Bénéfice");
            Cloturer("1199000000", "", "", "", "", "8800000000", "Résultat Perte");
                        
            //Pour tout les comptes dont le débit et le crédit sont = 0
            CmdExec.CommandText = "delete from mouvement where journal = '  JC' and debit = 0 and credit = 0";
            // Cloturer inserts a row for every matched account and for the result account, even
            // when both amounts are zero; this statement removes those rows. It has no exercice
            // condition, so it also removes such rows from any other year.
            try
            {
                CmdExec.ExecuteNonQuery();
            }
            catch (Exception exp)
            {
                String str = exp.Message;
            }
            GcConnection.Close();

            MessageBox.Show("Clôture terminée");

        }

        /// <summary>
        /// Posts one closing step as a single INSERT ... SELECT built from the passed account
        /// bounds, dated at the picker's day. The step runs outside the caller's try blocks.
        /// </summary>
        void Cloturer(string CompteResultat, string Compte6Debut, string Compte6Fin, string Compte7Debut, string Compte7Fin, string Compte8, string Libelle)
        {
            string Exercice = DllBase.ClasseStatic.Exercice.ToString();

            // The same filter is pasted into every SELECT below, so all of them read one set of
            // accounts for the year.
            string WhereTmp = @"(Exercice = @Exercice)  AND 
            ((Compte between @Compte6Debut and @Compte6Fin) or (Compte between @Compte7Debut 
                            And @Compte7Fin) or ( Compte = @Compte8) )";

            // The date is sent as a date value, so the server parses no text in the client's
            // culture format.
            DateTime dateCloture = this.txtDateCloture.Value.Date;

            // Each call makes its own command, with no transaction, on the connection the caller
            // has already opened.
            var CmdExec = new System.Data.SqlClient.SqlCommand("", this.GcConnection);
            // In a UNION the first branch fixes the column names by position. Each account's
            // credit balance therefore lands in SoldeDebit and its debit balance in SoldeCredit,
            // which reverses the account to zero. The result row takes the net of the whole
            // selection the other way round, so the debits equal the credits. The CASE expressions
            // turn a negative net into 0.
            CmdExec.CommandText = @"declare @SoldeCredit numeric(18,2) , @SoldeDebit numeric(18,2) ;
 
            select  @SoldeCredit = case when SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial)>0 then
            SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial) else 0 End FROM         BalanceAvecRupture  
            where " + WhereTmp + @"

            select @SoldeDebit = case when SUM(Debit)+SUM(DebitInitial)-SUM(Credit)-SUM(CreditInitial)>0 then
            SUM(Debit)+SUM(DebitInitial)-SUM(Credit)-SUM(CreditInitial) else 0 End FROM         BalanceAvecRupture  
            where " + WhereTmp + @"
 
            insert into mouvement(Compte,Exercice,libopr,DateOpr,Journal,credit,debit)
            select  Compte, @Exercice, @Libelle, @DateCloture as DateCloture, '  JC' ,SoldeCredit,SoldeDebit from 
               (SELECT     @CompteResultat Compte
            ,case when SUM(Debit)+SUM(DebitInitial)-SUM(Credit)-SUM(CreditInitial)>0 then
            SUM(Debit)+SUM(DebitInitial)-SUM(Credit)-SUM(CreditInitial) else 0 End as SoldeDebit  
            ,case when SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial)>0 then
            SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial) else 0 End as SoldeCredit
            FROM         BalanceAvecRupture  
            where " + WhereTmp + @"
            Union all
            SELECT     Compte
            ,case when SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial)>0 then
            SUM(Credit)+SUM(CreditInitial)-SUM(Debit)-SUM(DebitInitial) else 0 End as SoldeCredit
            ,case when SUM(Debit)+SUM(DebitInitial)-SUM(Credit)-SUM(CreditInitial)>0 then
            SUM(Debit)+SUM(DebitInitial)-SUM(Credit)-SUM(CreditInitial) else 0 End as SoldeDebit  
            FROM         BalanceAvecRupture
            where " + WhereTmp + @"
            group by Compte 
            )as mouvementTmp
            ";

            CmdExec.Parameters.AddWithValue("@Exercice", Exercice);
            CmdExec.Parameters.AddWithValue("@Compte6Debut", Compte6Debut);
            CmdExec.Parameters.AddWithValue("@Compte6Fin", Compte6Fin);
            CmdExec.Parameters.AddWithValue("@Compte7Debut", Compte7Debut);
            CmdExec.Parameters.AddWithValue("@Compte7Fin", Compte7Fin);
            CmdExec.Parameters.AddWithValue("@Compte8", Compte8);
            CmdExec.Parameters.AddWithValue("@Libelle", Libelle);
            CmdExec.Parameters.AddWithValue("@DateCloture", dateCloture);
            CmdExec.Parameters.AddWithValue("@CompteResultat", CompteResultat);

            CmdExec.ExecuteNonQuery();

           
        }
	}
}
