/*
 * Matches open debit movements with open credit movements of the same account and amount, and
 * numbers each pair as a new lettering. On load, the form fills the debit and credit tables for
 * the current exercise and the full lettering table into one dataset over GcConnection. The button
 * then works only in memory, saves the three tables, and recomputes the lettering totals in the
 * database. The click relies on the load having run first; with empty tables the loop matches
 * nothing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Lettrage
{
    public partial class FrmLettrageAutoNew : DllBase.GcFrmBase
    {
        public FrmLettrageAutoNew()
        {
            InitializeComponent();
        }

        private void btMontant_Click(object sender, EventArgs e)
        {
            DialogResult questionsortie;
            questionsortie = MessageBox.Show("Etes-vous sur de vouloir proceder au lettrage Automatique ?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (questionsortie == DialogResult.Cancel) return;
                     
            // If reading the maximum fails, the catch below stops the procedure before any
            // numbering.
            Int64 NumOpr1 = 0, NumOpr2 = 0, Numlet = 0;

            try
            {
                // The new lettering numbers continue from this maximum; an empty table yields 0,
                // so the first pair gets 1.
                System.Data.SqlClient.SqlCommand Cmd = new System.Data.SqlClient.SqlCommand("select isnull(Max(NumLettrage),0) from Elettrage", GcConnection);
                GcConnection.Open();
                Numlet = Convert.ToInt32(Cmd.ExecuteScalar());
                GcConnection.Close();
            }
            catch (Exception)
            {
                GcConnection.Close();
                MessageBox.Show("Impossible de lire le dernier numero de lettrage.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A debit with no matching credit makes the Select below return no rows, so indexing
            // [0] throws; the catch drops that debit, which keeps no lettering number.
            foreach (DsLettrageAutoNew.MouvementDebitRow deb  in dsLettrageAutoNew.MouvementDebit.Rows)
            {
                
                NumOpr1 = deb.NumOpr;

                try
                {
                    DataRow[] cred1rows = dsLettrageAutoNew.MouvementCredit.Select("Compte = '" + deb.Compte + "' and Lettre =  'False'    and Credit = '" + deb.Debit + "' " , "DateOpr , Numopr desc" );
                    // The sort takes the credit with the earliest DateOpr, and among equal dates
                    // the highest NumOpr, before any other.
                    NumOpr2 = Convert.ToInt64(dsLettrageAutoNew.MouvementCredit.Select(" Compte = '" + deb.Compte + "' and Lettre =  'False'    and Credit = '" + deb.Debit + "'", "DateOpr , Numopr desc")[0]["NumOpr"]);
                    // Marking the credit as lettered keeps it out of later Selects, so a credit
                    // pairs with one debit at most.
                    dsLettrageAutoNew.MouvementCredit.FindByNumOpr(NumOpr2).Lettre = true;
                    // For example, with a stored maximum of 41 the first pair gets 42 and the next
                    // gets 43.
                    Numlet = Numlet + 1;
                    deb.NumLettrage =dsLettrageAutoNew.MouvementCredit.FindByNumOpr(NumOpr2).NumLettrage= Numlet;
                    dsLettrageAutoNew.ELettrage.AddELettrageRow(Numlet, DllBase.ClasseStatic.Exercice, DateTime.Now, deb.Compte, 2, 0, 0, "Lettrage Automatique par Montant");
                    

                }
                catch (Exception ex)
                {
                    String erreur = ex.Message;
                }            
            }
            // Until these updates run, every match exists only in the dataset.
            mouvementCreditTableAdapter.Update(dsLettrageAutoNew.MouvementCredit);
            mouvementDebitTableAdapter.Update(dsLettrageAutoNew.MouvementDebit);
            eLettrageTableAdapter.Update(dsLettrageAutoNew.ELettrage);

            System.Data.SqlClient.SqlCommand mise = new System.Data.SqlClient.SqlCommand("select isnull(Max(NumLettrage),0) from Elettrage", GcConnection);
            GcConnection.Open();
            // For each lettering of the exercise, sets debit and credit to the sums over the
            // movements that carry its number, including their initial amounts.
            mise .CommandText="update ELettrage set \r\n"+
"	debit  = (select sum(debit + debitinitial) from mouvement \r\n"+
"			  where Numlettrage = ELettrage.Numlettrage and exercice = @exercice), \r\n"+
"	credit = (select sum(credit + creditinitial) from mouvement \r\n"+
"			  where Numlettrage = ELettrage.Numlettrage and exercice = @exercice)\r\n"+
"        where exercice = @exercice";
            mise.Parameters.AddWithValue("@exercice", DllBase.ClasseStatic.Exercice);
            mise.ExecuteNonQuery();
            GcConnection.Close();
           
            MessageBox.Show("Fin de la procedure de lettrage" + DateTime.Now.ToString() , "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            this.Close();
        }

        private void FrmLettrageAutoNew_Load(object sender, EventArgs e)
        {
            // All three adapters share GcConnection, the same connection the click opens and
            // closes by hand.
            mouvementDebitTableAdapter.Connection = mouvementCreditTableAdapter.Connection = eLettrageTableAdapter.Connection =  GcConnection;
            mouvementDebitTableAdapter.FillBy(dsLettrageAutoNew.MouvementDebit, DllBase.ClasseStatic.Exercice);
            mouvementCreditTableAdapter.FillBy(this.dsLettrageAutoNew.MouvementCredit, DllBase.ClasseStatic.Exercice);
            eLettrageTableAdapter.Fill(dsLettrageAutoNew.ELettrage);
        }
    }
}
