/*
 * Imports liquidation lines from a fixed Excel sheet into the ImpLiquidationCEP staging table,
 * shows them in a grid flagged against the chart of accounts, the models and the EncaisRegl
 * entries, and applies the checked lines to EncaisRegl. Load points every table adapter at
 * GcConnection, fills the four DataSet tables and then runs MajInexistant to compute the three
 * "Inexistant" flags in memory. Grid edits are saved one row at a time in
 * ultraGrid1_AfterRowUpdate, which recomputes the flags first. The bulk buttons only set cell
 * values and call row.Update, so that same handler saves them. Import and validation run SQL
 * directly on GcConnection, then refill ImpLiquidationCEP and rerun MajInexistant, because a fill
 * replaces the flag values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ExcelC
{
    public partial class FrmLiquidationCEP : DllBase.GcFrmBase
    {
        private ClsMere cs = new ClsMere();
        public FrmLiquidationCEP()
        {
            InitializeComponent();
        }

        private void FrmLiquidationEAR_Load(object sender, EventArgs e)
        {
            // The connection must be assigned before any Fill. A single chained assignment gives
            // all four adapters the same GcConnection.
            this.impLiquidationCEPTableAdapter.Connection = this.planComptableTableAdapter.Connection = this.encaisReglTableAdapter.Connection = this.eModeleChequeEncTableAdapter.Connection = this.GcConnection;
            // The model, account and EncaisRegl tables must be loaded before MajInexistant,
            // because its lookups search only these in-memory tables.
            this.eModeleChequeEncTableAdapter.FillCEP(this.dsLiquidationCEP.EModeleChequeEnc);
            this.planComptableTableAdapter.Fill(this.dsLiquidationCEP.PlanComptable);
            this.encaisReglTableAdapter.Fill(this.dsLiquidationCEP.EncaisRegl);
            this.impLiquidationCEPTableAdapter.Fill(this.dsLiquidationCEP.ImpLiquidationCEP);
            MajInexistant();
        }

        /// <summary>
        /// Marks each EncaisRegl row that matches a checked import line on account, amount,
        /// document and date as liquidated, copying the line's liquidation date and model. It then
        /// deletes the checked import lines whose match now has Liquidation = 1. The delete depends
        /// on the update running first. Checked lines with no match stay staged. If one line
        /// matches several EncaisRegl rows, all of them are updated.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            try
            {
                SqlCommand cmd = new SqlCommand(@"Update EncaisRegl set Liquidation = 1 , DateLiquidation = i.DateLiquidation ,TypeComptabilisation = 34 , Modele = i.Modele 
                from EncaisRegl e join ImpLiquidationCEP as i on    e.CompteClient =i.CompteClient  and e.Montant =i.Montant  and e.NumDocument =i.NumDocument  and e.DateEncaisRegl =i.DateEncaisRegl 
                where Traitee = 1 ", GcConnection);
                cmd.ExecuteNonQuery();
                cmd.CommandText = @"delete i from ImpLiquidationCEP as i join EncaisRegl e on e.CompteClient =i.CompteClient  and e.Montant =i.Montant  and e.NumDocument =i.NumDocument  and e.DateEncaisRegl =i.DateEncaisRegl 
                where i.Traitee = 1 and e.Liquidation = 1 ";
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // After an error is shown, execution continues, so the connection is still closed
                // and the grid reloaded.
                MessageBox.Show(ex.Message);
            }
            GcConnection.Close();
            this.impLiquidationCEPTableAdapter.Fill(this.dsLiquidationCEP.ImpLiquidationCEP);
            MajInexistant();
        }

        /// <summary>
        /// The designer attaches this handler to RowSelected on CmbCompte, the hidden editor of the
        /// grid's account column. The text is cleared first, so a null row leaves the box empty.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            
            txtLibelle.Text = "";
            if (e.Row != null) txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            // Nothing happens when no account is active in the client combo.
            if (CmbxClient.ActiveRow == null) return;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                // Only rows left visible by the grid filter get the account. row.Update raises
                // AfterRowUpdate, which reflags each row and saves it.
                if (!row.IsFilteredOut)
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
        /// CompteInexistant is set when CompteClient is not a PlanComptable key. ModeleInexistant
        /// is set when Modele is not an EModeleChequeEnc key. DocumentInexistant is set when no
        /// EncaisRegl row matches on date, account, amount and document. The flags are only set
        /// here in memory. The UPDATE in AfterRowUpdate does not write them back.
        /// </summary>
        private void MajInexistant()
        {
            foreach (DsLiquidationCEP.ImpLiquidationCEPRow Row in this.dsLiquidationCEP.ImpLiquidationCEP)
            {
                if (this.dsLiquidationCEP.PlanComptable.FindByCompte(Row.CompteClient) == null) Row.CompteInexistant = true; else Row.CompteInexistant = false;
                if (dsLiquidationCEP.EModeleChequeEnc.FindByModele(Row.Modele) == null) Row.ModeleInexistant = true; else Row.ModeleInexistant = false;
                // The row's values are placed between quotes in a DataTable filter expression and
                // compared as literals.
                DataRow[] Rows = dsLiquidationCEP.EncaisRegl.Select("DateEncaisRegl = '" + Row.DateEncaisRegl + "' and CompteClient = '" + Row.CompteClient + "'  and Montant = '" + Row.Montant + "' and NumDocument = '" + Row.NumDocument + "' ");
                if (Rows.Length == 0) Row.DocumentInexistant = true; else Row.DocumentInexistant = false;
            }
        }

        /// <summary>
        /// Asks for confirmation first because the staging table is emptied before the sheet is
        /// read. Each insert that fails is reported and skipped, and the loop goes on, so cptlignes
        /// counts only rows that were actually inserted. If the outer step fails, for example
        /// opening the workbook or the delete, the rest is skipped. Both connections are still
        /// closed, the count is shown and the grid is reloaded.
        /// </summary>
        private void ImportExcel()
        {
            DialogResult rps = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);

            if (rps != DialogResult.OK) return;

            // The workbook path is appended to ConStr. Reading it depends on that file being
            // present at this path.
            string strConnectionString = cs.ConStr + " C:\\CGDOTNET\\Liquidation CEP.xlsx;";
            cs.con = new System.Data.OleDb.OleDbConnection(strConnectionString);
            int cptlignes = 0;
            try
            {
            cs.con.Open();
            string strSQL = " select Compte,Date,Document,Montant,Liquidation,Clients,Modèle from [Feuil1$]";
            cs.daFacli = new System.Data.OleDb.OleDbDataAdapter(strSQL, cs.con);
            cs.ds2 = new System.Data.DataSet();
          
            cs.daFacli.Fill(cs.ds2);
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            SqlCommand cmdXls = new SqlCommand("delete  ImpLiquidationCEP", GcConnection);
            cmdXls.ExecuteNonQuery(); 

            // An empty filter makes Select return every row of the sheet.
            foreach (DataRow dr in cs.ds2.Tables[0].Select(""))
            {
                // Rows without an encashment date or a liquidation date are skipped and not
                // counted.
                if (dr["Date"] == DBNull.Value)
                {
                    continue;
                }

                if (dr["Liquidation"] == DBNull.Value)
                    continue;
                // Short accounts are filled to ten characters with zeros, so "4111" becomes
                // "4111000000". Values of ten characters or more are kept unchanged.
                string compteclient = dr["Compte"].ToString().PadRight(10, '0');
                // Both dates are sent as short date strings in the current culture. SQL Server
                // converts them when it inserts the row.
                string dateEncaisRegl = Convert.ToDateTime(dr["Date"]).ToShortDateString(); ;
                string DateLiquidation = Convert.ToDateTime(dr["Liquidation"]).ToShortDateString(); ;
                string NumDocument = dr["Document"].ToString().Replace("'", "_");
                string Clients = dr["Clients"].ToString().Replace("'", "_");
                // A decimal comma becomes a dot, so "1250,50" is sent as "1250.50". An empty cell
                // is sent as "0".
                string Montant = dr["Montant"].ToString().Replace(',', '.');
                if (Montant == "") Montant = "0";
                string Modele = dr["Modèle"].ToString().Replace("'", "_");
                try
                {
                    // Traitee starts at 0, so a freshly imported line is never validated until it
                    // is checked. The SQL substring keeps the first 12 characters of the document
                    // number.
                    SqlCommand cmd = new SqlCommand("INSERT INTO "        +
                    "ImpLiquidationCEP ( " +
                    "[DateEncaisRegl]," +
                    "[CompteClient]," +
                    "[NumDocument]," +
                    "[Montant]," +
                    "[DateLiquidation]," + "[Traitee],Clients,Modele)" +
                    "VALUES(" +
                    "@DateEncaisRegl" +
                    ",@CompteClient" +
                    ",substring(@NumDocument,1,12)" +
                    ",@Montant" +
                    ",@DateLiquidation,0,@Clients, @Modele)", GcConnection);
                    cmd.Parameters.AddWithValue("@DateEncaisRegl", dateEncaisRegl);
                    cmd.Parameters.AddWithValue("@CompteClient", compteclient);
                    cmd.Parameters.AddWithValue("@NumDocument", NumDocument);
                    cmd.Parameters.AddWithValue("@Montant", Montant);
                    cmd.Parameters.AddWithValue("@DateLiquidation", DateLiquidation);
                    cmd.Parameters.AddWithValue("@Clients", Clients);
                    cmd.Parameters.AddWithValue("@Modele", Modele);
                    cmd.ExecuteNonQuery();
                    cptlignes++;
                }
                catch (Exception Exp)
                {
                    MessageBox.Show(Exp.Message);
                }
            }
            cs.ds2.Clear();
            }
            catch (Exception ee) { MessageBox.Show(ee.Message); }
            finally
            {
                cs.con.Close();
                GcConnection.Close();
            }
            MessageBox.Show(cptlignes + " Lignes Importées", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.impLiquidationCEPTableAdapter.Fill(this.dsLiquidationCEP.ImpLiquidationCEP);
            MajInexistant();
            this.ultraGrid1.Refresh();
        }

        /// <summary>
        /// Traitee can be edited only on rows whose account and document both exist. CellActivation
        /// belongs to the whole column, so it is reset each time a cell is activated to match that
        /// row. Only band 0 rows are handled.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["DocumentInexistant"].Value))
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            else this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// Recomputes the three flags from the cell texts the same way MajInexistant does, then
        /// writes every editable field back to ImpLiquidationCEP by IdImport.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            if (e.Row.Band.Index == 0)
            {
                try
                {
                    if (this.dsLiquidationCEP.PlanComptable.FindByCompte(e.Row.Cells["CompteClient"].Text) == null) e.Row.Cells["CompteInexistant"].Value = true; else e.Row.Cells["CompteInexistant"].Value = false;
                    if (dsLiquidationCEP.EModeleChequeEnc.FindByModele(e.Row.Cells["Modele"].Text) == null) e.Row.Cells["ModeleInexistant"].Value = true; else e.Row.Cells["ModeleInexistant"].Value = false;
                    // Unlike MajInexistant, Montant is left unquoted here, with its decimal comma
                    // changed to a dot so the filter reads it as a number.
                    DataRow[] Rows = dsLiquidationCEP.EncaisRegl.Select("DateEncaisRegl = '" + e.Row.Cells["DateEncaisRegl"].Text + "' and CompteClient = '" + e.Row.Cells["CompteClient"].Text + "'  and Montant = " + e.Row.Cells["Montant"].Value.ToString().Replace(',', '.') + " and NumDocument = '" + e.Row.Cells["NumDocument"].Text + "' ");
                    if (Rows.Length == 0) e.Row.Cells["DocumentInexistant"].Value = true; else e.Row.Cells["DocumentInexistant"].Value = false;
                    SqlCommand cmd = new SqlCommand(@"Update  ImpLiquidationCEP set    CompteClient =@CompteClient 
                    , Montant =@Montant,NumDocument =@NumDocument
                    ,Modele =@Modele,Clients =@Clients
                    ,DateLiquidation =@DateLiquidation,DateEncaisRegl =@DateEncaisRegl, Traitee =@Traitee
                     where IdImport = @IdImport ", GcConnection);
                    cmd.Parameters.AddWithValue("@CompteClient", e.Row.Cells["CompteClient"].Text);
                    cmd.Parameters.AddWithValue("@Montant", Convert.ToDecimal(e.Row.Cells["Montant"].Value));
                    cmd.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                    cmd.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                    cmd.Parameters.AddWithValue("@Clients", e.Row.Cells["Clients"].Text);
                    cmd.Parameters.AddWithValue("@DateLiquidation", e.Row.Cells["DateLiquidation"].Text);
                    cmd.Parameters.AddWithValue("@DateEncaisRegl", e.Row.Cells["DateEncaisRegl"].Text);
                    cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                    
                    
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            // This runs after the catch, so the connection is closed even when the update fails.
            GcConnection.Close();
        }

        /// <summary>
        /// Checks Traitee on visible rows whose account and document exist, following the same rule
        /// as ultraGrid1_BeforeCellActivate. ModeleInexistant is not tested. Each row.Update saves
        /// the row through AfterRowUpdate.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut && !Convert.ToBoolean(row.Cells["CompteInexistant"].Value) && !Convert.ToBoolean(row.Cells["DocumentInexistant"].Value))
                {
                    row.Cells["Traitee"].Value = "True";
                    row.Update();
                }
            }
        }

        /// <summary>
        /// Unchecks every visible row whatever its flags are, and saves each one through
        /// AfterRowUpdate.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }
            }
        }

        private void CmbModele_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // A null row is ignored, so the label box keeps its previous text.
            if (e.Row == null) return;
            TxtModele.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Works like BtnAffecter_Click but for Modele. Each visible row gets the active model, and
        /// AfterRowUpdate recomputes ModeleInexistant and saves the row.
        /// </summary>
        private void BtnAffecterModele_Click(object sender, EventArgs e)
        {
            if (CmbModele.ActiveRow == null) return;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {

                    row.Cells["Modele"].Value = CmbModele.Value;
                    row.Update();
                }
            }
        }
    }

}
