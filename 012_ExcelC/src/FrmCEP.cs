/*
 * A WinForms screen for imported cheque records. It loads the chart of accounts and the pending
 * import rows into the dataset, flags rows whose client account is missing from the chart, and
 * lets the user assign accounts and tick rows. Each committed grid row is written straight back to
 * ImpEncaisRegl over GcConnection. Importing replaces every type-30 import row with the contents
 * of an Excel sheet. Validating moves the ticked rows that have an account into EncaisRegl.
 */
using System;
using System.Windows.Forms;

namespace ExcelC
{
    public partial class FrmCEP : DllBase.GcFrmBase
    {
        #region Constructeurs
        public FrmCEP()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared holder for the OleDb connection, adapter and dataset used by the Excel import;
        /// FormClosing also reads its connection.
        /// </summary>
        private ClsMere cs = new ClsMere();
        #endregion

        #region Evenements.........................................
        private void FrmEar_Load(object sender, EventArgs e)
        {
            // Both adapters run on the form's GcConnection. The chart of accounts is filled before
            // the import rows because MajInexistant looks up each row's account in it.
            impEncaisReglTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;

            planComptableTableAdapter.Fill(this.dsEncaissement.PlanComptable);
            impEncaisReglTableAdapter.FillCEP(this.dsEncaissement.ImpEncaisRegl);
            MajInexistant();
            ultraGrid1.DisplayLayout.Bands[0].Columns["CompteClient"].EditorComponent = CmbCompte;
        }



        /// <summary>
        /// Asks for confirmation first, because the delete below throws away every existing type-30
        /// row, including edits made in the grid.
        /// </summary>
        private void ImportExcel()
        {
            System.Windows.Forms.DialogResult r = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);

            if (r != DialogResult.OK) return;

            // The path is appended to the prefix that cs.ConStr holds, so the workbook location is
            // fixed.
            string con = cs.ConStr + " C:\\CGDOTNET\\CEP.xlsx;";
            cs.con = new System.Data.OleDb.OleDbConnection(con);
            if(cs.con.State != System.Data.ConnectionState.Closed) cs.con.Close();
            cs.con.Open();
            // DISTINCT drops sheet lines that repeat in all seven columns, so an exact duplicate
            // line is imported only once.
            string DataQuery = " select distinct Compte,Date,Document,montant,DateEchéance,Libelle,Tiers from [Feuil1$]";
            cs.daFacli = new System.Data.OleDb.OleDbDataAdapter(DataQuery, cs.con);
            cs.ds2 = new System.Data.DataSet();
            cs.daFacli.Fill(cs.ds2);

            if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();
            System.Data.SqlClient.SqlCommand sc = new System.Data.SqlClient.SqlCommand("delete  ImpEncaisRegl where TypeComptabilisation = 30", GcConnection);
            sc.ExecuteNonQuery();
           
            // An empty filter returns every row read from the sheet.
            System.Data.DataRow[] lignes =  cs.ds2.Tables[0].Select("");
            for (int i = 0; i < lignes.Length; i++)
            {
               
                System.Data.DataRow ligne = lignes[i];

                DsEncaissement.ImpEncaisReglRow ImpoRe = dsEncaissement.ImpEncaisRegl.NewImpEncaisReglRow();
               
                // Short accounts are right-padded with zeros to ten characters, for example "411"
                // becomes "4110000000".
                String Compte = ligne["Compte"].ToString().PadRight(10,'0'); ;
                // Lines with no Date are skipped entirely. A missing due date instead becomes
                // "01/01/1900" below.
                if (ligne["Date"] == DBNull.Value) continue;
                String xDateDoc = Convert.ToDateTime(ligne["Date"]).ToShortDateString();
                String xNumPiece = ligne["Document"].ToString();
                String xLibellePc = ligne["Libelle"].ToString();
                // A decimal comma becomes a point so the invariant-culture parse below accepts it:
                // "1234,5" gives 1234.5.
                String xMontant = ligne["montant"].ToString().Replace(',', '.');
                String xDateEche = "";
                if (ligne["DateEchéance"] != DBNull.Value)
                xDateEche = Convert.ToDateTime(ligne["DateEchéance"]).ToShortDateString(); else xDateEche ="01/01/1900" ;
                String NomTiers = ligne["Tiers"].ToString().Replace("'", "_");

                try
                {
                    // Each row is inserted with ModeEncaisRegl 20, which the grid's Mode value
                    // list shows as "Chèque", and TypeComptabilisation 30. Libelle and the trimmed
                    // Tiers are cut to 60 characters by SQL SUBSTRING.
                    System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("INSERT INTO ImpEncaisRegl ( CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Libelle,TypeComptabilisation,Fournisseurs)" + "VALUES(@Compte,@DateDoc,20,@NumPiece,@Montant,@DateEche,SUBSTRING (@Libelle,1,60),30,SUBSTRING ( ltrim(rtrim(@Tiers)),1 , 60))", GcConnection);
                    cmd.Parameters.AddWithValue("@Compte", Compte);
                    cmd.Parameters.AddWithValue("@DateDoc", xDateDoc);
                    cmd.Parameters.AddWithValue("@NumPiece", xNumPiece);
                    cmd.Parameters.AddWithValue("@Montant", decimal.Parse(xMontant, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture));
                    cmd.Parameters.AddWithValue("@DateEche", xDateEche);
                    cmd.Parameters.AddWithValue("@Libelle", xLibellePc);
                    cmd.Parameters.AddWithValue("@Tiers", NomTiers);
                    cmd.ExecuteNonQuery();


                }
                catch (Exception ex)
                {
                    // A failing row only shows its error message; the loop goes on with the next
                    // row.
                    MessageBox.Show(ex.Message);

                }
            }
            cs.con.Close();
            cs.ds2.Clear();
            if (GcConnection.State != System.Data.ConnectionState.Closed) GcConnection.Close();
            // Reloads from the database so the grid shows the rows just inserted, with their new
            // IdImport values.
            impEncaisReglTableAdapter.FillCEP(this.dsEncaissement.ImpEncaisRegl);
            MajInexistant();
            ultraGrid1.Refresh();
        }

        /// <summary>
        /// Sets InexisteCompteClient on every grid row: true when the cell's CompteClient text is
        /// not a key of PlanComptable, so an empty account counts as missing.
        /// </summary>
        private void MajInexistant()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gr in ultraGrid1.Rows)
            {
                if(dsEncaissement.PlanComptable.FindByCompte(gr.Cells["CompteClient"].Text) == null) 
                    gr.Cells["InexisteCompteClient"].Value = true;
                else gr.Cells["InexisteCompteClient"].Value = false;
                gr.Update();
            }
        }
        /// <summary>
        /// Copies ticked type-30 rows that have an account into EncaisRegl with Origine 50, then
        /// deletes the same set from ImpEncaisRegl. The delete must follow the insert, and both use
        /// the same WHERE conditions so only copied rows are removed.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();
            try
            {
                System.Data.SqlClient.SqlCommand sc = new System.Data.SqlClient.SqlCommand(@"INSERT INTO EncaisRegl ( CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Origine , TypeComptabilisation)
                select CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,50,TypeComptabilisation from ImpEncaisRegl 
                    where traitee = 1 and TypeComptabilisation = 30 and CompteClient is not null", GcConnection);
                sc.ExecuteNonQuery();
                sc.CommandText = "delete  ImpEncaisRegl where traitee = 1  and TypeComptabilisation = 30 and CompteClient is not null";
                sc.ExecuteNonQuery();
            }
            catch (Exception Aex)
            {
                MessageBox.Show(Aex.Message);
            }
            GcConnection.Close();
            // Reloads and re-flags the rows so the grid matches the table after the move.
            impEncaisReglTableAdapter.FillCEP(this.dsEncaissement.ImpEncaisRegl);
            MajInexistant();
        }
        #endregion

        /// <summary>
        /// Shows the selected account's Intitule next to the combo; when the selection is cleared
        /// the text stays empty.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtLibelle.Text = ""; 
            if (e.Row != null) 
            txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Writes the combo's account into CompteClient for every row the current filter leaves
        /// visible, committing each row. Nothing happens when no account is selected.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            
             if (CmbxClient.ActiveRow == null) return;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gr in ultraGrid1.Rows)
            {
                if (!gr.IsFilteredOut)
                {
                    gr.Cells["CompteClient"].Value = CmbxClient.Value;
                    gr.Update();
                }
            }

        }

        /// <summary>
        /// F5 reloads only the chart of accounts; the missing-account flags are not recomputed
        /// until a refresh or a row update.
        /// </summary>
        private void FrmEar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5) planComptableTableAdapter.Fill(this.dsEncaissement.PlanComptable);
        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            impEncaisReglTableAdapter.FillCEP(this.dsEncaissement.ImpEncaisRegl);
            MajInexistant();
        }

        /// <summary>
        /// Recomputes this row's missing-account flag, then saves CompteClient, NumDocument,
        /// DateEcheance and Traitee to the row with the same IdImport. Traitee is sent as the text
        /// of its boolean value.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (dsEncaissement.PlanComptable.FindByCompte(e.Row.Cells["CompteClient"].Text) == null)
                e.Row.Cells["InexisteCompteClient"].Value = true;
            else e.Row.Cells["InexisteCompteClient"].Value = false;

            if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();
            try
            {
                System.Data.SqlClient.SqlCommand scmd = new System.Data.SqlClient.SqlCommand(@"Update  ImpEncaisRegl set   CompteClient =@CompteClient , NumDocument =@NumDocument , DateEcheance =@DateEcheance , Traitee =@Traitee
                     where IdImport = @IdImport", GcConnection);
                scmd.Parameters.AddWithValue("@CompteClient", e.Row.Cells["CompteClient"].Text);
                scmd.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                scmd.Parameters.AddWithValue("@DateEcheance", Convert.ToString(e.Row.Cells["DateEcheance"].Value));
                scmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                scmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                scmd.ExecuteNonQuery();
                scmd.ExecuteNonQuery();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            GcConnection.Close();
        }

        /// <summary>
        /// Commits any pending edit on the active row before the connections are closed.
        /// </summary>
        private void FrmEar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ultraGrid1.ActiveRow != null) ultraGrid1.ActiveRow.Update();
            if (cs.con.State != System.Data.ConnectionState.Closed) cs.con.Close();
            if (GcConnection.State != System.Data.ConnectionState.Closed) GcConnection.Close();
        }

        /// <summary>
        /// Ticks Traitee only on visible rows whose account exists, so rows that Valider would move
        /// always have a known account.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gr in ultraGrid1.Rows)
            {
                if (!gr.IsFilteredOut && !Convert.ToBoolean(gr.Cells["InexisteCompteClient"].Value))
                {
                    gr.Cells["Traitee"].Value = "True";
                    gr.Update();
                }
            }
        }

        /// <summary>
        /// Unlike Tout, clears Traitee on every visible row, whether or not its account is missing.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gr in ultraGrid1.Rows)
            {
                if (!gr.IsFilteredOut )
                {
                    gr.Cells["Traitee"].Value = "False";
                    gr.Update();
                }
            }
        }

        /// <summary>
        /// Traitee's edit setting belongs to the whole column, so it is reset each time a cell is
        /// about to activate. The result is that Traitee is read-only on rows flagged as missing an
        /// account and editable elsewhere.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            else ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }
    }
}
