/*
 * Generates the opening entries of the current fiscal year from the previous year's closing
 * balances and previews them first. On load, the form cleans up the previous year's movements and
 * matching groups, then fills the balance grid. It compares the net of classes 1 to 5 with the
 * class 7 minus class 6 result and adds that result to the grid as a new-balance row. The import
 * button deletes any earlier opening entries, inserts new ones into Mouvement and posts the
 * result, then starts a recalculation. The checkbox controls whether matched-account detail is
 * used and whether import stays possible.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using CgLogin;

namespace Ouverture
{
    public partial class FrmANouveauAuto : DllBase.GcFrmBase
    {
        /// <summary>
        /// Read by the checkbox handler to hide the import button, but no shown code ever sets it
        /// to true.
        /// </summary>
        private bool SoldeFaux = false;
        /// <summary>
        /// Set on load when any previous-year matching group has unequal debit and credit; while
        /// set, detail mode hides the import button.
        /// </summary>
        private bool LettragenonEquilibre = false;
        public FrmANouveauAuto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs every statement on one SqlCommand and changes only CommandText, so the parameters
        /// added here stay bound for all later queries.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            SqlCommand Cmd = GcConnection.CreateCommand();
            if (GcConnection.State != ConnectionState.Open)
                GcConnection.Open();
            Cmd.CommandTimeout = 300;
            // The short date string follows the current culture, so the generated label text
            // depends on the machine's regional settings.
            string DatOperation = DllBase.ClasseStatic.DateDebutExercice.ToShortDateString();
            Cmd.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice);
            Cmd.Parameters.AddWithValue("@ExercicePrec", DllBase.ClasseStatic.Exercice - 1);
            Cmd.Parameters.AddWithValue("@DateOpr", DllBase.ClasseStatic.DateDebutExercice.Date);
            Cmd.Parameters.AddWithValue("@LibANouveau", "A Nouveau Au " + DatOperation);
            // Used only by the detail-mode insert, where it is joined straight into the SQL text;
            // checking the box makes that insert copy each movement's own label.
            string Libelle = "@LibANouveau";
            if (cmbDetailLettre.Checked == true)
                Libelle = "m.LibOpr";
            try
            {
                // Deleting the journal's entries for this year first makes a rerun replace earlier
                // opening entries instead of duplicating them. The journal literal with its
                // leading spaces must match the inserts exactly.
                Cmd.CommandText = "delete from Mouvement where exercice = @Exercice and Journal='  JO'";
                Cmd.ExecuteNonQuery();

                if (cmbDetailLettre.Checked == true)
                {
                    // Accounts of classes 1 to 5 that are not flagged as matchable get one net
                    // line each. MontantPositif is applied to both debit-minus-credit and
                    // credit-minus-debit, which places the balance on the side where it is
                    // positive.
                    Cmd.CommandText = "insert into Mouvement (DateOpr,Exercice,Compte,LibOpr,Journal,DebitInitial,CreditInitial)\r\n" +
                    "select @DateOpr,@Exercice,Compte,@LibANouveau,'  JO',dbo.MontantPositif(Debit+DebitInitial-Credit-CreditInitial),\r\n" +
                    "dbo.MontantPositif(Credit+CreditInitial-Debit-DebitInitial)\r\n" +
                    "from ViewCompteExercice \r\n" +
                    "where (Credit+CreditInitial-Debit-DebitInitial <> 0) and Exercice = @ExercicePrec \r\n" +
                    "            and substring(Compte,1,1) between '1' and '5' and isnull(lettrabilite,0) = 0";
                    Cmd.ExecuteNonQuery();
                    // Matchable accounts instead carry over each unmatched previous-year movement
                    // one by one, with its piece number and gross debit and credit, so the lines
                    // can still be matched in the new year.
                    Cmd.CommandText = "insert into Mouvement (DateOpr,Exercice,Compte,LibOpr,NumPiece,Journal,DebitInitial,CreditInitial)\r\n" +
                    "select @DateOpr,@Exercice,m.Compte," + Libelle + ",m.NumPiece,'  JO',Debit+DebitInitial, Credit+CreditInitial from Mouvement AS m join PlanComptable p on m.Compte = p.Compte\r\n" +
                    "  WHERE (p.Lettrabilite = 1) and (not (isnull(m.NumLettrage,0) > 0)) and \r\n" +
                    "        (Credit+CreditInitial-Debit-DebitInitial <> 0) and (substring(m.Compte,1,1) between '1' and '5') and Exercice = @ExercicePrec";
                    Cmd.ExecuteNonQuery();
                }
                else
                {
                    // Without detail, every class 1 to 5 account with a non-zero balance is
                    // carried over as a single net line, whether it is matchable or not.
                    Cmd.CommandText = "insert into Mouvement (DateOpr,Exercice,Compte,LibOpr,Journal,DebitInitial,CreditInitial)\r\n" +
                    "select @DateOpr,@Exercice,Compte,@LibANouveau,'  JO',dbo.MontantPositif(Debit+DebitInitial-Credit-CreditInitial),\r\n" +
                    "dbo.MontantPositif(Credit+CreditInitial-Debit-DebitInitial)\r\n" +
                    "from ViewCompteExercice \r\n" +
                    "where (Credit+CreditInitial-Debit-DebitInitial <> 0) and Exercice = @ExercicePrec \r\n" +
                    "            and substring(Compte,1,1) between '1' and '5'";
                    Cmd.ExecuteNonQuery();
                }
                decimal ResCl7 = 0;
                decimal ResCl6 = 0;
                // Class 6 net is debit minus credit and class 7 net is credit minus debit, so
                // ResCl7 - ResCl6 is the year's result. For example, 1000 - 800 = 200.
                Cmd.CommandText = "select isnull(sum(isnull(Debit,0)) - Sum(isnull(Credit,0)),0) from ViewCompteExercice\r\n" +
                    "where (Credit+CreditInitial-Debit-DebitInitial <> 0) and Exercice = @ExercicePrec and substring(Compte,1,1) = '6'";
                ResCl6 = Convert.ToDecimal(Cmd.ExecuteScalar()); 

                Cmd.CommandText = "select isnull(sum(isnull(Credit,0)) - Sum(isnull(Debit,0)),0) from ViewCompteExercice\r\n" +
                    "where (Credit+CreditInitial-Debit-DebitInitial <> 0) and Exercice = @ExercicePrec and substring(Compte,1,1) = '7'";
                ResCl7 = Convert.ToDecimal(Cmd.ExecuteScalar());
                // The amount is always positive; the sign of the result decides whether it goes to
                // the credit or the debit column below.
                Cmd.Parameters.AddWithValue("@Montant", Math.Abs(ResCl7 - ResCl6));
                // For one configured client name, a single account takes the result on either
                // side. Otherwise a positive result goes to one account and a negative result to
                // another.
                if (DllBase.ClasseStatic.NomClient == "BELVOTRA")
                {
                    if (ResCl7 - ResCl6 > 0)
                        Cmd.CommandText = "insert into Mouvement (DateOpr,Exercice,Compte,LibOpr,Journal,DebitInitial,CreditInitial) values (@DateOpr," +
                        "@Exercice,'1161000000',@LibANouveau,'  JO',0,@Montant)";
                    else
                        if (ResCl7 - ResCl6 < 0)
                            Cmd.CommandText = "insert into Mouvement (DateOpr,Exercice,Compte,LibOpr,Journal,DebitInitial,CreditInitial) values (@DateOpr," +
                            "@Exercice,'1161000000',@LibANouveau,'  JO',@Montant,0)";

                } 
                else
                    if (ResCl7 - ResCl6 > 0)
                        Cmd.CommandText = "insert into Mouvement (DateOpr,Exercice,Compte,LibOpr,Journal,DebitInitial,CreditInitial) values (@DateOpr," +
                        "@Exercice,'1191000000',@LibANouveau,'  JO',0,@Montant)";
                    else
                        if (ResCl7 - ResCl6 < 0)
                            Cmd.CommandText = "insert into Mouvement (DateOpr,Exercice,Compte,LibOpr,Journal,DebitInitial,CreditInitial) values (@DateOpr," +
                            "@Exercice,'1199000000',@LibANouveau,'  JO',@Montant,0)";
                // With a zero result no CommandText was set here, so the call is skipped rather
                // than re-running the previous insert.
                if (ResCl7 - ResCl6 != 0)
                    Cmd.ExecuteNonQuery();
  
                // The recalculation and closing the form happen only when every statement above
                // succeeded. On an exception, only the message is shown.
                CgLogin.CgRecalcul Cgr = new CgLogin.CgRecalcul();
                Cgr.Lancement();

                GcConnection.Close();
                this.Close();

            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }

        private void FrmANouveauAuto_Load(object sender, EventArgs e)
        {
            SqlCommand Cmd = GcConnection.CreateCommand();
            Cmd.CommandTimeout = 300;
            Cmd.Parameters.AddWithValue("@ExercicePrec", DllBase.ClasseStatic.Exercice - 1);
            // All three adapters share the form's connection, so they must be assigned before the
            // Fill calls. The Fill calls sit outside the try, so their errors are not caught here.
            this.mvtNLettreTableAdapter.Connection = this.balanceTableAdapter.Connection = this.planComptableTableAdapter.Connection = GcConnection;
            this.planComptableTableAdapter.Fill(this.dsANouveauAuto1.PlanComptable);
            this.balanceTableAdapter.Fill(this.dsANouveauAuto1.Balance, DllBase.ClasseStatic.Exercice);
            // Loads the unmatched movements of the previous year for the grid's child band. The
            // year is narrowed to short.
            this.mvtNLettreTableAdapter.Fill(dsANouveauAuto1.MvtNLettre,Convert.ToInt16(DllBase.ClasseStatic.Exercice - 1));
            decimal ResCl7 = 0;
            decimal ResCl6 = 0;
            decimal ResCl7Cl6 = 0;
            decimal ResCl1Cl5 = 0;
            if (GcConnection.State != ConnectionState.Open)
                GcConnection.Open();
            string DatOperation = DllBase.ClasseStatic.DateDebutExercice.ToShortDateString();
            try
            {
                // Replacing nulls with zero keeps expressions such as Debit+DebitInitial in later
                // queries and views from turning null and dropping rows.
                Cmd.CommandText = "update mouvement set debit = 0 where debit is null\r\n" +
                    "update mouvement set debitinitial = 0 where debitinitial is null\r\n" +
                    "update mouvement set credit = 0 where credit is null\r\n" +
                    "update mouvement set creditinitial = 0 where creditinitial is null";
                Cmd.ExecuteNonQuery();

                // Recomputes each matching group's totals from its movements. A group with no
                // movements gets 0 on both sides because of isnull.
                Cmd.CommandText = "update elettrage \r\nset debit = isnull((select sum(m.Debit) + sum(m.DebitInitial) from mouvement m where m.NumLettrage = eLettrage.NumLettrage),0)" +
                "\r\n, credit = isnull((select sum(m.credit) + sum(m.creditInitial) from mouvement m where m.NumLettrage = eLettrage.NumLettrage),0)";
                Cmd.ExecuteNonQuery();


                // Detaches movements that point to a matching group that no longer exists, so the
                // NumLettrage > 0 test in the import treats them as unmatched.
                Cmd.CommandText = "update mouvement set numlettrage = 0 where numlettrage not in (select numlettrage from elettrage)";
                Cmd.ExecuteNonQuery();



                Cmd.CommandText = "select compte from elettrage where (debit <> Credit) and Exercice = @ExercicePrec";
                // ExecuteScalar returns null only when no row matches, so any unbalanced group
                // sets the flag.
                object CpteTrouve = Cmd.ExecuteScalar();

                if (CpteTrouve != null)
                    LettragenonEquilibre = true;

                Cmd.CommandText = "select isnull(sum(isnull(Debit,0)) - Sum(isnull(Credit,0)),0) from ViewCompteExercice\r\n" +
                    "where (Credit+CreditInitial-Debit-DebitInitial <> 0) and Exercice = @ExercicePrec and substring(Compte,1,1) = '6'";
                ResCl6 = Convert.ToDecimal(Cmd.ExecuteScalar());

                Cmd.CommandText = "select isnull(sum(isnull(Credit,0)) - Sum(isnull(Debit,0)),0) from ViewCompteExercice\r\n" +
                    "where (Credit+CreditInitial-Debit-DebitInitial <> 0) and Exercice = @ExercicePrec and substring(Compte,1,1) = '7'";
                ResCl7 = Convert.ToDecimal(Cmd.ExecuteScalar());

                Cmd.CommandText = "select isnull(sum(isnull(Debit+DebitInitial,0)) - Sum(isnull(Credit+CreditInitial,0)),0) from ViewCompteExercice\r\n" +
                    "where (Credit+CreditInitial-Debit-DebitInitial <> 0) and Exercice = @ExercicePrec and substring(Compte,1,1) between '1' and '5'";
                ResCl1Cl5 = Convert.ToDecimal(Cmd.ExecuteScalar());
                ResCl7Cl6 = ResCl7 - ResCl6;

                // The check only warns and does not block import. For example, classes 1 to 5
                // netting 200 against a result of 200 shows nothing, while 190 shows the message.
                if (ResCl1Cl5 != ResCl7 - ResCl6)
                    MessageBox.Show("Exercice Précédent non équilibré  : (Total Classe 1 à 5 : " + ResCl1Cl5.ToString("### ### ### ##0.00") + ") <> (Resultat Classe 7 - 6 : " + ResCl7Cl6.ToString("### ### ### ##0.00") + ")");

                // Adds the result to the previewed grid only. The database is written only by the
                // import button.
                if ((ResCl7 - ResCl6) > 0)
                {
                    // The lookup uses this account even for the special client, whose new row is
                    // created under a different account below.
                    dsANouveauAuto.BalanceRow LignePlus = dsANouveauAuto1.Balance.FindByCompte("1191000000");
                    if (LignePlus == null)
                    {
                        LignePlus = dsANouveauAuto1.Balance.NewBalanceRow();
                        if (DllBase.ClasseStatic.NomClient == "BELVOTRA")
                        {
                            LignePlus.Compte ="1161000000";
                            // FindByCompte returns null if the chart of accounts lacks the
                            // account, which makes reading Intitule throw and lands in the catch.
                            LignePlus.Intitule = dsANouveauAuto1.PlanComptable.FindByCompte("1161000000").Intitule;
                        } 
                        else
                        {
                            LignePlus.Compte ="1191000000";
                            LignePlus.Intitule = dsANouveauAuto1.PlanComptable.FindByCompte("1191000000").Intitule;
                        }
 
                        LignePlus.CreditInitial = 0;
                        LignePlus.DebitInitial = 0;
                        // A positive result goes to the new credit column. With 1000 - 800 the row
                        // shows 200.
                        LignePlus.CreditInitialNouv = ResCl7Cl6;
                        LignePlus.DebitInitialNouv = 0;
                        dsANouveauAuto1.Balance.AddBalanceRow(LignePlus);
                    }
                    else
                    {
                        // If the account already has a balance row, the result is added to its
                        // existing new credit amount.
                        LignePlus.CreditInitialNouv += ResCl7Cl6;
                        LignePlus.EndEdit();
                    }
                }
                else
                {
                    if ((ResCl7 - ResCl6) < 0)
                    {
                        dsANouveauAuto.BalanceRow LigneMoins = dsANouveauAuto1.Balance.FindByCompte("1199000000");
                        if (LigneMoins == null)
                        {
                            LigneMoins = dsANouveauAuto1.Balance.NewBalanceRow();
                            if (DllBase.ClasseStatic.NomClient == "BELVOTRA")
                            {
                                LigneMoins.Compte = "1161000000";
                                LigneMoins.Intitule = dsANouveauAuto1.PlanComptable.FindByCompte("1161000000").Intitule;
                            } 
                            else
                            {
                                LigneMoins.Compte = "1199000000";
                                LigneMoins.Intitule = dsANouveauAuto1.PlanComptable.FindByCompte("1199000000").Intitule;
                            }
                            LigneMoins.CreditInitial = 0;
                            LigneMoins.DebitInitial = 0;
                            LigneMoins.CreditInitialNouv = 0;
                            // A loss is stored as a positive debit. For example, 600 - 900 = -300
                            // gives 900 - 600 = 300.
                            LigneMoins.DebitInitialNouv = ResCl6 - ResCl7;
                            dsANouveauAuto1.Balance.AddBalanceRow(LigneMoins);
                        }
                        else
                        {
                            LigneMoins.DebitInitialNouv += (ResCl6 - ResCl7);
                            LigneMoins.EndEdit();
                        }
                    }
                }
                GcConnection.Close();
            } 
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
                // Returning here skips the band and column hiding below, so after an error the
                // grid keeps its designed layout.
                return;
            }
            // The child band of unmatched movements stays hidden until detail mode is checked.
            ultraGrid1.DisplayLayout.Bands[1].Hidden = true;
            ultraGrid1.DisplayLayout.Bands[0].Columns["AvecSoldenonLettre"].Hidden = true;
        }

        /// <summary>
        /// Shows or hides the unmatched-movement detail and enables import only when no imbalance
        /// flag is set.
        /// </summary>
        private void cmbDetailLettre_CheckedChanged(object sender, EventArgs e)
        {
            if (cmbDetailLettre.Checked == true)
            {
                ultraGrid1.DisplayLayout.Bands[1].Hidden = false;
                // In detail mode, import is hidden while either flag is set.
                if (SoldeFaux == true || LettragenonEquilibre == true)
                    btnImport.Visible = false;
                else btnImport.Visible = true;

                if (LettragenonEquilibre == true)
                    MessageBox.Show("Lettrages exercice précédent non équilibrés","Dorlavo",MessageBoxButtons.OK,MessageBoxIcon.Hand);
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[1].Hidden = true;
                ultraGrid1.DisplayLayout.Bands[0].Columns["AvecSoldenonLettre"].Hidden = true;
                // Unchecking always restores the import button, so non-detail import stays
                // possible even when the matching groups are unbalanced.
                btnImport.Visible = true;
            }
        }
    }
}
