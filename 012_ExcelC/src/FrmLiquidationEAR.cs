/*
 * Imports liquidation lines from an Excel worksheet into the ImpLiquidationEAR staging table and
 * shows them in a grid, with flags for an unknown account, unknown model or unmatched receipt. The
 * user edits and ticks lines, then validation marks the matching EncaisRegl receipts as liquidated
 * and deletes the settled staging lines. Load points the table adapters at the shared GcConnection
 * and fills the reference tables and the staging table. MajInexistant then computes the flags.
 * Each grid edit goes through ultraGrid1_AfterRowUpdate, which recomputes that row's flags and
 * writes the row back by IdImport. The reference tables are filled only in Load, so the flags are
 * always checked against the data read at that time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace ExcelC
{
    public class FrmLiquidationEAR : GcFrmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Button BtnAffecter;
        private System.Windows.Forms.TextBox txtLibelle;
        private System.Windows.Forms.Label label2;
        private ComboBase CmbxClient;
        private GridBase ultraGrid1;
        private System.Windows.Forms.Button BtnActualiser;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private ComboBase CmbCompte;
        private btnValider btnValider1;
        private DsLiquidationEAR dsLiquidationEAR;
        private System.Windows.Forms.BindingSource impLiquidationEARBindingSource;
        private ExcelC.DsLiquidationEARTableAdapters.ImpLiquidationEARTableAdapter impLiquidationEARTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private ExcelC.DsLiquidationEARTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private ExcelC.DsLiquidationEARTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private ExcelC.DsLiquidationEARTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        public Infragistics.Win.UltraWinGrid.UltraCombo CmbModeleGrid;
        public Infragistics.Win.UltraWinGrid.UltraCombo CmbModele;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BtnAffecterModele;
        private System.Windows.Forms.TextBox TxtModele;
        private System.Windows.Forms.BindingSource eModeleChequeEncBindingSource;
        private ExcelC.DsLiquidationEARTableAdapters.EModeleChequeEncTableAdapter eModeleChequeEncTableAdapter;
        /// <summary>
        /// Holder whose ConStr prefix, OleDb connection, adapter and DataSet are reused by
        /// ImportExcel to read the workbook.
        /// </summary>
        private ClsMere cs = new ClsMere();


        public FrmLiquidationEAR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connections must be assigned before any Fill. The three lookup tables are filled
        /// before the staging table, because MajInexistant needs all of them loaded.
        /// </summary>
        private void FrmLiquidationEAR_Load(object sender, EventArgs e)
        {
            impLiquidationEARTableAdapter.Connection =
            planComptableTableAdapter.Connection =
            encaisReglTableAdapter.Connection =
            eModeleChequeEncTableAdapter.Connection = GcConnection;
            eModeleChequeEncTableAdapter.FillEAP(dsLiquidationEAR.EModeleChequeEnc);
            this.planComptableTableAdapter.Fill(this.dsLiquidationEAR.PlanComptable);
            this.encaisReglTableAdapter.Fill(this.dsLiquidationEAR.EncaisRegl);
            this.impLiquidationEARTableAdapter.Fill(this.dsLiquidationEAR.ImpLiquidationEAR);
            MajInexistant();
        }

        /// <summary>
        /// Each receipt that matches a ticked staging line on account, amount, document number and
        /// receipt date gets Liquidation = 1, TypeComptabilisation 44, and the line's liquidation
        /// date and model.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(@"Update EncaisRegl set Liquidation = 1 , DateLiquidation = i.DateLiquidation ,TypeComptabilisation = 44 , Modele = i.Modele 
                from EncaisRegl e join ImpLiquidationEAR as i on    e.CompteClient =i.CompteClient  and e.Montant =i.Montant  and e.NumDocument =i.NumDocument  and e.DateEncaisRegl =i.DateEncaisRegl 
                where Traitee = 1 ", GcConnection);
                cmd.ExecuteNonQuery();
                // The delete runs only after the update succeeded, and removes only the ticked lines
                // whose receipt is settled; if the update throws, the catch skips it and the ticked
                // lines stay in the import table.
                cmd.CommandText = @"delete i from ImpLiquidationEAR as i join EncaisRegl e on e.CompteClient =i.CompteClient  and e.Montant =i.Montant  and e.NumDocument =i.NumDocument  and e.DateEncaisRegl =i.DateEncaisRegl 
                where i.Traitee = 1 and e.Liquidation = 1 ";
                cmd.ExecuteNonQuery();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
            // The connection is closed on both success and a caught failure. The grid is then
            // refilled, which clears and reloads every row because ClearBeforeFill is set. For
            // that reason the flags are recomputed afterwards.
            GcConnection.Close();
            impLiquidationEARTableAdapter.Fill(dsLiquidationEAR.ImpLiquidationEAR);
            MajInexistant();
        }

        /// <summary>
        /// The label is cleared first, so a null selection leaves no stale account name.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            if (e.Row != null ) txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Copies the selected account into every row that passes the grid's current filter. Each
        /// row.Update commits the row and raises AfterRowUpdate, so this sends one database UPDATE
        /// per visible row and recomputes that row's flags.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (CmbxClient.ActiveRow == null) return;
            foreach ( var row in ultraGrid1.Rows )
            {
                if (!row.IsFilteredOut )
                {
                    row.Cells["CompteClient"].Value = CmbxClient.Value;
                    row.Update(); 
                }
            }
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        /// <summary>
        /// Sets three flags on every staging row. CompteInexistant means the account key is not in
        /// PlanComptable. ModeleInexistant means the model key is not in EModeleChequeEnc.
        /// DocumentInexistant means no loaded EncaisRegl row has the same date, account, amount and
        /// document. All three lookups are in-memory.
        /// </summary>
        private void MajInexistant()
        {
            foreach (DsLiquidationEAR.ImpLiquidationEARRow row in dsLiquidationEAR.ImpLiquidationEAR )
            {
                if (dsLiquidationEAR.PlanComptable.FindByCompte(row.CompteClient ) == null)
                    row.CompteInexistant = true;
                else row.CompteInexistant = false;
                if (dsLiquidationEAR.EModeleChequeEnc.FindByModele(row.Modele) == null)
                    row.ModeleInexistant = true;
                else row.ModeleInexistant = false;
                // Each value is converted with its default ToString and quoted in the filter
                // expression. The match therefore depends on how the date and the amount render as
                // text.
                DataRow[] rows = dsLiquidationEAR.EncaisRegl.Select(@"DateEncaisRegl = '" + row.DateEncaisRegl + "' and CompteClient = '" + row.CompteClient + @"'  and Montant = '" + row.Montant + @"'
                    and NumDocument = '" + row.NumDocument + @"' ");
                if (rows.Length == 0) row.DocumentInexistant = true;
                else row.DocumentInexistant = false;
            }
        }

        /// <summary>
        /// After the user confirms, reads sheet Feuil1 of a workbook at a fixed path. It then
        /// empties the staging table and inserts one row per usable sheet line, counting only the
        /// inserts that succeed.
        /// </summary>
        private void ImportExcel()
        {
            if (MessageBox.Show(@"Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", 
                "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand) != DialogResult.OK ) return;

            // The workbook path is appended to cs.ConStr, so that prefix must end where the file
            // location belongs.
            string ConStr = cs.ConStr + " C:\\CGDOTNET\\Liquidation EAR.xlsx;";
            cs.con = new OleDbConnection(ConStr);
            int Nbposte = 0;
            try
            {
            cs.con.Open();
            string Req = " select Compte,Date,Document,Montant,Liquidation,Clients,Modèle from [Feuil1$]";
            cs.daFacli = new OleDbDataAdapter(Req, cs.con);
            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);

            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // The sheet is read before this delete, so a read failure leaves the previous import
            // untouched. Once the delete runs, all earlier edits and ticks are gone, which is what
            // the warning above refers to.
            SqlCommand cmd = new SqlCommand("delete  ImpLiquidationEAR", GcConnection);
            cmd.ExecuteNonQuery();

            foreach (DataRow Ligne in cs.ds2.Tables[0].Select(""))
            {
                // Lines with no receipt date or no liquidation date are skipped and are not
                // counted.
                if (Ligne["Date"] == DBNull.Value ) continue;
                if (Ligne["Liquidation"] == DBNull.Value ) continue;
                // Accounts are padded on the right with zeros to 10 characters. For example,
                // "4111" becomes "4111000000". Longer values are left as they are.
                string Compte = Ligne["Compte"].ToString().PadRight(10, '0');
                // Both dates are sent as short date strings in the current culture, and the server
                // converts them.
                string Date = Convert.ToDateTime(Ligne["Date"]).ToShortDateString();
                string Liquidation = Convert.ToDateTime(Ligne["Liquidation"]).ToShortDateString();
                // Apostrophes become underscores, so "L'ABC" is stored as "L_ABC". The INSERT then
                // keeps only the first 12 characters of the document.
                string Document = (Ligne["Document"].ToString()).Replace("'", "_");
                string Client = (Ligne["Clients"].ToString()).Replace("'", "_");
                // The decimal comma becomes a dot, so "1234,5" is sent as "1234.5". An empty
                // amount is sent as "0".
                string Montant = (Ligne["Montant"].ToString()).Replace(',', '.');
                if (Montant == "") Montant = "0";
                string Modele = (Ligne["Modèle"].ToString()).Replace("'", "_");
                // A failed insert shows its message and the loop moves on to the next line. Every
                // inserted line starts with Traitee = 0, so nothing is ticked after an import.
                try
                {
                    SqlCommand cmd1 = new SqlCommand(@"INSERT INTO ImpLiquidationEAR ( [DateEncaisRegl],[CompteClient],[NumDocument],[Montant],[DateLiquidation],[Traitee],Clients,Modele)VALUES(@Date,@Compte,substring(@Document,1,12),@Montant,@Liquidation,0,@Client, @Modele)", GcConnection);
                    cmd1.Parameters.AddWithValue("@Date", Date);
                    cmd1.Parameters.AddWithValue("@Compte", Compte);
                    cmd1.Parameters.AddWithValue("@Document", Document);
                    cmd1.Parameters.AddWithValue("@Montant", Montant);
                    cmd1.Parameters.AddWithValue("@Liquidation", Liquidation);
                    cmd1.Parameters.AddWithValue("@Client", Client);
                    cmd1.Parameters.AddWithValue("@Modele", Modele);
                    cmd1.ExecuteNonQuery();
                    Nbposte++;
                }
                catch (Exception ee) { MessageBox.Show(ee.Message); }
            }
            cs.ds2.Clear();
            }
            catch (Exception ee) { MessageBox.Show(ee.Message); }
            finally
            {
                // Both connections are closed whether or not reading succeeded. The count message
                // and refill still run, so a failed read reports 0 lines.
                cs.con.Close();
                GcConnection.Close();
            }
            MessageBox.Show(Nbposte.ToString() + " Lignes Importées", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            impLiquidationEARTableAdapter.Fill(dsLiquidationEAR.ImpLiquidationEAR);
            MajInexistant();
            ultraGrid1.Refresh();
        }

        /// <summary>
        /// Just before a cell becomes active, sets the activation of the whole Traitee column from
        /// that cell's row. The tick becomes editable only when both the account and the document
        /// exist, while a missing model does not block it. Because the setting is column-wide, it
        /// is re-evaluated on every activation.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            if (!Convert.ToBoolean( e.Cell.Row.Cells["CompteInexistant"].Value )
                && !Convert.ToBoolean(e.Cell.Row.Cells["DocumentInexistant"].Value))
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation =
                    Activation.AllowEdit;
            else ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation =
                    Activation.Disabled;
        }

        /// <summary>
        /// Recomputes the three flags for the committed row from its cell text, the same way
        /// MajInexistant does. It then writes every editable field back to the staging table, keyed
        /// by IdImport.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
             if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
             if (e.Row.Band.Index == 0)
             {
                 try
                 {
                     if (dsLiquidationEAR.PlanComptable.FindByCompte(e.Row.Cells["CompteClient"].Text ) == null )
                         e.Row.Cells["CompteInexistant"].Value = true;
                     else e.Row.Cells["CompteInexistant"].Value = false; 
                     if (dsLiquidationEAR.EModeleChequeEnc.FindByModele(e.Row.Cells["Modele"].Text) == null)
                         e.Row.Cells["ModeleInexistant"].Value = true;
                     else e.Row.Cells["ModeleInexistant"].Value = false;
                     DataRow[] rows = dsLiquidationEAR.EncaisRegl.Select(@"DateEncaisRegl = '" + e.Row.Cells["DateEncaisRegl"].Text + "' and CompteClient = '" + e.Row.Cells["CompteClient"].Text + @"'  and Montant = '" + e.Row.Cells["Montant"].Text + @"' and NumDocument = '" + e.Row.Cells["NumDocument"].Text + @"' ");
                     if (rows.Length == 0) e.Row.Cells["DocumentInexistant"].Value = true;
                     else e.Row.Cells["DocumentInexistant"].Value = false;

                     SqlCommand cmd1 = new SqlCommand(@"Update  ImpLiquidationEAR set    CompteClient =@CompteClient 
                    , Montant =@Montant,NumDocument =@NumDocument
                    ,Modele =@Modele,Clients =@Clients
                    ,DateLiquidation =@DateLiquidation,DateEncaisRegl =@DateEncaisRegl, Traitee =@Traitee
                     where IdImport = @IdImport"
                    , GcConnection);
                     cmd1.Parameters.AddWithValue("@CompteClient", e.Row.Cells["CompteClient"].Text);
                     // The amount is sent as a decimal, while Traitee is sent as its text, "True"
                     // or "False".
                     cmd1.Parameters.AddWithValue("@Montant", Convert.ToDecimal(e.Row.Cells["Montant"].Value));
                     cmd1.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                     cmd1.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                     cmd1.Parameters.AddWithValue("@Clients", e.Row.Cells["Clients"].Text);
                     cmd1.Parameters.AddWithValue("@DateLiquidation", e.Row.Cells["DateLiquidation"].Text);
                     cmd1.Parameters.AddWithValue("@DateEncaisRegl", e.Row.Cells["DateEncaisRegl"].Text);
                     cmd1.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                     cmd1.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                     cmd1.ExecuteNonQuery();
                 }
                 catch (Exception ee) { MessageBox.Show(ee.Message); }
             }
             GcConnection.Close();
         }

         /// <summary>
         /// Ticks each visible row whose account and document exist, which is the same test
         /// ultraGrid1_BeforeCellActivate uses. Each Update saves the row through AfterRowUpdate.
         /// </summary>
         private void btnTout_Click(object sender, EventArgs e)
         {
             foreach (UltraGridRow row in ultraGrid1.Rows )
             {
                 if ( ! row.IsFilteredOut 
                     && !Convert.ToBoolean( row.Cells["CompteInexistant"].Value )
                     && !Convert.ToBoolean( row.Cells["DocumentInexistant"].Value )
                     )
                 {
                     row.Cells["Traitee"].Value = "True";
                     row.Update();
                 }
             }
         }

         /// <summary>
         /// Unticks every visible row without checking any flag, saving each one through
         /// AfterRowUpdate.
         /// </summary>
         private void btnRien_Click(object sender, EventArgs e)
         {
             foreach (UltraGridRow row in ultraGrid1.Rows )
             {
                 if ( ! row.IsFilteredOut )
                 {
                     row.Cells["Traitee"].Value = "False";
                     row.Update();
                 }
             }
         }

         /// <summary>
         /// Unlike the client handler, a null selection keeps the previous model label.
         /// </summary>
         private void CmbModele_RowSelected(object sender, RowSelectedEventArgs e)
         {

             if (e.Row == null) return; 
             TxtModele.Text = e.Row.Cells["Libelle"].Text;
         }

         /// <summary>
         /// Works like BtnAffecter_Click, but copies the selected model into the Modele cell of
         /// each visible row.
         /// </summary>
         private void BtnAffecterModele_Click(object sender, EventArgs e)
         {
             if (CmbModele.ActiveRow == null) return;
             foreach (var row in ultraGrid1.Rows )
             {
                 if (!row.IsFilteredOut )
                 {
                     row.Cells["Modele"].Value = CmbModele.Value;
                     row.Update(); 
                 }
             }
         }

         protected override void Dispose(bool disposing)
         {
             if (disposing && (components != null))
             {
                 components.Dispose();
             }
             base.Dispose(disposing);
         }

         #region Code généré par le Concepteur Windows Form

         /// <summary>
         /// Variable nécessaire au concepteur.
         /// </summary>
         private System.ComponentModel.IContainer components = null;

         /// <summary>
         /// Binds the main grid to ImpLiquidationEAR through its binding source. The hidden
         /// CmbCompte and CmbModeleGrid serve as drop-down editors with DropDownValidate for the
         /// account and model columns. The Traitee header checkbox is synchronised across the band.
         /// Adding and deleting rows in the grid are turned off, so rows come only from the import.
         /// </summary>
         private void InitializeComponent()
         {
             this.components = new System.ComponentModel.Container();
             Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_ImpLiquidationEAR");
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_ImpLiquidationEAR", 0);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdImport");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Clients");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleInexistant");
             Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleChequeEnc", -1);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleChequeEnc", -1);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalInexistant");
             Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_ImpLiquidationEAR");
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_ImpLiquidationEAR", 0);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdImport");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Clients");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleInexistant");
             Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpLiquidationEAR", -1);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdImport");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
             Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
             Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
             Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
             Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Clients");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentInexistant");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleInexistant");
             Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1031391);
             Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
             Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
             Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
             Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
             Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
             Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLiquidationEAR));
             this.CmbCompte = new DllBase.ComboBase();
             this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
             this.dsLiquidationEAR = new ExcelC.DsLiquidationEAR();
             this.CmbModeleGrid = new Infragistics.Win.UltraWinGrid.UltraCombo();
             this.eModeleChequeEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
             this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
             this.CmbModele = new Infragistics.Win.UltraWinGrid.UltraCombo();
             this.label1 = new System.Windows.Forms.Label();
             this.BtnAffecterModele = new System.Windows.Forms.Button();
             this.TxtModele = new System.Windows.Forms.TextBox();
             this.BtnAffecter = new System.Windows.Forms.Button();
             this.txtLibelle = new System.Windows.Forms.TextBox();
             this.label2 = new System.Windows.Forms.Label();
             this.CmbxClient = new DllBase.ComboBase();
             this.ultraGrid1 = new DllBase.GridBase();
             this.impLiquidationEARBindingSource = new System.Windows.Forms.BindingSource(this.components);
             this.BtnActualiser = new System.Windows.Forms.Button();
             this.btnRien = new Infragistics.Win.Misc.UltraButton();
             this.btnTout = new Infragistics.Win.Misc.UltraButton();
             this.btnValider1 = new DllBase.btnValider();
             this.impLiquidationEARTableAdapter = new ExcelC.DsLiquidationEARTableAdapters.ImpLiquidationEARTableAdapter();
             this.planComptableTableAdapter = new ExcelC.DsLiquidationEARTableAdapters.PlanComptableTableAdapter();
             this.tableAdapterManager = new ExcelC.DsLiquidationEARTableAdapters.TableAdapterManager();
             this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
             this.encaisReglTableAdapter = new ExcelC.DsLiquidationEARTableAdapters.EncaisReglTableAdapter();
             this.eModeleChequeEncTableAdapter = new ExcelC.DsLiquidationEARTableAdapters.EModeleChequeEncTableAdapter();
             ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.dsLiquidationEAR)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.CmbModeleGrid)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
             this.ultraGroupBox1.SuspendLayout();
             ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.CmbxClient)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.impLiquidationEARBindingSource)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
             this.SuspendLayout();
             this.GcConnection.ConnectionString = "data source=\'db1.example\';initial catalog=\'Dorlavo2013\';persist security info=True;user id=\'sa\';password=\'YOUR_PASSWORD\'";
             this.ConnectionCommune.ConnectionString = "data source=\'db2.example\';initial catalog=\'Commune\';persist security info=True;user id=\'sa\';password=\'YOUR_PASSWORD\'";
             this.PrConnection.ConnectionString = "data source=\'db2.example\';initial catalog=\'PR0001\';persist security info=True;user id=\'sa\';password=\'YOUR_PASSWORD\'";
             // 
             // CmbCompte
             // 
             this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
             this.CmbCompte.CheckedListSettings.CheckStateMember = "";
             this.CmbCompte.DataSource = this.planComptableBindingSource;
             appearance1.BackColor = System.Drawing.SystemColors.Window;
             appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
             this.CmbCompte.DisplayLayout.Appearance = appearance1;
             ultraGridColumn1.Header.VisiblePosition = 0;
             ultraGridColumn2.Header.VisiblePosition = 1;
             ultraGridColumn2.Width = 300;
             ultraGridColumn3.Header.VisiblePosition = 2;
             ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
             ultraGridColumn4.Header.VisiblePosition = 0;
             ultraGridColumn5.Header.VisiblePosition = 1;
             ultraGridColumn6.Header.VisiblePosition = 2;
             ultraGridColumn7.Header.VisiblePosition = 3;
             ultraGridColumn8.Header.VisiblePosition = 4;
             ultraGridColumn9.Header.VisiblePosition = 5;
             ultraGridColumn10.Header.VisiblePosition = 6;
             ultraGridColumn11.Header.VisiblePosition = 7;
             ultraGridColumn12.Header.VisiblePosition = 8;
             ultraGridColumn13.Header.VisiblePosition = 9;
             ultraGridColumn14.Header.VisiblePosition = 10;
             ultraGridColumn15.Header.VisiblePosition = 11;
             ultraGridColumn16.Header.VisiblePosition = 12;
             ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
             this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
             this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
             this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
             appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
             appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
             appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
             appearance2.BorderColor = System.Drawing.SystemColors.Window;
             this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance2;
             appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
             this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
             this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
             appearance4.BackColor2 = System.Drawing.SystemColors.Control;
             appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
             appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
             this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
             this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
             this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
             appearance5.BackColor = System.Drawing.SystemColors.Window;
             appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
             this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance5;
             appearance6.BackColor = System.Drawing.SystemColors.Highlight;
             appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
             this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance6;
             this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
             this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
             appearance7.BackColor = System.Drawing.SystemColors.Window;
             this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance7;
             appearance8.BorderColor = System.Drawing.Color.Silver;
             appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
             this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance8;
             this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
             this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
             appearance9.BackColor = System.Drawing.SystemColors.Control;
             appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
             appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
             appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
             appearance9.BorderColor = System.Drawing.SystemColors.Window;
             this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance9;
             appearance10.TextHAlignAsString = "Left";
             this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance10;
             this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
             this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
             appearance11.BackColor = System.Drawing.SystemColors.Window;
             appearance11.BorderColor = System.Drawing.Color.Silver;
             this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance11;
             this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
             appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
             this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
             this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
             this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
             this.CmbCompte.DisplayLayout.UseFixedHeaders = true;
             this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
             this.CmbCompte.DisplayMember = "Compte";
             this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.CmbCompte.Location = new System.Drawing.Point(99, 474);
             this.CmbCompte.MajDroite = ((short)(0));
             this.CmbCompte.Name = "CmbCompte";
             this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
             this.CmbCompte.Size = new System.Drawing.Size(105, 22);
             this.CmbCompte.TabIndex = 58;
             this.CmbCompte.Text = "Clients";
             this.CmbCompte.ValueMember = "Compte";
             this.CmbCompte.Visible = false;
             // 
             // planComptableBindingSource
             // 
             this.planComptableBindingSource.DataMember = "PlanComptable";
             this.planComptableBindingSource.DataSource = this.dsLiquidationEAR;
             // 
             // dsLiquidationEAR
             // 
             this.dsLiquidationEAR.DataSetName = "DsLiquidationEAR";
             this.dsLiquidationEAR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
             // 
             // CmbModeleGrid
             // 
             this.CmbModeleGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
             this.CmbModeleGrid.CheckedListSettings.CheckStateMember = "";
             this.CmbModeleGrid.DataSource = this.eModeleChequeEncBindingSource;
             ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn17.Header.VisiblePosition = 1;
             ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn18.Header.VisiblePosition = 2;
             ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn19.Header.VisiblePosition = 3;
             ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn20.Header.VisiblePosition = 4;
             ultraGridColumn20.Hidden = true;
             ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn21.Header.VisiblePosition = 5;
             ultraGridColumn21.Hidden = true;
             ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn22.Header.VisiblePosition = 0;
             ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn23.Header.Caption = "Compte Inexistant";
             ultraGridColumn23.Header.VisiblePosition = 6;
             ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn24.Header.Caption = "Journal Inexistant";
             ultraGridColumn24.Header.VisiblePosition = 7;
             ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
             this.CmbModeleGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
             this.CmbModeleGrid.DisplayMember = "Modele";
             this.CmbModeleGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.CmbModeleGrid.Location = new System.Drawing.Point(210, 474);
             this.CmbModeleGrid.Name = "CmbModeleGrid";
             this.CmbModeleGrid.PreferredDropDownSize = new System.Drawing.Size(0, 0);
             this.CmbModeleGrid.Size = new System.Drawing.Size(106, 22);
             this.CmbModeleGrid.TabIndex = 61;
             this.CmbModeleGrid.Text = "Modele";
             this.CmbModeleGrid.ValueMember = "Modele";
             this.CmbModeleGrid.Visible = false;
             // 
             // eModeleChequeEncBindingSource
             // 
             this.eModeleChequeEncBindingSource.DataMember = "EModeleChequeEnc";
             this.eModeleChequeEncBindingSource.DataSource = this.dsLiquidationEAR;
             // 
             // ultraGroupBox1
             // 
             this.ultraGroupBox1.Controls.Add(this.CmbModele);
             this.ultraGroupBox1.Controls.Add(this.label1);
             this.ultraGroupBox1.Controls.Add(this.BtnAffecterModele);
             this.ultraGroupBox1.Controls.Add(this.TxtModele);
             this.ultraGroupBox1.Controls.Add(this.BtnAffecter);
             this.ultraGroupBox1.Controls.Add(this.txtLibelle);
             this.ultraGroupBox1.Controls.Add(this.label2);
             this.ultraGroupBox1.Controls.Add(this.CmbxClient);
             this.ultraGroupBox1.Location = new System.Drawing.Point(1, 4);
             this.ultraGroupBox1.Name = "ultraGroupBox1";
             this.ultraGroupBox1.Size = new System.Drawing.Size(652, 63);
             this.ultraGroupBox1.TabIndex = 56;
             // 
             // CmbModele
             // 
             this.CmbModele.CheckedListSettings.CheckStateMember = "";
             this.CmbModele.DataSource = this.eModeleChequeEncBindingSource;
             ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn25.Header.VisiblePosition = 1;
             ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn26.Header.VisiblePosition = 2;
             ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn27.Header.VisiblePosition = 3;
             ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn28.Header.VisiblePosition = 4;
             ultraGridColumn28.Hidden = true;
             ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn29.Header.VisiblePosition = 5;
             ultraGridColumn29.Hidden = true;
             ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn30.Header.VisiblePosition = 0;
             ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn31.Header.Caption = "Compte Inexistant";
             ultraGridColumn31.Header.VisiblePosition = 6;
             ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
             ultraGridColumn32.Header.Caption = "Journal Inexistant";
             ultraGridColumn32.Header.VisiblePosition = 7;
             ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
             this.CmbModele.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
             this.CmbModele.DisplayMember = "Modele";
             this.CmbModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.CmbModele.Location = new System.Drawing.Point(51, 31);
             this.CmbModele.Name = "CmbModele";
             this.CmbModele.PreferredDropDownSize = new System.Drawing.Size(0, 0);
             this.CmbModele.Size = new System.Drawing.Size(106, 22);
             this.CmbModele.TabIndex = 56;
             this.CmbModele.ValueMember = "Modele";
             this.CmbModele.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbModele_RowSelected);
             // 
             // label1
             // 
             this.label1.AutoSize = true;
             this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label1.Location = new System.Drawing.Point(0, 36);
             this.label1.Name = "label1";
             this.label1.Size = new System.Drawing.Size(48, 13);
             this.label1.TabIndex = 55;
             this.label1.Text = "Modele";
             // 
             // BtnAffecterModele
             // 
             this.BtnAffecterModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.BtnAffecterModele.Location = new System.Drawing.Point(553, 32);
             this.BtnAffecterModele.Name = "BtnAffecterModele";
             this.BtnAffecterModele.Size = new System.Drawing.Size(86, 23);
             this.BtnAffecterModele.TabIndex = 53;
             this.BtnAffecterModele.Text = "Affecter";
             this.BtnAffecterModele.UseVisualStyleBackColor = true;
             this.BtnAffecterModele.Click += new System.EventHandler(this.BtnAffecterModele_Click);
             // 
             // TxtModele
             // 
             this.TxtModele.BackColor = System.Drawing.SystemColors.ButtonHighlight;
             this.TxtModele.Location = new System.Drawing.Point(163, 33);
             this.TxtModele.Name = "TxtModele";
             this.TxtModele.ReadOnly = true;
             this.TxtModele.Size = new System.Drawing.Size(383, 20);
             this.TxtModele.TabIndex = 54;
             // 
             // BtnAffecter
             // 
             this.BtnAffecter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.BtnAffecter.Location = new System.Drawing.Point(553, 3);
             this.BtnAffecter.Name = "BtnAffecter";
             this.BtnAffecter.Size = new System.Drawing.Size(86, 23);
             this.BtnAffecter.TabIndex = 50;
             this.BtnAffecter.Text = "Affecter";
             this.BtnAffecter.UseVisualStyleBackColor = true;
             this.BtnAffecter.Click += new System.EventHandler(this.BtnAffecter_Click);
             // 
             // txtLibelle
             // 
             this.txtLibelle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
             this.txtLibelle.Location = new System.Drawing.Point(163, 4);
             this.txtLibelle.Name = "txtLibelle";
             this.txtLibelle.ReadOnly = true;
             this.txtLibelle.Size = new System.Drawing.Size(383, 20);
             this.txtLibelle.TabIndex = 51;
             // 
             // label2
             // 
             this.label2.AutoSize = true;
             this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label2.Location = new System.Drawing.Point(9, 8);
             this.label2.Name = "label2";
             this.label2.Size = new System.Drawing.Size(39, 13);
             this.label2.TabIndex = 52;
             this.label2.Text = "Client";
             // 
             // CmbxClient
             // 
             this.CmbxClient.CheckedListSettings.CheckStateMember = "";
             this.CmbxClient.DataSource = this.planComptableBindingSource;
             appearance13.BackColor = System.Drawing.SystemColors.Window;
             appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
             this.CmbxClient.DisplayLayout.Appearance = appearance13;
             ultraGridColumn33.Header.VisiblePosition = 0;
             ultraGridColumn34.Header.VisiblePosition = 1;
             ultraGridColumn34.Width = 300;
             ultraGridColumn35.Header.VisiblePosition = 2;
             ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
             ultraGridColumn36.Header.VisiblePosition = 0;
             ultraGridColumn37.Header.VisiblePosition = 1;
             ultraGridColumn38.Header.VisiblePosition = 2;
             ultraGridColumn39.Header.VisiblePosition = 3;
             ultraGridColumn40.Header.VisiblePosition = 4;
             ultraGridColumn41.Header.VisiblePosition = 5;
             ultraGridColumn42.Header.VisiblePosition = 6;
             ultraGridColumn43.Header.VisiblePosition = 7;
             ultraGridColumn44.Header.VisiblePosition = 8;
             ultraGridColumn45.Header.VisiblePosition = 9;
             ultraGridColumn46.Header.VisiblePosition = 10;
             ultraGridColumn47.Header.VisiblePosition = 11;
             ultraGridColumn48.Header.VisiblePosition = 12;
             ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
             this.CmbxClient.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
             this.CmbxClient.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
             this.CmbxClient.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.CmbxClient.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
             appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
             appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
             appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
             appearance14.BorderColor = System.Drawing.SystemColors.Window;
             this.CmbxClient.DisplayLayout.GroupByBox.Appearance = appearance14;
             appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
             this.CmbxClient.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
             this.CmbxClient.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
             appearance16.BackColor2 = System.Drawing.SystemColors.Control;
             appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
             appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
             this.CmbxClient.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
             this.CmbxClient.DisplayLayout.MaxColScrollRegions = 1;
             this.CmbxClient.DisplayLayout.MaxRowScrollRegions = 1;
             appearance17.BackColor = System.Drawing.SystemColors.Window;
             appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
             this.CmbxClient.DisplayLayout.Override.ActiveCellAppearance = appearance17;
             appearance18.BackColor = System.Drawing.SystemColors.Highlight;
             appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
             this.CmbxClient.DisplayLayout.Override.ActiveRowAppearance = appearance18;
             this.CmbxClient.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
             this.CmbxClient.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
             appearance19.BackColor = System.Drawing.SystemColors.Window;
             this.CmbxClient.DisplayLayout.Override.CardAreaAppearance = appearance19;
             appearance20.BorderColor = System.Drawing.Color.Silver;
             appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
             this.CmbxClient.DisplayLayout.Override.CellAppearance = appearance20;
             this.CmbxClient.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
             this.CmbxClient.DisplayLayout.Override.CellPadding = 0;
             appearance21.BackColor = System.Drawing.SystemColors.Control;
             appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
             appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
             appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
             appearance21.BorderColor = System.Drawing.SystemColors.Window;
             this.CmbxClient.DisplayLayout.Override.GroupByRowAppearance = appearance21;
             appearance22.TextHAlignAsString = "Left";
             this.CmbxClient.DisplayLayout.Override.HeaderAppearance = appearance22;
             this.CmbxClient.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
             this.CmbxClient.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
             appearance23.BackColor = System.Drawing.SystemColors.Window;
             appearance23.BorderColor = System.Drawing.Color.Silver;
             this.CmbxClient.DisplayLayout.Override.RowAppearance = appearance23;
             this.CmbxClient.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
             appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
             this.CmbxClient.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
             this.CmbxClient.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
             this.CmbxClient.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
             this.CmbxClient.DisplayLayout.UseFixedHeaders = true;
             this.CmbxClient.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
             this.CmbxClient.DisplayMember = "Compte";
             this.CmbxClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.CmbxClient.Location = new System.Drawing.Point(51, 3);
             this.CmbxClient.MajDroite = ((short)(0));
             this.CmbxClient.Name = "CmbxClient";
             this.CmbxClient.PreferredDropDownSize = new System.Drawing.Size(0, 0);
             this.CmbxClient.Size = new System.Drawing.Size(106, 22);
             this.CmbxClient.TabIndex = 49;
             this.CmbxClient.ValueMember = "Compte";
             this.CmbxClient.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbxClient_RowSelected);
             // 
             // ultraGrid1
             // 
             this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
             this.ultraGrid1.DataSource = this.impLiquidationEARBindingSource;
             appearance25.FontData.BoldAsString = "True";
             this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance25;
             this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
             ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
             ultraGridColumn49.Header.VisiblePosition = 0;
             ultraGridColumn49.Hidden = true;
             ultraGridColumn50.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
             appearance26.TextHAlignAsString = "Center";
             ultraGridColumn50.CellAppearance = appearance26;
             appearance32.FontData.BoldAsString = "True";
             appearance32.TextHAlignAsString = "Center";
             ultraGridColumn50.Header.Appearance = appearance32;
             ultraGridColumn50.Header.Caption = "Date";
             ultraGridColumn50.Header.VisiblePosition = 4;
             ultraGridColumn51.EditorComponent = this.CmbCompte;
             ultraGridColumn51.Header.Caption = "Compte";
             ultraGridColumn51.Header.VisiblePosition = 1;
             ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
             ultraGridColumn52.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
             appearance27.FontData.BoldAsString = "True";
             appearance27.TextHAlignAsString = "Center";
             ultraGridColumn52.Header.Appearance = appearance27;
             ultraGridColumn52.Header.Caption = "Document";
             ultraGridColumn52.Header.VisiblePosition = 3;
             ultraGridColumn52.Width = 117;
             ultraGridColumn53.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
             appearance28.TextHAlignAsString = "Right";
             ultraGridColumn53.CellAppearance = appearance28;
             ultraGridColumn53.Format = "### ### ### ### ### ### ### ##0.00";
             appearance29.FontData.BoldAsString = "True";
             appearance29.TextHAlignAsString = "Center";
             ultraGridColumn53.Header.Appearance = appearance29;
             ultraGridColumn53.Header.VisiblePosition = 5;
             ultraGridColumn53.Width = 158;
             appearance30.TextHAlignAsString = "Center";
             ultraGridColumn54.CellAppearance = appearance30;
             ultraGridColumn54.Header.Caption = "Date Liquidation";
             ultraGridColumn54.Header.VisiblePosition = 6;
             ultraGridColumn55.Header.Caption = "Traité";
             ultraGridColumn55.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.Band;
             ultraGridColumn55.Header.VisiblePosition = 12;
             ultraGridColumn55.Width = 64;
             ultraGridColumn56.Header.VisiblePosition = 7;
             ultraGridColumn57.EditorComponent = this.CmbModeleGrid;
             ultraGridColumn57.Header.VisiblePosition = 8;
             ultraGridColumn57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
             ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
             ultraGridColumn58.Header.Caption = "Compte Inéxistant";
             ultraGridColumn58.Header.VisiblePosition = 9;
             ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
             ultraGridColumn59.Header.Caption = "Document Inéxistant";
             ultraGridColumn59.Header.VisiblePosition = 10;
             ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
             ultraGridColumn60.Header.VisiblePosition = 2;
             ultraGridColumn60.Width = 300;
             ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
             ultraGridColumn61.Header.Caption = "Modèle Inéxistant";
             ultraGridColumn61.Header.VisiblePosition = 11;
             ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
             ultraGridBand7.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
             ultraGridBand7.SummaryFooterCaption = "";
             this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
             this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
             this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
             this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
             this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
             this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
             this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
             valueList1.Key = "Mode";
             valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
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
             valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
             this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
             this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.ultraGrid1.Location = new System.Drawing.Point(1, 73);
             this.ultraGrid1.MajDroite = ((short)(0));
             this.ultraGrid1.Name = "ultraGrid1";
             this.ultraGrid1.Size = new System.Drawing.Size(1390, 393);
             this.ultraGrid1.TabIndex = 54;
             this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
             this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
             // 
             // impLiquidationEARBindingSource
             // 
             this.impLiquidationEARBindingSource.DataMember = "ImpLiquidationEAR";
             this.impLiquidationEARBindingSource.DataSource = this.dsLiquidationEAR;
             // 
             // BtnActualiser
             // 
             this.BtnActualiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.BtnActualiser.Location = new System.Drawing.Point(659, 7);
             this.BtnActualiser.Name = "BtnActualiser";
             this.BtnActualiser.Size = new System.Drawing.Size(100, 23);
             this.BtnActualiser.TabIndex = 55;
             this.BtnActualiser.Text = "Import Excel";
             this.BtnActualiser.UseVisualStyleBackColor = true;
             this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
             // 
             // btnRien
             // 
             this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
             this.btnRien.Location = new System.Drawing.Point(701, 473);
             this.btnRien.Name = "btnRien";
             this.btnRien.Size = new System.Drawing.Size(52, 23);
             this.btnRien.TabIndex = 60;
             this.btnRien.Text = "&Rien";
             this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
             // 
             // btnTout
             // 
             this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
             this.btnTout.Location = new System.Drawing.Point(643, 473);
             this.btnTout.Name = "btnTout";
             this.btnTout.Size = new System.Drawing.Size(52, 23);
             this.btnTout.TabIndex = 59;
             this.btnTout.Text = "&Tout";
             this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
             // 
             // btnValider1
             // 
             this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
             appearance31.Image = resources.GetObject("appearance2.Image");
             appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
             this.btnValider1.Appearance = appearance31;
             this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.btnValider1.Location = new System.Drawing.Point(2, 474);
             this.btnValider1.Name = "btnValider1";
             this.btnValider1.Size = new System.Drawing.Size(91, 23);
             this.btnValider1.TabIndex = 57;
             this.btnValider1.Text = "&Valider";
             this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
             // 
             // impLiquidationEARTableAdapter
             // 
             this.impLiquidationEARTableAdapter.ClearBeforeFill = true;
             // 
             // planComptableTableAdapter
             // 
             this.planComptableTableAdapter.ClearBeforeFill = true;
             // 
             // tableAdapterManager
             // 
             this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
             this.tableAdapterManager.ImpLiquidationEARTableAdapter = this.impLiquidationEARTableAdapter;
             this.tableAdapterManager.PlanComptableTableAdapter = this.planComptableTableAdapter;
             this.tableAdapterManager.UpdateOrder = ExcelC.DsLiquidationEARTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
             // 
             // encaisReglBindingSource
             // 
             this.encaisReglBindingSource.DataMember = "EncaisRegl";
             this.encaisReglBindingSource.DataSource = this.dsLiquidationEAR;
             // 
             // encaisReglTableAdapter
             // 
             this.encaisReglTableAdapter.ClearBeforeFill = true;
             // 
             // eModeleChequeEncTableAdapter
             // 
             this.eModeleChequeEncTableAdapter.ClearBeforeFill = true;
             // 
             // FrmLiquidationEAR
             // 
             this.BtnFermerVisible = true;
             this.ClientSize = new System.Drawing.Size(1394, 499);
             this.Controls.Add(this.CmbModeleGrid);
             this.Controls.Add(this.btnRien);
             this.Controls.Add(this.btnTout);
             this.Controls.Add(this.CmbCompte);
             this.Controls.Add(this.btnValider1);
             this.Controls.Add(this.ultraGroupBox1);
             this.Controls.Add(this.ultraGrid1);
             this.Controls.Add(this.BtnActualiser);
             this.Name = "FrmLiquidationEAR";
             this.Text = "Import de Liquidation EAR";
             this.Load += new System.EventHandler(this.FrmLiquidationEAR_Load);
             this.Controls.SetChildIndex(this.BtnActualiser, 0);
             this.Controls.SetChildIndex(this.ultraGrid1, 0);
             this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
             this.Controls.SetChildIndex(this.btnValider1, 0);
             this.Controls.SetChildIndex(this.CmbCompte, 0);
             this.Controls.SetChildIndex(this.btnTout, 0);
             this.Controls.SetChildIndex(this.btnRien, 0);
             this.Controls.SetChildIndex(this.CmbModeleGrid, 0);
             ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.dsLiquidationEAR)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.CmbModeleGrid)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.eModeleChequeEncBindingSource)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
             this.ultraGroupBox1.ResumeLayout(false);
             this.ultraGroupBox1.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.CmbxClient)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.impLiquidationEARBindingSource)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
             this.ResumeLayout(false);
             this.PerformLayout();

         }
         #endregion
     }
}
