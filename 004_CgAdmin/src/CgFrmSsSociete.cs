/*
 * Keeps the companies of the Societe table in four tabbed grids that share one binding source, and
 * gives each new company its own database. On load it adds optional columns to Societe, fills the
 * Ville, Societe and AutSoc tables, and wraps the adapter connection in an SMO server. Grid events
 * rewrite the company code, lock key cells once a row exists and check identifier formats. The
 * Valider button sends added, modified and deleted rows in that order. An added company gets a
 * database restored from a backup file, then seeded with VAT periods, exercises, journals and a
 * chart of accounts; a deleted company has its database dropped.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Agent;

namespace CgAdmin
{
	/// <summary>
	/// Description résumée de FrmSaisieSociete.
	/// </summary>
	public class CgFrmSsSociete : DllBase.GcFrmBase
	{
		/// <summary>
		/// Command on the shared adapter connection, created again at the end of the Load handler;
		/// SupprimerSociete reuses it for each DROP DATABASE.
		/// </summary>
		private System.Data.SqlClient.SqlCommand cmd;
        /// <summary>
        /// Command on the per-company connection opened in CreationTables; CreationPeriode uses it,
        /// so it only works while CreationTables holds that connection open.
        /// </summary>
        private System.Data.SqlClient.SqlCommand CommandSociete;
        /// <summary>
        /// SMO connection that wraps the same SqlConnection the Societe adapter uses, so restores
        /// share its open or closed state.
        /// </summary>
        private Microsoft.SqlServer.Management.Common.ServerConnection con;
        /// <summary>
        /// SMO server that AjouterSociete passes to Restore.SqlRestore.
        /// </summary>
        private Microsoft.SqlServer.Management.Smo.Server srv;
        private DllBase.btnValider btnValider1;
        private cgcommuneDataSet cgcommuneDataSet1;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private CgAdmin.cgcommuneDataSetTableAdapters.SocieteTableAdapter societeTableAdapter;
        private DllBase.ComboBase CmbVille;
        private System.Windows.Forms.BindingSource villeBindingSource;
        private CgAdmin.cgcommuneDataSetTableAdapters.VilleTableAdapter villeTableAdapter;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private DllBase.GridBase ultraGrid1;
        private DllBase.GridBase ultraGrid2;
        private DllBase.GridBase ultraGrid3;
        private System.Windows.Forms.TabPage tabPage4;
        private DllBase.GridBase ultraGrid4;
		private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
		private System.Data.SqlClient.SqlCommand sqlInsertCommand1;
		private System.Data.SqlClient.SqlCommand sqlUpdateCommand1;
		private System.Data.SqlClient.SqlCommand sqlDeleteCommand1;
		private System.Data.SqlClient.SqlDataAdapter sqlDataAdapter1;
        private System.Windows.Forms.BindingSource planBaseBindingSource;
        private CgAdmin.cgcommuneDataSetTableAdapters.PlanBaseTableAdapter planBaseTableAdapter;
        private System.Windows.Forms.BindingSource autSocBindingSource;
        private CgAdmin.cgcommuneDataSetTableAdapters.AutSocTableAdapter autSocTableAdapter;


		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CgFrmSsSociete()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
		}
        private void FrmSsSociete_Load(object sender, System.EventArgs e)
        {
            // All four adapters get the same connection object, so each Open or Close made through
            // one of them affects the other three.
            this.societeTableAdapter.Connection = GcConnection;
            this.planBaseTableAdapter.Connection = GcConnection;
            this.villeTableAdapter.Connection = GcConnection;
            this.autSocTableAdapter.Connection = GcConnection;
            cmd = this.societeTableAdapter.Connection.CreateCommand();
            // The ALTER statements need an open connection; it is closed again before the Fill
            // calls.
            this.GcConnection.Open();
            cmd.CommandText =
        		@"Alter table Societe Add 
                            NonEditable	bit	Null";
            // Any error, including the one SQL Server raises when the column already exists, is
            // discarded, so the form still opens on a table altered in an earlier run.
            try { cmd.ExecuteNonQuery(); }
            catch (Exception ex) { string s1 = ex.Message;}
            // These six columns form one statement, so if any one of them already exists the whole
            // statement fails and none of the others are added.
            cmd.CommandText =
                @"Alter table Societe Add 
                            Nom	nvarchar(20)	Null ,Prenom	nvarchar(20)	Null ,IdentifiantCommun	nvarchar(15)	Null ,
                            Banque	nchar(20)	Null ,Email	nvarchar(60)	Null ,TauxCM	decimal(18, 2)	Null ";
            try { cmd.ExecuteNonQuery(); }
            catch (Exception ex) { string s1 = ex.Message; }
            this.GcConnection.Close();
            // Ville is loaded for the CmbVille dropdown, which is the editor of the Ville column
            // in the first grid.
            this.villeTableAdapter.Fill(this.cgcommuneDataSet1.Ville);
            this.societeTableAdapter.Fill(this.cgcommuneDataSet1.Societe);
            // AutSoc rows fill the hidden Societe_AutSoc child band; ultraGrid1_BeforeRowsDeleted
            // reads them through HasChild to refuse deletion of a company that still has
            // authorisations.
            this.autSocTableAdapter.Fill(cgcommuneDataSet1.AutSoc);
            cmd = this.societeTableAdapter.Connection.CreateCommand();
            // The ServerConnection is built only after the Fill calls, and it wraps the adapter's
            // SqlConnection itself rather than a new one.
            con = new ServerConnection((System.Data.SqlClient.SqlConnection)this.societeTableAdapter.Connection);
            srv = new Microsoft.SqlServer.Management.Smo.Server(con);
        }

        /// <summary>
        /// Declaration stays editable on every row. Societe, MoisDebut and FaitGenerateur can be
        /// edited only on the add row, so once a company exists its code, its start month and the
        /// periods built from that month cannot change here.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            this.ultraGrid1.ActiveRow.Cells["Declaration"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.ActiveRow.Cells["Societe"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                this.ultraGrid1.ActiveRow.Cells["MoisDebut"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                this.ultraGrid1.ActiveRow.Cells["FaitGenerateur"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.ActiveRow.Cells["Societe"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.ultraGrid1.ActiveRow.Cells["MoisDebut"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.ultraGrid1.ActiveRow.Cells["FaitGenerateur"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }

        /// <summary>
        /// Runs as the user leaves a cell. Setting e.Cancel keeps the focus in the cell and puts it
        /// back into edit mode.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow.IsAddRow && this.ultraGrid1.ActiveCell.Column.Key == "Societe")
            {
                // Trims the code, strips leading zeros, then left-pads it with zeros to four
                // characters. For example "  012 " becomes "12", then "0012". PadLeft never
                // shortens a string, so "12345" stays five characters long, and an all-zero entry
                // becomes "0000".
                ultraGrid1.ActiveRow.Cells["Societe"].Value = this.ultraGrid1.ActiveCell.Value.ToString().Trim().TrimStart(new Char[]{'0'}).PadLeft(4, '0');
                
                DataRow dr = this.cgcommuneDataSet1.Societe.FindBySociete(this.ultraGrid1.ActiveRow.Cells["Societe"].Value.ToString());
                // A duplicate code only triggers a message. The dialog's answer is not read and
                // e.Cancel is not set, so the user can still leave the cell.
                if (dr != null)
                {
                    System.Windows.Forms.MessageBox.Show("Société " + this.ultraGrid1.ActiveRow.Cells["Societe"].Value.ToString() + " Déja Saisie", "Dorlavo",
                        System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
            if(this.ultraGrid1.ActiveCell.Column.Key == "IdentifiantCommun")
            {
                if(this.ultraGrid1.ActiveCell.Text.ToString().Trim() != "")
                {
                    long result;
                    // A non-empty value must parse as a long and be exactly 15 characters long.
                    // "123456789012345" passes, while "12345678901234" (14 digits) or any value
                    // that contains a letter fails. A leading sign counts toward the 15
                    // characters.
                    if(!(long.TryParse(ultraGrid1.ActiveCell.Text, out result) && ultraGrid1.ActiveCell.Text.Length == 15))
                    {
                        System.Windows.Forms.MessageBox.Show("Identifiant Commun non valide", "DORLAVO",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        e.Cancel = true;
                        this.ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    }
                }
            }
        }

        /// <summary>
        /// The order is fixed: grid edits are pushed into the binding source, then new companies
        /// are created, updates are written, and deletions are applied. GetChanges returns null
        /// when no row is in the requested state.
        /// </summary>
        private void btnValider1_Click(object sender, System.EventArgs e)
        {
            // Only ultraGrid4 is flushed here. Validate and EndEdit then commit the current edit
            // on the shared binding source.
            this.ultraGrid4.UpdateData();
            this.Validate();
            this.societeBindingSource.EndEdit();
            System.Data.DataTable dtAdded = this.cgcommuneDataSet1.Societe.GetChanges(DataRowState.Added);
            System.Data.DataTable dtModified = this.cgcommuneDataSet1.Societe.GetChanges(DataRowState.Modified);
            System.Data.DataTable dtDeleted = this.cgcommuneDataSet1.Societe.GetChanges(DataRowState.Deleted);
            if (dtAdded != null)
                AjouterSociete(dtAdded);
            if (dtModified != null)
                ModifierSociete(dtModified);
            if (dtDeleted != null)
                SupprimerSociete(dtDeleted);
            // Close comes before the refill. ClearBeforeFill is true, so Fill reloads Societe from
            // the database and drops the pending row states in the local table, including those of
            // rows whose save failed.
            this.societeTableAdapter.Connection.Close();
            this.societeTableAdapter.Fill(this.cgcommuneDataSet1.Societe);
        }
        /// <summary>
        /// Handles each added row on its own, and an exception ends the work for that row only. If
        /// the restore fails, its message is shown but CreationTables still runs. If CreationTables
        /// throws, the outer catch skips societeTableAdapter.Update, so that company's row is not
        /// saved.
        /// </summary>
        private void AjouterSociete(System.Data.DataTable dtSociete)
        {
            foreach (cgcommuneDataSet.SocieteRow dr in dtSociete.Rows)
            {
                // The database name and file names come from the code. For code "0012" the
                // database is Cg0012, with files C:\CgDotNet\Cg0012_Data.Mdf and Cg0012_Log.Ldf on
                // the server.
                string strDataBasePath = @"C:\CgDotNet\Cg" + dr.Societe + "_Data.Mdf";
                string strLogPath = @"C:\CgDotNet\Cg" + dr.Societe + "_Log.Ldf";
                //Using a Restore object to restore the database from an NT 
                //File System (NTFS) file.
                try
                {
                    Restore rs = new Restore();
                    // NoRecovery false leaves the restored database online, so CreationTables can
                    // connect to it right away.
                    rs.NoRecovery = false;
                    //Specify the backup and the database device for the restore operation.
                    rs.Devices.AddDevice(@"C:\CgDotNet\CgDbBase.bak", DeviceType.File);
                    rs.Database = "Cg" + dr.Societe;
                    rs.Action = RestoreActionType.Database;
                    //Specify that the database should be replaced with the restore operation.
                    rs.ReplaceDatabase = true;
                    //Specify database files from backup that are relocated to locations on the server instance.
                    RelocateFile rl = new RelocateFile();
                    // The logical names CgDbBase_Data and CgDbBase_Log must match the files inside
                    // CgDbBase.bak, or the relocation fails and the restore raises an error.
                    rl.LogicalFileName = "CgDbBase_Data";
                    rl.PhysicalFileName = strDataBasePath;
                    rs.RelocateFiles.Add(rl);
                    RelocateFile rl2 = new RelocateFile();
                    rl2.LogicalFileName = "CgDbBase_Log";
                    rl2.PhysicalFileName = strLogPath;
                    rs.RelocateFiles.Add(rl2);
                    try
                    {
                        rs.SqlRestore(srv);
                    }
                    catch (Exception appExcpt)
                    {
                        // Shows the inner exception's message when there is one, because SMO wraps
                        // the server error in an outer exception.
                        MessageBox.Show((appExcpt.InnerException ?? appExcpt).Message);
                    }
                    finally { this.societeTableAdapter.Connection.Close();}
                    
                    //Appellation des procedures pour mise ajour table specifiques
                      CreationTables(dr);
                    societeTableAdapter.Update(dr);
                    this.societeTableAdapter.Connection.Close();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Writes each modified row on its own. A failing row shows its error and the loop moves on
        /// to the next row.
        /// </summary>
        private void ModifierSociete(System.Data.DataTable dtSociete)
        {
            foreach (cgcommuneDataSet.SocieteRow dr in dtSociete.Rows)
            {
                try { societeTableAdapter.Update(dr); }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
        }
        private void SupprimerSociete(System.Data.DataTable dtSociete)
        {
            // Deleted rows give no access to their current values. The OriginalRows filter lets
            // drv["Societe"] read the code as it was loaded.
            System.Data.DataView dv = dtSociete.DefaultView;
            dv.RowStateFilter = System.Data.DataViewRowState.OriginalRows;
            foreach (DataRowView drv in dv)
            {
                try
                {
                    // The cmd command shares the adapter connection, and earlier steps may have
                    // closed it, so the connection is opened again for each row when needed.
                    if(this.societeTableAdapter.Connection.State == ConnectionState.Closed)
                        this.societeTableAdapter.Connection.Open();
                    string s1 = drv["Societe"].ToString();
                    cmd.CommandText = "Drop DATABASE [Cg" + drv["Societe"].ToString().Replace("]", "]]") + "]";
                    cmd.ExecuteNonQuery();
                    // The row is removed only after the drop succeeds. On any error the remaining
                    // steps are skipped and the error is shown, and the row stays in the table.
                    this.societeTableAdapter.Update(drv.Row);
                    this.societeTableAdapter.Connection.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Fills the new company's database. The period tables are upserted first; the existing
        /// exercises and the two journals are then deleted and inserted again, and the chart of
        /// accounts is copied. The period helpers report their own errors and go on, but a failed
        /// exercise, journal or chart insert closes the connection and rethrows to AjouterSociete.
        /// </summary>
        private void CreationTables(cgcommuneDataSet.SocieteRow dr)
        {
            int iMois = 0;
            int j = 0;
            int i = 0;
            SqlConnection cn = new SqlConnection();
            // String.Replace is case-sensitive and replaces every "Commune" in the common
            // connection string with the company code to reach the company's database.
            cn.ConnectionString = this.societeTableAdapter.Connection.ConnectionString.Replace("Commune",dr.Societe);
            cn.Open();
            CommandSociete = cn.CreateCommand();
            // les periodes de 2000 a 2020
            DateTime dtDebut = Convert.ToDateTime("01/" + dr.MoisDebut + "/2000");
            // The date string is parsed with the current culture. It reads as the first day of
            // month MoisDebut only under a day-first date format; with MoisDebut 4 that gives 1
            // April 2000.
            DateTime dtPer = dtDebut;
            // periodes trimestrielles de 2000 a 2020
            while (i < 21*4)
            {
                // The 84 quarters are built four per pass over 21 passes. Every pass uses the year
                // at which it starts: with a start in April 2000, quarters starting 1 April, 1
                // July, 1 October 2000 and 1 January 2001 become periods 200001 to 200004, all in
                // exercise 2000.
                int iExer = dtPer.Year;
                int iPer = iExer * 100 + 1;
                CreationPeriode(iPer, iExer, dtPer,3);
                i++;
                iMois = iMois + 3;
                // Each date is computed again from dtDebut plus the total month offset, rather
                // than by stepping from the previous date.
                dtPer = dtDebut.AddMonths(iMois);
                iPer = iExer * 100 + 2;
                CreationPeriode(iPer, iExer, dtPer,3);
                i++;
                iMois = iMois + 3;
                dtPer = dtDebut.AddMonths(iMois);
                iPer = iExer * 100 + 3;
                CreationPeriode(iPer, iExer, dtPer,3);
                i++;
                iMois = iMois + 3;
                dtPer = dtDebut.AddMonths(iMois);
                iPer = iExer * 100 + 4;
                CreationPeriode(iPer, iExer, dtPer,3);
                i++;
                iMois = iMois + 3;
                dtPer = dtDebut.AddMonths(iMois);
            }
            // periodes mensuelles de 2000 a 2020
            iMois = 0;
            dtPer = dtDebut;
            // Builds 252 months, twelve per pass. The exercise is the year in which the pass
            // starts, but the period number uses the calendar year and month. With an April start,
            // periods 200004 to 200103 all belong to exercise 2000.
            while (j < 21 * 12)
            {
                int iExer = dtPer.Year;
                for (int k = 1; k <= 12; k++)
                {
                    int iPer = dtPer.Year * 100 + dtPer.Month;
                    CreationPeriode(iPer, iExer, dtPer,1);
                    j++;
                    iMois++;
                    dtPer = dtDebut.AddMonths(iMois);
                }
                

            }
            dtPer = dtDebut;
            // suppression des exercices existants
            CommandSociete.CommandText = "delete from dbo.Exercice";
            try { CommandSociete.ExecuteNonQuery(); }
            catch (Exception exp)
            {
                string strMsg = exp.Message;
            }
            // suppression des journaux  O et clotures existants
            CommandSociete.CommandText = "delete from dbo.Journal where Journal = '  JO' or Journal = '  JC'";
            try { CommandSociete.ExecuteNonQuery(); }
            catch (Exception exp)
            { 
                string strMsg = exp.Message;
            }
            // creation des exercices de 2000 a 2020
            for (int k = 1; k <= 21; k++)
            {
                // Creates 21 exercises, numbered by the year of their first day. Each one ends one
                // day before the next starts: an April 2000 start gives 1 April 2000 to 31 March
                // 2001. Dates are written as culture-formatted short date strings.
                CommandSociete.CommandText = "insert into dbo.Exercice (Exercice,Cloture,DateDebut,DateFin) values (" +
                     dtPer.Year + ",0,'" + dtPer.ToShortDateString() + "','" +
                     dtPer.AddYears(1).AddDays(-1).ToShortDateString() + "')";
                try { CommandSociete.ExecuteNonQuery(); }
                catch (Exception)
                {
                    cn.Close();
                    // Closes the company connection before rethrowing, because the caller only
                    // catches the exception and never closes this connection.
                    throw;
                }
                dtPer = dtDebut.AddYears(k);
            }
            // creation des journaux d'ouverture et de cloture
            CommandSociete.CommandText = "insert into dbo.Journal (Journal,Libelle,TypeJournal) values ('  JO','Journal d''ouverture',1000)";
            try { CommandSociete.ExecuteNonQuery(); }
            catch (Exception)
            {
                cn.Close();
                throw;
            }
            CommandSociete.CommandText = "insert into dbo.Journal (Journal,Libelle,TypeJournal) values ('  JC','Journal de clôture',1000)";
            try { CommandSociete.ExecuteNonQuery(); }
            catch (Exception)
            {
                cn.Close();
                throw;
            }
            // creation du plan comptable
            CommandSociete.CommandText =
                "insert into dbo.PlanComptable (Compte,Intitule,SensNormal,LigneTva,Editable,CtrlPosition,Lettrabilite)\r\n" +
                "select Compte,Intitule,SensNormal,LigneTva,Editable,CtrlPosition,Lettrabilite\r\n" +
                "from cgcommune.dbo.planbase\r\n" +
                "WHERE     (ModeleNormalSimplifie = " + dr.ModeleNormalSimplifie + ")";
            try { CommandSociete.ExecuteNonQuery(); }
            catch (Exception)
            {
                cn.Close();
                throw;
            }
            cn.Close();
        }
        /// <summary>
        /// Upserts one VAT period. Mois 3 targets the quarterly table and any other value the
        /// monthly one. ExecuteScalar returns null when no row has that PeriodeTva, and then the
        /// row is inserted; otherwise it is updated. DateFin is DatePer plus Mois months minus one
        /// day, so 1 April 2000 with Mois 3 ends on 30 June 2000. An error in the insert or update
        /// is shown and the caller goes on; an error in the lookup query is not caught here.
        /// </summary>
        private void CreationPeriode(int Per, int Exer, DateTime DatePer, int Mois)
        {
            object obj;

            if (Mois == 3)
            {
                CommandSociete.CommandText = "select PeriodeTva from dbo.PeriodeTvaTrimestrielle where PeriodeTva = " + Per;
                obj = CommandSociete.ExecuteScalar();
                if (obj == null)
                    CommandSociete.CommandText = "insert into dbo.PeriodeTvaTrimestrielle (PeriodeTva,ExerciceTva,DateDebut,DateFin) values (" +
                        Per + "," + Exer + ",'" + DatePer.ToShortDateString() + "','" +
                        DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "')";
                else
                    CommandSociete.CommandText = "update dbo.PeriodeTvaTrimestrielle set ExerciceTva = " +
                        Exer + ",DateDebut = '" + DatePer.ToShortDateString() + "',DateFin = '" +
                        DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "' where (PeriodeTva = " + Per + ")";

            }
            else
            {
                CommandSociete.CommandText = "select PeriodeTva from dbo.PeriodeTvaMensuelle where PeriodeTva = " + Per;
                obj = CommandSociete.ExecuteScalar();
                if (obj == null)
                    CommandSociete.CommandText = "insert into dbo.PeriodeTvaMensuelle (PeriodeTva,ExerciceTva,DateDebut,DateFin) values (" +
                        Per + "," + Exer + ",'" + DatePer.ToShortDateString() + "','" +
                        DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "')";
                else
                    CommandSociete.CommandText = "update dbo.PeriodeTvaMensuelle set ExerciceTva = " +
                        Exer + ",DateDebut = '" + DatePer.ToShortDateString() + "',DateFin = '" +
                        DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "' where (PeriodeTva = " + Per + ")";
            }
            try { CommandSociete.ExecuteNonQuery(); }
            catch (Exception exp)
            {
                MessageBox.Show("Err/Periode " + Per.ToString() + exp.Message);
            }

        }

        /// <summary>
        /// Used by all four grids. Only e.Rows[0] is checked, and each grid allows a single
        /// selected row. A company that has AutSoc child rows is never deleted. Otherwise the row
        /// is deleted only when the user answers Yes to both warnings; any No falls through to
        /// e.Cancel.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.Rows[0].HasChild())
            {
                System.Windows.Forms.MessageBox.Show("Autorisations attribuées pour cette société. Suppression Impossible", "Attention");
                e.Cancel = true;return;
            }
            if (System.Windows.Forms.MessageBox.Show(
                "ATTENTION TOUTES LES DONNEES DE CETTE SOCIETE SERONT DETRUITES !!!\r\n" +
                "OUI POUR DETRUIRE\r\nNON POUR ANNULER", "Attention",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                if (System.Windows.Forms.MessageBox.Show(
                    "VEILLEZ RECONFIRMER LA DESTRUCTION DE CETTE SOCIETE !!!\r\n" +
                    "OUI POUR DETRUIRE\r\nNON POUR ANNULER", "Attention",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    return;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Wired to ultraGrid2 in InitializeComponent but has no body, so the layout is left as the
        /// designer set it; the two handlers below are also wired and empty.
        /// </summary>
        private void ultraGrid2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        private void ultraGrid1_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
        }

        private void ultraGrid2_BeforeRowDeactivate(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Checks NumIdent only when that cell is the active one at the moment the row is
        /// committed. Leading zeros are stripped with no padding, then a non-empty value must parse
        /// as a long and have 7 or 8 characters: "1234567" passes, "123456" and "123456789" fail.
        /// On failure the row stays uncommitted and the cell goes back into edit mode.
        /// </summary>
        private void ultraGrid2_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            if(this.ultraGrid2.ActiveCell.Column.Key == "NumIdent")
            {
                ultraGrid2.ActiveRow.Cells["NumIdent"].Value = this.ultraGrid2.ActiveCell.Value.ToString().Trim().TrimStart(new Char[]{'0'});
                if (this.ultraGrid2.ActiveCell.Text.ToString().Trim() != "")
                {
                    long result;
                    if (!(long.TryParse(ultraGrid2.ActiveCell.Text, out result) && ultraGrid2.ActiveCell.Text.Length >= 7 && ultraGrid2.ActiveCell.Text.Length <= 8))
                    {
                        System.Windows.Forms.MessageBox.Show("Identifiant fiscal non valide", "DORLAVO",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        e.Cancel = true;
                        this.ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same NumIdent rewrite and length check as the row-update handler, but when
        /// the user leaves the cell. This way a bad value is caught even when the row is not being
        /// committed.
        /// </summary>
        private void ultraGrid2_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.ultraGrid2.ActiveCell.Column.Key == "NumIdent")
            {
                ultraGrid2.ActiveRow.Cells["NumIdent"].Value = this.ultraGrid2.ActiveCell.Value.ToString().Trim().TrimStart(new Char[]{'0'});
                if (this.ultraGrid2.ActiveCell.Text.ToString().Trim() != "")
                {
                    long result;
                    if (!(long.TryParse(ultraGrid2.ActiveCell.Text, out result) && ultraGrid2.ActiveCell.Text.Length >= 7 && ultraGrid2.ActiveCell.Text.Length <= 8))
                    {
                        System.Windows.Forms.MessageBox.Show("Identifiant fiscal non valide", "DORLAVO",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        e.Cancel = true;
                        this.ultraGrid2.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    }
                }
            }
        }

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here. The commands, SMO objects and adapter
			// connections held in fields are not part of that container.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CgFrmSsSociete));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Patente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistreCommerce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormeJuridique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DenomCommercial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCptBancairePostal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Perception");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capital");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration", -1, 10234938);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaitGenerateur", -1, 10246344);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysiqueMorale", -1, 10575751);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreation");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie", -1, 10221891);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvecTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteGc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DirectionImpot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DelegationCNSS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeRecette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeProfessionel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonEditable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxCM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe_AutSoc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe_AutSoc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceCourant");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Patente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistreCommerce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormeJuridique", -1, 7999342);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DenomCommercial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCptBancairePostal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Perception");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capital");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaitGenerateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysiqueMorale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvecTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteGc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DirectionImpot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DelegationCNSS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeRecette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeProfessionel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonEditable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxCM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe_AutSoc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe_AutSoc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceCourant");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(7999342);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Patente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistreCommerce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormeJuridique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DenomCommercial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCptBancairePostal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Perception");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capital");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaitGenerateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysiqueMorale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvecTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteGc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DirectionImpot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DelegationCNSS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeRecette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeProfessionel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonEditable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxCM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe_AutSoc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe_AutSoc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceCourant");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList7 = new Infragistics.Win.ValueList(17751360);
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList8 = new Infragistics.Win.ValueList(17957313);
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList9 = new Infragistics.Win.ValueList(18032501);
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList10 = new Infragistics.Win.ValueList(18055032);
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList11 = new Infragistics.Win.ValueList(18077329);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Patente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistreCommerce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormeJuridique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DenomCommercial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCptBancairePostal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Perception");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capital");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaitGenerateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysiqueMorale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvecTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteGc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DirectionImpot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DelegationCNSS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeRecette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recette");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubDivision");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeProfessionel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonEditable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxCM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe_AutSoc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe_AutSoc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceCourant");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList12 = new Infragistics.Win.ValueList(17952830);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            this.CmbVille = new DllBase.ComboBase();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cgcommuneDataSet1 = new CgAdmin.cgcommuneDataSet();
            this.btnValider1 = new DllBase.btnValider();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ultraGrid1 = new DllBase.GridBase();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ultraGrid2 = new DllBase.GridBase();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ultraGrid3 = new DllBase.GridBase();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ultraGrid4 = new DllBase.GridBase();
            this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlDeleteCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlDataAdapter1 = new System.Data.SqlClient.SqlDataAdapter();
            this.societeTableAdapter = new CgAdmin.cgcommuneDataSetTableAdapters.SocieteTableAdapter();
            this.villeTableAdapter = new CgAdmin.cgcommuneDataSetTableAdapters.VilleTableAdapter();
            this.planBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planBaseTableAdapter = new CgAdmin.cgcommuneDataSetTableAdapters.PlanBaseTableAdapter();
            this.autSocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autSocTableAdapter = new CgAdmin.cgcommuneDataSetTableAdapters.AutSocTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgcommuneDataSet1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autSocBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
    "=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist securi" +
    "ty info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pa" +
    "ssword=\'\'";
            // 
            // CmbVille
            // 
            this.CmbVille.DataSource = this.villeBindingSource;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbVille.DisplayLayout.Appearance = appearance3;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbVille.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbVille.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.CmbVille.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVille.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.CmbVille.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbVille.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbVille.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbVille.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.CmbVille.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbVille.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbVille.DisplayLayout.Override.CellAppearance = appearance10;
            this.CmbVille.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbVille.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVille.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.CmbVille.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.CmbVille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.CmbVille.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.CmbVille.DisplayLayout.Override.RowAppearance = appearance13;
            this.CmbVille.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbVille.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.CmbVille.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbVille.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbVille.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbVille.DisplayMember = "Libelle";
            this.CmbVille.Location = new System.Drawing.Point(349, 488);
            this.CmbVille.MajDroite = ((short)(0));
            this.CmbVille.Name = "CmbVille";
            this.CmbVille.Size = new System.Drawing.Size(100, 22);
            this.CmbVille.TabIndex = 2;
            this.CmbVille.Text = "ville";
            this.CmbVille.ValueMember = "Ville";
            this.CmbVille.Visible = false;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.cgcommuneDataSet1;
            // 
            // cgcommuneDataSet1
            // 
            this.cgcommuneDataSet1.DataSetName = " ";
            this.cgcommuneDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(4, 374);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 1;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1256, 368);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ultraGrid1);
            this.tabPage1.Controls.Add(this.CmbVille);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1248, 342);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Identification";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.societeBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance15;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.Caption = "Code";
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Width = 64;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.Caption = "Société";
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Width = 293;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn52.CellAppearance = appearance16;
            ultraGridColumn52.Header.VisiblePosition = 17;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 95;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 240;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.EditorComponent = this.CmbVille;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 15;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 16;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 18;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.Header.VisiblePosition = 19;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.Header.VisiblePosition = 20;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 21;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn65.Header.VisiblePosition = 22;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.Header.VisiblePosition = 23;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn67.Header.VisiblePosition = 24;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn68.Header.VisiblePosition = 25;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn69.Header.VisiblePosition = 26;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn70.Header.VisiblePosition = 27;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn71.CellAppearance = appearance17;
            ultraGridColumn71.DefaultCellValue = "1";
            ultraGridColumn71.Header.Caption = "Déclaration";
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn71.Width = 81;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance18;
            ultraGridColumn73.DefaultCellValue = "1";
            ultraGridColumn73.Header.Caption = "Régime";
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn73.Width = 100;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn75.CellAppearance = appearance19;
            ultraGridColumn75.Header.Caption = "Personne";
            ultraGridColumn75.Header.VisiblePosition = 11;
            ultraGridColumn75.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn75.Width = 86;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn77.CellAppearance = appearance20;
            ultraGridColumn77.Header.VisiblePosition = 28;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance21;
            ultraGridColumn8.DefaultCellValue = "1";
            ultraGridColumn8.Header.Caption = "Modele";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn8.Width = 87;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn72.Header.Caption = "Mois Debut";
            ultraGridColumn72.Header.VisiblePosition = 12;
            ultraGridColumn72.MaxValue = ((byte)(12));
            ultraGridColumn72.MinValue = ((byte)(1));
            ultraGridColumn72.Width = 91;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn74.DefaultCellValue = "False";
            ultraGridColumn74.Header.Caption = "Guides";
            ultraGridColumn74.Header.VisiblePosition = 9;
            ultraGridColumn74.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn74.Width = 73;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.Header.VisiblePosition = 29;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 30;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 31;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 32;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 33;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 34;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 35;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 36;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 37;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 38;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 39;
            ultraGridColumn87.MaxLength = 15;
            ultraGridColumn88.Header.VisiblePosition = 40;
            ultraGridColumn89.Header.VisiblePosition = 41;
            ultraGridColumn90.Header.VisiblePosition = 42;
            ultraGridColumn91.Header.VisiblePosition = 43;
            ultraGridColumn92.Header.VisiblePosition = 44;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 45;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn7,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn73,
            ultraGridColumn75,
            ultraGridColumn77,
            ultraGridColumn8,
            ultraGridColumn72,
            ultraGridColumn74,
            ultraGridColumn76,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn48});
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn93.Header.VisiblePosition = 0;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand3.Hidden = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance28;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance31;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "NormalSimplifie";
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Normal";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Simplifié";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueList2.Key = "Declaration";
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Mensuelle";
            valueListItem4.DataValue = ((short)(2));
            valueListItem4.DisplayText = "Trimestrielle";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            valueList3.Key = "FaitGenerateur";
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Encaissement";
            valueListItem6.DataValue = ((short)(2));
            valueListItem6.DisplayText = "Débit";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            valueList4.Key = "PhysiqueMoral";
            valueListItem7.DataValue = ((short)(2));
            valueListItem7.DisplayText = "Physique";
            valueListItem8.DataValue = ((short)(1));
            valueListItem8.DisplayText = "Morale";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1242, 336);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid1_BeforeRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.cgcommuneDataSet1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ultraGrid2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1248, 342);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Numeros";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataSource = this.societeBindingSource;
            this.ultraGrid2.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance33;
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn101.Header.VisiblePosition = 5;
            ultraGridColumn102.Header.VisiblePosition = 6;
            ultraGridColumn103.Header.VisiblePosition = 7;
            ultraGridColumn104.Header.VisiblePosition = 8;
            ultraGridColumn105.Header.VisiblePosition = 9;
            ultraGridColumn106.Header.VisiblePosition = 10;
            ultraGridColumn107.Header.VisiblePosition = 11;
            ultraGridColumn108.Header.VisiblePosition = 12;
            ultraGridColumn109.Header.VisiblePosition = 13;
            ultraGridColumn110.Header.VisiblePosition = 14;
            ultraGridColumn111.Header.VisiblePosition = 15;
            ultraGridColumn112.Header.VisiblePosition = 16;
            ultraGridColumn113.Header.VisiblePosition = 17;
            ultraGridColumn114.Header.VisiblePosition = 18;
            ultraGridColumn115.Header.VisiblePosition = 19;
            ultraGridColumn116.Header.VisiblePosition = 20;
            ultraGridColumn117.Header.VisiblePosition = 21;
            ultraGridColumn118.Header.VisiblePosition = 22;
            ultraGridColumn119.Header.VisiblePosition = 23;
            ultraGridColumn120.Header.VisiblePosition = 24;
            ultraGridColumn121.Header.VisiblePosition = 25;
            ultraGridColumn122.Header.VisiblePosition = 26;
            ultraGridColumn123.Header.VisiblePosition = 27;
            ultraGridColumn124.Header.VisiblePosition = 28;
            ultraGridColumn125.Header.VisiblePosition = 29;
            ultraGridColumn126.Header.VisiblePosition = 30;
            ultraGridColumn127.Header.VisiblePosition = 31;
            ultraGridColumn128.Header.VisiblePosition = 32;
            ultraGridColumn129.Header.VisiblePosition = 33;
            ultraGridColumn130.Header.VisiblePosition = 34;
            ultraGridColumn131.Header.VisiblePosition = 35;
            ultraGridColumn132.Header.VisiblePosition = 36;
            ultraGridColumn133.Header.VisiblePosition = 37;
            ultraGridColumn134.Header.VisiblePosition = 38;
            ultraGridColumn135.Header.VisiblePosition = 39;
            ultraGridColumn136.Header.VisiblePosition = 40;
            ultraGridColumn137.Header.VisiblePosition = 41;
            ultraGridColumn138.Header.VisiblePosition = 42;
            ultraGridColumn139.Header.VisiblePosition = 43;
            ultraGridColumn140.Header.VisiblePosition = 44;
            ultraGridColumn141.Header.VisiblePosition = 45;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141});
            ultraGridColumn142.Header.VisiblePosition = 0;
            ultraGridColumn143.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn142,
            ultraGridColumn143});
            ultraGridBand5.Hidden = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance36;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance40;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance43;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.UseFixedHeaders = true;
            valueList5.Key = "FormeJuridique";
            valueListItem9.DataValue = ((short)(1));
            valueListItem9.DisplayText = "SA";
            valueListItem10.DataValue = ((short)(2));
            valueListItem10.DisplayText = "SARL";
            valueListItem11.DataValue = ((short)(3));
            valueListItem11.DisplayText = "Personne Physique";
            valueListItem12.DataValue = ((short)(4));
            valueListItem12.DisplayText = "(SNC) SOCIETE EN NOM COLLECTIF";
            valueListItem13.DataValue = ((short)(5));
            valueListItem13.DisplayText = "(SCS) SOCITE EN COMMANDITE SIMPLE";
            valueListItem14.DataValue = ((short)(6));
            valueListItem14.DisplayText = "(APSFES) ASSOCIATIONS EN PARTICIPATION OU SOCIETE DE FAIT ENTRE SOCIETE";
            valueListItem15.DataValue = ((short)(7));
            valueListItem15.DisplayText = "(SCI) SOCIETE CIVILE IMMOBILIERE";
            valueListItem16.DataValue = ((short)(8));
            valueListItem16.DisplayText = "(GIE) GROUPEMENT D\'INTERET ECONOMIQUE";
            valueListItem17.DataValue = ((short)(9));
            valueListItem17.DisplayText = "(SF) SOCIETE DE FAIT";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.ultraGrid2.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList5});
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1242, 336);
            this.ultraGrid2.TabIndex = 1;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid2_InitializeLayout);
            this.ultraGrid2.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid2_BeforeRowUpdate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeRowDeactivate);
            this.ultraGrid2.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ultraGrid3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1248, 342);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Paramétres";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.DataSource = this.societeBindingSource;
            this.ultraGrid3.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance45;
            ultraGridColumn145.Header.VisiblePosition = 0;
            ultraGridColumn146.Header.VisiblePosition = 1;
            ultraGridColumn147.Header.VisiblePosition = 2;
            ultraGridColumn148.Header.VisiblePosition = 3;
            ultraGridColumn149.Header.VisiblePosition = 4;
            ultraGridColumn150.Header.VisiblePosition = 5;
            ultraGridColumn151.Header.VisiblePosition = 6;
            ultraGridColumn152.Header.VisiblePosition = 7;
            ultraGridColumn153.Header.VisiblePosition = 8;
            ultraGridColumn154.Header.VisiblePosition = 9;
            ultraGridColumn155.Header.VisiblePosition = 10;
            ultraGridColumn156.Header.VisiblePosition = 11;
            ultraGridColumn157.Header.VisiblePosition = 12;
            ultraGridColumn158.Header.VisiblePosition = 13;
            ultraGridColumn159.Header.VisiblePosition = 14;
            ultraGridColumn160.Header.VisiblePosition = 15;
            ultraGridColumn161.Header.VisiblePosition = 16;
            ultraGridColumn162.Header.VisiblePosition = 17;
            ultraGridColumn163.Header.VisiblePosition = 18;
            ultraGridColumn164.Header.VisiblePosition = 19;
            ultraGridColumn165.Header.VisiblePosition = 20;
            ultraGridColumn166.Header.VisiblePosition = 21;
            ultraGridColumn167.Header.VisiblePosition = 22;
            ultraGridColumn168.Header.VisiblePosition = 23;
            ultraGridColumn169.Header.VisiblePosition = 24;
            ultraGridColumn170.Header.VisiblePosition = 25;
            ultraGridColumn171.Header.VisiblePosition = 26;
            ultraGridColumn172.Header.VisiblePosition = 27;
            ultraGridColumn173.Header.VisiblePosition = 28;
            ultraGridColumn174.Header.VisiblePosition = 29;
            ultraGridColumn175.Header.VisiblePosition = 30;
            ultraGridColumn176.Header.VisiblePosition = 31;
            ultraGridColumn177.Header.VisiblePosition = 32;
            ultraGridColumn178.Header.VisiblePosition = 33;
            ultraGridColumn179.Header.VisiblePosition = 34;
            ultraGridColumn180.Header.VisiblePosition = 35;
            ultraGridColumn181.Header.VisiblePosition = 36;
            ultraGridColumn182.Header.VisiblePosition = 37;
            ultraGridColumn183.Header.VisiblePosition = 38;
            ultraGridColumn184.Header.VisiblePosition = 39;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 40;
            ultraGridColumn186.Header.VisiblePosition = 41;
            ultraGridColumn187.Header.VisiblePosition = 42;
            ultraGridColumn188.Header.VisiblePosition = 43;
            ultraGridColumn189.Header.VisiblePosition = 44;
            ultraGridColumn190.Header.VisiblePosition = 45;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190});
            ultraGridColumn191.Header.VisiblePosition = 0;
            ultraGridColumn192.Header.VisiblePosition = 1;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn191,
            ultraGridColumn192});
            ultraGridBand7.Hidden = true;
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.ultraGrid3.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid3.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance52;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance55;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.UseFixedHeaders = true;
            valueList7.Key = "FormeJuridique";
            valueListItem18.DataValue = ((short)(1));
            valueListItem18.DisplayText = "S.A";
            valueListItem19.DataValue = ((short)(2));
            valueListItem19.DisplayText = "S.A.R.L";
            valueListItem20.DataValue = ((short)(3));
            valueListItem20.DisplayText = "Personne Physique";
            valueList7.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19,
            valueListItem20});
            valueList8.Key = "Declaration";
            valueListItem21.DataValue = ((short)(1));
            valueListItem21.DisplayText = "Mensuelle";
            valueListItem22.DataValue = ((short)(2));
            valueListItem22.DisplayText = "Trimestrielle";
            valueList8.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            valueList9.Key = "FaitGenerateur";
            valueListItem23.DataValue = ((short)(1));
            valueListItem23.DisplayText = "Encaissement";
            valueListItem24.DataValue = ((short)(2));
            valueListItem24.DisplayText = "Débit";
            valueList9.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            valueList10.Key = "PhysiqueMorale";
            valueListItem25.DataValue = ((short)(1));
            valueListItem25.DisplayText = "Morale";
            valueListItem26.DataValue = ((short)(2));
            valueListItem26.DisplayText = "Personne physique";
            valueList10.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            valueList11.Key = "NormalSimplifie";
            valueListItem27.DataValue = ((short)(1));
            valueListItem27.DisplayText = "Normal";
            valueListItem28.DataValue = ((short)(2));
            valueListItem28.DisplayText = "Simplifie";
            valueList11.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.ultraGrid3.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList7,
            valueList8,
            valueList9,
            valueList10,
            valueList11});
            this.ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid3.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid3.MajDroite = ((short)(0));
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(1242, 336);
            this.ultraGrid3.TabIndex = 1;
            this.ultraGrid3.Text = "ultraGrid3";
            this.ultraGrid3.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ultraGrid4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1248, 342);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Autres";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.DataSource = this.societeBindingSource;
            this.ultraGrid4.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid4.DisplayLayout.Appearance = appearance57;
            ultraGridColumn194.Header.VisiblePosition = 0;
            ultraGridColumn195.Header.VisiblePosition = 1;
            ultraGridColumn196.Header.VisiblePosition = 2;
            ultraGridColumn197.Header.VisiblePosition = 3;
            ultraGridColumn198.Header.VisiblePosition = 4;
            ultraGridColumn199.Header.VisiblePosition = 5;
            ultraGridColumn200.Header.VisiblePosition = 6;
            ultraGridColumn201.Header.VisiblePosition = 7;
            ultraGridColumn202.Header.VisiblePosition = 8;
            ultraGridColumn203.Header.VisiblePosition = 9;
            ultraGridColumn204.Header.VisiblePosition = 10;
            ultraGridColumn205.Header.VisiblePosition = 11;
            ultraGridColumn206.Header.VisiblePosition = 12;
            ultraGridColumn207.Header.VisiblePosition = 13;
            ultraGridColumn208.Header.VisiblePosition = 14;
            ultraGridColumn209.Header.VisiblePosition = 15;
            ultraGridColumn210.Header.VisiblePosition = 16;
            ultraGridColumn211.Header.VisiblePosition = 17;
            ultraGridColumn212.Header.VisiblePosition = 18;
            ultraGridColumn213.Header.VisiblePosition = 19;
            ultraGridColumn214.Header.VisiblePosition = 20;
            ultraGridColumn215.Header.VisiblePosition = 21;
            ultraGridColumn216.Header.VisiblePosition = 22;
            ultraGridColumn217.Header.VisiblePosition = 23;
            ultraGridColumn218.Header.VisiblePosition = 24;
            ultraGridColumn219.Header.VisiblePosition = 25;
            ultraGridColumn220.Header.VisiblePosition = 26;
            ultraGridColumn221.Header.VisiblePosition = 27;
            ultraGridColumn222.Header.VisiblePosition = 28;
            ultraGridColumn223.Header.VisiblePosition = 29;
            ultraGridColumn224.Header.VisiblePosition = 30;
            ultraGridColumn225.Header.VisiblePosition = 31;
            ultraGridColumn226.Header.VisiblePosition = 32;
            ultraGridColumn227.Header.VisiblePosition = 33;
            ultraGridColumn228.Header.VisiblePosition = 34;
            ultraGridColumn229.Header.VisiblePosition = 35;
            ultraGridColumn230.Header.VisiblePosition = 36;
            ultraGridColumn231.Header.VisiblePosition = 37;
            ultraGridColumn232.Header.VisiblePosition = 38;
            ultraGridColumn233.Header.VisiblePosition = 39;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 40;
            ultraGridColumn235.Header.VisiblePosition = 41;
            ultraGridColumn236.Header.VisiblePosition = 42;
            ultraGridColumn237.Header.VisiblePosition = 43;
            ultraGridColumn238.Header.VisiblePosition = 44;
            ultraGridColumn239.Header.VisiblePosition = 45;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239});
            ultraGridColumn240.Header.VisiblePosition = 0;
            ultraGridColumn241.Header.VisiblePosition = 1;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn240,
            ultraGridColumn241});
            ultraGridBand9.Hidden = true;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.GroupByBox.Appearance = appearance58;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance59;
            this.ultraGrid4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid4.DisplayLayout.GroupByBox.Hidden = true;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance60.BackColor2 = System.Drawing.SystemColors.Control;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.PromptAppearance = appearance60;
            this.ultraGrid4.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid4.DisplayLayout.Override.ActiveCellAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.Highlight;
            appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid4.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            this.ultraGrid4.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid4.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid4.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.Override.CardAreaAppearance = appearance63;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid4.DisplayLayout.Override.CellAppearance = appearance64;
            this.ultraGrid4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid4.DisplayLayout.Override.CellPadding = 0;
            appearance65.BackColor = System.Drawing.SystemColors.Control;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.Override.GroupByRowAppearance = appearance65;
            appearance66.TextHAlignAsString = "Left";
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance66;
            this.ultraGrid4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid4.DisplayLayout.Override.RowAppearance = appearance67;
            this.ultraGrid4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid4.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid4.DisplayLayout.Override.TemplateAddRowAppearance = appearance68;
            this.ultraGrid4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid4.DisplayLayout.UseFixedHeaders = true;
            valueList12.Key = "FormeJuridique";
            valueListItem29.DataValue = ((short)(1));
            valueListItem29.DisplayText = "S.A";
            valueListItem30.DataValue = ((short)(2));
            valueListItem30.DisplayText = "S.A.R.L";
            valueListItem31.DataValue = ((short)(3));
            valueListItem31.DisplayText = "Personne physique";
            valueListItem32.DataValue = ((short)(4));
            valueListItem32.DisplayText = "SCI";
            valueListItem33.DataValue = ((short)(5));
            valueListItem33.DisplayText = "SCP";
            valueListItem34.DataValue = ((short)(6));
            valueListItem34.DisplayText = "Association";
            valueList12.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.ultraGrid4.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList12});
            this.ultraGrid4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid4.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid4.MajDroite = ((short)(0));
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(1242, 336);
            this.ultraGrid4.TabIndex = 2;
            this.ultraGrid4.Text = "ultraGrid4";
            this.ultraGrid4.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid1_BeforeRowsDeleted);
            // 
            // sqlDataAdapter1
            // 
            this.sqlDataAdapter1.DeleteCommand = this.sqlDeleteCommand1;
            this.sqlDataAdapter1.InsertCommand = this.sqlInsertCommand1;
            this.sqlDataAdapter1.SelectCommand = this.sqlSelectCommand1;
            this.sqlDataAdapter1.UpdateCommand = this.sqlUpdateCommand1;
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // planBaseBindingSource
            // 
            this.planBaseBindingSource.DataMember = "PlanBase";
            this.planBaseBindingSource.DataSource = this.cgcommuneDataSet1;
            // 
            // planBaseTableAdapter
            // 
            this.planBaseTableAdapter.ClearBeforeFill = true;
            // 
            // autSocBindingSource
            // 
            this.autSocBindingSource.DataMember = "AutSoc";
            this.autSocBindingSource.DataSource = this.cgcommuneDataSet1;
            // 
            // autSocTableAdapter
            // 
            this.autSocTableAdapter.ClearBeforeFill = true;
            // 
            // CgFrmSsSociete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1256, 400);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnValider1);
            this.Name = "CgFrmSsSociete";
            this.Text = "Saisie & Mise à Jour Société";
            this.Load += new System.EventHandler(this.FrmSsSociete_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgcommuneDataSet1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autSocBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
