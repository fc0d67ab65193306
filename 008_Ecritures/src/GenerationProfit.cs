/*
 * Closes dossiers by posting their balances. The form loads balances and journals into the
 * dataset, and the user ticks Cloturer on rows and picks a journal and a date. Valider then posts,
 * for each ticked row, two opposite movements plus a DossierClos mark in one transaction, and
 * reloads the grid. All SQL runs on the shared GcConnection, which the table adapters also use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Ecritures
{
    public partial class GenerationProfit : DllBase.GcFrmBase
    {

        public GenerationProfit()
        {
            InitializeComponent();
            cmbJournalDebut.Validating += (s, e) => DllBase.ClasseStatic.MadJournal(cmbJournalDebut);   // journals are stored right-aligned on four characters
        }

        private void GenerationProfit_Load(object sender, EventArgs e)
        {
            // Both adapters share the form's GcConnection, so loading and posting use the same
            // database.
            mouvementTableAdapter.Connection = journalTableAdapter.Connection = GcConnection;

            mouvementTableAdapter.Fill(dsDossierClos.Mouvement);
            journalTableAdapter.Fill(dsDossierClos.Journal);
            // The date defaults to today; its text becomes DateOpr for every posted movement.
            txtDateDebut.Value = DateTime.Now.Date;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
           
            // GenererMvt reads ActiveRow for the journal code, so it must not be null by then.
            if (cmbJournalDebut.ActiveRow == null)
            { MessageBox.Show("Veillez selectionnez un journal.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

            // Each ticked row gets its own open/close and its own transaction. Rows already posted
            // stay committed if a later one fails; the exception then leaves the loop, skipping
            // Close and the reload.
            foreach (UltraGridRow item in GridFacture.Rows)  
            {
            if (Convert.ToBoolean(item.Cells["Cloturer"].Value))
            {
                if (GcConnection.State == ConnectionState.Closed) GcConnection.Open();
                GenererMvt(item);
                GcConnection.Close();
            }
            }

            // ClearBeforeFill empties the table first, so the grid shows the database state after
            // posting.
            mouvementTableAdapter.Fill(dsDossierClos.Mouvement);
        }



        /// <summary>
        /// Expects GcConnection to be open already; the caller opens it.
        /// </summary>
        private void GenererMvt(UltraGridRow UR)
        {
            decimal Debit = Convert.ToDecimal(UR.Cells["SoldeDebiteur"].Text);
            decimal Credit = Convert.ToDecimal(UR.Cells["SoldeCrediteur"].Text);

            string DateOpr = txtDateDebut.Text;
            string Exercice = DllBase.ClasseStatic.Exercice.ToString();
            string Compte = UR.Cells["Compte"].Text;
            string Ref = cmbJournalDebut.ActiveRow.Cells["Journal"].Text;
            string LibOpr = "Marge Dossier " + UR.Cells["CompteInterne"].Text ;
            string CompteInterne = UR.Cells["CompteInterne"].Text ;
            // The value's string form may use a comma as decimal separator, e.g. 1234,5 becomes
            // 1234.5, so the server can read it as a number.
            string SoldeCreditStr = UR.Cells["SoldeCrediteur"].Value.ToString().Replace(',', '.');
            string SoldeDebitStr = UR.Cells["SoldeDebiteur"].Value.ToString().Replace(',', '.');
         

            SqlTransaction myTransaction = GcConnection.BeginTransaction();
            try
            {
            SqlCommand myCommand = new SqlCommand("", GcConnection, myTransaction);
            myCommand.Parameters.AddWithValue("@DateOpr", DateOpr);
            myCommand.Parameters.AddWithValue("@Exercice", Exercice);
            myCommand.Parameters.AddWithValue("@Compte", Compte);
            myCommand.Parameters.AddWithValue("@Journal", Ref);
            myCommand.Parameters.AddWithValue("@LibOpr", LibOpr.Trim());
            myCommand.Parameters.AddWithValue("@SoldeCredit", SoldeCreditStr);
            myCommand.Parameters.AddWithValue("@SoldeDebit", SoldeDebitStr);
            myCommand.Parameters.AddWithValue("@CompteInterne", CompteInterne.Trim());
            myCommand.Parameters.AddWithValue("@CompteInterneCloture", CompteInterne);
            
            // Reverses the balance on the row's account: the credit balance goes to Debit and the
            // debit balance to Credit, e.g. SoldeDebiteur 500 posts Credit 500. NumPiece also
            // takes CompteInterne.
            myCommand.CommandText = @"INSERT INTO Mouvement([DateOpr],[Exercice],[Compte],[Journal],[LibOpr],[Debit],[Credit],[NumPiece],[CompteInterne])
                                                    Values(@DateOpr, @Exercice, @Compte, @Journal, @LibOpr,
                                                                                @SoldeCredit , @SoldeDebit , @CompteInterne, @CompteInterne )";
            myCommand.ExecuteNonQuery();

            // The counterpart on the fixed account keeps the original sides, so the two lines
            // balance each other.
            myCommand.CommandText = @"INSERT INTO Mouvement([DateOpr],[Exercice],[Compte],[Journal],[LibOpr],[Debit],[Credit],[NumPiece],[CompteInterne])
                                                    Values(@DateOpr, @Exercice, '71278I1000', @Journal, @LibOpr,
                                                                                @SoldeDebit , @SoldeCredit , @CompteInterne, @CompteInterne )";
            myCommand.ExecuteNonQuery();

            // Marks the dossier as closed in the same transaction as its two movements.
            myCommand.CommandText = "INSERT INTO DossierClos([CompteInterne],[Cloture])VALUES(@CompteInterneCloture,1)";
            myCommand.ExecuteNonQuery();
            myTransaction.Commit();
            }
            catch
            {
                // Undoes all three inserts for this row, then rethrows to the click handler.
                myTransaction.Rollback();
                throw;
            }
           
        }


     

        
          
    }
}
