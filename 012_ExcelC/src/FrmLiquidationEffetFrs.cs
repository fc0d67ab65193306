/*
 * Loads supplier payment liquidation rows from an Excel sheet into the ImpLiquidationEAP staging
 * table. It shows them in a grid that flags each row against the chart of accounts and the
 * EncaisRegl payments, and lets the user tick rows to settle. Load fills three DataSet tables
 * through adapters that share GcConnection, then MajInexistant sets the two flags on each staged
 * row. Each grid row edit is written straight back to the database in AfterRowUpdate, and the bulk
 * buttons call Update() on the rows they change. Validation runs set-based SQL that marks the
 * matching payments as liquidated and removes the settled staged rows, then reloads the table and
 * recomputes the flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace ExcelC
{
    public class FrmLiquidationEffetFrs : DllBase.GcFrmBase
    {
        private GridBase ultraGrid1;
        private Button BtnActualiser;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private ComboBase CmbCompte;
        private DllBase.btnValider btnValider1;
        private DsLiquidation dsLiquidation;
        private BindingSource impLiquidationEAPBindingSource;
        private DsLiquidationTableAdapters.ImpLiquidationEAPTableAdapter impLiquidationEAPTableAdapter;
        private BindingSource planComptableBindingSource;
        private DsLiquidationTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Label label2;
        private Button BtnAffecter;
        private DllBase.ComboBase CmbxClient;
        private TextBox txtLibelle;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private BindingSource encaisReglBindingSource;
        private DsLiquidationTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DsLiquidationTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// Holds the OLE DB connection, adapter and DataSet used only by ImportExcel; its ConStr is
        /// the prefix to which the workbook path is appended.
        /// </summary>
        ClsMere cs = new ClsMere();
        private System.ComponentModel.IContainer components = null;

        public FrmLiquidationEffetFrs()
        {
            InitializeComponent();
        }
        private void FrmLiquidationEffetFrs_Load(object sender, EventArgs e)
        {
            // All three adapters must share GcConnection before any Fill, and MajInexistant needs
            // PlanComptable and EncaisRegl loaded, so the fills come first.
            impLiquidationEAPTableAdapter.Connection = planComptableTableAdapter.Connection = encaisReglTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsLiquidation.PlanComptable);
            encaisReglTableAdapter.Fill(dsLiquidation.EncaisRegl);
            impLiquidationEAPTableAdapter.Fill(dsLiquidation.ImpLiquidationEAP);
            MajInexistant();
        }
        private void btnValider1_Click(object sender, EventArgs e)
        {
            // The connection is closed after both statements even when one fails, because the
            // catch only shows the message.
            if(GcConnection.State != ConnectionState.Open) GcConnection.Open();
            try
            {
                // A match needs all four columns to agree: supplier account, amount, document
                // number and payment date. Only staged rows with Traitee = 1 take part, and each
                // matching payment gets the staged DateLiquidation.
                SqlCommand comm = new SqlCommand(@"Update EncaisRegl set Liquidation = 1 , DateLiquidation = i.DateLiquidation ,TypeComptabilisation = 54  
                from EncaisRegl e join ImpLiquidationEAP as i on    e.CompteFournisseur =i.CompteFournisseur  and e.Montant =i.Montant  and e.NumDocument =i.NumDocument " +
                " and e.DateEncaisRegl =i.DateEncaisRegl " +
                 " where Traitee = 1 ", GcConnection);
                comm.ExecuteNonQuery();
                // This must run after the update. Deleting first would leave the join with no
                // ticked rows to match. Only the ticked rows whose payment is settled are removed.
                comm.CommandText = @"delete i from ImpLiquidationEAP as i join EncaisRegl e on e.CompteFournisseur =i.CompteFournisseur  and e.Montant =i.Montant  and e.NumDocument =i.NumDocument  and e.DateEncaisRegl =i.DateEncaisRegl 
                where i.Traitee = 1 and e.Liquidation = 1 ";
                comm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            GcConnection.Close();
            // ClearBeforeFill is set, so the reload shows only the staged rows the delete left.
            impLiquidationEAPTableAdapter.Fill(dsLiquidation.ImpLiquidationEAP);
            MajInexistant();
        }
        private void CmbxClient_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Cleared first so that a deselection leaves the box empty.
            txtLibelle.Text = "";
            if (e.Row != null) txtLibelle.Text = e.Row.Cells["Intitule"].Text;

        }
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            // Nothing is assigned until an account is chosen.
            if (this.CmbxClient.ActiveRow == null) return;
            foreach (UltraGridRow r in this.ultraGrid1.Rows)
            {
                // Only rows visible under the current grid filter get the account; Update()
                // commits the row so AfterRowUpdate saves it and recomputes its flags.
                if (!r.IsFilteredOut)
                {
                    r.Cells["CompteFournisseur"].Value = this.CmbxClient.Value;
                    r.Update();
                }

            }
        }
        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }
        private void MajInexistant()
        {
            // Works only on in-memory tables, so PlanComptable and EncaisRegl must already be
            // filled. A row is DocumentInexistant when no payment has the same date, account,
            // amount and document number; an account absent from PlanComptable sets
            // CompteInexistant.
            foreach (DsLiquidation.ImpLiquidationEAPRow r in dsLiquidation.ImpLiquidationEAP)
            {
                if (dsLiquidation.PlanComptable.FindByCompte(r.CompteFournisseur) == null) r.CompteInexistant = true; else r.CompteInexistant = false;
                DataRow[] dra = dsLiquidation.EncaisRegl.Select(@"DateEncaisRegl = '" + r.DateEncaisRegl + "' and CompteFournisseur = '" + r.CompteFournisseur + @"' 
                 and Montant = '" + r.Montant + @"'
                    and NumDocument = '" + r.NumDocument + "' ");
                if (dra.Length == 0) r.DocumentInexistant = true; else r.DocumentInexistant = false;
            }
        }
        private void ImportExcel()
        {
            // Any answer other than OK leaves the staged table and its edits untouched.
            DialogResult res = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Stop);
            if (res != DialogResult.OK) return;
            #region montre Excel

            string strCon = cs.ConStr + @" C:\CGDOTNET\Liquidation EAP.xlsx;";
            cs.con = new OleDbConnection(strCon);
            int k = 0;
            try
            {
            cs.con.Open();
            // Fixed column names are read from sheet Feuil1. A missing column makes Fill throw
            // before the delete below, so the staged table survives a bad workbook.
            string sSQL = " select Compte,Date,Document,Montant,Liquidation,Fournisseurs from [Feuil1$]";
            cs.daFacli = new OleDbDataAdapter(sSQL, cs.con);
            cs.ds2 = new DataSet();
            int I = cs.daFacli.Fill(cs.ds2);

            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // The staged table is emptied only after the sheet was read.
            SqlCommand comm = new SqlCommand(@"delete  ImpLiquidationEAP", GcConnection);
            comm.ExecuteNonQuery();

            #endregion
            int nbl = cs.ds2.Tables[0].Select("date is not null").Length;

            DataTable DTKK = cs.ds2.Tables[0];
            foreach (DataRow dr in cs.ds2.Tables[0].Select(""))
            {
            
                DsLiquidation.ImpLiquidationEAPRow r = dsLiquidation.ImpLiquidationEAP.NewImpLiquidationEAPRow();
                // Rows with no payment date or no liquidation date are skipped and not counted.
                if (dr["Date"] == System.DBNull.Value) continue;
                if (dr["Liquidation"] == System.DBNull.Value) continue;
                    // Account numbers are right-padded with zeros to ten characters, e.g. 401
                    // becomes 4010000000.
                    string cptC = dr["Compte"].ToString().PadRight(10, '0');
                    string dateEncais = Convert.ToDateTime(dr["Date"]).ToShortDateString();
                    string dateLiquidation = Convert.ToDateTime(dr["Liquidation"]).ToShortDateString();
                    // Apostrophes become underscores, so the quoted filters built in MajInexistant
                    // and AfterRowUpdate see none from imported text.
                    string DocC = dr["Document"].ToString().Replace("'", "_");
                    string LibAC = dr["Fournisseurs"].ToString().Replace("'", "_");
                    // Decimal commas become dots and an empty amount becomes 0, e.g. 1250,50 is
                    // sent as 1250.50.
                    string Mt = dr["Montant"].ToString().Replace(',', '.');
                    if (Mt == "") Mt = "0";
                    // A failing insert is reported and the loop goes on; k counts only the
                    // inserted rows.
                    try
                    {
                        // SQL keeps the first 12 characters of the document number, and Traitee
                        // starts at 0, so nothing is settled until the user ticks it.
                        SqlCommand com = new SqlCommand(@"INSERT INTO ImpLiquidationEAP ( [DateEncaisRegl],[CompteFournisseur],[NumDocument],[Montant],[DateLiquidation],[Traitee],Fournisseurs)VALUES(@DateEncaisRegl,@CompteFournisseur,substring(@NumDocument,1,12),@Montant,@DateLiquidation,0,@Fournisseurs)", GcConnection);
                        com.Parameters.AddWithValue("@DateEncaisRegl", dateEncais);
                        com.Parameters.AddWithValue("@CompteFournisseur", cptC);
                        com.Parameters.AddWithValue("@NumDocument", DocC);
                        com.Parameters.AddWithValue("@Montant", Mt);
                        com.Parameters.AddWithValue("@DateLiquidation", dateLiquidation);
                        com.Parameters.AddWithValue("@Fournisseurs", LibAC);
                        com.ExecuteNonQuery();
                        k++;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                

            }
            cs.ds2.Clear();
            }
            catch (Exception ee) { MessageBox.Show(ee.Message); }
            finally
            {
                // Both connections are closed whether or not the import failed.
                cs.con.Close();
                GcConnection.Close();
            }
            MessageBox.Show(k.ToString() + " Lignes Importées", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The grid is reloaded from the server and the flags are recomputed, since the inserts
            // went straight to the database.
            impLiquidationEAPTableAdapter.Fill(dsLiquidation.ImpLiquidationEAP);
            MajInexistant();
            this.ultraGrid1.Refresh();

        }
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index!=0 ) return;
            // CellActivation applies to the whole Traitee column, so it is reset each time a cell
            // is entered, to suit that row. Rows with a missing account or document cannot be
            // ticked.
            if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["DocumentInexistant"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.NoEdit;
            else ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
        }
        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            if (e.Row.Band.Index == 0)
            {
                try
                {
                    // Flags are recomputed from the edited cells before saving, e.g. choosing an
                    // account not in PlanComptable sets CompteInexistant to true.
                    if (dsLiquidation.PlanComptable.FindByCompte(e.Row.Cells["CompteFournisseur"].Text) == null) e.Row.Cells["CompteInexistant"].Value = true; else e.Row.Cells["CompteInexistant"].Value = false;
                    DataRow[] dra = dsLiquidation.EncaisRegl.Select(@"DateEncaisRegl = '" + e.Row.Cells["DateEncaisRegl"].Text + "' and CompteFournisseur = '"
                        + e.Row.Cells["CompteFournisseur"].Text + @"' 
                        and Montant = '" + e.Row.Cells["Montant"].Text + @"'
                    and NumDocument = '" + e.Row.Cells["NumDocument"].Text + "' ");
                    if (dra.Length == 0) e.Row.Cells["DocumentInexistant"].Value = true; else e.Row.Cells["DocumentInexistant"].Value = false;
                    // The row is found by IdImport; the two flag columns are not part of the
                    // statement.
                    SqlCommand comm = new SqlCommand(
                      @"Update  ImpLiquidationEAP set    CompteFournisseur =@CompteFournisseur 
                    , Montant =@Montant,NumDocument =@NumDocument,Fournisseurs =@Fournisseurs
                    ,DateLiquidation =@DateLiquidation,DateEncaisRegl =@DateEncaisRegl, Traitee =@Traitee
                     where IdImport = @IdImport", GcConnection);
                    comm.Parameters.AddWithValue("@CompteFournisseur", e.Row.Cells["CompteFournisseur"].Text);
                    // A non-numeric amount throws here and the message is shown without saving.
                    comm.Parameters.AddWithValue("@Montant", Convert.ToDecimal(e.Row.Cells["Montant"].Value));
                    comm.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                    comm.Parameters.AddWithValue("@Fournisseurs", e.Row.Cells["Fournisseurs"].Text);
                    comm.Parameters.AddWithValue("@DateLiquidation", e.Row.Cells["DateLiquidation"].Text);
                    comm.Parameters.AddWithValue("@DateEncaisRegl", e.Row.Cells["DateEncaisRegl"].Text);
                    comm.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    comm.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                    comm.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            GcConnection.Close();
        }
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                // Only visible rows whose account and document both exist are ticked, the same
                // rule BeforeCellActivate enforces; each Update() saves the row.
                if ((!r.IsFilteredOut) && !Convert.ToBoolean(r.Cells["CompteInexistant"].Value) && !Convert.ToBoolean(r.Cells["DocumentInexistant"].Value))
                {
                    r.Cells["Traitee"].Value = "True";
                    r.Update();
                }
            }
        }
    
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                // Every visible row is unticked, flagged or not, and saved through Update().
                if (!r.IsFilteredOut)
                {
                    r.Cells["Traitee"].Value = "False";
                    r.Update();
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

        /// <summary>
        /// Lays out the grid columns and puts the hidden CmbCompte in as the drop-down editor of
        /// the Compte column. It also wires the event handlers above to their controls and to the
        /// form Load event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_ImpLiquidationEAP");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_ImpLiquidationEAP", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdImport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fournisseurs");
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpLiquidationEAP", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdImport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fournisseurs");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1031391);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExcelC.FrmLiquidationEffetFrs));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanComptable_ImpLiquidationEAP");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable_ImpLiquidationEAP", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdImport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fournisseurs");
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.CmbCompte = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLiquidation = new ExcelC.DsLiquidation();
            this.ultraGrid1 = new DllBase.GridBase();
            this.impLiquidationEAPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.btnValider1 = new DllBase.btnValider();
            this.label2 = new System.Windows.Forms.Label();
            this.BtnAffecter = new System.Windows.Forms.Button();
            this.CmbxClient = new DllBase.ComboBase();
            this.txtLibelle = new System.Windows.Forms.TextBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.impLiquidationEAPTableAdapter = new ExcelC.DsLiquidationTableAdapters.ImpLiquidationEAPTableAdapter();
            this.planComptableTableAdapter = new ExcelC.DsLiquidationTableAdapters.PlanComptableTableAdapter();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new ExcelC.DsLiquidationTableAdapters.EncaisReglTableAdapter();
            this.tableAdapterManager = new ExcelC.DsLiquidationTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiquidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impLiquidationEAPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbxClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
                "\'\'";
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
                "word=\'\'";
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // CmbCompte
            // 
            this.CmbCompte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompte.CheckedListSettings.CheckStateMember = "";
            this.CmbCompte.DataSource = this.planComptableBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompte.DisplayLayout.Appearance = appearance2;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 300;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.CmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.CmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.CmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompte.DisplayLayout.Override.CellAppearance = appearance9;
            this.CmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.CmbCompte.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.CmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompte.DisplayLayout.Override.RowAppearance = appearance12;
            this.CmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.CmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompte.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompte.DisplayMember = "Compte";
            this.CmbCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompte.Location = new System.Drawing.Point(105, 522);
            this.CmbCompte.MajDroite = ((short)(0));
            this.CmbCompte.Name = "CmbCompte";
            this.CmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompte.Size = new System.Drawing.Size(105, 22);
            this.CmbCompte.TabIndex = 46;
            this.CmbCompte.Text = "Fournisseur";
            this.CmbCompte.ValueMember = "Compte";
            this.CmbCompte.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsLiquidation;
            // 
            // dsLiquidation
            // 
            this.dsLiquidation.DataSetName = "DsLiquidation";
            this.dsLiquidation.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.impLiquidationEAPBindingSource;
            appearance14.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance14;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance16;
            ultraGridColumn27.Header.Caption = "Date";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn28.EditorComponent = this.CmbCompte;
            ultraGridColumn28.Header.Caption = "Compte";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance17;
            ultraGridColumn29.Header.Caption = "Document";
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Width = 117;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance18;
            ultraGridColumn30.Format = "### ### ### ### ### ### ### ##0.00";
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance19;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 158;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance20;
            ultraGridColumn31.Header.Caption = "Date Liquidation";
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn32.Header.Caption = "Traité";
            ultraGridColumn32.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.RowsCollection;
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Width = 64;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "Compte Inéxistant";
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "Document Inéxistant";
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Width = 300;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Width = 280;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand3.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand3.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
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
            this.ultraGrid1.Location = new System.Drawing.Point(3, 42);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1631, 472);
            this.ultraGrid1.TabIndex = 39;
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // impLiquidationEAPBindingSource
            // 
            this.impLiquidationEAPBindingSource.DataMember = "ImpLiquidationEAP";
            this.impLiquidationEAPBindingSource.DataSource = this.dsLiquidation;
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnActualiser.Location = new System.Drawing.Point(691, 6);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(100, 23);
            this.BtnActualiser.TabIndex = 43;
            this.BtnActualiser.Text = "Import Excel";
            this.BtnActualiser.UseVisualStyleBackColor = true;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Location = new System.Drawing.Point(821, 521);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 48;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Location = new System.Drawing.Point(763, 521);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 47;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance21.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance21;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(8, 522);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 23);
            this.btnValider1.TabIndex = 45;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 52;
            this.label2.Text = "Fournisseur";
            // 
            // BtnAffecter
            // 
            this.BtnAffecter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAffecter.Location = new System.Drawing.Point(589, 3);
            this.BtnAffecter.Name = "BtnAffecter";
            this.BtnAffecter.Size = new System.Drawing.Size(86, 23);
            this.BtnAffecter.TabIndex = 50;
            this.BtnAffecter.Text = "Affecter";
            this.BtnAffecter.UseVisualStyleBackColor = true;
            this.BtnAffecter.Click += new System.EventHandler(this.BtnAffecter_Click);
            // 
            // CmbxClient
            // 
            this.CmbxClient.CheckedListSettings.CheckStateMember = "";
            this.CmbxClient.DataSource = this.planComptableBindingSource;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbxClient.DisplayLayout.Appearance = appearance22;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 300;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.CmbxClient.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbxClient.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbxClient.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbxClient.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbxClient.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbxClient.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.CmbxClient.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbxClient.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.CmbxClient.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbxClient.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbxClient.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbxClient.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.CmbxClient.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbxClient.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.CmbxClient.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbxClient.DisplayLayout.Override.CellAppearance = appearance29;
            this.CmbxClient.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbxClient.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbxClient.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.CmbxClient.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.CmbxClient.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbxClient.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.CmbxClient.DisplayLayout.Override.RowAppearance = appearance32;
            this.CmbxClient.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbxClient.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.CmbxClient.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbxClient.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbxClient.DisplayLayout.UseFixedHeaders = true;
            this.CmbxClient.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbxClient.DisplayMember = "Compte";
            this.CmbxClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbxClient.Location = new System.Drawing.Point(87, 3);
            this.CmbxClient.MajDroite = ((short)(0));
            this.CmbxClient.Name = "CmbxClient";
            this.CmbxClient.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbxClient.Size = new System.Drawing.Size(106, 22);
            this.CmbxClient.TabIndex = 49;
            this.CmbxClient.ValueMember = "Compte";
            this.CmbxClient.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbxClient_RowSelected);
            // 
            // txtLibelle
            // 
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelle.Location = new System.Drawing.Point(199, 4);
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(383, 20);
            this.txtLibelle.TabIndex = 51;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.BtnAffecter);
            this.ultraGroupBox1.Controls.Add(this.txtLibelle);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.CmbxClient);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(682, 33);
            this.ultraGroupBox1.TabIndex = 53;
            // 
            // impLiquidationEAPTableAdapter
            // 
            this.impLiquidationEAPTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsLiquidation;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ImpLiquidationEAPTableAdapter = this.impLiquidationEAPTableAdapter;
            this.tableAdapterManager.PlanComptableTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ExcelC.DsLiquidationTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmLiquidationEffetFrs
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1637, 547);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.BtnActualiser);
            this.Name = "FrmLiquidationEffetFrs";
            this.Text = "Liquidation Effet ";
            this.Load += new System.EventHandler(this.FrmLiquidationEffetFrs_Load);
            this.Controls.SetChildIndex(this.BtnActualiser, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiquidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impLiquidationEAPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbxClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
