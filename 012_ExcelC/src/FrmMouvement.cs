/*
 * Imports accounting movement lines from an Excel sheet into the ImpMouvement staging table, lets
 * the user correct and tick them in a grid, then posts the ticked ones into Mouvement. On load,
 * all three DataSet tables are filled over GcConnection, and each grid row is flagged when its
 * account or journal is not a key of PlanComptable or Journal. Any row committed in the grid,
 * whether by typing or by the bulk buttons calling Update, goes through ultraGrid1_AfterRowUpdate,
 * which refreshes the flags and writes the row back to ImpMouvement by NumOpr. Validation copies
 * ticked rows, plus mirrored counterpart lines, into Mouvement and removes them from staging.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using Infragistics.Win;
using System.Data.OleDb;
using System.Data ;
namespace ExcelC
{
    public partial class FrmMouvement : GcFrmBase
    {
        private GridBase ultraGrid1;
        private Button BtnRafraichir;
        private Button BtnActualiser;
        private DsMouvement dsMouvement;
        private BindingSource mouvementBindingSource;
        private ExcelC.DsMouvementTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private DllBase.btnValider btnValider1;
        private DllBase.ComboBase CmbPlanComptable;
        public DllBase.ComboBase CbJournal;
        private BindingSource journalBindingSource;
        private ExcelC.DsMouvementTableAdapters.JournalTableAdapter journalTableAdapter;
        private BindingSource planComptableBindingSource;
        private ExcelC.DsMouvementTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Label label1;
        private Label label2;
        private Button BtnAffecterModel;
        private ComboBase CmbCompteAffect;
        private Button BtnAffecter;
        public ComboBase CmbJournalAffect;
        private TextBox txtLibelleJournal;
        private TextBox txtLibelle;
        /// <summary>
        /// Holds the OLE DB connection, adapter and DataSet that ImportExcel uses to read the
        /// workbook; its ConStr is the prefix of the OLE DB connection string.
        /// </summary>
        private ClsMere cs = new ClsMere();
        private TextBox TxtContrePartie;
        private ComboBase ComboContrePartie;
        private Label label3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Button BtnContrePartie;
       
      
        public FrmMouvement()
        {
            InitializeComponent();
        
        }

        private void FrmMouvement_Load(object sender, EventArgs e)
        {
            // All three adapters share GcConnection. PlanComptable and Journal are filled before
            // MajInexistant runs, because it looks rows up by key in those tables.
            planComptableTableAdapter.Connection = journalTableAdapter.Connection = this.mouvementTableAdapter.Connection = GcConnection;
            this.planComptableTableAdapter.Fill(this.dsMouvement.PlanComptable);
            this.journalTableAdapter.Fill(this.dsMouvement.Journal);
            this.mouvementTableAdapter.Fill(this.dsMouvement.Mouvement);
            this.MajInexistant();
        
   
            // Sets CmbPlanComptable again as the editor of the Compte column, the same editor the
            // layout already assigns.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = this.CmbPlanComptable;

        }

        private void ImportExcel()
        {       
            // Only OK goes on; Cancel leaves the staging table and the grid as they are.
            if (MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo",
                                     MessageBoxButtons.OKCancel, MessageBoxIcon.Hand) == DialogResult.OK)
            {
                string _con;
                SqlCommand cd ;
                // The connection string is cs.ConStr followed by a fixed workbook path. The query
                // then reads the named columns of sheet Feuil1.
                _con = @cs.ConStr + @" C:\CGDOTNET\Mouvements.xlsx;";
                cs.con = new OleDbConnection(_con);
                cs.con.Open();
                string sq = " select Journal,Date,Compte,Libelle,NumPiece,Debit,Credit,Tiers,LibContrePartie from [Feuil1$]";
                cs.daFacli = new OleDbDataAdapter(sq, cs.con);
                cs.ds2 = new DataSet();
                int r = cs.daFacli.Fill(cs.ds2);
                
                if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                // The staging table is emptied before any insert, so every unvalidated line and
                // every grid edit from earlier imports is lost, as the warning says.
                cd = new SqlCommand("delete  ImpMouvement", GcConnection);
                cd.ExecuteNonQuery();
                int j = cs.ds2.Tables[0].Select("date is not null").Length;
                int t = 0;
                DataTable cha = cs.ds2.Tables[0];
                foreach (DataRow ligne in cs.ds2.Tables[0].Select(""))
                {
                    DsMouvement.MouvementRow row = dsMouvement.Mouvement.NewMouvementRow();
                    // A row with no date is skipped and is not counted in t.
                    if (ligne["Date"] == System.DBNull.Value) continue;
                    string DateOpr = ligne["Date"].ToString();
                    // Compte is right-padded with '0' to 10 characters, so "4011" becomes
                    // "4011000000"; longer values are kept. Journal is left-padded with spaces to
                    // 4, so "JO" becomes "  JO", the form used by the posting updates in
                    // btnValider1_Click.
                    string Compte = ligne["Compte"].ToString().PadRight(10,'0');
                    // The date is passed as text in the current culture's short date format.
                    string j_date = Convert.ToDateTime(ligne["Date"]).ToShortDateString();
                    string Journal = ligne["Journal"].ToString().PadLeft(4, ' ');
                    // Apostrophes in the text fields are replaced by underscores.
                    string LibOpr = ligne["Libelle"].ToString().Replace("'", "_");
                    string NumPiece = ligne["NumPiece"].ToString().Replace("'", "_");
                    // Amounts are sent as text with the decimal comma turned into a point, for
                    // example "1234,5" becomes "1234.5"; an empty cell becomes "0".
                    string Debit = ligne["Debit"].ToString().Replace(',', '.');
                    if (Debit == "") Debit = "0";
                    string Credit = ligne["Credit"].ToString().Replace(',', '.');
                    if (Credit == "") Credit = "0";
                    string Tiers = ligne["Tiers"].ToString().Replace("'", "_");
                    string LibContrePartie = ligne["LibContrePartie"].ToString().Replace("'", "_");
                    // When an insert fails, its message is shown and the loop moves to the next
                    // row, so t counts only the rows that were inserted.
                    try
                    {
                        // SQL cuts LibOpr, Tiers and LibContrePartie to 100 characters and
                        // NumPiece to 12. Traitee starts at 0, so no line is posted until it is
                        // ticked.
                        cd = new SqlCommand("INSERT INTO ImpMouvement ( Compte, DateOpr, Journal,LibOpr,NumPiece,Debit,Credit,Traitee,Tiers,LibContrePartie)VALUES(" +
                  "@Compte,@DateOpr,@Journal,substring(@LibOpr,1,100),substring(@NumPiece,1,12)," +
                "@Debit,@Credit,0,substring(@Tiers,1,100),substring(@LibContrePartie,1,100))", GcConnection);
                        cd.Parameters.AddWithValue("@Compte", Compte);
                        cd.Parameters.AddWithValue("@DateOpr", j_date);
                        cd.Parameters.AddWithValue("@Journal", Journal);
                        cd.Parameters.AddWithValue("@LibOpr", LibOpr);
                        cd.Parameters.AddWithValue("@NumPiece", NumPiece);
                        cd.Parameters.AddWithValue("@Debit", Debit);
                        cd.Parameters.AddWithValue("@Credit", Credit);
                        cd.Parameters.AddWithValue("@Tiers", Tiers);
                        cd.Parameters.AddWithValue("@LibContrePartie", LibContrePartie);
                        cd.ExecuteNonQuery();
                        t++;

                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message); }
                }
                // The Excel connection is closed and the read DataSet cleared once every row has
                // been handled.
                cs.con.Close();
                cs.ds2.Clear();

                GcConnection.Close();
                MessageBox.Show(t.ToString() + " Lignes Importées", "Dorlavo",
                                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads the grid and recomputes the flags so the new lines show missing accounts
                // or journals.
                mouvementTableAdapter.Fill(dsMouvement.Mouvement);
                this.MajInexistant();

                ultraGrid1.Refresh();
            }
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        /// <summary>
        /// For every row, sets InexisteCompte when Compte is not a key of PlanComptable and
        /// InexisteJournal when Journal is not a key of Journal. The comparison is exact, so
        /// padding or spacing differences count as missing.
        /// </summary>
        private void MajInexistant()
        {
            foreach (DsMouvement.MouvementRow r in dsMouvement.Mouvement)
            {
                if (dsMouvement.PlanComptable.FindByCompte(r.Compte) == null) r.InexisteCompte = true; else r.InexisteCompte = false;
                if (dsMouvement.Journal.FindByJournal(r.Journal) == null) r.InexisteJournal = true; else r.InexisteJournal = false;
            }

        }
        /// <summary>
        /// Ticks Traitee only on visible rows whose account and journal both exist. Each Update
        /// fires AfterRowUpdate, which saves the row to ImpMouvement.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (r.IsFilteredOut == false && Convert.ToBoolean(r.Cells["InexisteCompte"].Value) == false && Convert.ToBoolean(r.Cells["InexisteJournal"].Value) == false)
                {
                    r.Cells["Traitee"].Value = "True";
                    r.Update();
                }
            }
        }

        /// <summary>
        /// Unticks every visible row whatever its flags, saving each one through AfterRowUpdate.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (r.IsFilteredOut == false)
                {
                    r.Cells["Traitee"].Value = "False";
                    r.Update();
                }
            }
        }

        /// <summary>
        /// Posts ticked staging rows into Mouvement for the current Exercice, then removes them
        /// from staging.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            try
            {
                SqlCommand cmdSql;
                // Each ticked row is inserted once as is. A ticked row with a non-blank
                // ContrePartie is inserted a second time with Compte and ContrePartie swapped and
                // Debit and Credit swapped. Example: Compte 411, ContrePartie 512, Debit 100 gives
                // 411 with debit 100 and 512 with credit 100. Rows are ordered by NumOpr.
                cmdSql = new SqlCommand("INSERT INTO Mouvement (DateOpr,Compte,Journal,LibOpr,Debit,Credit,NumPiece,Exercice,ContrePartie) select DateOpr,Compte,Journal,LibOpr,Debit,Credit,NumPiece,Exercice,ContrePartie" +
                 @" from (
                            select DateOpr,Compte,Journal,LibOpr,Debit,Credit,NumPiece,@Exercice Exercice,ContrePartie, NumOpr   from ImpMouvement where traitee = 1
                            Union all 
                            select DateOpr,ContrePartie,Journal,LibOpr,Credit,Debit,NumPiece,@Exercice,Compte ,  NumOpr from ImpMouvement where traitee = 1 and ltrim(rtrim(isnull(ContrePartie,''))) <> ''
                            ) as tab order by NumOpr asc ", GcConnection);
                cmdSql.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                 cmdSql.ExecuteNonQuery();

                // Only ticked rows are deleted, so unticked lines stay staged for later.
                cmdSql.CommandText = "delete  ImpMouvement where traitee = 1 ";
                cmdSql.ExecuteNonQuery();
                //            mise a jour a nouveau  à n'en pas douter , l'utilisateur a besoin que tous les enregistrements importés repartent au debit
                //comme si c elait les a nouveau , les contreparties etant au credit , il faut inverser les montants des credits des journaux a nouveau et les ajouter au debit
                // ils rentreront en contrepartie sur les comptes concernés
                cmdSql.CommandText = "Update Mouvement  set CreditInitial = isnull(Credit,0) +isnull(CreditInitial,0) ,  DebitInitial = isnull(Debit,0) +isnull(DebitInitial,0)  where Journal = '  JO'";
                // Adds Debit and Credit into DebitInitial and CreditInitial for every Mouvement
                // row of journal '  JO', not only the rows just posted. This must run before the
                // next statement zeroes those amounts.
                cmdSql.ExecuteNonQuery();
                cmdSql.CommandText = "Update Mouvement  set Credit = 0 ,  Debit = 0  where Journal = '  JO'";
                cmdSql.ExecuteNonQuery();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            // The four statements run one after another without a transaction, so if one fails,
            // the ones before it stay applied; its message is shown and the connection is closed
            // either way.
            GcConnection.Close();
            // The reload leaves only the rows still in staging visible.
            this.mouvementTableAdapter.Fill(this.dsMouvement.Mouvement);
            this.MajInexistant();

        }

        /// <summary>
        /// Sets the activation of the whole Traitee column from the row being entered: rows with a
        /// missing account or journal get NoEdit, all others AllowEdit. Only band 0 is handled.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
                if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompte"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["InexisteJournal"].Value)) 
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.NoEdit;
                    else
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
        }

        /// <summary>
        /// Runs on every committed row, including those committed by the bulk buttons. It
        /// recomputes both flags from the cell text, then writes all editable fields to
        /// ImpMouvement for the row's NumOpr.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            SqlCommand cmdSql;
            // Opens GcConnection if needed; it is closed at the end whatever the band and whether
            // or not the update fails.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            if (e.Row.Band.Index == 0)
            {
                try
                {
                    if (dsMouvement.PlanComptable.FindByCompte(e.Row.Cells["Compte"].Text) == null) e.Row.Cells["InexisteCompte"].Value = true; else e.Row.Cells["InexisteCompte"].Value = false;
                    if (dsMouvement.Journal.FindByJournal(e.Row.Cells["Journal"].Text) == null) e.Row.Cells["InexisteJournal"].Value = true; else e.Row.Cells["InexisteJournal"].Value = false;

                    cmdSql = new SqlCommand(@"Update  ImpMouvement set    Compte =@Compte ,Journal =@Journal,
                    LibOpr =@LibOpr
                    , Debit =@Debit,NumPiece =@NumPiece,ContrePartie =@ContrePartie
                    , Credit =@Credit,DateOpr =@DateOpr, Traitee =@Traitee
                     where NumOpr = @NumOpr", GcConnection);
                    cmdSql.Parameters.AddWithValue("@Compte", e.Row.Cells["Compte"].Text);
                    cmdSql.Parameters.AddWithValue("@Journal", e.Row.Cells["Journal"].Text);
                    cmdSql.Parameters.AddWithValue("@LibOpr", e.Row.Cells["LibOpr"].Text);
                    // Debit and Credit are converted to decimal here, unlike the text parameters
                    // used at import.
                    cmdSql.Parameters.AddWithValue("@Debit", Convert.ToDecimal(e.Row.Cells["Debit"].Value));
                    cmdSql.Parameters.AddWithValue("@NumPiece", e.Row.Cells["NumPiece"].Text);
                    cmdSql.Parameters.AddWithValue("@ContrePartie", e.Row.Cells["ContrePartie"].Text);
                    cmdSql.Parameters.AddWithValue("@Credit", Convert.ToDecimal(e.Row.Cells["Credit"].Value));
                    cmdSql.Parameters.AddWithValue("@DateOpr", e.Row.Cells["DateOpr"].Text);
                    // Traitee is sent as its string form, such as "True" or "False", the same
                    // strings that btnTout_Click and btnRien_Click put in the cell.
                    cmdSql.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmdSql.Parameters.AddWithValue("@NumOpr", e.Row.Cells["NumOpr"].Text);
                    cmdSql.ExecuteNonQuery();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }

            }
            GcConnection.Close();
        }


        /// <summary>
        /// Shows the chosen account's Intitule in the read-only box; the box is cleared first so
        /// that a null row leaves it blank.
        /// </summary>
        private void CmbCompteAffect_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            if(e.Row != null) 
            txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Shows the chosen journal's Libelle; the box is cleared first so that a null row leaves
        /// it blank.
        /// </summary>
        private void CmbJournalAffect_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelleJournal.Text = "";
            if (e.Row != null) 
                txtLibelleJournal.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Does nothing without an active account row. Otherwise it writes the chosen Compte into
        /// every visible row; each Update saves the row and refreshes its flags.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (CmbCompteAffect.ActiveRow == null) return ;
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (r.IsFilteredOut == false)
                {
                    r.Cells["Compte"].Value = CmbCompteAffect.Value;
                    r.Update();
                }
            }
        }

        /// <summary>
        /// Does nothing without an active journal row. Otherwise it writes the chosen Journal into
        /// every visible row, and each Update saves it.
        /// </summary>
        private void BtnAffecterModel_Click(object sender, EventArgs e)
        {
            if (CmbJournalAffect.ActiveRow == null) return;
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (r.IsFilteredOut == false)
                {
                    r.Cells["Journal"].Value = CmbJournalAffect.Value;
                    r.Update();
                }
            }
        }

        private void ultraGrid1_ClickCellButton(object sender, CellEventArgs e)
        {

        }

        /// <summary>
        /// Shows the Intitule of the chosen counterpart account, or leaves the box blank when no
        /// row is selected.
        /// </summary>
        private void ComboContrePartie_RowSelected(object sender, RowSelectedEventArgs e)
        {
            TxtContrePartie.Text = "";
            if (e.Row != null)
                TxtContrePartie.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Does nothing without an active counterpart row. Otherwise it sets ContrePartie on every
        /// visible row, and validation then produces a mirrored line for each of those rows.
        /// </summary>
        private void BtnContrePartie_Click(object sender, EventArgs e)
        {
            if (ComboContrePartie.ActiveRow == null) return;
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (r.IsFilteredOut == false)
                {
                    r.Cells["ContrePartie"].Value = ComboContrePartie.Value;
                    r.Update();
                }
            }
        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {

        }

        
        


    }
}
