/*
 * Loads client invoices from an Excel workbook into the staging tables ImpFacClient (invoices) and
 * ImpMvtfacClient (invoice lines) over GcConnection, shows them in a two-band grid and lets the
 * user fix accounts and mark invoices through Traitee. Form1_Load points every table adapter at
 * GcConnection, fills the account and model lookup tables, then fills the staging tables.
 * MajInexistant runs after each refill to set the "unknown account/model" flags from those
 * in-memory lookups, so the lookups must be filled first. Grid edits are written back row by row
 * in ultraGrid1_AfterRowUpdate. btnValider1_Click posts the marked invoices into
 * EFacClient/MvtFacClient in one transaction and removes them from staging.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Data.SqlClient;


using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Data.OleDb ; 

namespace ExcelC
{
    public partial class Form1 : GcFrmBase
    {
        /// <summary>
        /// Holds the Excel-side state used by ImportExcel: the connection-string prefix, the OleDb
        /// connection, the adapter and the DataSet the sheet is read into.
        /// </summary>
        ClsMere cs = new ClsMere();
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Chained assignment gives both adapters the same GcConnection; every adapter must
            // share it before any Fill below runs.
            planComptableTvaTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;
            impMvtfacClientTableAdapter.Connection = impFacClientTableAdapter.Connection = GcConnection;
            planComptableClientTableAdapter.Connection = GcConnection;
            planEscompteTableAdapter.Connection = GcConnection;
            planDeboursTableAdapter.Connection = GcConnection;
            planTxRegionTableAdapter.Connection = GcConnection;
            planTimbreTableAdapter.Connection = GcConnection;
            eModeleFactureTableAdapter.Connection = GcConnection;
    
            
            // Lookup tables are filled before the staging tables because MajInexistant searches
            // them with FindByCompte/FindByModele; filling them later would flag every account as
            // unknown.
            planComptableTableAdapter.Fill(testImportDataSet.PlanComptable);
            planComptableClientTableAdapter.Fill(testImportDataSet.PlanComptableClient);
            planComptableTvaTableAdapter.Fill(testImportDataSet.PlanComptableTva);
            eModeleFactureTableAdapter.Fill(testImportDataSet.EModeleFacture, 10);
            planTimbreTableAdapter.Fill(testImportDataSet.PlanTimbre, "3488");
            planTxRegionTableAdapter.Fill(testImportDataSet.PlanTxRegion, "3488");
            planDeboursTableAdapter.Fill(testImportDataSet.PlanDebours, "3488");
            // The escompte account list depends on ClasseStatic.ModeleNormalSimplifie: a value of
            // 1 selects one fixed argument, any other value selects the other.
            if (ClasseStatic.ModeleNormalSimplifie==1)
            planEscompteTableAdapter.Fill(testImportDataSet.PlanEscompte, "6386");
            else
            planEscompteTableAdapter.Fill(testImportDataSet.PlanEscompte, "6307");

            // Invoices are filled before their lines. MajInexistant then recomputes the flags on
            // the freshly loaded rows.
            impFacClientTableAdapter.Fill(testImportDataSet.ImpFacClient);
            impMvtfacClientTableAdapter.Fill(testImportDataSet.ImpMvtfacClient);
            MajInexistant();
            
            // Clé etrangère 
            ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = CmbCompte;
            // Band 0 holds the invoice rows (Compte column) and band 1 their lines, so the HT and
            // TVA account columns get their own lookup combos.
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteHt"].EditorComponent = CmbCompteHt;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].EditorComponent = CmbCompteTva;

            
        }
        
        /// <summary>
        /// Replaces the whole staging content with the rows of the workbook, then reloads the grid.
        /// Both staging tables are emptied before reading any row, so edits made in the grid are
        /// lost, as the prompt warns.
        /// </summary>
        private void ImportExcel()
        {

            // Any answer other than OK returns before a connection is opened or anything is
            // deleted.
            DialogResult dlgRes = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
            if (dlgRes != DialogResult.OK) return;
            // The data source is the fixed workbook path appended to cs.ConStr, so the file must
            // exist there or Open throws.
            string conStr = cs.ConStr + " C:\\CGDOTNET\\FactureClient.xlsx;";
            cs.con = new OleDbConnection(conStr);
            cs.con.Open();

            // "select distinct" imports two identical sheet rows only once. Rows that differ in
            // any listed column are all kept.
            string dsql = "  select distinct Compte,Facture,Modèle,date, Timbre,CptTimbre,Débours,CptDébours,CptEscompte,Escompte, CptTaxeRégionale,TaxeRégionale,CompteHt,CompteTva,MtHT,MtTva,Nature,Libelle,Client from [Feuil1$] "; 
            cs.daFacli = new OleDbDataAdapter(dsql, cs.con);
            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);
            // GcConnection is opened only when it is not already open, since opening an open
            // connection throws.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();


            // Lines are deleted before invoices, matching the relation that links each line to its
            // invoice.
            SqlCommand cmd = new SqlCommand("delete  ImpMvtFacClient", GcConnection);
            cmd.ExecuteNonQuery();
              cmd.CommandText = "delete  ImpFacClient";
            cmd.ExecuteNonQuery();

           
          
           
           // An empty filter returns every row of the first table read from the sheet.
           DataRow[] lignes = cs.ds2.Tables[0].Select("");
            for (int i = 0; i < lignes.Length; i++)
            {
                DataRow ligne = lignes[i];
                // Rows with an empty Date cell are skipped entirely and never inserted.
                if (ligne["Date"] == DBNull.Value)
                    continue;
                // Account numbers are right-padded with zeros to 10 characters: "411" becomes
                // "4110000000". A value of 10 characters or more is left as it is.
                string compte = ligne["Compte"].ToString().PadRight(10,'0');
                string compteHt = ligne["CompteHt"].ToString().PadRight(10, '0');
                string compteTva = ligne["CompteTva"].ToString().PadRight(10, '0');
                string compteTimbre = ligne["CptTimbre"].ToString().PadRight(10, '0');
                string compteDebours = ligne["CptDébours"].ToString().PadRight(10, '0');
                string compteEscompte = ligne["CptEscompte"].ToString().PadRight(10, '0');
                string compteTaxeRegionale = ligne["CptTaxeRégionale"].ToString().PadRight(10, '0');
                // The date is sent as a short date string in the current culture, and SQL Server
                // converts it on insert.
                string date = Convert.ToDateTime(ligne["Date"]).ToShortDateString();
                string facture = ligne["Facture"].ToString();
                string modele = ligne["Modèle"].ToString();
                string desc = ligne["Libelle"].ToString();
                string nature = ligne["Nature"].ToString();
                // The decimal comma becomes a dot before the value is sent as a string: "12,5"
                // becomes "12.5".
                string mtHt = ligne["MtHT"].ToString().Replace(',','.');
                string mtTva = ligne["MtTva"].ToString().Replace(',', '.');
                string timbre = ligne["Timbre"].ToString().Replace(',', '.');
                string debours = ligne["Débours"].ToString().Replace(',', '.');
                string escompte = ligne["Escompte"].ToString().Replace(',', '.');
                string taxeRegionale = ligne["TaxeRégionale"].ToString().Replace(',', '.');
                // Apostrophes become underscores. The INSERT then trims the name and keeps at most
                // 60 characters.
                string client = ligne["Client"].ToString().Replace("'","_");
                // Empty amount cells are sent as "0" rather than an empty string, which would not
                // convert to a number.
                if (mtHt == "") mtHt = "0";
                if (mtTva == "") mtTva = "0";
                if (timbre == "") timbre = "0";
                if (debours == "") debours = "0";
                if (escompte == "") escompte = "0";
                if (taxeRegionale == "") taxeRegionale = "0";

                // Each row is inserted in its own try block, so a row that fails shows its message
                // and the loop moves on to the next row.
                try
                {
                    cmd = new SqlCommand(@"INSERT INTO ImpMvtFacClient ( [CompteHt],[CompteTva],[MontantTva]
                                    ,[MontantHt],[NatureMarchandise]
                                    ,[NumFacture],[DateFacture],[Compte]
                                    ,[Modele],[CompteTimbre],[Timbre]
                                    ,[CompteDebours],[Debours],[CompteEscompte],[Escompte]
                                    ,[CompteTaxeRegionale],[TaxeRegionale],Libelle ,Client)VALUES(@CompteHt,@CompteTva,@MontantTva,@MontantHt,@Nature
                                    ,@Facture,@Date,@Compte,@Modele,@CompteTimbre,@Timbre
                                    ,@CompteDebours,@Debours,@CompteEscompte,@Escompte
                                    ,@CompteTaxeRegionale,@TaxeRegionale,@Libelle,SUBSTRING ( ltrim(rtrim(@Client)),1 , 60))"
                                        ,GcConnection);
                    cmd.Parameters.AddWithValue("@CompteHt", compteHt);
                    cmd.Parameters.AddWithValue("@CompteTva", compteTva);
                    cmd.Parameters.AddWithValue("@MontantTva", mtTva);
                    cmd.Parameters.AddWithValue("@MontantHt", mtHt);
                    cmd.Parameters.AddWithValue("@Nature", nature);
                    cmd.Parameters.AddWithValue("@Facture", facture);
                    cmd.Parameters.AddWithValue("@Date", date);
                    cmd.Parameters.AddWithValue("@Compte", compte);
                    cmd.Parameters.AddWithValue("@Modele", modele);
                    cmd.Parameters.AddWithValue("@CompteTimbre", compteTimbre);
                    cmd.Parameters.AddWithValue("@Timbre", timbre);
                    cmd.Parameters.AddWithValue("@CompteDebours", compteDebours);
                    cmd.Parameters.AddWithValue("@Debours", debours);
                    cmd.Parameters.AddWithValue("@CompteEscompte", compteEscompte);
                    cmd.Parameters.AddWithValue("@Escompte", escompte);
                    cmd.Parameters.AddWithValue("@CompteTaxeRegionale", compteTaxeRegionale);
                    cmd.Parameters.AddWithValue("@TaxeRegionale", taxeRegionale);
                    cmd.Parameters.AddWithValue("@Libelle", desc);
                    cmd.Parameters.AddWithValue("@Client", client);

                    cmd.ExecuteNonQuery();

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
            }

                  try
                  {
                      // NumFacture is right-aligned in 12 characters, space-padded on the left, so
                      // it matches numbers stored that way. A number of 12 characters or more
                      // keeps its length, because isnull turns the padding into an empty string
                      // when the count is zero or negative.
                      cmd = new SqlCommand("update ImpMvtFacClient set NumFacture = isnull(replicate(' ' , 12- len(ltrim(rtrim(NumFacture)))), '') + ltrim(rtrim(NumFacture))", GcConnection);
                      cmd.ExecuteNonQuery();
                  }
                  catch (Exception ex)
                  {
                        MessageBox.Show(ex.Message);
                  }
                    try
                  {
                      // The same padding is applied to the invoice table, so NumFacture values in
                      // both tables stay comparable in the joins used when posting.
                      cmd = new SqlCommand("update ImpFacClient set NumFacture = isnull(replicate(' ' , 12- len(ltrim(rtrim(NumFacture)))), '') + ltrim(rtrim(NumFacture))", GcConnection);
                      cmd.ExecuteNonQuery();
                  }
                  catch (Exception ex)
                  {
                        MessageBox.Show(ex.Message);
                  }

            // The Excel connection and GcConnection are closed and the sheet data cleared before
            // the grid is reloaded from the database.
            cs.con.Close();
            cs.ds2.Clear();
            GcConnection.Close();

            // Reloads both staging tables from the database and recomputes the flags, so the grid
            // reflects what was inserted.
            impFacClientTableAdapter.Fill(testImportDataSet.ImpFacClient);
            impMvtfacClientTableAdapter.Fill(testImportDataSet.ImpMvtfacClient);
            MajInexistant();
            ultraGrid1.Refresh();
        }
        /// <summary>
        /// Posts every staging invoice with Traitee = 1: header rows, then line rows, then header
        /// totals, then removal from staging. Afterwards the grid is reloaded whatever the outcome.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();

            // The transaction is bound to GcConnection, and each command below passes it, so all
            // five steps commit or roll back together.
            SqlTransaction tran = GcConnection.BeginTransaction();
            try
            {
                // The five statements run on one connection in one transaction. If one fails, the
                // message is shown and all earlier steps are rolled back.
                SqlCommand cmd = new SqlCommand(@"INSERT INTO EFacClient (NumFacture, DateFacture, Compte, Modele,  CompteTimbre, Timbre, CompteDebours, Debours, 
                                CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale,ExerciceFacture,Origine,LibOpr) 
                        select NumFacture, DateFacture, Compte, Modele,  CompteTimbre, Timbre, CompteDebours, Debours, 
                                CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale,year(DateFacture),10,Libelle  from ImpFacClient where traitee = 1", GcConnection, tran);

                // Copies the marked headers. ExerciceFacture is the year of DateFacture and
                // Origine is fixed at 10.
                cmd.ExecuteNonQuery();
                // Each line finds its new header through a subquery on NumFacture and DateFacture
                // in EfacClient, so the header insert must run first. The left joins keep lines
                // whose TVA account has no rate row; their TauxTva is then null. Declaration is
                // inserted as text into the query.
                cmd.CommandText = @"INSERT INTO MvtFacClient(CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise,Origine,IdOrigine,Rubrique,TauxTva) 
                      SELECT     ImpMvtfacClient.CompteHt, ImpMvtfacClient.CompteTva, ImpMvtfacClient.MontantTva, ImpMvtfacClient.MontantHt, ImpMvtfacClient.NatureMarchandise,10
,(select IdOrigine from EfacClient where EfacClient.NumFacture =ImpFacClient.NumFacture and  EfacClient.DateFacture = ImpFacClient.DateFacture ),'' ,TauxTva
FROM         ImpMvtfacClient INNER JOIN  ImpFacClient ON ImpMvtfacClient.NumFacture = ImpFacClient.NumFacture AND ImpMvtfacClient.DateFacture = ImpFacClient.DateFacture  left join planComptable on planComptable.Compte = ImpMvtfacClient.CompteTva
left join  CgCommune.dbo.ImprimeTva  ImprimeTva  on   planComptable.LigneTva = ImprimeTva.LigneTva   and Declaration = "+ DllBase.ClasseStatic.Declaration + @"    where traitee = 1";
                // Runs the line insert; it fails if the IdOrigine subquery finds more than one
                // EfacClient row for the same number and date.
                cmd.ExecuteNonQuery();
                // Totals are summed per Origine/IdOrigine over all of MvtFacClient, with null
                // amounts counted as 0. Only headers whose number plus date string matches a
                // marked staging invoice are updated.
                cmd.CommandText = @"update EFacClient set 
ValHT = m.ValHT,ValTva = m.ValTva
from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,
IdOrigine,Origine from MvtFacClient group by Origine,IdOrigine) m
where EFacClient.IdOrigine=m.IdOrigine and EFacClient.Origine=m.Origine
and  NumFacture + CAST (DateFacture AS nvarchar) 
in (select distinct NumFacture + CAST (DateFacture AS nvarchar)  from ImpFacClient where traitee = 1)";
                cmd.ExecuteNonQuery();

                // Lines are deleted before their headers, because the filter on traitee comes
                // through the join to ImpfacClient; with the headers gone first, no line would
                // match.
                cmd.CommandText = @"delete  ImpMvtfacClient from ImpMvtfacClient join  ImpfacClient on ImpMvtfacClient.NumFacture  = ImpfacClient.NumFacture   and ImpMvtfacClient.DateFacture = ImpfacClient.DateFacture
    where traitee = 1 ";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "delete  ImpFacClient where traitee = 1 ";
                cmd.ExecuteNonQuery();
                tran.Commit();

            }
            catch (Exception ex)
            {
                // Rollback runs only while the transaction still has a connection; after a commit
                // or a server-side abort Connection is null.
                if (tran.Connection != null) tran.Rollback();
                MessageBox.Show(ex.Message);
            }

            // Runs on success and on failure: the connection is closed and the staging tables and
            // flags are reloaded.
            GcConnection.Close();
            impFacClientTableAdapter.Fill(testImportDataSet.ImpFacClient);
            impMvtfacClientTableAdapter.Fill(testImportDataSet.ImpMvtfacClient);
            MajInexistant();
        }

        /// <summary>
        /// Puts the client chosen in CmbxClient on every visible top-level row. Row.Update raises
        /// AfterRowUpdate, which writes each row to the database. Without a selected client nothing
        /// changes.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (CmbxClient.ActiveRow == null) return;
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {

                if (!row.IsFilteredOut )
                {
                    row.Cells["Compte"].Value = CmbxClient.Value;
                    
                    row.Update();
                }

            }



        }

       

        /// <summary>
        /// Discards the in-memory staging rows and reloads them from the database; ClearBeforeFill
        /// replaces the rows instead of appending them.
        /// </summary>
        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            impFacClientTableAdapter.Fill(testImportDataSet.ImpFacClient);
            impMvtfacClientTableAdapter.Fill(testImportDataSet.ImpMvtfacClient);
            MajInexistant();
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();

        }

        /// <summary>
        /// The text box is cleared first, so it stays empty when the selection is cleared.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            if (e.Row != null)
                    txtLibelle.Text = e.Row.Cells["Intitule"].Text;

        }
        /// <summary>
        /// F5 reloads only the three account lookup tables. The flags on the staging rows stay as
        /// they were until MajInexistant runs again.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F5)
            {
                planComptableTableAdapter.Fill(testImportDataSet.PlanComptable);
                planComptableClientTableAdapter.Fill(testImportDataSet.PlanComptableClient);
                planComptableTvaTableAdapter.Fill(testImportDataSet.PlanComptableTva);

            }

        }

        

        /// <summary>
        /// Recomputes the "unknown" flags on all staging rows. The lines are checked first (HT
        /// account in PlanComptable, TVA account in PlanComptableTva), because each invoice's
        /// HtTvaInexistant is derived from its lines' flags. Each invoice is then checked for a
        /// known client account and model.
        /// </summary>
        private void MajInexistant()
        {
            foreach (TestImportDataSet.ImpMvtfacClientRow rowMvt in testImportDataSet.ImpMvtfacClient)
            {
                if (testImportDataSet.PlanComptable.FindByCompte(rowMvt.CompteHt) == null)
                    rowMvt.InexisteCompteHt = true;
                else
                    rowMvt.InexisteCompteHt = false;
                if (testImportDataSet.PlanComptableTva.FindByCompte(rowMvt.CompteTva) == null)
                    rowMvt.InexisteCompteTva = true;
                else
                    rowMvt.InexisteCompteTva = false;
            }
            foreach (TestImportDataSet.ImpFacClientRow rowFac in testImportDataSet.ImpFacClient)
            {
                if (testImportDataSet.PlanComptableClient.FindByCompte(rowFac.Compte) == null)
                    rowFac.InexisteCompteClient = true;
                else
                    rowFac.InexisteCompteClient = false;
                // Pour les modeles 
                if (testImportDataSet.EModeleFacture.FindByModele(rowFac.Modele) == null)
                        rowFac.ModeleInexistant = true ;
                    else
                        rowFac.ModeleInexistant = false ;

                // Matches lines by invoice number and date, with the date compared in its string
                // form. One flagged line is enough to set HtTvaInexistant on the invoice.
                DataRow[] rowsInex = testImportDataSet.ImpMvtfacClient.Select("NumFacture = '" + rowFac.NumFacture + "' and DateFacture = '" + rowFac.DateFacture + "' and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')");
                if (rowsInex.Length == 0)
                    rowFac.HtTvaInexistant = false;
                else
                    rowFac.HtTvaInexistant = true;

            }


        }

       

        /// <summary>
        /// Writes an edited grid row back to ImpFacClient after recomputing its flags. The
        /// connection is opened here and closed at the end on every path.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();

            // Band 0 rows are invoices. Any other band is a line, and the update then goes through
            // its parent invoice.
            if (e.Row.Band.Index == 0)
            {
                try
                {

                    // The flags are refreshed from the lookups before saving, so a changed account
                    // or model is checked at once.
                    if (testImportDataSet.PlanComptableClient.FindByCompte(e.Row.Cells["Compte"].Text) == null)
                        e.Row.Cells["InexisteCompteClient"].Value = true;
                    else
                        e.Row.Cells["InexisteCompteClient"].Value = false;

                    if (testImportDataSet.EModeleFacture.FindByModele(e.Row.Cells["Modele"].Text) == null)
                        e.Row.Cells["ModeleInexistant"].Value = true;
                    else
                        e.Row.Cells["ModeleInexistant"].Value = false;


                    SqlCommand cmd = new SqlCommand(@"Update  ImpFacClient set    Compte =@Compte ,Modele =@Modele,
                    Timbre =@Timbre,CompteTimbre =@CompteTimbre
                    , Debours =@Debours,CompteDebours =@CompteDebours
                    , Escompte =@Escompte,CompteEscompte =@CompteEscompte
                    , TaxeRegionale =@TaxeRegionale,CompteTaxeRegionale =@CompteTaxeRegionale
                    , Traitee =@Traitee
                     where IdImport = @IdImport", GcConnection);
                    cmd.Parameters.AddWithValue("@Compte", e.Row.Cells["Compte"].Text);
                    cmd.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                    // Convert.ToDecimal throws on empty or non-numeric text. The catch then shows
                    // the message and the UPDATE is not run.
                    cmd.Parameters.AddWithValue("@Timbre", Convert.ToDecimal(e.Row.Cells["Timbre"].Text));
                    cmd.Parameters.AddWithValue("@CompteTimbre", e.Row.Cells["CompteTimbre"].Text);
                    cmd.Parameters.AddWithValue("@Debours", Convert.ToDecimal(e.Row.Cells["Debours"].Text));
                    cmd.Parameters.AddWithValue("@CompteDebours", e.Row.Cells["CompteDebours"].Text);
                    cmd.Parameters.AddWithValue("@Escompte", Convert.ToDecimal(e.Row.Cells["Escompte"].Text));
                    cmd.Parameters.AddWithValue("@CompteEscompte", e.Row.Cells["CompteEscompte"].Text);
                    cmd.Parameters.AddWithValue("@TaxeRegionale", Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text));
                    cmd.Parameters.AddWithValue("@CompteTaxeRegionale", e.Row.Cells["CompteTaxeRegionale"].Text);
                    // Traitee is sent as the text "True" or "False", which SQL Server converts for
                    // the column.
                    cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);


                    cmd.ExecuteNonQuery();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            } // if niveau 
            else
            {
                try
            {

                // Line flags are recomputed from the edited account cells, then Row.Update commits
                // the cell values to the bound DataRow before the lines are searched below.
                if (testImportDataSet.PlanComptable.FindByCompte(e.Row.Cells["CompteHt"].Text) == null)
                    e.Row.Cells["InexisteCompteHt"].Value = true;
                else
                    e.Row.Cells["InexisteCompteHt"].Value = false;
                if (testImportDataSet.PlanComptableTva.FindByCompte(e.Row.Cells["CompteTva"].Text) == null)
                    e.Row.Cells["InexisteCompteTva"].Value =  true ;
                else
                    e.Row.Cells["InexisteCompteTva"].Value = false;

                    e.Row.Update();

                      // The parent invoice is flagged when any of its lines, matched by number and
                      // date, still has an unknown HT or TVA account.
                      DataRow[] rowsInex = testImportDataSet.ImpMvtfacClient.Select("NumFacture = '" + e.Row.Cells["NumFacture"].Text + "' and DateFacture = '" + e.Row.Cells["DateFacture"].Text + "' and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')");
                      if (rowsInex.Length == 0)
                        e.Row.ParentRow.Cells["HtTvaInexistant"].Value =false ;
                                else
                        e.Row.ParentRow.Cells["HtTvaInexistant"].Value= true ;


                      // The connection can already be open from the start of the handler; it is
                      // opened only if it is not.
                      if (GcConnection.State != ConnectionState.Open) GcConnection.Open();

                    // met a jour le contenu de la facture 
                      string c = @"Update  ImpFacClient set    Compte =@Compte ,Modele =@Modele
                    , Timbre =@Timbre,CompteTimbre =@CompteTimbre
                    , Debours =@Debours,CompteDebours =@CompteDebours
                    , Escompte =@Escompte,CompteEscompte =@CompteEscompte
                    , TaxeRegionale =@TaxeRegionale,CompteTaxeRegionale =@CompteTaxeRegionale
                    , Traitee =@Traitee
                     where IdImport = @IdImport";
                    SqlCommand cmd = new SqlCommand(c, GcConnection);
                    cmd.Parameters.AddWithValue("@Compte", e.Row.ParentRow.Cells["Compte"].Text);
                    cmd.Parameters.AddWithValue("@Modele", e.Row.ParentRow.Cells["Modele"].Text);
                    cmd.Parameters.AddWithValue("@Timbre", Convert.ToDecimal(e.Row.ParentRow.Cells["Timbre"].Text));
                    cmd.Parameters.AddWithValue("@CompteTimbre", e.Row.ParentRow.Cells["CompteTimbre"].Text);
                    cmd.Parameters.AddWithValue("@Debours", Convert.ToDecimal(e.Row.ParentRow.Cells["Debours"].Text));
                    cmd.Parameters.AddWithValue("@CompteDebours", e.Row.ParentRow.Cells["CompteDebours"].Text);
                    cmd.Parameters.AddWithValue("@Escompte", Convert.ToDecimal(e.Row.ParentRow.Cells["Escompte"].Text));
                    cmd.Parameters.AddWithValue("@CompteEscompte", e.Row.ParentRow.Cells["CompteEscompte"].Text);
                    cmd.Parameters.AddWithValue("@TaxeRegionale", Convert.ToDecimal(e.Row.ParentRow.Cells["TaxeRegionale"].Text));
                    cmd.Parameters.AddWithValue("@CompteTaxeRegionale", e.Row.ParentRow.Cells["CompteTaxeRegionale"].Text);
                    cmd.Parameters.AddWithValue("@Traitee", e.Row.ParentRow.Cells["Traitee"].Value.ToString());
                    // IdImport is read from the line row: it is the key of the relation to the
                    // parent invoice, so it is the invoice's own IdImport.
                    cmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);

                    cmd.ExecuteNonQuery();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }



            }
            // Closed after either branch, including after a caught exception.
            GcConnection.Close();
        }

        /// <summary>
        /// Marks a visible invoice row for posting only if none of its three flags is set: client
        /// account, model and line accounts must all be known. Row.Update saves each mark through
        /// AfterRowUpdate.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {

                if ( (!row.IsFilteredOut) &&  (!Convert.ToBoolean(row.Cells["InexisteCompteClient"].Value)) && (!Convert.ToBoolean (row.Cells["ModeleInexistant"].Value)) && (!Convert.ToBoolean(row.Cells["HtTvaInexistant"].Value)))
                {
                    row.Cells["Traitee"].Value = "True";
                    row.Update();
                }

            }
        }

        /// <summary>
        /// Unmarks every visible invoice row whatever its flags; each Row.Update saves the change
        /// through AfterRowUpdate.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {

                if (!row.IsFilteredOut )
                {
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }

            }
        }


    }
}
