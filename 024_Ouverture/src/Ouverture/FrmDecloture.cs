/*
 * Reopens the current fiscal year as soon as the form loads. In one transaction it deletes the
 * year's closing rows in journal '  JC' and clears the year's Cloture flag, and it commits only
 * after both succeed. On an error the connection is closed with the transaction still pending,
 * which SqlConnection rolls back, and the message is shown.
 */
using System;
using System.Windows.Forms;
using Tools;

namespace Ouverture
{
    public partial class FrmDecloture : DllBase.GcFrmBase
    {
        public FrmDecloture()
        {
            InitializeComponent();
        }

        private void FrmDecloture_Load(object sender, EventArgs e)
        {

            this.GcConnection.Open();
            System.Data.SqlClient.SqlCommand CmdExec = this.GcConnection.CreateCommand();
            // The command must carry the transaction, because SqlCommand will not run on a
            // connection with a pending transaction it does not hold.
            CmdExec.Transaction = this.GcConnection.BeginTransaction();
            CmdExec.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice.ToString());
            CmdExec.CommandText = "delete from mouvement where journal = '  JC' and exercice = @Exercice";
            try
            {
                CmdExec.ExecuteNonQuery();
            }
            catch (Exception exp)
            {
                String str = exp.Message;
                this.GcConnection.Close();
                MessageBox.Show("Erreur lors de la déclôture : " + str);
                return;
            }


            CmdExec.CommandText = "update Exercice set Cloture = 0 where exercice = @Exercice";
            try
            {
                CmdExec.ExecuteNonQuery();
                CmdExec.Transaction.Commit();
            }
            catch (Exception exp)
            {
                String str = exp.Message;
                this.GcConnection.Close();
                MessageBox.Show("Erreur lors de la déclôture : " + str);
                return;
            }

            this.GcConnection.Close();

            MessageBox.Show("Déclôture terminée");

        }
    }
}
