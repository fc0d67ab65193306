/*
 * Shows imported cash receipts in a grid so the user can correct each customer account, mark rows
 * as processed and post them. On load both table adapters share GcConnection and fill the chart of
 * accounts (PlanComptable) and the import table (ImpEncaisRegl). MajInexistant then flags each
 * grid row whose CompteClient is not in the loaded chart. ImportExcel rebuilds the import table
 * from a spreadsheet, grid edits are written back one row at a time in ultraGrid1_AfterRowUpdate,
 * and btnValider1_Click moves ticked rows into EncaisRegl. The flag is not part of any UPDATE, so
 * MajInexistant must run after every reload.
 */
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;

namespace ExcelC
{
    public partial class FrmEncaissement : GcFrmBase
    {
        private DllBase.GridBase ultraGrid1;

        private DsEncaissement dsEncaissement;
        private btnValider btnValider1;
        private Button BtnActualiser;
        private BindingSource testEncaissementBindingSource;

        private BindingSource planComptableBindingSource;
        private ExcelC.DsEncaissementTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private ComboBase CmbCompte;
        private ComboBase CmbxClient;
        private TextBox txtLibelle;

        private Label label2;
        private Button BtnAffecter;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Button BtnRafraichir;

        private BindingSource impEncaisReglBindingSource;
        private ExcelC.DsEncaissementTableAdapters.ImpEncaisReglTableAdapter impEncaisReglTableAdapter;
        private ToolTip TipText;
        /// <summary>
        /// Holds the OleDb connection, adapter and DataSet used to read the spreadsheet; its ConStr
        /// is the prefix onto which the file path is appended.
        /// </summary>
        private ClsMere cs = new ClsMere();
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private Button BtnSage1000;

       
        public FrmEncaissement()
        {
            InitializeComponent();
        }
        

        private void FrmEncaissement_Load(object sender, EventArgs e)
        {
            // Both adapters use the form's GcConnection, so they read the same database that the
            // SqlCommand calls in this form write to.
            impEncaisReglTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;

            // PlanComptable must be filled before MajInexistant, because FindByCompte searches
            // this table; with an empty table every row would be flagged.
            planComptableTableAdapter.Fill(dsEncaissement.PlanComptable);
            impEncaisReglTableAdapter.Fill(dsEncaissement.ImpEncaisRegl);
            MajInexistant();
            //----------------------  Affecter les controles d'edition 
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["CompteClient"].EditorComponent = this.CmbCompte;
        }

        /// <summary>
        /// Import de l'exccel au niveaux de Importation
        /// 
        /// attention  is ont plusieurs champs non obligatoire
        /// </summary>
        private void ImportExcel()
        {
            // Cancel leaves the table untouched; OK leads to deleting every row of ImpEncaisRegl,
            // including edited accounts and Traitee ticks not yet posted.
            DialogResult dlg = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo",
   MessageBoxButtons.OKCancel, MessageBoxIcon.Stop);

            if (!(dlg == DialogResult.OK))
                return;
            
            const string fichier = @" C:\CGDOTNET\Encaissements.xlsx";

            string ConStr2 = cs.ConStr + fichier + ";";
            cs.con = new OleDbConnection(ConStr2);
            cs.con.Open();

            // distinct collapses sheet rows that are equal in all seven columns, so two identical
            // receipts import as one.
            const string SQL1 = " select distinct Compte,Mode,Date,Document,montant,DateEchéance,Libelle from [Feuil1$]";
           
            cs.daFacli = new OleDbDataAdapter(SQL1, cs.con);


            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);


            if (!(GcConnection.State == ConnectionState.Open))
                GcConnection.Open();
            // Every existing row is removed before the first insert, with nothing wrapping the
            // delete and the inserts together, so a row whose insert throws is simply absent
            // afterwards.
            var sqlcmd = new SqlCommand("delete  ImpEncaisRegl",GcConnection);
            sqlcmd.ExecuteNonQuery();

            int Nbr = 0;

            foreach (DataRow dr in cs.ds2.Tables[0].Select(""))
            {
                DsEncaissement.ImpEncaisReglRow drImportation = dsEncaissement.ImpEncaisRegl.NewImpEncaisReglRow();
                // Rows with an empty Date cell are skipped and not counted in Nbr.
                if ((dr["date"] == System.DBNull.Value))
                {
                    continue;
                }
                // The account is padded on the right with zeros to 10 characters, e.g. "411"
                // becomes "4110000000"; a longer value is kept as is.
                string CompteClient = dr["Compte"].ToString().PadRight(10, '0');
                string DateEncaisRegl = Convert.ToDateTime(dr["Date"]).ToShortDateString();
                string NumDocument = dr["Document"].ToString();
                // The amount is sent as text with its decimal comma turned into a point, e.g.
                // "1250,5" becomes "1250.5".
                string Montant = dr["Montant"].ToString().Replace(',', '.');
                string DateEcheance = "";
                // A missing due date falls back to "01/01/1900"; both dates are sent as short date
                // strings, so how they are read depends on the current culture.
                if (dr["DateEchéance"] != DBNull.Value)
                    DateEcheance = Convert.ToDateTime(dr["DateEchéance"]).ToShortDateString();
                else
                    DateEcheance = "01/01/1900";
                string ModeEncaisRegl = dr["mode"].ToString();
                string Libelle = dr["Libelle"].ToString();

                // TypeComptabilisation ends up in the ModeEncaisRegl column (Espèce 10, Chèque 20,
                // Effet 30, Virement 40, Autre 50, Versement 60, any other text 20), matching the
                // grid's Mode value list. TypeImporter ends up in the TypeComptabilisation column
                // and is 10 only for Espèce, 20 otherwise.
                string TypeComptabilisation = "20";
                string TypeImporter = "20";
                switch (ModeEncaisRegl)
                {
                    case "Espèce":
                       TypeComptabilisation = "10";
                        TypeImporter = "10";
                        break;
                    case "Chèque":
                        TypeComptabilisation = "20";
                        break;
                    case "Effet":
                        TypeComptabilisation = "30";
                        break;
                    case "Virement":
                        TypeComptabilisation = "40";
                        break;
                    case "Autre":
                        TypeComptabilisation = "50";
                        break;
                    case "Versement":
                        TypeComptabilisation = "60";
                        break;

                }
                // A row whose insert throws shows its message, is not counted, and the loop goes
                // on with the next row.
                try
                {

                    var RqtImportExcel = new SqlCommand("INSERT INTO ImpEncaisRegl ( CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Libelle,TypeComptabilisation)" +
                    "VALUES(@CompteClient, @DateEncaisRegl, @ModeEncaisRegl, @NumDocument, @Montant, @DateEcheance, @Libelle, @TypeComptabilisation)",GcConnection);
                    RqtImportExcel.Parameters.AddWithValue("@CompteClient", CompteClient);
                    RqtImportExcel.Parameters.AddWithValue("@DateEncaisRegl", DateEncaisRegl);
                    RqtImportExcel.Parameters.AddWithValue("@ModeEncaisRegl", TypeComptabilisation);
                    RqtImportExcel.Parameters.AddWithValue("@NumDocument", NumDocument);
                    RqtImportExcel.Parameters.AddWithValue("@Montant", Montant);
                    RqtImportExcel.Parameters.AddWithValue("@DateEcheance", DateEcheance);
                    RqtImportExcel.Parameters.AddWithValue("@Libelle", Libelle);
                    RqtImportExcel.Parameters.AddWithValue("@TypeComptabilisation", TypeImporter);
                    RqtImportExcel.ExecuteNonQuery();
                    Nbr++;
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }

            cs.con.Close();
            cs.ds2.Clear();
            
            GcConnection.Close();
            MessageBox.Show(Nbr + " Lignes Importées", "Dorlavo", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            // Reloading and then running MajInexistant gives the new rows their account flag.
            impEncaisReglTableAdapter.Fill(dsEncaissement.ImpEncaisRegl);
            MajInexistant();
            this.ultraGrid1.Refresh();
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (!(GcConnection.State == ConnectionState.Open))
                GcConnection.Open();

            try
            {

                // Only rows ticked Traitee, with TypeComptabilisation 10 or 20 and a non-null
                // account, are copied, with Origine fixed to 50. Ticked rows of any other type
                // stay in the import table.
                var SqlEnc1 = new SqlCommand(@"INSERT INTO EncaisRegl ( CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Origine , TypeComptabilisation)
                select CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,50,TypeComptabilisation from ImpEncaisRegl where traitee = 1  and (TypeComptabilisation = 10 or TypeComptabilisation =  20 ) 
                            and CompteClient is not null", GcConnection);
                SqlEnc1.ExecuteNonQuery();

                // Uses the same filter as the insert, so it removes just the rows that were
                // copied.
                SqlEnc1.CommandText = "delete  ImpEncaisRegl where traitee = 1 and (TypeComptabilisation = 10 or TypeComptabilisation =  20 ) and CompteClient is not null";
                SqlEnc1.ExecuteNonQuery();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }

            GcConnection.Close();
             impEncaisReglTableAdapter.Fill(dsEncaissement.ImpEncaisRegl);
             MajInexistant();
        }

        /// <summary>
        /// Shows the selected account's Intitule beside the combo; clearing first leaves the box
        /// empty when no row is selected.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            if (e.Row != null)
                txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Writes the chosen account into every row that is not filtered out. Each Ligne.Update
        /// commits the row and so goes through ultraGrid1_AfterRowUpdate, which recomputes the flag
        /// and issues one UPDATE per row.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (CmbxClient.ActiveRow == null )
                return ;
                
            foreach (UltraGridRow Ligne in ultraGrid1.Rows)
            {
                if (Ligne.IsFilteredOut)
                    continue;
                Ligne.Cells["CompteClient"].Value = CmbxClient.Value;
                Ligne.Update();
            }
            
        }

        /// <summary>
        /// F5 reloads only the chart of accounts; existing InexisteCompteClient flags stay as they
        /// are until a refresh or a row update.
        /// </summary>
        private void FrmEncaissement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
                planComptableTableAdapter.Fill(dsEncaissement.PlanComptable);
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            impEncaisReglTableAdapter.Fill(dsEncaissement.ImpEncaisRegl);
            MajInexistant();
        }

        /// <summary>
        /// Recomputes the flag, then saves the four editable fields keyed on IdImport.
        /// InexisteCompteClient is left out of the UPDATE, so it exists only in memory. Traitee is
        /// sent as its text, e.g. "True".
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if (dsEncaissement.PlanComptable.FindByCompte(e.Row.Cells["CompteClient"].Text) == null)
                e.Row.Cells["InexisteCompteClient"].Value = true;
            else
                e.Row.Cells["InexisteCompteClient"].Value = false;

            if (!(GcConnection.State == ConnectionState.Open))
                GcConnection.Open();
            try
            {

                SqlCommand Rqt = new SqlCommand(@"Update  ImpEncaisRegl set   CompteClient = @CompteClient" +
                     @" , NumDocument = @NumDocument" +
                     " , DateEcheance = @DateEcheance" +
                     " , Traitee = @Traitee" +
                     @"
                     where IdImport = @IdImport", GcConnection);
                Rqt.Parameters.AddWithValue("@CompteClient", e.Row.Cells["CompteClient"].Text);
                Rqt.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                Rqt.Parameters.AddWithValue("@DateEcheance", Convert.ToString(e.Row.Cells["DateEcheance"].Value));
                Rqt.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                Rqt.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
            Rqt.ExecuteNonQuery();
            Rqt.ExecuteNonQuery();

            }
            catch(Exception Ex)
            {

                MessageBox.Show(Ex.Message);
            }
            GcConnection.Close();

        }

        /// <summary>
        /// Walks the top-level rows, including filtered-out ones. Update commits each row, which
        /// can raise AfterRowUpdate and with it a database write per row.
        /// </summary>
        private void MajInexistant()
        {
            foreach (UltraGridRow Ligne in ultraGrid1.Rows)
            {
                if (dsEncaissement.PlanComptable.FindByCompte(Ligne.Cells["CompteClient"].Text) == null)
                    Ligne.Cells["InexisteCompteClient"].Value = true;
                else
                    Ligne.Cells["InexisteCompteClient"].Value = false;

                Ligne.Update();
            }
        }

        /// <summary>
        /// Commits a pending edit in the active row so that it passes through AfterRowUpdate before
        /// the form closes.
        /// </summary>
        private void FrmEncaissement_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ultraGrid1.ActiveRow != null)
                ultraGrid1.ActiveRow.Update();
        }

        /// <summary>
        /// Ticks visible rows whose account exists. Rows flagged as unknown are left as they are
        /// and are not unticked. The text "True" is converted by the bound column.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Ligne in ultraGrid1.Rows)
            {
                if (Ligne.IsFilteredOut)
                    continue;
                if (!Convert.ToBoolean(Ligne.Cells["InexisteCompteClient"].Value))
                {
                    Ligne.Cells["Traitee"].Value = "True";
                    Ligne.Update();
                }
            }
        }

        /// <summary>
        /// Unticks every visible row whatever its flag, saving each one through AfterRowUpdate.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Ligne in ultraGrid1.Rows)
            {
                if (Ligne.IsFilteredOut)
                    continue;

                Ligne.Cells["Traitee"].Value = "False";
                Ligne.Update();
            }
        }

        /// <summary>
        /// The lock is set on the whole Traitee column each time a band-0 cell activates, so it
        /// always reflects the row being entered. A row with an unknown account can't be ticked by
        /// hand, and btnTout skips such rows too.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            
            if (e.Cell.Row.Band.Index != 0)
                return;
             
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.Disabled;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
        }

        private void BtnSage1000_Click(object sender, EventArgs e)
        {

        }

    }
}
