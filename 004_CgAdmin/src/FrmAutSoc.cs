/*
 * Lets an administrator grant or revoke each user's access to each company. On load it deletes
 * companies whose 'CG'-prefixed name is not an existing database, deletes AutSoc rows pointing at
 * those companies, then fills the MotPasse, Exercice, Societe and AutSoc tables of the shared
 * dataset that the combos and grid are bound to. Valider pushes edited AutSoc rows through
 * DaAutsoc, whose RowUpdating handler creates or drops a database user in the company database
 * before each row is written. The three filter combos share one TextChanged handler that rebuilds
 * the grid's binding-source filter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace CgAdmin
{
    public partial class FrmAutSoc : GcFrmBase
    {
        public FrmAutSoc()
        {
            InitializeComponent();
        }

        [STAThread]
        private void FrmAutSoc_Load(object sender, EventArgs e)
        {
            // Both table adapters use ConnectionCommune, which is opened by hand for the two purge
            // statements and closed again before the fills run.
            motPasseTableAdapter.Connection = exerciceTableAdapter.Connection = ConnectionCommune;
            ConnectionCommune.Open();
            SqlCommand cmd = ConnectionCommune.CreateCommand();
            // If this first delete throws, the empty catch also skips the AutSoc purge, and the
            // form still loads.
            cmd.CommandText = "delete from societe where 'CG' + societe not in (SELECT name FROM sys.databases)";
            try
            {
                cmd.ExecuteNonQuery();
                cmd.CommandText = "delete from autsoc where societe not in (SELECT societe FROM societe)";
                cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
            ConnectionCommune.Close();
            // The fills run after the purge so the combos and grid only show rows that survived
            // it.
            motPasseTableAdapter.Fill(dsAutorisation1.MotPasse);
            exerciceTableAdapter.Fill(dsAutorisation1.Exercice);
            DaSociete.Fill(dsAutorisation1.Societe);
            DaAutsoc.Fill(dsAutorisation1.AutSoc);
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // ConnectionCommune must be open here because the RowUpdating handler runs its reader
            // and USE commands on it while Update runs.
            ConnectionCommune.Open();
            try
            {
                DaAutsoc.Update(dsAutorisation1.AutSoc);
            }
            finally
            {
                ConnectionCommune.Close();
            }
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraAutsoc.Rows)
            {
                // Rows excluded by the grid's row filter keep their value; row.Update commits the
                // cell to the bound DataRow so DaAutsoc sees it as modified.
                if (!row.IsFilteredOut)
                {
                    row.Cells["Autorisation"].Value = "True";
                    row.Update();
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraAutsoc.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Autorisation"].Value = "False";
                    row.Update();
                }
            }
        }

        private static string QuoteIdentifier(string name)
        {
            // Brackets a name and doubles any closing bracket, so "a]b" becomes "[a]]b]" before it
            // is spliced into USE, CREATE USER or DROP USER text.
            return "[" + name.Replace("]", "]]") + "]";
        }

        private void DaAutsoc_RowUpdating(object sender, SqlRowUpdatingEventArgs e)
        {
            try
            {
                // Indices follow the AutSoc column order: 0 NomUtilisateur, 1 Societe, 2
                // Autorisation.
                string societe = e.Row.ItemArray[1].ToString();
                string utilisateur = e.Row.ItemArray[0].ToString();
                string autorisation = e.Row.ItemArray[2].ToString();
                SqlCommand cmd = ConnectionCommune.CreateCommand();
                SqlCommand cmdDrop = ConnectionCommune.CreateCommand();
                cmd.CommandText = "Select auttotal,autselect,autinsert,autupdate,autdelete from motpasse where (NomUtilisateur = @NomUtilisateur) ";
                cmd.Parameters.AddWithValue("@NomUtilisateur", utilisateur);
                SqlDataReader reader = cmd.ExecuteReader();
                bool autTotal, autSelect, autInsert, autUpdate, autDelete;
                try
                {
                // With no motpasse row for the user, reading reader[0] throws; the outer catch
                // only shows the message, so the AutSoc update still goes ahead.
                reader.Read();
                autTotal = Convert.ToBoolean(reader[0].ToString());
                autSelect = Convert.ToBoolean(reader[1].ToString());
                autInsert = Convert.ToBoolean(reader[2].ToString());
                autUpdate = Convert.ToBoolean(reader[3].ToString());
                autDelete = Convert.ToBoolean(reader[4].ToString());
                }
                finally
                {
                    reader.Close();
                }
                // Clearing removes @NomUtilisateur before the same command is reused for USE.
                cmd.Parameters.Clear();
                cmd.CommandText = "Use " + QuoteIdentifier(ClasseStatic.Application + societe);
                cmd.ExecuteNonQuery();
                string login = QuoteIdentifier(ClasseStatic.Application + utilisateur);
                cmd.CommandText = "Create USER " + login + " FOR LOGIN " + login;
                cmdDrop.CommandText = "Drop USER " + login;
                // The user is always dropped first, so any value other than "True" leaves no user,
                // and a grant recreates it from scratch; a failed drop, such as when the user is
                // absent, is ignored.
                try
                {
                    cmdDrop.ExecuteNonQuery();
                }
                catch (Exception)
                {
                }
                if (autorisation == "True")
                {
                    try
                    {
                        cmd.ExecuteNonQuery();
                        cmd.CommandText = "exec sp_addrolemember 'db_owner', @Membre ";
                        cmd.Parameters.AddWithValue("@Membre", ClasseStatic.Application + utilisateur);
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        // A failed grant skips this row's update, so the stored Autorisation value
                        // is not changed.
                        e.Status = UpdateStatus.SkipCurrentRow;
                    }
                }
                cmd.Parameters.Clear();
                // Switches the shared connection back to the common database; if an earlier step
                // threw, this switch is skipped.
                cmd.CommandText = "Use " + QuoteIdentifier(ClasseStatic.Application + "Commune");
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void rbUtilisateur_CheckedChanged(object sender, EventArgs e)
        {
            lbUtilisateur.Visible = cbUtilisateur.Visible = lbSociete.Visible = cbSociete.Visible = lbExercice.Visible = cbExercice.Visible = false;
        }

        /// <summary>
        /// Doubles single quotes, so O'Neil becomes O''Neil inside the quoted filter literal.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Joins the non-empty combos with "and", e.g. user X and company AB gives "NomUtilisateur
        /// =  'X'  and Societe = 'AB'"; when all three are empty the filter is "", which clears it.
        /// </summary>
        private void cbUtilisateur_TextChanged(object sender, EventArgs e)
        {
            string filtre = "";
            if (cbUtilisateur.Text.Trim() != "")
                filtre = filtre + "NomUtilisateur =  '" + EscapeFilterValue(cbUtilisateur.Text) + "' ";
            if (cbExercice.Text.Trim() != "" && filtre != "")
                filtre = filtre + " and ExerciceCourant = '" + EscapeFilterValue(cbExercice.Text) + "'";
            else if (cbExercice.Text.Trim() != "" && filtre == "")
                filtre = filtre + " ExerciceCourant ='" + EscapeFilterValue(cbExercice.Text) + "'";
            if (cbSociete.Text.Trim() != "" && filtre != "")
                filtre = filtre + " and Societe = '" + EscapeFilterValue(cbSociete.Text) + "'";
            else if (cbSociete.Text.Trim() != "" && filtre == "")
                filtre = filtre + " Societe ='" + EscapeFilterValue(cbSociete.Text) + "'";
            autSocBindingSource.Filter = filtre;
        }
    }
}
