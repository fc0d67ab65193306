/*
 * Imports credit notes from a spreadsheet into two staging tables, lets the user fix accounts and
 * tick notes in a two-band grid, then copies the ticked notes into the final tables. Load and
 * every reload fill the account lists and staging tables into dsAvrClient, then call MajInexistant
 * so each row's missing-account flags match those lists. A committed grid row is written straight
 * back to its staging row by AfterRowUpdate, so the bulk buttons (Affecter, Tout, Rien) go through
 * that same save path. Validation moves rows whose Traitee is set inside one transaction, then
 * reloads what is left.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using DllBase;
using System.Data.OleDb;
namespace ExcelC
{
    public partial class FrmAvrClientcs : DllBase.GcFrmBase
    {
        /// <summary>
        /// Holds the OleDb connection, adapter and dataset that ImportExcel uses to read the
        /// spreadsheet; nothing else in this class touches it.
        /// </summary>
        ClsMere cs = new ClsMere();
        public FrmAvrClientcs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Points every table adapter at GcConnection before any Fill, since the fills run on
        /// whatever connection the adapter holds.
        /// </summary>
        private void FrmAvrClientcs_Load(object sender, EventArgs e)
        {
            this.planComptableTableAdapter.Connection = this.GcConnection;
            this.impMvtAvrClientTableAdapter.Connection = this.GcConnection;
            this.impAvrClientTableAdapter.Connection = this.GcConnection;

            this.planComptableClientTableAdapter.Connection = this.GcConnection;
            this.planComptableTvaTableAdapter.Connection = this.GcConnection;

            // The three account lists are filled before the staging tables so that MajInexistant,
            // which looks accounts up in those lists, sees them complete.
            this.planComptableTableAdapter.Fill(this.dsAvrClient.PlanComptable);
            this.planComptableClientTableAdapter.Fill(this.dsAvrClient.PlanComptableClient);
            this.planComptableTvaTableAdapter.Fill(this.dsAvrClient.PlanComptableTva);

            this.impAvrClientTableAdapter.Fill(this.dsAvrClient.ImpAvrClient);
            this.impMvtAvrClientTableAdapter.Fill(this.dsAvrClient.ImpMvtAvrClient);
            MajInexistant();

            // Sets the grid's account columns to use the hidden combos as drop-down editors, so
            // edits are chosen from the account lists.
            ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = CmbCompte;

            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteHt"].EditorComponent = CmbCompteHt;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].EditorComponent = CmbCompteTva;

        }
        /// <summary>
        /// Replaces all staged data with the spreadsheet contents after the user confirms with OK;
        /// Cancel leaves everything untouched.
        /// </summary>
        private void ImportExcel()
        {
            DialogResult res = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?",
                "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
            if (res == DialogResult.OK)
            {
                // The OleDb connection string is cs.ConStr followed by a fixed workbook path.
                string fichierexcel = cs.ConStr + @" C:\CGDOTNET\AvoirClient.xlsx;";
                cs.con = new OleDbConnection(fichierexcel);
                cs.con.Open();

                // Reads sheet Feuil1 with DISTINCT, so identical spreadsheet rows are imported
                // only once.
                string req1 = @"  select distinct Compte,Avoir,Modèle,date,  CompteHt,CompteTva,MtHT,MtTva,Nature from [Feuil1$] ";

                cs.daFacli = new OleDbDataAdapter(req1, cs.con);
                cs.ds2 = new DataSet();
                cs.daFacli.Fill(cs.ds2);

                if (GcConnection.State != System.Data.ConnectionState.Open)

                    GcConnection.Open();
                // Both staging tables are emptied before inserting, so earlier edits and ticks are
                // lost, as the prompt warns.
                SqlCommand cmdSQL = new SqlCommand("delete  ImpMvtAvrClient", GcConnection);
                cmdSQL.ExecuteNonQuery();

                cmdSQL.CommandText = "delete  ImpAvrClient";
                cmdSQL.ExecuteNonQuery();

                DataTable table = cs.ds2.Tables[0];
                // Keeps only rows whose date falls inside the current exercise, with both bounds
                // inclusive; the bounds are built as short-date strings in the current culture.
                DataRow[] FilterRow = table.Select("date >= '" + ClasseStatic.DateDebutExercice.ToShortDateString() + "' and date <= '" + ClasseStatic.DateFinExercice.ToShortDateString() + "'");
                for (int i = 0; i < FilterRow.Length; i++)
                {
                    var ligne = FilterRow[i];

                    // Accounts are right-padded with zeros to ten characters, e.g. "411" becomes
                    // "4110000000", so they can match entries in the account lists.
                    string compte = ligne["Compte"].ToString().PadRight(10, '0');
                    string CompteHt = ligne["CompteHt"].ToString().PadRight(10, '0');
                    string CompteTva = ligne["CompteTva"].ToString().PadRight(10, '0');

                    string Date = Convert.ToDateTime(ligne["Date"]).ToShortDateString();
                    string Avoir = ligne["Avoir"].ToString();
                    string modele = ligne["Modèle"].ToString();


                    string nature = ligne["Nature"].ToString();
                    // Amounts are sent as strings with any comma replaced by a point, e.g. "12,50"
                    // becomes "12.50".
                    string MtHT = (ligne["MtHT"]).ToString().Replace(',', '.');
                    string MtTva = (ligne["MtTva"]).ToString().Replace(',', '.');

                    // Each row is inserted on its own with no transaction: a failing row shows its
                    // message, the loop continues, and rows already inserted stay.
                    try
                    {
                        // Each spreadsheet row becomes one ImpMvtAvrClient row carrying the note's
                        // number, date, client account and model; ImpAvrClient is only emptied
                        // here and reread afterwards.
                        string Req2 = @"INSERT INTO ImpMvtAvrClient ( [CompteHt],[CompteTva],[MontantTva]
                                    ,[MontantHt],[NatureMarchandise]
                                    ,[NumAvoir],[DateAvoir],[Compte]
                                    ,[Modele])"+
                    @"VALUES(@CompteHt,@CompteTva,@MtTva,@MtHT,@Nature,@Avoir,@Date,@Compte,@Modele)";
                      
                        SqlCommand cmdSQL2 = new SqlCommand(Req2, GcConnection);
                        cmdSQL2.Parameters.AddWithValue("@CompteHt", CompteHt);
                        cmdSQL2.Parameters.AddWithValue("@CompteTva", CompteTva);
                        cmdSQL2.Parameters.AddWithValue("@MtTva", MtTva);
                        cmdSQL2.Parameters.AddWithValue("@MtHT", MtHT);
                        cmdSQL2.Parameters.AddWithValue("@Nature", nature);
                        cmdSQL2.Parameters.AddWithValue("@Avoir", Avoir);
                        cmdSQL2.Parameters.AddWithValue("@Date", Date);
                        cmdSQL2.Parameters.AddWithValue("@Compte", compte);
                        cmdSQL2.Parameters.AddWithValue("@Modele", modele);
                        cmdSQL2.ExecuteNonQuery();


                       
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                }
                // After the loop the workbook connection and GcConnection are closed and the grid
                // is reloaded with fresh missing-account flags.
                cs.con.Close();


                cs.ds2.Clear();
                GcConnection.Close();
                this.impAvrClientTableAdapter.Fill(this.dsAvrClient.ImpAvrClient);
                this.impMvtAvrClientTableAdapter.Fill(this.dsAvrClient.ImpMvtAvrClient);
                MajInexistant();
                ultraGrid1.Refresh();
            }
        }
        /// <summary>
        /// Moves every staged note with Traitee = 1, with its lines, into EAvrClient and
        /// MvtAvrClient, then removes them from staging.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // The statements run in one transaction. If a later step fails, the earlier steps
            // are rolled back.
            SqlTransaction tran = GcConnection.BeginTransaction();
            try
            {

                // Notes are inserted first because the line insert below looks up each new note's
                // IdOrigine; the literal 30 is stored in Origine in both tables.
                SqlCommand cmd = new SqlCommand
                      (@"INSERT INTO EAvrClient (NumAvoir, DateAvoir, Compte, Modele,ExerciceAvoir,Origine) 
                        select NumAvoir, DateAvoir, Compte, Modele,ExerciceAvoir,30  from ImpAvrClient where traitee = 1", GcConnection, tran);
                cmd.ExecuteNonQuery();

                // Lines are matched to their note by NumAvoir and DateAvoir. IdOrigine comes from
                // the EAvrClient row just inserted with the same pair. TauxTva comes from
                // ImprimeTva through the VAT account's LigneTva and the current declaration. Both
                // joins are left joins, so a line with no rate match is still inserted with a null
                // rate.
                cmd.CommandText = "INSERT INTO MvtAvrClient(CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise,Origine,IdOrigine,Rubrique,TauxTva) " +
                      @"SELECT     ImpMvtAvrClient.CompteHt, ImpMvtAvrClient.CompteTva, ImpMvtAvrClient.MontantTva, ImpMvtAvrClient.MontantHt, ImpMvtAvrClient.NatureMarchandise,30
,(select IdOrigine from EAvrClient where EAvrClient.NumAvoir =ImpAvrClient.NumAvoir and  EAvrClient.DateAvoir = ImpAvrClient.DateAvoir ),'' ,TauxTva
FROM         ImpMvtAvrClient INNER JOIN  ImpAvrClient ON ImpMvtAvrClient.NumAvoir = ImpAvrClient.NumAvoir AND ImpMvtAvrClient.DateAvoir = ImpAvrClient.DateAvoir " +
#region
 @" left join planComptable on planComptable.Compte = ImpMvtAvrClient.CompteTva
left join  CgCommune.dbo.ImprimeTva  ImprimeTva  on   planComptable.LigneTva = ImprimeTva.LigneTva   and Declaration = @Declaration" +
    "    where traitee = 1";
#endregion
                cmd.Parameters.AddWithValue("@Declaration", ClasseStatic.Declaration);
                cmd.ExecuteNonQuery();
                // Drops @Declaration so the delete statements reuse the command with no
                // parameters.
                cmd.Parameters.Clear();

                // Staged lines are deleted before their notes because this delete finds them by
                // joining to notes with traitee = 1; once those notes are gone it would match
                // nothing.
                cmd.CommandText = @"delete  ImpMvtAvrClient from ImpMvtAvrClient join  ImpAvrClient on ImpMvtAvrClient.NumAvoir  = ImpAvrClient.NumAvoir   and ImpMvtAvrClient.DateAvoir = ImpAvrClient.DateAvoir
    where traitee = 1 ";
                cmd.ExecuteNonQuery();

                cmd.CommandText = @"delete  ImpAvrClient where traitee = 1 ";
                cmd.ExecuteNonQuery();
                tran.Commit();

            }
            catch (Exception ex)
            {
                // SqlTransaction.Connection is null once the transaction is no longer usable, so
                // Rollback is only attempted while it still is.
                if (tran.Connection != null) tran.Rollback();
                MessageBox.Show(ex.Message);

            }
            GcConnection.Close();



            // Reloads whether or not the transaction committed, so the grid shows what is actually
            // left in staging.
            this.impAvrClientTableAdapter.Fill(this.dsAvrClient.ImpAvrClient);
            this.impMvtAvrClientTableAdapter.Fill(this.dsAvrClient.ImpMvtAvrClient);
            MajInexistant();
        }

        /// <summary>
        /// Assigns the chosen client account to every top-band row not hidden by a filter; nothing
        /// happens if no client row is active.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {

            if (CmbxClient.ActiveRow == null) return;
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {

                    row.Cells["Compte"].Value = CmbxClient.Value;

                    // Committing the row fires ultraGrid1_AfterRowUpdate, which saves the new
                    // account to the database and recomputes its flag.
                    row.Update();
                }
            }


        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            this.impAvrClientTableAdapter.Fill(this.dsAvrClient.ImpAvrClient);
            this.impMvtAvrClientTableAdapter.Fill(this.dsAvrClient.ImpMvtAvrClient);

            MajInexistant();
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        /// <summary>
        /// The text box is cleared first, so a selection with no row leaves it empty instead of
        /// showing the previous client's name.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            if (e.Row != null) txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// F5 refills only the three account lists. The staging rows and their flags are not
        /// recomputed until the next reload calls MajInexistant.
        /// </summary>
        private void FrmAvrClientcs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                this.planComptableTableAdapter.Fill(this.dsAvrClient.PlanComptable);
                this.planComptableClientTableAdapter.Fill(this.dsAvrClient.PlanComptableClient);
                this.planComptableTvaTableAdapter.Fill(this.dsAvrClient.PlanComptableTva);
            }
        }
        /// <summary>
        /// Sets the flags on the dataset rows only, with no database write. Each account is looked
        /// up by key in its own list: client accounts in PlanComptableClient, HT accounts in
        /// PlanComptable, VAT accounts in PlanComptableTva.
        /// </summary>
        void MajInexistant()
        {
            //mettre 0 et 1 selon si le compte client est inexistant
            //mettre 0 et 1 selon si le compteHt est inexistant
            //mettre 0 et 1 selon si le compteTva est inexistant
            foreach (DsAvrClient.ImpAvrClientRow row in dsAvrClient.ImpAvrClient)
            {
                if (dsAvrClient.PlanComptableClient.FindByCompte(row.Compte) == null)
                    row.InexisteCompteClient = true;

                else row.InexisteCompteClient = false;
            }

            foreach (DsAvrClient.ImpMvtAvrClientRow row in dsAvrClient.ImpMvtAvrClient)
            {
                if (dsAvrClient.PlanComptable.FindByCompte(row.CompteHt) == null)
                    row.InexisteCompteHt = true;

                else row.InexisteCompteHt = false;

                if (dsAvrClient.PlanComptableTva.FindByCompte(row.CompteTva) == null)
                    row.InexisteCompteTva = true;

                else row.InexisteCompteTva = false;
            }

        }

        /// <summary>
        /// Saves an edited grid row back to its staging row: a note by IdImport, a line by IdMvt.
        /// Band 0 holds the notes, and any other band holds their lines. The flag is refreshed
        /// before the save so the grid always reflects the edited account.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // The connection is opened here and closed at the end of the method. Both branches
            // catch their own errors, so the close is reached even when a save fails.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            if (e.Row.Band.Index == 0)
            {
                try
                {
                    if (dsAvrClient.PlanComptableClient.FindByCompte(e.Row.Cells["Compte"].Text) == null)
                        e.Row.Cells["InexisteCompteClient"].Value = true;

                    else e.Row.Cells["InexisteCompteClient"].Value = false;

                    string ReqComptQuanelin = @"Update  ImpAvrClient set    Compte = @Compte , Traitee = @Traitee
                     where IdImport = @IdImport";

                    SqlCommand cmdQuanelin = new SqlCommand(ReqComptQuanelin, GcConnection);
                    cmdQuanelin.Parameters.AddWithValue("@Compte", e.Row.Cells["Compte"].Text);
                    // Traitee is sent as the text of its value, such as "True" or "False".
                    cmdQuanelin.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmdQuanelin.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                    cmdQuanelin.ExecuteNonQuery();
                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }


            }
            else
            {
                try
                {
                    if (dsAvrClient.PlanComptable.FindByCompte(e.Row.Cells["CompteHt"].Text) == null)
                        e.Row.Cells["InexisteCompteHt"].Value = true;

                    else e.Row.Cells["InexisteCompteHt"].Value = false;


                    if (dsAvrClient.PlanComptableTva.FindByCompte(e.Row.Cells["CompteTva"].Text) == null)
                        e.Row.Cells["InexisteCompteTva"].Value = true;

                    else e.Row.Cells["InexisteCompteTva"].Value = false;


                    string ReqArt = @"Update  ImpMvtAvrClient set    CompteHt = @CompteHt ,CompteTva = @CompteTva 
                    , MontantTva = @MontantTva
                    , MontantHt = @MontantHt
                    , NatureMarchandise = @NatureMarchandise 
                     where IdMvt = @IdMvt";
                    SqlCommand cmdArt = new SqlCommand(ReqArt, GcConnection);
                    cmdArt.Parameters.AddWithValue("@CompteHt", e.Row.Cells["CompteHt"].Text);
                    cmdArt.Parameters.AddWithValue("@CompteTva", e.Row.Cells["CompteTva"].Text);
                    // Amounts are parsed from the cell text as decimals. A text that cannot be
                    // parsed ends in the catch with a message, and the line is not updated.
                    cmdArt.Parameters.AddWithValue("@MontantTva", Convert.ToDecimal(e.Row.Cells["MontantTva"].Text));
                    cmdArt.Parameters.AddWithValue("@MontantHt", Convert.ToDecimal(e.Row.Cells["MontantHt"].Text));
                    cmdArt.Parameters.AddWithValue("@NatureMarchandise", e.Row.Cells["NatureMarchandise"].Text);
                    cmdArt.Parameters.AddWithValue("@IdMvt", e.Row.Cells["IdMvt"].Text);
                    cmdArt.ExecuteNonQuery();
                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
            }
            GcConnection.Close();
        }

        /// <summary>
        /// Ticks every visible note whose client account exists; notes flagged as missing their
        /// account are skipped, so they are never validated by this button.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut
                                      && Convert.ToBoolean( row.Cells["InexisteCompteClient"].Value) == false
                    )
                {
                    row.Cells["Traitee"].Value = "True";
                    row.Update();
                }
            }
        }

        /// <summary>
        /// Unticks every visible note, whatever its account flag.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }
            }

        }

        /// <summary>
        /// Traitee's edit rule is set on the whole column each time a top-band cell is activated,
        /// so it follows the row being entered: read-only when that note's client account is
        /// missing, editable otherwise.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.NoEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
        }
    }
}
