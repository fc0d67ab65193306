/*
 * Imports invoice rows from an Excel worksheet into the ImpMouvement staging table, shows the
 * loaded rows in a grid for correction and selection, and then posts the selected rows into
 * Mouvement. On load, the PlanComptable, Journal and Mouvement tables of dsMouvement are filled,
 * and MajInexistant flags each row whose account or journal is missing from those lookups. Every
 * grid row commit runs ultraGrid1_AfterRowUpdate, which writes the row back to ImpMouvement by
 * NumOpr. The bulk buttons (Tout, Rien, Affecter) therefore persist through that handler. Each
 * database handler opens GcConnection when needed and closes it before returning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using DllBase;
using Infragistics.Win;
using System.Data.OleDb;
using Infragistics.Win.Misc;



namespace  ExcelC
{
    /// <summary>
    /// Form built on GcFrmBase, which supplies GcConnection; the grid band 0 rows come from the
    /// Mouvement table of dsMouvement.
    /// </summary>
    public class FrmMouvementBelvotra : GcFrmBase
    {

        DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.Button BtnRafraichir;
        private System.Windows.Forms.Button BtnActualiser;
        private DsMouvement dsMouvement;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private DsMouvementTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private DllBase.btnValider btnValider1;
        private DllBase.ComboBase CmbPlanComptable;
        public DllBase.ComboBase CbJournal;
        private System.Windows.Forms.BindingSource journalBindingSource;
        private DsMouvementTableAdapters.JournalTableAdapter journalTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsMouvementTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Label label1;
        private Label label2;
        private Button BtnAffecterModel;
        private ComboBase CmbCompteAffect;
        private Button BtnAffecter;
        public DllBase.ComboBase CmbJournalAffect;
        private TextBox txtLibelleJournal;
        private TextBox txtLibelle;

        ClsMere cs = new ClsMere();

        private System.ComponentModel.IContainer components = null;


        public FrmMouvementBelvotra()
        {
            InitializeComponent();
        }

        private void FrmMouvement_Load(object sender, EventArgs e)
        {
            // All three adapters must share the form connection before any Fill. PlanComptable and
            // Journal are filled before Mouvement because MajInexistant looks rows up in them.
            planComptableTableAdapter.Connection = this.journalTableAdapter.Connection = this.mouvementTableAdapter.Connection = this.GcConnection;
            this.planComptableTableAdapter.Fill(this.dsMouvement.PlanComptable);
            this.journalTableAdapter.Fill(this.dsMouvement.Journal);
            this.mouvementTableAdapter.Fill(this.dsMouvement.Mouvement);
            MajInexistant();
            // Makes the Compte column edit through the account drop-down, so typed values are
            // checked against the loaded PlanComptable rows.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = CmbPlanComptable;
        }

        private void ImportExcelBelvotra()
        {
            // Only OK continues. Below, the staging table is emptied, so corrections made to
            // earlier imported rows are lost.
            if (MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand)== System.Windows.Forms.DialogResult.OK)
            {

                #region DATAGRID ISG EXCEL

                SqlCommand com;
                int i;
                DataTable dt;
                DsMouvement.MouvementRow m;
                String c_date, c_journalo, c_compte, c_piecee, c_designation, c_creditHt, c_creditTva;


                try
                {
                    // The workbook path is fixed and appended to the provider string held in
                    // ConStr.
                    cs.con = new OleDbConnection(cs.ConStr + " C:\\CgDotnet\\MvtBelvotra.xlsx;");
                    cs.con.Open();

                    // The nine header names must match the first row of sheet Feuil1 exactly, or
                    // the fill fails and the catch below runs.
                    String sSQL1 = " select NFACTURE,DATEFACTURE,CODECLIENT,NOMCLIENT,MONTANTHT,MONTANTTVA,MONTANTTF,MONTANTCNEH,MONTANTTTC from [Feuil1$]";
                    cs.daEtatJou = new OleDbDataAdapter(sSQL1, cs.con);
                    cs.ds2 = new DataSet();
                    i = cs.daEtatJou.Fill(cs.ds2);
                }
                catch
                {
                    // Any open or read failure is reported as a missing file. Returning here
                    // happens before the delete below, so existing staging rows survive a failed
                    // import.
                    MessageBox.Show(" Fichier Excel MvtBelvotra.xlsx Introuvable ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                finally { cs.con.Close(); }
                if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                // Clears every staging row, ticked or not, before the new invoices are inserted.
                com = new SqlCommand("delete  ImpMouvement", GcConnection);
                com.ExecuteNonQuery();
                int j = cs.ds2.Tables[0].Select("DATEFACTURE is not null").Length;
                int k = 0;
                dt = cs.ds2.Tables[0];
                // An empty filter string makes Select return all rows of the sheet.
                foreach (System.Data.DataRow dr in cs.ds2.Tables[0].Select(""))
                {

                    m = dsMouvement.Mouvement.NewMouvementRow();
                    // Rows without an invoice date are skipped and not counted in k.
                    if (dr["DATEFACTURE"] == System.DBNull.Value) continue;
                    // The date is passed on as text in the current culture's short format, and SQL
                    // Server converts it when it fills the DateOpr column.
                    c_date = Convert.ToDateTime(dr["DATEFACTURE"]).ToShortDateString();
                    c_journalo = "  71";
                    // Single quotes in the piece number and customer name are turned into
                    // underscores.
                    c_piecee = dr["NFACTURE"].ToString().Replace("'", "_");
                    c_designation = dr["NOMCLIENT"].ToString().Replace("'", "_");
                    // Decimal commas become dots, so "1250,75" is sent as "1250.75". An empty cell
                    // becomes "0", so the line is still inserted, with a zero amount.
                    c_creditHt = dr["MONTANTHT"].ToString().Replace(",", ".");
                    if (c_creditHt == "") c_creditHt = "0";
                    c_creditTva = dr["MONTANTTVA"].ToString().Replace(",", ".");
                    if (c_creditTva == "") c_creditTva = "0";
                    string c_creditTf = dr["MONTANTTF"].ToString().Replace(",", ".");
                    if (c_creditTf == "") c_creditTf = "0";
                    string c_creditCneh = dr["MONTANTCNEH"].ToString().Replace(",", ".");
                    if (c_creditCneh == "") c_creditCneh = "0";
                    string c_debitTtc = dr["MONTANTTTC"].ToString().Replace(",", ".");
                    if (c_debitTtc == "") c_debitTtc = "0";
                    // Each invoice produces five staging lines: four credit lines for the HT, TVA,
                    // TF and CNEH amounts on fixed accounts, and one debit line for TTC. For
                    // example, HT 100, TVA 20, TF 0, CNEH 0 and TTC 120 gives credits totalling
                    // 120 against a debit of 120.
                    Mouvement(c_journalo, "7124200000", c_designation, c_piecee, c_date, "0", c_creditHt);
                    Mouvement(c_journalo, "4455200000", c_designation, c_piecee, c_date, "0", c_creditTva);

                    Mouvement(c_journalo, "7127000000", c_designation, c_piecee, c_date, "0", c_creditTf);
                    Mouvement(c_journalo, "4481000000", c_designation, c_piecee, c_date, "0", c_creditCneh);

                    Mouvement(c_journalo, "3421000000", c_designation, c_piecee, c_date, c_debitTtc, "0");

                    // k counts invoices, not inserted lines, so one invoice adds 1 here but five
                    // rows to ImpMouvement.
                    k = k + 1;
                }


                cs.con.Close();
                cs.ds2.Clear();
                GcConnection.Close();
                MessageBox.Show(k.ToString() + " Lignes Importées", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The adapter clears before filling, so the flags have to be recomputed on the new
                // rows.
                this.mouvementTableAdapter.Fill(dsMouvement.Mouvement);
                MajInexistant();
                ultraGrid1.Refresh();
                #endregion

            }
        }
   
   
        
        
        
        /// <summary>
        /// Inserts one staging line with Traitee 0. SQL substring keeps the first 100 characters of
        /// the label and the first 12 of the piece number. The amounts and the date go in as
        /// strings and are converted by SQL Server. GcConnection must already be open, which the
        /// import does first. A failure shows its message and the calling loop goes on to the next
        /// line.
        /// </summary>
        private void Mouvement(string Journal,string Compte,string Libelle,string NumPiece,string Date,string Debit,string Credit)
        {
            try
            {
                SqlCommand  commande = new SqlCommand("INSERT INTO ImpMouvement ( Compte, DateOpr, Journal,LibOpr,NumPiece,Debit,Credit,Traitee)" +
                        "VALUES(@Compte,@Date,@Journal,substring(@Libelle,1,100),substring(@NumPiece,1,12),@Debit,@Credit,0)",GcConnection);
                commande.Parameters.AddWithValue("@Compte", Compte);
                commande.Parameters.AddWithValue("@Date", Date);
                commande.Parameters.AddWithValue("@Journal", Journal);
                commande.Parameters.AddWithValue("@Libelle", Libelle);
                commande.Parameters.AddWithValue("@NumPiece", NumPiece);
                commande.Parameters.AddWithValue("@Debit", Debit);
                commande.Parameters.AddWithValue("@Credit", Credit);
                commande.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcelBelvotra();
        }


        /// <summary>
        /// Sets both flags on every row of the in-memory Mouvement table by key lookup in the
        /// loaded PlanComptable and Journal tables. A row gets true when its key is absent. This
        /// must run after each Mouvement fill because the fill replaces the rows.
        /// </summary>
        void MajInexistant()
        {

            foreach (DsMouvement.MouvementRow mouvement in this.dsMouvement.Mouvement)
            {
                if (this.dsMouvement.PlanComptable.FindByCompte(mouvement.Compte) == null)
                    mouvement.InexisteCompte = true;
                else mouvement.InexisteCompte =false;
                if (this.dsMouvement.Journal.FindByJournal(mouvement.Journal) == null)
                    mouvement.InexisteJournal = true;
                else mouvement.InexisteJournal = false;

            }


        }
        /// <summary>
        /// Ticks only rows that pass the grid filter and have both flags false. Each row.Update
        /// commits the row and fires AfterRowUpdate, which writes Traitee to ImpMouvement.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {
                if (row.IsFilteredOut == false)
                {
                    if (Convert.ToBoolean(row.Cells["InexisteCompte"].Value) == false && Convert.ToBoolean(row.Cells["InexisteJournal"].Value) == false)
                    {
                        row.Cells["Traitee"].Value = "True";
                        row.Update();
                    }
                }
            }
        }

        /// <summary>
        /// Unticks every visible row whatever its flags, and persists each change through
        /// AfterRowUpdate.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {
                if (row.IsFilteredOut == false)
                {
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }
            }

        }

        /// <summary>
        /// Moves ticked staging rows into Mouvement, then removes them from ImpMouvement.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (this.GcConnection.State != ConnectionState.Open)
                this.GcConnection.Open();            
            try
            {
                // The first branch copies ticked rows. The second adds a mirror line for each
                // ticked row with a non-blank ContrePartie, swapping Compte with ContrePartie and
                // Debit with Credit. For example, Compte A, ContrePartie B, Debit 50 also yields B
                // with Credit 50 and ContrePartie A. Ordering by NumOpr keeps each line and its
                // mirror together.
                SqlCommand commande = new SqlCommand("INSERT INTO Mouvement (DateOpr,Compte,Journal,LibOpr,Debit,Credit,NumPiece,Exercice,ContrePartie) select DateOpr,Compte,Journal,LibOpr,Debit,Credit,NumPiece,Exercice,ContrePartie\r\n"
                            + "                            from (\r\n"
                            + "                            select DateOpr,Compte,Journal,LibOpr,Debit,Credit,NumPiece,@Exercice Exercice,ContrePartie, NumOpr   from ImpMouvement where traitee = 1\r\n"
                            + "                            Union all \r\n"
                            + "                            select DateOpr,ContrePartie,Journal,LibOpr,Credit,Debit,NumPiece,@Exercice,Compte ,  NumOpr from ImpMouvement where traitee = 1 and ltrim(rtrim(isnull(ContrePartie,''))) <> ''\r\n"
                            + "                            ) as tab order by NumOpr asc ",GcConnection);
                commande.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                commande.ExecuteNonQuery();
                // The command object is reused with new text for the statements below, none of
                // which take @Exercice.
                commande.Parameters.Clear();


                // Runs only after the insert succeeded. If the insert throws, the catch skips
                // this, so ticked rows stay staged.
                commande.CommandText = "delete  ImpMouvement where traitee = 1 ";
                commande.ExecuteNonQuery();




                // For every Mouvement row in journal '  JO', adds Debit and Credit into
                // DebitInitial and CreditInitial, treating nulls as 0. This must come before the
                // zeroing below, or zeros would be added.
                commande.CommandText = "Update Mouvement  set CreditInitial = isnull(Credit,0) +isnull(CreditInitial,0) ,  DebitInitial = isnull(Debit,0) +isnull(DebitInitial,0)  where Journal = '  JO'";
                commande.ExecuteNonQuery();

                // After the amounts are copied into the Initial columns, those rows keep 0 in
                // Debit and Credit.
                commande.CommandText = "Update Mouvement  set Credit = 0 ,  Debit = 0  where Journal = '  JO'";
                commande.ExecuteNonQuery();



            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Runs even after an error, so the grid and flags always show the database state as it
            // is now.
            this.GcConnection.Close();
            this.mouvementTableAdapter.Fill(dsMouvement.Mouvement);
            MajInexistant();
        }

        /// <summary>
        /// Decides whether Traitee can be edited on the row being entered. CellActivation is a
        /// column-wide setting, so it is reset on every activation to match that row's two flags.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0)
                return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompte"].Value) == false
                && Convert.ToBoolean(e.Cell.Row.Cells["InexisteJournal"].Value) == false)
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
            else
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.Disabled; 


        }

        /// <summary>
        /// Recomputes the row's flags from its cell text, then updates the staging row with the
        /// same NumOpr using every editable column. The connection is closed even when the row is
        /// not in band 0.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            SqlCommand cmd;
            if (GcConnection.State != ConnectionState.Open)
                GcConnection.Open();


            if (e.Row.Band.Index == 0)
            {
                try {
                    
                    if (this.dsMouvement.PlanComptable.FindByCompte(e.Row.Cells["Compte"].Text) == null)
                        e.Row.Cells["InexisteCompte"].Value = true;
                    else e.Row.Cells["InexisteCompte"].Value = false;
                    if (this.dsMouvement.Journal.FindByJournal(e.Row.Cells["Journal"].Text) == null)
                        e.Row.Cells["InexisteJournal"].Value = true;
                    else e.Row.Cells["InexisteJournal"].Value = false;     
                    cmd = new SqlCommand("Update  ImpMouvement set    Compte =@Compte ,Journal =@Journal,\r\n"  
                        + "                    LibOpr =@LibOpr\r\n"
                        + "                    , Debit =@Debit,NumPiece =@NumPiece,ContrePartie =@ContrePartie\r\n"
                        + "                    , Credit =@Credit,DateOpr =@DateOpr, Traitee =@Traitee\r\n"
                        + "                     where NumOpr = @NumOpr", GcConnection);
                    cmd.Parameters.AddWithValue("@Compte", e.Row.Cells["Compte"].Text);
                    cmd.Parameters.AddWithValue("@Journal", e.Row.Cells["Journal"].Text);
                    cmd.Parameters.AddWithValue("@LibOpr", e.Row.Cells["LibOpr"].Text);
                    cmd.Parameters.AddWithValue("@Debit", Convert.ToDecimal( e.Row.Cells["Debit"].Value));
                    cmd.Parameters.AddWithValue("@NumPiece", e.Row.Cells["NumPiece"].Text);
                    cmd.Parameters.AddWithValue("@ContrePartie", e.Row.Cells["ContrePartie"].Text);
                    cmd.Parameters.AddWithValue("@Credit", Convert.ToDecimal( e.Row.Cells["Credit"].Value));
                    cmd.Parameters.AddWithValue("@DateOpr", e.Row.Cells["DateOpr"].Text);
                    // Traitee is sent as text such as "True" or "False", which SQL Server converts
                    // to its bit column.
                    cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmd.Parameters.AddWithValue("@NumOpr", e.Row.Cells["NumOpr"].Text);
                    cmd.ExecuteNonQuery();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            this.GcConnection.Close();

        }



        /// <summary>
        /// Clearing first leaves the label empty when the selection is cleared (null row).
        /// </summary>
        private void CmbCompteAffect_RowSelected(object sender, RowSelectedEventArgs e)
        {
            this.txtLibelle.Text = "";
            if (e.Row != null)
                this.txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        private void CmbJournalAffect_RowSelected(object sender, RowSelectedEventArgs e)
        {
            this.txtLibelleJournal.Text = "";
            if (e.Row != null)
                this.txtLibelleJournal.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Writes the chosen account into Compte on every visible row. Each Update saves the row
        /// and refreshes its flags through AfterRowUpdate. Nothing happens if no account row is
        /// active.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (this.CmbCompteAffect.ActiveRow == null)
                return;
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {
                if (row.IsFilteredOut == false)
                {
                    row.Cells["Compte"].Value = this.CmbCompteAffect.Value;
                    row.Update();
                }
            }
        }

        /// <summary>
        /// Same as BtnAffecter_Click, but for the Journal column and the journal drop-down.
        /// </summary>
        private void BtnAffecterModel_Click(object sender, EventArgs e)
        {
            if (this.CmbJournalAffect.ActiveRow == null)
                return;
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {
                if (row.IsFilteredOut == false)
                {
                    row.Cells["Journal"].Value = this.CmbJournalAffect.Value;
                    row.Update();
                }
            }
        }

        private void ultraGrid1_ClickCellButton(object sender, CellEventArgs e)
        {
         
        }

        private void ComboContrePartie_RowSelected(object sender, RowSelectedEventArgs e)
        {
            
        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
           
        }


        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InexisteCompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InexisteJournal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContrePartie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibContrePartie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tiers");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Debit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 5, true, "Mouvement", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "Debit", 5, true);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("Credit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 6, true, "Mouvement", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "Credit", 6, true);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(1031391);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMouvementBelvotra));
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.CmbPlanComptable = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsMouvement = new ExcelC.DsMouvement();
            this.CbJournal = new DllBase.ComboBase();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGrid1 = new DllBase.GridBase();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BtnRafraichir = new System.Windows.Forms.Button();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.btnValider1 = new DllBase.btnValider();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.BtnAffecterModel = new System.Windows.Forms.Button();
            this.CmbCompteAffect = new DllBase.ComboBase();
            this.BtnAffecter = new System.Windows.Forms.Button();
            this.CmbJournalAffect = new DllBase.ComboBase();
            this.txtLibelleJournal = new System.Windows.Forms.TextBox();
            this.txtLibelle = new System.Windows.Forms.TextBox();
            this.mouvementTableAdapter = new ExcelC.DsMouvementTableAdapters.MouvementTableAdapter();
            this.journalTableAdapter = new ExcelC.DsMouvementTableAdapters.JournalTableAdapter();
            this.planComptableTableAdapter = new ExcelC.DsMouvementTableAdapters.PlanComptableTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPlanComptable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMouvement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteAffect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalAffect)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwo" +
    "rd=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwo" +
    "rd=\'\'";
            // 
            // CmbPlanComptable
            // 
            this.CmbPlanComptable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbPlanComptable.CheckedListSettings.CheckStateMember = "";
            this.CmbPlanComptable.DataSource = this.planComptableBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPlanComptable.DisplayLayout.Appearance = appearance2;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 131;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 361;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.CmbPlanComptable.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbPlanComptable.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPlanComptable.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbPlanComptable.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbPlanComptable.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPlanComptable.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPlanComptable.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPlanComptable.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.CmbPlanComptable.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPlanComptable.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPlanComptable.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPlanComptable.DisplayLayout.Override.CellAppearance = appearance6;
            this.CmbPlanComptable.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbPlanComptable.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPlanComptable.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.CmbPlanComptable.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.CmbPlanComptable.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPlanComptable.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.CmbPlanComptable.DisplayLayout.Override.RowAppearance = appearance9;
            this.CmbPlanComptable.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPlanComptable.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.CmbPlanComptable.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPlanComptable.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPlanComptable.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPlanComptable.DisplayMember = "Compte";
            this.CmbPlanComptable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPlanComptable.LimitToList = true;
            this.CmbPlanComptable.Location = new System.Drawing.Point(192, 596);
            this.CmbPlanComptable.MajDroite = ((short)(0));
            this.CmbPlanComptable.Name = "CmbPlanComptable";
            this.CmbPlanComptable.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPlanComptable.Size = new System.Drawing.Size(97, 22);
            this.CmbPlanComptable.TabIndex = 18;
            this.CmbPlanComptable.Text = "Compte";
            this.CmbPlanComptable.ValueMember = "Compte";
            this.CmbPlanComptable.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsMouvement;
            // 
            // dsMouvement
            // 
            this.dsMouvement.DataSetName = "DsMouvement";
            this.dsMouvement.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CbJournal
            // 
            this.CbJournal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CbJournal.CheckedListSettings.CheckStateMember = "";
            this.CbJournal.DataSource = this.journalBindingSource;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbJournal.DisplayLayout.Appearance = appearance11;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 408;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            this.CbJournal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CbJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbJournal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CbJournal.DisplayLayout.GroupByBox.Hidden = true;
            this.CbJournal.DisplayLayout.MaxColScrollRegions = 1;
            this.CbJournal.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbJournal.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbJournal.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.CbJournal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbJournal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.CbJournal.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbJournal.DisplayLayout.Override.CellAppearance = appearance15;
            this.CbJournal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CbJournal.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJournal.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            appearance17.TextHAlignAsString = "Left";
            this.CbJournal.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.CbJournal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CbJournal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.CbJournal.DisplayLayout.Override.RowAppearance = appearance18;
            this.CbJournal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbJournal.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.CbJournal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbJournal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbJournal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbJournal.DisplayMember = "Journal";
            this.CbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbJournal.Location = new System.Drawing.Point(98, 595);
            this.CbJournal.MajDroite = ((short)(0));
            this.CbJournal.Name = "CbJournal";
            this.CbJournal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CbJournal.Size = new System.Drawing.Size(88, 22);
            this.CbJournal.TabIndex = 17;
            this.CbJournal.Text = "Journal";
            this.CbJournal.ValueMember = "Journal";
            this.CbJournal.Visible = false;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsMouvement;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGrid1.DataSource = this.mouvementBindingSource;
            appearance20.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance20;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "Date";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.EditorComponent = this.CmbPlanComptable;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn9.Width = 98;
            ultraGridColumn10.EditorComponent = this.CbJournal;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn10.Width = 86;
            ultraGridColumn11.Header.Caption = "Libelle";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Width = 213;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance21;
            ultraGridColumn12.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn12.Header.VisiblePosition = 6;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance22;
            ultraGridColumn13.Format = "### ### ### ### ### ##0.00";
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn14.Header.Caption = "N° Piece";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn16.Header.Caption = " Compte Inexistant";
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn17.Header.Caption = "Journal Inexistant";
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "Libelle ContrePartie";
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 288;
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 179;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand4.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance23;
            summarySettings1.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance24;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.TopFixed;
            appearance25.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance25;
            summarySettings2.DisplayFormat = "{0:### ### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance26;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.TopFixed;
            ultraGridBand4.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand4.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList2.Key = "Mode";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = "Espèce ";
            valueListItem2.DataValue = "20";
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = "30";
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = "40";
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = "50";
            valueListItem5.DisplayText = "Autre";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 69);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1280, 521);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            this.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_ClickCellButton);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsMouvement;
            // 
            // BtnRafraichir
            // 
            this.BtnRafraichir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRafraichir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRafraichir.Location = new System.Drawing.Point(545, 7);
            this.BtnRafraichir.Name = "BtnRafraichir";
            this.BtnRafraichir.Size = new System.Drawing.Size(86, 23);
            this.BtnRafraichir.TabIndex = 5;
            this.BtnRafraichir.Text = "Rafraichir";
            this.BtnRafraichir.UseVisualStyleBackColor = true;
            this.BtnRafraichir.Click += new System.EventHandler(this.BtnRafraichir_Click);
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnActualiser.Location = new System.Drawing.Point(637, 7);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(86, 23);
            this.BtnActualiser.TabIndex = 6;
            this.BtnActualiser.Text = "Import Excel";
            this.BtnActualiser.UseVisualStyleBackColor = true;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance27.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance27;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(1, 594);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 23);
            this.btnValider1.TabIndex = 16;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Location = new System.Drawing.Point(645, 595);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 50;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Location = new System.Drawing.Point(587, 595);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 49;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.BtnAffecterModel);
            this.ultraGroupBox1.Controls.Add(this.CmbCompteAffect);
            this.ultraGroupBox1.Controls.Add(this.BtnAffecter);
            this.ultraGroupBox1.Controls.Add(this.CmbJournalAffect);
            this.ultraGroupBox1.Controls.Add(this.txtLibelleJournal);
            this.ultraGroupBox1.Controls.Add(this.txtLibelle);
            this.ultraGroupBox1.Location = new System.Drawing.Point(1, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(538, 58);
            this.ultraGroupBox1.TabIndex = 51;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "Journal";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Compte";
            // 
            // BtnAffecterModel
            // 
            this.BtnAffecterModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAffecterModel.Location = new System.Drawing.Point(464, 33);
            this.BtnAffecterModel.Name = "BtnAffecterModel";
            this.BtnAffecterModel.Size = new System.Drawing.Size(67, 23);
            this.BtnAffecterModel.TabIndex = 1;
            this.BtnAffecterModel.Text = "Affecter";
            this.BtnAffecterModel.UseVisualStyleBackColor = true;
            this.BtnAffecterModel.Click += new System.EventHandler(this.BtnAffecterModel_Click);
            // 
            // CmbCompteAffect
            // 
            this.CmbCompteAffect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteAffect.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteAffect.DataSource = this.planComptableBindingSource;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteAffect.DisplayLayout.Appearance = appearance28;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Width = 131;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Width = 361;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.CmbCompteAffect.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompteAffect.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteAffect.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbCompteAffect.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbCompteAffect.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteAffect.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteAffect.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteAffect.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.CmbCompteAffect.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteAffect.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteAffect.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteAffect.DisplayLayout.Override.CellAppearance = appearance32;
            this.CmbCompteAffect.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbCompteAffect.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteAffect.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.CmbCompteAffect.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.CmbCompteAffect.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteAffect.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteAffect.DisplayLayout.Override.RowAppearance = appearance35;
            this.CmbCompteAffect.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteAffect.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.CmbCompteAffect.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteAffect.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteAffect.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteAffect.DisplayMember = "Compte";
            this.CmbCompteAffect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteAffect.Location = new System.Drawing.Point(60, 7);
            this.CmbCompteAffect.MajDroite = ((short)(0));
            this.CmbCompteAffect.Name = "CmbCompteAffect";
            this.CmbCompteAffect.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteAffect.Size = new System.Drawing.Size(97, 22);
            this.CmbCompteAffect.TabIndex = 18;
            this.CmbCompteAffect.ValueMember = "Compte";
            this.CmbCompteAffect.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCompteAffect_RowSelected);
            // 
            // BtnAffecter
            // 
            this.BtnAffecter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAffecter.Location = new System.Drawing.Point(464, 8);
            this.BtnAffecter.Name = "BtnAffecter";
            this.BtnAffecter.Size = new System.Drawing.Size(67, 23);
            this.BtnAffecter.TabIndex = 1;
            this.BtnAffecter.Text = "Affecter";
            this.BtnAffecter.UseVisualStyleBackColor = true;
            this.BtnAffecter.Click += new System.EventHandler(this.BtnAffecter_Click);
            // 
            // CmbJournalAffect
            // 
            this.CmbJournalAffect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbJournalAffect.CheckedListSettings.CheckStateMember = "";
            this.CmbJournalAffect.DataSource = this.journalBindingSource;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbJournalAffect.DisplayLayout.Appearance = appearance37;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Width = 408;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46});
            this.CmbJournalAffect.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbJournalAffect.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbJournalAffect.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbJournalAffect.DisplayLayout.GroupByBox.Hidden = true;
            this.CmbJournalAffect.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbJournalAffect.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbJournalAffect.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbJournalAffect.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.CmbJournalAffect.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbJournalAffect.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.CmbJournalAffect.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbJournalAffect.DisplayLayout.Override.CellAppearance = appearance41;
            this.CmbJournalAffect.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbJournalAffect.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbJournalAffect.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.CmbJournalAffect.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.CmbJournalAffect.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbJournalAffect.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.CmbJournalAffect.DisplayLayout.Override.RowAppearance = appearance44;
            this.CmbJournalAffect.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbJournalAffect.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.CmbJournalAffect.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbJournalAffect.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbJournalAffect.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbJournalAffect.DisplayMember = "Journal";
            this.CmbJournalAffect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbJournalAffect.Location = new System.Drawing.Point(60, 32);
            this.CmbJournalAffect.MajDroite = ((short)(0));
            this.CmbJournalAffect.Name = "CmbJournalAffect";
            this.CmbJournalAffect.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbJournalAffect.Size = new System.Drawing.Size(97, 22);
            this.CmbJournalAffect.TabIndex = 17;
            this.CmbJournalAffect.ValueMember = "Journal";
            this.CmbJournalAffect.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbJournalAffect_RowSelected);
            // 
            // txtLibelleJournal
            // 
            this.txtLibelleJournal.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelleJournal.Location = new System.Drawing.Point(159, 34);
            this.txtLibelleJournal.Name = "txtLibelleJournal";
            this.txtLibelleJournal.ReadOnly = true;
            this.txtLibelleJournal.Size = new System.Drawing.Size(299, 20);
            this.txtLibelleJournal.TabIndex = 21;
            // 
            // txtLibelle
            // 
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelle.Location = new System.Drawing.Point(159, 9);
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(299, 20);
            this.txtLibelle.TabIndex = 21;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMouvementBelvotra
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1284, 620);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.CmbPlanComptable);
            this.Controls.Add(this.CbJournal);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.BtnRafraichir);
            this.Controls.Add(this.BtnActualiser);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmMouvementBelvotra";
            this.Text = "Import Excel des Mouvements Comptables";
            this.Load += new System.EventHandler(this.FrmMouvement_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.BtnActualiser, 0);
            this.Controls.SetChildIndex(this.BtnRafraichir, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.CbJournal, 0);
            this.Controls.SetChildIndex(this.CmbPlanComptable, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbPlanComptable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMouvement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteAffect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbJournalAffect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
