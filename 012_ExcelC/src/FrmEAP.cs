/*
 * Imports supplier payment lines from a spreadsheet into two staging tables, ImpEncaisRegl for
 * payment headers and ImpMvtEncaisRegl for their invoice allocations, both tagged EAP = 1. The
 * form shows them in a two-level grid where the user fixes the account, model and invoice fields.
 * On validation, rows marked Traitee are moved into EncaisRegl and MvtFactAvrReglEnc inside one
 * transaction. MajInexistant sets the "missing account / model / invoice" flags from the reference
 * tables loaded in DsReglement, and AfterRowUpdate writes each edited grid row back to the server
 * and recomputes the same flags. Handlers open GcConnection only when it is not already open, and
 * close it after their commands.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ExcelC
{
    public partial class FrmEAP : DllBase.GcFrmBase
    {
        /// <summary>
        /// ImportExcel keeps its OLE DB connection, adapter and DataSet on this instance and
        /// prefixes ConStr to the workbook path.
        /// </summary>
        ClsMere cs = new ClsMere();

        public FrmEAP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every adapter needs its connection before any Fill. EModeleChequeEnc, PlanComptable and
        /// EFacFournisseur must be filled before MajInexistant, because it looks up models,
        /// accounts and invoices in them.
        /// </summary>
        private void FrmEAP_Load(object sender, EventArgs e)
        {
            this.eModeleChequeEncTableAdapter.Connection = GcConnection;
            this.impMvtEncaisReglTableAdapter.Connection = GcConnection;
            this.impEncaisReglTableAdapter.Connection = GcConnection;
            this.planComptableTableAdapter.Connection = this.GcConnection;
            this.eFacFournisseurTableAdapter.Connection = this.GcConnection;
            this.eModeleChequeEncTableAdapter.FillEAP(this.dsReglement.EModeleChequeEnc);
            this.planComptableTableAdapter.Fill(this.dsReglement.PlanComptable);
            this.impEncaisReglTableAdapter.FillByEAP(this.dsReglement.ImpEncaisRegl);
            this.impMvtEncaisReglTableAdapter.FillByEAP(this.dsReglement.ImpMvtEncaisRegl);
            this.eFacFournisseurTableAdapter.Fill(this.dsReglement.EFacFournisseur);
            this.MajInexistant();
            // The top band's CompteFournisseur cells edit through the hidden CmbCompte drop-down,
            // whose rows come from PlanComptable.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["CompteFournisseur"].EditorComponent = CmbCompte;
        }

        /// <summary>
        /// Replaces every EAP staging row with sheet Feuil1 of a fixed workbook. The sheet is read
        /// twice, once as headers and once as allocations. The server rows are then deleted and
        /// reinserted, allocations are linked to headers, invoice numbers are padded, zero
        /// allocations are dropped, and the grid is refilled.
        /// </summary>
        private void ImportExcel()
        {
            DialogResult s = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
            // Any answer other than OK leaves both the local and the server data untouched.
            if (s != DialogResult.OK) return;
            dsReglement.ImpEncaisRegl.Clear();
            string connectionString = cs.ConStr
                 + @" C:\CGDOTNET\EAP.xlsx;";
            cs.con = new System.Data.OleDb.OleDbConnection(connectionString);
            cs.con.Open();
            // DISTINCT collapses repeated sheet lines. Two lines with the same Compte, Date,
            // Document, montant, due date, Libelle, supplier and model but different Facture give
            // one header here and two rows in the "Mouvement" query below.
            string commandString
                 = " select distinct Compte,Date,Document,montant,DateEchéance,Libelle,Fournisseurs,Modèle from [Feuil1$]";

            cs.daFacli = new System.Data.OleDb.OleDbDataAdapter(commandString, cs.con);
            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);
            DataTable table;
            // The second table is filled by the same adapter after only its CommandText is
            // changed.
            table = cs.ds2.Tables.Add("Mouvement");
            commandString = " select distinct Compte,Date,Document,montant,DateEchéance,Libelle,Facture,DateFacture,Affectation from [Feuil1$]";
            cs.daFacli.SelectCommand.CommandText = commandString;
            int count = cs.daFacli.Fill(cs.ds2.Tables["Mouvement"]);

            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // All earlier EAP imports are removed from both staging tables before inserting, so
            // grid edits since the last import are lost, as the confirmation warns.
            SqlCommand cm = new SqlCommand("delete  ImpEncaisRegl where EAP = 1" , GcConnection);
            cm.ExecuteNonQuery();
            cm.CommandText = "delete  ImpMvtEncaisRegl where EAP = 1";
            cm.ExecuteNonQuery();
            DataRow[] rw = cs.ds2.Tables[0].Select("");
            for (int i = 0; i < rw.Length; i++)
            {

                DataRow r = rw[i];
                // Lines with an empty Date, such as trailing blank sheet rows, are skipped.
                if (r["Date"] == System.DBNull.Value) continue;
                // Pads the account on the right with '0' to 10 characters, so "401" becomes
                // "4010000000". Longer values are left unchanged.
                string Comptefrs = r["Compte"].ToString().PadRight(10, '0');
                string dateencais = Convert.ToDateTime(r["Date"]).ToShortDateString();
                string numdocument = r["Document"].ToString().Replace("'", "_");
                // The decimal comma becomes a dot, so "1234,56" is sent as the text "1234.56".
                string montant = r["Montant"].ToString().Replace(',', '.');
                string dateecheance = "";
                // A missing due date is stored as 01/01/1900. Dates are sent as ToShortDateString
                // text, so their format follows the current culture.
                if (r["DateEchéance"] != System.DBNull.Value) dateecheance = Convert.ToDateTime(r["DateEchéance"]).ToShortDateString();
                else dateecheance = "01/01/1900";
                
                string libelle = r["Libelle"].ToString().Replace("'", "_");
                string Fournisseurs = r["Fournisseurs"].ToString().Replace("'", "_");
                string Modele = r["Modèle"].ToString().Replace("'", "_");

                // Every imported line gets mode 30, which the grid's Mode value list displays as
                // "Effet".
                string modereg = "30";
                try
                {

                    // Libelle and Fournisseurs are trimmed and cut to 60 characters by the server.
                    // TypeComptabilisation is fixed at 50 and EAP at 1. A failing row only shows
                    // its message, and the loop goes on with the next row.
                    SqlCommand cmInsert = new SqlCommand("INSERT INTO ImpEncaisRegl ( CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Libelle,TypeComptabilisation,Fournisseurs,EAP,Modele)" +
                        "VALUES(@Compte,@DateEncais," + modereg + ",@NumDocument,@Montant,@DateEcheance,SUBSTRING ( ltrim(rtrim(@Libelle)) ,1 , 60)," +
                    @"50,SUBSTRING ( ltrim(rtrim(@Fournisseurs)),1 , 60),1, @Modele)", GcConnection);
                    cmInsert.Parameters.AddWithValue("@Compte", Comptefrs);
                    cmInsert.Parameters.AddWithValue("@DateEncais", dateencais);
                    cmInsert.Parameters.AddWithValue("@NumDocument", numdocument);
                    cmInsert.Parameters.AddWithValue("@Montant", montant);
                    cmInsert.Parameters.AddWithValue("@DateEcheance", dateecheance);
                    cmInsert.Parameters.AddWithValue("@Libelle", libelle);
                    cmInsert.Parameters.AddWithValue("@Fournisseurs", Fournisseurs);
                    cmInsert.Parameters.AddWithValue("@Modele", Modele);
                    cmInsert.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
            rw = cs.ds2.Tables["Mouvement"].Select("");
            for (int i = 0; i < rw.Length; i++)
            {

                DataRow r = rw[i];
                if (r["Date"] == System.DBNull.Value) continue;
                string Comptefrs = r["Compte"].ToString().PadRight(10, '0');
                string dateencais = Convert.ToDateTime(r["Date"]).ToShortDateString();
                string numdocument = r["Document"].ToString().Replace("'", "_");
                string montant = r["Montant"].ToString().Replace(',', '.');
                string dateecheance = "";
                if (r["DateEchéance"] != System.DBNull.Value) dateecheance = Convert.ToDateTime(r["DateEchéance"]).ToShortDateString();
                else dateecheance = "01/01/1900";

                string libelle = r["Libelle"].ToString().Replace("'", "_");

                string modereg = "30";
                // The invoice date, with 01/01/1900 when the cell is empty.
                string datefacture = "01/01/1900";
                if (r["DateFacture"] != System.DBNull.Value) datefacture = Convert.ToDateTime(r["DateFacture"]).ToShortDateString();


                // Facture is sent raw and cut to 12 characters by the server. The padding update
                // below right-aligns it afterwards.
                string facture = r["Facture"].ToString();
                string Affectation = r["Affectation"].ToString().Replace(',', '.');



                try
                {

                    // The allocation insert carries no Modele and no IdImport. The link to its
                    // header is set by the update that follows the loops.
                    SqlCommand cmInsert = new SqlCommand("INSERT INTO ImpMvtEncaisRegl ( CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Libelle,TypeComptabilisation,NumFacture,DateFacture,ValAffectee,EAP)" +
                        "VALUES(@Compte,@DateEncais," + modereg + ",@NumDocument,@Montant,@DateEcheance,SUBSTRING ( ltrim(rtrim(@Libelle)) ,1 , 60)," +
                     @"50,SUBSTRING ( ltrim(rtrim(@Facture)) ,1 , 12),@DateFacture,@Affectation,1)", GcConnection);
                    cmInsert.Parameters.AddWithValue("@Compte", Comptefrs);
                    cmInsert.Parameters.AddWithValue("@DateEncais", dateencais);
                    cmInsert.Parameters.AddWithValue("@NumDocument", numdocument);
                    cmInsert.Parameters.AddWithValue("@Montant", montant);
                    cmInsert.Parameters.AddWithValue("@DateEcheance", dateecheance);
                    cmInsert.Parameters.AddWithValue("@Libelle", libelle);
                    cmInsert.Parameters.AddWithValue("@Facture", facture);
                    cmInsert.Parameters.AddWithValue("@DateFacture", datefacture);
                    cmInsert.Parameters.AddWithValue("@Affectation", Affectation);
                    cmInsert.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
           
            try
            {
                // The sheet has no header id, so each allocation is tied to the header with the
                // same account, date, mode, document and amount.
                SqlCommand cmMaj = new SqlCommand("update  ImpMvtEncaisRegl   set IdImport = e.IdImport" +
            @"
            from  ImpMvtEncaisRegl m  join  ImpEncaisRegl e  on   m.CompteFournisseur = e.CompteFournisseur  and m.DateEncaisRegl = e.DateEncaisRegl and 
m.ModeEncaisRegl = e.ModeEncaisRegl  and m.NumDocument = e.NumDocument and 
m.Montant = e.Montant and m.EAP = 1 ", GcConnection);
                cmMaj.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            try
            {
                // Right-aligns NumFacture in 12 characters, so "F12" becomes nine spaces followed
                // by "F12". This matches the PadLeft(12) in AfterRowUpdate. The statement has no
                // where clause and runs over the whole table.
                SqlCommand cmMaj = new SqlCommand("update ImpMvtEncaisRegl set NumFacture = replicate(' ' , 12- len(ltrim(rtrim(NumFacture)))) + ltrim(rtrim(NumFacture))", GcConnection);
                cmMaj.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            try
            {
                // Allocations whose ValAffectee is null or 0 are removed.
                SqlCommand cmMaj = new SqlCommand("delete  ImpMvtEncaisRegl where  isnull(ValAffectee, 0 )  = 0", GcConnection);
                cmMaj.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            cs.con.Close();
            cs.ds2.Clear();
            GcConnection.Close();
            // The grid is refilled from the server, so it shows the inserted ids and the
            // server-side truncation and padding.
            this.impEncaisReglTableAdapter.FillByEAP(dsReglement.ImpEncaisRegl);
            this.impMvtEncaisReglTableAdapter.FillByEAP(dsReglement.ImpMvtEncaisRegl);
            this.MajInexistant();
            this.ultraGrid1.Refresh();

        }

        /// <summary>
        /// Child flags are computed before header flags, because a header's FactureInexistante is
        /// true when any allocation with its IdImport is flagged. An allocation is flagged when no
        /// EFacFournisseur row has its number, date and account. A header is flagged when its
        /// Modele matches no EModeleChequeEnc row, or when its account is missing from
        /// PlanComptable.
        /// </summary>
        private void MajInexistant()
        {
            foreach (DsReglement.ImpMvtEncaisReglRow r in this.dsReglement.ImpMvtEncaisRegl)
            {
                if (dsReglement.EFacFournisseur.FindByNumFactureDateFactureCompte(r.NumFacture, r.DateFacture, r.CompteFournisseur) == null) r.FactureInexistante = true ;
                else r.FactureInexistante = false ;
            }
            foreach (DsReglement.ImpEncaisReglRow r in this.dsReglement.ImpEncaisRegl)
            {
                // Quotes are doubled for the DataTable.Select filter, so a model O'B is looked up
                // as 'O''B'.
                if (dsReglement.EModeleChequeEnc.Select("Modele = '"+r.Modele.Replace("'", "''")+"'").Length == 0) r.ModeleInexistant = true; else r.ModeleInexistant = false;
                if (this.dsReglement.PlanComptable.FindByCompte(r.CompteFournisseur) == null) r["InexisteCompteClient"] = true;
                else r["InexisteCompteClient"] = false;
                if (dsReglement.ImpMvtEncaisRegl.Select("IdImport = " + r.IdImport.ToString() + "  and FactureInexistante = 'True'").Length == 0) r.FactureInexistante = false;
                else r.FactureInexistante = true;
            }
        }

        /// <summary>
        /// In one transaction, this copies checked headers (Traitee = 1, EAP = 1, account not null)
        /// into EncaisRegl with Origine 50. It then creates MvtFactAvrReglEnc lines by joining each
        /// staged allocation to its supplier invoice and to the new EncaisRegl row with the same
        /// account, date, amount and document. Finally it deletes the staged rows it handled.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            SqlTransaction tx = GcConnection.BeginTransaction();
            try
            {
                SqlCommand c = new SqlCommand("INSERT INTO EncaisRegl ( CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Origine , TypeComptabilisation,Modele)" +
            @"
                select CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,50,TypeComptabilisation,Modele from ImpEncaisRegl where traitee = 1 and (EAP = 1)and CompteFournisseur is not null", GcConnection, tx);
                int count = c.ExecuteNonQuery();
                try
                {
                    c.CommandText = "INSERT INTO MvtFactAvrReglEnc([IdOrigineAvrReglEnc],[OrigineAvrReglEnc],[IdOrigineFacture]" +
                      @"
           ,[OrigineFacture],[ValAffectee],[ValAffecteeAvoir],[GenerationTva])
                 select  EncaisRegl.IdEncaisReglNC , EncaisRegl.Origine  , EfacFournisseur.IdOrigine, EfacFournisseur.Origine , ImpMvtEncaisRegl.ValAffectee,
            0 ValAvoir ,'False' Tva
             from ImpMvtEncaisRegl 
            join  ImpEncaisRegl  on  ImpEncaisRegl.IdImport = ImpMvtEncaisRegl.IdImport 
            join EfacFournisseur on EfacFournisseur.DateFacture = ImpMvtEncaisRegl.DateFacture   and EfacFournisseur.NumFacture = ImpMvtEncaisRegl.NumFacture 
             and EfacFournisseur.Compte = ImpEncaisRegl.CompteFournisseur  join EncaisRegl on EncaisRegl.CompteFournisseur = ImpMvtEncaisRegl.CompteFournisseur
             and EncaisRegl.DateEncaisRegl = ImpMvtEncaisRegl.DateEncaisRegl and EncaisRegl.Montant = ImpMvtEncaisRegl.Montant 
            and EncaisRegl.NumDocument = ImpMvtEncaisRegl.NumDocument 
            where Traitee = 1 and (ImpEncaisRegl.EAP = 1)";
                    count = c.ExecuteNonQuery();
                }
                catch (Exception f2)
                {
                    MessageBox.Show(f2.Message);
                    // SqlTransaction.Connection becomes null once the transaction is committed or
                    // rolled back, so this check skips a transaction that is already finished.
                    // This path returns without refreshing the grid.
                    if (tx.Connection != null) tx.Rollback();
                    GcConnection.Close();
                    return;
                }

                // The delete uses the same joins as the insert, so only allocations that found
                // their invoice and payment are removed. Allocations that matched nothing stay in
                // ImpMvtEncaisRegl.
                c.CommandText = "delete  ImpMvtEncaisRegl where IdMvt in (select  IdMvt from ImpMvtEncaisRegl " +
                @"
            join  ImpEncaisRegl  on  ImpEncaisRegl.IdImport = ImpMvtEncaisRegl.IdImport 
            join EfacFournisseur on EfacFournisseur.DateFacture = ImpMvtEncaisRegl.DateFacture   and EfacFournisseur.NumFacture = ImpMvtEncaisRegl.NumFacture 
             and EfacFournisseur.Compte = ImpMvtEncaisRegl.CompteFournisseur  join EncaisRegl on EncaisRegl.CompteFournisseur = ImpMvtEncaisRegl.CompteFournisseur
             and EncaisRegl.DateEncaisRegl = ImpMvtEncaisRegl.DateEncaisRegl and EncaisRegl.Montant = ImpMvtEncaisRegl.Montant 
            and EncaisRegl.NumDocument = ImpMvtEncaisRegl.NumDocument 
            where Traitee = 1 and ImpMvtEncaisRegl.EAP = 1 )";
                int ct = c.ExecuteNonQuery();
                c.CommandText = "delete  ImpEncaisRegl where traitee = 1  and (EAP = 1) and CompteFournisseur is not null";
                int cnt = c.ExecuteNonQuery();
                tx.Commit();
            }

            catch (Exception e1)
            {
                if (tx.Connection != null) tx.Rollback();
                MessageBox.Show(e1.Message);

            }
            GcConnection.Close();
            // Only the headers are refilled. MajInexistant then reads the allocation table already
            // held in memory.
            this.impEncaisReglTableAdapter.FillByEAP(this.dsReglement.ImpEncaisRegl);
            this.MajInexistant();
        }

        private void CmbxClient_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            // Shows the chosen account's Intitule next to the combo.
            if (e.Row != null) txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Sets the chosen account on each top-band row that passes the grid filter. Update commits
        /// each edit and raises AfterRowUpdate, which saves the row and recomputes its flags.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (CmbxClient.ActiveRow == null) return;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rw in ultraGrid1.Rows)
            {
                if (rw.IsFilteredOut == false)
                {
                    rw.Cells["CompteFournisseur"].Value = CmbxClient.Value;
                    rw.Update();
                }
            }

        }

        private void FrmEAP_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads only PlanComptable, for example after an account is created elsewhere.
            // MajInexistant is not called here.
            if (e.KeyCode == Keys.F5) this.planComptableTableAdapter.Fill(this.dsReglement.PlanComptable);
        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            try
            {
                // Copies each header's account onto its allocations, because the invoice lookup in
                // MajInexistant uses the allocation's own CompteFournisseur.
                SqlCommand cmd = new SqlCommand("update ImpMvtEncaisRegl" +
                    @"
                        set CompteFournisseur = e.CompteFournisseur from 
                        ImpMvtEncaisRegl  join ImpEncaisRegl  e on ImpMvtEncaisRegl.IdImport  = e.IdImport
                        ", GcConnection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
            GcConnection.Close();
            this.impEncaisReglTableAdapter.FillByEAP(this.dsReglement.ImpEncaisRegl);
            this.impMvtEncaisReglTableAdapter.FillByEAP(this.dsReglement.ImpMvtEncaisRegl);
            this.MajInexistant();

        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        /// <summary>
        /// For band 0, this recomputes the account and model flags and then saves the editable
        /// header fields by IdImport. For the allocation band, it saves the invoice number, date
        /// and amount by IdMvt, rechecks the invoice against the parent's account and carries the
        /// result up to the parent row.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (e.Row.Band.Index == 0)
            {
                if (this.dsReglement.PlanComptable.FindByCompte(e.Row.Cells["CompteFournisseur"].Text) == null) e.Row.Cells["InexisteCompteClient"].Value = true;
                else e.Row.Cells["InexisteCompteClient"].Value = false ;
                if (dsReglement.EModeleChequeEnc.Select("Modele = '" + e.Row.Cells["Modele"].Text.Replace("'", "''") + "'").Length == 0) e.Row.Cells["ModeleInexistant"].Value = true; else e.Row.Cells["ModeleInexistant"].Value = false;
                if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                try
                {
                    SqlCommand cm = new SqlCommand("Update  ImpEncaisRegl set Modele =@Modele" +
                        " ,  CompteFournisseur =@CompteFournisseur" +
                        " , NumDocument =@NumDocument" +
                        " , DateEcheance =@DateEcheance" +
                        " , Traitee =@Traitee" +
                        @"
                     where IdImport = @IdImport", GcConnection);
                    cm.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                    cm.Parameters.AddWithValue("@CompteFournisseur", e.Row.Cells["CompteFournisseur"].Text);
                    cm.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                    cm.Parameters.AddWithValue("@DateEcheance", Convert.ToString(e.Row.Cells["DateEcheance"].Value));
                    // Traitee is sent as the text "True" or "False", which SQL Server converts to
                    // bit.
                    cm.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cm.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                    cm.ExecuteNonQuery();
                }
                catch (Exception f)
                {
                    MessageBox.Show(f.Message);
                }
                GcConnection.Close();
            }
            else
            {
                if (dsReglement.ImpMvtEncaisRegl.Select("IdImport = "+ e.Row.Cells["IdImport"].Text + "  and FactureInexistante = 'True'").Length == 0) e.Row.Cells["FactureInexistante"].Value = false;
                else e.Row.Cells["FactureInexistante"].Value = true;
                if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                try
                {
                    SqlCommand cm = new SqlCommand("Update  ImpMvtEncaisRegl set   NumFacture =@NumFacture" +
                        " ,DateFacture =@DateFacture" +
                        " , ValAffectee =@ValAffectee" +
                        @"
                     where IdMvt = @IdMvt", GcConnection);
                    // Trim then PadLeft(12) stores the number in the same right-aligned form the
                    // import produces.
                    cm.Parameters.AddWithValue("@NumFacture", e.Row.Cells["NumFacture"].Text.Trim().PadLeft(12));
                    cm.Parameters.AddWithValue("@DateFacture", Convert.ToString(e.Row.Cells["DateFacture"].Value));
                    // The decimal comma becomes a dot, as on import, so "150,5" is sent as
                    // "150.5".
                    cm.Parameters.AddWithValue("@ValAffectee", e.Row.Cells["ValAffectee"].Value.ToString().Replace(',', '.'));
                    cm.Parameters.AddWithValue("@IdMvt", e.Row.Cells["IdMvt"].Text);
                    cm.ExecuteNonQuery();
                }
                catch (Exception f)
                {
                    MessageBox.Show(f.Message);
                }
                GcConnection.Close();
                // The invoice belongs to the header's supplier, so the lookup takes the account
                // from the parent row.
                if (dsReglement.EFacFournisseur.FindByNumFactureDateFactureCompte(e.Row.Cells["NumFacture"].Text, Convert.ToDateTime(e.Row.Cells["DateFacture"].Text), e.Row.ParentRow.Cells["CompteFournisseur"].Text) == null)
                    e.Row.Cells["FactureInexistante"].Value = true;
                else  e.Row.Cells["FactureInexistante"].Value = false ;
                // The parent is flagged when any allocation sharing its IdImport still has
                // FactureInexistante set.
                if (dsReglement.ImpMvtEncaisRegl.Select("IdImport = " + e.Row.Cells["IdImport"].Text + "  and FactureInexistante = 'True'").Length == 0) e.Row.ParentRow.Cells["FactureInexistante"].Value = false;
                else e.Row.ParentRow.Cells["FactureInexistante"].Value = true;
            }
        }

        private void FrmEAP_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits a pending grid edit on close so that AfterRowUpdate still writes it to the
            // server.
            if (this.ultraGrid1.ActiveRow != null) this.ultraGrid1.ActiveRow.Update();
        }

        /// <summary>
        /// Checks Traitee on each visible top-band row whose account exists. Rows flagged with a
        /// missing account keep their current value, matching the lock in BeforeCellActivate.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rw in ultraGrid1.Rows)
            {
                if (!rw.IsFilteredOut && !Convert.ToBoolean(rw.Cells["InexisteCompteClient"].Value))
                {
                    rw.Cells["Traitee"].Value = "True";
                    rw.Update();
                }
            }
        }

        /// <summary>
        /// Unchecks Traitee on every visible top-band row, with no account condition.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rw in this.ultraGrid1.Rows)
            {
                if (rw.IsFilteredOut == false)
                {
                    rw.Cells["Traitee"].Value = "False";
                    rw.Update();
                }
            }
        }

        /// <summary>
        /// Activation is a column setting, so it is switched on every top-band cell activation to
        /// follow the row being entered. A row with a missing account gets a read-only Traitee
        /// cell, and child-band cells are ignored.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value)) this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            else this.ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        private void CmbModele_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            TxtModele.Text = "";
            // Shows the chosen model's Libelle next to the combo.
            if (e.Row != null) TxtModele.Text = e.Row.Cells["Libelle"].Text;
        }

        /// <summary>
        /// Works like BtnAffecter but sets Modele, and AfterRowUpdate then re-evaluates
        /// ModeleInexistant for each updated row.
        /// </summary>
        private void BtnAffecterModele_Click(object sender, EventArgs e)
        {
            if (CmbModele.ActiveRow == null) return;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rw in ultraGrid1.Rows)
            {
                if (rw.IsFilteredOut == false)
                {
                    rw.Cells["Modele"].Value = CmbModele.Value;
                    rw.Update();
                }
            }
        }
    }
}
